/*
 * Builds custom-scheme URIs that open companion apps for activities, tiles, person and vehicle
 * lookups and record ids, and launches them. Each public entry first builds a URI string, often
 * from the scheme that GetSafeSuffixProtocol normalises. It then passes the URI through
 * SetupCanProtocolAsync, which writes the mode, checks that the tile is enabled, that the URL is
 * present and that no forced update is pending, and that the scheme is supported. Only when that
 * returns true does LaunchUriAsync run, adding Mode and User to query URIs before handing the URI
 * to the launcher service. The two parameter classes at the end supply the query keys through
 * nameof.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;
using System.Web;
using Labs.Client.Products;
using Microsoft.UI.Xaml;
using Police.Base;
using Police.Base.Extensions;
using Police.Base.Interfaces;
using Labs.Client.Services;
using Labs.Client.Net;
using Police.Web.Services;
using Police.Web.Interfaces;
using Police.Web.Models;
using Windows.System;
using Labs.WinUI.Services;
using Labs.Swagger.Core;
using Windows.Networking.Connectivity;
using Police.Web.Rms;
using ProtocolUrl = Police.Base.Models.RmsProtocolParameter;
namespace Police.Client.Services;

public class ProtocolService : IProtocolService
{
    /// <summary>
    /// The branches are independent ifs, so an activity type matching none leaves protocol empty
    /// and tile null; a null tile shows a message before SetupCanProtocolAsync is reached.
    /// </summary>
    public async Task ProtocolAsync(ActivityWrapper activity)
    {
        var protocol = string.Empty;
        ApplicationTile tile = null;
        if (activity.EntityActivityType == EntityActivityType.Report)
        {
            // The tile lookup returns null when no tile has this Id, and GetSafeSuffixProtocol
            // then yields a placeholder that is never launched.
            tile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "RMS");
            // With a tile Protocol of "app" and EntityId 5 this yields "app:?ReportId=5".
            protocol = $"{GetSafeSuffixProtocol(tile)}{nameof(ProtocolUrl.ReportId)}={activity.EntityId}";
        }
        if (activity.EntityActivityType == EntityActivityType.Ticket)
        {
            // Ticket uses the same tile Id as Report, and only the query key differs.
            tile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "RMS");
            protocol = $"{GetSafeSuffixProtocol(tile)}{nameof(ProtocolUrl.TicketId)}={activity.EntityId}";
        }
        if (activity.EntityActivityType == EntityActivityType.Arrest)
        {
            tile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "RMS");
            protocol = $"{GetSafeSuffixProtocol(tile)}{nameof(ProtocolUrl.ArrestId)}={activity.EntityId}";
        }
        if (activity.EntityActivityType == EntityActivityType.Summon)
        {
            tile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "RMS");
            protocol = $"{GetSafeSuffixProtocol(tile)}{nameof(ProtocolUrl.SummonId)}={activity.EntityId}";
        }
        if (activity.EntityActivityType == EntityActivityType.FieldInterview)
        {
            tile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "RMS");
            protocol = $"{GetSafeSuffixProtocol(tile)}{nameof(ProtocolUrl.FieldInterviewId)}={activity.EntityId}";
        }
        if (activity.EntityActivityType == EntityActivityType.Cta)
        {
            // Cta looks up a different tile but reuses the TicketId key from the Ticket branch.
            tile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "TMS");
            protocol = $"{GetSafeSuffixProtocol(tile)}{nameof(ProtocolUrl.TicketId)}={activity.EntityId}";
        }
        if (activity.EntityActivityType == EntityActivityType.Booking)
        {
            tile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "JMS");
            // Booking is the only branch keyed on ActivityNumber rather than EntityId, and its key
            // name is a literal, not a nameof.
            protocol = $"{GetSafeSuffixProtocol(tile)}BookingNo={activity.ActivityNumber}";
        }
        if (activity.EntityActivityType == EntityActivityType.Warrant)
        {
            tile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "Warrants");
            // The extra Action=open pair means LaunchUriAsync later appends "&Mode=...&User=..."
            // after it.
            protocol = $"{GetSafeSuffixProtocol(tile)}Id={activity.EntityId}&Action=open";
        }
        if (activity.EntityActivityType == EntityActivityType.EWarrant)
        {
            tile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "eWarrants");
            protocol = $"{GetSafeSuffixProtocol(tile)}Id={activity.EntityId}";
        }
        if (activity.EntityActivityType == EntityActivityType.Incident)
        {
            tile = Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "CAD_Dispatch");
            protocol = $"{GetSafeSuffixProtocol(tile)}{nameof(ProtocolUrl.IncidentId)}={activity.EntityId}";
        }
        // This message names the activity type, while the messages from SetupCanProtocolAsync name
        // tile.DisplayName.
        if (tile is null)
        {
            await AppServices.GetService<IMessageDialogService>().ShowAsync(Constants.AppNotDetected(activity.EntityActivityType.ToString()));
            _logger.LogMessage("No tile setup for " + activity.EntityActivityType);
            return;
        }
        // The named argument leaves isPromptToInstall at its default of true, so a missing app can
        // still be offered for install.
        var canContinue = await SetupCanProtocolAsync(tile, protocolUrl: protocol);
        if (!canContinue)
        {
            return;
        }
        await LaunchUriAsync(protocol);
    }

    public async Task ProtocolAsync(ApplicationTile tile, bool isPromptToInstall = true)
    {
        // The raw tile Protocol is used here, not GetSafeSuffixProtocol, so Mode and User are
        // added only if the tile's own string already contains a '?'.
        var protocolUrl = tile.Protocol;

        if (!string.IsNullOrWhiteSpace(tile.OverrideProtocolWithAppNameInStartApi))
        {
            try
            {
                // On success the base address for the named app replaces the protocol outright. On
                // an exception protocolUrl keeps tile.Protocol, because it was assigned first.
                protocolUrl = await _baseAddressProvider.GetBaseAddressAsync(tile.OverrideProtocolWithAppNameInStartApi);
            }
            catch (Exception e)
            {
                _logger.LogException(e, "", "FailedToGetBaseUrlForTile");
            }
        }

        // This is the only caller that forwards isPromptToInstall, so only here can the install
        // prompt be turned off.
        var canContinue = await SetupCanProtocolAsync(tile, isPromptToInstall, protocolUrl);
        if (!canContinue)
        {
            return;
        }

        await LaunchUriAsync(protocolUrl);
    }

    public async Task NcicAsync(ApplicationTile tile, Person person)
    {
        // Every '?' is stripped before the "person?" path is added: "app" becomes "app:?", then
        // "app:", then "app:person?".
        string protocol = GetSafeSuffixProtocol(tile).Replace("?","") + $"person?";
        // GivenName "Ann" and Surname "Lee" give "app:person?FirstName=Ann&LastName=Lee&" before
        // the trailing '&' is trimmed below.
        if (!string.IsNullOrWhiteSpace(person.GivenName)) protocol = protocol + $"{nameof(NCICPersonProtocolParameter.FirstName)}={ person.GivenName}&";
        if (!string.IsNullOrWhiteSpace(person.Surname)) protocol = protocol + $"{nameof(NCICPersonProtocolParameter.LastName)}={ person.Surname}&";
        // BirthDate is written through interpolation, in the current culture's format.
        if (person.BirthDate is not null) protocol = protocol + $"{nameof(NCICPersonProtocolParameter.DateOfBirth)}={ person.BirthDate}&";
        if (!string.IsNullOrWhiteSpace(person.Gender)) protocol = protocol + $"{nameof(NCICPersonProtocolParameter.Sex)}={ person.Gender}&";
        if (!string.IsNullOrWhiteSpace(person.Race)) protocol = protocol + $"{nameof(NCICPersonProtocolParameter.Race)}={ person.Race}&";
        if (!string.IsNullOrWhiteSpace(person.DriversLicenseNumber)) protocol = protocol + $"{nameof(NCICPersonProtocolParameter.Oln)}={ person.DriversLicenseNumber}&";
        if (!string.IsNullOrWhiteSpace(person.DriversLicenseState)) protocol = protocol + $"{nameof(NCICPersonProtocolParameter.OlnState)}={ person.DriversLicenseState}&";
        // With no fields set, the URI stays "app:person?", and LaunchUriAsync then adds
        // "&Mode=...", since the string ends in '?'.
        if (protocol.EndsWith('&')) protocol = protocol.Remove(protocol.Length - 1);
        var canContinue = await SetupCanProtocolAsync(tile, protocolUrl: protocol);
        if (!canContinue)
        {
            return;
        }
        await LaunchUriAsync(protocol);
    }

    public async Task NcicAsync(ApplicationTile tile, Labs.Swagger.Core.Vehicle entity)
    {
        // Year becomes a string only when present, so a null Year leaves LicensePlateYear null and
        // its pair is skipped below.
        var parameters = new NCICVehicleProtocolParameter
        {
            LicensePlateState = entity.LicenseState,
            LicensePlate = entity.LicenseNumber,
            Vin = entity.Vin,
            LicensePlateYear = entity.Year?.ToString()
        };
        var protocol = GetSafeSuffixProtocol(tile).Replace("?", "") + $"vehicle?";
        // These checks test only for null, so an empty string still adds a "Key=" pair, unlike the
        // IsNullOrWhiteSpace checks in the person overload.
        if (parameters.LicensePlateState is not null) protocol = protocol + $"{nameof(NCICVehicleProtocolParameter.LicensePlateState)}={ parameters.LicensePlateState}&";
        if (parameters.LicensePlate is not null) protocol = protocol + $"{nameof(NCICVehicleProtocolParameter.LicensePlate)}={parameters.LicensePlate}&";
        if (parameters.Vin is not null) protocol = protocol + $"{nameof(NCICVehicleProtocolParameter.Vin)}={ parameters.Vin}&";
        if (parameters.LicensePlateYear is not null) protocol = protocol + $"{nameof(NCICVehicleProtocolParameter.LicensePlateYear)}={ parameters.LicensePlateYear}&";
        if (protocol.EndsWith('&')) protocol = protocol.Remove(protocol.Length - 1);
        var canContinue = await SetupCanProtocolAsync(tile, protocolUrl:protocol);
        if (!canContinue)
        {
            return;
        }
        await LaunchUriAsync(protocol);
    }

    public async Task RecordsAsync(ApplicationTile tile, Guid id, bool isPerson)
    {
        // The '?' is kept here, so a person id gives "app:?personId=" followed by the Guid in its
        // default hyphenated form.
        var protocol = GetSafeSuffixProtocol(tile);
        protocol = protocol + $"{(isPerson ? "personId" : "vehicleId")}=" + id;
        var canContinue = await SetupCanProtocolAsync(tile, protocolUrl: protocol);
        if (!canContinue)
        {
            return;
        }
        await LaunchUriAsync(protocol);
    }

    public async Task AcademyAsync()
    {
        await _uriLauncherService.LaunchUriAsync(new("https://academy.start-docs.example/docs/start"));
    }

    public async Task DmAcademyAsync()
    {
        await _uriLauncherService.LaunchUriAsync(new("https://academy.start-docs.example/docs/dm"));
    }

    /// <summary>
    /// Normalises a scheme so a query can follow: "app" and "app:" become "app:?", and "app:?" is
    /// kept as is, giving e.g. "app:?ReportId=5".
    /// </summary>
    private static string GetSafeSuffixProtocol(ApplicationTile tile)
    {
        // A null tile or null Protocol becomes an empty string, which comes back as ":?".
        var customProtocol = tile?.Protocol ?? string.Empty;
        if (!customProtocol.EndsWith(":?"))
        {
            if (customProtocol.EndsWith(":"))
            {
                customProtocol = $"{customProtocol}?";
            }
            else
            {
                customProtocol = customProtocol + ":?";
            }
        }
        return customProtocol;
    }

    private async Task<bool> SetupCanProtocolAsync(ApplicationTile tile, bool isPromptToInstall = true, string protocolUrl = null)
    {
        // The mode is written before any check, so this runs even when the method goes on to
        // return false.
        await _modeSelectionService.EnsureModeWrittenAsync();

        // The checks run in this order: enabled, URL present, forced update, scheme supported. The
        // first that fails shows its own message or action and stops the launch.
        if (!tile.IsEnabled)
        {
            await AppServices.GetService<IMessageDialogService>().ShowAsync(Constants.AppNotEnabled(tile.DisplayName));
            _logger.LogMessage("App not enabled for " + tile?.DisplayName);
            return false;
        }

        if (string.IsNullOrWhiteSpace(protocolUrl))
        {
            await AppServices.GetService<IMessageDialogService>().ShowAsync(Constants.AppNotDetected(tile.DisplayName));
            _logger.LogMessage("No protocol setup for " + tile?.DisplayName);
            return false;
        }

        // A forced update downloads and runs the installer and blocks the launch, even when the
        // app is installed.
        if (tile.HasForceUpdate)
        {
            await AppServices.GetService<IDownloadService>().DownloadInstallerAndRunAsync(tile);
            return false;
        }

        // new(protocolUrl) builds a Uri, which throws for a string that is not an absolute URI,
        // and that exception reaches the caller.
        if (!await _uriLauncherService.QueryUriSupportAsync(new(protocolUrl)))
        {
            // When prompting is off, an unsupported scheme returns false with no dialog and no
            // download.
            var shouldInstall = isPromptToInstall;
            if (shouldInstall)
            {
                shouldInstall = await AppServices.GetService<IMessageDialogService>().CreateAndShowYesNoAsync(Constants.AppNotInstalled(tile.DisplayName));
            }

            if (shouldInstall)
            {
                await AppServices.GetService<IDownloadService>().DownloadInstallerAndRunAsync(tile);
            }
            // Returns false even after an install has run, so the app opens only on a later call.
            return false;
        }
        return true;
    }

    private async Task<string> GetModeAndUserAsync()
    {
        // The result has the form "Mode=<mode>&User=<user id>", with the user taken from the
        // current claims principal.
        return "Mode=" + await _modeSelectionService.GetModeAsync() + "&User=" + AppServices.GetService<IClaimsPrincipalService>().Current.GetUserId();
    }

    /// <summary>
    /// Opens "scheme:rest", with Mode and User added when rest is a query.
    /// </summary>
    public async Task OpenLinkAsync(string scheme, string rest, object xamlRoot = null)
    {
        await LaunchUriAsync($"{scheme}:{rest}");
    }

    public async Task LaunchUriStringAsync(string uriString, bool addModeAndUser = true)
    {
        await LaunchUriAsync(uriString, addModeAndUser);
    }

    private async Task LaunchUriAsync(string uriString, bool addModeAndUser = true)
    {
        // The single "&" is a non-short-circuit AND; both operands are plain bools so the result
        // is the same. Only URLs with a query ("?") get Mode and User.
        if (uriString.Contains('?') & addModeAndUser)
        {
            // "app:?ReportId=5" becomes "app:?ReportId=5&Mode=...&User=...", so no extra '&' is
            // doubled.
            if (!uriString.EndsWith('&') && !uriString.EndsWith(':'))
            {
                uriString = uriString + "&";
            }
            uriString = uriString + await GetModeAndUserAsync();
        }
        await _uriLauncherService.LaunchUriAsync(new(uriString));
    }

    /// <summary>
    /// These initializers resolve from AppServices when each instance is created, so the services
    /// must be registered before this class is constructed.
    /// </summary>
    readonly IUriLauncherService _uriLauncherService = AppServices.GetService<IUriLauncherService>();
    readonly IModeSelectionService _modeSelectionService = AppServices.GetService<IModeSelectionService>();
    readonly IAuthenticator _authenticator = AppServices.GetService<IAuthenticator>();
    readonly ILogger _logger = AppServices.GetService<ILogger>();
    readonly IBaseAddressProvider _baseAddressProvider = AppServices.GetService<IBaseAddressProvider>();
}

/// <summary>
/// Only the property names are used, through nameof, as the person query keys, so renaming one
/// changes the URI the receiving app sees.
/// </summary>
public class NCICPersonProtocolParameter
{
    public string FirstName {  get; set; }
    public string LastName {  get; set; }
    public string DateOfBirth {  get; set; }
    public string Sex {  get; set; }
    public string Race {  get; set; }
    public string Oln {  get; set; }
    public string OlnState { get; set; }
}

/// <summary>
/// Holds the vehicle values, and its property names, through nameof, are the vehicle query keys.
/// </summary>
public class NCICVehicleProtocolParameter
{
    public string LicensePlateState { get; set; }
    public string LicensePlate { get; set; }
    public string Vin { get; set; }
    public string LicensePlateYear { get; set; }
}
