#pragma warning disable 8625

namespace Police.Web.Warrants
{
    /// <summary>
    /// Defines the warrant type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WarrantType
    {
        [System.Runtime.Serialization.EnumMember(Value = "Affidavit")]
        Affidavit = 0,
        [System.Runtime.Serialization.EnumMember(Value = "BenchWarrant")]
        BenchWarrant = 1,
        [System.Runtime.Serialization.EnumMember(Value = "TrafficBench")]
        TrafficBench = 2,
        [System.Runtime.Serialization.EnumMember(Value = "Unknown")]
        Unknown = 3,
        [System.Runtime.Serialization.EnumMember(Value = "Other")]
        Other = 4,
        [System.Runtime.Serialization.EnumMember(Value = "AliasCapias")]
        AliasCapias = 5,
        [System.Runtime.Serialization.EnumMember(Value = "AffidavitSuretyToSurrenderBondBail")]
        AffidavitSuretyToSurrenderBondBail = 6,
        [System.Runtime.Serialization.EnumMember(Value = "AffidavitToSurrenderDefendantRecognizance")]
        AffidavitToSurrenderDefendantRecognizance = 7,
        [System.Runtime.Serialization.EnumMember(Value = "ArrestWarrant")]
        ArrestWarrant = 8,
        [System.Runtime.Serialization.EnumMember(Value = "Capias")]
        Capias = 9,
        [System.Runtime.Serialization.EnumMember(Value = "CapiasProFine")]
        CapiasProFine = 10,
        [System.Runtime.Serialization.EnumMember(Value = "ChildSupportWarrant")]
        ChildSupportWarrant = 11,
        [System.Runtime.Serialization.EnumMember(Value = "ContemptOfCourt")]
        ContemptOfCourt = 12,
        [System.Runtime.Serialization.EnumMember(Value = "DirectiveToApprehend")]
        DirectiveToApprehend = 13,
        [System.Runtime.Serialization.EnumMember(Value = "Eviction")]
        Eviction = 14,
        [System.Runtime.Serialization.EnumMember(Value = "Foreclosure")]
        Foreclosure = 15,
        [System.Runtime.Serialization.EnumMember(Value = "FailureToAppear")]
        FailureToAppear = 16,
        [System.Runtime.Serialization.EnumMember(Value = "FugitiveWarrant")]
        FugitiveWarrant = 17,
        [System.Runtime.Serialization.EnumMember(Value = "GovernorsWarrant")]
        GovernorsWarrant = 18,
        [System.Runtime.Serialization.EnumMember(Value = "HighRiskProbation")]
        HighRiskProbation = 19,
        [System.Runtime.Serialization.EnumMember(Value = "MentalHealthWarrant")]
        MentalHealthWarrant = 20,
        [System.Runtime.Serialization.EnumMember(Value = "MotionToAdjudicateGuilt")]
        MotionToAdjudicateGuilt = 21,
        [System.Runtime.Serialization.EnumMember(Value = "MotionToRevokeProbation")]
        MotionToRevokeProbation = 22,
        [System.Runtime.Serialization.EnumMember(Value = "OmniWarrantClassC")]
        OmniWarrantClassC = 23,
        [System.Runtime.Serialization.EnumMember(Value = "BlueWarrant")]
        BlueWarrant = 24,
        [System.Runtime.Serialization.EnumMember(Value = "Subpoena")]
        Subpoena = 25,
        [System.Runtime.Serialization.EnumMember(Value = "SearchWarrant")]
        SearchWarrant = 26,
        [System.Runtime.Serialization.EnumMember(Value = "SeizureWarrant")]
        SeizureWarrant = 27,
        [System.Runtime.Serialization.EnumMember(Value = "ViolationOfProbation")]
        ViolationOfProbation = 28,
        [System.Runtime.Serialization.EnumMember(Value = "ViolatePromiseToAppear")]
        ViolatePromiseToAppear = 29,
        [System.Runtime.Serialization.EnumMember(Value = "Warrant")]
        Warrant = 30,
        [System.Runtime.Serialization.EnumMember(Value = "WarrantOfArrest")]
        WarrantOfArrest = 31,
        [System.Runtime.Serialization.EnumMember(Value = "WritOfAttachment")]
        WritOfAttachment = 32,
        [System.Runtime.Serialization.EnumMember(Value = "WritWarrant")]
        WritWarrant = 33,
        [System.Runtime.Serialization.EnumMember(Value = "EWarrants")]
        EWarrants = 34,
        [System.Runtime.Serialization.EnumMember(Value = "Indictment")]
        Indictment = 35,
        [System.Runtime.Serialization.EnumMember(Value = "JuvenileDetentionOrder")]
        JuvenileDetentionOrder = 36,
        [System.Runtime.Serialization.EnumMember(Value = "JuvenilePetition")]
        JuvenilePetition = 37,
        [System.Runtime.Serialization.EnumMember(Value = "MagistrateSummons")]
        MagistrateSummons = 38,
        [System.Runtime.Serialization.EnumMember(Value = "RuleToShowCause")]
        RuleToShowCause = 39,
        [System.Runtime.Serialization.EnumMember(Value = "ShowCauseSummons")]
        ShowCauseSummons = 40,
        [System.Runtime.Serialization.EnumMember(Value = "VirginiaUniformSummons")]
        VirginiaUniformSummons = 41,
        [System.Runtime.Serialization.EnumMember(Value = "WarrantFelony")]
        WarrantFelony = 42,
        [System.Runtime.Serialization.EnumMember(Value = "WarrantNotPermitted")]
        WarrantNotPermitted = 43,
        [System.Runtime.Serialization.EnumMember(Value = "WarrantPermitted")]
        WarrantPermitted = 44,
    }
}
