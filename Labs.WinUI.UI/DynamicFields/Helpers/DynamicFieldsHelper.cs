/*
 * Connects a host control's page or dialog to dynamic field settings and per-field editors. Once
 * the host loads, the helper listens for the static DynamicFieldLoaded event and keeps only
 * controls that share the host's BaseUri. Editable controls become DynamicField entries drawn from
 * LocalUIConfigCache, and header-like controls are kept as read-only pairs. Keyboard shortcuts
 * then open an editor for one field (Alt+F2 on that control) or for all fields (Alt+Shift+F2 on
 * the host), or update macros (Alt+Shift+F3), and the editors open only for admins. CheckRequired
 * flags empty required fields, and unloading the host runs Dispose to detach every handler.
 */
using System.Linq;
using Labs.WinUI.UI.Controls;
using Labs.WinUI.UI.DynamicFields.AttachedProperties;
using Labs.WinUI.UI.DynamicFields.Localization;
using Labs.WinUI.UI.DynamicFields.Models;
using Labs.WinUI.UI.DynamicFields.UserControls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.ApplicationModel.Core;
using Windows.UI.Core;
using CommunityToolkit.WinUI.Controls;

namespace Labs.WinUI.UI.DynamicFields.Helpers;

public class DynamicFieldsHelper
{
    private readonly Control host;
    private readonly Guid? _entityId;
    private readonly string _userName;
    private readonly bool _isAdmin;

    /// <summary>
    /// Header-style controls paired with their field name. They are handed to the editors along
    /// with the editable fields.
    /// </summary>
    List<(FrameworkElement Control, string Name)>? ReadOnlyControls { get; } = [];

    /// <summary>
    /// Editable fields found under this host, with one entry per name. OpenFlyoutForAllAsync hands
    /// this same list to DynamicEditAll.
    /// </summary>
    private List<DynamicField> LocalDynamicFields = [];

    public DynamicFieldsHelper(Control myHost, Guid? entityId = null, string userName = null, bool isAdmin = false)
    {
        host = myHost;
        _entityId = entityId;
        _userName = userName;
        _isAdmin = isAdmin;

        // Handlers are wired at once, but no field is picked up until the host raises Loaded.
        InitializeHostEvents();
    }

    private void InitializeHostEvents()
    {
        // Removing before adding means each handler ends up attached once, even if this runs
        // again.
        UnsubscribeHostEvents();
        SubscribeHostEvents();

        // Reset controls and dynamic fields
        LocalDynamicFields.Clear();
        ReadOnlyControls.Clear();
    }

    private void SubscribeHostEvents()
    {
        host.Loaded += Host_Loaded;
        host.Unloaded += Host_Unloaded;
        host.PreviewKeyDown += Host_PreviewKeyDown;
    }

    private void UnsubscribeHostEvents()
    {
        host.Loaded -= Host_Loaded;
        host.Unloaded -= Host_Unloaded;
        host.PreviewKeyDown -= Host_PreviewKeyDown;
    }

    private void Host_Loaded(object sender, RoutedEventArgs e)
    {
        // Listen for attached dynamic fields controls
        DynamicFieldProperties.DynamicFieldLoaded -= DynamicFieldProperties_DynamicFieldLoaded;
        // The event is static, so removing first stops a repeated Loaded on the host from adding
        // this instance's handler twice.
        DynamicFieldProperties.DynamicFieldLoaded += DynamicFieldProperties_DynamicFieldLoaded;
    }

    /// <summary>
    /// Dispose detaches the handler from the static event, which would otherwise keep a reference
    /// to this instance.
    /// </summary>
    private void Host_Unloaded(object sender, RoutedEventArgs e) => Dispose();

    /// <summary>
    /// The static event can fire from any host's controls and any thread, so loading is sent to the
    /// host's dispatcher queue.
    /// </summary>
    private void DynamicFieldProperties_DynamicFieldLoaded(Control control) => host.DispatcherQueue.TryEnqueue(() => LoadDynamicField(control));

    private void LoadDynamicField(Control control)
    {
        // Checks run in order: the thread check, then page membership, then a usable cached
        // config. The control is ignored unless all three pass.
        if (IsValidControl(control) == false)
            return;

        var name = DynamicFieldProperties.GetName(control);
        if (string.IsNullOrWhiteSpace(name))
            return;

        // Editable types are tested first. A control of neither kind is ignored.
        if (IsControlDynamicType(control))
            HandleDynamicControl(control, name);
        else if (IsControlReadOnlyType(control))
            HandleReadOnlyControl(control, name);
    }

