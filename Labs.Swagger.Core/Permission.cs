namespace Labs.Swagger.Core;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public enum Permission
{
    [System.Runtime.Serialization.EnumMember(Value = "Records_CreateCriminalOrganization")]
    Records_CreateCriminalOrganization = 0,

    [System.Runtime.Serialization.EnumMember(Value = "Records_CreatePerson")]
    Records_CreatePerson = 1,

    [System.Runtime.Serialization.EnumMember(Value = "Records_CreateScheduledEvent")]
    Records_CreateScheduledEvent = 2,

    [System.Runtime.Serialization.EnumMember(Value = "Records_CreateStatute")]
    Records_CreateStatute = 3,

    [System.Runtime.Serialization.EnumMember(Value = "Records_CreateStreet")]
    Records_CreateStreet = 4,

    [System.Runtime.Serialization.EnumMember(Value = "Records_CreateVehicle")]
    Records_CreateVehicle = 5,

    [System.Runtime.Serialization.EnumMember(Value = "Records_DeleteCriminalOrganization")]
    Records_DeleteCriminalOrganization = 6,

    [System.Runtime.Serialization.EnumMember(Value = "Records_DeletePerson")]
    Records_DeletePerson = 7,

    [System.Runtime.Serialization.EnumMember(Value = "Records_DeleteScheduledEvent")]
    Records_DeleteScheduledEvent = 8,

    [System.Runtime.Serialization.EnumMember(Value = "Records_DeleteStatute")]
    Records_DeleteStatute = 9,

    [System.Runtime.Serialization.EnumMember(Value = "Records_DeleteStreet")]
    Records_DeleteStreet = 10,

    [System.Runtime.Serialization.EnumMember(Value = "Records_DeleteVehicle")]
    Records_DeleteVehicle = 11,

    [System.Runtime.Serialization.EnumMember(Value = "Records_EditStateStatute")]
    Records_EditStateStatute = 12,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ManageOfficials")]
    Records_ManageOfficials = 13,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ModifyCriminalOrganization")]
    Records_ModifyCriminalOrganization = 14,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ModifyPerson")]
    Records_ModifyPerson = 15,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ModifyPersonIpvDv")]
    Records_ModifyPersonIpvDv = 16,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ModifyScheduledEvent")]
    Records_ModifyScheduledEvent = 17,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ModifyStatute")]
    Records_ModifyStatute = 18,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ModifyStreet")]
    Records_ModifyStreet = 19,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ModifyVehicle")]
    Records_ModifyVehicle = 20,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ReadCriminalOrganization")]
    Records_ReadCriminalOrganization = 21,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ReadPerson")]
    Records_ReadPerson = 22,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ReadScheduledEvent")]
    Records_ReadScheduledEvent = 23,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ReadStatute")]
    Records_ReadStatute = 24,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ReadStreet")]
    Records_ReadStreet = 25,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ReadVehicle")]
    Records_ReadVehicle = 26,

    [System.Runtime.Serialization.EnumMember(Value = "Records_UseIBR")]
    Records_UseIBR = 27,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ReadProperty")]
    Records_ReadProperty = 28,

    [System.Runtime.Serialization.EnumMember(Value = "Records_CreateProperty")]
    Records_CreateProperty = 29,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ModifyProperty")]
    Records_ModifyProperty = 30,

    [System.Runtime.Serialization.EnumMember(Value = "Records_DeleteProperty")]
    Records_DeleteProperty = 31,

    [System.Runtime.Serialization.EnumMember(Value = "Records_PackageManager")]
    Records_PackageManager = 32,

    [System.Runtime.Serialization.EnumMember(Value = "ReadGisLocation")]
    ReadGisLocation = 33,

    [System.Runtime.Serialization.EnumMember(Value = "CreateGisLocation")]
    CreateGisLocation = 34,

    [System.Runtime.Serialization.EnumMember(Value = "ModifyGisLocation")]
    ModifyGisLocation = 35,

    [System.Runtime.Serialization.EnumMember(Value = "DeleteGisLocation")]
    DeleteGisLocation = 36,

    [System.Runtime.Serialization.EnumMember(Value = "ModifyGisLocationLists")]
    ModifyGisLocationLists = 37,

    [System.Runtime.Serialization.EnumMember(Value = "General_SystemAdmin")]
    General_SystemAdmin = 38,

    [System.Runtime.Serialization.EnumMember(Value = "General_BetaUser")]
    General_BetaUser = 39,

    [System.Runtime.Serialization.EnumMember(Value = "Records_ReadECrash")]
    Records_ReadECrash = 40,

    [System.Runtime.Serialization.EnumMember(Value = "Records_RunStatReports")]
    Records_RunStatReports = 41,

    [System.Runtime.Serialization.EnumMember(Value = "ModifyBolo")]
    ModifyBolo = 42,
}
