/*
 * Runs the startup sequence behind the login page. It can apply a login method passed in the
 * launch arguments, then signs the user in, checks for updates, connects the update and chat
 * SignalR services, loads lists and other services, and navigates to the main page. LoginAsync is
 * the entry point: it reports progress through a text-and-percentage callback and passes the
 * signed-in user name back through a second callback. SignInAsync retries until it signs in, the
 * user exits, or an offline or failure path breaks out; on success it swaps the Azure-issued oid
 * and tid claims for the official's and agency's ids before saving the principal. Event handlers
 * attached after the notification connection turn version updates and tenant-filtered messages
 * into toasts and main page refreshes.
 */
using System;
using System.Threading.Tasks;
using Windows.ApplicationModel;
using Police.Base;
using Police.Base.Extensions;
using Police.Base.Interfaces;
using Labs.Client.Interfaces;
using Labs.Client.Net;
using Labs.Client.Products;
using Labs.Client.Services;
using Police.Client.Services;
using Labs.Swagger.Core;
using Police.Web.Extensions;
using Labs.WinUI.Product.Notification.Models;
using Labs.WinUI.Product.Notification.Services;
using Labs.WinUI.Services;
using System.Linq;
using Police.Web.Services;
using System.Security.Claims;
using Windows.System;
using System.Net.Http;
using Microsoft.Identity.Client;
using Police.Client.Views;
using Police.Client.ViewModels;
using System.Collections.Generic;
using Labs.Client.UIServices;
using Exception = System.Exception;

namespace Police.Models.ViewModels;

public class LoginPageViewModel : ViewModelBase
{
    private readonly IAppService _appService;
    /// <summary>
    /// Resolved from AppServices on every access instead of being injected, so each check asks for
    /// the current registered instance.
    /// </summary>
    private IInternetStatusService _connectionStatusService => AppServices.GetService<IInternetStatusService>();
    private readonly IMessageDialogService _messageDialogService;
    private readonly IClaimsPrincipalService _claimsPrincipalService;
    private IClaimsPrincipalStorageService _claimsPrincipalStorageService => AppServices.GetService<IClaimsPrincipalStorageService>();
    private readonly IProductNotificationService _productNotificationService;

    /// <summary>
    /// Only claimsPrincipalService is checked for null; the other arguments are stored as given,
    /// and InitializeSignalRForUpdateAsync logs and returns when the notification service is null.
    /// </summary>
    public LoginPageViewModel(IAppService appService, IMessageDialogService messageDialogService, IClaimsPrincipalService claimsPrincipalService, IProductNotificationService productNotificationService)
    {
        _appService = appService;
        _productNotificationService = productNotificationService;
        _messageDialogService = messageDialogService;
        _claimsPrincipalService = claimsPrincipalService ?? throw new ArgumentNullException(nameof(claimsPrincipalService));
    }

