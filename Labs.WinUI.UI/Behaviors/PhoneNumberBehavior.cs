/*
 * Formats phone-number input in a TextBox as the user types. BeforeTextChanging vetoes edits that
 * contain disallowed characters, a plus sign that isn't first, a leading dash or too many digits.
 * TextChanging then rebuilds the accepted text into an area-code layout through FormatNumber, and
 * SetText writes it back and moves the caret to follow the digit it was after. With
 * AllowInternational on, SplitNumbers separates a leading plus and the digits after it as a
 * country prefix, which is kept out of the local layout and the digit limit.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Xaml.Interactivity;

namespace Labs.WinUI.UI.Behaviors;

public sealed class PhoneNumberBehavior : Behavior<TextBox>
{
    /// <summary>
    /// Defaults to true, which admits a leading plus.
    /// </summary>
    public static readonly DependencyProperty AllowInternationalProperty = DependencyProperty.Register(nameof(AllowInternational), typeof(bool), typeof(PhoneNumberBehavior), new PropertyMetadata(true));
    public bool AllowInternational
    {
        get => (bool)GetValue(AllowInternationalProperty);
        set => SetValue(AllowInternationalProperty, value);
    }

    /// <summary>
    /// Defaults to 10 and counts only digits outside the international prefix.
    /// </summary>
    public static readonly DependencyProperty MaxDigitsProperty = DependencyProperty.Register(nameof(MaxDigits), typeof(int), typeof(PhoneNumberBehavior), new PropertyMetadata(10));
    public int MaxDigits
    {
        get => (int)GetValue(MaxDigitsProperty);
        set => SetValue(MaxDigitsProperty, value);
    }

    protected override void OnAttached()
    {
        AssociatedObject.BeforeTextChanging += Tb_BeforeTextChanging;
        AssociatedObject.TextChanging += Tb_TextChanging;
    }

    protected override void OnDetaching()
    {
        AssociatedObject.BeforeTextChanging -= Tb_BeforeTextChanging;
        AssociatedObject.TextChanging -= Tb_TextChanging;
    }

    void Tb_TextChanging(TextBox sender, TextBoxTextChangingEventArgs args)
    {
        var formatted = FormatNumber(sender.Text);
        SetText(sender, formatted);
    }
    
    /// <summary>
    /// Uses only the digits of the number part and rebuilds the separators. For example, 5551234567
    /// gives (555) 123 4567 and 5551 gives (555) 1, while three or fewer digits return the input
    /// unchanged. A null input yields an empty string.
    /// </summary>
    string FormatLocalNumber(string text)
    {
        text = text ?? string.Empty;
        var digits = string.Concat(SplitNumbers(text).number.Where(char.IsDigit));
        if (digits.Length >= 7)
        {
            return $"({digits.Substring(0,3)}) {digits.Substring(3,3)} {digits.Substring(6)}";
        }
        else if (digits.Length > 3)
        {
            return "(" + digits.Substring(0,3) + ") " + digits.Substring(3);
        }
        else
        {
            return text;
        }
    }
    
    string FormatNumber(string text)
    {
        if (AllowInternational && text.StartsWith("+"))
        {
            var parts = SplitNumbers(text);
            // With +44 5551234 the prefix is 44 and the number is 5551234, giving +44 (555) 123 4.
            // While only +44 is typed the number part is null, so the result is "+44 " with a
            // trailing space.
            return $"+{parts.prefix.Trim()} {FormatLocalNumber(parts.number)}";
        }
        else
        {
            return FormatLocalNumber(text);
        }
    }
    
    static void SetText(TextBox tb, string newText)
    {
        // Returns early when the text is already in formatted form, so reformatting formatted text
        // changes neither the text nor the caret.
        if (newText == tb.Text) return;
    
        var start = tb.SelectionStart;
        // Counts digits before the caret in the old text, so the caret can be restored by digit
        // position, since brackets and spaces shift character indices.
        var numberBeforePosition = tb.Text.Substring(0, start).Count(char.IsDigit);
        tb.Text = newText;
    
        // Finds the Nth digit of the new text, where N is that count, and puts the caret just
        // after it. For example, old text 5551 with the caret at the end counts 4; in (555) 1 the
        // fourth digit sits at index 6, so the caret goes to 7. With a count of zero the caret
        // lands after the first digit, and if no digit is found it isn't moved.
        var lastOrDefault =
            newText.Select((x, i) => new { x, i })
            .Where(x => char.IsDigit(x.x))
            .Skip(Math.Max(numberBeforePosition - 1, 0))
            .FirstOrDefault();
        var findStartPosition = lastOrDefault?.i + 1;
        if (findStartPosition.HasValue)
        {
            tb.Select(findStartPosition.Value, 0);
        }
    }

    void Tb_BeforeTextChanging(TextBox sender, TextBoxBeforeTextChangingEventArgs args)
    {
        // Brackets, spaces and dashes are always accepted alongside digits, and a plus only when
        // AllowInternational is set.
        var allowed = new List<char>
        {
            '(', ')', ' ', '-',
        };
        if (AllowInternational)
        {
            allowed.Add('+');
        }
        if (!args.NewText.All(x => char.IsDigit(x) || allowed.Contains(x)))
        {
            args.Cancel = true;
            return;
        }
    
        // Make sure + is not in the middle of the string
        if (args.NewText.Skip(1).Contains('+'))
        {
            args.Cancel = true;
            return;
        }
    
        if (args.NewText.StartsWith('-'))
        {
            args.Cancel = true;
            return;
        }
        
        var number = args.NewText;
        
        // Excludes the prefix digits from the MaxDigits count; while only +44 is typed the number
        // part is null and counts as zero digits.
        if (AllowInternational && number.StartsWith('+'))
        {
            number = SplitNumbers(number).number ?? string.Empty;
        }

        if (number.Count(char.IsDigit) > MaxDigits)
        {
            args.Cancel = true;
            return;
        }
    }
    
    (string? prefix, string number) SplitNumbers(string number)
    {
        // Without a leading plus, or with AllowInternational off, the whole text is the number.
        if (AllowInternational && number.StartsWith('+'))
        {
            var firstNonNumber = number.Select((c, i) => new {c, i})
                .Skip(1)
                .Where(x => !char.IsDigit(x.c))
                .FirstOrDefault()?.i;
            // The first non-digit after the plus must follow at least one digit. The prefix then
            // runs up to that character, and the number starts one character past it, which drops
            // the separator. Otherwise, including when no non-digit follows, everything after the
            // plus is the prefix and the number is null.
            if (firstNonNumber > 1)
            {
                return (number.Substring(1, firstNonNumber.Value - 1), number.Substring(firstNonNumber.Value + 1));
            }
            else
            {
                return (number.Substring(1), null);
            }
        }
        else
        {
            return (null, number);
        }
    }
}
