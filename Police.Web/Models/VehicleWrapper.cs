/*
 * Extends Vehicle with display strings and a deduplicated, newest-first activity list. Initialize
 * builds a wrapper from a Vehicle or a QuickVehicleSummary by serializing it to JSON and
 * deserializing that JSON as VehicleWrapper. A null input, a null result or an exception all give
 * an empty wrapper rather than null.
 */
using Labs.Swagger.Core;
using Police.Web.Interfaces;
using Police.Web.Services;
using System.Runtime.CompilerServices;

namespace Police.Web.Models
{
    public class VehicleWrapper : Vehicle
    {
        public static VehicleWrapper Initialize(Vehicle entity)
        {
            try
            {
                if (entity is null)
                {
                    return new VehicleWrapper();
                }

                return System.Text.Json.JsonSerializer.Deserialize<VehicleWrapper>(
                    System.Text.Json.JsonSerializer.Serialize(entity, WebJsonSerializerContext.Default.Vehicle),
                    WebJsonSerializerContext.Default.VehicleWrapper) ?? new VehicleWrapper();
            }
            catch (Exception)
            {
                return new VehicleWrapper();
            }
        }

        /// <summary>
        /// A summary fills only the wrapper members whose JSON names it shares. All other members
        /// keep their defaults.
        /// </summary>
        public static VehicleWrapper Initialize(QuickVehicleSummary entity)
        {
            try
            {
                if (entity is null)
                {
                    return new VehicleWrapper();
                }

                return System.Text.Json.JsonSerializer.Deserialize<VehicleWrapper>(
                    System.Text.Json.JsonSerializer.Serialize(entity, WebJsonSerializerContext.Default.QuickVehicleSummary),
                    WebJsonSerializerContext.Default.VehicleWrapper) ?? new VehicleWrapper();
            }
            catch (Exception)
            {
                return new VehicleWrapper();
            }
        }

        /// <summary>
        /// Null parts become empty strings, so a missing field leaves a double space. For example,
        /// "ABC123", "TX", 2020, "Ford", "F150", "Blue" and "Ford" give "ABC123 TX - 2020 Ford F150
        /// Blue Ford".
        /// </summary>
        public string Display => string.Join(" ", [LicenseNumber, LicenseState, "-", Year, Make, Model, ExteriorColor, Manufacturer]);
        /// <summary>
        /// Uses the current culture's short date pattern, and is null when no date is set.
        /// </summary>
        public string DisplayRegistrationExpiration => RegistrationExpiration?.ToString("d");
        public string DisplayRegistrationRenewalDate => RegistrationRenewalDate?.ToString("d");
        public string HasInsurance => HasNoInsurance ? "No" : "Yes";

        public List<ActivityWrapper> ActivityWrappers
        {
            get
            {
                try
                {
                    if (Activities == null || Activities.Count == 0)
                    {
                        return new List<ActivityWrapper>();
                    }

                    // This keeps one activity per arrest number, as PropertyWrapper does.
                    // Non-arrest activities are kept in full, and any exception gives an empty
                    // list.
                    IEnumerable<VehicleActivity> arrestIds = Activities.Where(x => x != null && x.EntityActivityType == EntityActivityType.Arrest).GroupBy(x => x.ActivityNumber).Select(x => x.First());
                    return Activities.Where(x => x != null && x.EntityActivityType != EntityActivityType.Arrest).Union(arrestIds).Where(x => x != null).OrderByDescending(x => x.ActivityDate).Select(x => ActivityWrapper.Initialize(x)).Where(x => x != null).ToList();
                }
                catch (Exception)
                {
                    return new List<ActivityWrapper>();
                }
            }
        }
    }
}