    /// <summary>
    /// action receives a status text and a progress value (10, 20, 30, 60, then 100);
    /// userNameAction receives the unique_name claim found by SignInAsync. Sign-in runs before the
    /// chat setup because that setup reads the tenant from the current principal.
    /// </summary>
    public async Task LoginAsync(Action<string, double> action, Action<string> userNameAction)
    {
        action?.Invoke("Logging in...", 10);

        var specifiedLoginMethod = false;

        try
        {
            // Any exception while reading the arguments or applying the method is caught below, so
            // a bad launch argument does not stop login.
            var launchArgs = _appService.GetLaunchArgs();
            if (launchArgs != null && launchArgs.Count > 0)
            {
                var startAction = launchArgs["action"];

                var loginMethod = launchArgs["loginMethod"];
                if (startAction.Equals("setLoginMethod", StringComparison.OrdinalIgnoreCase))
                {
                    // Set before the method is applied so the catch block can tell the user that
                    // the requested change failed, instead of only logging it.
                    specifiedLoginMethod = true;
                    
                    if (!string.IsNullOrWhiteSpace(loginMethod))
                    {
                        // The value is trimmed and lowercased first, so "  ABC " is passed as
                        // "abc"; a false result leaves the previous login method in place.
                        var wasUpdated = await _appService.SetLoginMethod(loginMethod.Trim().ToLower());

                        if (!wasUpdated)
                        {
                            var invalidLoginMethodMessage = "An invalid login method was specified. Login will continue, but with the login method unchanged.";
                            
                            Logger.LogMessage(invalidLoginMethodMessage);
                            
                            await AppServices.GetService<IMessageDialogService>().ShowAsync(invalidLoginMethodMessage);
                        }
                        else
                        {
                            var loginMethodWasUpdated = "The login method has been successfully updated.";
                            
                            Logger.LogMessage(loginMethodWasUpdated);
                            
                            await AppServices.GetService<IMessageDialogService>().ShowAsync(loginMethodWasUpdated);
                        }
                    }
                    else
                    {
                        var noLoginMethodMessage = "A request to update the login method was made, but no login method was specified. Login will continue, but with the login method unchanged.";

                        Logger.LogMessage(noLoginMethodMessage);
                        
                        await AppServices.GetService<IMessageDialogService>().ShowAsync(noLoginMethodMessage);
                    }
                }
            }
        }
        catch (Exception e)
        {
            // The dialog appears only when setLoginMethod was requested; other failures while
            // reading the launch arguments are only logged.
            if (specifiedLoginMethod)
            {
                await AppServices.GetService<IMessageDialogService>().ShowAsync("We were unable to update to your selected login method. Please try again later.");
            }

            Logger.LogException(e, "ParsingQueryForSetLoginMethodFailed");
        }

        // Runs before SignInAsync, which loads and saves the stored principal.
        await AppServices.GetService<IStorageFolderSetupService>().InitializeAsync();
        await SignInAsync(userNameAction);

        action?.Invoke("Checking for updates...", 20);

        await CheckForUpdatesAsync();

        // Initialize SignalR for updates
        await InitializeSignalRForUpdateAsync();

        await InitializeSignalRForChatServiceAsync();

        // The access token is fetched only when online; offline startup goes straight to list
        // initialization.
        if (_connectionStatusService.HasInternet())
        {
            action?.Invoke("Getting user permissions...", 30);

            await AppServices.GetService<IAuthenticator>().GetAccessTokenAsync();
        }

        action?.Invoke("Initializing Lists...", 60);

        await Web.Services.Lists.Initialize();

        await AppServices.GetService<IPinnedService>().InitializeAsync();
        await AppServices.GetService<IAutoLaunchService>().InitializeAsync();

        AppServices.GetService<IThemeService>().Initialize();
        await AppServices.GetService<IBetaSettingService>().InitializeAsync();

        action?.Invoke("Going to Main Page...", 100);

        AppServices.GetService<Police.Base.Interfaces.INavigationService>().NavigateToMainPage();
        AppServices.GetService<Police.Base.Interfaces.INavigationService>().OpenChatPageWindowAsync();
    }

