/*
 * Builds the list of SQL Server collation names to offer for a server major version by joining
 * base language names from static tables with version-specific suffix arrays. GetCollations is the
 * entry point. It asks CollationsForServer for the names, and that method picks one builder for
 * versions 8 to 11 or copies a fixed literal list for any other version, then appends the SQL_
 * collations. GetCollations then adds a "<server default>" entry and sorts. Each builder walks one
 * or two name tables, skips null or empty names, may append "_90" when an entry's m_Overriden flag
 * is set, and concatenates every allowed suffix. The methods only read the tables and build a
 * fresh list on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace ZalriLio.SQLPackager.UI
{
    /// <summary>
    /// Holds no instance state: every member is static, and GetCollations is its only non-private
    /// member, so callers reach the name tables and builders only through that method and always
    /// get a newly built array back.
    /// </summary>
    internal class PackagerCollations
    {
        private static readonly Collation[] s_Langs = new Collation[]
        {
            /*0*/ new Collation(), new Collation("Arabic", false), new Collation("Dari", false), new Collation("Chinese_Taiwan_Stroke", false), new Collation("Czech", false),
            /*5*/ new Collation("Danish_Norwegian", false), new Collation("Yakut", false), new Collation("Greek", false), new Collation("Latin1_General", false), new Collation("Traditional_Spanish", false),
            /*10*/ new Collation("Finnish_Swedish", false), new Collation("French", false), new Collation("Hebrew", false), new Collation("Hungarian", false), new Collation("Icelandic", false),
            /*15*/ new Collation("Corsican", false), new Collation("Japanese", false), new Collation("Korean_Wansung", false), new Collation("Maori", false), new Collation("Polish", false),
            /*20*/ new Collation("Romanian", false), new Collation("Cyrillic_General", false), new Collation("Croatian", false), new Collation("Slovak", false), new Collation("Albanian", false),
            /*25*/ new Collation("Thai", false), new Collation("Turkish", false), new Collation("Ukrainian", false), new Collation("Slovenian", false), new Collation("Estonian", false),
            /*30*/ new Collation("Latvian", false), new Collation("Lithuanian", false), new Collation("Vietnamese", false), new Collation("Macedonian", false), new Collation("Hindi", false),
            /*35*/ new Collation(), new Collation("Chinese_PRC", false), new Collation("Uighur", false), new Collation("Breton", false), new Collation("Lithuanian_Classic", false),
            /*40*/ new Collation("Modern_Spanish", false), new Collation("German_PhoneBook", false), new Collation("Hungarian_Technical", false), new Collation("Japanese_Unicode", false), new Collation("Korean_Wansung_Unicode", false),
            /*45*/ new Collation("Georgian_Modern_Sort", false), new Collation("Chinese_PRC_Stroke", false), new Collation("Chinese_Taiwan_Bopomofo", false), new Collation()
        };           
        
        /// <summary>
        /// Complete SQL_ names that take no suffixes. CollationsForServer appends them unchanged
        /// after whichever branch runs, including the default branch, so every version, known or
        /// not, gets this same set. No language table starts with "SQL_", so these never collide
        /// with the built names.
        /// </summary>
        private static readonly string[] SQL_COLLATIONS = new string[]
        {
            "SQL_1xCompat_CP850_CI_AS",
            "SQL_AltDiction_CP850_CI_AI",
            "SQL_AltDiction_CP850_CI_AS",
            "SQL_AltDiction_CP850_CS_AS", "SQL_AltDiction_Pref_CP850_CI_AS",
            "SQL_AltDiction2_CP1253_CS_AS", "SQL_Croatian_CP1250_CI_AS",
            "SQL_Croatian_CP1250_CS_AS", "SQL_Czech_CP1250_CI_AS",
            "SQL_Czech_CP1250_CS_AS", "SQL_Danish_Pref_CP1_CI_AS",
            "SQL_EBCDIC037_CP1_CS_AS", "SQL_EBCDIC273_CP1_CS_AS",
            "SQL_EBCDIC277_CP1_CS_AS", "SQL_EBCDIC278_CP1_CS_AS",
            "SQL_EBCDIC280_CP1_CS_AS", "SQL_EBCDIC284_CP1_CS_AS",
            "SQL_EBCDIC285_CP1_CS_AS", "SQL_EBCDIC297_CP1_CS_AS",
            "SQL_Estonian_CP1257_CI_AS", "SQL_Estonian_CP1257_CS_AS",
            "SQL_Hungarian_CP1250_CI_AS", "SQL_Hungarian_CP1250_CS_AS",
            "SQL_Icelandic_Pref_CP1_CI_AS", "SQL_Latin1_General_CP1_CI_AI",
            "SQL_Latin1_General_CP1_CI_AS", "SQL_Latin1_General_CP1_CS_AS",
            "SQL_Latin1_General_CP1250_CI_AS", "SQL_Latin1_General_CP1250_CS_AS",
            "SQL_Latin1_General_CP1251_CI_AS", "SQL_Latin1_General_CP1251_CS_AS",
            "SQL_Latin1_General_CP1253_CI_AI", "SQL_Latin1_General_CP1253_CI_AS",
            "SQL_Latin1_General_CP1253_CS_AS", "SQL_Latin1_General_CP1254_CI_AS",
            "SQL_Latin1_General_CP1254_CS_AS", "SQL_Latin1_General_CP1255_CI_AS",
            "SQL_Latin1_General_CP1255_CS_AS", "SQL_Latin1_General_CP1256_CI_AS",
            "SQL_Latin1_General_CP1256_CS_AS", "SQL_Latin1_General_CP1257_CI_AS",
            "SQL_Latin1_General_CP1257_CS_AS", "SQL_Latin1_General_CP437_BIN",
            "SQL_Latin1_General_CP437_BIN2", "SQL_Latin1_General_CP437_CI_AI",
            "SQL_Latin1_General_CP437_CI_AS", "SQL_Latin1_General_CP437_CS_AS",
            "SQL_Latin1_General_CP850_BIN", "SQL_Latin1_General_CP850_BIN2",
            "SQL_Latin1_General_CP850_CI_AI", "SQL_Latin1_General_CP850_CI_AS",
            "SQL_Latin1_General_CP850_CS_AS", "SQL_Latin1_General_Pref_CP1_CI_AS",
            "SQL_Latin1_General_Pref_CP437_CI_AS", "SQL_Latin1_General_Pref_CP850_CI_AS",
            "SQL_Latvian_CP1257_CI_AS", "SQL_Latvian_CP1257_CS_AS",
            "SQL_Lithuanian_CP1257_CI_AS", "SQL_Lithuanian_CP1257_CS_AS",
            "SQL_MixDiction_CP1253_CS_AS", "SQL_Polish_CP1250_CI_AS",
            "SQL_Polish_CP1250_CS_AS", "SQL_Romanian_CP1250_CI_AS",
            "SQL_Romanian_CP1250_CS_AS", "SQL_Scandinavian_CP850_CI_AS",
            "SQL_Scandinavian_CP850_CS_AS", "SQL_Scandinavian_Pref_CP850_CI_AS",
            "SQL_Slovak_CP1250_CI_AS", "SQL_Slovak_CP1250_CS_AS",
            "SQL_Slovenian_CP1250_CI_AS", "SQL_Slovenian_CP1250_CS_AS",
            "SQL_SwedishPhone_Pref_CP1_CI_AS", "SQL_SwedishStd_Pref_CP1_CI_AS",
            "SQL_Ukrainian_CP1251_CI_AS", "SQL_Ukrainian_CP1251_CS_AS"
        };

        /// <summary>
        /// Literal full names used only when the version is none of 8, 9, 10 or 11.
        /// CollationsForServer copies this list before appending to it. It carries the 2000 endings
        /// plus _BIN2 and the "_90" language forms, but no "_100" names. Georgian_Modern_Sort keeps
        /// its capital S here, unlike the output of the 2000 builder.
        /// </summary>
        private static readonly List<string> BACKWARDS_COLLATIONS = new List<string>(new string[] 
        {
            "Albanian_BIN", "Albanian_BIN2", "Albanian_CI_AI", "Albanian_CI_AI_WS", "Albanian_CI_AI_KS", "Albanian_CI_AI_KS_WS", 
            "Albanian_CI_AS", "Albanian_CI_AS_WS", "Albanian_CI_AS_KS", "Albanian_CI_AS_KS_WS", "Albanian_CS_AI", "Albanian_CS_AI_WS", 
            "Albanian_CS_AI_KS", "Albanian_CS_AI_KS_WS", "Albanian_CS_AS", "Albanian_CS_AS_WS", "Albanian_CS_AS_KS", "Albanian_CS_AS_KS_WS", 
            "Arabic_BIN", "Arabic_BIN2", "Arabic_CI_AI", "Arabic_CI_AI_WS", "Arabic_CI_AI_KS", "Arabic_CI_AI_KS_WS", "Arabic_CI_AS",
            "Arabic_CI_AS_WS", "Arabic_CI_AS_KS", "Arabic_CI_AS_KS_WS", "Arabic_CS_AI", "Arabic_CS_AI_WS", "Arabic_CS_AI_KS",
            "Arabic_CS_AI_KS_WS", "Arabic_CS_AS", "Arabic_CS_AS_WS", "Arabic_CS_AS_KS", "Arabic_CS_AS_KS_WS", 
            "Azeri_Cyrillic_90_BIN", "Azeri_Cyrillic_90_BIN2", "Azeri_Cyrillic_90_CI_AI", "Azeri_Cyrillic_90_CI_AI_WS", "Azeri_Cyrillic_90_CI_AI_KS", "Azeri_Cyrillic_90_CI_AI_KS_WS",
            "Azeri_Cyrillic_90_CI_AS", "Azeri_Cyrillic_90_CI_AS_WS", "Azeri_Cyrillic_90_CI_AS_KS", "Azeri_Cyrillic_90_CI_AS_KS_WS", "Azeri_Cyrillic_90_CS_AI", "Azeri_Cyrillic_90_CS_AI_WS",
            "Azeri_Cyrillic_90_CS_AI_KS", "Azeri_Cyrillic_90_CS_AI_KS_WS", "Azeri_Cyrillic_90_CS_AS", "Azeri_Cyrillic_90_CS_AS_WS", "Azeri_Cyrillic_90_CS_AS_KS", "Azeri_Cyrillic_90_CS_AS_KS_WS",
            "Azeri_Latin_90_BIN", "Azeri_Latin_90_BIN2", "Azeri_Latin_90_CI_AI", "Azeri_Latin_90_CI_AI_WS", "Azeri_Latin_90_CI_AI_KS", "Azeri_Latin_90_CI_AI_KS_WS", "Azeri_Latin_90_CI_AS",
            "Azeri_Latin_90_CI_AS_WS", "Azeri_Latin_90_CI_AS_KS", "Azeri_Latin_90_CI_AS_KS_WS", "Azeri_Latin_90_CS_AI", "Azeri_Latin_90_CS_AI_WS", "Azeri_Latin_90_CS_AI_KS",
            "Azeri_Latin_90_CS_AI_KS_WS", "Azeri_Latin_90_CS_AS", "Azeri_Latin_90_CS_AS_WS", "Azeri_Latin_90_CS_AS_KS", "Azeri_Latin_90_CS_AS_KS_WS", 
            "Chinese_Hong_Kong_Stroke_90_BIN", "Chinese_Hong_Kong_Stroke_90_BIN2", "Chinese_Hong_Kong_Stroke_90_CI_AI",
            "Chinese_Hong_Kong_Stroke_90_CI_AI_WS", "Chinese_Hong_Kong_Stroke_90_CI_AI_KS", "Chinese_Hong_Kong_Stroke_90_CI_AI_KS_WS", 
            "Chinese_Hong_Kong_Stroke_90_CI_AS", "Chinese_Hong_Kong_Stroke_90_CI_AS_WS", "Chinese_Hong_Kong_Stroke_90_CI_AS_KS",
            "Chinese_Hong_Kong_Stroke_90_CI_AS_KS_WS", "Chinese_Hong_Kong_Stroke_90_CS_AI", "Chinese_Hong_Kong_Stroke_90_CS_AI_WS", 
            "Chinese_Hong_Kong_Stroke_90_CS_AI_KS", "Chinese_Hong_Kong_Stroke_90_CS_AI_KS_WS", "Chinese_Hong_Kong_Stroke_90_CS_AS",
            "Chinese_Hong_Kong_Stroke_90_CS_AS_WS", "Chinese_Hong_Kong_Stroke_90_CS_AS_KS", "Chinese_Hong_Kong_Stroke_90_CS_AS_KS_WS", 
            "Chinese_PRC_BIN", "Chinese_PRC_BIN2", "Chinese_PRC_CI_AI", "Chinese_PRC_CI_AI_WS", "Chinese_PRC_CI_AI_KS", 
            "Chinese_PRC_CI_AI_KS_WS", "Chinese_PRC_CI_AS", "Chinese_PRC_CI_AS_WS", "Chinese_PRC_CI_AS_KS", "Chinese_PRC_CI_AS_KS_WS",
            "Chinese_PRC_CS_AI", "Chinese_PRC_CS_AI_WS", "Chinese_PRC_CS_AI_KS", "Chinese_PRC_CS_AI_KS_WS", "Chinese_PRC_CS_AS", 
            "Chinese_PRC_CS_AS_WS", "Chinese_PRC_CS_AS_KS", "Chinese_PRC_CS_AS_KS_WS", "Chinese_PRC_90_BIN", "Chinese_PRC_90_BIN2", 
            "Chinese_PRC_90_CI_AI", "Chinese_PRC_90_CI_AI_WS", "Chinese_PRC_90_CI_AI_KS", "Chinese_PRC_90_CI_AI_KS_WS", "Chinese_PRC_90_CI_AS",
            "Chinese_PRC_90_CI_AS_WS", "Chinese_PRC_90_CI_AS_KS", "Chinese_PRC_90_CI_AS_KS_WS", "Chinese_PRC_90_CS_AI", 
            "Chinese_PRC_90_CS_AI_WS", "Chinese_PRC_90_CS_AI_KS", "Chinese_PRC_90_CS_AI_KS_WS", "Chinese_PRC_90_CS_AS", "Chinese_PRC_90_CS_AS_WS",
            "Chinese_PRC_90_CS_AS_KS", "Chinese_PRC_90_CS_AS_KS_WS", "Chinese_PRC_Stroke_BIN", "Chinese_PRC_Stroke_BIN2",
            "Chinese_PRC_Stroke_CI_AI", "Chinese_PRC_Stroke_CI_AI_WS", "Chinese_PRC_Stroke_CI_AI_KS", "Chinese_PRC_Stroke_CI_AI_KS_WS", 
            "Chinese_PRC_Stroke_CI_AS","Chinese_PRC_Stroke_CI_AS_WS", "Chinese_PRC_Stroke_CI_AS_KS", "Chinese_PRC_Stroke_CI_AS_KS_WS", 
            "Chinese_PRC_Stroke_CS_AI", "Chinese_PRC_Stroke_CS_AI_WS", "Chinese_PRC_Stroke_CS_AI_KS", "Chinese_PRC_Stroke_CS_AI_KS_WS", 
            "Chinese_PRC_Stroke_CS_AS", "Chinese_PRC_Stroke_CS_AS_WS", "Chinese_PRC_Stroke_CS_AS_KS", "Chinese_PRC_Stroke_CS_AS_KS_WS", 
            "Chinese_PRC_Stroke_90_BIN", "Chinese_PRC_Stroke_90_BIN2", "Chinese_PRC_Stroke_90_CI_AI", "Chinese_PRC_Stroke_90_CI_AI_WS", 
            "Chinese_PRC_Stroke_90_CI_AI_KS", "Chinese_PRC_Stroke_90_CI_AI_KS_WS", "Chinese_PRC_Stroke_90_CI_AS", 
            "Chinese_PRC_Stroke_90_CI_AS_WS", "Chinese_PRC_Stroke_90_CI_AS_KS", "Chinese_PRC_Stroke_90_CI_AS_KS_WS", 
            "Chinese_PRC_Stroke_90_CS_AI", "Chinese_PRC_Stroke_90_CS_AI_WS", "Chinese_PRC_Stroke_90_CS_AI_KS", "Chinese_PRC_Stroke_90_CS_AI_KS_WS",
            "Chinese_PRC_Stroke_90_CS_AS", "Chinese_PRC_Stroke_90_CS_AS_WS", "Chinese_PRC_Stroke_90_CS_AS_KS", "Chinese_PRC_Stroke_90_CS_AS_KS_WS", 
            "Chinese_Taiwan_Bopomofo_BIN", "Chinese_Taiwan_Bopomofo_BIN2", "Chinese_Taiwan_Bopomofo_CI_AI", 
            "Chinese_Taiwan_Bopomofo_CI_AI_WS", "Chinese_Taiwan_Bopomofo_CI_AI_KS", "Chinese_Taiwan_Bopomofo_CI_AI_KS_WS", 
            "Chinese_Taiwan_Bopomofo_CI_AS", "Chinese_Taiwan_Bopomofo_CI_AS_WS", "Chinese_Taiwan_Bopomofo_CI_AS_KS",
            "Chinese_Taiwan_Bopomofo_CI_AS_KS_WS", "Chinese_Taiwan_Bopomofo_CS_AI", "Chinese_Taiwan_Bopomofo_CS_AI_WS", 
            "Chinese_Taiwan_Bopomofo_CS_AI_KS", "Chinese_Taiwan_Bopomofo_CS_AI_KS_WS", "Chinese_Taiwan_Bopomofo_CS_AS", 
            "Chinese_Taiwan_Bopomofo_CS_AS_WS", "Chinese_Taiwan_Bopomofo_CS_AS_KS", "Chinese_Taiwan_Bopomofo_CS_AS_KS_WS", 
            "Chinese_Taiwan_Bopomofo_90_BIN", "Chinese_Taiwan_Bopomofo_90_BIN2", "Chinese_Taiwan_Bopomofo_90_CI_AI", 
            "Chinese_Taiwan_Bopomofo_90_CI_AI_WS", "Chinese_Taiwan_Bopomofo_90_CI_AI_KS", "Chinese_Taiwan_Bopomofo_90_CI_AI_KS_WS", 
            "Chinese_Taiwan_Bopomofo_90_CI_AS", "Chinese_Taiwan_Bopomofo_90_CI_AS_WS", "Chinese_Taiwan_Bopomofo_90_CI_AS_KS",
            "Chinese_Taiwan_Bopomofo_90_CI_AS_KS_WS", "Chinese_Taiwan_Bopomofo_90_CS_AI", "Chinese_Taiwan_Bopomofo_90_CS_AI_WS",
            "Chinese_Taiwan_Bopomofo_90_CS_AI_KS", "Chinese_Taiwan_Bopomofo_90_CS_AI_KS_WS", "Chinese_Taiwan_Bopomofo_90_CS_AS",
            "Chinese_Taiwan_Bopomofo_90_CS_AS_WS", "Chinese_Taiwan_Bopomofo_90_CS_AS_KS", "Chinese_Taiwan_Bopomofo_90_CS_AS_KS_WS", 
            "Chinese_Taiwan_Stroke_BIN", "Chinese_Taiwan_Stroke_BIN2", "Chinese_Taiwan_Stroke_CI_AI", "Chinese_Taiwan_Stroke_CI_AI_WS", 
            "Chinese_Taiwan_Stroke_CI_AI_KS", "Chinese_Taiwan_Stroke_CI_AI_KS_WS", "Chinese_Taiwan_Stroke_CI_AS", 
            "Chinese_Taiwan_Stroke_CI_AS_WS", "Chinese_Taiwan_Stroke_CI_AS_KS", "Chinese_Taiwan_Stroke_CI_AS_KS_WS", 
            "Chinese_Taiwan_Stroke_CS_AI", "Chinese_Taiwan_Stroke_CS_AI_WS", "Chinese_Taiwan_Stroke_CS_AI_KS",
            "Chinese_Taiwan_Stroke_CS_AI_KS_WS", "Chinese_Taiwan_Stroke_CS_AS", "Chinese_Taiwan_Stroke_CS_AS_WS", 
            "Chinese_Taiwan_Stroke_CS_AS_KS", "Chinese_Taiwan_Stroke_CS_AS_KS_WS", "Chinese_Taiwan_Stroke_90_BIN",
            "Chinese_Taiwan_Stroke_90_BIN2", "Chinese_Taiwan_Stroke_90_CI_AI", "Chinese_Taiwan_Stroke_90_CI_AI_WS",
            "Chinese_Taiwan_Stroke_90_CI_AI_KS", "Chinese_Taiwan_Stroke_90_CI_AI_KS_WS", "Chinese_Taiwan_Stroke_90_CI_AS",
            "Chinese_Taiwan_Stroke_90_CI_AS_WS", "Chinese_Taiwan_Stroke_90_CI_AS_KS", "Chinese_Taiwan_Stroke_90_CI_AS_KS_WS",
            "Chinese_Taiwan_Stroke_90_CS_AI", "Chinese_Taiwan_Stroke_90_CS_AI_WS", "Chinese_Taiwan_Stroke_90_CS_AI_KS",
            "Chinese_Taiwan_Stroke_90_CS_AI_KS_WS", "Chinese_Taiwan_Stroke_90_CS_AS", "Chinese_Taiwan_Stroke_90_CS_AS_WS",
            "Chinese_Taiwan_Stroke_90_CS_AS_KS", "Chinese_Taiwan_Stroke_90_CS_AS_KS_WS", "Croatian_BIN", "Croatian_BIN2", 
            "Croatian_CI_AI", "Croatian_CI_AI_WS", "Croatian_CI_AI_KS", "Croatian_CI_AI_KS_WS", "Croatian_CI_AS", "Croatian_CI_AS_WS",
            "Croatian_CI_AS_KS", "Croatian_CI_AS_KS_WS", "Croatian_CS_AI", "Croatian_CS_AI_WS", "Croatian_CS_AI_KS", "Croatian_CS_AI_KS_WS", 
            "Croatian_CS_AS", "Croatian_CS_AS_WS", "Croatian_CS_AS_KS", "Croatian_CS_AS_KS_WS", "Cyrillic_General_BIN", "Cyrillic_General_BIN2", 
            "Cyrillic_General_CI_AI", "Cyrillic_General_CI_AI_WS", "Cyrillic_General_CI_AI_KS", "Cyrillic_General_CI_AI_KS_WS", 
            "Cyrillic_General_CI_AS", "Cyrillic_General_CI_AS_WS", "Cyrillic_General_CI_AS_KS", "Cyrillic_General_CI_AS_KS_WS", 
            "Cyrillic_General_CS_AI", "Cyrillic_General_CS_AI_WS", "Cyrillic_General_CS_AI_KS", "Cyrillic_General_CS_AI_KS_WS", 
            "Cyrillic_General_CS_AS", "Cyrillic_General_CS_AS_WS", "Cyrillic_General_CS_AS_KS", "Cyrillic_General_CS_AS_KS_WS", 
            "Czech_BIN", "Czech_BIN2", "Czech_CI_AI", "Czech_CI_AI_WS", "Czech_CI_AI_KS", "Czech_CI_AI_KS_WS", "Czech_CI_AS",
            "Czech_CI_AS_WS", "Czech_CI_AS_KS", "Czech_CI_AS_KS_WS", "Czech_CS_AI", "Czech_CS_AI_WS", "Czech_CS_AI_KS", "Czech_CS_AI_KS_WS", 
            "Czech_CS_AS", "Czech_CS_AS_WS", "Czech_CS_AS_KS", "Czech_CS_AS_KS_WS", "Danish_Norwegian_BIN", "Danish_Norwegian_BIN2", 
            "Danish_Norwegian_CI_AI", "Danish_Norwegian_CI_AI_WS", "Danish_Norwegian_CI_AI_KS", "Danish_Norwegian_CI_AI_KS_WS",
            "Danish_Norwegian_CI_AS", "Danish_Norwegian_CI_AS_WS", "Danish_Norwegian_CI_AS_KS", "Danish_Norwegian_CI_AS_KS_WS", 
            "Danish_Norwegian_CS_AI", "Danish_Norwegian_CS_AI_WS", "Danish_Norwegian_CS_AI_KS", "Danish_Norwegian_CS_AI_KS_WS", 
            "Danish_Norwegian_CS_AS", "Danish_Norwegian_CS_AS_WS", "Danish_Norwegian_CS_AS_KS", "Danish_Norwegian_CS_AS_KS_WS", 
            "Divehi_90_BIN", "Divehi_90_BIN2", "Divehi_90_CI_AI", "Divehi_90_CI_AI_WS", "Divehi_90_CI_AI_KS", 
            "Divehi_90_CI_AI_KS_WS", "Divehi_90_CI_AS", "Divehi_90_CI_AS_WS", "Divehi_90_CI_AS_KS", "Divehi_90_CI_AS_KS_WS",
            "Divehi_90_CS_AI", "Divehi_90_CS_AI_WS", "Divehi_90_CS_AI_KS", "Divehi_90_CS_AI_KS_WS", "Divehi_90_CS_AS",
            "Divehi_90_CS_AS_WS", "Divehi_90_CS_AS_KS", "Divehi_90_CS_AS_KS_WS", "Estonian_BIN", "Estonian_BIN2", "Estonian_CI_AI",
            "Estonian_CI_AI_WS", "Estonian_CI_AI_KS", "Estonian_CI_AI_KS_WS", "Estonian_CI_AS", "Estonian_CI_AS_WS", "Estonian_CI_AS_KS",
            "Estonian_CI_AS_KS_WS", "Estonian_CS_AI", "Estonian_CS_AI_WS", "Estonian_CS_AI_KS", "Estonian_CS_AI_KS_WS", "Estonian_CS_AS",
            "Estonian_CS_AS_WS", "Estonian_CS_AS_KS", "Estonian_CS_AS_KS_WS", "Finnish_Swedish_BIN", "Finnish_Swedish_BIN2",
            "Finnish_Swedish_CI_AI", "Finnish_Swedish_CI_AI_WS", "Finnish_Swedish_CI_AI_KS", "Finnish_Swedish_CI_AI_KS_WS", 
            "Finnish_Swedish_CI_AS", "Finnish_Swedish_CI_AS_WS", "Finnish_Swedish_CI_AS_KS", "Finnish_Swedish_CI_AS_KS_WS",
            "Finnish_Swedish_CS_AI", "Finnish_Swedish_CS_AI_WS", "Finnish_Swedish_CS_AI_KS", "Finnish_Swedish_CS_AI_KS_WS",
            "Finnish_Swedish_CS_AS", "Finnish_Swedish_CS_AS_WS", "Finnish_Swedish_CS_AS_KS", "Finnish_Swedish_CS_AS_KS_WS", 
            "French_BIN", "French_BIN2", "French_CI_AI", "French_CI_AI_WS", "French_CI_AI_KS", "French_CI_AI_KS_WS", 
            "French_CI_AS", "French_CI_AS_WS", "French_CI_AS_KS", "French_CI_AS_KS_WS", "French_CS_AI", "French_CS_AI_WS",
            "French_CS_AI_KS", "French_CS_AI_KS_WS", "French_CS_AS", "French_CS_AS_WS", "French_CS_AS_KS", "French_CS_AS_KS_WS",
            "Georgian_Modern_Sort_BIN", "Georgian_Modern_Sort_BIN2", "Georgian_Modern_Sort_CI_AI", "Georgian_Modern_Sort_CI_AI_WS", 
            "Georgian_Modern_Sort_CI_AI_KS", "Georgian_Modern_Sort_CI_AI_KS_WS", "Georgian_Modern_Sort_CI_AS",
            "Georgian_Modern_Sort_CI_AS_WS","Georgian_Modern_Sort_CI_AS_KS", "Georgian_Modern_Sort_CI_AS_KS_WS",
            "Georgian_Modern_Sort_CS_AI", "Georgian_Modern_Sort_CS_AI_WS", "Georgian_Modern_Sort_CS_AI_KS", "Georgian_Modern_Sort_CS_AI_KS_WS", 
            "Georgian_Modern_Sort_CS_AS", "Georgian_Modern_Sort_CS_AS_WS", "Georgian_Modern_Sort_CS_AS_KS", "Georgian_Modern_Sort_CS_AS_KS_WS",
            "German_PhoneBook_BIN", "German_PhoneBook_BIN2", "German_PhoneBook_CI_AI", "German_PhoneBook_CI_AI_WS", "German_PhoneBook_CI_AI_KS",
            "German_PhoneBook_CI_AI_KS_WS", "German_PhoneBook_CI_AS", "German_PhoneBook_CI_AS_WS", "German_PhoneBook_CI_AS_KS", "German_PhoneBook_CI_AS_KS_WS",
            "German_PhoneBook_CS_AI", "German_PhoneBook_CS_AI_WS", "German_PhoneBook_CS_AI_KS", "German_PhoneBook_CS_AI_KS_WS", "German_PhoneBook_CS_AS",
            "German_PhoneBook_CS_AS_WS", "German_PhoneBook_CS_AS_KS", "German_PhoneBook_CS_AS_KS_WS", "Greek_BIN", "Greek_BIN2", "Greek_CI_AI",
            "Greek_CI_AI_WS", "Greek_CI_AI_KS", "Greek_CI_AI_KS_WS", "Greek_CI_AS", "Greek_CI_AS_WS", "Greek_CI_AS_KS", "Greek_CI_AS_KS_WS", 
            "Greek_CS_AI", "Greek_CS_AI_WS", "Greek_CS_AI_KS", "Greek_CS_AI_KS_WS", "Greek_CS_AS", "Greek_CS_AS_WS", "Greek_CS_AS_KS",
            "Greek_CS_AS_KS_WS", "Hebrew_BIN", "Hebrew_BIN2", "Hebrew_CI_AI", "Hebrew_CI_AI_WS", "Hebrew_CI_AI_KS", "Hebrew_CI_AI_KS_WS", 
            "Hebrew_CI_AS", "Hebrew_CI_AS_WS", "Hebrew_CI_AS_KS", "Hebrew_CI_AS_KS_WS", "Hebrew_CS_AI", "Hebrew_CS_AI_WS", "Hebrew_CS_AI_KS", 
            "Hebrew_CS_AI_KS_WS", "Hebrew_CS_AS", "Hebrew_CS_AS_WS", "Hebrew_CS_AS_KS", "Hebrew_CS_AS_KS_WS", "Hungarian_BIN", "Hungarian_BIN2", 
            "Hungarian_CI_AI", "Hungarian_CI_AI_WS", "Hungarian_CI_AI_KS", "Hungarian_CI_AI_KS_WS", "Hungarian_CI_AS", "Hungarian_CI_AS_WS", 
            "Hungarian_CI_AS_KS", "Hungarian_CI_AS_KS_WS", "Hungarian_CS_AI", "Hungarian_CS_AI_WS", "Hungarian_CS_AI_KS", "Hungarian_CS_AI_KS_WS",
            "Hungarian_CS_AS", "Hungarian_CS_AS_WS", "Hungarian_CS_AS_KS", "Hungarian_CS_AS_KS_WS", "Hungarian_Technical_BIN", 
            "Hungarian_Technical_BIN2", "Hungarian_Technical_CI_AI", "Hungarian_Technical_CI_AI_WS", "Hungarian_Technical_CI_AI_KS",
            "Hungarian_Technical_CI_AI_KS_WS", "Hungarian_Technical_CI_AS", "Hungarian_Technical_CI_AS_WS", "Hungarian_Technical_CI_AS_KS", 
            "Hungarian_Technical_CI_AS_KS_WS", "Hungarian_Technical_CS_AI", "Hungarian_Technical_CS_AI_WS", "Hungarian_Technical_CS_AI_KS", 
            "Hungarian_Technical_CS_AI_KS_WS", "Hungarian_Technical_CS_AS", "Hungarian_Technical_CS_AS_WS", "Hungarian_Technical_CS_AS_KS", 
            "Hungarian_Technical_CS_AS_KS_WS", "Icelandic_BIN", "Icelandic_BIN2", "Icelandic_CI_AI", "Icelandic_CI_AI_WS", "Icelandic_CI_AI_KS", 
            "Icelandic_CI_AI_KS_WS", "Icelandic_CI_AS", "Icelandic_CI_AS_WS", "Icelandic_CI_AS_KS", "Icelandic_CI_AS_KS_WS", "Icelandic_CS_AI",
            "Icelandic_CS_AI_WS", "Icelandic_CS_AI_KS", "Icelandic_CS_AI_KS_WS", "Icelandic_CS_AS", "Icelandic_CS_AS_WS", "Icelandic_CS_AS_KS",
            "Icelandic_CS_AS_KS_WS", "Indic_General_90_BIN", "Indic_General_90_BIN2", "Indic_General_90_CI_AI", "Indic_General_90_CI_AI_WS",
            "Indic_General_90_CI_AI_KS", "Indic_General_90_CI_AI_KS_WS", "Indic_General_90_CI_AS", "Indic_General_90_CI_AS_WS", 
            "Indic_General_90_CI_AS_KS", "Indic_General_90_CI_AS_KS_WS", "Indic_General_90_CS_AI", "Indic_General_90_CS_AI_WS", 
            "Indic_General_90_CS_AI_KS", "Indic_General_90_CS_AI_KS_WS", "Indic_General_90_CS_AS", "Indic_General_90_CS_AS_WS", 
            "Indic_General_90_CS_AS_KS", "Indic_General_90_CS_AS_KS_WS", "Japanese_BIN", "Japanese_BIN2", "Japanese_CI_AI", 
            "Japanese_CI_AI_WS", "Japanese_CI_AI_KS", "Japanese_CI_AI_KS_WS", "Japanese_CI_AS", "Japanese_CI_AS_WS", "Japanese_CI_AS_KS",
            "Japanese_CI_AS_KS_WS", "Japanese_CS_AI", "Japanese_CS_AI_WS", "Japanese_CS_AI_KS", "Japanese_CS_AI_KS_WS", "Japanese_CS_AS",
            "Japanese_CS_AS_WS", "Japanese_CS_AS_KS", "Japanese_CS_AS_KS_WS", "Japanese_90_BIN", "Japanese_90_BIN2", "Japanese_90_CI_AI",
            "Japanese_90_CI_AI_WS", "Japanese_90_CI_AI_KS", "Japanese_90_CI_AI_KS_WS", "Japanese_90_CI_AS", "Japanese_90_CI_AS_WS",
            "Japanese_90_CI_AS_KS", "Japanese_90_CI_AS_KS_WS", "Japanese_90_CS_AI", "Japanese_90_CS_AI_WS", "Japanese_90_CS_AI_KS",
            "Japanese_90_CS_AI_KS_WS", "Japanese_90_CS_AS", "Japanese_90_CS_AS_WS", "Japanese_90_CS_AS_KS", "Japanese_90_CS_AS_KS_WS", 
            "Japanese_Unicode_BIN", "Japanese_Unicode_BIN2", "Japanese_Unicode_CI_AI", "Japanese_Unicode_CI_AI_WS", "Japanese_Unicode_CI_AI_KS",
            "Japanese_Unicode_CI_AI_KS_WS", "Japanese_Unicode_CI_AS", "Japanese_Unicode_CI_AS_WS", "Japanese_Unicode_CI_AS_KS",
            "Japanese_Unicode_CI_AS_KS_WS", "Japanese_Unicode_CS_AI", "Japanese_Unicode_CS_AI_WS", "Japanese_Unicode_CS_AI_KS", 
            "Japanese_Unicode_CS_AI_KS_WS", "Japanese_Unicode_CS_AS", "Japanese_Unicode_CS_AS_WS", "Japanese_Unicode_CS_AS_KS", 
            "Japanese_Unicode_CS_AS_KS_WS", "Kazakh_90_BIN", "Kazakh_90_BIN2", "Kazakh_90_CI_AI", "Kazakh_90_CI_AI_WS",
            "Kazakh_90_CI_AI_KS", "Kazakh_90_CI_AI_KS_WS", "Kazakh_90_CI_AS", "Kazakh_90_CI_AS_WS", "Kazakh_90_CI_AS_KS",
            "Kazakh_90_CI_AS_KS_WS", "Kazakh_90_CS_AI", "Kazakh_90_CS_AI_WS", "Kazakh_90_CS_AI_KS", "Kazakh_90_CS_AI_KS_WS",
            "Kazakh_90_CS_AS", "Kazakh_90_CS_AS_WS", "Kazakh_90_CS_AS_KS", "Kazakh_90_CS_AS_KS_WS", "Korean_90_BIN", "Korean_90_BIN2", 
            "Korean_90_CI_AI", "Korean_90_CI_AI_WS", "Korean_90_CI_AI_KS", "Korean_90_CI_AI_KS_WS", "Korean_90_CI_AS", "Korean_90_CI_AS_WS", 
            "Korean_90_CI_AS_KS", "Korean_90_CI_AS_KS_WS", "Korean_90_CS_AI", "Korean_90_CS_AI_WS", "Korean_90_CS_AI_KS", "Korean_90_CS_AI_KS_WS", 
            "Korean_90_CS_AS", "Korean_90_CS_AS_WS", "Korean_90_CS_AS_KS", "Korean_90_CS_AS_KS_WS", "Korean_Wansung_BIN", "Korean_Wansung_BIN2", 
            "Korean_Wansung_CI_AI", "Korean_Wansung_CI_AI_WS", "Korean_Wansung_CI_AI_KS", "Korean_Wansung_CI_AI_KS_WS", "Korean_Wansung_CI_AS",
            "Korean_Wansung_CI_AS_WS", "Korean_Wansung_CI_AS_KS", "Korean_Wansung_CI_AS_KS_WS", "Korean_Wansung_CS_AI", 
            "Korean_Wansung_CS_AI_WS", "Korean_Wansung_CS_AI_KS", "Korean_Wansung_CS_AI_KS_WS", "Korean_Wansung_CS_AS", 
            "Korean_Wansung_CS_AS_WS", "Korean_Wansung_CS_AS_KS", "Korean_Wansung_CS_AS_KS_WS", "Latin1_General_BIN", 
            "Latin1_General_BIN2", "Latin1_General_CI_AI", "Latin1_General_CI_AI_WS", "Latin1_General_CI_AI_KS", 
            "Latin1_General_CI_AI_KS_WS", "Latin1_General_CI_AS", "Latin1_General_CI_AS_WS", "Latin1_General_CI_AS_KS",
            "Latin1_General_CI_AS_KS_WS", "Latin1_General_CS_AI", "Latin1_General_CS_AI_WS", "Latin1_General_CS_AI_KS",
            "Latin1_General_CS_AI_KS_WS", "Latin1_General_CS_AS", "Latin1_General_CS_AS_WS", "Latin1_General_CS_AS_KS",
            "Latin1_General_CS_AS_KS_WS", "Latvian_BIN", "Latvian_BIN2", "Latvian_CI_AI", "Latvian_CI_AI_WS", "Latvian_CI_AI_KS",
            "Latvian_CI_AI_KS_WS", "Latvian_CI_AS", "Latvian_CI_AS_WS", "Latvian_CI_AS_KS", "Latvian_CI_AS_KS_WS", "Latvian_CS_AI",
            "Latvian_CS_AI_WS", "Latvian_CS_AI_KS", "Latvian_CS_AI_KS_WS", "Latvian_CS_AS", "Latvian_CS_AS_WS", "Latvian_CS_AS_KS",
            "Latvian_CS_AS_KS_WS", "Lithuanian_BIN", "Lithuanian_BIN2", "Lithuanian_CI_AI", "Lithuanian_CI_AI_WS", "Lithuanian_CI_AI_KS",
            "Lithuanian_CI_AI_KS_WS", "Lithuanian_CI_AS", "Lithuanian_CI_AS_WS", "Lithuanian_CI_AS_KS", "Lithuanian_CI_AS_KS_WS", 
            "Lithuanian_CS_AI", "Lithuanian_CS_AI_WS", "Lithuanian_CS_AI_KS", "Lithuanian_CS_AI_KS_WS", "Lithuanian_CS_AS", "Lithuanian_CS_AS_WS",
            "Lithuanian_CS_AS_KS", "Lithuanian_CS_AS_KS_WS", "Macedonian_FYROM_90_BIN", "Macedonian_FYROM_90_BIN2", "Macedonian_FYROM_90_CI_AI",
            "Macedonian_FYROM_90_CI_AI_WS", "Macedonian_FYROM_90_CI_AI_KS", "Macedonian_FYROM_90_CI_AI_KS_WS", "Macedonian_FYROM_90_CI_AS",
            "Macedonian_FYROM_90_CI_AS_WS", "Macedonian_FYROM_90_CI_AS_KS", "Macedonian_FYROM_90_CI_AS_KS_WS", 
            "Macedonian_FYROM_90_CS_AI", "Macedonian_FYROM_90_CS_AI_WS", "Macedonian_FYROM_90_CS_AI_KS", "Macedonian_FYROM_90_CS_AI_KS_WS", 
            "Macedonian_FYROM_90_CS_AS", "Macedonian_FYROM_90_CS_AS_WS", "Macedonian_FYROM_90_CS_AS_KS", "Macedonian_FYROM_90_CS_AS_KS_WS", 
            "Modern_Spanish_BIN", "Modern_Spanish_BIN2", "Modern_Spanish_CI_AI", "Modern_Spanish_CI_AI_WS", "Modern_Spanish_CI_AI_KS", 
            "Modern_Spanish_CI_AI_KS_WS", "Modern_Spanish_CI_AS", "Modern_Spanish_CI_AS_WS", "Modern_Spanish_CI_AS_KS", "Modern_Spanish_CI_AS_KS_WS",
            "Modern_Spanish_CS_AI", "Modern_Spanish_CS_AI_WS", "Modern_Spanish_CS_AI_KS", "Modern_Spanish_CS_AI_KS_WS",
            "Modern_Spanish_CS_AS", "Modern_Spanish_CS_AS_WS", "Modern_Spanish_CS_AS_KS", "Modern_Spanish_CS_AS_KS_WS",
            "Polish_BIN", "Polish_BIN2", "Polish_CI_AI", "Polish_CI_AI_WS", "Polish_CI_AI_KS", "Polish_CI_AI_KS_WS", "Polish_CI_AS",
            "Polish_CI_AS_WS","Polish_CI_AS_KS", "Polish_CI_AS_KS_WS", "Polish_CS_AI", "Polish_CS_AI_WS", "Polish_CS_AI_KS", "Polish_CS_AI_KS_WS", 
            "Polish_CS_AS", "Polish_CS_AS_WS", "Polish_CS_AS_KS", "Polish_CS_AS_KS_WS", "Romanian_BIN", "Romanian_BIN2", "Romanian_CI_AI",
            "Romanian_CI_AI_WS", "Romanian_CI_AI_KS", "Romanian_CI_AI_KS_WS", "Romanian_CI_AS", "Romanian_CI_AS_WS", "Romanian_CI_AS_KS",
            "Romanian_CI_AS_KS_WS", "Romanian_CS_AI", "Romanian_CS_AI_WS", "Romanian_CS_AI_KS", "Romanian_CS_AI_KS_WS", "Romanian_CS_AS",
            "Romanian_CS_AS_WS", "Romanian_CS_AS_KS", "Romanian_CS_AS_KS_WS", "Slovak_BIN", "Slovak_BIN2", "Slovak_CI_AI", "Slovak_CI_AI_WS", 
            "Slovak_CI_AI_KS", "Slovak_CI_AI_KS_WS", "Slovak_CI_AS", "Slovak_CI_AS_WS", "Slovak_CI_AS_KS", "Slovak_CI_AS_KS_WS", 
            "Slovak_CS_AI", "Slovak_CS_AI_WS", "Slovak_CS_AI_KS", "Slovak_CS_AI_KS_WS", "Slovak_CS_AS", "Slovak_CS_AS_WS", "Slovak_CS_AS_KS",
            "Slovak_CS_AS_KS_WS", "Slovenian_BIN", "Slovenian_BIN2", "Slovenian_CI_AI", "Slovenian_CI_AI_WS", "Slovenian_CI_AI_KS",
            "Slovenian_CI_AI_KS_WS", "Slovenian_CI_AS", "Slovenian_CI_AS_WS", "Slovenian_CI_AS_KS", "Slovenian_CI_AS_KS_WS",
            "Slovenian_CS_AI", "Slovenian_CS_AI_WS", "Slovenian_CS_AI_KS", "Slovenian_CS_AI_KS_WS", "Slovenian_CS_AS", "Slovenian_CS_AS_WS", 
            "Slovenian_CS_AS_KS", "Slovenian_CS_AS_KS_WS", "Syriac_90_BIN", "Syriac_90_BIN2", "Syriac_90_CI_AI", "Syriac_90_CI_AI_WS", 
            "Syriac_90_CI_AI_KS", "Syriac_90_CI_AI_KS_WS", "Syriac_90_CI_AS", "Syriac_90_CI_AS_WS", "Syriac_90_CI_AS_KS", "Syriac_90_CI_AS_KS_WS", 
            "Syriac_90_CS_AI", "Syriac_90_CS_AI_WS", "Syriac_90_CS_AI_KS", "Syriac_90_CS_AI_KS_WS", "Syriac_90_CS_AS", "Syriac_90_CS_AS_WS", 
            "Syriac_90_CS_AS_KS", "Syriac_90_CS_AS_KS_WS", "Tatar_90_BIN", "Tatar_90_BIN2", "Tatar_90_CI_AI", "Tatar_90_CI_AI_WS", 
            "Tatar_90_CI_AI_KS", "Tatar_90_CI_AI_KS_WS", "Tatar_90_CI_AS", "Tatar_90_CI_AS_WS", "Tatar_90_CI_AS_KS", "Tatar_90_CI_AS_KS_WS", 
            "Tatar_90_CS_AI", "Tatar_90_CS_AI_WS", "Tatar_90_CS_AI_KS", "Tatar_90_CS_AI_KS_WS", "Tatar_90_CS_AS", "Tatar_90_CS_AS_WS", 
            "Tatar_90_CS_AS_KS", "Tatar_90_CS_AS_KS_WS", "Thai_BIN", "Thai_BIN2", "Thai_CI_AI", "Thai_CI_AI_WS", "Thai_CI_AI_KS", 
            "Thai_CI_AI_KS_WS", "Thai_CI_AS", "Thai_CI_AS_WS", "Thai_CI_AS_KS", "Thai_CI_AS_KS_WS", "Thai_CS_AI", "Thai_CS_AI_WS", 
            "Thai_CS_AI_KS", "Thai_CS_AI_KS_WS", "Thai_CS_AS", "Thai_CS_AS_WS", "Thai_CS_AS_KS", "Thai_CS_AS_KS_WS", 
            "Traditional_Spanish_BIN", "Traditional_Spanish_BIN2", "Traditional_Spanish_CI_AI", "Traditional_Spanish_CI_AI_WS",
            "Traditional_Spanish_CI_AI_KS","Traditional_Spanish_CI_AI_KS_WS", "Traditional_Spanish_CI_AS", "Traditional_Spanish_CI_AS_WS",
            "Traditional_Spanish_CI_AS_KS", "Traditional_Spanish_CI_AS_KS_WS", "Traditional_Spanish_CS_AI", "Traditional_Spanish_CS_AI_WS",
            "Traditional_Spanish_CS_AI_KS", "Traditional_Spanish_CS_AI_KS_WS", "Traditional_Spanish_CS_AS", "Traditional_Spanish_CS_AS_WS", 
            "Traditional_Spanish_CS_AS_KS", "Traditional_Spanish_CS_AS_KS_WS", "Turkish_BIN", "Turkish_BIN2", "Turkish_CI_AI", "Turkish_CI_AI_WS",
            "Turkish_CI_AI_KS", "Turkish_CI_AI_KS_WS", "Turkish_CI_AS", "Turkish_CI_AS_WS", "Turkish_CI_AS_KS", "Turkish_CI_AS_KS_WS",
            "Turkish_CS_AI","Turkish_CS_AI_WS", "Turkish_CS_AI_KS", "Turkish_CS_AI_KS_WS", "Turkish_CS_AS", "Turkish_CS_AS_WS", "Turkish_CS_AS_KS", 
            "Turkish_CS_AS_KS_WS", "Ukrainian_BIN", "Ukrainian_BIN2", "Ukrainian_CI_AI", "Ukrainian_CI_AI_WS", "Ukrainian_CI_AI_KS", 
            "Ukrainian_CI_AI_KS_WS", "Ukrainian_CI_AS", "Ukrainian_CI_AS_WS", "Ukrainian_CI_AS_KS", "Ukrainian_CI_AS_KS_WS", "Ukrainian_CS_AI",
            "Ukrainian_CS_AI_WS", "Ukrainian_CS_AI_KS", "Ukrainian_CS_AI_KS_WS", "Ukrainian_CS_AS", "Ukrainian_CS_AS_WS", "Ukrainian_CS_AS_KS",
            "Ukrainian_CS_AS_KS_WS", "Uzbek_Latin_90_BIN", "Uzbek_Latin_90_BIN2", "Uzbek_Latin_90_CI_AI", "Uzbek_Latin_90_CI_AI_WS", 
            "Uzbek_Latin_90_CI_AI_KS", "Uzbek_Latin_90_CI_AI_KS_WS", "Uzbek_Latin_90_CI_AS", "Uzbek_Latin_90_CI_AS_WS", "Uzbek_Latin_90_CI_AS_KS",
            "Uzbek_Latin_90_CI_AS_KS_WS", "Uzbek_Latin_90_CS_AI", "Uzbek_Latin_90_CS_AI_WS", "Uzbek_Latin_90_CS_AI_KS",
            "Uzbek_Latin_90_CS_AI_KS_WS", "Uzbek_Latin_90_CS_AS", "Uzbek_Latin_90_CS_AS_WS", "Uzbek_Latin_90_CS_AS_KS",
            "Uzbek_Latin_90_CS_AS_KS_WS", "Vietnamese_BIN", "Vietnamese_BIN2", "Vietnamese_CI_AI", "Vietnamese_CI_AI_WS", 
            "Vietnamese_CI_AI_KS", "Vietnamese_CI_AI_KS_WS", "Vietnamese_CI_AS", "Vietnamese_CI_AS_WS", "Vietnamese_CI_AS_KS", 
            "Vietnamese_CI_AS_KS_WS", "Vietnamese_CS_AI", "Vietnamese_CS_AI_WS", "Vietnamese_CS_AI_KS", "Vietnamese_CS_AI_KS_WS",
            "Vietnamese_CS_AS", "Vietnamese_CS_AS_WS", "Vietnamese_CS_AS_KS", "Vietnamese_CS_AS_KS_WS"
        });

        /// <summary>
        /// Extra names read only by the 2005 builder, which visits them after the 49 s_Langs
        /// entries. The names already carry "_90", and that builder never reads the flag, so they
        /// are used as written. The table holds 17 entries. The parameterless entry at index 15
        /// adds names only if its m_Name is non-empty.
        /// </summary>
        private static readonly Collation[] s_Langs2005 = new Collation[]
        {
            new Collation("Japanese_90", false), new Collation("Chinese_PRC_90", false), new Collation("Chinese_PRC_Stroke_90", false),
            /*3*/ new Collation("Chinese_Taiwan_Bopomofo_90", false), new Collation("Chinese_Taiwan_Stroke_90", false),
            new Collation("Indic_General_90", false), new Collation("Azeri_Latin_90", false), new Collation("Kazakh_90", false), new Collation("Uzbek_Latin_90", false),
            new Collation("Tatar_90", false), new Collation("Macedonian_FYROM_90", false), new Collation("Syriac_90", false),
            new Collation("Divehi_90", false), new Collation("Azeri_Cyrillic_90", false), new Collation("Chinese_Hong_Kong_Stroke_90", false), new Collation(), new Collation("Korean_90", false)
        };

        /// <summary>
        /// Extra names read only by the 2008 builder, after s_Langs. Entries flagged true get "_90"
        /// appended there, so "Japanese" yields "Japanese_90_..." names in addition to the plain
        /// "Japanese_..." names that come from s_Langs. Each name in s_Langs2005 has a matching
        /// true entry here, which is how the 2008 set gets the "_90" forms without reading
        /// s_Langs2005. Azeri_Latin and Azeri_Cyrillic each appear twice, once true and once false,
        /// so both the "_90" and the plain prefixes are produced. The table holds 53 entries.
        /// </summary>
        private static readonly Collation[] s_Langs2008 = new Collation[]
        {
            new Collation("Japanese", true), new Collation("Chinese_PRC", true), new Collation("Chinese_PRC_Stroke", true), new Collation("Chinese_Taiwan_Bopomofo", true),
            new Collation("Chinese_Taiwan_Stroke", true), new Collation("Indic_General", true),
            new Collation("Azeri_Latin", true), new Collation("Kazakh", true), new Collation("Uzbek_Latin", true), new Collation("Tatar", true),
            new Collation("Macedonian_FYROM", true), new Collation("Syriac", true), new Collation("Divehi", true), new Collation("Azeri_Cyrillic", true), new Collation("Chinese_Hong_Kong_Stroke", true),
            new Collation("Mohawk", false), new Collation("Korean", true), new Collation("Chinese_Traditional_Stroke_Count", false), new Collation("Chinese_Traditional_Bopomofo", false),
            new Collation("Chinese_Simplified_Pinyin", false), new Collation("Chinese_Simplified_Stroke_Order", false), new Collation("Chinese_Traditional_Pinyin", false), new Collation("Chinese_Traditional_Stroke_Order", false),
            new Collation("Danish_Greenlandic", false), new Collation("Japanese_XJIS", false),new Collation("Japanese_Bushu_Kakusu", false),
            new Collation("Norwegian", false), new Collation("Romansh", false), new Collation("Serbian_Latin", false),
            new Collation("Serbian_Cyrillic", false), new Collation("Bosnian_Latin", false),  new Collation("Bosnian_Cyrillic", false), new Collation("Urdu", false), new Collation("Persian", false),
            new Collation("Mapudungan", false), new Collation("Upper_Sorbian", false), new Collation("Bashkir", false),
            new Collation("Maltese", false), new Collation("Sami_Norway", false), new Collation("Sami_Sweden_Finland", false),
            new Collation("Turkmen", false), new Collation("Bengali", false), new Collation("Assamese", false), new Collation("Pashto", false), new Collation("Tibetan", false),
            new Collation("Welsh", false), new Collation("Khmer", false),
            new Collation("Lao", false), new Collation("Frisian", false), new Collation("Tamazight", false), new Collation("Nepali", false), new Collation("Azeri_Latin", false), new Collation("Azeri_Cyrillic", false)
        };

        /// <summary>
        /// The only table the 2012 builder reads. It does not combine with s_Langs, so it lists
        /// plain and "_90" forms explicitly, for example Divehi and Divehi_90. Every entry passes
        /// false, so the builder's "_90" step changes nothing with this data. Its 101 names times
        /// 50 suffixes give 5050 built names.
        /// </summary>
        private static readonly Collation[] s_Langs2012 = new Collation[]
        {
            new Collation("Albanian", false), new Collation("Arabic", false), new Collation("Assamese", false), new Collation("Azeri_Cyrillic", false), new Collation("Azeri_Latin", false), new Collation("Bashkir", false),
            new Collation("Bengali", false), new Collation("Bosnian_Cyrillic", false), new Collation("Bosnian_Latin", false), new Collation("Breton", false),
			new Collation("Chinese_Hong_Kong_Stroke_90", false), new Collation("Chinese_PRC", false), new Collation("Chinese_PRC_90", false), new Collation("Chinese_PRC_Stroke", false),
			new Collation("Chinese_PRC_Stroke_90", false), new Collation("Chinese_Simplified_Pinyin", false), new Collation("Chinese_Simplified_Stroke_Order", false),
			new Collation("Chinese_Taiwan_Bopomofo", false), new Collation("Chinese_Taiwan_Bopomofo_90", false), new Collation("Chinese_Taiwan_Stroke", false), 
			new Collation("Chinese_Taiwan_Stroke_90", false), new Collation("Chinese_Traditional_Bopomofo", false), new Collation("Chinese_Traditional_Pinyin", false), 
			new Collation("Chinese_Traditional_Stroke_Count", false), new Collation("Chinese_Traditional_Stroke_Order", false), new Collation("Corsican", false),
			new Collation("Croatian", false), new Collation("Cyrillic_General", false), new Collation("Czech", false), new Collation("Danish_Greenlandic", false),
			new Collation("Danish_Norwegian", false), new Collation("Dari", false), new Collation("Divehi_90", false), new Collation("Divehi", false),
			new Collation("Estonian", false), new Collation("Finnish_Swedish", false), new Collation("French", false), new Collation("Frisian", false),
			new Collation("Georgian_Modern_Sort", false), new Collation("German_PhoneBook", false), new Collation("Greek", false), new Collation("Hebrew", false),
			new Collation("Hungarian", false), new Collation("Hungarian_Technical", false), new Collation("Icelandic", false), new Collation("Indic_General_90", false),
			new Collation("Indic_General", false), new Collation("Japanese", false), new Collation("Japanese_90", false), new Collation("Japanese_Bushu_Kakusu", false),
			new Collation("Japanese_Unicode", false), new Collation("Japanese_XJIS", false), new Collation("Kazakh_90", false), new Collation("Kazakh", false),
			new Collation("Khmer", false), new Collation("Korean_90", false), new Collation("Korean", false), new Collation("Korean_Wansung", false),
			new Collation("Lao", false), new Collation("Latin1_General", false), new Collation("Latvian", false), new Collation("Lithuanian", false), 
			new Collation("Macedonian_FYROM_90", false), new Collation("Macedonian_FYROM", false), new Collation("Maltese", false), new Collation("Maori", false), 
			new Collation("Mapudungan", false), new Collation("Modern_Spanish", false), new Collation("Mohawk", false), new Collation("Nepali", false),
			new Collation("Norwegian", false), new Collation("Pashto", false), new Collation("Persian", false), new Collation("Polish", false), new Collation("Romanian", false),
			new Collation("Romansh", false), new Collation("Sami_Norway", false), new Collation("Sami_Sweden_Finland", false), new Collation("Serbian_Cyrillic", false),
			new Collation("Serbian_Latin", false), new Collation("Slovak", false), new Collation("Slovenian", false), new Collation("Syriac_90", false),
			new Collation("Syriac", false), new Collation("Tamazight", false), new Collation("Tatar_90", false), new Collation("Tatar", false), new Collation("Thai", false),
			new Collation("Tibetan", false), new Collation("Traditional_Spanish", false), new Collation("Turkish", false), new Collation("Turkmen", false),
			new Collation("Uighur", false), new Collation("Ukrainian", false), new Collation("Upper_Sorbian", false), new Collation("Urdu", false), new Collation("Uzbek_Latin_90", false),
			new Collation("Uzbek_Latin", false), new Collation("Vietnamese", false), new Collation("Welsh", false), new Collation("Yakut", false)
        };

        // Endings for collations for the associated servers/clients
        private static readonly string[] collationEndings2000 = new string[]
        {
            "_BIN", "_CI_AI", "_CS_AI", "_CI_AS", "_CS_AS", "_CI_AI_KS", "_CS_AI_KS", "_CI_AS_KS", "_CS_AS_KS", 
            "_CI_AI_WS", "_CS_AI_WS", "_CI_AS_WS", "_CS_AS_WS", "_CI_AI_KS_WS", "_CS_AI_KS_WS", "_CI_AS_KS_WS", "_CS_AS_KS_WS" 
        };
        /// <summary>
        /// Holds the single _BIN2 ending. The 2005, 2008 and 2012 builders add it right after the
        /// 17 endings of collationEndings2000. The 2000 builder uses only those 17, so version 8
        /// never gets _BIN2 names from the builders.
        /// </summary>
        private static readonly string[] collationEndings2005 = new string[] { "_BIN2" };
        /// <summary>
        /// Sixteen "_100" endings used by the 2008 and 2012 builders, so "French" gains
        /// "French_100_CI_AI" through "French_100_CS_AS_KS_WS". This set has no _BIN form; binary
        /// names come only from the two earlier ending arrays.
        /// </summary>
        private static readonly string[] collationEndings2008 = new string[] 
        { 
            "_100_CI_AI", "_100_CS_AI", "_100_CI_AS", "_100_CS_AS", "_100_CI_AI_KS", "_100_CS_AI_KS", "_100_CI_AS_KS", "_100_CS_AS_KS",
            "_100_CI_AI_WS", "_100_CS_AI_WS", "_100_CI_AS_WS", "_100_CS_AS_WS", "_100_CI_AI_KS_WS", "_100_CS_AI_KS_WS", "_100_CI_AS_KS_WS", "_100_CS_AS_KS_WS" 
        };
        /// <summary>
        /// Each of the sixteen 2008 endings with "_SC" added. Only the 2012 builder uses them,
        /// producing for example "Latin1_General_100_CS_AS_SC".
        /// </summary>
        private static readonly string[] collationEndings2012 = new string[] 
        { 
            "_100_CI_AI_SC", "_100_CS_AI_SC", "_100_CI_AS_SC", "_100_CS_AS_SC", "_100_CI_AI_KS_SC", "_100_CS_AI_KS_SC", "_100_CI_AS_KS_SC", "_100_CS_AS_KS_SC",
            "_100_CI_AI_WS_SC", "_100_CS_AI_WS_SC", "_100_CI_AS_WS_SC", "_100_CS_AS_WS_SC", "_100_CI_AI_KS_WS_SC", "_100_CS_AI_KS_WS_SC", "_100_CI_AS_KS_WS_SC", "_100_CS_AS_KS_WS_SC" 
        };

        /// <summary>
        /// Gets all collations the given server supports.
        /// </summary>
        /// <param name="sqlv">Version to test.</param>
        /// <returns>All collations the given server would support.</returns>
        private static List<string> CollationsForServer(int sqlv)
        {
            // Every branch of the switch assigns a new list, so li is definitely assigned before
            // AddRange. The list belongs to this call alone and can be extended without touching
            // any static table.
            List<string> li;
            // sqlv is matched exactly, so 12 or higher, below 8, or a negative value all fall to
            // the default branch.
            switch (sqlv) 
            {
                // Version 8 gives 17 names per non-empty s_Langs entry, with no _BIN2 and no
                // "_100" forms.
                case 8:
                    li = SS2KCollations();
                    break;
                case 9: // SQL05, and most SQL00
                    // Gives 18 names per non-empty entry across s_Langs and s_Langs2005: the 17
                    // base endings plus _BIN2.
                    li = SS2K5Collations();
                    break;
                case 10: // SQL08, SQL05 and most SQL00
                    // Gives 34 names per non-empty entry across s_Langs and s_Langs2008 (17 + 1 +
                    // 16), with "_90" inserted for flagged 2008 entries.
                    li = SS2K8Collations();
                    break;
                case 11: // SQL12, SQL08, SQL05 and most SQL00
                    // Gives 50 names per entry of s_Langs2012 (17 + 1 + 16 + 16), for 5050 built
                    // names.
                    li = SS2K12Collations();
                    break;
                default: // For unknown versions, just add all of the collations (older ones only for safety)
                    // The copy matters because AddRange below, and Insert and Sort in
                    // GetCollations, would otherwise modify the shared static list, so it would
                    // grow by the SQL_ names and a placeholder on every call.
                    li = new List<string>(BACKWARDS_COLLATIONS);
                    break;
            }
            // Appended after the builder output. The order here does not matter because
            // GetCollations sorts the whole list afterwards.
            li.AddRange(SQL_COLLATIONS);
            return li;
        }        

        /// <summary>
        /// Returns a new array on each call. Its length is the builder count plus the 75 SQL_ names
        /// plus one placeholder; for version 11 that is 5050 + 75 + 1 = 5126. sqlv is treated as in
        /// CollationsForServer, so an unknown version still yields a full list from the literal
        /// table rather than an error.
        /// </summary>
        static internal string[] GetCollations(int sqlv)
        {
            // CollationsForServer hands back a list owned by this call, so inserting and sorting
            // here leave the static tables unchanged.
            List<string> li = CollationsForServer(sqlv);            

            // Add the blank case, and sort the array alphabetically
            li.Insert(0,"<server default>");
            // List.Sort uses the default culture-sensitive string comparer, so the placeholder
            // does not stay at index 0. Its final position depends on how that comparer orders "<"
            // against letters. No step removes duplicates, so a name repeated in any table would
            // appear twice in the returned array.
            li.Sort();

            // Return the collations within an array
            return li.ToArray();
        }        

        /// <summary>
        /// Builds the version 8 names: each non-empty s_Langs name joined with the 17 endings of
        /// collationEndings2000, in table order. The flag is never read here. This is the only
        /// builder that rewrites Georgian_Modern_Sort.
        /// </summary>
        private static List<string> SS2KCollations()
        {
            // 1000 is only a starting capacity, and the list grows as needed.
            List<string> li = new List<string>(1000);
            for (int i = 0; i < s_Langs.Length; i++)
            {
                // Entries whose m_Name is null or empty add no names, so a placeholder slot in the
                // table is passed over.
                if (!string.IsNullOrEmpty(s_Langs[i].m_Name))
                {
                    string collation = s_Langs[i].m_Name;
                    // The rename changes only the local copy. The table still holds
                    // "Georgian_Modern_Sort", which the 2005 and 2008 builders use unchanged.
                    if (collation == "Georgian_Modern_Sort")
                        collation = "Georgian_Modern_sort"; // Misnamed on purpose.  See KB 870623
                    // For "Czech" this adds "Czech_BIN", "Czech_CI_AI" and so on through
                    // "Czech_CS_AS_KS_WS", 17 names in the order of the endings array.
                    foreach (string suffix in collationEndings2000)
                        li.Add(collation + suffix);
                }
            }
            // Returns names in table-then-suffix order; GetCollations sorts them later.
            return li;
        }

        /// <summary>
        /// Builds the version 9 names by walking s_Langs and s_Langs2005 as one sequence. Each
        /// non-empty name gets the 17 base endings and then _BIN2. There is no Georgian rename and
        /// no flag check. For example, i = 50 reads s_Langs2005[1], "Chinese_PRC_90", giving
        /// "Chinese_PRC_90_BIN" through "Chinese_PRC_90_BIN2".
        /// </summary>
        private static List<string> SS2K5Collations()
        {
            List<string> li = new List<string>(1000);
            // The bound is the sum of both lengths, 49 + 17 = 66, so the index runs past the first
            // table into the second.
            for (int i = 0; i < s_Langs.Length + s_Langs2005.Length; i++)
            {
                // Below 49 it reads s_Langs[i]; from 49 on it subtracts 49 to index s_Langs2005,
                // so i = 49 maps to "Japanese_90".
                string collation = (i < s_Langs.Length ? s_Langs[i].m_Name : s_Langs2005[i - s_Langs.Length].m_Name);
                // Empty names are skipped here as well, so the parameterless slots in either table
                // produce nothing when their names are empty.
                if (!string.IsNullOrEmpty(collation))
                {
                    foreach (string suffix in collationEndings2000)
                        li.Add(collation + suffix);
                    // Adds _BIN2 last, so each name contributes 18 entries.
                    foreach (string suffix in collationEndings2005)
                        li.Add(collation + suffix);
                }
            }
            return li;
        }

        /// <summary>
        /// Builds the version 10 names over s_Langs followed by s_Langs2008, with 34 suffixes per
        /// non-empty name. Flagged entries of the second table get "_90" before their suffixes are
        /// added. This reproduces the 2005 "_90" names without reading s_Langs2005.
        /// </summary>
        private static List<string> SS2K8Collations()
        {
            // Starting capacity only; the list grows past 1000 when more names are added.
            List<string> li = new List<string>(1000);
            // The loop runs 49 + 53 = 102 times, and indexes from 49 on address s_Langs2008.
            for (int i = 0; i < s_Langs.Length + s_Langs2008.Length; i++)
            {                
                // Indexes from 49 on subtract 49, so i = 49 reads s_Langs2008[0], "Japanese".
                string collation = (i < s_Langs.Length ? s_Langs[i].m_Name : s_Langs2008[i - s_Langs.Length].m_Name);
                // Empty names are skipped before any suffix or "_90" is applied.
                if (!string.IsNullOrEmpty(collation))
                {
                    // Only entries from s_Langs2008 consult m_Overriden. For example, i = 49 gives
                    // "Japanese", which is flagged true, so it becomes "Japanese_90" and yields
                    // "Japanese_90_BIN", then "Japanese_90_BIN2", then "Japanese_90_100_CI_AI". i
                    // = 64 gives "Mohawk", flagged false, so it stays "Mohawk" and yields
                    // "Mohawk_BIN" and so on.
                    if (i >= s_Langs.Length) // If new (2005-2008)
                        collation += (s_Langs2008[i - s_Langs.Length].m_Overriden ? "_90" : ""); // If collation exists in older version, we must add _90

                    // The first 17 names for this entry come from the 2000 endings.
                    foreach (string suffix in collationEndings2000)
                        li.Add(collation + suffix);
                    // Then _BIN2.
                    foreach (string suffix in collationEndings2005)
                        li.Add(collation + suffix);
                    // Then the 16 "_100" endings, for 34 names per entry.
                    foreach (string suffix in collationEndings2008)
                        li.Add(collation + suffix);
                }
            }
            // Returns an unsorted list that CollationsForServer extends and GetCollations sorts.
            return li;
        }

        /// <summary>
        /// Builds the version 11 names from s_Langs2012 alone, adding 50 suffixes per non-empty
        /// name in four groups. For example, "Welsh" yields "Welsh_BIN", then "Welsh_BIN2" after
        /// the other 2000 endings, then "Welsh_100_CI_AI" and on to "Welsh_100_CS_AS_KS_WS_SC".
        /// Georgian_Modern_Sort is not renamed here.
        /// </summary>
        private static List<string> SS2K12Collations()
        {
            // Starting capacity only; 101 names times 50 suffixes gives 5050 entries, so the list
            // grows beyond it.
            List<string> li = new List<string>(1000);
            // Iterates only this table; s_Langs is not read for version 11.
            for (int i = 0; i < s_Langs2012.Length; i++)
            {
                // Keeps the whole entry so that both its name and its flag can be read.
                Collation collation = s_Langs2012[i];
                // The name is read before the emptiness check so that a null name skips the entry
                // rather than gaining suffixes.
                string collationName = collation.m_Name;
                if (!string.IsNullOrEmpty(collationName))
                {
                    // Every entry in s_Langs2012 is false, so no name changes here. An entry
                    // switched to true would produce "_90" names instead of plain ones.
                    collationName += (collation.m_Overriden ? "_90" : ""); // If collation exists in older version, we must add _90

                    // The 17 base endings come first.
                    foreach (string suffix in collationEndings2000)
                        li.Add(collationName + suffix);
                    // Then _BIN2.
                    foreach (string suffix in collationEndings2005)
                        li.Add(collationName + suffix);
                    // Then the 16 "_100" endings.
                    foreach (string suffix in collationEndings2008)
                        li.Add(collationName + suffix);
                    // The "_SC" endings are added only by this builder, bringing each name to 50
                    // entries.
                    foreach (string suffix in collationEndings2012)
                        li.Add(collationName + suffix);
                }
            }
            // Returns 5050 names in table-then-suffix order, before the SQL_ names and the
            // placeholder are added.
            return li;
        }
    }
}
