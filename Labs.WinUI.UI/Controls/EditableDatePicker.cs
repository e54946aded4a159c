/*
 * A WinUI templated control for entering a date by typing it into a text box or by choosing it
 * from a picker. The picker is either a CalendarView or a DatePickerFlyout, depending on
 * IsCalendar. Date and SelectedDate are kept in step through their change callbacks. Each change
 * clamps the value into MinDate..MaxDate, raises its event and writes fixed en-US MM/dd/yyyy text
 * into ViewModel.DateText, which is two-way bound to the template's DateTextBox. Typed text is
 * read only when the box loses focus: it is expanded, parsed, clamped and pushed into both
 * properties and the active picker, and text that can't be parsed clears SelectedDate. The today
 * button and the T and Y accelerators all go through UpdateDate, so picker handlers rely on
 * template parts found in OnApplyTemplate.
 */
using Labs.WinUI.UI.Controls.CustomEventArgs;
using Labs.WinUI.UI.Controls.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System;
using System.Globalization;
using System.Linq;
using Windows.Foundation;
using Windows.Globalization;
using Windows.System;

namespace Labs.WinUI.UI.Controls
{
    /// <summary>
    /// Needs a template with parts named DateTextBox, ButtonsGrid and TodayButton, plus either
    /// CalendarView or DatePickerFlyout, because those parts are looked up by name.
    /// </summary>
    public sealed class EditableDatePicker : EditableControl
    {
        /// <summary>
        /// The callback only swaps CalendarVisibility and DefaultVisibility. Which picker gets
        /// wired up is decided once, in OnApplyTemplate.
        /// </summary>
        public static readonly DependencyProperty IsCalendarProperty = DependencyProperty.Register(
            nameof(IsCalendar),
            typeof(bool),
            typeof(EditableDatePicker),
            new PropertyMetadata(false, OnIsCalendarChanged)
            );

        /// <summary>
        /// Set by OnIsCalendarChanged to the opposite of CalendarVisibility, so the two are never
        /// Visible at the same time.
        /// </summary>
        public static readonly DependencyProperty DefaultVisibilityProperty = DependencyProperty.Register(
            nameof(DefaultVisibility),
            typeof(Visibility),
            typeof(EditableDatePicker),
            new PropertyMetadata(Visibility.Visible)
            );

        public static readonly DependencyProperty CalendarVisibilityProperty = DependencyProperty.Register(
            nameof(CalendarVisibility),
            typeof(Visibility),
            typeof(EditableDatePicker),
            new PropertyMetadata(Visibility.Collapsed)
            );

        public static readonly DependencyProperty CalendarIdentifierProperty = DependencyProperty.Register(
            nameof(CalendarIdentifier),
            typeof(string),
            typeof(EditableDatePicker),
            new PropertyMetadata(CalendarIdentifiers.Gregorian)
            );

        public static readonly DependencyProperty DayOfWeekFormatProperty = DependencyProperty.Register(
            nameof(DayOfWeekFormat),
            typeof(string),
            typeof(EditableDatePicker),
            new PropertyMetadata("{}{dayofweek.full}")
            );

        public static readonly DependencyProperty DisplayModeProperty = DependencyProperty.Register(
            nameof(DisplayMode),
            typeof(CalendarViewDisplayMode),
            typeof(EditableDatePicker),
            new PropertyMetadata(CalendarViewDisplayMode.Month)
            );

        public static readonly DependencyProperty FirstDayOfWeekProperty = DependencyProperty.Register(
            nameof(FirstDayOfWeek),
            typeof(Windows.Globalization.DayOfWeek),
            typeof(EditableDatePicker),
            new PropertyMetadata(Windows.Globalization.DayOfWeek.Sunday)
            );

        public static readonly DependencyProperty IsGroupLabelVisibleProperty = DependencyProperty.Register(
            nameof(IsGroupLabelVisible),
            typeof(bool),
            typeof(EditableDatePicker),
            new PropertyMetadata(true)
            );

        public static readonly DependencyProperty IsOutOfScopeEnabledProperty = DependencyProperty.Register(
            nameof(IsOutOfScopeEnabled),
            typeof(bool),
            typeof(EditableDatePicker),
            new PropertyMetadata(true)
            );

