/*
 * Wraps an Activity for display. Initialize copies an activity into an ActivityWrapper by
 * serializing it and reading the JSON back as the derived type. The read-only properties then turn
 * its raw fields into captions, formatted dates, lookup names and colours. DisplayActivityName is
 * the hub: the header, number and flag captions all build on it, and for report types it reads the
 * Description as JSON. Agency and creator names are looked up by id in the Lists collections on
 * every read, and text properties fall back to empty strings when a field or lookup is missing.
 */
using System.Text.Json;
using Labs.Swagger.Core;
using Police.Web.Services;

namespace Police.Web.Models;

public class ActivityWrapper : Activity
{

    /// <summary>
    /// Copies an Activity into a wrapper by a JSON round trip through the source-generated
    /// contexts, because a base instance can't be cast to the derived type. A null input, a null
    /// result or any serialization exception all give a blank wrapper, so callers always get an
    /// instance but can't tell a failure from an empty activity.
    /// </summary>
    public static ActivityWrapper Initialize(Activity entity)
    {
        try
        {
            if (entity is null)
            {
                return new ActivityWrapper();
            }
            var returnValue =
                JsonSerializer.Deserialize(
                    JsonSerializer.Serialize(entity, WebJsonSerializerContext.Default.Activity),
                    WebJsonSerializerContext.Default.ActivityWrapper) ?? new ActivityWrapper();
            return returnValue;
        }
        catch (Exception)
        {
            return new ActivityWrapper();
        }
    }
    /// <summary>
    /// In a custom format string the slashes are date-separator placeholders, so the separator
    /// shown follows the current culture.
    /// </summary>
    public string DisplayCreated => "Created: " + Created.ToString("MM/dd/yyyy");

    /// <summary>
    /// Searches the agency list by id on every read; an unknown or unset id gives an empty string
    /// rather than null.
    /// </summary>
    public string DisplayAgencyName => Lists.Agencies.FirstOrDefault(x => x.Id == AgencyId)?.Abbreviation ?? string.Empty;

    public string DisplayCreatedByName => Lists.Officials.FirstOrDefault(x => x.Id == CreatedBy)?.DisplayName ?? string.Empty;

    public string ActivityDateHeader => DisplayActivityName + " Date";

    /// <summary>
    /// The default value marks an unset date, which shows as blank instead of as the minimum date.
    /// </summary>
    public string ActivityDisplayDate => ActivityDate != default ? ActivityDate.ToString("MM/dd/yyyy") : string.Empty;

    public string DisplayActivityType => EntityActivityType.ToString();

    /// <summary>
    /// Puts the name and number on two lines with the platform newline, unlike the \r\n joiner used
    /// inside DisplayActivityName.
    /// </summary>
    public string DisplayHeaderAndNumber => DisplayActivityName + Environment.NewLine + ActivityNumber;

    public string ActivityNumberHeader => DisplayActivityName + " Number";

    /// <summary>
    /// Derives a caption from the enum name: the part after the last underscore or, for report
    /// types with a description, the incident type and role read from the Description JSON. Any
    /// failure falls back to the raw enum name.
    /// </summary>
    public string DisplayActivityName
    {
        get
        {
            try
            {
                var entityType = EntityActivityType.ToString();
                if (string.IsNullOrWhiteSpace(entityType))
                {
                    return string.Empty;
                }
                // Keeps the segment after the last underscore, e.g. RECORDS_REPORT gives REPORT; a
                // name without underscores is kept whole.
                var displayName = entityType.Split(new[] { "_" }, StringSplitOptions.RemoveEmptyEntries).LastOrDefault() ?? entityType;
                // The comparison against "Report" ignores case, so an all-caps enum part also
                // enters this branch.
                if (string.Equals(displayName, "Report", StringComparison.OrdinalIgnoreCase) && HasDescription)
                {
                    try
                    {
                        // Description must be a JSON object: plain text throws here, and the catch
                        // below then shows the text itself.
                        var dict = JsonSerializer.Deserialize<Dictionary<string, object>>(Description, WebJsonSerializerContext.Default.DictionaryStringObject);
                        if (dict is not null)
                        {
                            var displayNames = new List<string>();

                            if (dict.TryGetValue("IncidentType", out var incidentType))
                            {
                                if (!string.IsNullOrWhiteSpace(incidentType?.ToString()))
                                {
                                    displayNames.Add(incidentType.ToString()!);
                                }
                            }

                            if (dict.TryGetValue("Role", out var role))
                            {
                                if (!string.IsNullOrWhiteSpace(role?.ToString()))
                                {
                                    displayNames.Add(role.ToString()!);
                                }
                            }

                            // Only when both keys are present and both are blank is the caption
                            // empty. {"IncidentType":"","Role":" "} returns an empty string, but
                            // {"IncidentType":""} alone falls through and shows the raw
                            // Description.
                            if (dict.TryGetValue("IncidentType", out _)
                                && string.IsNullOrWhiteSpace(incidentType?.ToString())
                                && dict.TryGetValue("Role", out _)
                                && string.IsNullOrWhiteSpace(role?.ToString()))
                            {
                                return displayName = string.Empty;
                            }

                            // Example: {"IncidentType":"Robbery","Role":"Suspect"} gives Robbery
                            // and Suspect on two lines; a JSON object with neither key shows the
                            // raw Description text.
                            displayName = displayNames.Count > 0 ? string.Join("\r\n", displayNames) : Description;
                        }
                        else
                        {
                            // Reached when Description is the JSON literal null, which
                            // deserializes to no dictionary.
                            displayName = Description;
                        }
                    }
                    catch (Exception)
                    {
                        displayName = Description ?? displayName;
                    }
                }
                return displayName ?? string.Empty;
            }
            catch (Exception)
            {
                return EntityActivityType.ToString() ?? string.Empty;
            }
        }
    }

