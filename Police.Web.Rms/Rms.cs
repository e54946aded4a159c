/*
 * Declares the fixed-number enumerations used by the Police.Web.Rms code, marked as produced by
 * NJsonSchema, for reporting systems, LiveScan transfer protocol, records processing state, case
 * status, visibility groups and pages, and workflow type. Each member is given an explicit
 * integer, so a stored or exchanged number keeps its meaning even if members are reordered. The
 * alias keeps System resolving to the global namespace inside this namespace.
 */
using System = global::System;

namespace Police.Web.Rms
{
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum IbrSystem
    {
        /// <summary>
        /// Zero is Default, so an unset IbrSystem field reads as Default rather than as any named
        /// system.
        /// </summary>
        Default = 0,
        LIBRS = 1,
        NIBRS = 2,
        TXIBRS = 3,
        CIBRS = 4,
        CTIBRS = 5,
        IABRIS = 6,
        KIBRS = 7,
        MTIBRS = 8,
        MIBRS = 9,
        NEIBRS = 10,
        PIBRS = 11,
        WIBRS = 12,
        WYBRIS = 13,
        INIBRS = 14,
        WAIBRS = 15,
        FIBRS = 16,
        VIBRS = 17,
        OKIBRS = 18,
        OIBRS = 19,
        NDIBRS = 20,
        NYIBRS = 21,
        MNIBRS = 22,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LiveScanProtocalType
    {
        /// <summary>
        /// FTP is 0, so an unset or zero protocol value means FTP, never SFTP.
        /// </summary>
        FTP = 0,
        SFTP = 1,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RecordsProcessingState
    {
        /// <summary>
        /// Zero makes a new or unset item start as NotReadyForProcessing.
        /// </summary>
        NotReadyForProcessing = 0,
        ReadyForProcessing = 1,
        ProcessedByRecords = 2,
        DoesNotRequireProcessing = 3,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum StatusType
    {
        /// <summary>
        /// An unset status reads as Default, which is distinct from Open or Closed.
        /// </summary>
        Default = 0,
        Cleared = 1,
        Investigation = 2,
        Open = 3,
        Closed = 4,
        Pending = 5,
        CaseDenied = 6,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VisibilityGroup
    {
        /// <summary>
        /// Changing any number here changes what existing integer values map to.
        /// </summary>
        Default = 0,
        DrugSeizure = 1,
        TexasPenalCodes = 2,
        Arrest = 3,
        Tow = 4,
        Summon = 5,
        Ticket = 6,
        K9 = 7,
        IPV = 8,
        UseOfForce = 9,
        RIPA = 10,
        MissingPerson = 11,
        StolenVehicle = 12,
        StolenProperty = 13,
        TicketProperty = 14,
        TicketsNoReportsTile = 15,
        DUI = 16,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VisibilityPage
    {
        Default = 0,
        ReportDetails = 1,
        Charge = 2,
        Home = 3,
        Ticket = 4,
        DUI = 5,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WorkFlowType
    {
        /// <summary>
        /// An unset workflow reads as Default rather than Referral.
        /// </summary>
        Default = 0,
        Referral = 1,
        RequiresMoreInformation = 2,
    }
}
