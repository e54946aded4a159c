/*
 * Parses free-typed feet-and-inches text into a feet/inches value and keeps a TextBox to that
 * form. The behavior rejects edits containing anything but digits, whitespace, apostrophes and
 * double quotes. When the box loses focus it runs the text through ImperialLength.Parse and writes
 * back the ToString form, or clears the box when parsing throws.
 */
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Xaml.Interactivity;

namespace Labs.WinUI.UI.Behaviors;

readonly struct ImperialLength
{
    public ImperialLength(int feet, int inches)
    {
        Feet = feet;
        Inches = inches;
    }
    
    /// <summary>
    /// Splits a total by integer division and remainder, so 71 gives 5 feet 11 inches.
    /// </summary>
    public static ImperialLength FromInches(int inches)
    {
        return new ImperialLength(inches / 12, inches % 12);
    }
    
    public int Feet { get; }
    public int Inches { get; }
    public int TotalInches => Feet * 12 + Inches;
    
    public override string ToString()
    {
        return $"{Feet}' {Inches}\"";
    }
    
    /// <summary>
    /// Throws on text it can't read, for example an empty string or a lone apostrophe, and callers
    /// catch that and clear the box. Before the branches run, two apostrophes in a row become a
    /// double quote and a backtick becomes an apostrophe.
    /// </summary>
    public static ImperialLength Parse(string value)
    {
        value = value.Trim();
        value = value.Replace("''", "\"");
        value = value.Replace("`", "'");
        
        if (value.Contains("'"))
        {
            // With an apostrophe, the part before it is feet and the next non-empty part is
            // inches: 5'11" gives 5 and 11, and 6' gives 6 feet 0 inches.
            var parts = value.Split('\'').Where(x => !string.IsNullOrEmpty(x)).ToArray();
            int inches = 0;
            if (parts.Length > 1)
            {
                inches = int.Parse(parts[1].Replace("\"", ""));
            }
            return new ImperialLength(int.Parse(parts[0]), inches);
        }
        else if (value.Contains(" "))
        {
            var parts = value.Split(' ').Where(x => !string.IsNullOrEmpty(x)).ToArray();
            return new ImperialLength(int.Parse(parts[0]), int.Parse(parts[1].Replace("\"", "").Replace("'", "")));
        }
        else if (value.EndsWith("\""))
        {
            // Inches alone are kept as given and not carried into feet, so 71" gives 0 feet 71
            // inches.
            value = value[..^1];
            return new ImperialLength(0, int.Parse(value));
        }
        else if (value.EndsWith("'"))
        {
            value = value[..^1];
            return new ImperialLength(int.Parse(value), 0);
        }
        else if (value.Length == 2)
        {
            // Two bare digits read as one foot digit and one inch digit, so 51 is 5 feet 1 inch.
            return new ImperialLength(int.Parse(value[0].ToString()), int.Parse(value[1].ToString()));
        }
        else if (value.Length >= 3)
        {
            // Three or more bare digits take the last two as inches, so 511 is 5 feet 11 inches
            // and 1005 is 10 feet 5 inches.
            return new ImperialLength(int.Parse(value[..^2]), int.Parse(value[^2..]));
        }
        else
        {
            return new ImperialLength(int.Parse(value), 0);
        }
    }
}
public sealed class ImperialLengthBehavior : Behavior<TextBox>
{
    protected override void OnAttached()
    {
        AssociatedObject.BeforeTextChanging += Tb_BeforeTextChanging;
        AssociatedObject.LostFocus += Tb_LostFocus;
    }

    protected override void OnDetaching()
    {
        AssociatedObject.BeforeTextChanging -= Tb_BeforeTextChanging;
        AssociatedObject.LostFocus -= Tb_LostFocus;
    }

    void Tb_BeforeTextChanging(TextBox sender, TextBoxBeforeTextChangingEventArgs args)
    {
        if (!args.NewText.All(x => char.IsWhiteSpace(x) || char.IsNumber(x) || x == '\'' || x == '"'))
        {
            args.Cancel = true;
        }
    }

    void Tb_LostFocus(object sender, RoutedEventArgs e)
    {
        var tb = (TextBox)sender;
        try
        {
            var parsed = ImperialLength.Parse(tb.Text);
            var text = parsed.ToString();
            // Rewrites only on a difference, so typed 511 becomes 5' 11" and 71" becomes 0' 71".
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
