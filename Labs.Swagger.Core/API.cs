namespace Labs.Swagger.Core
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum StateEnum
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Default")]
        Default = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Alabama")]
        Alabama = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Alaska")]
        Alaska = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Arizona")]
        Arizona = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Arkansas")]
        Arkansas = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"California")]
        California = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Colorado")]
        Colorado = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Connecticut")]
        Connecticut = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"DC")]
        DC = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"Delaware")]
        Delaware = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"Florida")]
        Florida = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"Georgia")]
        Georgia = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"Hawaii")]
        Hawaii = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"Idaho")]
        Idaho = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"Illinois")]
        Illinois = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"Indiana")]
        Indiana = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"Iowa")]
        Iowa = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"Kansas")]
        Kansas = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"Kentucky")]
        Kentucky = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"Louisiana")]
        Louisiana = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"Maine")]
        Maine = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"Maryland")]
        Maryland = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"Massachusetts")]
        Massachusetts = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"Michigan")]
        Michigan = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"Minnesota")]
        Minnesota = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"Mississippi")]
        Mississippi = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"Missouri")]
        Missouri = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"Montana")]
        Montana = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"Nebraska")]
        Nebraska = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"Nevada")]
        Nevada = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"NewHampshire")]
        NewHampshire = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"NewJersey")]
        NewJersey = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"NewMexico")]
        NewMexico = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"NewYork")]
        NewYork = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"NorthCarolina")]
        NorthCarolina = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"NorthDakota")]
        NorthDakota = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"Ohio")]
        Ohio = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"Oklahoma")]
        Oklahoma = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"Oregon")]
        Oregon = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"Pennsylvania")]
        Pennsylvania = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"RhodeIsland")]
        RhodeIsland = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"SouthCarolina")]
        SouthCarolina = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"SouthDakota")]
        SouthDakota = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"Tennessee")]
        Tennessee = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"Texas")]
        Texas = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"Utah")]
        Utah = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"Vermont")]
        Vermont = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"Virginia")]
        Virginia = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"Washington")]
        Washington = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"WestVirginia")]
        WestVirginia = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"Wisconsin")]
        Wisconsin = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"Wyoming")]
        Wyoming = 51,
    }

    /// <summary>
    /// Status enumeration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TaskStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NotStarted")]
        NotStarted = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"InProgress")]
        InProgress = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Completed")]
        Completed = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"WaitingOnOthers")]
        WaitingOnOthers = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Deferred")]
        Deferred = 4,
    }

    /// <summary>
    /// Week Index.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WeekIndex
    {

        [System.Runtime.Serialization.EnumMember(Value = @"First")]
        First = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Second")]
        Second = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Third")]
        Third = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Fourth")]
        Fourth = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Last")]
        Last = 4,
    }

    /// <summary>
    /// Operator.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WorkflowConditionOperator
    {

        [System.Runtime.Serialization.EnumMember(Value = @"AND")]
        AND = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"OR")]
        OR = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"NOT")]
        NOT = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ANDNOT")]
        ANDNOT = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"ORNOT")]
        ORNOT = 4,
    }

    /// <summary>
    /// Operator
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WorkflowOperator
    {

        [System.Runtime.Serialization.EnumMember(Value = @"EqualsTo")]
        EqualsTo = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"GreaterThan")]
        GreaterThan = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"LessThan")]
        LessThan = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"GreaterThanOrEqualsTo")]
        GreaterThanOrEqualsTo = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"LessThanOrEqualsTo")]
        LessThanOrEqualsTo = 4,
    }

    /// <summary>
    /// Event Trigger Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WorkflowTriggerType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"StatusChange")]
        StatusChange = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ReportCreated")]
        ReportCreated = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ReportSaved")]
        ReportSaved = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ReportTypeSelected")]
        ReportTypeSelected = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"EntryAddedToReport")]
        EntryAddedToReport = 4,
    }
}
