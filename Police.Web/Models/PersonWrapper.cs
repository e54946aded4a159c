/*
 * Wraps a Person or a QuickPersonSummary for display. Both Initialize overloads copy the source
 * into a PersonWrapper by a JSON round trip. The read-only properties then format birth date, age,
 * names, physical description, phone numbers and lookup-backed descriptions. Warrant status is the
 * only added state, kept in two flags whose setters raise a change only when the value differs.
 * Phone properties pass the stored number through two stripping steps and a digit-count format,
 * and ActivityWrappers rewraps the person's activities on every read.
 */
using System.Text.Json;
using Labs.Swagger.Core;
using Police.Web.Services;

namespace Police.Web.Models;

public class PersonWrapper : Person
{

    private bool _hasWarrants;

    private bool _warrantsUnknown;

    /// <summary>
    /// Same round trip as ActivityWrapper.Initialize: a null input, a null result or an exception
    /// all give a blank wrapper.
    /// </summary>
    public static PersonWrapper Initialize(Person person)
    {
        try
        {
            if (person is null)
            {
                return new PersonWrapper();
            }
            var returnValue =
                JsonSerializer.Deserialize(
                    JsonSerializer.Serialize(person, WebJsonSerializerContext.Default.Person),
                    WebJsonSerializerContext.Default.PersonWrapper) ?? new PersonWrapper();
            return returnValue;
        }
        catch (Exception)
        {
            return new PersonWrapper();
        }
    }

    /// <summary>
    /// The summary is written with the core serializer context and read back with the web context,
    /// so only JSON members that PersonWrapper also has carry values over. A null input or any
    /// exception gives a blank wrapper.
    /// </summary>
    public static PersonWrapper Initialize(QuickPersonSummary person)
    {
        try
        {
            if (person is null)
            {
                return new PersonWrapper();
            }
            var returnValue =
                JsonSerializer.Deserialize(
                    JsonSerializer.Serialize(person, CoreJsonSerializerContext.Default.QuickPersonSummary),
                    WebJsonSerializerContext.Default.PersonWrapper) ?? new PersonWrapper();
            return returnValue;
            
        }
        catch (Exception)
        {
            return new PersonWrapper();
        }
    }
    /// <summary>
    /// Tests the formatted string, so it is true exactly when BirthDate has a value.
    /// </summary>
    public bool HasDateOfBirth => !string.IsNullOrWhiteSpace(DateOfBirth);

    /// <summary>
    /// Formats the birthdate into a date string, or empty string if unknown.
    /// </summary>
    public string DateOfBirth => BirthDate.HasValue ? BirthDate.Value.ToString("MM/dd/yyyy") : string.Empty;

    /// <summary>
    /// Constructs the full name of the person, if the FullName property is not present.
    /// </summary>
    public string DisplayFullName => String.IsNullOrWhiteSpace(FullName) ? GivenName + " " + Surname : FullName;

    /// <summary>
    /// Indicates whether the person has any active warrants.
    /// </summary>
    public bool HasWarrants
    {
        get => _hasWarrants;
        set
        {
            // Because of the equality guard, assigning the current value raises no change;
            // WarrantsUnknown works the same way.
            if (value == _hasWarrants)
            {
                return;
            }
            _hasWarrants = value;
            RaisePropertyChanged(nameof(HasWarrants));
        }
    }

    /// <summary>
    /// Indicates whether the status of warrants is not available.
    /// </summary>
    public bool WarrantsUnknown
    {
        get => _warrantsUnknown;
        set
        {
            if (value == _warrantsUnknown)
            {
                return;
            }
            _warrantsUnknown = value;
            RaisePropertyChanged(nameof(WarrantsUnknown));
        }
    }

    /// <summary>
    /// Determines the number of bars in the custom progress flag control, as set by the user.
    /// </summary>
    public int DisplayActivityLevel => ActivityLevel == 0 ? 2 : ActivityLevel * 10;

