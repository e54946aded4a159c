namespace Police.Web.Rms {
    using System = global::System;

    // The models below are named by the configuration contract and its serializer context, but
    // their own fields appear in none of the files: each has only what its base class gives it.
    // Fields the server sends beyond those are skipped on reading.

    public class ConfigurableLibrsReportClearedExceptionally : ConfigurableLibrs { }

    public class ConfigurableLibrsWeaponTypeDto : ConfigurableLibrs { }

    public class ConfigurableCrashSequenceOfHarmfulEventDto : Configurable { }

    public class ConfigurablePhysicalDescriptionSubType : Configurable { }

    public class ConfigurableSchemaDefinition : Configurable { }

    public class ConfigurableLivescan : Configurable { }

    public class ConfigurableAutoCorrectCache : Configurable { }

    public class ReportType { }

    public class FieldInterviewType { }

    public class ListFalseAlarmSnippet { }

    public class AgencyParishCity { }

    public class IncidentReportDto { }

    public class IncidentReportSummaryDto { }

    public enum CourtType { }
}