    private bool IsValidControl(Control control)
    {
        // The handler was queued on the host's dispatcher, so a control created on another thread
        // fails the first check.
        return host.DispatcherQueue.HasThreadAccess && HasSameBaseUriAsHost(control) &&
               LocalUIConfigCache.ValidLocalUIConfig();
    }

    private bool HasSameBaseUriAsHost(Control control)
    {
        // A control inside a nested UserControl has that control's BaseUri. Its nearest Page or
        // ContentDialog ancestor still matches the host, so the fallback comparison accepts it.
        return host.BaseUri == control.BaseUri || host.BaseUri == GetParentBaseUri(control);
    }

    private Uri GetParentBaseUri(Control control)
    {
        var topLevelParent = FindTopLevelParent(control);
        return topLevelParent?.BaseUri ?? control.BaseUri;
    }

    /// <summary>
    /// Walks up the Parent chain and returns the first ancestor that is a Page or ContentDialog. It
    /// returns null as soon as a parent is missing or is not a FrameworkElement, and it never
    /// returns the control itself.
    /// </summary>
    private FrameworkElement? FindTopLevelParent(Control control)
    {
        FrameworkElement? currentElement = control;
        while (currentElement != null)
        {
            var parent = currentElement.Parent as FrameworkElement;

            if (parent is Page || parent is ContentDialog || parent == null)
                return parent;

            currentElement = parent;
        }
        return null;
    }

    private DynamicField GetOrCreateDynamicField(string name, string header)
    {
        // A field already stored in the cached config keeps its saved settings. Otherwise a new
        // field is created from the control's header. Either way, the helper's entity, user and
        // admin values are stamped on it each time.
        var dynamicField = GetDynamicField(name) ?? new DynamicField(header);
        dynamicField.EntityId = _entityId;
        dynamicField.UserName = _userName;
        dynamicField.IsAdmin = _isAdmin;
        return dynamicField;
    }

    /// <summary>
    /// The name match is ordinal and case-sensitive, unlike nothing else here. Read-only header
    /// lookup uses it too.
    /// </summary>
    private DynamicField? GetDynamicField(string name)
        => LocalUIConfigCache.LocalUIConfig.DynamicFields.FirstOrDefault(a => string.Equals(name, a.Name, StringComparison.Ordinal));

    private void HandleDynamicControl(Control control, string name)
    {
        var header = GetControlHeader(control);
        var dynamicField = GetOrCreateDynamicField(name, header);
        dynamicField.LoadFrameworkElement(control, false);

        // Only the first field object for a name is kept. A later control with the same name is
        // loaded but not listed, so shortcut lookups by name resolve to that first entry.
        if (LocalDynamicFields.Any(x => x.Name == name) == false)
            LocalDynamicFields.Add(dynamicField);

        // Removing before adding keeps a control that loads again from firing
        // Control_PreviewKeyDown twice.
        UnsubscribeControlEvents(control);
        SubscribeControlEvents(control);
    }

    private void HandleReadOnlyControl(Control control, string name)
    {
        ReadOnlyControls.Add((control, name));
        UpdateReadOnlyControlHeader(control, name);
    }

    private void UpdateReadOnlyControlHeader(FrameworkElement control, string name)
    {
        var dynamicField = GetDynamicField(name);
        // When no stored field exists or its header is blank, the control's current text is left
        // as it is.
        if (string.IsNullOrWhiteSpace(dynamicField?.Header))
            return;

        if (control is HeaderedContentControl headeredControl)
            headeredControl.Header = dynamicField.Header;
        else if (control is TextBlock textBlock)
            textBlock.Text = dynamicField.Header;
    }

    private void Control_Unloaded(object sender, RoutedEventArgs e)
    {
        if (sender is Control control)
            UnsubscribeControlEvents(control);
    }

    private bool IsControlReadOnlyType(FrameworkElement control) =>
        control is HeaderedContentControl or TextBlock;

    private bool IsControlDynamicType(Control control) =>
        control is TextBox or AutoSuggestBox or ComboBox or EditableDatePicker or EditableTimePicker or CheckBox;

