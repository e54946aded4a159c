namespace Labs.Swagger.Core
{
    using System = global::System;

    /// <summary>
    /// The kind of record an activity stands for. The PascalCase members are the ones the deep links
    /// and the person search use; the UPPER_SNAKE members are the server strings the activity list
    /// colours by. Both spellings are kept as the callers name them.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum EntityActivityType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Report")]
        Report = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Ticket")]
        Ticket = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Arrest")]
        Arrest = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Summon")]
        Summon = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"FieldInterview")]
        FieldInterview = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Cta")]
        Cta = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Booking")]
        Booking = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Warrant")]
        Warrant = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"EWarrant")]
        EWarrant = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"Incident")]
        Incident = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"CivilDocument")]
        CivilDocument = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"CALL_FOR_SERVICE")]
        CALL_FOR_SERVICE = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"RECORDS_REPORT")]
        RECORDS_REPORT = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"RECORDS_CITATION")]
        RECORDS_CITATION = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"INVESTIGATION")]
        INVESTIGATION = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"JUSTICE_INCIDENT")]
        JUSTICE_INCIDENT = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"TRAFFIC_TICKET")]
        TRAFFIC_TICKET = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"ARREST")]
        ARREST = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"BOOKING")]
        BOOKING = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"WARRANT")]
        WARRANT = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"EWARRANT")]
        EWARRANT = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"VIOLATION")]
        VIOLATION = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"MOTOR_VEHICLE_COLLISION")]
        MOTOR_VEHICLE_COLLISION = 22,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PersonOrderByType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Name")]
        Name = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Id")]
        Id = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"OrganizationName")]
        OrganizationName = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"State")]
        State = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"LastReportedDate")]
        LastReportedDate = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"LastArrestDate")]
        LastArrestDate = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Gender")]
        Gender = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Race")]
        Race = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"First")]
        First = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"Surname")]
        Surname = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"MiddleName")]
        MiddleName = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"AgencyNumber")]
        AgencyNumber = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"Ssn")]
        Ssn = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"BirthDate")]
        BirthDate = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"ReportingIdentifier")]
        ReportingIdentifier = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"SORAClassType")]
        SORAClassType = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseNumber")]
        LicenseNumber = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"LicenseStatus")]
        LicenseStatus = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"PlateNumber")]
        PlateNumber = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"VIN")]
        VIN = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"Ncic")]
        Ncic = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"ShortCode")]
        ShortCode = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"Deleted")]
        Deleted = 22,
    }

    /// <summary>
    /// None is the state of a property or vehicle with no alert, so an unset state reads as neither
    /// lost nor stolen.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PropertyAlertState
    {
        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Lost")]
        Lost = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Stolen")]
        Stolen = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AddressType
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SearchSource
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum NotificationType
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VehicleType
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RecurrenceType
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ScheduledEventType
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ScheduleEventState
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AgencyTimeZone
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ECrashAgencyUsage
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OfficialStatus
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum GraphOption
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum MediumType
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AgencyTypes
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CriminalOrganizationMediaType
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum IbrFileType
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PromptType
    {
    }
}
