/*
 * Hosts a DemsUploadDialog inside a ContentDialog, sizes it to the window, and reuses the
 * template's close button as the upload button. Clicking that button cancels the close and awaits
 * QueueUploadsAsync, so the dialog stays open; DismissButton_Click is the handler that hides it.
 * The button's enabled state follows CanUpload and is refreshed when the template is applied,
 * after uploads are queued, and whenever the content raises UploadAvailabilityChanged. While the
 * dialog is open it listens to its XamlRoot's Changed event and resizes; it unsubscribes on close.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Dispatching;

namespace Police.Client.Dialogs;

public sealed partial class DemsUploadContentDialog : ContentDialog
{
    private const double MaximumDialogWidth = 960;
    private const double MaximumContentHeight = 620;
    private const double MinimumContentHeight = 320;
    private const double HorizontalWindowMargin = 48;
    private const double DialogHorizontalChrome = 60;
    private const double DialogVerticalChrome = 180;

    private readonly DemsUploadDialog _uploadContent;
    /// <summary>
    /// The XamlRoot whose Changed event is currently handled, or null while closed; it lets Opened
    /// avoid a double subscription and Closed detach.
    /// </summary>
    private XamlRoot? _subscribedXamlRoot;

    public DemsUploadContentDialog(DemsUploadDialog uploadContent)
    {
        InitializeComponent();
        _uploadContent = uploadContent ?? throw new ArgumentNullException(nameof(uploadContent));
        Content = _uploadContent;
        _uploadContent.UploadAvailabilityChanged += UploadContent_UploadAvailabilityChanged;
        CloseButtonClick += DemsUploadContentDialog_CloseButtonClick;
        Opened += DemsUploadContentDialog_Opened;
        Closed += DemsUploadContentDialog_Closed;
    }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        // The lookup finds nothing until the template exists, in which case this step is skipped.
        if (GetTemplateChild("PrimaryButton") is Button primaryButton)
        {
            primaryButton.HorizontalAlignment = HorizontalAlignment.Left;
        }

        RefreshUploadButton();
    }

    private void DemsUploadContentDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
    {
        // Resubscribe only when the root has changed, so reopening in the same window does not add
        // a second handler.
        if (!ReferenceEquals(_subscribedXamlRoot, XamlRoot))
        {
            if (_subscribedXamlRoot != null)
            {
                _subscribedXamlRoot.Changed -= XamlRoot_Changed;
            }

            _subscribedXamlRoot = XamlRoot;
            if (_subscribedXamlRoot != null)
            {
                _subscribedXamlRoot.Changed += XamlRoot_Changed;
            }
        }

        UpdateDialogSize();
    }

    private void DemsUploadContentDialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs args)
    {
        if (_subscribedXamlRoot != null)
        {
            _subscribedXamlRoot.Changed -= XamlRoot_Changed;
            _subscribedXamlRoot = null;
        }
    }

    private void XamlRoot_Changed(XamlRoot sender, XamlRootChangedEventArgs args)
    {
        UpdateDialogSize();
    }

    private void UpdateDialogSize()
    {
        if (XamlRoot == null)
        {
            return;
        }

        // Fit the dialog inside the host window.
        var availableWidth = Math.Max(0, XamlRoot.Size.Width - HorizontalWindowMargin);
        // Example: a 1200-wide window gives 1152 available, a 960 dialog and 900 of content; a
        // 700-wide window gives 652 available, a 652 dialog and 592 of content.
        var dialogWidth = Math.Min(MaximumDialogWidth, availableWidth);
        var contentWidth = Math.Max(0, dialogWidth - DialogHorizontalChrome);

        // This can go negative, but the clamp below keeps content between 320 and 620: a height of
        // 400 gives 220, then 320; a height of 900 gives 720, then 620.
        var availableHeight = XamlRoot.Size.Height - DialogVerticalChrome;
        var contentHeight = Math.Min(
            MaximumContentHeight,
            Math.Max(MinimumContentHeight, availableHeight));

        _uploadContent.Width = contentWidth;
        _uploadContent.Height = contentHeight;
        // The title area gets the same width so it lines up with the content.
        TitleLayout.Width = contentWidth;
    }

    private void UploadContent_UploadAvailabilityChanged(object? sender, EventArgs e)
    {
        // The refresh is queued on the dialog's dispatcher so the button is only touched from that
        // queue, whichever thread raises the event.
        DispatcherQueue.TryEnqueue(RefreshUploadButton);
    }

    private async void DemsUploadContentDialog_CloseButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
        // Cancelling keeps the dialog open, because this button starts uploads instead of closing.
        args.Cancel = true;
        var deferral = args.GetDeferral();
        try
        {
            await _uploadContent.QueueUploadsAsync();
            // If QueueUploadsAsync throws, this refresh is skipped, but the finally block still
            // completes the deferral.
            RefreshUploadButton();
        }
        finally
        {
            deferral.Complete();
        }
    }

    private void DismissButton_Click(object sender, RoutedEventArgs e)
    {
        Hide();
    }

    private void RefreshUploadButton()
    {
        // Before the template is applied the lookup returns nothing, so no state is changed.
        if (GetTemplateChild("CloseButton") is Button uploadButton)
        {
            uploadButton.IsEnabled = _uploadContent.CanUpload;
        }
    }
}