    private string GetControlHeader(Control control)
    {
        // Matches the exact runtime type, so a subclass of TextBox gets an empty header here even
        // though IsControlDynamicType accepts it with "is". A CheckBox has no Header, so its
        // Content is used instead.
        switch (control.GetType())
        {
            case var t when t == typeof(TextBox): return (control as TextBox).Header?.ToString();
            case var t when t == typeof(AutoSuggestBox): return (control as AutoSuggestBox).Header?.ToString();
            case var t when t == typeof(ComboBox): return (control as ComboBox).Header?.ToString();
            case var t when t == typeof(EditableDatePicker): return (control as EditableDatePicker).Header?.ToString();
            case var t when t == typeof(EditableTimePicker): return (control as EditableTimePicker).Header?.ToString();
            case var t when t == typeof(CheckBox): return (control as CheckBox).Content?.ToString();
            default: return string.Empty;
        }
    }

    /// <summary>
    /// VirtualKey.Menu is the Alt key. The state is read from the current thread's keyboard, not
    /// from the event arguments.
    /// </summary>
    private bool AltPressed() => Microsoft.UI.Input.InputKeyboardSource.GetKeyStateForCurrentThread(Windows.System.VirtualKey.Menu)
        .HasFlag(CoreVirtualKeyStates.Down);
    private bool ShiftPressed() => Microsoft.UI.Input.InputKeyboardSource.GetKeyStateForCurrentThread(Windows.System.VirtualKey.Shift)
        .HasFlag(CoreVirtualKeyStates.Down);

    /// <summary>
    /// Alt+F2 without Shift targets one field, while Alt+Shift+F2 and Alt+Shift+F3 act on all
    /// fields. Ctrl is not checked.
    /// </summary>
    private bool IndividualShortcut(KeyRoutedEventArgs e) => AltPressed() && !ShiftPressed() && e.Key == Windows.System.VirtualKey.F2;
    private bool AllShortcut(KeyRoutedEventArgs e) => AltPressed() && ShiftPressed() && e.Key == Windows.System.VirtualKey.F2;
    private bool AllMacroShortcut(KeyRoutedEventArgs e) => AltPressed() && ShiftPressed() && e.Key == Windows.System.VirtualKey.F3;

    private bool SenderHasValidDynamicFieldName(object sender) => sender is DependencyObject obj && !string.IsNullOrWhiteSpace(DynamicFieldProperties.GetName(obj));
    private bool HasAnyDynamicFields() => LocalDynamicFields?.Any() ?? false;
    /// <summary>
    /// First throws InvalidOperationException when no listed field has the sender's name.
    /// </summary>
    private DynamicField GetDynamicFieldByControl(object sender) => LocalDynamicFields.First(a => a.Name == DynamicFieldProperties.GetName((DependencyObject)sender));

