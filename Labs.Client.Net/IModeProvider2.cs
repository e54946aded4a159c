namespace Labs.Client.Net
{
	/// <summary>
	/// Adds cancellation and a silent variant that never prompts the user.
	/// </summary>
	public interface IModeProvider2
	{
		/// <summary>
		/// Get the mode (the server specifier string)
		/// </summary>
		Task<string> GetModeAsync(CancellationToken cancellationToken = default);

		/// <summary>
		/// Get the mode (the server specifier string) without prompting the user
		/// </summary>
		Task<string> GetModeSilentAsync(CancellationToken cancellationToken = default);
	}
}
