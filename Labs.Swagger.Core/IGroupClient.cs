namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IGroupClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Group>> GetManyAsync(System.Nullable<System.Guid> agencyId = null, string? name = null, System.Nullable<int> top = null, System.Nullable<bool> onlyPrimaryGroups = null, string? hash = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Group> GetAsync(System.Guid id, System.Nullable<System.Guid> agencyId = null, System.Nullable<GraphOption> option = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        [System.Obsolete]
        System.Threading.Tasks.Task<FileResponse> SynchronizeAgencyWithAdAsync(System.Guid agencyId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GroupSyncResults> SynchronizeMyAgencyAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
