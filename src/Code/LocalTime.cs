using System;

namespace GlobalHelper
{
    public static class LocalTime
    {
        // A UTC date from the database as local display text, moved by the display settings'
        // offset in hours; no date gives ""
        public static string ConvertUTCToLocal(object value, int offsetHours, bool isExpanded, bool sortStringExists)
        {
            if (value == null || value == DBNull.Value || value.ToString() == "")
                return "";

            return Convert.ToDateTime(value).AddHours(offsetHours).ToString();
        }
    }
}
