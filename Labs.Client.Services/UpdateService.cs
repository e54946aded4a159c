/*
 * Declares update checks, one parameterless and one taking an agency id, plus two asynchronous
 * boolean queries, one of which takes an Action. UpdateResult holds a message string, a yes/no
 * flag, an exit flag and an Action. Its constructor sets all four, and each one can still be set
 * afterwards.
 */
using System;
using System.Threading.Tasks;

namespace Labs.Client.Services
{
    public interface IUpdateService
    {
        Task<UpdateResult> CheckForUpdateAsync();

        Task<bool> AllowToConnectAutoUpdateService(Action action);

        Task<bool> AllowToConnectAutoUpdateNotificationService();
    }

    public interface IUpdateService2
    {
        Task<UpdateResult> CheckForUpdateAsync(Guid agencyId);
    }

    public class UpdateResult
    {
        public UpdateResult(string messageDialogMessage, bool isShowYesNoDialog, bool isExitApp, Action actionAfterMessageDialog)
        {
            MessageDialogMessage = messageDialogMessage;
            IsShowYesNoDialog = isShowYesNoDialog;
            IsExitApp = isExitApp;
            ActionAfterMessageDialog = actionAfterMessageDialog;
        }

        public string MessageDialogMessage { get; set; }
        public bool IsShowYesNoDialog { get; set; }
        public bool IsExitApp { get; set; }

        public Action ActionAfterMessageDialog { get; set; }

    }

}