    /// <summary>
    /// Initializes SignalR connection (singleton) for ChatService
    /// </summary>
    private async Task InitializeSignalRForChatServiceAsync()
    {
        bool useDM;
        try
        {
            var principalService = AppServices.GetService<IClaimsPrincipalService>();
            var agencyId = principalService.Current.GetTenantGuid();
            var agencyClient = AppServices.GetService<IAgencyClient>();
            // Agency lookup failures are logged and chat setup is skipped.
            var agency = await agencyClient.GetAsync(agencyId);

            // Chat is enabled only when UseDM equals 1; any other value turns it off.
            useDM = agency.UseDM == 1;
        }
        catch (Exception e)
        {
            Logger.LogException(e, "Failed to get agency for ChatService");
            // Returning here skips the assignment below, so Lists.Use365DM keeps whatever value it
            // already had.
            return;
        }
        Lists.Use365DM = useDM;

        if (!useDM)
        {
            return;
        }

        var chatService = AppServices.GetService<ChatService>();

        if (chatService == null)
        {
            Logger.LogMessage("ChatService is not available.");
            return;
        }

        try
        {
            // An existing connection is reused, so repeated calls do not open a second one.
            if (chatService.IsConnected)
            {
                return;
            }

            var baseUrl = await AppServices.GetService<IBaseAddressProvider>().GetBaseAddressAsync("chat");

            // The hub address is built by plain concatenation, so the base must end in a
            // separator; a base of "host/" gives "host/chatHub".
            var url = baseUrl + "chatHub";

            await chatService.ConnectAsync(url);

            // The success message is logged only when IsConnected reports true after the attempt.
            if (chatService.IsConnected)
            {
                Logger.LogMessage("SignalR connection established for ChatService.");
            }
        }
        catch (Exception e)
        {
            Logger.LogException(e, "Failed to initialize SignalR connection for ChatService");
        }
    }


    /// <summary>
    /// Initializes SignalR connection and version update service (singleton)
    /// </summary>
    private async Task InitializeSignalRForUpdateAsync()
    {
        var appName = Windows.ApplicationModel.Package.Current?.Id?.FamilyName;

        if (_productNotificationService == null)
        {
            Logger.LogMessage("ProductNotificationService is not available.");
            return;
        }

        try
        {
            // Returning early when already connected also keeps the three handlers below from
            // being attached a second time.
            if (_productNotificationService.IsConnected)
            {
                return;
            }

            await _productNotificationService.ConnectAsync();

            // Handlers are attached only after a successful connection, so a failed attempt leaves
            // nothing attached and a later call can try again.
            if (_productNotificationService.IsConnected)
            {
                _productNotificationService.VersionUpdateReceived += _productNotificationService_VersionUpdateReceived;
                _productNotificationService.VersionUpdateToastReceived += _productNotificationService_VersionUpdateToastReceived;
                _productNotificationService.NotificationReceived += _productionNotificationService_NotificationReceived;

                Logger.LogMessage("SignalR connection established and version update service initialized.");
            }
        }
        catch (Exception e)
        {
            Logger.LogException(e, "Failed to initialize SignalR connection for updates");
        }
    }

    private async void _productNotificationService_VersionUpdateReceived(VersionUpdateNotification obj)
    {
        // Only asks the main page to refresh its what's-new button; the notification's contents
        // are not used.
        MainPage.TriggerWhatsNewButtonUpdate();
    }

    private void _productionNotificationService_NotificationReceived(string message, string tenantId)
    {
        try
        {
            // A message without a tenant id is shown to every user.
            if (string.IsNullOrEmpty(tenantId))
            {
                AppServices.GetService<IToastNotificationsService>().ShowSimpleToastNotification(message);
                return;
            }

            var currentTenantId = AppServices.GetService<IClaimsPrincipalService>().Current.GetTenantId();

            // A tenant-specific message is shown only when it matches the current tenant, ignoring
            // case, so "ABC" matches "abc"; otherwise it is dropped without logging.
            if (!string.IsNullOrEmpty(currentTenantId) && tenantId.Equals(currentTenantId, StringComparison.OrdinalIgnoreCase))
            {
                AppServices.GetService<IToastNotificationsService>().ShowSimpleToastNotification(message);
            }
        }
        catch (Exception e)
        {
            Logger.LogException(e, "Failed to process notification");
        }
    }

    /// <summary>
    /// Shows the version update notification and checks the pinned tiles.
    /// </summary>
    private void _productNotificationService_VersionUpdateToastReceived(VersionUpdateNotification notification)
    {
        // AcademyUrl is overwritten with a fixed base followed by the notification's AppId before
        // the toast is built.
        notification.AcademyUrl = "https://go.academy.example/go/" + notification.AppId;

        AppServices.GetService<IToastNotificationsService>().ShowGenericVersionUpdateNotification(notification);

        // The pinned-tile check runs only when a delegate has been assigned.
        MainPageSyncService.CheckAndUpdatePinnedTilesAsync?.Invoke();
    }

