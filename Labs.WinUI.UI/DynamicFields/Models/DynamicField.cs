/*
 * Holds one field's customization settings (header, visibility, required, upper case, default
 * values, macro and comments), which Newtonsoft can serialize, and applies them to a WinUI
 * control; the control and the per-record context are marked JsonIgnore. LoadFrameworkElement
 * attaches a control and, unless told not to, UpdateFrameworkElementProperties pushes the settings
 * onto it and gives a TextBox a fresh context flyout whose commands are built each time it opens.
 * Comments is a JSON string of DynamicComment entries, and the PropertyChanged handler re-parses
 * it into cachedDynamicComments and refreshes the comment UI. Every comment edit reassigns
 * Comments and then saves through LocalUIConfigCache. Customize and Clear Comment are offered only
 * when IsAdmin is set.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.WinUI;
using Labs.WinUI.UI.Controls;
using Labs.WinUI.UI.DynamicFields.AttachedProperties;
using Labs.WinUI.UI.DynamicFields.Localization;
using Labs.WinUI.UI.DynamicFields.UserControls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Core;

namespace Labs.WinUI.UI.DynamicFields.Models
{
    public partial class DynamicField : ObservableObject
    {
        private FrameworkElement? fe_;
        /// <summary>
        /// Filled by CommentBorder through ??=, so a failed lookup leaves it null and the search
        /// runs again on the next call.
        /// </summary>
        private Border? cachedBorder;
        /// <summary>
        /// One instance is reused across flyout openings, which is why GetCustomizeButton
        /// re-subscribes its Click handler with -= before +=.
        /// </summary>
        private AppBarButton? customizeButton;
        /// <summary>
        /// Created once and reused by OpenCommentFlyout; its content and style are replaced on each
        /// opening.
        /// </summary>
        private Flyout? commentFlyout;
        /// <summary>
        /// Holds the TextBox last placed in commentFlyout; CommentBox_PreviewKeyDown reads its Text
        /// when Enter saves.
        /// </summary>
        private TextBox? commentBox;
        /// <summary>
        /// Created lazily by OpenFlyout(sender) to list the comma-separated default values.
        /// </summary>
        private Flyout? myFlyout;

        [ObservableProperty]
        private string name;

        [ObservableProperty]
        private string header;

        [ObservableProperty]
        private bool isVisible;

        [ObservableProperty]
        private bool isRequired;

        [ObservableProperty]
        private bool isUpperCase;

        [ObservableProperty]
        private string defaultValue;

        [ObservableProperty]
        private string macro;

        [ObservableProperty]
        private string comments;

        /// <summary>
        /// Chains to the parameterless constructor first, so the PropertyChanged handler is already
        /// attached. The Comments assignment below then runs through it and leaves
        /// cachedDynamicComments as an empty list.
        /// </summary>
        public DynamicField(string header = "")
            : this()
        {
            Header = header;
            IsVisible = true;
            IsRequired = false;
            IsUpperCase = false;
            DefaultValue = string.Empty;
            Macro = string.Empty;
            Comments = string.Empty;
        }
        /// <summary>
        /// JsonIgnore keeps the live control out of serialized settings. The setter raises a change
        /// only when the new element is not equal to the current one.
        /// </summary>
        [JsonIgnore]
        internal FrameworkElement? FE
        {
            get => fe_;
            set
            {
                if (!EqualityComparer<FrameworkElement>.Default.Equals(fe_, value))
                {
                    fe_ = value;
                    OnPropertyChanged(nameof(FE));
                }
            }
        }
        /// <summary>
        /// Returns the descendant named "CommentBorder" only when FE is exactly a TextBox and
        /// EntityId is set; otherwise it returns null. Every comment method treats null as "no
        /// comment UI", so this check decides whether comments are offered at all.
        /// </summary>
        private Border? CommentBorder()
        {
            cachedBorder ??= FE?.FindDescendant(nameof(CommentBorder)) as Border;
            if (IsTextBox && cachedBorder != null)
            {
                if (EntityId != null)
                {
                    return cachedBorder;
                }
            }
            return null;
        }
        /// <summary>
        /// These compare the exact runtime type, so a subclass of TextBox gives false. With no FE,
        /// IsTextBox is false and IsNotCheckBox is true.
        /// </summary>
        [JsonIgnore]
        public bool IsTextBox => FE?.GetType() == typeof(TextBox);
        [JsonIgnore]
        public bool IsNotCheckBox => FE?.GetType() != typeof(CheckBox);
        /// <summary>
        /// Both overrides are read from attached properties on FE and are false while no control is
        /// loaded.
        /// </summary>
        [JsonIgnore]
        public bool IgnoreVisibility => FE != null && DynamicFieldProperties.GetIgnoreVisibility(FE);
        [JsonIgnore]
        public bool IgnoreVisibilityNegation => !IgnoreVisibility;
        [JsonIgnore]
        public bool IsRequiredOverride => FE != null && DynamicFieldProperties.GetIsRequiredOverride(FE);
        [JsonIgnore]
        public bool IsRequiredOverrideNegation => !IsRequiredOverride;
        /// <summary>
        /// Per-record context set from outside and never serialized. EntityId selects which stored
        /// comment belongs to the record on screen.
        /// </summary>
        [JsonIgnore]
        public Guid? EntityId { get; set; }
        [JsonIgnore]
        public string? UserName { get; set; }
        [JsonIgnore]
        public bool IsAdmin { get; set; }

        /// <summary>
        /// Parsed form of Comments. Code that changes this list must reassign Comments afterwards,
        /// or the change is neither serialized nor saved.
        /// </summary>
        [JsonIgnore]
        private List<DynamicComment> cachedDynamicComments = [];

        public DynamicField()
        {
            // Removing before adding keeps the handler from being attached twice.
            PropertyChanged -= DynamicField_PropertyChanged;
            PropertyChanged += DynamicField_PropertyChanged;
        }

        /// <summary>
        /// A blank Comments value becomes an empty list. The list is replaced before the border and
        /// the clear button refresh because both read it through HasCommentForThisEntity. A
        /// DefaultValue change only moves the comment border between grid rows.
        /// </summary>
        private void DynamicField_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Comments))
            {
                cachedDynamicComments = string.IsNullOrWhiteSpace(Comments) ? [] : JsonConvert.DeserializeObject<List<DynamicComment>>(Comments);
                UpdateCommentBorder();
                UpdateClearCommentButton();
            }
            if (e.PropertyName == nameof(DefaultValue))
            {
                UpdateCommentBorderAlignment();
            }
        }

        /// <summary>
        /// A new button is built on every call. The Name "ClearComment" is what
        /// UpdateClearCommentButton looks for, and the Tag marks it for RemoveOurCustomCommands.
        /// </summary>
        private AppBarButton GetClearCommentButton()
        {
            var button = new AppBarButton
            {
                Name = "ClearComment",
                Label = "Clear Comment",
                Icon = new SymbolIcon(Symbol.Clear),
                Tag = "CustomDynamicField"
            };
            button.Click -= ClearButton_Click;
            button.Click += ClearButton_Click;
            return button;
        }

        private AppBarButton GetCustomizeButton()
        {
            customizeButton ??= new AppBarButton { Label = "Customize", Icon = new SymbolIcon(Symbol.Setting), Tag = "CustomDynamicField" };
            customizeButton.Click -= CustomizeButton_Click;
            customizeButton.Click += CustomizeButton_Click;
            return customizeButton;
        }

        /// <summary>
        /// A new button is built on every call; the Tag lets RemoveOurCustomCommands strip it when
        /// the flyout reopens.
        /// </summary>
        private AppBarButton GetAddCommentButton()
        {
            var button = new AppBarButton { Label = "Add Comment" };
            button.Icon = new FontIcon { Glyph = "\uE90A" };
            button.Tag = "CustomDynamicField";
            button.Click -= CommentButton_Click;
            button.Click += CommentButton_Click;
            return button;
        }

        /// <summary>
        /// Keeps the currently assigned context flyout in line with Comments after it changes. When
        /// the entity has a comment, an admin gets a Clear Comment button if none is present. When
        /// it has none, an existing Clear Comment button is removed whether or not the user is an
        /// admin.
        /// </summary>
        private void UpdateClearCommentButton()
        {
            if (FE is TextBox tb1 && tb1.ContextFlyout is TextCommandBarFlyout contextFlyout && CommentBorder() != null)
            {
                bool hasCommentForThisEntity = HasCommentForThisEntity();
                var clearButton = contextFlyout.SecondaryCommands?.SingleOrDefault(
                        x => ((AppBarButton)x).Name == "ClearComment");
                if (hasCommentForThisEntity)
                {
                    if (clearButton == null && IsAdmin)
                    {
                        var button = GetClearCommentButton();
                        if (!contextFlyout.SecondaryCommands.Contains(button))
                        {
                            contextFlyout.SecondaryCommands.Add(button);
                        }
                    }
                }
                else
                {
                    if (clearButton != null)
                    {
                        contextFlyout.SecondaryCommands.Remove(clearButton);
                    }
                }
            }
        }

        /// <summary>
        /// A hidden field is never required. For example, IsRequired false, override true and
        /// IsVisible false gives false.
        /// </summary>
        internal bool IsActuallyRequired()
        {
            return (IsRequired || IsRequiredOverride) && IsVisible;
        }

        /// <summary>
        /// Raises change notifications for the four values derived from FE's attached properties,
        /// since they have no setters of their own. It then copies Name from FE, so the control's
        /// attached Name wins over any stored one.
        /// </summary>
        internal void UpdateFrameworkElementProperties()
        {
            OnPropertyChanged(nameof(IgnoreVisibility));
            OnPropertyChanged(nameof(IgnoreVisibilityNegation));
            OnPropertyChanged(nameof(IsRequiredOverride));
            OnPropertyChanged(nameof(IsRequiredOverrideNegation));
            if (FE != null)
            {
                Name = DynamicFieldProperties.GetName(FE);
                // When the control is marked IgnoreVisibility, its own visibility is left alone.
                if (IgnoreVisibilityNegation)
                {
                    FE.Visibility = IsVisible ? Visibility.Visible : Visibility.Collapsed;
                }
                // CheckBoxes never receive the required flag.
                if (IsNotCheckBox)
                {
                    DynamicFieldProperties.SetIsRequired(FE, IsActuallyRequired());
                }
                // A blank Header leaves the control's own header untouched. A CheckBox has no
                // Header, so its Content carries the text, and other control types are skipped.
                if (!string.IsNullOrWhiteSpace(Header))
                {
                    switch (FE)
                    {
                        case TextBox tb:
                            tb.Header = Header;
                            break;
                        case AutoSuggestBox asb:
                            asb.Header = Header;
                            break;
                        case ComboBox cb:
                            cb.Header = Header;
                            break;
                        case EditableDatePicker edp:
                            edp.Header = Header;
                            break;
                        case EditableTimePicker edt:
                            edt.Header = Header;
                            break;
                        case CheckBox cbx:
                            cbx.Content = Header;
                            break;
                    }
                }
                if (FE is TextBox tb1)
                {
                    // The existing text is upper-cased once here, and the TextChanging handler
                    // keeps later input upper-cased.
                    if (IsUpperCase)
                    {
                        tb1.Text = tb1.Text?.ToUpper();
                        tb1.TextChanging -= Tb2_TextChanging;
                        tb1.TextChanging += Tb2_TextChanging;
                    }
                    // With a default value, the "DefaultBorder" part is shown and hovering it
                    // opens the list of values. Without one, it is hidden and unhooked.
                    if (!string.IsNullOrWhiteSpace(DefaultValue))
                    {
                        if (tb1.FindDescendant("DefaultBorder") is Border defaultBorder)
                        {
                            defaultBorder.Visibility = Visibility.Visible;
                            defaultBorder.PointerEntered -= Default_Border_PointerEntered;
                            defaultBorder.PointerEntered += Default_Border_PointerEntered;
                        }
                    }
                    else
                    {
                        if (tb1.FindDescendant("DefaultBorder") is Border defaultBorder)
                        {
                            defaultBorder.PointerEntered -= Default_Border_PointerEntered;
                            defaultBorder.Visibility = Visibility.Collapsed;
                        }
                    }
                    // Hovering the box shows the comment border even when no comment exists, and
                    // leaving it restores the normal state.
                    tb1.PointerEntered -= Tb2_PointerEntered;
                    tb1.PointerEntered += Tb2_PointerEntered;
                    tb1.PointerExited -= Tb2_PointerExited;
                    tb1.PointerExited += Tb2_PointerExited;
                    tb1.IsSpellCheckEnabled = true;

                    // A new flyout replaces any earlier one on each call. Its commands are added
                    // in ContextFlyout_Opening, so they reflect IsAdmin and the comments at the
                    // moment it opens.
                    var contextFlyout = new TextCommandBarFlyout();
                    contextFlyout.Opening -= ContextFlyout_Opening;
                    contextFlyout.Opening += ContextFlyout_Opening;
                    tb1.ContextFlyout = contextFlyout;
                }
            }
        }

        private void ContextFlyout_Opening(object? sender, object e)
        {
            if (sender is TextCommandBarFlyout contextFlyout)
            {
                // Tagged commands from a previous opening are removed first; otherwise each
                // reopening would add another copy.
                RemoveOurCustomCommands(contextFlyout);
                if (IsAdmin)
                {
                    var button = GetCustomizeButton();
                    contextFlyout.SecondaryCommands.Add(button);
                }
                // Add Comment appears only when CommentBorder is non-null, that is for a TextBox
                // with an EntityId. Clear Comment needs an existing comment for this entity and an
                // admin.
                if (CommentBorder() != null)
                {
                    var button = GetAddCommentButton();
                    contextFlyout.SecondaryCommands.Add(button);

                    bool hasCommentForThisEntity = HasCommentForThisEntity();
                    if (hasCommentForThisEntity && IsAdmin)
                    {
                        var clearButton = GetClearCommentButton();
                        contextFlyout.SecondaryCommands.Add(clearButton);
                    }
                    UpdateCommentBorder();
                }
            }
        }

        /// <summary>
        /// Walks backwards so RemoveAt does not shift entries not yet visited. With three commands
        /// where the last two are tagged, it removes index 2, then index 1, and keeps index 0. Only
        /// AppBarButtons tagged "CustomDynamicField" are removed, so the flyout's own commands
        /// stay.
        /// </summary>
        private static void RemoveOurCustomCommands(TextCommandBarFlyout contextFlyout)
        {
            for (int i = contextFlyout.SecondaryCommands.Count - 1; i >= 0; i--)
            {
                if (contextFlyout.SecondaryCommands[i] is AppBarButton btn && Equals(btn.Tag, "CustomDynamicField"))
                {
                    contextFlyout.SecondaryCommands.RemoveAt(i);
                }
            }
        }

        private void CommentButton_Click(object sender, RoutedEventArgs e)
        {
            OpenCommentFlyout();
        }

        /// <summary>
        /// On hover the border is shown even without a comment (grey) so the user can find it;
        /// otherwise it shows only when a comment exists (teal). Hover calls pass ignoreToolTip so
        /// the tooltip is not rebuilt on every pointer move.
        /// </summary>
        private void UpdateCommentBorder(bool mouseHover = false, bool ignoreToolTip = false)
        {
            if (CommentBorder() is Border commentBorder)
            {
                var cEnabled = HasCommentForThisEntity();
                if (mouseHover)
                {
                    commentBorder.Visibility = Visibility.Visible;
                }
                else
                {
                    commentBorder.Visibility = cEnabled ? Visibility.Visible : Visibility.Collapsed;
                }
                UpdateCommentBorderColor(cEnabled);
                // Runs after Visibility is set because UpdateCommentBorderAlignment acts only on a
                // visible border.
                UpdateCommentBorderAlignment();

                if (!ignoreToolTip)
                {
                    UpdateCommentBorderTooltip(cEnabled);
                }
            }
        }

        /// <summary>
        /// Builds a two-line tooltip: the comment text, then the comment's ToString, both empty
        /// when GetComment finds nothing.
        /// </summary>
        private void UpdateCommentBorderTooltip(bool hasComment)
        {
            if (hasComment)
            {
                var comment = GetComment();
                var sp = new StackPanel();
                var textBlock = new TextBlock { Text = comment?.Text ?? string.Empty };
                textBlock.Style = Application.Current.Resources["SubtitleTextBlockStyle"] as Style;
                textBlock.Margin = new Thickness(2);
                var userNameBlock = new TextBlock { Text = comment?.ToString() ?? string.Empty };
                userNameBlock.Style = Application.Current.Resources["BodyFadedTextBlockStyle"] as Style;
                userNameBlock.Margin = new Thickness(2);
                
                sp.Children.Add(textBlock);
                sp.Children.Add(userNameBlock);

                ToolTipService.SetToolTip(CommentBorder(), sp);
            }
            else
            {
                ToolTipService.SetToolTip(CommentBorder(), null);
            }
        }

        private void UpdateCommentBorderColor(bool hasComment)
        {
                if (CommentBorder() is not Border commentBorder)
                {
                    return;
                }
                if (!hasComment)
                {
                    commentBorder.Background = new SolidColorBrush(Microsoft.UI.Colors.Gray);
                }
                else
                {
                    commentBorder.Background = new SolidColorBrush(Microsoft.UI.Colors.Teal);
                }
        }

        /// <summary>
        /// With a default value the border sits in row 1 alone. Without one it starts at row 0 and
        /// spans two rows. A hidden border keeps its previous placement.
        /// </summary>
        private void UpdateCommentBorderAlignment()
        {
            if (CommentBorder()?.Visibility == Visibility.Visible)
            {
                if (!string.IsNullOrWhiteSpace(DefaultValue))
                {
                    Grid.SetRow(CommentBorder(), 1);
                    Grid.SetRowSpan(CommentBorder(), 1);
                } else
                {
                    Grid.SetRow(CommentBorder(), 0);
                    Grid.SetRowSpan(CommentBorder(), 2);
                }
            }
        }

        private void CustomizeButton_Click(object sender, RoutedEventArgs e)
        {
            OpenFlyout();
        }

        /// <summary>
        /// Admin-only. A new Flyout is made each time, so FlyoutPresenterStyle is still null and
        /// ??= always applies the width limits. DynamicEdit receives this field and its flyout,
        /// which is attached to FE and shown above it.
        /// </summary>
        private void OpenFlyout()
        {
            if (IsAdmin)
            {
                var flyout = new Flyout();
                flyout.FlyoutPresenterStyle ??= new Style(typeof(FlyoutPresenter))
                {
                    Setters = {
                        new Setter(FlyoutPresenter.MinWidthProperty, 300.0),
                        new Setter(FlyoutPresenter.MaxWidthProperty, 800.0)
                    }
                };
                flyout.Content = new DynamicEdit(this, flyout, null);
                flyout.Placement = FlyoutPlacementMode.Top;
                FlyoutBase.SetAttachedFlyout(FE, flyout);
                FlyoutBase.ShowAttachedFlyout(FE);
            }
        }

        private bool HasCommentForThisEntity()
        {
            return cachedDynamicComments.Any(a => a.Id == EntityId);
        }

        /// <summary>
        /// Removes the first comment for the current entity and reassigns Comments. That assignment
        /// runs the handler, which re-parses the list and refreshes the border and the Clear
        /// Comment button before the save.
        /// </summary>
        private async void ClearButton_Click(object sender, RoutedEventArgs e)
        {
            if (FE is TextBox)
            {
                // remove the comment for this entity
                var comment = cachedDynamicComments.FirstOrDefault(a => a.Id == EntityId);
                if (comment != null)
                {
                    cachedDynamicComments.Remove(comment);
                    Comments = JsonConvert.SerializeObject(cachedDynamicComments);
                    await LocalUIConfigCache.SaveLocalUIConfigAsync(this);
                }
            }
        }

        private void Tb2_PointerExited(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            UpdateCommentBorder(mouseHover: false, ignoreToolTip: true);
        }

        private void Tb2_PointerEntered(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            UpdateCommentBorder(mouseHover: true, ignoreToolTip: true);
        }

        /// <summary>
        /// Does nothing while the flyout is already open. Otherwise it builds a fresh comment box
        /// holding the entity's current text and shows the flyout attached to the comment border,
        /// so it appears above the border rather than the field.
        /// </summary>
        private void OpenCommentFlyout()
        {
            if (IsTextBox)
            {
                commentFlyout ??= new Flyout();
                commentFlyout.FlyoutPresenterStyle = new Style(typeof(FlyoutPresenter))
                {
                    Setters = {
                        new Setter(FlyoutPresenter.MinWidthProperty, 300.0),
                        new Setter(FlyoutPresenter.MaxWidthProperty, 800.0),
                        new Setter(Control.PaddingProperty, new Thickness(4))
                    }
                };
                if (!commentFlyout.IsOpen)
                {
                    var comment = GetComment();
                    var toolTip = comment?.ToString() ?? string.Empty;
                    commentBox = new TextBox
                    {
                        Header = "Comments",
                        Height = 88,
                        Width = 360,
                        Text = comment?.Text ?? string.Empty,
                        Style = Application.Current.Resources["HeaderedTextBoxNoCommentStyle"] as Style,
                        AcceptsReturn = true,
                        Margin = new Thickness(0)
                    };
                    ToolTipService.SetToolTip(commentBox, toolTip);
                    // enter saves the comment and closes the flyout, shift+enter adds a new line
                    commentBox.PreviewKeyDown -= CommentBox_PreviewKeyDown;
                    commentBox.PreviewKeyDown += CommentBox_PreviewKeyDown;
                    commentFlyout.Content = commentBox;
                    commentFlyout.Placement = FlyoutPlacementMode.Top;
                    FlyoutBase.SetAttachedFlyout(CommentBorder(), commentFlyout);
                    FlyoutBase.ShowAttachedFlyout(CommentBorder());
                }
            }
        }

        private DynamicComment? GetComment()
        {
            return cachedDynamicComments.FirstOrDefault(a => a.Id == EntityId);
        }

        /// <summary>
        /// Enter without Shift is marked handled so no newline is inserted, and the comment is
        /// saved. An existing entry for EntityId is updated in place; otherwise a new one is
        /// appended. For example, with [A(id1)] and EntityId id1, A gets the new text, user and
        /// time, and the list keeps one entry.
        /// </summary>
        private async void CommentBox_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (FE is TextBox && e.Key == Windows.System.VirtualKey.Enter
                    && !ShiftPressed())
            {
                e.Handled = true;

                var newDynamicComment = new DynamicComment
                {
                    Id = EntityId!.Value,
                    Text = commentBox.Text,
                    UserName = UserName,
                    Created = DateTimeOffset.Now
                };
                var dynamicComment = cachedDynamicComments.FirstOrDefault(x => x.Id == EntityId);
                if (dynamicComment != null)
                {
                    dynamicComment.Text = newDynamicComment.Text;
                    dynamicComment.Created = newDynamicComment.Created;
                    dynamicComment.UserName = newDynamicComment.UserName;
                }
                else
                {
                    cachedDynamicComments.Add(newDynamicComment);
                }

                // Reassigning Comments before saving makes the handler re-parse the list and
                // refresh the border and tooltip.
                Comments = JsonConvert.SerializeObject(cachedDynamicComments);
                commentFlyout?.Hide();
                await LocalUIConfigCache.SaveLocalUIConfigAsync(this);
            }
        }

        /// <summary>
        /// Reads the Shift key state for the current thread, which lets Shift+Enter fall through to
        /// AcceptsReturn and add a newline.
        /// </summary>
        private bool ShiftPressed()
        {
            return Microsoft.UI.Input.InputKeyboardSource.GetKeyStateForCurrentThread(Windows.System.VirtualKey.Shift).HasFlag(CoreVirtualKeyStates.Down);
        }

        /// <summary>
        /// Overwrites the text box with Macro only when Macro is not blank; other control types are
        /// ignored.
        /// </summary>
        internal void UpdateMacro()
        {
            if (FE is TextBox tb && !string.IsNullOrWhiteSpace(Macro))
            {
                tb.Text = Macro;
            }
        }

        private void Default_Border_PointerEntered(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            OpenFlyout(sender);
        }

        /// <summary>
        /// Splits DefaultValue on commas without trimming: "A,B" lists "A" and "B", while "A, B"
        /// lists "A" and " B". Clicking an item writes it into the text box and closes the flyout.
        /// If the flyout is already open, hovering again does nothing.
        /// </summary>
        private void OpenFlyout(object sender)
        {
            if (!string.IsNullOrWhiteSpace(DefaultValue))
            {
                Border b = (Border)sender;
                myFlyout ??= new Flyout();
                if (!myFlyout.IsOpen)
                {
                    var l = DefaultValue.Split(',').ToList();
                    var defaultListView = new ListView { ItemsSource = l, SelectionMode = ListViewSelectionMode.None, IsItemClickEnabled = true };
                    defaultListView.ItemContainerStyle = Application.Current.Resources["DefaultListViewItemCenterStyle"] as Style;
                    defaultListView.ItemClick += (s, e) =>
                    {
                        if (FE is TextBox tb)
                        {
                            tb.Text = e.ClickedItem.ToString();
                        }
                        myFlyout.Hide();
                    };
                    myFlyout.Content = defaultListView;
                    myFlyout.Placement = FlyoutPlacementMode.Top;
                    FlyoutBase.SetAttachedFlyout(b, myFlyout);
                    FlyoutBase.ShowAttachedFlyout(b);
                }
            }
        }

        /// <summary>
        /// Each pair is a display-only control and the field name it shows. A pair is used only
        /// when that name equals this field's Name. A non-blank Header then goes into a
        /// HeaderedContentControl's header or a TextBlock's text, and other control types are
        /// skipped.
        /// </summary>
        internal void UpdateReadOnlyFrameworkElementProperties(List<(FrameworkElement, string)>? readOnlyControls = null)
        {
            if (readOnlyControls != null)
            {
                // for those that are not true editable fields that are only displayed in the edit screen in read only mode
                foreach (var control in readOnlyControls)
                {
                    var readOnlyControl = control.Item1;
                    if (control.Item2 == Name)
                    {
                        switch (readOnlyControl)
                        {
                            case CommunityToolkit.WinUI.Controls.HeaderedContentControl hc:
                                if (!string.IsNullOrWhiteSpace(Header))
                                {
                                    hc.Header = Header;
                                }
                                break;
                            case TextBlock tb:
                                if (!string.IsNullOrWhiteSpace(Header))
                                {
                                    tb.Text = Header;
                                }
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies only the serializable settings onto another instance; Comments and the per-record
        /// context are not copied.
        /// </summary>
        public void Adapt(DynamicField dynamicField)
        {
            dynamicField.Name = Name;
            dynamicField.Header = Header;
            dynamicField.IsVisible = IsVisible;
            dynamicField.IsRequired = IsRequired;
            dynamicField.IsUpperCase = IsUpperCase;
            dynamicField.DefaultValue = DefaultValue;
            dynamicField.Macro = Macro;
        }

        /// <summary>
        /// The target shares this FE but is loaded with ignorePropUpdates, so the control is not
        /// reconfigured by the copy.
        /// </summary>
        public void AdaptWithFE(DynamicField dynamicField)
        {
            Adapt(dynamicField);
            dynamicField.LoadFrameworkElement(FE, true);
        }

        /// <summary>
        /// Pass ignorePropUpdates true to attach a control without touching its header, visibility
        /// or flyout.
        /// </summary>
        public void LoadFrameworkElement(FrameworkElement? fe, bool ignorePropUpdates = false)
        {
            FE = fe;
            if (!ignorePropUpdates)
            {
                UpdateFrameworkElementProperties();
            }
        }

        private void Tb2_TextChanging(TextBox sender, TextBoxTextChangingEventArgs args)
        {
            // Reacts only to changes in the text itself. Blank text is left as is.
            if (args.IsContentChanging) // only when the text itself changed
            {
                if (string.IsNullOrWhiteSpace(sender.Text))
                {
                    return;
                }
                // Setting Text would move the caret, so its position is saved first and restored
                // afterwards; this keeps typing in the middle of the text in place.
                var selectionStart = sender.SelectionStart;
                sender.Text = sender.Text.ToUpper();
                sender.SelectionStart = selectionStart;
            }
        }
    }
}
