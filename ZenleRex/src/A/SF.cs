/*
 * Builds fixed tables of display strings once per process and opens a modal PN dialog over one of
 * them on request. The static constructor fills fifty-four six-column string arrays from IO.B
 * lookups before any member of SF is first used. Most public methods then hand one fixed table to
 * a new PN and block in ShowDialog until the user closes it. HC, PC, CD and DD instead choose a
 * table, or whether to show one at all, from XCD.TB, an integer argument or a string key. The
 * tables are shared static state: CD rewrites one cell of Table33 before showing it, and OC calls
 * members of XCD.TB before its dialog opens.
 */
#region Using directives

using System;
using System.Windows.Forms;
using A;

#endregion

namespace A
{
    /// <summary>
    /// Has only static members, so all behaviour goes through the type itself and no instance state
    /// exists.
    /// </summary>
    public sealed class SF
    {
        /// <summary>
        /// Each TableNN field holds the rows for one dialog as a rectangular [row, column] array.
        /// In every table below, each row has six columns, and row 0 fills only columns 0, 1 and 4,
        /// with column 4 always IO.B(8664). Later rows mostly carry IO.B(8753) in column 5. The
        /// fields are assigned only in the static constructor; the one later change is CD
        /// overwriting the single cell Table33[1, 4].
        /// </summary>
        private static string[,] Table01;
        private static string[,] Table02;
        private static string[,] Table03;
        private static string[,] Table04;
        private static string[,] Table05;
        private static string[,] Table06;
        private static string[,] Table07;
        private static string[,] Table08;
        private static string[,] Table09;
        private static string[,] Table10;
        private static string[,] Table11;
        private static string[,] Table12;
        private static string[,] Table13;
        private static string[,] Table14;
        private static string[,] Table15;
        private static string[,] Table16;
        private static string[,] Table17;
        private static string[,] Table18;
        private static string[,] Table19;
        private static string[,] Table20;
        private static string[,] Table21;
        private static string[,] Table22;
        private static string[,] Table23;
        private static string[,] Table24;
        private static string[,] Table25;
        private static string[,] Table26;
        private static string[,] Table27;
        private static string[,] Table28;
        private static string[,] Table29;
        private static string[,] Table30;
        private static string[,] Table31;
        private static string[,] Table32;
        private static string[,] Table33;
        private static string[,] Table34;
        private static string[,] Table35;
        private static string[,] Table36;
        private static string[,] Table37;
        private static string[,] Table38;
        private static string[,] Table39;
        private static string[,] Table40;
        private static string[,] Table41;
        private static string[,] Table42;
        private static string[,] Table43;
        private static string[,] Table44;
        private static string[,] Table45;
        private static string[,] Table46;
        private static string[,] Table47;
        private static string[,] Table48;
        private static string[,] Table49;
        private static string[,] Table50;
        private static string[,] Table51;
        private static string[,] Table52;
        private static string[,] Table53;
        private static string[,] Table54;

