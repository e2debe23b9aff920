using System;

namespace GlobalHelper
{
    public static class ObjectExtensions
    {
        // A database value (such as a DataRow cell) as an int
        public static int ToInt32(this object value)
        {
            return Convert.ToInt32(value);
        }
    }
}
