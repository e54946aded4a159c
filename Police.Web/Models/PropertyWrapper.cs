/*
 * Extends Property with display text, a sorted activity list and commands that open the property
 * elsewhere. Initialize copies a Property or PropertySummary into a wrapper by serializing it to
 * JSON and deserializing that JSON as PropertyWrapper. A null input or any failure gives an empty
 * wrapper. The commands resolve IProtocolService from AppServices only when they run.
 */
using GARDETOR.Framework;
using Labs.Client.Services;
using Labs.Swagger.Core;
using Police.Web.Interfaces;
using Police.Web.Services;
using System.Runtime.CompilerServices;

namespace Police.Web.Models
{
    public class PropertyWrapper : Property
    {
        public bool IsStolen => PropertyAlertState == PropertyAlertState.Stolen;
        public bool IsLost => PropertyAlertState == PropertyAlertState.Lost;
        public string OwnerName { get; set; }

        public string DisplayDescription
        {
            get
            {
                try
                {
                    return string.IsNullOrWhiteSpace(PropertyDescription) ? string.Empty : PropertyDescription;
                }
                catch (Exception)
                {
                    return PropertyDescription ?? string.Empty;
                }
            }
        }

        /// <summary>
        /// A serial number is shown in preference to the owner name. For example, type "Bicycle",
        /// description "Red" and serial "SN1" give "Bicycle - Red SN1". When both the serial and
        /// the owner name are blank, a trailing space remains.
        /// </summary>
        public string Display => PropertyType + (string.IsNullOrWhiteSpace(PropertyDescription) ? ""  : " - " + PropertyDescription) + " " +
            (string.IsNullOrWhiteSpace(SerialNumber) ? string.IsNullOrWhiteSpace(OwnerName) ? "" : OwnerName : SerialNumber );

        /// <summary>
        /// The list is rebuilt on every get and is ordered newest first. Any exception yields an
        /// empty list.
        /// </summary>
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

                    // Arrest activities are grouped by ActivityNumber and only the first of each
                    // group is kept, so three rows for one arrest number become one entry. Other
                    // activity types are all kept, and Union then drops repeats under the type's
                    // equality.
                    IEnumerable<PropertyActivity> arrestIds = Activities.Where(x => x != null && x.EntityActivityType == EntityActivityType.Arrest).GroupBy(x => x.ActivityNumber).Select(x => x.First());
                    return Activities.Where(x => x != null && x.EntityActivityType != EntityActivityType.Arrest).Union(arrestIds)
                        .Where(x => x != null).OrderByDescending(x => x.ActivityDate).Select(x => ActivityWrapper.Initialize(x)).Where(x => x != null).ToList();
                }
                catch (Exception)
                {
                    return new List<ActivityWrapper>();
                }
            }
        }

        /// <summary>
        /// Only members that survive the JSON round trip under matching names are copied. The
        /// method never returns null.
        /// </summary>
        public static PropertyWrapper Initialize(Property person)
        {
            try
            {
                if (person is null)
                {
                    return new PropertyWrapper();
                }

                return System.Text.Json.JsonSerializer.Deserialize<PropertyWrapper>(
                    System.Text.Json.JsonSerializer.Serialize(person, CoreJsonSerializerContext.Default.Property),
                    WebJsonSerializerContext.Default.PropertyWrapper) ?? new PropertyWrapper();
            }
            catch (Exception)
            {
                return new PropertyWrapper();
            }
        }

        public static PropertyWrapper Initialize(PropertySummary person)
        {
            try
            {
                if (person is null)
                {
                    return new PropertyWrapper();
                }

                return System.Text.Json.JsonSerializer.Deserialize<PropertyWrapper>(
                    System.Text.Json.JsonSerializer.Serialize(person, CoreJsonSerializerContext.Default.PropertySummary),
                    WebJsonSerializerContext.Default.PropertyWrapper) ?? new PropertyWrapper();
            }
            catch (Exception)
            {
                return new PropertyWrapper();
            }
        }

        /// <summary>
        /// Each get creates a new command. It can execute only when at least one activity exists.
        /// </summary>
        public IAsyncCommand ProtocolRms => new AsyncCommand(ProtocolRmsExecute, () => ActivityWrappers.Count > 0);
        public IAsyncCommand ProtocolRecords => new AsyncCommand(ProtocolRecordsExecute);
        private async Task ProtocolRmsExecute()
        {
            if (ActivityWrappers.Count > 0)
            {
                // Because the list is sorted newest first, this opens the most recent activity.
                await AppServices.GetService<IProtocolService>().ProtocolAsync(ActivityWrappers.First());
            }
        }

        private async Task ProtocolRecordsExecute()
        {
            // If no tile with Id "Records" exists, null is passed as the tile. The false argument
            // marks the id as not a person.
            await AppServices.GetService<IProtocolService>().RecordsAsync(Lists.ApplicationTiles.FirstOrDefault(x => x.Id == "Records"), Id, false);
        }
    }
}
