namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IMyClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<string>> GetNotesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostNoteAsync(string note, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> GetNoteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<MyMedium>> GetMediaAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task PostMediumAsync(FileParameter? file = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> GetMediumAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Person>> GetPeopleAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostPersonAsync(Person person, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Person> GetPersonAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<Vehicle>> GetVehiclesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> PostVehicleAsync(Vehicle vehicle, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Vehicle> GetVehicleAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ClearAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
