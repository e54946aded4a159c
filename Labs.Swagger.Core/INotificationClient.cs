namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface INotificationClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostNotificationForEscalationAsync(NotifyEscalationParameter request, System.Nullable<System.Guid> emailAgencyId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostNotificationAsync(PostNotificationParameters notificationRequest, string toEmail, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostNotificationWithAttachmentAsync(string toEmail, string? templateName = null, string? parameters = null, System.Collections.Generic.IEnumerable<string>? ccs = null, System.Nullable<System.Guid> agencyId = null, System.Collections.Generic.IEnumerable<FileParameter>? attachments = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> SendSmsAsync(SendSmsParameters request, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> HandleSmsWebhookAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SmsLog> GetSmsResponseAsync(string messageId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<EmailLog>> GetManyEmailLogsAsync(EmailLogParameter parameters, System.Threading.CancellationToken cancellationToken = default);
    }
}
