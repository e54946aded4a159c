namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IMicrosoftTodoClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostTaskAsync(string? appName = null, string? title = null, string? body = null, System.Nullable<System.DateTimeOffset> dueDate = null, System.Nullable<System.DateTimeOffset> completedDate = null, System.Nullable<System.DateTimeOffset> reminderDate = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CustomTodoList>> GetTasksAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
