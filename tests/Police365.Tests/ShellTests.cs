using System.Security.Claims;
using Labs.Client.Interfaces;
using Labs.Swagger.Core;
using Labs.WinUI.Net;
using Labs.WinUI.Services;
using Microsoft.Extensions.DependencyInjection;
using Police.Base.Extensions;
using Police.Base.Interfaces;
using Police.Client.Services;
using Police.Dialog.ViewModels;
using StandIns;

namespace Police365.Tests;

/// <summary>
/// The parts of the settings dialog, the mode selection, the connectivity badge and the sign-in
/// method link that run without Windows.
/// </summary>
public class ShellTests
{
    [Fact]
    public async Task SettingsShowTheSignedInUserAndBetaStaysOffWhileItsTermsAreNotAccepted()
    {
        // The same instance is registered and then given the principal, so the dialog reads the
        // claims set below.
        var claims = new ClaimsPrincipalService();
        TestServices.Setup(services =>
        {
            services.AddSingleton<IClaimsPrincipalService>(claims);
            services.AddTransient<IAppRegistrationService, StandInAppRegistrationService>();
        });
        claims.SetCurrent(new ClaimsPrincipal(new ClaimsIdentity([.. TestServices.Authenticator.Claims, new Claim("Azure_UserId", "azure-7")])));
        var closed = 0;

        // The callback counts how often the dialog asks to be closed.
        var settings = new SettingsDialogViewModel(() => closed++);
        // As the assertions show, running the beta command closes the dialog once but leaves both
        // IsUseBeta and IsBetaVisible false.
        await settings.IsUseBetaCommand.ExecuteAsync();

        Assert.Equal(("6f1c2a3b-0000-4000-8000-000000000002", "azure-7", true, "officer@agency.example", "1.0.0.0"),
            (settings.OfficialId, settings.AzureId, settings.HasSeparateAzureId, settings.EmailAddress, settings.AppVersion));
        Assert.Equal((1, false, false), (closed, settings.IsUseBeta, settings.IsBetaVisible));
    }

    [Fact]
    public async Task TheModesComeFromTheStartServiceAndTheChosenOneIsSaved()
    {
        var modes = new StandInModeProvider();
        TestServices.Setup(services =>
        {
            services.AddSingleton<IModeSelectionService>(modes);
            services.AddSingleton<IAppService, AppService>();
            services.AddSingleton<ILogoutService, LogoutService>();
        });
        // Removing any saved mode file first means Mode can only reflect the choice made in this
        // test.
        await modes.DeleteModeFileAsync();
        var selection = AppServicesExtentions.CreateInstance<ModeSelectionViewModel>(false);

        await selection.SetModeOptionsAsync();
        // Single() fails the test unless the Start service offers exactly one mode.
        selection.SelectedMode = selection.Modes.Single();
        await selection.ModeSelectedExecuteAsync();

        Assert.Equal(("live", true), (modes.Mode, selection.CloseDialog));
    }

    [Fact]
    public async Task TheBadgeIsGreenWhenTheCoreApiAnswersAndRedWithoutInternet()
    {
        TestServices.Setup(services => services.AddTransient<IStatusClient, StatusClient>());
        var badge = new ConnectionStatusViewModel();

        // When internet is reported, the badge queries the core API status endpoint, which the
        // request check below confirms.
        await badge.UpdateAsync(new StandInInternetStatusService());
        Assert.Equal((true, true, "Green"), (badge.HasInternet, badge.HasConnection, badge.Color));
        Assert.Contains(TestServices.Server.Requests, request => request.StartsWith("GET /core/api/status"));

        // With no internet, HasConnection also drops to false and the color turns Red.
        await badge.UpdateAsync(new Offline());
        Assert.Equal((false, false, "Red"), (badge.HasInternet, badge.HasConnection, badge.Color));
    }

    [Fact]
    public async Task AV3LoginMethodLinkSelectsWam()
    {
        var configuration = new ChosenMethod();
        TestServices.Setup(services => services.AddSingleton<IWinUIAuthenticationConfiguration>(configuration));
        // police:?action=setLoginMethod&loginMethod=V3, as App puts it in the launch arguments.
        LaunchArgsProvider.LaunchArgs = new() { ["action"] = "setLoginMethod", ["loginMethod"] = "V3" };
        var appService = new AppService();

        // As LoginPageViewModel.LoginAsync hands it on.
        Assert.True(await appService.SetLoginMethod(appService.GetLaunchArgs()["loginMethod"].Trim().ToLower()));

        Assert.Equal(AuthenticationMethod.WAM, configuration.Method);
    }

    /// <summary>
    /// Reports no internet for every call.
    /// </summary>
    private sealed class Offline : IInternetStatusService
    {
        public bool HasInternet() => false;
    }

    /// <summary>
    /// Keeps the method chosen, in place of Authenticator, which keeps it in the Windows publisher cache.
    /// </summary>
    private sealed class ChosenMethod : IWinUIAuthenticationConfiguration
    {
        /// <summary>
        /// Stays null until ChangeAuthenticationMethodAsync is called.
        /// </summary>
        public AuthenticationMethod? Method { get; private set; }

        public Task ChangeAuthenticationMethodAsync(AuthenticationMethod? method)
        {
            Method = method;
            return Task.CompletedTask;
        }

        /// <summary>
        /// Both cache operations do nothing here, since only the chosen method is checked.
        /// </summary>
        public Task CopyMsalCacheToPublisherCacheAsync() => Task.CompletedTask;

        public Task ClearDefaultAuthenticationMethodAsync() => Task.CompletedTask;
    }
}