        public static readonly DependencyProperty IsTodayHighlightedProperty = DependencyProperty.Register(
            nameof(IsTodayHighlighted),
            typeof(bool),
            typeof(EditableDatePicker),
            new PropertyMetadata(true)
            );

        /// <summary>
        /// The defaults are the extreme DateTimeOffset values, so CoerceDate changes nothing until
        /// bounds are set. The bounds are copied to the picker only in OnApplyTemplate.
        /// </summary>
        public static readonly DependencyProperty MaxDateProperty = DependencyProperty.Register(
            nameof(MaxDate),
            typeof(DateTimeOffset),
            typeof(EditableDatePicker),
            new PropertyMetadata(DateTimeOffset.MaxValue)
            );

        public static readonly DependencyProperty MinDateProperty = DependencyProperty.Register(
            nameof(MinDate),
            typeof(DateTimeOffset),
            typeof(EditableDatePicker),
            new PropertyMetadata(DateTimeOffset.MinValue)
            );

        /// <summary>
        /// DateTimeOffset.Now is read once, when this static field is initialized. Every instance
        /// therefore shares that moment as its default, not its own creation time. The callback
        /// runs only when a different value is stored, and UpdateDate relies on that.
        /// </summary>
        public static readonly DependencyProperty DateProperty = DependencyProperty.Register(
            nameof(Date),
            typeof(DateTimeOffset),
            typeof(EditableDatePicker),
            new PropertyMetadata(DateTimeOffset.Now, OnDateChanged)
            );

        /// <summary>
        /// Null means no valid date is entered. EmptyDate sets it after unparseable text, while
        /// Date keeps its last value.
        /// </summary>
        public static readonly DependencyProperty SelectedDateProperty = DependencyProperty.Register(
            nameof(SelectedDate),
            typeof(DateTimeOffset?),
            typeof(EditableDatePicker),
            new PropertyMetadata(defaultValue: null, OnSelectedDateChanged));

        public event TypedEventHandler<EditableDatePicker, ValueChangedEventArgs<DateTimeOffset>>? DateChanged;

        public event TypedEventHandler<EditableDatePicker, ValueChangedEventArgs<DateTimeOffset?>>? SelectedDateChanged;

        /// <summary>
        /// Quoting the slashes keeps them literal whatever the culture's date separator is. For
        /// example, 1 December 1999 formats as 12/01/1999.
        /// </summary>
        private const string standardFormat = "MM'/'dd'/'yyyy";
        /// <summary>
        /// A fixed culture that ignores user overrides, so formatting and the first parse attempt
        /// behave the same on every machine.
        /// </summary>
        private static readonly CultureInfo _formatProvider = new("en-US", useUserOverride: false);

        /// <summary>
        /// DateText is bound two-way to the text box in OnApplyTemplate. Assigning it here replaces
        /// what the user sees.
        /// </summary>
        public EditableDatePickerViewModel ViewModel { get; } = new EditableDatePickerViewModel();

        public EditableDatePicker()
        {
            // Picks the default style whose template supplies the named parts used below.
            DefaultStyleKey = typeof(EditableDatePicker);
        }

        public bool IsCalendar
        {
            get => (bool)GetValue(IsCalendarProperty);
            set => SetValue(IsCalendarProperty, value);
        }

        public Visibility DefaultVisibility
        {
            get => (Visibility)GetValue(DefaultVisibilityProperty);
            set => SetValue(DefaultVisibilityProperty, value);
        }

        public Visibility CalendarVisibility
        {
            get => (Visibility)GetValue(CalendarVisibilityProperty);
            set => SetValue(CalendarVisibilityProperty, value);
        }

        public string CalendarIdentifier
        {
            get => (string)GetValue(CalendarIdentifierProperty);
            set => SetValue(CalendarIdentifierProperty, value);
        }

        public string DayOfWeekFormat
        {
            get => (string)GetValue(DayOfWeekFormatProperty);
            set => SetValue(DayOfWeekFormatProperty, value);
        }

