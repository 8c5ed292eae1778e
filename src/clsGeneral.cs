/*
 * Static helpers for date arithmetic, month and quarter column labels, string cleanup, sample
 * statistics, gathering grid rows and normal-distribution math. The class has no fields, so every
 * method works only from its arguments. The label builders walk forward from a start date,
 * wrapping the month number past December while taking the year from AddMonths. In CBusinessDay,
 * CalculateBDay and DateDiff call GetWeeks. In NormalDistributionConfidenceCalculator,
 * InverseNormalDistribution and the three-argument NormInv both call the one-argument NormInv.
 */
#region
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
#endregion


namespace WM_Group_Orders
{
    public static class clsGeneral
    {
        /// <summary>
        /// Returns midnight on day one of the given date's month, so the time of day is dropped.
        /// </summary>
        public static DateTime GetFirstDayOfMonth(DateTime givenDate)
        {
            DateTime firstDay = new DateTime(givenDate.Year, givenDate.Month, 1);
            return firstDay;
        }

        /// <summary>
        /// Moves to the first of the next month and steps back one day, so month lengths and leap
        /// years need no special case: any date in February 2024 gives 29 February 2024 at
        /// midnight.
        /// </summary>
        public static DateTime GetTheLastDayOfMonth(DateTime givenDate)
        {
            DateTime firstDay = GetFirstDayOfMonth(givenDate);
            firstDay = firstDay.AddMonths(1);
            return firstDay.Subtract(new TimeSpan(1, 0, 0, 0));
        }

        /// <summary>
        /// Holds YearMonthDiff's result: TotalMonths split into whole Years and leftover Months.
        /// </summary>
        public class YearsMonths
        {
            public int TotalMonths { get; set; }
            public int Years { get; set; }
            public int Months { get; set; }
        }

        /// <summary>
        /// Counts months inclusively by calendar month alone and ignores days. January 2023 to
        /// March 2024 gives 24291 - 24277 + 1 = 15 months, so Years is 1 and Months is 3. Two dates
        /// in the same month give 1.
        /// </summary>
        public static YearsMonths YearMonthDiff(DateTime startDate, DateTime endDate)
        {
            var months = ((endDate.Year * 12) + endDate.Month) - ((startDate.Year * 12) + startDate.Month) + 1;
            var years = (int)Math.Floor((decimal)(months / 12));
            var monthsOver = months % 12;
            return new YearsMonths { TotalMonths = months, Years = years, Months = monthsOver };
        }

        /// <summary>
        /// The year 1900 only serves to build a valid date. A month outside 1 to 12 makes the
        /// DateTime constructor throw, and names follow the current culture's "MMM" or "MMMM"
        /// pattern.
        /// </summary>
        public static string GetMonthName(int month, bool abbrev)
        {
            DateTime d = new DateTime(1900, month, 1);
            if (abbrev) { return d.ToString("MMM"); }
            return d.ToString("MMMM");
        }

        /// <summary>
        /// Builds twelve "MM/yy" labels starting at FirstPeriod's month. The month index wraps back
        /// by 12 past December, while the year comes from FirstPeriod.AddMonths(i), so November
        /// 2023 gives "11/23", "12/23", "01/24" and so on up to "10/24".
        /// </summary>
        public static string[] GetMonthStringYear(DateTime FirstPeriod)
        {
            int startMonth = FirstPeriod.Month;
            string[] MonthNames = { "", "", "", "", "", "", "", "", "", "", "", "" };
            int CurrentMonth = startMonth;
            int i;
            DateTime CurrentYear = FirstPeriod;
            for (i = 0; i <= 11; i++)
            {
                if (CurrentMonth + i > 12)
                {
                    // Substring(2, 2) takes the last two digits of a four-digit year.
                    MonthNames[i] = GetMonthString(CurrentMonth + i - 12) + "/" + Convert.ToString((CurrentYear.AddMonths(i)).Year).Substring(2, 2);
                }
                else
                {
                    MonthNames[i] = GetMonthString((CurrentMonth + i)) + "/" + Convert.ToString((CurrentYear.AddMonths(i)).Year).Substring(2, 2);
                }
            }

            return MonthNames;
        }