    /// <summary>
    /// Parts are joined with single spaces even when empty, and a null DisplayRaceGender
    /// concatenates as nothing, leaving a trailing space.
    /// </summary>
    public string Display => GivenName + " " + Surname + " " + DateOfBirth + " " + DisplayRaceGender;

    public string DisplayThumbnailUrl
    {
        get
        {
            if (!string.IsNullOrEmpty(ThumbnailUrl))
            {
                return ThumbnailUrl;
            }
            // A null or empty ThumbnailUrl falls back to the bundled placeholder image.
            return @"ms-appx:///Assets/Images/Person.png";
        }
    }

    public string? DisplayRaceGender
    {
        get
        {
            // Either part alone is enough, and the other side is then blank: a race with no gender
            // gives the race followed by " / ".
            if (!string.IsNullOrWhiteSpace(Race) || !string.IsNullOrWhiteSpace(Gender))
            {
                return Race + " / " + Gender;
            }
            return null;
        }
    }

    /// <summary>
    /// Determines the number of years the person has lived, if the age is known.
    /// </summary>
    public double? Age =>
        BirthDate != null
            ? DateTime.Now.DayOfYear < ((DateTimeOffset)BirthDate).DayOfYear
                ? ((DateTime.Now.Year - ((DateTimeOffset)BirthDate).Year - 1) == 0 ? 1 : DateTime.Now.Year - ((DateTimeOffset)BirthDate).Year - 1)
                : DateTime.Now.Year - ((DateTimeOffset)BirthDate).Year
            : null;

    /// <summary>
    /// Rounds the person's weight, if it is set.
    /// </summary>
    public string? DisplayWeight => Weight.HasValue ? Math.Round(Weight.Value).ToString() : null;

    /// <summary>
    /// Shows Age, which subtracts one more year when today's day of the year is earlier than the
    /// birth date's, and shows 1 instead of 0 in that case. For example, birth day-of-year 200 read
    /// on day 100, 24 calendar years later, gives Age: 23. A missing birth date leaves the text as
    /// "Age: ".
    /// </summary>
    public string AgeTooltip => $"Age: {Age}";

    public bool HasDisplayRaceGender => !string.IsNullOrWhiteSpace(DisplayRaceGender);

    public bool HasDisplayHeightWeight => !string.IsNullOrWhiteSpace(DisplayHeightWeight);

    public string? DisplayHeightWeight
    {
        get
        {
            // FormattedHeight is only tested against null. DisplayWeight rounds with Math.Round's
            // default to-even rule, so 180.5 shows as 180. A weight alone gives " / 180".
            if (FormattedHeight != null || DisplayWeight != null)
            {
                return FormattedHeight + " / " + DisplayWeight;
            }
            return null;
        }
    }

    public bool HasDisplayPersonType => !string.IsNullOrWhiteSpace(DisplayPersonType);

    public string DisplayPersonType => PersonType.ToString();

    public bool HasDisplayEyeColor => !string.IsNullOrWhiteSpace(DisplayEyeColor);

    /// <summary>
    /// Colour names are looked up by id on every read; an unknown id gives null, which makes the
    /// matching Has flag false.
    /// </summary>
    public string? DisplayEyeColor
        => Lists.EyeColors.FirstOrDefault(x => x.Id == EyeColor)?.Name;

    public bool HasDisplayHairColor => !string.IsNullOrWhiteSpace(DisplayHairColor);

    public string? DisplayHairColor
        => Lists.HairColors.FirstOrDefault(x => x.Id == HairColor)?.Name;

    public bool HasDisplayEthnicityResidentialStatus => !string.IsNullOrWhiteSpace(DisplayEthnicityResidentialStatus);

    /// <summary>
    /// A missing name concatenates as empty and Trim drops the stray space, so with both missing
    /// the result is an empty string and HasDisplayEthnicityResidentialStatus is false.
    /// </summary>
    public string? DisplayEthnicityResidentialStatus
        =>
            (Lists.Ethnicities.FirstOrDefault(x => x.Id == Ethnicity)?.Name + " " +
             Lists.ResidentStatuses.FirstOrDefault(x => x.Id == ResidentialStatus)?.Name).Trim();

