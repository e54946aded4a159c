/*
 * Names of claim types used as keys when reading or writing claims; most constants equal their own
 * identifier through nameof, while UserEmail and the two Azure entries hold separate literal
 * strings.
 */
namespace Police.Base
{
    public static class ClaimType
    {
        public const string DeleteReport = nameof(DeleteReport);
        public const string BatchReports = nameof(BatchReports);
        public const string Email = nameof(Email);

        public const string UserEmail = "unique_name";

        public const string EnforcementAgencyId = nameof(EnforcementAgencyId);
        public const string Permission = nameof(Permission);
        public const string UserId = nameof(UserId);
        public const string oid = nameof(oid);
        public const string AzureUserIdClaimType = "Azure_UserId";
        public const string AzureTenantIdClaimType = "Azure_TenantId";
    }
}