        /// <summary>
        /// Pads with zeros to two digits, so 3 becomes "03", while longer numbers come back
        /// unchanged.
        /// </summary>
        public static string GetMonthString(int month)
        {
            return month.ToString().PadLeft(2, '0');
        }

        /// <summary>
        /// Uses the same twelve-month walk as GetMonthStringYear, but each label is the abbreviated
        /// month name, a space and a two-digit year, for example "Nov 23", "Dec 23", "Jan 24".
        /// </summary>
        public static string[] GetMonthNamesYear(DateTime FirstPeriod)
        {
            int startMonth = FirstPeriod.Month;
            string[] MonthNames = { "", "", "", "", "", "", "", "", "", "", "", "" };
            int CurrentMonth = startMonth;
            int i;
            DateTime CurrentYear = FirstPeriod;
            for (i = 0; i <= 11; i++)
            {
                if (CurrentMonth + i > 12)
                {
                    MonthNames[i] = GetMonthName(CurrentMonth + i - 12, true) + " " + Convert.ToString((CurrentYear.AddMonths(i)).Year).Substring(2, 2);
                }
                else
                {
                    MonthNames[i] = GetMonthName(CurrentMonth + i, true) + " " + Convert.ToString((CurrentYear.AddMonths(i)).Year).Substring(2, 2);
                }
            }

            return MonthNames;
        }

        /// <summary>
        /// Uses the same twelve-month walk, but each entry is the four-digit year followed by the
        /// month number as int.ToString gives it, for example "202311" for November 2023.
        /// </summary>
        public static string[] GetYearMonthArray(DateTime FirstPeriod)
        {
            int startMonth = FirstPeriod.Month;
            string[] YearMonthArray = new string[12];
            int CurrentMonth = startMonth;
            int i;
            DateTime CurrentYear = FirstPeriod;

            for (i = 0; i <= 11; i++)
            {
                if (CurrentMonth + i > 12)
                {
                    YearMonthArray[i] = Convert.ToString((CurrentYear.AddMonths(i)).Year) + (CurrentMonth + (i - 12)).ToString();
                }
                else
                {
                    YearMonthArray[i] = Convert.ToString((CurrentYear.AddMonths(i)).Year) + (CurrentMonth + i).ToString();
                }
            }

            return YearMonthArray;
        }

        /// <summary>
        /// i takes the values 0, 3, 6 and 9 and each label is stored at i / 3, giving four labels
        /// three months apart. A start in November 2023 gives "Nov 23", "Feb 24", "May 24", "Aug
        /// 24".
        /// </summary>
        public static string[] GetQuarterNamesYear(DateTime FirstPeriod)
        {
            int startMonth = FirstPeriod.Month;
            string[] MonthNames = { "", "", "", "" };
            int CurrentMonth = startMonth;
            int i;
            DateTime CurrentYear = FirstPeriod;
            for (i = 0; i <= 11; i += 3)
            {
                if (CurrentMonth + i > 12)
                {
                    MonthNames[i / 3] = GetMonthName(CurrentMonth + i - 12, true) + " " + Convert.ToString((CurrentYear.AddMonths(i)).Year).Substring(2, 2);
                }
                else
                {
                    MonthNames[i / 3] = GetMonthName(CurrentMonth + i, true) + " " + Convert.ToString((CurrentYear.AddMonths(i)).Year).Substring(2, 2);
                }
            }

            return MonthNames;
        }

        /// <summary>
        /// Upper-cases the first character of each space-separated word and lower-cases the rest,
        /// so "hELLO wORLD" becomes "Hello World". Null comes back as null. Empty pieces left by
        /// repeated spaces are skipped yet kept, so Join restores the original spacing.
        /// </summary>
        public static string TitleCaseString(string s)
        {
            if (s == null) return s;

            string[] words = s.Split(' ');
            for (int i = 0; i < words.Length; i++)
            {
                if (words[i].Length == 0) continue;

                char firstChar = Char.ToUpper(words[i][0]);
                string rest = "";
                if (words[i].Length > 1)
                {
                    rest = words[i].Substring(1).ToLower();
                }
                words[i] = firstChar + rest;
            }
            return string.Join(" ", words);
        }