    public string DisplayNotifyMeOfSexOffenders => NotifyMeOfSexOffenders.ToString();

    public bool HasDisplayNotifyMeOfSexOffenders => !string.IsNullOrWhiteSpace(DisplayNotifyMeOfSexOffenders);

    public bool HasDisplayPhoneNumber => !string.IsNullOrWhiteSpace(DisplayPhoneNumber);

    /// <summary>
    /// Every phone display runs two strips: ConvertDisplayDataToPersonData removes parentheses and
    /// hyphens, then SetDisplayPhoneNumber also removes spaces before formatting.
    /// </summary>
    public string DisplayPhoneNumber
    {
        get
        {
            return SetDisplayPhoneNumber(ConvertDisplayDataToPersonData(PhoneNumber));
        }
    }

    public string ConvertDisplayDataToPersonData(string number)
    {
        // A null number stays null through the null-conditional call.
        return number?.Replace("(", string.Empty).Replace(")", string.Empty).Replace("-", string.Empty);
    }

    public bool HasDisplayHomePhoneNumber => !string.IsNullOrWhiteSpace(DisplayHomePhoneNumber);

    public string DisplayHomePhoneNumber
    {
        get
        {
            return SetDisplayPhoneNumber(ConvertDisplayDataToPersonData(HomePhone));
        }
    }

    public bool HasDisplayWorkPhoneNumber => !string.IsNullOrWhiteSpace(DisplayWorkPhoneNumber);

    public string DisplayWorkPhoneNumber
    {
        get
        {
            return SetDisplayPhoneNumber(ConvertDisplayDataToPersonData(WorkPhone));
        }
    }

    public bool HasEmergencyContact => !string.IsNullOrWhiteSpace(EmergencyContact);

    public bool HasEmail => !string.IsNullOrWhiteSpace(Email);

    public bool HasDisplayEmergencyContactPhone => !string.IsNullOrWhiteSpace(DisplayEmergencyContactPhone);

    public string DisplayEmergencyContactPhone
    {
        get
        {
            return SetDisplayPhoneNumber(ConvertDisplayDataToPersonData(EmergencyContactPhone));
        }
    }

    /// <summary>
    /// The list is built anew on each read, so every access creates fresh wrapper objects. Null
    /// entries are skipped, and any exception gives an empty list.
    /// </summary>
    public List<ActivityWrapper> ActivityWrappers
    {
        get
        {
            try
            {
                if (Activities is null || Activities.Count == 0)
                {
                    return new List<ActivityWrapper>();
                }
                return Activities
                    .Where(x => x is not null)
                    .Select(x => ActivityWrapper.Initialize(x))
                    .Where(x => x is not null)
                    .ToList();
            }
            catch (Exception)
            {
                return new List<ActivityWrapper>();
            }
        }
    }

    /// <summary>
    /// Formats by digit count after stripping spaces, hyphens and parentheses. 5551234567 gives
    /// (555) 123-4567, 15551234567 gives 1 (555) 123-4567, and a seven-digit number gives 555-1234.
    /// Text that doesn't parse as a long, or has another length, comes back stripped but
    /// unformatted; null comes back null.
    /// </summary>
    private string SetDisplayPhoneNumber(string phoneNumberProperty)
    {
        if (phoneNumberProperty is not null)
        {
            phoneNumberProperty = phoneNumberProperty.Replace(" ", string.Empty).Replace("-", string.Empty)
                .Replace("(", string.Empty).Replace(")", string.Empty);
            if (long.TryParse(phoneNumberProperty, out var phoneNumberResult))
            {
                if (phoneNumberProperty.Length == 11)
                {
                    return string.Format("{0:# (###) ###-####}", phoneNumberResult);
                }
                if (phoneNumberProperty.Length == 10)
                {
                    return string.Format("{0:(###) ###-####}", phoneNumberResult);
                }
                if (phoneNumberProperty.Length == 7)
                {
                    return string.Format("{0:###-####}", phoneNumberResult);
                }
            }
        }
        return phoneNumberProperty;
    }
}