        public CalendarViewDisplayMode DisplayMode
        {
            get => (CalendarViewDisplayMode)GetValue(DisplayModeProperty);
            set => SetValue(DisplayModeProperty, value);
        }

        public Windows.Globalization.DayOfWeek FirstDayOfWeek
        {
            get => (Windows.Globalization.DayOfWeek)GetValue(FirstDayOfWeekProperty);
            set => SetValue(FirstDayOfWeekProperty, value);
        }

        public bool IsGroupLabelVisible
        {
            get => (bool)GetValue(IsGroupLabelVisibleProperty);
            set => SetValue(IsGroupLabelVisibleProperty, value);
        }

        public bool IsOutOfScopeEnabled
        {
            get => (bool)GetValue(IsOutOfScopeEnabledProperty);
            set => SetValue(IsOutOfScopeEnabledProperty, value);
        }

        public bool IsTodayHighlighted
        {
            get => (bool)GetValue(IsTodayHighlightedProperty);
            set => SetValue(IsTodayHighlightedProperty, value);
        }

        public DateTimeOffset MaxDate
        {
            get => (DateTimeOffset)GetValue(MaxDateProperty);
            set => SetValue(MaxDateProperty, value);
        }

        public DateTimeOffset MinDate
        {
            get => (DateTimeOffset)GetValue(MinDateProperty);
            set => SetValue(MinDateProperty, value);
        }

        public DateTimeOffset Date
        {
            get => (DateTimeOffset)GetValue(DateProperty);
            set => SetValue(DateProperty, value);
        }

        public DateTimeOffset? SelectedDate
        {
            get => (DateTimeOffset?)GetValue(SelectedDateProperty);
            set => SetValue(SelectedDateProperty, value);
        }

        public Style ButtonStyle
        {
            get => (Style)GetValue(ButtonStyleProperty);
            set => SetValue(ButtonStyleProperty, value);
        }

        public static readonly DependencyProperty ButtonStyleProperty =
            DependencyProperty.Register("ButtonStyle", typeof(Style), typeof(EditableDatePicker), new PropertyMetadata(null));

        /// <summary>
        /// These static accessors let the static OnIsCalendarChanged callback, which only has a
        /// DependencyObject, set this class's visibility properties.
        /// </summary>
        public static Visibility GetDefaultVisibility(DependencyObject obj)
        {
            return (Visibility)obj.GetValue(DefaultVisibilityProperty);
        }

        public static void SetDefaultVisibility(DependencyObject obj, Visibility value)
        {
            obj.SetValue(DefaultVisibilityProperty, value);
        }

        public static Visibility GetCalendarVisibility(DependencyObject obj)
        {
            return (Visibility)obj.GetValue(CalendarVisibilityProperty);
        }

        public static void SetCalendarVisibility(DependencyObject obj, Visibility value)
        {
            obj.SetValue(CalendarVisibilityProperty, value);
        }

        private Button? todayButton;
        private TextBox? _dateTextBox;
        private Grid? _buttonsGrid;

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Removing before adding keeps handlers from piling up when the template is applied
            // more than once.
            IsEnabledChanged -= EditableDatePicker_IsEnabledChanged;
            IsEnabledChanged += EditableDatePicker_IsEnabledChanged;

            // Only one picker is configured and listened to. The other branch's part is never
            // fetched.
            if (IsCalendar == true)
            {
                var calendarView = GetCalendarView();
                calendarView.CalendarIdentifier = CalendarIdentifier;
                calendarView.DayOfWeekFormat = DayOfWeekFormat;
                calendarView.DisplayMode = DisplayMode;
                calendarView.FirstDayOfWeek = FirstDayOfWeek;
                calendarView.IsGroupLabelVisible = IsGroupLabelVisible;
                calendarView.IsOutOfScopeEnabled = IsOutOfScopeEnabled;
                calendarView.IsTodayHighlighted = IsTodayHighlighted;
                // With single selection, the first entry of AddedDates is the chosen date, and
                // UpdateCalendarViewDate keeps exactly one date selected.
                calendarView.SelectionMode = CalendarViewSelectionMode.Single;
                calendarView.MaxDate = MaxDate;
                calendarView.MinDate = MinDate;
                // The initial date is selected before the selection handler is attached, so this
                // first selection does not come back through UpdateDate.
                UpdateCalendarViewDate(Date);
                calendarView.SelectedDatesChanged += Calendar_SelectedDatesChanged;
            }
            else
            {
                var datepickerFlyout = GetDatePickerFlyout();
                datepickerFlyout.DatePicked += Flyout_DatePicked;
                datepickerFlyout.Date = Date;
                // The flyout takes its year limits as DateTimeOffset values, so only the year part
                // of MinDate and MaxDate limits it here.
                datepickerFlyout.MaxYear = MaxDate;
                datepickerFlyout.MinYear = MinDate;
            }