        /// <summary>
        /// Computes a sample standard deviation in one pass from the running sum and sum of
        /// squares, dividing by n - 1. For {2, 4, 6}: 56 - 144 / 3 = 8, then 8 / 2 = 4, and the
        /// result is 2. Fewer than two values give NaN through the division by zero.
        /// </summary>
        public static double StandardDeviation(double[] data)
        {
            double sum = 0;
            double sum_sqr = 0;
            for (int i = 0; i < data.Length; ++i)
            {
                double cur = data[i];
                sum += cur;
                sum_sqr += cur * cur;
            }
            return Math.Sqrt((sum_sqr - sum * sum / data.Length) * (1.0 / (data.Length - 1)));
        }


        /// <summary>
        /// Keeps only characters that pass the range checks below (digits, the 'A' to 'z' code
        /// span, '.', '_' and space) and drops the rest. A null string throws when its Length is
        /// read.
        /// </summary>
        public static string RemoveSpecialCharacters(string str)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < str.Length; i++)
            {
                if ((str[i] >= '0' && str[i] <= '9')
                    || (str[i] >= 'A' && str[i] <= 'z'
                        || (str[i] == '.' || str[i] == '_' || str[i] == ' ')))
                {
                    sb.Append(str[i]);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Copies the list by serializing it to JSON with Json.NET and deserializing it again, so
        /// the result holds newly built elements, not references to the source's. Only what
        /// Json.NET serializes survives the round trip.
        /// </summary>
        public static List<T> DeepCopy<T>(this List<T> value)
        {
            return JsonConvert.DeserializeObject<List<T>>(JsonConvert.SerializeObject(value));
        }

        /// <summary>
        /// Day and week counting helpers, where CalculateBDay and DateDiff build on GetWeeks.
        /// </summary>
        public sealed class CBusinessDay
        {
            /// <summary>
            /// Multiplies GetWeeks minus one by NoOfDayWeek. It then adds a start-week part of 7
            /// minus the start's weekday number and an end-week part of the end's weekday number
            /// minus 1. With NoOfDayWeek 5, each part loses one more day (the start part unless the
            /// start is Saturday, the end part when the end is Saturday). DayType 0 returns this
            /// count, and any other value returns the span's whole days minus it.
            /// </summary>
            public static double CalculateBDay(DateTime startDate, DateTime EndDate, int NoOfDayWeek, int DayType)
            {
                double DayDiff;
                double StartDayDiff;
                double EndDayDiff;
                TimeSpan v = EndDate - startDate;

                DayDiff = v.Days;
                DayDiff = (double)(GetWeeks(startDate, EndDate) - 1) * NoOfDayWeek;
                if (NoOfDayWeek == 5)
                {
                    if (startDate.DayOfWeek == DayOfWeek.Saturday)
                    { StartDayDiff = 7 - (int)startDate.DayOfWeek; }
                    else
                    { StartDayDiff = 7 - (int)startDate.DayOfWeek - 1; }
                }
                else StartDayDiff = 7 - (int)startDate.DayOfWeek;

                if (NoOfDayWeek == 5)
                {
                    if (EndDate.DayOfWeek == DayOfWeek.Saturday)
                    { EndDayDiff = (int)EndDate.DayOfWeek - 2; }
                    else
                    { EndDayDiff = (int)EndDate.DayOfWeek - 1; }
                }
                else
                    EndDayDiff = (int)EndDate.DayOfWeek - 1;

                DayDiff = DayDiff + StartDayDiff + EndDayDiff;
                if (DayType == 0) return DayDiff; else return v.Days - DayDiff;
            }
            /// <summary>
            /// Returns the text "years/months/days" from calendar fields. Years drop by one when
            /// OnDate's month comes before DOB's month. When OnDate's day is earlier than DOB's,
            /// days are borrowed from the length of the month before OnDate.
            /// </summary>
            public static string Age(DateTime DOB, DateTime OnDate)
            {
                double Age, Month, Day;
                int iDOBMonth, iOnDateMonth, iDOBYear, iOnDateYear;
                iDOBMonth = DOB.Month; iOnDateMonth = OnDate.Month;
                iDOBYear = DOB.Year; iOnDateYear = OnDate.Year;
                if (iOnDateMonth >= iDOBMonth) Age = iOnDateYear - iDOBYear;
                else Age = iOnDateYear - iDOBYear - 1;
                if (iOnDateMonth >= iDOBMonth) Month = iOnDateMonth - iDOBMonth;
                else if (OnDate.Day > DOB.Day) Month = 12 - iDOBMonth + iOnDateMonth - 1;
                else Month = 12 - iDOBMonth + iOnDateMonth - 2;
                double Days = 0;
                if (iOnDateMonth != iDOBMonth && OnDate.Day != DOB.Day)
                {
                    if (OnDate.Day > DOB.Day)
                        Days = OnDate.Day - DOB.Day;
                    else
                    {
                        DateTime previousMonth = OnDate.AddMonths(-1);
                        Days = DateTime.DaysInMonth(previousMonth.Year, previousMonth.Month) - DOB.Day + OnDate.Day;
                    }
                }
                return Age.ToString() + "/" + Month.ToString() + "/" + Days.ToString();
            }
            /// <summary>
            /// Counts week boundaries, using DayOfWeek numbers that start at Sunday 0. Under seven
            /// days apart, it returns 1 when the end's weekday number is below the start's and 0
            /// otherwise. Example: Monday to the Monday 14 days later gives Totaldays = 14 - 7 + 1
            /// = 8, the loop ends with CurrentWeekNo at 3, and because the end is not a Sunday the
            /// result is 2.
            /// </summary>
            public static int GetWeeks(DateTime stdate, DateTime eddate)
            {
                TimeSpan v = eddate - stdate;
                if (v.Days < 7)
                {
                    if ((int)stdate.DayOfWeek > (int)eddate.DayOfWeek)
                        return 1;
                    else
                        return 0;
                }
                int Totaldays = v.Days - 7 + (int)stdate.DayOfWeek;
                int Runningdays = 0;
                int CurrentWeekNo = 0;
                for (CurrentWeekNo = 1; Runningdays < Totaldays; CurrentWeekNo++)
                {
                    Runningdays = Runningdays + 7;
                }
                if (CurrentWeekNo > 1 && eddate.DayOfWeek != DayOfWeek.Sunday)
                {
                    CurrentWeekNo = CurrentWeekNo - 1;
                }

                return CurrentWeekNo;
            }
            /// <summary>
            /// datePart is matched without regard to case, and a null datePart throws at ToUpper.
            /// MM and YY count calendar boundaries only, so 31 January to 1 February is 1 month. QQ
            /// counts 90-day blocks rounded up, so 91 days gives 2. Unknown codes fall back to
            /// whole days.
            /// </summary>
            public static double DateDiff(string datePart, DateTime startDate, DateTime endDate)
            {
                TimeSpan v = endDate - startDate;
                int sMonth, eMonth, sYear, eYear;
                double months; double yeardiff = 0;
                sMonth = startDate.Month; eMonth = endDate.Month; sYear = startDate.Year; eYear = endDate.Year;
                months = eMonth - sMonth;
                yeardiff = eYear - sYear;
                months = months + (yeardiff * 12);
                switch (datePart.ToUpper())
                {
                    case "WW":
                    case "DW":
                        return GetWeeks(startDate, endDate);
                    case "MM":
                        return months;
                    case "YY":
                    case "YYYY":
                        return yeardiff;
                    case "QQ":
                    case "QQQQ":
                        return Math.Ceiling((v.Days / 90.0));
                    case "MI":
                    case "N":
                        return v.TotalMinutes;
                    case "HH":
                        return v.TotalHours;
                    case "SS":
                        return v.TotalSeconds;
                    case "MS":
                        return v.TotalMilliseconds;
                    case "DD":
                        return v.Days;
                    default:
                        return v.Days;
                }
            }
        }

        /// <summary>
        /// Recurses through nested DevExpress group rows and appends every data row object beneath
        /// groupRowHandle to childRows. A handle that is not a group row adds nothing. Rows already
        /// in the list, as judged by Contains, are not added again, so several calls can fill one
        /// list.
        /// </summary>
        public static void getChildRows(GridView view, int groupRowHandle, ArrayList childRows)
        {
            if (!(view.IsGroupRow(groupRowHandle)))
                return;
            int childCount = view.GetChildRowCount(groupRowHandle);
            for (int i = 0; i < childCount; i++)
            {
                int childRowHandle = view.GetChildRowHandle(groupRowHandle, i);
                if (view.IsGroupRow(childRowHandle))
                    getChildRows(view, childRowHandle, childRows);
                else
                {
                    var row = view.GetRow(childRowHandle);
                    if (!(childRows.Contains(row)))
                        childRows.Add(row);
                }
            }
        }

        /// <summary>
        /// NormalDistribution gives a cumulative probability, NormInv maps a probability back to a
        /// score, and InverseNormalDistribution searches using NormInv.
        /// </summary>
        public static class NormalDistributionConfidenceCalculator
        {
            /// <summary>
            /// Bisects [0, 1] until the interval is under 0.001, which takes ten halvings since
            /// 1/1024 &lt; 0.001. The top comes down when NormInv of the midpoint exceeds
            /// probability, and the bottom goes up otherwise. The last midpoint is then scaled onto
            /// [min, max], but only when both are positive.
            /// </summary>
            public static double InverseNormalDistribution(double probability, double min, double max)
            {
                double upperbound = 0;
                double lowerbound = 0;
                double xCurrent = 1;
                double accuracy = Math.Pow(10, -3);
                while ((xCurrent - lowerbound) > accuracy)
                {
                    upperbound = (lowerbound + xCurrent) / 2;
                    if (NormInv(upperbound) > probability)
                        xCurrent = upperbound;
                    else
                        lowerbound = upperbound;
                }
                if (max > 0 && min > 0)
                {
                    upperbound = (upperbound * (max - min)) + min;
                }
                return upperbound;
            }

            /// <summary>
            /// Standardizes x to z = (x - mean) / sigma. It returns the cumulative probability up
            /// to z, computed by one of three rational approximations chosen by the size of |z|.
            /// Results below double.Epsilon come back as 0.
            /// </summary>
            public static double NormalDistribution(double x, double mean, double sigma)
            {
                int j;
                double y, Z, xAbs, r;

                Double z = ((x - mean) / sigma);
                Double zabs = Math.Abs(z);

                Double[] p = new Double[] {2.2352520354606837,161.02823106855587,1067.6894854603709,18154.98125334356,0.06568233791820745};
                Double[] q = new Double[] { 47.202581904688245, 976.0985517377767, 10260.932208618979, 45507.78933502673 };
                Double[] d1 = new Double[] {0.39894151208813466,8.883149794388377,93.50665613217785,597.2702763948002,2494.5375852903726,6848.190450536283,11602.65143764735,9842.714838383978,1.0765576773720192e-08 };
                Double[] d2 = new Double[] { 22.266688044328117, 235.387901782625, 1519.3775994075547, 6485.558298266761, 18615.571640885097, 34900.95272114598, 38912.00328609327, 19685.429676859992 };
                Double[] f = new Double[] { 0.215898534057957, 0.12740116116024736, 0.022235277870649807, 0.0014216191932278934, 2.9112874951168793e-05, 0.023073441764940174 };
                Double[] d = new Double[] { 1.284260096144911, 0.4682382124808651, 0.06598813786892856, 0.0037823963320275824, 7.297515550839662e-05 };

                // In the central range the ratio of polynomials in z squared is multiplied by z
                // and added to 0.5, so z = 0 gives exactly 0.5.
                if (zabs <= 0.66291)
                {
                    y = 0;
                    xAbs = 0;
                    Z = 0;
                    if (zabs > double.Epsilon)
                        y = z * z;
                    xAbs = p[4] * y;
                    Z = y;
                    for (j = 0; j < 3; ++j)
                    {
                        xAbs = (xAbs + p[j]) * y;
                        Z = (Z + q[j]) * y;
                    }
                    r = (z * (xAbs + p[3])) / (Z + q[3]);
                    r += 0.5;
                }
                else if (zabs <= 5.656854248)
                {
                    // The ratio gives a tail area for |z|. exp(-z²/2) is built as a product of two
                    // exponentials, since Y²/2 + del/2 equals z²/2 with Y being |z| rounded down
                    // to a multiple of 1/1.6. For positive z the tail is turned into 1 - r.
                    y = 0;
                    xAbs = 0;
                    Z = 0;
                    xAbs = d1[8] * zabs;
                    Z = zabs;
                    for (j = 0; j < 7; ++j)
                    {
                        xAbs = (xAbs + d1[j]) * zabs;
                        Z = (Z + d2[j]) * zabs;
                    }
                    r = (xAbs + d1[7]) / (Z + d2[7]);
                    Double Y = Math.Floor(zabs * 1.6) / 1.6;
                    Double del = (zabs - Y) * (zabs + Y);
                    r = Math.Exp(-(Y * Y * 0.5)) * Math.Exp(-(del * 0.5)) * r;
                    Double rc = 1 - r;
                    if (z > 0)
                    r = rc;
                }
                else
                {
                    // For the far range the ratio is built in 1 / z², and the same split
                    // exponential and the flip to 1 - r for positive z follow.
                    y = 0;
                    xAbs = 0;
                    Z = 0;
                    y = 1 / (z * z);
                    xAbs = f[5] * y;
                    Z = y;
                    for (j = 0; j < 4; ++j)
                    {
                        xAbs = (xAbs + f[j]) * y;
                        Z = (Z + d[j]) * y;
                    }
                    r = y * (xAbs + f[4]) / (Z + d[4]);
                    r = (0.398942280401432677939946059934 - r) / zabs;
                    Double Y = Math.Floor(z * 1.6) / 1.6;
                    Double del = (z - Y) * (z + Y);
                    r = Math.Exp(-(Y * Y * 0.5)) * Math.Exp(-(del * 0.5)) * r;
                    Double rc = 1 - r;
                    if (z > 0)
                        r = rc;
                }
                if (r < double.Epsilon)
                    r = 0;
                return r;
            }

            /// <summary>
            /// Returns the standard score whose cumulative probability is probability, using
            /// rational approximations split at 0.02425 and 0.97575. Inputs at or below 0, or at or
            /// above 1, are clamped to those split points first. For example, 0.5 gives y = 0 and
            /// so 0.
            /// </summary>
            public static double NormInv(double probability)
            {
                Double y; double nAccuracyInverseNormal = 0;
                if (probability <= 0)
                    probability = 0.02425;
                if (probability >= 1)
                    probability = 0.97575;

                // The lower tail uses y = sqrt(-2 ln p), and the upper tail below mirrors it with
                // 1 - p and a negated result.
                if (probability < 0.02425)
                {
                    y = Math.Sqrt(-2 * Math.Log(probability));
                    nAccuracyInverseNormal = (((((-0.00778489400243029 * y + -0.322396458041136) * y + -2.40075827716184) * y + -2.54973253934373) * y + 4.37466414146497) * y + 2.93816398269878) / ((((0.00778469570904146 * y + 0.32246712907004) * y + 2.445134137143) * y + 3.75440866190742) * y + 1.0);
                }
                else if (probability <= 0.97575)
                {
                    y = probability - 0.5;
                    Double z = (y) * (y);
                    nAccuracyInverseNormal = (((((-39.6968302866538 * z + 220.946098424521) * z + -275.928510446969) * z + 138.357751867269) * z + -30.6647980661472) * z + 2.50662827745924) * y / (((((-54.4760987982241 * z + 161.585836858041) * z + -155.698979859887) * z + 66.8013118877197) * z + -13.2806815528857) * z + 1.0);
                }
                else if (probability < 1)
                {
                    y = Math.Sqrt(-2 * Math.Log(1 - probability));
                    nAccuracyInverseNormal = -(((((-0.00778489400243029 * y + -0.322396458041136) * y + -2.40075827716184) * y + -2.54973253934373) * y + 4.37466414146497) * y + 2.93816398269878) / ((((0.00778469570904146 * y + 0.32246712907004) * y + 2.445134137143) * y + 3.75440866190742) * y + 1.0);
                }
                return nAccuracyInverseNormal;
            }

            /// <summary>
            /// Scales the standard score by sigma and shifts it by mean, so a probability of 0.5
            /// returns mean.
            /// </summary>
            public static double NormInv(double probability, double mean, double sigma)
            {
                Double InverseNormalValue = NormInv(probability);
                return (sigma * InverseNormalValue + mean);
            }
        }
    }
}