    /// <summary>
    /// Both coordinates are needed; one alone counts as no location.
    /// </summary>
    public bool HasLocation => Longitude != null && Latitude != null;

    public bool HasDescription => !string.IsNullOrWhiteSpace(Description);

    /// <summary>
    /// Shortens the activity name to a flag label by substring tests in a fixed order, and the
    /// first match wins. For example, a name holding both Traffic Stop and Robbery gives Traffic
    /// Stop. The Suspect label needs both Offender and Suspect; an unmatched name is returned
    /// whole.
    /// </summary>
    public string DisplayActivityFlagName
    {
        get
        {
            var returnValue = DisplayActivityName;
            if (returnValue.IndexOf("Burglary in Progress", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return "Burglary";
            }
            if (returnValue.IndexOf("Traffic Stop", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return "Traffic Stop";
            }
            if (returnValue.IndexOf("Abandoned Vehicle", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return "Abandoned";
            }
            if (returnValue.IndexOf("Reporting Party", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return "Reporting";
            }
            if (returnValue.IndexOf("Robbery", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return "Robbery";
            }
            if (returnValue.IndexOf("911 Open Line", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return "911 Call";
            }
            if (returnValue.IndexOf("Offender", StringComparison.OrdinalIgnoreCase) >= 0
                && returnValue.IndexOf("Suspect", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return "Suspect";
            }
            return returnValue;
        }
    }

    /// <summary>
    /// Only the WARRANT type counts; EWARRANT activities are never treated as active warrants here.
    /// </summary>
    public bool IsActiveWarrant => EntityActivityType == EntityActivityType.WARRANT && IsActive;

    /// <summary>
    /// Maps each listed activity type to one of the colour constants below, with several types
    /// sharing a colour. Any other type falls to the named colour Red, so the getter never returns
    /// null.
    /// </summary>
    public string? BackgroundColor
    {
        get
        {
            switch (EntityActivityType)
            {
                case EntityActivityType.CALL_FOR_SERVICE:
                    return RedColor;
                case EntityActivityType.RECORDS_REPORT:
                    return RMSColor;
                case EntityActivityType.RECORDS_CITATION:
                    return RMSColor;
                case EntityActivityType.INVESTIGATION:
                    return CivilColor;
                case EntityActivityType.JUSTICE_INCIDENT:
                    return JMSColor;
                case EntityActivityType.TRAFFIC_TICKET:
                    return TMSColor;
                case EntityActivityType.ARREST:
                    return RMSColor;
                case EntityActivityType.BOOKING:
                    return RMSColor;
                case EntityActivityType.WARRANT:
                    return WarrantsColor;
                case EntityActivityType.EWARRANT:
                    return eWarrantColor;
                case EntityActivityType.VIOLATION:
                    return TMSColor;
                case EntityActivityType.MOTOR_VEHICLE_COLLISION:
                    return CADColor;
                default:
                    return "Red";
            }
        }
    }

    /// <summary>
    /// The colour constants mix hex RGB strings and named colours, so whatever consumes
    /// BackgroundColor must accept both forms.
    /// </summary>
    public const string RMSColor = "#0063B1";

    public const string RedColor = "DarkRed";

    public const string CivilColor = "LightSeaGreen";

    public const string JMSColor = "#767676";

    public const string TMSColor = "#10893E";

    public const string WarrantsColor = "#E81123";

    public const string eWarrantColor = "#881798";

    public const string CADColor = "#FFB900";
}
