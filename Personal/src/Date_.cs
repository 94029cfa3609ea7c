/*
 * Reports the current date and time in the Persian calendar as strings and numbers for display. A
 * single PersianCalendar splits DateTime.Now into parts. Most methods read the clock afresh on
 * each call. Now() instead returns the year, month and day that the constructor captured. Month
 * and day are zero-padded to two digits in the date strings, but the time strings are not padded.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
namespace Personal
{
    class Date_
    {
        /// <summary>
        /// Shared calendar that the methods use to split DateTime.Now into Persian year, month, day
        /// and time parts.
        /// </summary>
        PersianCalendar ps = new PersianCalendar();

        public string Year_;

        public string Month_;

        public string Day;

        /// <summary>
        /// Holds the English DayOfWeek name, such as Saturday, not the Persian name that
        /// Current_Day_Week returns.
        /// </summary>
        public string Week;

        /// <summary>
        /// Milliseconds at construction, stored without padding.
        /// </summary>
        public string milSecond;


        /// <summary>
        /// Returns the 20th of a month as year/MM/20. It uses the current month from day 21 onward
        /// and the previous month before that. For example, day 25 of month 5 gives Y/05/20, and
        /// day 10 of month 5 gives Y/04/20.
        /// </summary>
        public string Last_Month()
        {
            int day_ = ps.GetDayOfMonth(DateTime.Now);

            string year_ = ((ps.GetYear(DateTime.Now)).ToString());

            // Starts one month back. The branch below adds the month back once day 21 has been
            // reached.
            string month_ = (ps.GetMonth(DateTime.Now) - 1).ToString();

            if (day_ >= 21)
            {
                month_ = (int.Parse(month_) + 1).ToString();

                if (!(int.Parse(month_) >= 10))
                    month_ = "0" + month_;
                return year_ + "/" + month_ + "/20";
            }
            // Reachable only before day 21 of month 1. Month 0 wraps to 12 of the previous year,
            // so day 10 of month 1 of year Y gives (Y-1)/12/20.
            if (int.Parse(month_) < 1)
            {
                month_ = "12";
                year_ = (int.Parse(year_) - 1).ToString();
            }
            if (!(int.Parse(month_) >= 10))
                month_ = "0" + month_;
            return year_ + "/" + month_ + "/20";
        }


        /// <summary>
        /// Takes a snapshot of the current date. The fields keep these values for the object's
        /// life, so Now() reports the construction date rather than a fresh reading.
        /// </summary>
        public Date_()
        {   
            milSecond =(ps.GetMilliseconds(DateTime.Now) ).ToString();

            Year_ = (ps.GetYear(DateTime.Now) ).ToString();

            Month_ = (ps.GetMonth(DateTime.Now) ).ToString();

            Day = (ps.GetDayOfMonth(DateTime.Now) ).ToString();

            Week = (ps.GetDayOfWeek(DateTime.Now)).ToString();

            // Pads to two digits, so day 7 becomes 07 and day 12 stays 12.
            if (!(int.Parse(Day) >= 10))
                Day = "0" + Day;
            if (!(int.Parse(Month_) >= 10))
                Month_ = "0" + Month_;
        }

        public string Now()
        {
            return Year_ + "/" + Month_ + "/" + Day;
        }
        /// <summary>
        /// Reads the clock afresh, unlike Now(), and returns year, month and day with no
        /// separators. For example, month 3 day 9 gives Y0309.
        /// </summary>
        public string now_NoSlash()
        {
            string Year = ps.GetYear(DateTime.Now).ToString();
            string Month = ps.GetMonth(DateTime.Now).ToString();
            string Day = ps.GetDayOfMonth(DateTime.Now).ToString();
            if (!(int.Parse(Day) >= 10))
                Day = "0" + Day;
            if (!(int.Parse(Month) >= 10))
                Month = "0" + Month;
            return Year + Month + Day;
        }



        public int Current_Year()
        {
            return ps.GetYear(DateTime.Now);
        }

        /// <summary>
        /// Maps the month number 1 to 12 to its Persian month name. The initial value is returned
        /// only if no case matches.
        /// </summary>
        public string Current_month_String()
        {
            int month = ps.GetMonth(DateTime.Now);
            string month_;
            month_ = "1";
            switch (month)
            {
                case (1):
                    {
                        month_ = "فروردین";
                        break;
                    }
                case (2):
                    {
                        month_ = "اردیبهشت";
                        break;
                    }
                case (3):
                    {
                        month_ = "خرداد";
                        break;
                    }
                case (4):
                    {
                        month_ = "تیر";
                        break;
                    }
                case (5):
                    {
                        month_ = "مرداد";
                        break;
                    }
                case (6):
                    {
                        month_ = "شهریور";
                        break;
                    }
                case (7):
                    {
                        month_ = "مهر";
                        break;
                    }
                case (8):
                    {
                        month_ = "آبان";
                        break;
                    }
                case (9):
                    {
                        month_ = "آذر";
                        break;
                    }
                case (10):
                    {
                        month_ = "دی";
                        break;
                    }
                case (11):
                    {
                        month_ = "بهمن";
                        break;
                    }
                case (12):
                    {
                        month_ = "اسفند";
                        break;
                    }
            }
            return month_;
        }

        /// <summary>
        /// Pads by string length rather than by numeric value, which gives the same two-digit
        /// result as the other methods.
        /// </summary>
        public string Current_Month_Int()
        {
            string month = (ps.GetMonth(DateTime.Now)).ToString();
            if (month.Length == 1) return "0" + month;
            else
                return month;
        }

        public int Current_Day()
        {
            return ps.GetDayOfMonth(DateTime.Now);
        }

        /// <summary>
        /// Translates the English DayOfWeek name into its Persian name.
        /// </summary>
        public string Current_Day_Week()
        {
            string Day = ((ps.GetDayOfWeek(DateTime.Now)).ToString());
            if (Day == "Saturday") Day = " شنبه";
            if (Day == "Sunday") Day = "یکشنبه";
            if (Day == "Monday") Day = "دوشنبه";
            if (Day == "Tuesday") Day = "سه شنبه";
            if (Day == "Wednesday") Day = "چهار شنبه";
            if (Day == "Thursday") Day = "پنج شنبه";
            if (Day == "Friday") Day = "جمعه";
            return Day;
        }

        /// <summary>
        /// The parts are not zero-padded, so 9 hours, 5 minutes and 3 seconds gives 9:5:3.
        /// </summary>
        public string current_time()
        {
            string Hour = ((ps.GetHour(DateTime.Now)).ToString());
            string minute = ((ps.GetMinute(DateTime.Now)).ToString());
            string second = ((ps.GetSecond(DateTime.Now)).ToString());
            return Hour + ":" + minute + ":" + second;
        }
        /// <summary>
        /// Uses the same unpadded parts with no separator, so 9:5:3 becomes 953 and the length of
        /// the result varies.
        /// </summary>
        public string Current_time_noSlash()
        {
            string Hour = ((ps.GetHour(DateTime.Now)).ToString());
            string minute = ((ps.GetMinute(DateTime.Now)).ToString());
            string second = ((ps.GetSecond(DateTime.Now)).ToString());
            return Hour + minute + second;
        }
        /// <summary>
        /// Joins the weekday name, day number, month name and year with no spaces between them.
        /// </summary>
        public string CurrentTime_Date()
        {
            return Current_Day_Week() + Current_Day() + Current_month_String() + Current_Year();
        }
    }
}
