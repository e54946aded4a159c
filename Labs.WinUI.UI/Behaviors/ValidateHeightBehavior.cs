/*
 * Checks a height typed as feet and inches in a TextBox against optional bounds in inches. It
 * accepts the same characters as ImperialLengthBehavior and re-parses with ImperialLength.Parse on
 * every text change to enforce the maximum. When the box loses focus it rewrites the text in
 * ToString form, or clears it if the value is below the minimum or can't be parsed.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Xaml.Interactivity;

namespace Labs.WinUI.UI.Behaviors;

public sealed class ValidateHeightBehavior : Behavior<TextBox>
{
    /// <summary>
    /// Null, the default, turns off the upper bound.
    /// </summary>
    public static readonly DependencyProperty MaxHeightInInchesProperty = DependencyProperty.Register(nameof(MaxHeightInInches), typeof(double?), typeof(ValidateHeightBehavior), new PropertyMetadata(null));
    public double? MaxHeightInInches
    {
        get => (double?)GetValue(MaxHeightInInchesProperty);
        set => SetValue(MaxHeightInInchesProperty, value);
    }

    /// <summary>
    /// Null, the default, turns off the lower bound.
    /// </summary>
    public static readonly DependencyProperty MinHeightInInchesProperty = DependencyProperty.Register(nameof(MinHeightInInches), typeof(double?), typeof(ValidateHeightBehavior), new PropertyMetadata(null));
    public double? MinHeightInInches
    {
        get => (double?)GetValue(MinHeightInInchesProperty);
        set => SetValue(MinHeightInInchesProperty, value);
    }

    protected override void OnAttached()
    {
        AssociatedObject.BeforeTextChanging += Tb_BeforeTextChanging;
        AssociatedObject.TextChanging += Tb_TextChanging;
        AssociatedObject.LostFocus += Tb_LostFocus;
    }

    protected override void OnDetaching()
    {
        AssociatedObject.BeforeTextChanging -= Tb_BeforeTextChanging;
        AssociatedObject.TextChanging -= Tb_TextChanging;
        AssociatedObject.LostFocus -= Tb_LostFocus;
    }

    void Tb_BeforeTextChanging(TextBox sender, TextBoxBeforeTextChangingEventArgs args)
    {
        if (!args.NewText.All(x => char.IsWhiteSpace(x) || char.IsNumber(x) || x == '\'' || x == '"'))
        {
            args.Cancel = true;
        }
    }
    
    void Tb_TextChanging(object sender, TextBoxTextChangingEventArgs args)
    {
        var tb = (TextBox)sender;
        try
        {
            // Parse reads partial text as typed, so early bare digits count as feet: with a
            // maximum of 60, typing 6 already parses as 72 inches and clears the field.
            var parsed = ImperialLength.Parse(tb.Text);
            // A value above a set maximum clears the field while typing, as soon as the
            // parsed total goes past it. The minimum is checked when the field loses focus.
            if (MaxHeightInInches.HasValue && parsed.TotalInches > MaxHeightInInches.Value)
            {
                tb.Text = string.Empty;
            }
        }
        catch
        {
            // Text that can't be parsed mid-typing is also cleared, so starting with a lone
            // apostrophe or double quote empties the box at once.
            tb.Text = string.Empty;
        }
    }

    void Tb_LostFocus(object sender, RoutedEventArgs e)
    {
        var tb = (TextBox)sender;
        try
        {
            var parsed = ImperialLength.Parse(tb.Text);
            var text = parsed.ToString();
            // Compares total inches against the minimum: with a minimum of 48, 3' 11" (47) is
            // cleared while 4' 0" stays.
            if (MinHeightInInches.HasValue && parsed.TotalInches < MinHeightInInches.Value)
            {
                text = string.Empty;
            }
            // Writes back the ToString form, for example typed 72 becomes 7' 2".
            if (text != tb.Text)
            {
                tb.Text = text;
            }
        }
        catch
        {
            tb.Text = string.Empty;
        }
    }
}
