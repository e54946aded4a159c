namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IDutyScheduleClient
    {
        /// <param name="startDate">Find schedule starting on or after this date. If not set all schedule will be returned.</param>
        /// <param name="endDate">Find schedule starting before or on this date. If not set all schedule will be returned.</param>
        /// <param name="courtId">The Id of the court to return schedule.</param>
        /// <param name="judgeId">The Id of the judge to return schedule.</param>
        /// <summary>Returns all duty schedule within the specified parameters.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<DutySchedule>> GetManyAsync(System.DateTimeOffset? startDate = default, System.DateTimeOffset? endDate = default, System.Guid? courtId = default, System.Guid? judgeId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Inserts a new duty schedule.</summary>
        /// <returns>Created</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Guid> PostAsync(DutySchedule dutySchedule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Returns a duty schedule for a given ID.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DutySchedule> GetAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Updates a duty schedule.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DutySchedule> PutAsync(System.Guid id, DutySchedule dutySchedule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Deletes a duty schedule for the given ID.</summary>
        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken = default);
    }
}
