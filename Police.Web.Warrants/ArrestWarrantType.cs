namespace Police.Web.Warrants
{
    /// <summary>
    /// A warrant type as the warrant-type list returns it. Its fields appear in none of the files,
    /// so it holds none; fields the server sends are skipped on reading.
    /// </summary>
    public class ArrestWarrantType
    {
    }
}