    private async Task SignInAsync(Action<string> userNameAction)
    {


        // Each pass returns, breaks, continues, or falls through to the one-second delay after a
        // caught exception that does not break.
        while (true)
        {
            try
            {
                if (!_connectionStatusService.HasInternet())
                {
                    try
                    {
                        // Offline, the saved principal is loaded; if it has no permissions this
                        // counts as a first sign-in, so the cloud type is reset and a terminating
                        // dialog is shown.
                        await _claimsPrincipalStorageService.TryLoadAsync();

                        var noInternetMessage =
                            "There was no connection detected and this appears to be your first time signing in. Please re-establish connection and try again.";

                        if (!_claimsPrincipalService.Current.HasPermissions())
                        {
                            await AppServices.GetService<IAuthenticator>().ResetAzureCloudType();
                            var exception = new Exception(noInternetMessage);

                            await AppServices.GetService<IMessageDialogService>().ShowTerminatorExceptionAsync(exception);
                            break;
                        }

                        // Offline with a stored principal that has permissions, sign-in ends here
                        // without fetching claims or running InitializeCoreAsync.
                        return;
                    }
                    catch (Exception e)
                    {
                        await AppServices.GetService<IAuthenticator>().ResetAzureCloudType();
                        // Any failure to load keeps the same handling, with the underlying message
                        // appended to the explanation.
                        e = new Exception("There was no internet connection detected and a previous login was not found. " + e.Message);
                        await AppServices.GetService<IMessageDialogService>().ShowTerminatorExceptionAsync(e);
                        break;
                    }
                }

                var isValid = await AppServices.GetService<IAuthenticator>().CheckAzureCloudType();

                // Any result other than true counts as invalid. A true selection resets the cloud
                // type and exits; otherwise continue retries at once, without the delay.
                if (isValid != true)
                {
                    var selection = await AppServices.GetService<IMessageDialogService>().ShowCustomOptionsAsync("Please provide a valid email to use this application", "Login", "Close App");

                    if (selection)
                    {
                        await AppServices.GetService<IAuthenticator>().ResetAzureCloudType();

                        AppServices.GetService<IAppService>().Exit();
                        break;
                    }

                    continue;
                }
                else
                {
                    // Copied into a list so the oid and tid claims can be replaced before they
                    // reach the principal.
                    var claims = (await AppServices.GetService<IAuthenticator>().GetCurrentUserClaimsAsync()).ToList();
                    var official = await AppServices.GetService<IOfficialClient>().GetMyOfficialAsync();

                    // Single throws unless exactly one oid claim exists; the general catch
                    // swallows that, and the loop retries after the delay. Example: an Azure oid
                    // of A with an official id of B ends as oid=B plus Azure_UserId=A, while equal
                    // values are left untouched.
                    var oidClaim = claims.Single(x => x.Type == "oid");

                    if (oidClaim.Value != official.Id.ToString())
                    {
                        claims.Remove(oidClaim);
                        claims.Add(new Claim("oid", official.Id.ToString()));
                        claims.Add(new Claim("Azure_UserId", oidClaim.Value));
                    }

                    // Same swap for the tenant: a differing tid becomes the official's AgencyId,
                    // and the Azure value is kept as Azure_TenantId.
                    var tidClaim = claims.Single(x => x.Type == "tid");

                    if (tidClaim.Value != official.AgencyId.ToString())
                    {
                        claims.Remove(tidClaim);
                        claims.Add(new Claim("tid", official.AgencyId.ToString()));
                        claims.Add(new Claim("Azure_TenantId", tidClaim.Value));
                    }

                    foreach (var claim in claims)
                    {
                        _claimsPrincipalService.AddClaim(claim);
                    }

                    // First throws when no unique_name claim exists, which also lands in the
                    // general catch and causes a retry.
                    var username = claims.First(x => x.Type == "unique_name").Value;
                    userNameAction?.Invoke(username);

                    // Errors while fetching permissions or saving are swallowed, so sign-in still
                    // finishes, but without Permission claims or a saved principal.
                    try
                    {
                        var client = new PermissionsClient();
                        var userPermissions = await client.GetUserPermissionsAsync();
                        // Blank permission names are dropped before they become Permission claims.
                        _claimsPrincipalService.AddClaims(userPermissions
                            .Where(x => !string.IsNullOrWhiteSpace(x))
                            .Select(x => new Claim("Permission", x)));

                        // Saved after the permissions are added, so the offline path's
                        // HasPermissions check on the loaded principal can find them.
                        await _claimsPrincipalStorageService.SaveAsync(_claimsPrincipalService.Current);
                    }
                    catch (Exception)
                    {
                    }

                    await InitializeCoreAsync();
                    break;
                }
            }
            catch (HttpRequestException e)
            {
                // A network failure ends the loop after resetting the cloud type, and startup
                // continues without the signed-in claims.
                Logger.LogException(e, "HTTP Request Exception. Offline mode.");

                await AppServices.GetService<IAuthenticator>().ResetAzureCloudType();
                //Offline mode
                //This should just continue, but lets only break the loop.
                break;
            }
            catch (MsalException e)
            {
                Logger.LogException(e, "MSAL");
                
                // Close App exits and Reset resets and requests a restart; every choice, Login
                // included, then resets the cloud type again before the delay and the next
                // attempt.
                var selection = await _messageDialogService.ShowCustomOptionsAsync("Please sign in to use this app.", ["Login", "Reset", "Close App"]);
                
                if (selection == "Close App")
                {
                    _appService.Exit();
                }
                else if (selection == "Reset")
                {
                    await AppServices.GetService<IAuthenticator>().ResetAzureCloudType();
                    await _appService.RequestRestartAsync(string.Empty);
                }

                await AppServices.GetService<IAuthenticator>().ResetAzureCloudType();

            }
            catch (Exception)
            {
                // ignored
            }

            // One-second pause before retrying after a caught exception.
            await Task.Delay(1000);
        }
    }