        /// <summary>
        /// Runs once, before the first access to SF, and evaluates every IO.B call for all
        /// fifty-four tables at that moment, even if only one dialog is ever opened. If any lookup
        /// throws here, the type fails to initialise, and every later access to SF throws
        /// TypeInitializationException for the rest of the process.
        /// </summary>
        static SF()
        {
            // Used by CC; four rows. Its final row repeats IO.B(8997) in columns 0 and 1, a
            // closing pattern many tables below share. The others close with a row whose first
            // four columns are empty.
            Table01 = new string[,]
            {
                { IO.B(8480), IO.B(8553), "", "", IO.B(8664), "" },
                { IO.B(8667), IO.B(8694), IO.B(8719), IO.B(8736), IO.B(7962), IO.B(8753) },
                { IO.B(8758), IO.B(8853), IO.B(8719), IO.B(8980), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(8719), IO.B(9008), IO.B(7962), IO.B(8753) }
            };
            // Used by DC; fourteen rows. Column 2 is IO.B(9716) on most body rows but differs on
            // rows 1, 2, 5 and 12. Row 12 leaves column 3 empty and is the only row anywhere with
            // IO.B(11420) in column 4.
            Table02 = new string[,]
            {
                { IO.B(9025), IO.B(9058), "", "", IO.B(8664), "" },
                { IO.B(9091), IO.B(9178), IO.B(9257), IO.B(9278), IO.B(7962), IO.B(8753) },
                { IO.B(9291), IO.B(9356), IO.B(9437), IO.B(9452), IO.B(7962), IO.B(8753) },
                { IO.B(9465), IO.B(9568), IO.B(9716), IO.B(9743), IO.B(7965), IO.B(8753) },
                { IO.B(9764), IO.B(9853), IO.B(9716), IO.B(9993), IO.B(7965), IO.B(8753) },
                { IO.B(10012), IO.B(10033), IO.B(10050), IO.B(10061), IO.B(7962), IO.B(8753) },
                { IO.B(10072), IO.B(10165), IO.B(9716), IO.B(10290), IO.B(7965), IO.B(8753) },
                { IO.B(10309), IO.B(10390), IO.B(9716), IO.B(10501), IO.B(7965), IO.B(8753) },
                { IO.B(10520), IO.B(10577), IO.B(9716), IO.B(10626), IO.B(7965), IO.B(8753) },
                { IO.B(10645), IO.B(10750), IO.B(9716), IO.B(10867), IO.B(7965), IO.B(8753) },
                { IO.B(10886), IO.B(10949), IO.B(9716), IO.B(11048), IO.B(7965), IO.B(8753) },
                { IO.B(11067), IO.B(11166), IO.B(9716), IO.B(11300), IO.B(7965), IO.B(8753) },
                { IO.B(11319), IO.B(11358), IO.B(11397), "", IO.B(11420), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(9716), IO.B(11423), IO.B(7962), IO.B(8753) }
            };
            // Used by EC; six rows. Every body row shares IO.B(11580) in column 2, and only row 4
            // uses IO.B(7965) in column 4.
            Table03 = new string[,]
            {
                { IO.B(11438), IO.B(11461), "", "", IO.B(8664), "" },
                { IO.B(11494), IO.B(11517), IO.B(11580), IO.B(11601), IO.B(7962), IO.B(8753) },
                { IO.B(11620), IO.B(11772), IO.B(11580), IO.B(11974), IO.B(7962), IO.B(8753) },
                { IO.B(11993), IO.B(12143), IO.B(11580), IO.B(12343), IO.B(7962), IO.B(8753) },
                { IO.B(12362), IO.B(12530), IO.B(11580), IO.B(12742), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(11580), IO.B(12761), IO.B(7962), IO.B(8753) }
            };
            // Used by FC; four rows. Its column 2 value IO.B(13128) also appears in Table05,
            // Table25 and Table35.
            Table04 = new string[,]
            {
                { IO.B(12776), IO.B(12859), "", "", IO.B(8664), "" },
                { IO.B(12944), IO.B(13015), IO.B(13128), IO.B(13163), IO.B(7965), IO.B(8753) },
                { IO.B(13174), IO.B(13253), IO.B(13128), IO.B(13352), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(13128), IO.B(13371), IO.B(7962), IO.B(8753) }
            };
            // Used by GC. Rows 1 to 3 pass the same IO.B index for columns 0 and 1, so each of
            // those rows holds identical strings in both columns.
            Table05 = new string[,]
            {
                { IO.B(13386), IO.B(13453), "", "", IO.B(8664), "" },
                { IO.B(13564), IO.B(13564), IO.B(13128), IO.B(13629), IO.B(7965), IO.B(8753) },
                { IO.B(13646), IO.B(13646), IO.B(13128), IO.B(13723), IO.B(7965), IO.B(8753) },
                { IO.B(13740), IO.B(13740), IO.B(13128), IO.B(13801), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(13128), IO.B(13820), IO.B(7962), IO.B(8753) }
            };
            // Used by HC when XCD.TB.FC is false. It has four rows, and its body row with
            // IO.B(7965) in column 4 also appears unchanged in Table07.
            Table06 = new string[,]
            {
                { IO.B(13835), IO.B(13918), "", "", IO.B(8664), "" },
                { IO.B(11494), IO.B(11517), IO.B(6122), IO.B(6216), IO.B(7962), IO.B(8753) },
                { IO.B(14019), IO.B(14072), IO.B(6122), IO.B(14127), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6122), IO.B(14142), IO.B(7962), IO.B(8753) }
            };
            // HC's alternative to Table06, with six rows instead of four. Row 1 column 1 is
            // different, two extra body rows are added, and the closing row has its own columns 0
            // and 1 but keeps Table06's closing column 3, IO.B(14142).
            Table07 = new string[,]
            {
                { IO.B(13835), IO.B(13918), "", "", IO.B(8664), "" },
                { IO.B(11494), IO.B(14153), IO.B(6122), IO.B(6216), IO.B(7962), IO.B(8753) },
                { IO.B(14216), IO.B(14283), IO.B(6122), IO.B(14372), IO.B(7962), IO.B(8753) },
                { IO.B(14387), IO.B(14494), IO.B(6122), IO.B(14605), IO.B(7962), IO.B(8753) },
                { IO.B(14019), IO.B(14072), IO.B(6122), IO.B(14127), IO.B(7965), IO.B(8753) },
                { IO.B(14620), IO.B(14707), IO.B(6122), IO.B(14142), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for a plain-text key. Its last row is empty in every column except 5,
            // unlike the blank closers elsewhere that keep IO.B(7962) in column 4; Table09 and
            // Table31 close the same way.
            Table08 = new string[,]
            {
                { IO.B(14820), IO.B(14873), "", "", IO.B(8664), "" },
                { IO.B(14948), IO.B(15033), IO.B(15130), IO.B(6216), IO.B(7962), IO.B(8753) },
                { IO.B(15139), IO.B(15250), IO.B(15130), IO.B(14127), IO.B(7965), IO.B(8753) },
                { "", "", "", "", "", IO.B(8753) }
            };
            // Selected by DD for another plain-text key. Row 2 reuses Table08's column 2 value
            // IO.B(15130), while row 1 uses IO.B(15710), which Table30 also uses.
            Table09 = new string[,]
            {
                { IO.B(15398), IO.B(15453), "", "", IO.B(8664), "" },
                { IO.B(15516), IO.B(15595), IO.B(15710), IO.B(15737), IO.B(7962), IO.B(8753) },
                { IO.B(15756), IO.B(15863), IO.B(15130), IO.B(15990), IO.B(7965), IO.B(8753) },
                { "", "", "", "", "", IO.B(8753) }
            };
            // Used by IC; six rows. It ends with a blank row that keeps only columns 4 and 5.
            Table10 = new string[,]
            {
                { IO.B(16005), IO.B(16060), "", "", IO.B(8664), "" },
                { IO.B(16143), IO.B(16198), IO.B(16293), IO.B(16304), IO.B(7962), IO.B(8753) },
                { IO.B(16319), IO.B(16392), IO.B(16293), IO.B(16477), IO.B(7962), IO.B(8753) },
                { IO.B(16492), IO.B(16517), IO.B(16293), IO.B(16544), IO.B(7965), IO.B(8753) },
                { IO.B(16559), IO.B(16602), IO.B(16293), IO.B(16637), IO.B(7965), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            // Used by JC; both body rows carry IO.B(7965) in column 4, followed by a blank closer.
            Table11 = new string[,]
            {
                { IO.B(16652), IO.B(16705), "", "", IO.B(8664), "" },
                { IO.B(16806), IO.B(16867), IO.B(16988), IO.B(17023), IO.B(7965), IO.B(8753) },
                { IO.B(17042), IO.B(17071), IO.B(16988), IO.B(17136), IO.B(7965), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            // Used by KC; eight rows. Row 1 repeats the header's column 0 value, and row 2 is one
            // of the few rows with IO.B(17748) in column 4.
            Table12 = new string[,]
            {
                { IO.B(17155), IO.B(17238), "", "", IO.B(8664), "" },
                { IO.B(17155), IO.B(17323), IO.B(17412), IO.B(17429), IO.B(7965), IO.B(8753) },
                { IO.B(17460), IO.B(17571), IO.B(17412), IO.B(17725), IO.B(17748), IO.B(8753) },
                { IO.B(17751), IO.B(17881), IO.B(17412), IO.B(18043), IO.B(7965), IO.B(8753) },
                { IO.B(18064), IO.B(18204), IO.B(17412), IO.B(18406), IO.B(7965), IO.B(8753) },
                { IO.B(18427), IO.B(18583), IO.B(17412), IO.B(18755), IO.B(7965), IO.B(8753) },
                { IO.B(18778), IO.B(18974), IO.B(17412), IO.B(19208), IO.B(7965), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            // Used by LC. Row 1 takes IO.B(6046) in column 2 while the later rows take IO.B(9716).
            Table13 = new string[,]
            {
                { IO.B(19231), IO.B(19310), "", "", IO.B(8664), "" },
                { IO.B(11494), IO.B(11517), IO.B(6046), IO.B(19440), IO.B(7962), IO.B(8753) },
                { IO.B(19453), IO.B(19474), IO.B(9716), IO.B(19511), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(9716), IO.B(19530), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for a plain-text key. Its first three rows are identical to
            // Table13's. Table13's closing IO.B(8997) row is replaced here by a body row with
            // IO.B(6231) in column 2, followed by a blank closer.
            Table14 = new string[,]
            {
                { IO.B(19231), IO.B(19310), "", "", IO.B(8664), "" },
                { IO.B(11494), IO.B(11517), IO.B(6046), IO.B(19440), IO.B(7962), IO.B(8753) },
                { IO.B(19453), IO.B(19474), IO.B(9716), IO.B(19511), IO.B(7965), IO.B(8753) },
                { IO.B(19545), IO.B(19689), IO.B(6231), IO.B(19823), IO.B(7965), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            // Used by MC. The header's columns 0 and 1 append ZJC.C, which is read only once, when
            // the static constructor runs. Later changes to ZJC.C therefore never reach this
            // table.
            Table15 = new string[,]
            {
                { IO.B(19842) + ZJC.C, IO.B(19911) + ZJC.C, "", "", IO.B(8664), "" },
                { IO.B(19982), IO.B(20009), IO.B(20070), IO.B(20097), IO.B(7962), IO.B(8753) },
                { IO.B(20108), IO.B(20151), IO.B(20210), IO.B(20219), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(20210), IO.B(20236), IO.B(7962), IO.B(8753) }
            };
            // Used by NC. Row 1 columns 0 to 2 match Table15's, and the later rows share Table15's
            // column 2 value IO.B(20210), but the header has no ZJC.C suffix.
            Table16 = new string[,]
            {
                { IO.B(20249), IO.B(20393), "", "", IO.B(8664), "" },
                { IO.B(19982), IO.B(20009), IO.B(20070), IO.B(20520), IO.B(7962), IO.B(8753) },
                { IO.B(20531), IO.B(20542), IO.B(20210), IO.B(20553), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(20210), IO.B(20570), IO.B(7962), IO.B(8753) }
            };
            // Used by OC. Column 5 of each body row is Convert.ToString(18), the string "18". Row
            // 1 columns 2 and 3 are IO.B(7877) and IO.B(7892), the same three values OC passes to
            // ZD just before opening this table.
            Table17 = new string[,]
            {
                { IO.B(20583), IO.B(20624), "", "", IO.B(8664), "" },
                { IO.B(20669), IO.B(20712), IO.B(7877), IO.B(7892), IO.B(7962), Convert.ToString(18) },
                { IO.B(20583), IO.B(20624), IO.B(7877), IO.B(20775), IO.B(7965), Convert.ToString(18) },
                { IO.B(8997), IO.B(8997), IO.B(7877), IO.B(20786), IO.B(7962), Convert.ToString(18) }
            };
            // Used by PC when variant is 1. Column 5 of every body row is IO.B(21173) instead of
            // IO.B(8753).
            Table18 = new string[,]
            {
                { IO.B(20795), IO.B(20864), "", "", IO.B(8664), "" },
                { IO.B(20971), IO.B(21050), IO.B(7877), IO.B(7892), IO.B(7962), IO.B(21173) },
                { IO.B(21176), IO.B(21257), IO.B(7877), IO.B(20775), IO.B(7965), IO.B(21173) },
                { IO.B(8997), IO.B(8997), IO.B(7877), IO.B(21376), IO.B(7962), IO.B(21173) }
            };
            // Used by PC for any variant other than 1; three rows. Its only body row takes Table18
            // row 2's columns 0 to 2 but uses Table18's closing column 3, IO.B(21376), and a
            // column 5 of its own, IO.B(21381).
            Table19 = new string[,]
            {
                { IO.B(20795), IO.B(20864), "", "", IO.B(8664), "" },
                { IO.B(21176), IO.B(21257), IO.B(7877), IO.B(21376), IO.B(7965), IO.B(21381) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            // Used by QC. It follows the common four-row layout: header, an IO.B(7962) row, an
            // IO.B(7965) row and a closing IO.B(8997) row, all sharing IO.B(21778) in column 2.
            Table20 = new string[,]
            {
                { IO.B(21384), IO.B(21471), "", "", IO.B(8664), "" },
                { IO.B(21586), IO.B(21657), IO.B(21778), IO.B(21791), IO.B(7962), IO.B(8753) },
                { IO.B(21804), IO.B(21885), IO.B(21778), IO.B(22000), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(21778), IO.B(22017), IO.B(7962), IO.B(8753) }
            };
            // Used by RC; row 2 repeats Table09 row 2's columns 0 and 1 but with IO.B(22486) in
            // column 2.
            Table21 = new string[,]
            {
                { IO.B(22030), IO.B(22155), "", "", IO.B(8664), "" },
                { IO.B(22274), IO.B(22375), IO.B(22486), IO.B(22495), IO.B(7962), IO.B(8753) },
                { IO.B(15756), IO.B(15863), IO.B(22486), IO.B(22504), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(22486), IO.B(22513), IO.B(7962), IO.B(8753) }
            };
            // Used by SC; row 2's columns 0 and 1, IO.B(20531) and IO.B(22911), recur in Table42
            // and Table46.
            Table22 = new string[,]
            {
                { IO.B(22518), IO.B(22575), "", "", IO.B(8664), "" },
                { IO.B(22638), IO.B(22725), IO.B(22881), IO.B(22896), IO.B(7962), IO.B(8753) },
                { IO.B(20531), IO.B(22911), IO.B(22881), IO.B(22924), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(22881), IO.B(22939), IO.B(7962), IO.B(8753) }
            };
            // Used by TC; its column 2 value IO.B(22486) is shared with Table21, Table24 and
            // Table26.
            Table23 = new string[,]
            {
                { IO.B(22950), IO.B(23092), "", "", IO.B(8664), "" },
                { IO.B(23228), IO.B(23341), IO.B(22486), IO.B(23475), IO.B(7962), IO.B(8753) },
                { IO.B(23484), IO.B(23593), IO.B(22486), IO.B(23723), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(22486), IO.B(23732), IO.B(7962), IO.B(8753) }
            };
            // Used by UC. Header column 0 and the whole closing row are identical to Table23's;
            // only header column 1 and the two body rows differ.
            Table24 = new string[,]
            {
                { IO.B(22950), IO.B(23737), "", "", IO.B(8664), "" },
                { IO.B(23794), IO.B(23849), IO.B(22486), IO.B(23914), IO.B(7962), IO.B(8753) },
                { IO.B(23923), IO.B(24071), IO.B(22486), IO.B(24283), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(22486), IO.B(23732), IO.B(7962), IO.B(8753) }
            };
            // Used by VC; six rows. Rows 3 and 4 carry their own column 2 values, IO.B(25213) and
            // IO.B(25484), instead of the IO.B(13128) on the other rows.
            Table25 = new string[,]
            {
                { IO.B(24292), IO.B(24349), "", "", IO.B(8664), "" },
                { IO.B(24432), IO.B(24475), IO.B(13128), IO.B(24542), IO.B(7962), IO.B(8753) },
                { IO.B(24561), IO.B(24670), IO.B(13128), IO.B(24836), IO.B(7962), IO.B(8753) },
                { IO.B(24855), IO.B(25053), IO.B(25213), IO.B(25224), IO.B(7962), IO.B(8753) },
                { IO.B(25235), IO.B(25350), IO.B(25484), IO.B(25493), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(13128), IO.B(25500), IO.B(7962), IO.B(8753) }
            };
            // Used by WC; two of its three body rows take IO.B(17748) in column 4.
            Table26 = new string[,]
            {
                { IO.B(25515), IO.B(25590), "", "", IO.B(8664), "" },
                { IO.B(25689), IO.B(25871), IO.B(22486), IO.B(26085), IO.B(7965), IO.B(8753) },
                { IO.B(26092), IO.B(26183), IO.B(22486), IO.B(26288), IO.B(17748), IO.B(8753) },
                { IO.B(26303), IO.B(26408), IO.B(22486), IO.B(26535), IO.B(17748), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            // Used by XC. Its column 3 values IO.B(26813) and IO.B(27146) reappear in Tables 40,
            // 41, 43 and 50 and in Table48 respectively.
            Table27 = new string[,]
            {
                { IO.B(26550), IO.B(26643), "", "", IO.B(8664), "" },
                { IO.B(26718), IO.B(26755), IO.B(26804), IO.B(26813), IO.B(7962), IO.B(8753) },
                { IO.B(26824), IO.B(26978), IO.B(26804), IO.B(27146), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(26804), IO.B(27163), IO.B(7962), IO.B(8753) }
            };
            // Used by YC; header column 1 is IO.B(23737), the same string as Table24's header
            // column 1.
            Table28 = new string[,]
            {
                { IO.B(27180), IO.B(23737), "", "", IO.B(8664), "" },
                { IO.B(27235), IO.B(27409), IO.B(27609), IO.B(27624), IO.B(7962), IO.B(8753) },
                { IO.B(27639), IO.B(27722), IO.B(27609), IO.B(27819), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(27609), IO.B(27834), IO.B(7962), IO.B(8753) }
            };
            // Used by ZC; row 1 uses IO.B(6046) in column 2, as Table13 and Table14 row 1 do.
            Table29 = new string[,]
            {
                { IO.B(27845), IO.B(27888), "", "", IO.B(8664), "" },
                { IO.B(27959), IO.B(27986), IO.B(6046), IO.B(28055), IO.B(7962), IO.B(8753) },
                { IO.B(28068), IO.B(28123), IO.B(28208), IO.B(28237), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(28208), IO.B(28252), IO.B(7962), IO.B(8753) }
            };
            Table30 = new string[,]
            {
                { IO.B(28271), IO.B(28403), "", "", IO.B(8664), "" },
                { IO.B(28555), IO.B(28662), IO.B(15710), IO.B(28767), IO.B(7962), IO.B(8753) },
                { IO.B(28786), IO.B(28893), IO.B(15710), IO.B(28986), IO.B(7965), IO.B(8753) },
                { IO.B(29005), IO.B(29155), IO.B(15710), IO.B(29303), IO.B(7965), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            // Used by AD. Both body rows take IO.B(7965) in column 4, and the closer is empty
            // except for column 5.
            Table31 = new string[,]
            {
                { IO.B(29322), IO.B(29385), "", "", IO.B(8664), "" },
                { IO.B(29452), IO.B(29706), IO.B(29966), IO.B(29993), IO.B(7965), IO.B(8753) },
                { IO.B(30008), IO.B(30280), IO.B(29966), IO.B(30560), IO.B(7965), IO.B(8753) },
                { "", "", "", "", "", IO.B(8753) }
            };
            // Used by BD; column 3 values IO.B(6216) and IO.B(14142) also occur in Table06 and
            // Table07.
            Table32 = new string[,]
            {
                { IO.B(30575), IO.B(30652), "", "", IO.B(8664), "" },
                { IO.B(30755), IO.B(30842), IO.B(10050), IO.B(30949), IO.B(7965), IO.B(8753) },
                { IO.B(30960), IO.B(31126), IO.B(10050), IO.B(6216), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(10050), IO.B(14142), IO.B(7962), IO.B(8753) }
            };
            // Used by CD. It is declared with IO.B(7965) at [1, 4], but CD overwrites that cell
            // each time it gets past its guard. The closing row leaves columns 0 and 1 empty but
            // keeps columns 2 and 3.
            Table33 = new string[,]
            {
                { IO.B(31312), IO.B(31387), "", "", IO.B(8664), "" },
                { IO.B(31452), IO.B(31503), IO.B(7931), IO.B(31592), IO.B(7965), IO.B(8753) },
                { IO.B(31607), IO.B(31753), IO.B(7931), IO.B(31925), IO.B(7965), IO.B(8753) },
                { IO.B(31940), IO.B(32070), IO.B(7931), IO.B(32214), IO.B(7965), IO.B(8753) },
                { "", "", IO.B(7931), IO.B(32229), IO.B(7962), IO.B(8753) }
            };
            Table34 = new string[,]
            {
                { IO.B(32240), IO.B(32311), "", "", IO.B(8664), "" },
                { IO.B(32400), IO.B(32433), IO.B(32482), IO.B(32497), IO.B(7962), IO.B(8753) },
                { IO.B(32512), IO.B(32571), IO.B(32482), IO.B(32652), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(32482), IO.B(8363), IO.B(7962), IO.B(8753) }
            };
            Table35 = new string[,]
            {
                { IO.B(32667), IO.B(32760), "", "", IO.B(8664), "" },
                { IO.B(32869), IO.B(32906), IO.B(13128), IO.B(32953), IO.B(7962), IO.B(8753) },
                { IO.B(32968), IO.B(33055), IO.B(25484), IO.B(33170), IO.B(7965), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1". Its closer fills only column 3 among the first four
            // columns, with IO.B(33667), the value Table39 and Table44 put in their closing
            // IO.B(8997) rows.
            Table36 = new string[,]
            {
                { IO.B(33183), IO.B(33218), "", "", IO.B(8664), "" },
                { IO.B(33251), IO.B(33278), IO.B(6231), IO.B(33319), IO.B(7962), IO.B(8753) },
                { IO.B(33338), IO.B(33474), IO.B(6231), IO.B(33648), IO.B(7965), IO.B(8753) },
                { "", "", "", IO.B(33667), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1c"; eight rows. Row 5 repeats the header's columns 0 and 1,
            // and row 6 takes IO.B(34735) in column 4.
            Table37 = new string[,]
            {
                { IO.B(33682), IO.B(33729), "", "", IO.B(8664), "" },
                { IO.B(33776), IO.B(33845), IO.B(6231), IO.B(33924), IO.B(7965), IO.B(8753) },
                { IO.B(33943), IO.B(34054), IO.B(6231), IO.B(34159), IO.B(7962), IO.B(8753) },
                { IO.B(34178), IO.B(34285), IO.B(6231), IO.B(34417), IO.B(7962), IO.B(8753) },
                { IO.B(34436), IO.B(34475), IO.B(6231), IO.B(34538), IO.B(7965), IO.B(8753) },
                { IO.B(33682), IO.B(33729), IO.B(6231), IO.B(34557), IO.B(7965), IO.B(8753) },
                { IO.B(34576), IO.B(34649), IO.B(6231), IO.B(34718), IO.B(34735), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(34738), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1a"; five rows, every non-header row carrying IO.B(6231) in
            // column 2.
            Table38 = new string[,]
            {
                { IO.B(34753), IO.B(34830), "", "", IO.B(8664), "" },
                { IO.B(34903), IO.B(34934), IO.B(6231), IO.B(34983), IO.B(7962), IO.B(8753) },
                { IO.B(35002), IO.B(35047), IO.B(6231), IO.B(35094), IO.B(7965), IO.B(8753) },
                { IO.B(35113), IO.B(35160), IO.B(6231), IO.B(35207), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(35226), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.2"; row 1 columns 0 and 1 are the same as Table36 row 1's.
            Table39 = new string[,]
            {
                { IO.B(35241), IO.B(35314), "", "", IO.B(8664), "" },
                { IO.B(33251), IO.B(33278), IO.B(6231), IO.B(35393), IO.B(7962), IO.B(8753) },
                { IO.B(35412), IO.B(35459), IO.B(6231), IO.B(35514), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(33667), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.2.13"; ten rows. Body rows use IO.B(35990) in column 2 while
            // the closing row switches to IO.B(6231), and row 8 has IO.B(34735) in column 4.
            Table40 = new string[,]
            {
                { IO.B(35533), IO.B(35650), "", "", IO.B(8664), "" },
                { IO.B(35808), IO.B(35889), IO.B(35990), IO.B(14142), IO.B(7962), IO.B(8753) },
                { IO.B(36005), IO.B(36137), IO.B(35990), IO.B(26813), IO.B(7962), IO.B(8753) },
                { IO.B(36204), IO.B(36325), IO.B(35990), IO.B(36428), IO.B(7962), IO.B(8753) },
                { IO.B(36439), IO.B(36546), IO.B(35990), IO.B(36665), IO.B(7962), IO.B(8753) },
                { IO.B(36676), IO.B(36964), IO.B(35990), IO.B(37292), IO.B(7962), IO.B(8753) },
                { IO.B(37303), IO.B(37350), IO.B(35990), IO.B(37427), IO.B(7962), IO.B(8753) },
                { IO.B(37438), IO.B(37473), IO.B(35990), IO.B(37508), IO.B(7965), IO.B(8753) },
                { IO.B(37519), IO.B(37582), IO.B(35990), IO.B(37645), IO.B(34735), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(37662), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.5". At nineteen rows it is the longest table, and it shares
            // its header with Table40. Many of its column 3 values, such as IO.B(14142),
            // IO.B(26813) and IO.B(36428), also occur in Tables 40, 43 and 50.
            Table41 = new string[,]
            {
                { IO.B(35533), IO.B(35650), "", "", IO.B(8664), "" },
                { IO.B(37677), IO.B(37730), IO.B(37763), IO.B(14142), IO.B(7962), IO.B(8753) },
                { IO.B(37778), IO.B(37916), IO.B(37763), IO.B(26813), IO.B(7962), IO.B(8753) },
                { IO.B(38104), IO.B(38179), IO.B(37763), IO.B(36428), IO.B(7962), IO.B(8753) },
                { IO.B(38250), IO.B(38390), IO.B(37763), IO.B(29993), IO.B(7962), IO.B(8753) },
                { IO.B(38578), IO.B(38649), IO.B(37763), IO.B(36665), IO.B(7962), IO.B(8753) },
                { IO.B(38766), IO.B(38885), IO.B(37763), IO.B(37508), IO.B(7965), IO.B(8753) },
                { IO.B(39069), IO.B(39144), IO.B(37763), IO.B(37292), IO.B(7962), IO.B(8753) },
                { IO.B(39215), IO.B(39324), IO.B(37763), IO.B(37427), IO.B(7962), IO.B(8753) },
                { IO.B(39425), IO.B(39518), IO.B(37763), IO.B(39603), IO.B(7962), IO.B(8753) },
                { IO.B(39614), IO.B(39717), IO.B(37763), IO.B(39832), IO.B(7962), IO.B(8753) },
                { IO.B(39843), IO.B(39930), IO.B(37763), IO.B(21791), IO.B(7962), IO.B(8753) },
                { IO.B(40039), IO.B(40102), IO.B(37763), IO.B(20236), IO.B(7965), IO.B(8753) },
                { IO.B(40205), IO.B(40298), IO.B(37763), IO.B(20570), IO.B(7962), IO.B(8753) },
                { IO.B(40401), IO.B(40498), IO.B(37763), IO.B(40591), IO.B(7962), IO.B(8753) },
                { IO.B(40604), IO.B(40707), IO.B(37763), IO.B(7918), IO.B(7962), IO.B(8753) },
                { IO.B(40855), IO.B(40989), IO.B(37763), IO.B(41161), IO.B(7965), IO.B(8753) },
                { IO.B(41174), IO.B(41249), IO.B(37763), IO.B(41320), IO.B(34735), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(41331), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.6"; four-row layout with IO.B(6231) in column 2 on every
            // body and closing row.
            Table42 = new string[,]
            {
                { IO.B(41346), IO.B(41455), "", "", IO.B(8664), "" },
                { IO.B(41580), IO.B(41633), IO.B(6231), IO.B(41692), IO.B(7962), IO.B(8753) },
                { IO.B(20531), IO.B(22911), IO.B(6231), IO.B(41711), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(41730), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.7"; fourteen rows. Body rows share IO.B(42211) in column 2
            // and the closer switches to IO.B(6231), the same split Table40, Table41 and Table50
            // use.
            Table43 = new string[,]
            {
                { IO.B(41745), IO.B(41844), "", "", IO.B(8664), "" },
                { IO.B(41974), IO.B(42077), IO.B(42211), IO.B(14142), IO.B(7962), IO.B(8753) },
                { IO.B(42226), IO.B(42366), IO.B(42211), IO.B(26813), IO.B(7965), IO.B(8753) },
                { IO.B(42538), IO.B(42649), IO.B(42211), IO.B(36428), IO.B(7962), IO.B(8753) },
                { IO.B(42776), IO.B(42956), IO.B(42211), IO.B(36665), IO.B(7965), IO.B(8753) },
                { IO.B(43158), IO.B(43296), IO.B(42211), IO.B(37508), IO.B(7962), IO.B(8753) },
                { IO.B(43436), IO.B(43557), IO.B(42211), IO.B(37292), IO.B(7962), IO.B(8753) },
                { IO.B(43682), IO.B(43842), IO.B(42211), IO.B(37427), IO.B(7962), IO.B(8753) },
                { IO.B(44038), IO.B(44131), IO.B(42211), IO.B(39603), IO.B(7965), IO.B(8753) },
                { IO.B(44242), IO.B(44291), IO.B(42211), IO.B(39832), IO.B(7962), IO.B(8753) },
                { IO.B(44354), IO.B(44508), IO.B(42211), IO.B(20570), IO.B(7965), IO.B(8753) },
                { IO.B(44664), IO.B(44743), IO.B(42211), IO.B(40591), IO.B(7965), IO.B(8753) },
                { IO.B(44854), IO.B(44919), IO.B(42211), IO.B(44976), IO.B(34735), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(44993), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.9". Header column 1 IO.B(35314) matches Table39's, and row
            // 1 column 0 repeats the header's column 0.
            Table44 = new string[,]
            {
                { IO.B(45008), IO.B(35314), "", "", IO.B(8664), "" },
                { IO.B(45008), IO.B(45047), IO.B(45092), IO.B(45101), IO.B(7965), IO.B(8753) },
                { IO.B(45114), IO.B(45155), IO.B(45092), IO.B(45212), IO.B(34735), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(33667), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.10". IO.B(45092) fills column 2 throughout, a value Tables
            // 44, 47 and 54 also use.
            Table45 = new string[,]
            {
                { IO.B(45229), IO.B(45276), "", "", IO.B(8664), "" },
                { IO.B(45327), IO.B(45378), IO.B(45092), IO.B(45437), IO.B(7962), IO.B(8753) },
                { IO.B(45454), IO.B(45527), IO.B(45092), IO.B(45600), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(45092), IO.B(45617), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.11"; column 2 value IO.B(46156) is shared with Table48.
            Table46 = new string[,]
            {
                { IO.B(45630), IO.B(45794), "", "", IO.B(8664), "" },
                { IO.B(46018), IO.B(46077), IO.B(46156), IO.B(46165), IO.B(7962), IO.B(8753) },
                { IO.B(20531), IO.B(22911), IO.B(46156), IO.B(46182), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(46156), IO.B(46199), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.2.19"; row 1 takes IO.B(17748) in column 4, then a blank
            // closer follows the second body row.
            Table47 = new string[,]
            {
                { IO.B(46212), IO.B(46346), "", "", IO.B(8664), "" },
                { IO.B(46486), IO.B(46569), IO.B(45092), IO.B(46656), IO.B(17748), IO.B(8753) },
                { IO.B(46667), IO.B(46893), IO.B(45092), IO.B(47135), IO.B(7965), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.17"; seven rows, with IO.B(34735) in row 5 column 4 before
            // the blank closer.
            Table48 = new string[,]
            {
                { IO.B(47152), IO.B(47187), "", "", IO.B(8664), "" },
                { IO.B(47230), IO.B(47295), IO.B(46156), IO.B(47364), IO.B(7962), IO.B(8753) },
                { IO.B(47381), IO.B(47442), IO.B(46156), IO.B(47509), IO.B(7962), IO.B(8753) },
                { IO.B(47526), IO.B(47595), IO.B(46156), IO.B(47672), IO.B(7965), IO.B(8753) },
                { IO.B(47689), IO.B(47754), IO.B(46156), IO.B(27146), IO.B(7965), IO.B(8753) },
                { IO.B(47829), IO.B(47918), IO.B(46156), IO.B(48041), IO.B(34735), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.12". Its header is identical to Table51's, so the two
            // dialogs begin with the same row 0.
            Table49 = new string[,]
            {
                { IO.B(48050), IO.B(48109), "", "", IO.B(8664), "" },
                { IO.B(48174), IO.B(48293), IO.B(6231), IO.B(48412), IO.B(7962), IO.B(8753) },
                { IO.B(48431), IO.B(48561), IO.B(6231), IO.B(48709), IO.B(7962), IO.B(8753) },
                { IO.B(48728), IO.B(48811), IO.B(6231), IO.B(48930), IO.B(7965), IO.B(8753) },
                { IO.B(48949), IO.B(49044), IO.B(6231), IO.B(49174), IO.B(34735), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(49185), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.13"; twelve rows. Body rows use IO.B(49620) in column 2,
            // the closer IO.B(6231), and row 10 column 3 is IO.B(51913).
            Table50 = new string[,]
            {
                { IO.B(49200), IO.B(49249), "", "", IO.B(8664), "" },
                { IO.B(49300), IO.B(49444), IO.B(49620), IO.B(14142), IO.B(7962), IO.B(8753) },
                { IO.B(49635), IO.B(49777), IO.B(49620), IO.B(26813), IO.B(7962), IO.B(8753) },
                { IO.B(49977), IO.B(50113), IO.B(49620), IO.B(36428), IO.B(7962), IO.B(8753) },
                { IO.B(50261), IO.B(50302), IO.B(49620), IO.B(36665), IO.B(7962), IO.B(8753) },
                { IO.B(50381), IO.B(50428), IO.B(49620), IO.B(37508), IO.B(7965), IO.B(8753) },
                { IO.B(50493), IO.B(50731), IO.B(49620), IO.B(37292), IO.B(7965), IO.B(8753) },
                { IO.B(50991), IO.B(51141), IO.B(49620), IO.B(37427), IO.B(7965), IO.B(8753) },
                { IO.B(51277), IO.B(51372), IO.B(49620), IO.B(39603), IO.B(7965), IO.B(8753) },
                { IO.B(51487), IO.B(51590), IO.B(49620), IO.B(39832), IO.B(7962), IO.B(8753) },
                { IO.B(51693), IO.B(51816), IO.B(49620), IO.B(51913), IO.B(34735), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(51924), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.14"; seven rows. It shares its header with Table49, but
            // every body row differs.
            Table51 = new string[,]
            {
                { IO.B(48050), IO.B(48109), "", "", IO.B(8664), "" },
                { IO.B(51939), IO.B(52000), IO.B(6231), IO.B(52073), IO.B(7962), IO.B(8753) },
                { IO.B(52092), IO.B(52232), IO.B(6231), IO.B(52364), IO.B(7962), IO.B(8753) },
                { IO.B(52383), IO.B(52515), IO.B(6231), IO.B(52622), IO.B(7965), IO.B(8753) },
                { IO.B(52641), IO.B(52716), IO.B(6231), IO.B(52805), IO.B(7962), IO.B(8753) },
                { IO.B(52824), IO.B(52895), IO.B(6231), IO.B(52972), IO.B(7965), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(52991), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.1.16". It has three rows: header, one body row with
            // IO.B(6240) in column 3, and a blank closer.
            Table52 = new string[,]
            {
                { IO.B(53006), IO.B(53089), "", "", IO.B(8664), "" },
                { IO.B(53148), IO.B(53229), IO.B(6231), IO.B(6240), IO.B(7965), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
            Table53 = new string[,]
            {
                { IO.B(53316), IO.B(45794), "", "", IO.B(8664), "" },
                { IO.B(53343), IO.B(53481), IO.B(6231), IO.B(53611), IO.B(7965), IO.B(8753) },
                { IO.B(53630), IO.B(53762), IO.B(6231), IO.B(53900), IO.B(7965), IO.B(8753) },
                { IO.B(53919), IO.B(54097), IO.B(6231), IO.B(54273), IO.B(7965), IO.B(8753) },
                { IO.B(54292), IO.B(54369), IO.B(6231), IO.B(54470), IO.B(7965), IO.B(8753) },
                { IO.B(54489), IO.B(54625), IO.B(6231), IO.B(54724), IO.B(7965), IO.B(8753) },
                { IO.B(54743), IO.B(54925), IO.B(6231), IO.B(55143), IO.B(7962), IO.B(8753) },
                { IO.B(8997), IO.B(8997), IO.B(6231), IO.B(55162), IO.B(7962), IO.B(8753) }
            };
            // Selected by DD for "45.2.30". Row 2 column 2 is IO.B(56038), unlike the IO.B(45092)
            // shared by the other body rows.
            Table54 = new string[,]
            {
                { IO.B(55177), IO.B(55252), "", "", IO.B(8664), "" },
                { IO.B(55365), IO.B(55531), IO.B(45092), IO.B(55731), IO.B(7962), IO.B(8753) },
                { IO.B(55742), IO.B(55892), IO.B(56038), IO.B(56047), IO.B(7962), IO.B(8753) },
                { IO.B(56060), IO.B(56177), IO.B(45092), IO.B(56294), IO.B(7965), IO.B(8753) },
                { IO.B(56305), IO.B(56374), IO.B(45092), IO.B(56451), IO.B(7965), IO.B(8753) },
                { "", "", "", "", IO.B(7962), IO.B(8753) }
            };
        }

        /// <summary>
        /// Each call builds a fresh PN over the shared Table01 array and blocks in ShowDialog until
        /// the user closes it. Nothing about the outcome reaches the caller.
        /// </summary>
        public static void CC()
        {
            PN dialog = new PN(Table01);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern as CC, over the fourteen-row Table02.
        /// </summary>
        public static void DC()
        {
            PN dialog = new PN(Table02);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over the six-row Table03.
        /// </summary>
        public static void EC()
        {
            PN dialog = new PN(Table03);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over the four-row Table04.
        /// </summary>
        public static void FC()
        {
            PN dialog = new PN(Table04);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table05.
        /// </summary>
        public static void GC()
        {
            PN dialog = new PN(Table05);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Picks between two tables by a flag read at call time, so the choice follows the current
        /// state of XCD.TB, not its state when SF was initialised.
        /// </summary>
        public static void HC()
        {
            PN dialog;
            // XCD.TB.FC is a member of the object returned by XCD.TB, not SF's own FC method. True
            // opens the six-row Table07 and false the four-row Table06; CD reads the same flag.
            if (XCD.TB.FC)
            {
                dialog = new PN(Table07);
                DialogResult result = dialog.ShowDialog();
            }
            else
            {
                dialog = new PN(Table06);
                DialogResult result = dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Same modal pattern, over the six-row Table10.
        /// </summary>
        public static void IC()
        {
            PN dialog = new PN(Table10);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table11.
        /// </summary>
        public static void JC()
        {
            PN dialog = new PN(Table11);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over the eight-row Table12.
        /// </summary>
        public static void KC()
        {
            PN dialog = new PN(Table12);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table13; DD opens the similar Table14 for one of its plain-text
        /// keys.
        /// </summary>
        public static void LC()
        {
            PN dialog = new PN(Table13);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table15, whose header text includes ZJC.C as it was when the
        /// static constructor ran.
        /// </summary>
        public static void MC()
        {
            PN dialog = new PN(Table15);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table16.
        /// </summary>
        public static void NC()
        {
            PN dialog = new PN(Table16);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Calls three members of XCD.TB in a fixed order and only then opens the Table17 dialog.
        /// The dialog therefore appears after RD, ZD and SD have all returned, and an exception
        /// from any of them prevents it.
        /// </summary>
        public static void OC()
        {
            // XCD.TB is read once into a local, so all three calls below go to the same reference.
            ZJC taxData = XCD.TB;
            taxData.RD(true);
            // TE runs before ZD, because arguments are evaluated left to right before the call.
            // The IO.B(7877), IO.B(7892) and 18 given here match Table17 row 1's columns 2, 3 and
            // 5.
            taxData.ZD(IO.B(7877), IO.B(7892), 18, taxData.TE(IO.B(7903), IO.B(7918)));
            taxData.SD();
            PN dialog = new PN(Table17);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Chooses between two tables by an integer. Only the exact value 1 gives Table18; 0, 2,
        /// negatives and every other value give Table19.
        /// </summary>
        public static void PC(int variant)
        {
            PN dialog;
            if (variant == 1)
            {
                dialog = new PN(Table18);
            }
            else
            {
                dialog = new PN(Table19);
            }
            dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table20.
        /// </summary>
        public static void QC()
        {
            PN dialog = new PN(Table20);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table21.
        /// </summary>
        public static void RC()
        {
            PN dialog = new PN(Table21);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table22.
        /// </summary>
        public static void SC()
        {
            PN dialog = new PN(Table22);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table23.
        /// </summary>
        public static void TC()
        {
            PN dialog = new PN(Table23);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table24.
        /// </summary>
        public static void UC()
        {
            PN dialog = new PN(Table24);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over the six-row Table25.
        /// </summary>
        public static void VC()
        {
            PN dialog = new PN(Table25);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table26.
        /// </summary>
        public static void WC()
        {
            PN dialog = new PN(Table26);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table27.
        /// </summary>
        public static void XC()
        {
            PN dialog = new PN(Table27);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table28.
        /// </summary>
        public static void YC()
        {
            PN dialog = new PN(Table28);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table29.
        /// </summary>
        public static void ZC()
        {
            PN dialog = new PN(Table29);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table31.
        /// </summary>
        public static void AD()
        {
            PN dialog = new PN(Table31);
            dialog.ShowDialog();
        }

        /// <summary>
        /// Same modal pattern, over Table32.
        /// </summary>
        public static void BD()
        {
            PN dialog = new PN(Table32);
            DialogResult result = dialog.ShowDialog();
        }

        /// <summary>
        /// Shows Table33 only when a first EC check passes, after setting one cell of it from two
        /// more conditions.
        /// </summary>
        public static void CD()
        {
            // If this EC call returns false, the method ends with no dialog and Table33 left as it
            // was.
            if (!XCD.TB.EC(IO.B(7931), IO.B(7942)))
            {
                return;
            }
            // Asks EC again with the same first argument IO.B(7931), which is also the column 2
            // value of every non-header Table33 row.
            bool notAnswered = (!XCD.TB.EC(IO.B(7931), IO.B(7955)));
            // Either condition true puts IO.B(7962) into Table33[1, 4]; only FC false with the
            // second EC true gives IO.B(7965), the declared value. Example: FC false and the
            // second EC false gives IO.B(7962). The write goes into the shared static array, so it
            // stays until the next call overwrites it.
            if (XCD.TB.FC || notAnswered)
            {
                Table33[1, 4] = IO.B(7962);
            }
            else
            {
                Table33[1, 4] = IO.B(7965);
            }
            // PN is built after the cell is set, so the array it receives already holds the value
            // chosen above.
            PN dialog = new PN(Table33);
            DialogResult result = dialog.ShowDialog();
        }

        public static bool DD(System.String formName)
        {
            string[,] rows = null;
            switch (formName)
            {
                case "45.1":
                    rows = Table36;
                    break;

                case "45.1c":
                    rows = Table37;
                    break;

                case "45.2":
                    rows = Table39;
                    break;

                case "45.2.13":
                    rows = Table40;
                    break;

                case "45.1.5":
                    rows = Table41;
                    break;

                case "45.1.6":
                    rows = Table42;
                    break;

                case "45.1.7":
                    rows = Table43;
                    break;

                case "45.1a":
                    rows = Table38;
                    break;

                case "45.1.9":
                    rows = Table44;
                    break;

                case "45.1.10":
                    rows = Table45;
                    break;

                case "45.1.14":
                    rows = Table51;
                    break;

                case "45.1.12":
                    rows = Table49;
                    break;

                case "45.1.13":
                    rows = Table50;
                    break;

                case "45.1.11":
                    rows = Table46;
                    break;

                case "45.2.23.1":
                    rows = Table53;
                    break;

                case "45.2.19":
                    rows = Table47;
                    break;

                case "45.2.30":
                    rows = Table54;
                    break;

                case "45.1.17":
                    rows = Table48;
                    break;

                // The plain-text keys are compared in full, spaces included, just like the
                // numeric-looking ones.
                case "не имеет счетов":
                    rows = Table14;
                    break;

                case "45.1.16":
                    rows = Table52;
                    break;

                case "не является собственником":
                    rows = Table08;
                    break;

                case "является собственником":
                    rows = Table09;
                    break;

                case "45.1.12.1":
                    rows = Table34;
                    break;

                case "45.1.12.2":
                    rows = Table35;
                    break;

                case "45.1.12.3":
                    rows = Table30;
                    break;
            }
            // rows stays null only when no case matched, including a null formName, since switch
            // on a null string matches no case here.
            if (rows != null)
            {
                PN dialog = new PN(rows);
                DialogResult result = dialog.ShowDialog();
                // Reached only after ShowDialog returns, so true means a dialog was shown and
                // closed, not any particular DialogResult.
                return true;
            }
            return false;
        }
    }
}
