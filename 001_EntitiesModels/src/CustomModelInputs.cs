/*
 * Helpers behind the computed fields of the models (TIng's HoraLlegada and the like). T names the
 * model that asks; the helpers do not depend on it.
 */
using System.Globalization;

namespace Entities.Models.CustomModels;

public static class CustomModelInputs<T>
{
    /// <summary>
    /// Day of fecha plus the time of day written in hora ("14:30" and the like); null when fecha is
    /// null or hora is blank or not a time.
    /// </summary>
    public static DateTime? StringToTime(DateTime? fecha, string hora)
    {
        if (fecha == null || string.IsNullOrWhiteSpace(hora)
            || !DateTime.TryParse(hora, CultureInfo.InvariantCulture, DateTimeStyles.None, out var time))
            return null;
        return fecha.Value.Date + time.TimeOfDay;
    }
}