    private void Control_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (IndividualShortcut(e) && HasAnyDynamicFields() && LocalUIConfigCache.ValidInternet() &&
            LocalUIConfigCache.ValidLocalUIConfig())
        {
            if (SenderHasValidDynamicFieldName(sender))
            {
                // Marked handled only when a named field will be edited. Otherwise Alt+F2 keeps
                // routing normally.
                e.Handled = true;
                OpenFlyout(sender);
            }
        }
    }

    /// <summary>
    /// This is async void because it is an event handler. Handled is set before the await, because
    /// routing continues once the handler yields.
    /// </summary>
    private async void Host_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (AllShortcut(e) && HasAnyDynamicFields() && LocalUIConfigCache.ValidInternet() &&
            LocalUIConfigCache.ValidLocalUIConfig())
        {
            e.Handled = true;
            await OpenFlyoutForAllAsync();
        }
        else if (AllMacroShortcut(e) && HasAnyDynamicFields() && LocalUIConfigCache.ValidInternet() &&
                 LocalUIConfigCache.ValidLocalUIConfig())
        {
            e.Handled = true;
            UpdateMacrosForAll();
        }
    }

    private void OpenFlyout(object sender)
    {
        // For non-admins this returns silently, though the caller has already marked the key as
        // handled.
        if (_isAdmin == false)
            return;

        var control = (Control)sender;
        var dynamicField = GetDynamicFieldByControl(control);
        var flyout = new Flyout
        {
            FlyoutPresenterStyle = new Style(typeof(FlyoutPresenter))
            {
                Setters =
                {
                    new Setter(FrameworkElement.MinWidthProperty, 300d),
                    new Setter(FrameworkElement.MaxWidthProperty, 800d)
                }
            }
        };
        flyout.Content = new DynamicEdit(dynamicField, flyout, ReadOnlyControls);
        flyout.Placement = FlyoutPlacementMode.Top;

        // Any flyout attached to this control earlier is replaced, so each Alt+F2 builds a fresh
        // editor.
        FlyoutBase.SetAttachedFlyout(control, flyout);
        FlyoutBase.ShowAttachedFlyout(control);
    }

    private async Task OpenFlyoutForAllAsync()
    {
        if (_isAdmin == false)
            return;

        // A ContentDialog host cannot open a second ContentDialog while it is shown. Inside a
        // dialog the editor shows as a flyout in list layout, and elsewhere as a full-size dialog
        // in grid layout.
        if (host is ContentDialog contentDialogparent)
        {
            var flyout = new Flyout
            {
                FlyoutPresenterStyle = new Style(typeof(FlyoutPresenter))
                {
                    Setters =
                    {
                        new Setter(FrameworkElement.MinWidthProperty, 300d),
                        new Setter(FrameworkElement.MaxWidthProperty, 800d)
                    }
                }
            };
            // flyout.Hide is passed so the editor can close its own container.
            flyout.Content = new DynamicEditAll(LocalDynamicFields, ReadOnlyControls, flyout.Hide, Visibility.Visible, Visibility.Collapsed, host.RequestedTheme);
            flyout.Placement = FlyoutPlacementMode.Top;

            FlyoutBase.SetAttachedFlyout(contentDialogparent, flyout);
            FlyoutBase.ShowAttachedFlyout(contentDialogparent);
        }
        else
        {
            var cd = new ContentDialog();
            // A ContentDialog created in code needs the host's XamlRoot before ShowAsync.
            cd.XamlRoot = host.XamlRoot;
            var content = new DynamicEditAll(LocalDynamicFields, ReadOnlyControls, cd.Hide, listViewVisibility: Visibility.Collapsed, gridViewVisibility: Visibility.Visible, host.RequestedTheme);

            cd.Content = content;
            cd.Title = "Customize";
            cd.FullSizeDesired = true;
            await cd.ShowAsync();
        }
    }

    private void UpdateMacrosForAll()
    {
        foreach (var dynamicField in LocalDynamicFields)
            dynamicField.UpdateMacro();
    }

    public bool CheckRequired()
    {
        var result = true;
        // Every required field is checked, with no early exit, so all empty ones get highlighted.
        // For example, with two empty required fields both are flagged and the result is false.
        // With no required fields the result is true.
        var values = LocalDynamicFields.Where(x => x.IsActuallyRequired());
        foreach (var dynamicField in values)
        {
            result &= HighlightEmptyRequiredField(dynamicField);
        }
        return result;
    }

    private bool HighlightEmptyRequiredField(DynamicField dynamicField)
    {
        // A DatePicker counts as empty only with no SelectedDate and a Date of MinValue, and a
        // TimePicker only with no SelectedTime and a zero Time. A CheckBox or any other type is
        // never an error. A false result also clears an earlier highlight.
        var hasError = dynamicField.FE switch
        {
            TextBox textBox => string.IsNullOrWhiteSpace(textBox.Text),
            AutoSuggestBox autoSuggestBox => string.IsNullOrWhiteSpace(autoSuggestBox.Text),
            ComboBox comboBox => comboBox.SelectedIndex == -1,
            EditableDatePicker datePicker => !datePicker.SelectedDate.HasValue && datePicker.Date == DateTimeOffset.MinValue,
            EditableTimePicker timePicker => !timePicker.SelectedTime.HasValue && timePicker.Time == TimeSpan.Zero,
            _ => false,
        };

        // Set attached property
        DynamicFieldProperties.SetIsRequiredHighlight(dynamicField.FE, hasError);

        return hasError == false;
    }

    private void SubscribeControlEvents(Control control)
    {
        control.PreviewKeyDown += Control_PreviewKeyDown;
        control.Unloaded += Control_Unloaded;
    }

    private void UnsubscribeControlEvents(FrameworkElement control)
    {
        control.PreviewKeyDown -= Control_PreviewKeyDown;
        control.Unloaded -= Control_Unloaded;
    }

    /// <summary>
    /// Detaches per-control handlers, the static event and the host events. Both lists are kept.
    /// </summary>
    public void Dispose()
    {
        // Only the controls of listed fields are detached. A same-name control that was never
        // added to the list keeps its handlers until its own Unloaded fires.
        foreach (var dynamicField in LocalDynamicFields.Select(x => x.FE))
            UnsubscribeControlEvents(dynamicField);

        DynamicFieldProperties.DynamicFieldLoaded -= DynamicFieldProperties_DynamicFieldLoaded;
        UnsubscribeHostEvents();
    }
}
