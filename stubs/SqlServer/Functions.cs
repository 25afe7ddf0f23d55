// Stand-in for Microsoft SQL Server, written for this project's tests and local runs:
// it speaks the subset of TDS that Mono's SqlClient uses and stores the data in SQLite.
// This file: the T-SQL functions SQLite lacks (registered on the SQLite connection) and date handling.
using System;
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    static class Functions
    {
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        static readonly string[] Formats =
        {
            "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
            "yyyy-MM-dd", "yyyy-M-d H:m:s", "yyyy-M-d H:m:s.FFFFFFF", "yyyy-M-d H:m", "yyyy-M-d",
            "yyyy/M/d H:m:s", "yyyy/M/d H:m:s.FFFFFFF", "yyyy/M/d H:m", "yyyy/M/d", "yyyy.M.d", "yyyy.M.d H:m:s",
            "yyyyMMdd", "yyyyMMdd H:m:s", "yyyyMMdd HH:mm:ss",
            "M/d/yyyy H:m:s", "M/d/yyyy h:m:s tt", "M/d/yyyy", "yyyy年M月d日", "yyyy年M月d日 H:m:s", "yyyy年M月d日 H时m分s秒",
            "MMM d yyyy h:mmtt", "MMM  d yyyy h:mmtt"
        };

        /// <summary>Reads a date the way SQL Server accepts one from text (and from numbers: days since 1900-01-01).</summary>
        public static bool TryParseDate(object v, out DateTime d)
        {
            d = default;
            switch (v)
            {
                case null: return false;
                case DBNull _: return false;
                case DateTime dt: d = dt; return true;
                case long l: if (l < -53690 || l > 2958463) return false; d = Base1900.AddDays(l); return true;
                case double x: if (x < -53690 || x > 2958463) return false; d = Base1900.AddDays(x); return true;
                case byte[] b when b.Length == 8:
                    {
                        int days = (b[0] << 24) | (b[1] << 16) | (b[2] << 8) | b[3];
                        uint ticks = (uint)((b[4] << 24) | (b[5] << 16) | (b[6] << 8) | b[7]);
                        d = Base1900.AddDays(days).AddMilliseconds(ticks / 0.3);
                        return true;
                    }
            }
            string s = Convert.ToString(v, Inv)?.Trim();
            if (string.IsNullOrEmpty(s)) return false;
            if (DateTime.TryParseExact(s, Formats, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            try
            {
                if (DateTime.TryParse(s, CultureInfo.GetCultureInfo("zh-CN"), DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            }
            catch (CultureNotFoundException) { }
            return false;
        }

        public static string Format(DateTime d) => d.ToString(DateFormat, Inv);

        static bool IsNull(object o) => o == null || o is DBNull;

        static string Text(object o)
        {
            switch (o)
            {
                case null: return null;
                case DBNull _: return null;
                case double x: return x.ToString("R", Inv);
                case byte[] b: return Convert.ToHexString(b);
                default: return Convert.ToString(o, Inv);
            }
        }

        static DateTime Date(object o, string fn)
        {
            if (TryParseDate(o, out var d)) return d;
            throw new InvalidOperationException("Conversion failed when converting date and/or time from character string ('" + Text(o) + "' in " + fn + ").");
        }

        public static void Register(SqliteConnection c)
        {
            // cast(x as datetime): strict, as SQL Server ('' becomes 1900-01-01)
            c.CreateFunction<object>("tsql_datetime", a =>
            {
                if (IsNull(a[0])) return null;
                if (a[0] is string s && s.Trim().Length == 0) return Format(Base1900);
                return Format(Date(a[0], "cast"));
            });
            // used by the triggers that keep datetime columns in one text form; leaves what it cannot read
            c.CreateFunction<object>("tsql_dtnorm", a =>
            {
                if (IsNull(a[0])) return null;
                if (a[0] is string s && TryParseDate(s, out var d)) return Format(d);
                return a[0];
            }, true);
            c.CreateFunction<object>("tsql_datediff", a =>
            {
                if (IsNull(a[1]) || IsNull(a[2])) return null;
                return DateDiff(Text(a[0]), Date(a[1], "datediff"), Date(a[2], "datediff"));
            });
            c.CreateFunction<object>("tsql_dateadd", a =>
            {
                if (IsNull(a[1]) || IsNull(a[2])) return null;
                return Format(DateAdd(Text(a[0]), Convert.ToDouble(a[1], Inv), Date(a[2], "dateadd")));
            });
            c.CreateFunction<object>("tsql_datepart", a =>
            {
                if (IsNull(a[1])) return null;
                return (long)DatePart(Text(a[0]), Date(a[1], "datepart"));
            });
            c.CreateFunction<object>("tsql_datename", a =>
            {
                if (IsNull(a[1])) return null;
                return DatePart(Text(a[0]), Date(a[1], "datename")).ToString(Inv);
            });
            c.CreateFunction<object>("year", a => IsNull(a[0]) ? null : (object)(long)Date(a[0], "year").Year);
            c.CreateFunction<object>("month", a => IsNull(a[0]) ? null : (object)(long)Date(a[0], "month").Month);
            c.CreateFunction<object>("day", a => IsNull(a[0]) ? null : (object)(long)Date(a[0], "day").Day);
            // charindex(find, in [, start]): 1-based, case-insensitive like the default collation
            c.CreateFunction<object>("charindex", a =>
            {
                if (IsNull(a[0]) || IsNull(a[1])) return null;
                string find = Text(a[0]), s = Text(a[1]);
                int start = a.Length > 2 && !IsNull(a[2]) ? Math.Max(1, Convert.ToInt32(a[2], Inv)) : 1;
                if (start > s.Length + 1) return 0L;
                return (long)(s.IndexOf(find, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
            }, true);
            // isnumeric(x): 1 where x reads as a number (so a cast to decimal does not fail), else 0
            c.CreateFunction<object>("isnumeric", a => a[0] is long || a[0] is double || (a[0] is string s && double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, Inv, out _)) ? 1L : 0L, true);
            c.CreateFunction<object>("len", a => IsNull(a[0]) ? null : (object)(long)Text(a[0]).TrimEnd(' ').Length, true);
            c.CreateFunction<object>("tsql_right", a =>
            {
                if (IsNull(a[0]) || IsNull(a[1])) return null;
                string s = Text(a[0]);
                int n = Convert.ToInt32(a[1], Inv);
                return n <= 0 ? "" : n >= s.Length ? s : s.Substring(s.Length - n);
            }, true);
            // convert(varchar(n)/char(n), x [, style])
            c.CreateFunction<object>("tsql_text", a =>
            {
                if (IsNull(a[0])) return null;
                int len = Convert.ToInt32(a[1], Inv);
                bool pad = Convert.ToInt32(a[3], Inv) != 0;
                string s = Text(a[0]);
                if (!IsNull(a[2]) && TryParseDate(a[0] is string ? a[0] : null, out var d))
                    s = DateStyle(d, Convert.ToInt32(a[2], Inv)) ?? s;
                if (len > 0 && s.Length > len) s = s.Substring(0, len);
                if (pad && len > 0 && s.Length < len) s = s.PadRight(len);
                return s;
            }, true);
            c.CreateFunction<object>("newid", a => Guid.NewGuid().ToString().ToUpperInvariant());
            c.CreateFunction<object>("ceiling", a => IsNull(a[0]) ? null : (object)Math.Ceiling(Convert.ToDouble(a[0], Inv)), true);
            c.CreateFunction<object>("floor", a => IsNull(a[0]) ? null : (object)Math.Floor(Convert.ToDouble(a[0], Inv)), true);
            c.CreateFunction<object>("power", a => IsNull(a[0]) || IsNull(a[1]) ? null : (object)Math.Pow(Convert.ToDouble(a[0], Inv), Convert.ToDouble(a[1], Inv)), true);
            c.CreateFunction<object>("space", a => IsNull(a[0]) ? null : new string(' ', Math.Max(0, Convert.ToInt32(a[0], Inv))), true);
            c.CreateFunction<object>("replicate", a => IsNull(a[0]) || IsNull(a[1]) ? null : string.Concat(System.Linq.Enumerable.Repeat(Text(a[0]), Math.Max(0, Convert.ToInt32(a[1], Inv)))), true);
        }

        static string DateStyle(DateTime d, int style)
        {
            switch (style)
            {
                case 20: case 120: return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                case 21: case 121: return d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
                case 23: return d.ToString("yyyy-MM-dd", Inv);
                case 101: return d.ToString("MM/dd/yyyy", Inv);
                case 102: return d.ToString("yyyy.MM.dd", Inv);
                case 111: return d.ToString("yyyy/MM/dd", Inv);
                case 112: return d.ToString("yyyyMMdd", Inv);
                case 8: case 108: case 24: return d.ToString("HH:mm:ss", Inv);
                case 126: return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv);
                default: return null;
            }
        }

        static string Part(string p)
        {
            switch ((p ?? "").ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return "year";
                case "quarter": case "qq": case "q": return "quarter";
                case "month": case "mm": case "m": return "month";
                case "dayofyear": case "dy": case "y": return "dayofyear";
                case "day": case "dd": case "d": return "day";
                case "week": case "wk": case "ww": return "week";
                case "weekday": case "dw": case "w": return "weekday";
                case "hour": case "hh": return "hour";
                case "minute": case "mi": case "n": return "minute";
                case "second": case "ss": case "s": return "second";
                case "millisecond": case "ms": return "millisecond";
                default: throw new InvalidOperationException("'" + p + "' is not a recognized datediff/dateadd option.");
            }
        }

        /// <summary>SQL Server's datediff: the number of boundaries of the part crossed between a and b.</summary>
        static long DateDiff(string part, DateTime a, DateTime b)
        {
            switch (Part(part))
            {
                case "year": return b.Year - a.Year;
                case "quarter": return (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3;
                case "month": return (b.Year - a.Year) * 12 + b.Month - a.Month;
                case "day": case "dayofyear": case "weekday": return (long)(b.Date - a.Date).TotalDays;
                case "week": return (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7);
                case "hour": return (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour;
                case "minute": return (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute;
                case "second": return (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond;
                default: return (long)(Trunc(b, TimeSpan.TicksPerMillisecond) - Trunc(a, TimeSpan.TicksPerMillisecond)) / TimeSpan.TicksPerMillisecond;
            }
        }

        static long Trunc(DateTime d, long unit) => d.Ticks - d.Ticks % unit;

        static DateTime DateAdd(string part, double n, DateTime d)
        {
            int i = (int)Math.Truncate(n);
            switch (Part(part))
            {
                case "year": return d.AddYears(i);
                case "quarter": return d.AddMonths(3 * i);
                case "month": return d.AddMonths(i);
                case "week": return d.AddDays(7 * i);
                case "hour": return d.AddHours(i);
                case "minute": return d.AddMinutes(i);
                case "second": return d.AddSeconds(i);
                case "millisecond": return d.AddMilliseconds(i);
                default: return d.AddDays(i);
            }
        }

        static int DatePart(string part, DateTime d)
        {
            switch (Part(part))
            {
                case "year": return d.Year;
                case "quarter": return (d.Month - 1) / 3 + 1;
                case "month": return d.Month;
                case "dayofyear": return d.DayOfYear;
                case "day": return d.Day;
                case "week": return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
                case "weekday": return (int)d.DayOfWeek + 1;
                case "hour": return d.Hour;
                case "minute": return d.Minute;
                case "second": return d.Second;
                default: return d.Millisecond;
            }
        }
    }
}
