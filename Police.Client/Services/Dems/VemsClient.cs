using System.Net.Http.Headers;
using System.Net.Http.Json;
using Labs.Client.Evidence;

namespace Police.Client.Services.Dems;

/// <summary>
/// The evidence API of the DEMS server: its categories, and the upload of an evidence file.
/// </summary>
public interface IVemsClient
{
    Task<IReadOnlyList<VemsEvidenceCategory>> GetEvidenceCategoriesAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Uploads a file under a category, filed for the DEMS user of the official's login.
    /// </summary>
    Task UploadEvidenceAsync(Stream content, string fileName, VemsEvidenceCategory category, string? label, string? note, CancellationToken cancellationToken = default);
}

/// <summary>
/// Calls the DEMS server through DemsHttpClient; a refused request throws HttpRequestException
/// with its status, a login that DEMS refuses ApiException (401).
/// </summary>
public class VemsClient : IVemsClient
{
    private readonly DemsHttpClient _httpClient;
    private readonly IDemsClient _demsClient;
    private readonly DemsSessionCache _sessionCache;

    public VemsClient(DemsHttpClient httpClient, IDemsClient demsClient, DemsSessionCache sessionCache)
    {
        _httpClient = httpClient;
        _demsClient = demsClient;
        _sessionCache = sessionCache;
    }

    public async Task<IReadOnlyList<VemsEvidenceCategory>> GetEvidenceCategoriesAsync(CancellationToken cancellationToken = default)
    {
        using var client = await _httpClient.CreateHttpClientAsync(cancellationToken);
        using var response = await client.GetAsync("api/evidence/categories", cancellationToken);
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadFromJsonAsync<List<VemsEvidenceCategory>>(cancellationToken);
    }

    public async Task UploadEvidenceAsync(Stream content, string fileName, VemsEvidenceCategory category, string? label, string? note, CancellationToken cancellationToken = default)
    {
        var user = _sessionCache.User ??= await _demsClient.GetCurrentUserAsync(cancellationToken);
        using var client = await _httpClient.CreateHttpClientAsync(cancellationToken);
        using var form = new MultipartFormDataContent
        {
            { new StringContent(category.Id.ToString()), "categoryId" },
            { new StringContent(user.UserId.ToString()), "userId" },
            { new StringContent(label ?? string.Empty), "label" },
            { new StringContent(note ?? string.Empty), "note" },
        };
        var file = new StreamContent(content);
        file.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
        form.Add(file, "file", fileName);
        using var response = await client.PostAsync("api/evidence", form, cancellationToken);
        response.EnsureSuccessStatusCode();
    }
}