            // _buttonsGrid and todayButton are null-checked wherever they are used, while the text
            // box is used directly.
            _buttonsGrid = GetTemplateChild("ButtonsGrid") as Grid;
            _dateTextBox = GetTemplateChild("DateTextBox") as TextBox;
            todayButton = GetTemplateChild("TodayButton") as Button;
            _dateTextBox.LostFocus -= DateTextBox_LostFocus;
            _dateTextBox.BeforeTextChanging -= DateTextBox_BeforeTextChanging;
            _dateTextBox.LostFocus += DateTextBox_LostFocus;
            _dateTextBox.BeforeTextChanging += DateTextBox_BeforeTextChanging;
            _dateTextBox.GotFocus -= _dateTextBox_GotFocus;
            _dateTextBox.GotFocus += _dateTextBox_GotFocus;

            // The binding is built in code against ViewModel, so text typed by the user flows into
            // DateText and values written by the change callbacks flow back into the box.
            var textBinding = new Microsoft.UI.Xaml.Data.Binding
            {
                Source = ViewModel,
                Path = new PropertyPath("DateText"),
                Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay
            };

            Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(_dateTextBox, TextBox.TextProperty, textBinding);

            if (todayButton != null)
            {
                todayButton.Click -= TodayButton_Click;
                todayButton.RightTapped -= TodayButton_RightTapped;
                todayButton.Click += TodayButton_Click;
                todayButton.RightTapped += TodayButton_RightTapped;
            }

            // Scoping the accelerators to the text box means T sets today and Y sets yesterday
            // only while focus is inside the box. New accelerators are added each time the
            // template is applied.
            var ctrlTAccelerator = new KeyboardAccelerator() { Key = VirtualKey.T, ScopeOwner = _dateTextBox, };
            var ctrlYAccelerator = new KeyboardAccelerator() { Key = VirtualKey.Y, ScopeOwner = _dateTextBox, };

            if (ctrlTAccelerator != null)
            {
                ctrlTAccelerator.Invoked -= TodayAccelerator_Invoked;
                ctrlTAccelerator.Invoked += TodayAccelerator_Invoked;
                _dateTextBox.KeyboardAccelerators.Add(ctrlTAccelerator);
            }

            if (ctrlYAccelerator != null)
            {
                ctrlYAccelerator.Invoked -= YesterdayAccelerator_Invoked;
                ctrlYAccelerator.Invoked += YesterdayAccelerator_Invoked;
                _dateTextBox.KeyboardAccelerators.Add(ctrlYAccelerator);
            }

            // Sets the starting border, because IsEnabledChanged only reports later changes.
            EnabledBorderUpdate();
        }

