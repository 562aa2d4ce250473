/*
 * Holds session-wide values that any form can read or set through static fields, such as the
 * logged-in user, paths, dates and business details. It also carries instance members: ToMiladi,
 * which turns a Persian-calendar date string into a Gregorian one in the same layout, and paired
 * Persian and English message texts, so those need an instance.
 */
using System;
using System.Globalization;

namespace Arz.Classes
{
    class PublicVar
    {
        public static bool UpdateClosing = false;
        //محل یکسری از مقدار های عمومی در بر نامه 
        public static string user_name;//نام کاربری که برای ورود به برنامه استفاده میشود
        public static string user_pass;//پسورد کاربری که برای ورود به برنامه استفاده میشود
        public static string UserAccess;//دسترسی های کاربر جاری
        public static string BackUpPath;
        public static string SavePicturePath;
        public static string TodayDate;
        public static string TodayTime;
        public static string FirstDateOfMonth;
        public static string FirstDateOfYear;
        public static string SName;
        public static string SAddress;
        public static string STel;
        public static string SParvanehNo;
        public static string NationalityteCode;
        public static int UserLevel;
        public static int UserID;
        public static int DecimalDigit;
        public static string DateKind;
        public static string SarafiPicture;
        /// <summary>
        /// Reads fixed positions 0–3, 5–6 and 8–9 and never checks the separators, so "1402/01/01"
        /// gives "2023/03/21". When the input is too short, not numeric or not a real Persian date,
        /// the exception is caught and the input is returned unchanged.
        /// </summary>
        public string ToMiladi(string s)
        {
            try
            {
                string year = s.Substring(0, 4);
                string month = s.Substring(5, 2);
                string day = s.Substring(8, 2);


                int iYear = int.Parse(year);
                int iMonth = int.Parse(month);
                int iDay = int.Parse(day);


                PersianCalendar pc = new PersianCalendar();
                // Passing the calendar makes the constructor read the numbers as a Persian date,
                // while Year, Month and Day below give the Gregorian values.
                System.DateTime dt = new System.DateTime(iYear, iMonth, iDay, pc);

                s = dt.ToShortDateString();
                year = dt.Year.ToString();
                month = dt.Month.ToString();
                day = dt.Day.ToString();

                // Zero-padding keeps the yyyy/MM/dd layout, so March 5 becomes "03" and "05" and
                // the result does not depend on the current culture.
                month = month.Length == 1 ? "0" + month : month;
                day = day.Length == 1 ? "0" + day : day;


                s = year + "/" + month + "/" + day;
                return s;
            }
            catch
            {
                return s;
            }
        }
        // برای پیاموهای برنامه
        public string MsgSuccessFa = ".عملیات با موفقیت انجام شد";
        /// <summary>
        /// Each message comes as a Fa and En pair holding the same text in Persian and English.
        /// </summary>
        public string MsgSuccessEn = "Operation Successfully Completed.";
        public string MsgAskDeleteFa = "آیا مایل به حذف رکورد هستید؟";
        public string MsgAskDeleteEn = "Do you Want to delete record?";
        public string MsgEmptyFa = ".نباید خالی باشد";
        public string MsgEmptyEn = "Should not be empty.";
    }
}
