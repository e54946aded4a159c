/*
 * Shared app-wide strings: a "Cache" name, a month/day/year date format, a sign-in prompt, and
 * builders that put an application name or a record number into user-facing messages.
 */
using System.Diagnostics.CodeAnalysis;

namespace Police.Base;

[ExcludeFromCodeCoverage]
public static class Constants
{
    public const string Cache = nameof(Cache);
    public const string DateTimeOffsetDateFormat = "MM/dd/yyyy";
    public const string SignInToUseAppDialogMessage = "Please sign in to use this app.";

    /// <summary>
    /// A mutable static field, so every reader in the process sees one shared value, which starts
    /// false in each new process.
    /// </summary>
    public static bool HasCheckedForUpdate;

    public static string AppNotInstalled(string appName) => $"{appName} application is not installed. Do you wish to install the application?";

    public static string AppNotDetected(string appName) => $"{appName} application is not detected. Please contact support@vendor.example.";

    public static string AppNoDownloadUri(string appName) => $"{appName} application cannot be installed. Please contact support@vendor.example.";
    
    public static string AppNotEnabled(string appName) => $"{appName} application is not Enabled. Please contact support@vendor.example.";

    public static string RecordNotFound(string number) => $"No record found for number {number}.";

    public static string RecordLookupFailed(string number) => $"Could not look up number {number}. Please try again.";
}
