/*
 * Lets the officer stage evidence files, give each a category, and hand them to the shared
 * DemsBackgroundUploadService, which does the uploading itself. On load it subscribes to upload
 * completions and fetches the category list from DEMS, showing an error in StatusText if that
 * fails. On unload it unsubscribes. Changes to the staged collection and to each file's category
 * raise UploadAvailabilityChanged, so the host can enable or disable its Upload button from
 * CanUpload. Queueing messages and finished-upload messages share the one StatusText.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using Labs.Client.Services;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Police.Client.Services.Dems;
using Windows.Storage.Pickers;

namespace Police.Client.Dialogs;

/// <summary>
/// The content of the DEMS upload dialog: the officer adds evidence files, gives each a category
/// (and a label and note), and the dialog's Upload button queues them for the background upload.
/// </summary>
public sealed partial class DemsUploadDialog : UserControl
{
    private readonly IVemsClient _vemsClient = AppServices.GetService<IVemsClient>();
    private readonly DemsBackgroundUploadService _uploadService = AppServices.GetService<DemsBackgroundUploadService>();
    private IReadOnlyCollection<VemsEvidenceCategory> _categories = Array.Empty<VemsEvidenceCategory>();

    public DemsUploadDialog()
    {
        InitializeComponent();
        // Adding or removing files can change CanUpload, so the host is told to re-read it on
        // every collection change.
        StagedEvidence.CollectionChanged += (_, _) => UploadAvailabilityChanged?.Invoke(this, EventArgs.Empty);
        Loaded += DemsUploadDialog_Loaded;
        Unloaded += (_, _) => _uploadService.UploadCompleted -= UploadService_UploadCompleted;
    }

    public ObservableCollection<DemsStagedEvidence> StagedEvidence { get; } = new();

    /// <summary>
    /// Raised when CanUpload may have changed.
    /// </summary>
    public event EventHandler? UploadAvailabilityChanged;

    /// <summary>
    /// True when there are files and each has its category.
    /// </summary>
    public bool CanUpload => StagedEvidence.Count > 0 && StagedEvidence.All(evidence => evidence.SelectedCategory != null);

    /// <summary>
    /// Hands the staged files to the background upload and empties the list.
    /// </summary>
    public Task QueueUploadsAsync()
    {
        // Nothing is queued unless every file has a category. With no files staged, the call does
        // nothing.
        if (!CanUpload)
            return Task.CompletedTask;

        // ToList builds the uploads before the list is cleared below; a lazy query would find no
        // files by then. Each file is opened only when the background upload reaches it, through
        // OpenAsync.
        var uploads = StagedEvidence.Select(evidence => new DemsUpload
        {
            FileName = evidence.FileName,
            OpenAsync = () => evidence.File.OpenStreamForReadAsync(),
            Category = evidence.SelectedCategory,
            Label = evidence.Label,
            Note = evidence.Note,
        }).ToList();
        _uploadService.Enqueue(uploads);
        StagedEvidence.Clear();
        StatusText.Text = $"{uploads.Count} file(s) queued for upload.";
        return Task.CompletedTask;
    }

    private async void DemsUploadDialog_Loaded(object sender, RoutedEventArgs e)
    {
        // Subscribed here and removed on Unloaded, so a dialog that has left the tree stops
        // receiving completions.
        _uploadService.UploadCompleted += UploadService_UploadCompleted;
        try
        {
            _categories = await _vemsClient.GetEvidenceCategoriesAsync();
        }
        catch (Exception ex)
        {
            StatusText.Text = $"DEMS could not be reached; check your DEMS credentials. ({ex.Message})";
        }
    }

    private async void AddFilesButton_Click(object sender, RoutedEventArgs e)
    {
        var picker = new FileOpenPicker();
        picker.FileTypeFilter.Add("*");
        // In a desktop app the picker needs the owning window's handle before it can show.
        WinRT.Interop.InitializeWithWindow.Initialize(picker, Win32Interop.GetWindowFromWindowId(XamlRoot.ContentIslandEnvironment.AppWindowId));
        foreach (var file in await picker.PickMultipleFilesAsync())
        {
            var properties = await file.GetBasicPropertiesAsync();
            var evidence = new DemsStagedEvidence
            {
                File = file,
                FileName = file.Name,
                DisplayName = file.DisplayName,
                FileSizeBytes = (long)properties.Size,
                Categories = _categories,
                IsExpanded = true,
            };
            evidence.PropertyChanged += StagedEvidence_PropertyChanged;
            StagedEvidence.Add(evidence);
        }
    }

    private void StagedEvidence_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Only a category change can affect CanUpload. Label and note edits are ignored here.
        if (e.PropertyName == nameof(DemsStagedEvidence.SelectedCategory))
            UploadAvailabilityChanged?.Invoke(this, EventArgs.Empty);
    }

    private void UploadService_UploadCompleted(object? sender, DemsUpload upload)
    {
        // UploadCompleted is raised on a background thread, so the text is set through the UI
        // thread's dispatcher queue.
        DispatcherQueue.TryEnqueue(() => StatusText.Text = upload.Error == null
            ? $"{upload.FileName} uploaded."
            : $"{upload.FileName} could not be uploaded: {upload.Error.Message}");
    }
}
