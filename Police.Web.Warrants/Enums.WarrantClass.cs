#pragma warning disable 8625

namespace Police.Web.Warrants
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.2.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum WarrantClass
    {
        [System.Runtime.Serialization.EnumMember(Value = "Affidavit")]
        Affidavit = 0,
        [System.Runtime.Serialization.EnumMember(Value = "BenchWarrant")]
        BenchWarrant = 1,
        [System.Runtime.Serialization.EnumMember(Value = "Civil")]
        Civil = 2,
        [System.Runtime.Serialization.EnumMember(Value = "Criminal")]
        Criminal = 3,
        [System.Runtime.Serialization.EnumMember(Value = "DistrictAttorney")]
        DistrictAttorney = 4,
        [System.Runtime.Serialization.EnumMember(Value = "DistrictCourt")]
        DistrictCourt = 5,
        [System.Runtime.Serialization.EnumMember(Value = "Fugitive")]
        Fugitive = 6,
        [System.Runtime.Serialization.EnumMember(Value = "FugitiveWarrantCourt")]
        FugitiveWarrantCourt = 7,
        [System.Runtime.Serialization.EnumMember(Value = "GrandJuryIndictment")]
        GrandJuryIndictment = 8,
        [System.Runtime.Serialization.EnumMember(Value = "Juvenile")]
        Juvenile = 9,
        [System.Runtime.Serialization.EnumMember(Value = "JuvenileCourtWarrant")]
        JuvenileCourtWarrant = 10,
        [System.Runtime.Serialization.EnumMember(Value = "MaterialWitness")]
        MaterialWitness = 11,
        [System.Runtime.Serialization.EnumMember(Value = "OP")]
        OP = 12,
        [System.Runtime.Serialization.EnumMember(Value = "Unknown")]
        Unknown = 13,
        [System.Runtime.Serialization.EnumMember(Value = "Traffic")]
        Traffic = 14,
        [System.Runtime.Serialization.EnumMember(Value = "VerifiedComplaint")]
        VerifiedComplaint = 15,
    }
}
