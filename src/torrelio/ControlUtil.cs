/*
 * Converts text box contents between the displayed form and the stored plain form, grouping the
 * text kinds into number, date and zip families that each use fixed separators. getOriginalValue
 * strips the separators, and getDispValue strips and then reinserts them, leaving the text as it
 * is when it does not fit the family's pattern. Every kind outside the three families passes
 * through both unchanged. getValue reads the plain value from the custom controls and the text
 * from any other.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コントロール共通処理
    /// </summary>
    public static class ControlUtil
    {
        /// <summary>テキスト種別</summary>
        public enum TextKinds
        {
            ALL, ALL_KIND, AlphaNumeric, Alphabet, Any, BYTE, COD, CODE, CURRENCY, Calendar, CodeHyoji,
            Currency, Custom, DAC, DATE, DATE_SEP_EXIST, DECIMAL, DEC_15, DEC_7_2, DEFAULT, Date, Default,
            Directory, Display, FreeText, GENERAL, GENERAL_1_N, HANKAKU_EISU, HalfKata, HalfNum, HankakuText,
            Hiragana, IKensakuAdd, IMEFree, INPUT_DATE, INPUT_STRING, Int, Integer, JAPAN, KANA, Kana,
            KanaName, KanaSuuji, Kanji, LAvailable, LIMITED_BYTE, Label, LatinNumber, MULTILINE, Money, NONE,
            NUM, NUMBER, NUMBERwDEC, NUMERIC, NUMERIC_DECIMAL, NUM_3, NUM_ONE_POINT_EX, Name, None, Normal,
            NormalKana, NotChecked, Num, Number, Numeric, OTHER, PlainText, PostCode, Rate, STRING, Serial,
            ShortDate, String, Suuryo, SyousaiLabel, Telno, Text, UKeisu, UPPER_ALPHABET_CN,
            Variable_Length_String, YMD, Year, YubinBangou, ZENKAKU, ZENKAKU_HANKAKU_SUJI, ZENKAKU_SUJI,
            ZIPCOD, Zenkaku, ZipCode, なし, ひらがな, カナ, ユーザ定義2, 任意, 全, 全て,
            全カナ, 全角, 半角, 半角英数, 半角英数記号, 小数, 年月日, 数値, 数量,
            文字_数字, 日付, 漢字, 英数, 英数字, 通常, 金額
        }

        /// <summary>カンマ区切りの数値</summary>
        private static readonly TextKinds[] numberKinds = {
            TextKinds.Currency, TextKinds.CURRENCY, TextKinds.Money, TextKinds.Suuryo, TextKinds.UKeisu,
            TextKinds.NUM, TextKinds.Numeric, TextKinds.数値, TextKinds.LAvailable, TextKinds.NUMBERwDEC,
            TextKinds.金額, TextKinds.DECIMAL, TextKinds.小数, TextKinds.ZENKAKU_SUJI };

        /// <summary>日付</summary>
        private static readonly TextKinds[] dateKinds = {
            TextKinds.日付, TextKinds.Date, TextKinds.DATE, TextKinds.Calendar, TextKinds.Year,
            TextKinds.ShortDate, TextKinds.年月日, TextKinds.YMD, TextKinds.DATE_SEP_EXIST };

        /// <summary>郵便番号</summary>
        private static readonly TextKinds[] zipKinds = {
            TextKinds.ZipCode, TextKinds.PostCode, TextKinds.YubinBangou, TextKinds.ZIPCOD, TextKinds.ユーザ定義2 };

        /// <summary>数値の種別か</summary>
        public static bool isNumberKind(TextKinds kind)
        {
            // Linear search in a small array; no kind appears in more than one of the three
            // families.
            return Array.IndexOf(numberKinds, kind) >= 0;
        }

        /// <summary>日付の種別か</summary>
        public static bool isDateKind(TextKinds kind)
        {
            return Array.IndexOf(dateKinds, kind) >= 0;
        }

        /// <summary>郵便番号の種別か</summary>
        public static bool isZipKind(TextKinds kind)
        {
            return Array.IndexOf(zipKinds, kind) >= 0;
        }

        /// <summary>
        /// 表示値から区切り文字を除いた値を返す
        /// </summary>
        public static string getOriginalValue(string v, TextKinds kind, string fmt)
        {
            if (v == null)
            {
                return "";
            }
            if (isNumberKind(kind))
            {
                // Only commas are removed, so a decimal point and sign stay: 1,234.50 becomes
                // 1234.50.
                return v.Replace(",", "");
            }
            if (isDateKind(kind))
            {
                // Both slash and hyphen separators are removed.
                return v.Replace("/", "").Replace("-", "");
            }
            if (isZipKind(kind))
            {
                return v.Replace("-", "");
            }
            return v;
        }

        /// <summary>
        /// 値に区切り文字を付けた表示値を返す
        /// </summary>
        public static string getDispValue(string v, TextKinds kind, int len, string fmt)
        {
            // Stripping first makes the result the same whether v arrives formatted or plain.
            v = getOriginalValue(v, kind, fmt);
            decimal d;
            // NumberStyles.Number accepts a leading sign, a decimal point and thousands
            // separators; anything unparseable is returned stripped but unformatted.
            if (isNumberKind(kind)
                && decimal.TryParse(v, NumberStyles.Number, CultureInfo.InvariantCulture, out d))
            {
                int dot = v.IndexOf('.');
                // The count of digits after the point is kept as typed: 1234.50 gives the format
                // #,0.00 and shows 1,234.50, while 1234 shows 1,234.
                string decFmt = dot < 0 ? "" : "." + new string('0', v.Length - dot - 1);
                return d.ToString("#,0" + decFmt, CultureInfo.InvariantCulture);
            }
            // Only exactly eight digits are split, as yyyy/MM/dd; a shorter entry stays as typed.
            if (isDateKind(kind) && Regex.IsMatch(v, "^[0-9]{8}$"))
            {
                return v.Substring(0, 4) + "/" + v.Substring(4, 2) + "/" + v.Substring(6);
            }
            // Exactly seven digits become three, a hyphen, then four: 1234567 shows as 123-4567.
            if (isZipKind(kind) && Regex.IsMatch(v, "^[0-9]{7}$"))
            {
                return v.Substring(0, 3) + "-" + v.Substring(3);
            }
            return v;
        }

        /// <summary>
        /// コントロールの値（Value があればその値）を返す
        /// </summary>
        public static string getValue(Control c)
        {
            // Custom controls report their unformatted Value, so callers compare plain values.
            if (c is BaseTextBox t)
            {
                return t.Value;
            }
            if (c is BaseComboBox cmb)
            {
                return cmb.Value;
            }
            // A null control gives an empty string.
            return c == null ? "" : c.Text;
        }
    }
}
