/*
 * Defines sixteen suite groups as enum values, implicitly numbered 0 (Patrol) through 15
 * (Warrants).
 */
namespace Police.Models.Enums;

public enum SuiteGroup
{
    Patrol,
    Investigator,
    Traffic,
    Dispatch,
    Evidence,
    Civil,
    Jail,
    Prosecutor,
    FleetAndOps,
    HrAndFinance,
    Records,
    Administration,
    CommunityOutreach,
    IT,
    Fire,
    Warrants
}