        private void EditableDatePicker_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            EnabledBorderUpdate();
        }

        /// <summary>
        /// Picks one of three theme brushes: disabled when IsEnabled is false, focused when the
        /// control's FocusState is anything but Unfocused, and the normal brush otherwise.
        /// </summary>
        private void EnabledBorderUpdate()
        {
            if (_buttonsGrid != null)
            {
                if (IsEnabled)
                {
                    if (FocusState == FocusState.Unfocused)
                    {
                        _buttonsGrid.BorderBrush = Application.Current.Resources["TextControlBorderBrush"] as Microsoft.UI.Xaml.Media.Brush;
                    }
                    else
                    {
                        _buttonsGrid.BorderBrush = Application.Current.Resources["TextControlBorderBrushFocused"] as Microsoft.UI.Xaml.Media.Brush;
                    }
                }
                else
                {
                    _buttonsGrid.BorderBrush = Application.Current.Resources["TextControlBorderBrushDisabled"] as Microsoft.UI.Xaml.Media.Brush;
                }
            }
        }

        /// <summary>
        /// Together with the reset at the top of DateTextBox_LostFocus, this makes the grid border
        /// follow the text box's focus.
        /// </summary>
        private void _dateTextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (_buttonsGrid != null)
            {
                _buttonsGrid.BorderBrush = Application.Current.Resources["TextControlBorderBrushFocused"] as Microsoft.UI.Xaml.Media.Brush;
            }
        }

        private DatePickerFlyout? GetDatePickerFlyout() => GetTemplateChild("DatePickerFlyout") as DatePickerFlyout;

        private CalendarView? GetCalendarView() => GetTemplateChild("CalendarView") as CalendarView;

        private void Flyout_DatePicked(DatePickerFlyout sender, DatePickedEventArgs args) =>
            UpdateDate(args.NewDate);

        /// <summary>
        /// A change that only removes dates, such as the Clear in UpdateCalendarViewDate, has no
        /// added dates and is ignored.
        /// </summary>
        private void Calendar_SelectedDatesChanged(CalendarView sender, CalendarViewSelectedDatesChangedEventArgs args)
        {
            if (args.AddedDates.Count > 0)
            {
                var newDate = args.AddedDates[0];
                UpdateDate(newDate);
            }
        }

        /// <summary>
        /// Clear then Add keeps a single selection. The Add raises SelectedDatesChanged again, and
        /// UpdateDate then finds the calendar already showing newDate, which stops the loop.
        /// </summary>
        private void UpdateCalendarViewDate(DateTimeOffset newDate)
        {
            var calendarView = GetCalendarView();
            calendarView.SelectedDates.Clear();
            calendarView.SelectedDates.Add(newDate);
        }

        private static void OnIsCalendarChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if ((bool)e.NewValue == true)
            {
                SetCalendarVisibility(d, Visibility.Visible);
                SetDefaultVisibility(d, Visibility.Collapsed);
            }
            else
            {
                SetCalendarVisibility(d, Visibility.Collapsed);
                SetDefaultVisibility(d, Visibility.Visible);
            }
        }

        /// <summary>
        /// The whole edit is refused if any character is neither a digit nor '/'. For example,
        /// pasting "12-01-1999" is blocked, but "12/01/1999" is allowed. Char.IsDigit also accepts
        /// decimal digits from other scripts.
        /// </summary>
        private void DateTextBox_BeforeTextChanging(TextBox sender, TextBoxBeforeTextChangingEventArgs args)
        {
            // Look for any char not a numeric or '/'.
            args.Cancel = args.NewText.Any(c => !Char.IsDigit(c) && !c.Equals('/'));
        }

        /// <summary>
        /// Keeps the current time of day and steps back one calendar day in local time. UpdateDate
        /// then clamps the result to MinDate.
        /// </summary>
        private void YesterdayAccelerator_Invoked(Microsoft.UI.Xaml.Input.KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
        {
            var yesterday = DateTimeOffset.Now;
            yesterday = yesterday.ToLocalTime();
            yesterday = yesterday.AddDays(-1);
            UpdateDate(yesterday);
        }

        private void TodayAccelerator_Invoked(Microsoft.UI.Xaml.Input.KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
        {
            var today = DateTimeOffset.Now;
            today = today.ToLocalTime();

            UpdateDate(today);
        }

        /// <summary>
        /// A right-tap on the today button does the same as the Y accelerator, and a click does the
        /// same as T.
        /// </summary>
        private void TodayButton_RightTapped(object sender, RightTappedRoutedEventArgs e)
        {
            var yesterday = DateTimeOffset.Now;
            yesterday = yesterday.ToLocalTime();
            yesterday = yesterday.AddDays(-1);
            UpdateDate(yesterday);
        }

        private void TodayButton_Click(object sender, RoutedEventArgs e)
        {
            var today = DateTimeOffset.Now;
            today = today.ToLocalTime();

            UpdateDate(today);
        }

        /// <summary>
        /// The text is tried three ways. First the expanded text is parsed with en-US rules. If
        /// that fails, the raw trimmed text is matched against exact digit formats. If both fail,
        /// the date is cleared. For example, "19991201" is first expanded to "19/99/1201", which
        /// fails, and then matches yyyyMMdd as 1 December 1999.
        /// </summary>
        private void DateTextBox_LostFocus(object sender, object e)
        {
            if (_buttonsGrid != null)
            {
                _buttonsGrid.BorderBrush = Application.Current.Resources["TextControlBorderBrush"] as Microsoft.UI.Xaml.Media.Brush;
            }

            var dateText = FormattedDateText(sender);
            var dateBox = (TextBox)sender;

            // For example, "1222" expands to "1/2/22", which en-US reads as 2 January 2022, since
            // two-digit years resolve up to 2049.
            if (DateTimeOffset.TryParse(dateText, _formatProvider, DateTimeStyles.None, out var parsedDate))
            {
                parsedDate = CoerceDate(parsedDate);
                UpdateDateOnLostFocus(dateBox, parsedDate);
            }
            else if (DateTime.TryParseExact(dateBox.Text.Trim(), new string[] { "MMddyy", standardFormat, "MMddyyyy", "yyyyMMdd" }, null, DateTimeStyles.None, out var parsedDateTime))
            {
                // A null provider means the current culture, so six-digit text such as "122299"
                // becomes 22 December 1999. The implicit conversion to DateTimeOffset treats the
                // unspecified DateTime as local time.
                parsedDate = CoerceDate(parsedDateTime);
                UpdateDateOnLostFocus(dateBox, parsedDate);
            }
            else
            {
                EmptyDate(dateBox);
            }
        }

        /// <summary>
        /// Stores a parsed date and points the active picker at it, keeping SelectedDate, Date, the
        /// text and the picker in agreement.
        /// </summary>
        private void UpdateDateOnLostFocus(TextBox dateBox, DateTimeOffset newDate)
        {
            newDate = CoerceDate(newDate); // just to be careful.

            // Setting an equal SelectedDate runs no callback, so without this the box would keep
            // the user's unformatted text, such as "12011999".
            if (SelectedDate == newDate)
            {
                // Need to format the text to the standard since there is no fire of the date changed event.
                // Only in LostFocus we will format the text as the fire of the Date Changed event will format as well in all cases.
                dateBox.Text = newDate.ToString(standardFormat, _formatProvider);
            }

            // The SelectedDate callback already copies the value into Date, so the next assignment
            // is usually a no-op.
            SelectedDate = newDate;
            Date = newDate;

            if (IsCalendar)
            {
                UpdateCalendarViewDate(newDate);
            }
            else
            {
                var flyout = GetDatePickerFlyout();
                flyout.Date = newDate;
            }
        }

        /// <summary>
        /// Clearing SelectedDate makes its callback blank DateText, and the explicit assignment
        /// covers the case where it was already null.
        /// </summary>
        private void EmptyDate(TextBox dateBox)
        {
            SelectedDate = null;
            dateBox.Text = string.Empty;
        }

        /// <summary>
        /// Only trimmed, all-digit text of length 4, 5 or 8 is rewritten. For example, "1222"
        /// becomes "1/2/22", "12222" becomes "1/22/22" and "12011999" becomes "12/01/1999".
        /// Anything else, such as "122299", comes back trimmed but unchanged.
        /// </summary>
        private string FormattedDateText(object sender)
        {
            // Format in #/##/# when the length meets.
            string dateText = ((TextBox)sender).Text;
            dateText = dateText.Trim();

            switch (dateText.Length)
            {
                case 4:
                    if (dateText.All(Char.IsDigit)) // 1222
                    {
                        dateText = $"{dateText[0]}/{dateText[1]}/{dateText.Substring(2, 2)}";
                    }

                    break;
                case 5:
                    if (dateText.All(Char.IsDigit)) // 12222
                    {
                        dateText = $"{dateText[0]}/{dateText.Substring(1, 2)}/{dateText.Substring(3, 2)}";
                    }

                    break;
                case 8:
                    if (dateText.All(Char.IsDigit)) // 12011999
                    {
                        dateText = $"{dateText.Substring(0, 2)}/{dateText.Substring(2, 2)}/{dateText.Substring(4)}";
                    }

                    break;
                default:
                    break;
            }

            return dateText;
        }

        /// <summary>
        /// Passes null through unchanged, which the SelectedDate callback relies on when the box is
        /// cleared.
        /// </summary>
        private DateTimeOffset? CoerceDate(DateTimeOffset? d)
        {
            if (d.HasValue)
            {
                return CoerceDate(d.Value);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Clamps into MinDate..MaxDate. Because the MinDate check runs last, MinDate wins if it is
        /// later than MaxDate. For example, with MaxDate 31 January, 5 February becomes 31 January.
        /// </summary>
        private DateTimeOffset CoerceDate(DateTimeOffset d)
        {
            if (d > MaxDate)
            {
                d = MaxDate;
            }

            if (d < MinDate)
            {
                d = MinDate;
            }

            return d;
        }

        /// <summary>
        /// The single entry point for dates from the pickers, the today button and the
        /// accelerators.
        /// </summary>
        private void UpdateDate(DateTimeOffset newPickedDate)
        {
            var newDate = CoerceDate(newPickedDate);

            if (IsCalendar)
            {
                var calendarView = GetCalendarView();

                // The calendar is re-selected only if clamping moved the date or the calendar does
                // not already show it. This stops the selection event it raises from coming back
                // here without end.
                if (newDate != newPickedDate || calendarView.SelectedDates.Count == 0 || calendarView.SelectedDates[0] != newDate)
                {
                    UpdateCalendarViewDate(newDate);
                }
            }
            else
            {
                var flyout = GetDatePickerFlyout();

                if (newDate != newPickedDate || flyout.Date != newDate)
                {
                    flyout.Date = newDate;
                }
            }

            // Make sure calls are not repeated in OnDateChanged callback.
            var oldDate = Date;
            // Setting Date runs OnDateChanged through the property callback only when the value
            // actually changes.
            Date = newDate;

            // When the date is unchanged, for example when today is chosen twice, the callback is
            // skipped, so it is called directly to raise DateChanged and reformat the text anyway.
            if (oldDate == Date)
            {
                OnDateChanged(newDate);
            }
        }

        /// <summary>
        /// Static property callbacks receive only the DependencyObject, so they forward to the
        /// instance methods below.
        /// </summary>
        private static void OnDateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((EditableDatePicker)d).OnDateChanged((DateTimeOffset)e.NewValue);
        }

        private static void OnSelectedDateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((EditableDatePicker)d).OnSelectedDateChanged((DateTimeOffset?)e.NewValue);
        }

        /// <summary>
        /// Raises DateChanged with the clamped value, refreshes the text, and then copies the Date
        /// property into SelectedDate. The copy sets Date to the same value again, which runs no
        /// callback, so the round trip stops here.
        /// </summary>
        private void OnDateChanged(DateTimeOffset newDate)
        {
            newDate = CoerceDate(newDate);
            DateChanged?.Invoke(this, new ValueChangedEventArgs<DateTimeOffset>(newDate));

            ViewModel.DateText = newDate.ToString(standardFormat, _formatProvider);

            SelectedDate = Date;
        }

        /// <summary>
        /// Raises SelectedDateChanged with the clamped value, or null. A real date is copied into
        /// Date, which triggers OnDateChanged when it differs. Null only blanks the text and leaves
        /// Date as it was.
        /// </summary>
        private void OnSelectedDateChanged(DateTimeOffset? newDate)
        {
            newDate = CoerceDate(newDate);
            SelectedDateChanged?.Invoke(this, new ValueChangedEventArgs<DateTimeOffset?>(newDate));
            if (newDate.HasValue)
            {
                Date = newDate.Value;
                ViewModel.DateText = newDate.Value.ToString(standardFormat, _formatProvider);
            }
            else
            {
                ViewModel.DateText = string.Empty;
            }
        }
    }
}
