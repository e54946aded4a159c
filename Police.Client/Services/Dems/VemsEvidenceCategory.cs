namespace Police.Client.Services.Dems;

/// <summary>
/// An evidence category of the DEMS server; every uploaded file is filed under one.
/// </summary>
public class VemsEvidenceCategory
{
    public int Id { get; set; }
    public string Name { get; set; }

    public override string ToString() => Name;
}
