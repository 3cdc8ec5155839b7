namespace QuaroLix.Clients.Commons
{
    using System;

    /// <summary>
    /// Conversions of a cell or a text. Null, DBNull or text that does not parse gives 0, "",
    /// DateTime.MinValue or false.
    /// </summary>
    public class Common
    {
        public static string ToString(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        public static int ToInt(object value)
        {
            decimal number;
            return decimal.TryParse(ToString(value), out number) ? (int)number : 0;
        }

        public static DateTime ToDatetime(object value)
        {
            DateTime date;
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            return DateTime.TryParse(ToString(value), out date) ? date : DateTime.MinValue;
        }

        /// <summary>
        /// True, or a number other than 0, gives true.
        /// </summary>
        public static bool ToBoolean(object value)
        {
            string text = ToString(value);
            bool flag;
            decimal number;
            if (bool.TryParse(text, out flag))
            {
                return flag;
            }
            return decimal.TryParse(text, out number) && number != 0;
        }
    }
}
