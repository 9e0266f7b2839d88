/*
 * Lists calendar types; the first thirteen take 0 to 12 implicitly, then the explicit values 14,
 * 15, 16 and 20 leave 13 and 17 to 19 unused.
 */
namespace Redemption
{
    internal enum rdoCalendarType
    {
        ctDefault,
        ctGregorian,
        ctGregorianUS,
        ctJapan,
        ctTaiwan,
        ctKorea,
        ctHijri,
        ctThai,
        ctHebrew,
        ctGregorianMiddleEastFrench,
        ctGregorianArabic,
        ctGregorianXlitEnglish,
        ctGregorianXlitFrench,
        ctLunarJapanese = 14,
        ctLunarChinese = 15,
        ctSaka = 16,
        ctLunarKorean = 20
    }
}
