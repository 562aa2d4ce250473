using System;

namespace Arz.Classes
{
    /// <summary>
    /// Spells an amount in Persian words, e.g. "1,250" gives "یک هزار و دویست و پنجاه". The text may
    /// hold group separators and decimals (as the N2 amount boxes show it); only the whole part is
    /// spelled. Text that is not a number gives an empty string.
    /// </summary>
    public class DigitToAlfabet
    {
        static readonly string[] Yekan = { "صفر", "یک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه" };
        static readonly string[] Dahgan = { "ده", "یازده", "دوازده", "سیزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };
        static readonly string[] Dahha = { "", "", "بیست", "سی", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
        static readonly string[] Sadgan = { "", "صد", "دویست", "سیصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };
        static readonly string[] Basehha = { "", " هزار", " میلیون", " میلیارد", " تریلیون", " کوادریلیون", " کوینتیلیون" };

        public string GetFigures(string number)
        {
            decimal value;
            if (number == null || !decimal.TryParse(number.Replace(",", "").Replace(" ", ""), out value))
                return "";
            value = Math.Truncate(value);
            if (value == 0)
                return Yekan[0];

            string result = "";
            for (int i = 0; value > 0; i++)
            {
                int group = (int)(value % 1000);
                value = Math.Truncate(value / 1000);
                if (i >= Basehha.Length)
                    return "";
                if (group != 0)
                    result = ThreeDigits(group) + Basehha[i] + (result == "" ? "" : " و " + result);
            }
            return result;
        }

        static string ThreeDigits(int n)
        {
            string result = Sadgan[n / 100];
            n %= 100;
            string rest;
            if (n == 0)
                return result;
            if (n < 10)
                rest = Yekan[n];
            else if (n < 20)
                rest = Dahgan[n - 10];
            else
                rest = Dahha[n / 10] + (n % 10 == 0 ? "" : " و " + Yekan[n % 10]);
            return result == "" ? rest : result + " و " + rest;
        }
    }
}
