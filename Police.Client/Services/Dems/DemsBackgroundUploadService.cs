using Labs.Client.Services;

namespace Police.Client.Services.Dems;

/// <summary>
/// One evidence file queued for upload. Error is set when the upload failed.
/// </summary>
public class DemsUpload
{
    public string FileName { get; set; }
    public Func<Task<Stream>> OpenAsync { get; set; }
    public VemsEvidenceCategory Category { get; set; }
    public string? Label { get; set; }
    public string? Note { get; set; }
    public Exception? Error { get; set; }
}

/// <summary>
/// Uploads queued evidence files to DEMS one after another in the background, so the upload
/// dialog stays open and usable; each upload, done or failed, is announced by UploadCompleted.
/// </summary>
public class DemsBackgroundUploadService
{
    private readonly IVemsClient _vemsClient;
    private readonly Queue<DemsUpload> _queue = new();
    private bool _isRunning;

    public DemsBackgroundUploadService(IVemsClient vemsClient)
    {
        _vemsClient = vemsClient;
    }

    /// <summary>
    /// Raised on a background thread.
    /// </summary>
    public event EventHandler<DemsUpload>? UploadCompleted;

    public void Enqueue(IEnumerable<DemsUpload> uploads)
    {
        lock (_queue)
        {
            foreach (var upload in uploads)
                _queue.Enqueue(upload);
            if (_isRunning)
                return;
            _isRunning = true;
        }

        _ = Task.Run(UploadQueueAsync);
    }

    private async Task UploadQueueAsync()
    {
        while (true)
        {
            DemsUpload upload;
            lock (_queue)
            {
                if (!_queue.TryDequeue(out upload))
                {
                    _isRunning = false;
                    return;
                }
            }

            try
            {
                await using var content = await upload.OpenAsync();
                await _vemsClient.UploadEvidenceAsync(content, upload.FileName, upload.Category, upload.Label, upload.Note);
            }
            catch (Exception ex)
            {
                upload.Error = ex;
                AppServices.GetService<ILogger>()?.LogException(ex, $"DEMS upload of {upload.FileName} failed");
            }

            UploadCompleted?.Invoke(this, upload);
        }
    }
}
