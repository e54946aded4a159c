namespace Labs.Swagger.Core
{
    #pragma warning disable 1591
    #nullable enable

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial interface IPrisonBookingsClient
    {
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<FileResponse> PostJailBookingsAsync(System.Collections.Generic.IEnumerable<PrisonBooking> prisonBookings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    #pragma warning restore 1591
}