    private static async Task InitializeCoreAsync()
    {
        try
        {
            // Any failure here is swallowed so startup continues.
            await new InitializeClient().InitializeAsync();
        }
        catch
        {
            // ignored
        }
    }

    internal async Task CheckForUpdatesAsync()
    {
        if (!Police.Base.Constants.HasCheckedForUpdate)
        {
            // The flag is set before the check, so while it stays set the check is not repeated,
            // even when this attempt throws.
            Police.Base.Constants.HasCheckedForUpdate = true;
            try
            {
                var result = await AppServices.GetService<IUpdateService>().CheckForUpdateAsync();
                // Nothing happens without a non-blank message, and then IsExitApp is not checked
                // either.
                if (!string.IsNullOrWhiteSpace(result?.MessageDialogMessage))
                {
                    // In a yes/no dialog the follow-up action runs only on yes; a plain dialog
                    // runs it once the dialog is dismissed.
                    if (result.IsShowYesNoDialog)
                    {
                        if (await AppServices.GetService<IMessageDialogService>().CreateAndShowYesNoAsync(result.MessageDialogMessage))
                        {
                            result.ActionAfterMessageDialog?.Invoke();
                        }
                    }
                    else
                    {
                        await AppServices.GetService<IMessageDialogService>().ShowAsync(result.MessageDialogMessage);
                        result.ActionAfterMessageDialog?.Invoke();
                    }

                    // The app exits after either kind of dialog when the result asks for it.
                    if (result.IsExitApp)
                    {
                        _appService.Exit();
                    }
                }
            }
            catch
            {
                // ignored
            }
        }
    }

}
