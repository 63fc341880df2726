/*
 * Holds one student's record entirely as strings: two identifier values and a name, per-subject
 * marks under nine column prefixes, several rows of totals, result, rank and mention values, and a
 * last set of nine values with an AK prefix. The constructor gives every backing field the empty
 * string. Each public property is a bare get/set pass-through over the field whose name is the
 * property name with a leading "m". Nothing is computed, parsed or checked, so a total, rank or
 * result holds a value only after a caller sets it. Every value comes back exactly as it was last
 * set.
 */
namespace TormeNex
{
    /// <summary>
    /// A mutable holder whose only code is the constructor and the accessors, so an instance can be
    /// filled in any order and read at any time. No property depends on another. Setting a mark
    /// leaves the matching _TTL, _20, TResult, Rank, Mention and AK values as they were. A caller
    /// that changes marks must also set the totals and results it wants kept in step, because the
    /// class will not do it.
    /// </summary>
    public class cls_Livret_C_H
    {
        /// <summary>
        /// Backing field for sADNUMB. Like every field here it is null by C# default until the
        /// constructor's first statement stores "" through the property.
        /// </summary>
        private string msADNUMB;
        /// <summary>
        /// Backing field for sADCNUM, kept as text. The class sets no format or length rule, so
        /// leading zeros or spaces are stored just as the caller passes them.
        /// </summary>
        private string msADCNUM;
        /// <summary>
        /// Backing field for sStudName. No constructor parameter takes a name, so it stays "" until
        /// a caller sets the sStudName property.
        /// </summary>
        private string msStudName;

        // [Les Matieres et les Notes]
        // [ARABE]
        private string msAGD1AV_AR_01;
        /// <summary>
        /// Each AR row repeats the same nine prefixes for the suffixes _01 to _06 and then _TTL,
        /// and a cell is named by prefix plus suffix. For example, the third AR row under the
        /// AGS1E1 prefix is msAGS1E1_AR_03.
        /// </summary>
        private string msAGD2AV_AR_01;
        private string msAGS1E1_AR_01;
        private string msAGS1AV_AR_01;
        private string msAGD3AV_AR_01;
        private string msAGD4AV_AR_01;
        private string msAGS2E2_AR_01;
        private string msAGS2AV_AR_01;
        private string msAGS12A_AR_01;
        /// <summary>
        /// The _02 row starts here. Its nine fields keep the prefix order of the _01 row (D1AV,
        /// D2AV, S1E1, S1AV, D3AV, D4AV, S2E2, S2AV, S12A after AG). The property list below uses
        /// the same order, so comparing rows side by side shows a missing or misspelled member.
        /// </summary>
        private string msAGD1AV_AR_02;
        private string msAGD2AV_AR_02;
        private string msAGS1E1_AR_02;
        private string msAGS1AV_AR_02;
        private string msAGD3AV_AR_02;
        private string msAGD4AV_AR_02;
        private string msAGS2E2_AR_02;
        private string msAGS2AV_AR_02;
        private string msAGS12A_AR_02;
        /// <summary>
        /// Each field in the _03 row has its own property and a place in the constructor's AR_03
        /// statement. A prefix added to a row needs all three: field, property and constructor
        /// entry. Without the constructor entry the new field starts as null. Without the property
        /// it cannot be reached from outside the class.
        /// </summary>
        private string msAGD1AV_AR_03;
        private string msAGD2AV_AR_03;
        private string msAGS1E1_AR_03;
        private string msAGS1AV_AR_03;
        private string msAGD3AV_AR_03;
        private string msAGD4AV_AR_03;
        private string msAGS2E2_AR_03;
        private string msAGS2AV_AR_03;
        private string msAGS12A_AR_03;
        private string msAGD1AV_AR_04;
        private string msAGD2AV_AR_04;
        private string msAGS1E1_AR_04;
        private string msAGS1AV_AR_04;
        private string msAGD3AV_AR_04;
        private string msAGD4AV_AR_04;
        private string msAGS2E2_AR_04;
        private string msAGS2AV_AR_04;
        private string msAGS12A_AR_04;
        /// <summary>
        /// Only its own property getter and setter, and the constructor, read or write each of
        /// these fields. No other member of the class uses them, so their values matter only to
        /// whoever sets and reads the properties.
        /// </summary>
        private string msAGD1AV_AR_05;
        private string msAGD2AV_AR_05;
        private string msAGS1E1_AR_05;
        private string msAGS1AV_AR_05;
        private string msAGD3AV_AR_05;
        private string msAGD4AV_AR_05;
        private string msAGS2E2_AR_05;
        private string msAGS2AV_AR_05;
        private string msAGS12A_AR_05;
        /// <summary>
        /// _06 is the last numbered AR row. The next row uses the _TTL suffix instead of a number.
        /// </summary>
        private string msAGD1AV_AR_06;
        private string msAGD2AV_AR_06;
        private string msAGS1E1_AR_06;
        private string msAGS1AV_AR_06;
        private string msAGD3AV_AR_06;
        private string msAGD4AV_AR_06;
        private string msAGS2E2_AR_06;
        private string msAGS2AV_AR_06;
        private string msAGS12A_AR_06;
        /// <summary>
        /// The AR _TTL fields sit next to rows _01 to _06 but are stored, not summed. For example,
        /// with sAGD1AV_AR_01 set to "12" and sAGD1AV_AR_02 set to "8", sAGD1AV_AR_TTL still reads
        /// "" until a caller assigns it a value such as "20".
        /// </summary>
        private string msAGD1AV_AR_TTL;
        private string msAGD2AV_AR_TTL;
        private string msAGS1E1_AR_TTL;
        private string msAGS1AV_AR_TTL;
        private string msAGD3AV_AR_TTL;
        private string msAGD4AV_AR_TTL;
        private string msAGS2E2_AR_TTL;
        private string msAGS2AV_AR_TTL;
        private string msAGS12A_AR_TTL;

        // [FRANCAIS]
        private string msAGD1AV_FR_01;
        /// <summary>
        /// The FR fields copy the AR layout exactly: six numbered rows plus _TTL, each with the
        /// same nine prefixes in the same order. A member name in one block becomes its counterpart
        /// in the other by swapping AR for FR, for example sAGS2E2_AR_04 and sAGS2E2_FR_04.
        /// </summary>
        private string msAGD2AV_FR_01;
        private string msAGS1E1_FR_01;
        private string msAGS1AV_FR_01;
        private string msAGD3AV_FR_01;
        private string msAGD4AV_FR_01;
        private string msAGS2E2_FR_01;
        private string msAGS2AV_FR_01;
        private string msAGS12A_FR_01;
        private string msAGD1AV_FR_02;
        private string msAGD2AV_FR_02;
        private string msAGS1E1_FR_02;
        private string msAGS1AV_FR_02;
        private string msAGD3AV_FR_02;
        private string msAGD4AV_FR_02;
        private string msAGS2E2_FR_02;
        private string msAGS2AV_FR_02;
        private string msAGS12A_FR_02;
        /// <summary>
        /// The FR _03 to _06 rows follow the same rule as the AR rows. Each is a separate field
        /// with no link to its neighbours in the row or column.
        /// </summary>
        private string msAGD1AV_FR_03;
        private string msAGD2AV_FR_03;
        private string msAGS1E1_FR_03;
        private string msAGS1AV_FR_03;
        private string msAGD3AV_FR_03;
        private string msAGD4AV_FR_03;
        private string msAGS2E2_FR_03;
        private string msAGS2AV_FR_03;
        private string msAGS12A_FR_03;
        private string msAGD1AV_FR_04;
        private string msAGD2AV_FR_04;
        private string msAGS1E1_FR_04;
        private string msAGS1AV_FR_04;
        private string msAGD3AV_FR_04;
        private string msAGD4AV_FR_04;
        private string msAGS2E2_FR_04;
        private string msAGS2AV_FR_04;
        private string msAGS12A_FR_04;
        private string msAGD1AV_FR_05;
        private string msAGD2AV_FR_05;
        private string msAGS1E1_FR_05;
        private string msAGS1AV_FR_05;
        private string msAGD3AV_FR_05;
        private string msAGD4AV_FR_05;
        private string msAGS2E2_FR_05;
        private string msAGS2AV_FR_05;
        private string msAGS12A_FR_05;
        private string msAGD1AV_FR_06;
        private string msAGD2AV_FR_06;
        private string msAGS1E1_FR_06;
        private string msAGS1AV_FR_06;
        private string msAGD3AV_FR_06;
        private string msAGD4AV_FR_06;
        private string msAGS2E2_FR_06;
        private string msAGS2AV_FR_06;
        private string msAGS12A_FR_06;
        /// <summary>
        /// The FR _TTL row is set independently of the numbered FR rows, as with AR. Nothing ties
        /// msAGS12A_FR_TTL to msAGS12A_FR_01 through msAGS12A_FR_06.
        /// </summary>
        private string msAGD1AV_FR_TTL;
        private string msAGD2AV_FR_TTL;
        private string msAGS1E1_FR_TTL;
        private string msAGS1AV_FR_TTL;
        private string msAGD3AV_FR_TTL;
        private string msAGD4AV_FR_TTL;
        private string msAGS2E2_FR_TTL;
        private string msAGS2AV_FR_TTL;
        private string msAGS12A_FR_TTL;

        // [ISLAMIQUE]
        private string msAGD1AV_SC;
        /// <summary>
        /// Unlike the AR and FR blocks, this block has a single row of nine fields with no numbered
        /// sub-rows, so each prefix holds one value, for example msAGS2AV_SC. The msAG…_SC_TTL
        /// fields under the totals heading are separate fields: writing sAGD1AV_SC does not change
        /// sAGD1AV_SC_TTL.
        /// </summary>
        private string msAGD2AV_SC;
        private string msAGS1E1_SC;
        private string msAGS1AV_SC;
        private string msAGD3AV_SC;
        private string msAGD4AV_SC;
        private string msAGS2E2_SC;
        private string msAGS2AV_SC;
        private string msAGS12A_SC;

        // [MATHS - PHY - CHI - BIO - ANG - SS - TECH - D.ECO]
        private string msAGD1AV_MA;
        /// <summary>
        /// Each two-letter suffix from MA through MU has one row of nine fields in the shared
        /// prefix order. Only the suffix tells the rows apart: msAGD3AV_PH and msAGD3AV_CH share a
        /// prefix and differ only in the last part.
        /// </summary>
        private string msAGD2AV_MA;
        private string msAGS1E1_MA;
        private string msAGS1AV_MA;
        private string msAGD3AV_MA;
        private string msAGD4AV_MA;
        private string msAGS2E2_MA;
        private string msAGS2AV_MA;
        private string msAGS12A_MA;
        private string msAGD1AV_PH;
        private string msAGD2AV_PH;
        private string msAGS1E1_PH;
        private string msAGS1AV_PH;
        private string msAGD3AV_PH;
        private string msAGD4AV_PH;
        private string msAGS2E2_PH;
        private string msAGS2AV_PH;
        private string msAGS12A_PH;
        private string msAGD1AV_CH;
        private string msAGD2AV_CH;
        private string msAGS1E1_CH;
        private string msAGS1AV_CH;
        private string msAGD3AV_CH;
        private string msAGD4AV_CH;
        private string msAGS2E2_CH;
        private string msAGS2AV_CH;
        private string msAGS12A_CH;
        private string msAGD1AV_BI;
        private string msAGD2AV_BI;
        private string msAGS1E1_BI;
        private string msAGS1AV_BI;
        private string msAGD3AV_BI;
        private string msAGD4AV_BI;
        private string msAGS2E2_BI;
        private string msAGS2AV_BI;
        private string msAGS12A_BI;
        private string msAGD1AV_EN;
        private string msAGD2AV_EN;
        private string msAGS1E1_EN;
        private string msAGS1AV_EN;
        private string msAGD3AV_EN;
        private string msAGD4AV_EN;
        private string msAGS2E2_EN;
        private string msAGS2AV_EN;
        private string msAGS12A_EN;
        /// <summary>
        /// The IN, TA, GE, HI, DE and MU rows that follow have the same shape: one string per
        /// prefix, empty after construction, never derived from any other field.
        /// </summary>
        private string msAGD1AV_IN;
        private string msAGD2AV_IN;
        private string msAGS1E1_IN;
        private string msAGS1AV_IN;
        private string msAGD3AV_IN;
        private string msAGD4AV_IN;
        private string msAGS2E2_IN;
        private string msAGS2AV_IN;
        private string msAGS12A_IN;
        private string msAGD1AV_TA;
        private string msAGD2AV_TA;
        private string msAGS1E1_TA;
        private string msAGS1AV_TA;
        private string msAGD3AV_TA;
        private string msAGD4AV_TA;
        private string msAGS2E2_TA;
        private string msAGS2AV_TA;
        private string msAGS12A_TA;
        private string msAGD1AV_GE;
        private string msAGD2AV_GE;
        private string msAGS1E1_GE;
        private string msAGS1AV_GE;
        private string msAGD3AV_GE;
        private string msAGD4AV_GE;
        private string msAGS2E2_GE;
        private string msAGS2AV_GE;
        private string msAGS12A_GE;
        private string msAGD1AV_HI;
        private string msAGD2AV_HI;
        private string msAGS1E1_HI;
        private string msAGS1AV_HI;
        private string msAGD3AV_HI;
        private string msAGD4AV_HI;
        private string msAGS2E2_HI;
        private string msAGS2AV_HI;
        private string msAGS12A_HI;
        private string msAGD1AV_DE;
        private string msAGD2AV_DE;
        private string msAGS1E1_DE;
        private string msAGS1AV_DE;
        private string msAGD3AV_DE;
        private string msAGD4AV_DE;
        private string msAGS2E2_DE;
        private string msAGS2AV_DE;
        private string msAGS12A_DE;
        private string msAGD1AV_MU;
        private string msAGD2AV_MU;
        private string msAGS1E1_MU;
        private string msAGS1AV_MU;
        private string msAGD3AV_MU;
        private string msAGD4AV_MU;
        private string msAGS2E2_MU;
        private string msAGS2AV_MU;
        private string msAGS12A_MU;

        // [TOTAUX]
        private string msAGD1AV_OT_TTL;
        /// <summary>
        /// Four total rows follow per prefix: OT_TTL, SC_TTL, the plain TTL and _20. None is
        /// computed from another or from the subject rows. A grand value in msAGS1AV_TTL therefore
        /// does not appear just because msAGS1AV_OT_TTL and msAGS1AV_SC_TTL have values.
        /// </summary>
        private string msAGD2AV_OT_TTL;
        private string msAGS1E1_OT_TTL;
        private string msAGS1AV_OT_TTL;
        private string msAGD3AV_OT_TTL;
        private string msAGD4AV_OT_TTL;
        private string msAGS2E2_OT_TTL;
        private string msAGS2AV_OT_TTL;
        private string msAGS12A_OT_TTL;
        /// <summary>
        /// The SC_TTL row is distinct from the single SC mark row above. Both start as "" and each
        /// changes only through its own property.
        /// </summary>
        private string msAGD1AV_SC_TTL;
        private string msAGD2AV_SC_TTL;
        private string msAGS1E1_SC_TTL;
        private string msAGS1AV_SC_TTL;
        private string msAGD3AV_SC_TTL;
        private string msAGD4AV_SC_TTL;
        private string msAGS2E2_SC_TTL;
        private string msAGS2AV_SC_TTL;
        private string msAGS12A_SC_TTL;
        /// <summary>
        /// The plain TTL row, one per prefix, has no subject part in its name. The class keeps it
        /// separate from the OT_TTL and SC_TTL rows.
        /// </summary>
        private string msAGD1AV_TTL;
        private string msAGD2AV_TTL;
        private string msAGS1E1_TTL;
        private string msAGS1AV_TTL;
        private string msAGD3AV_TTL;
        private string msAGD4AV_TTL;
        private string msAGS2E2_TTL;
        private string msAGS2AV_TTL;
        private string msAGS12A_TTL;
        /// <summary>
        /// The _20 row is the only group whose fields the constructor also writes directly by field
        /// name. All other groups are written only through their properties.
        /// </summary>
        private string msAGD1AV_20;
        private string msAGD2AV_20;
        private string msAGS1E1_20;
        private string msAGS1AV_20;
        private string msAGD3AV_20;
        private string msAGD4AV_20;
        private string msAGS2E2_20;
        private string msAGS2AV_20;
        private string msAGS12A_20;

        // [Resultat Finale] - AVANT MODIFICATION
        private string msAGD1AV_TResult;
        /// <summary>
        /// TResult is one value per prefix, stored as text with no fixed set of allowed values.
        /// Whatever string a caller sets is what the getter returns.
        /// </summary>
        private string msAGD2AV_TResult;
        private string msAGS1E1_TResult;
        private string msAGS1AV_TResult;
        private string msAGD3AV_TResult;
        private string msAGD4AV_TResult;
        private string msAGS2E2_TResult;
        private string msAGS2AV_TResult;
        private string msAGS12A_TResult;
        /// <summary>
        /// Rank is a string, not a number. If ranks are ever ordered as text, ordinal comparison
        /// puts "10" before "9", so numeric ordering needs a parse first.
        /// </summary>
        private string msAGD1AV_Rank;
        private string msAGD2AV_Rank;
        private string msAGS1E1_Rank;
        private string msAGS1AV_Rank;
        private string msAGD3AV_Rank;
        private string msAGD4AV_Rank;
        private string msAGS2E2_Rank;
        private string msAGS2AV_Rank;
        private string msAGS12A_Rank;
        /// <summary>
        /// Mention is one free-text value per prefix. The class does not derive it from the TResult
        /// or TTL values with the same prefix.
        /// </summary>
        private string msAGD1AV_Mention;
        private string msAGD2AV_Mention;
        private string msAGS1E1_Mention;
        private string msAGS1AV_Mention;
        private string msAGD3AV_Mention;
        private string msAGD4AV_Mention;
        private string msAGS2E2_Mention;
        private string msAGS2AV_Mention;
        private string msAGS12A_Mention;

        // [Resultat Finale] - APRES MODIFICATION
        private string msAKD1AV;
        /// <summary>
        /// The AK values have one field per prefix part and no subject suffix. They are independent
        /// of the TResult, Rank and Mention fields: writing sAKD1AV leaves sAGD1AV_TResult,
        /// sAGD1AV_Rank and sAGD1AV_Mention unchanged.
        /// </summary>
        private string msAKD2AV;
        private string msAKS1E1;
        private string msAKS1AV;
        private string msAKD3AV;
        private string msAKD4AV;
        private string msAKS2E2;
        private string msAKS2AV;
        private string msAKS12A;

        /// <summary>
        /// Gives every field "" so a new instance returns an empty string from every getter instead
        /// of null. Most fields are written through their public properties. The first statement
        /// writes the _20 fields by field name instead. Each setter only stores its value, so the
        /// two routes end in the same state.
        /// </summary>
        public cls_Livret_C_H()
        {
            // A C# chained assignment runs right to left, and each step passes on the value just
            // assigned, the literal "". Every target here ends up "", wherever it stands in the
            // chain. The _20 fields named in this statement are set again through their properties
            // further down. Both assign "". If the two were ever given different values, the later
            // statement would decide the starting value.
            sADNUMB = msAGD1AV_20 = msAGD2AV_20 =
            msAGS1E1_20 = msAGS1AV_20 = msAGD3AV_20 =
            msAGD4AV_20 = msAGS2AV_20 = msAGS2E2_20 =
            msAGS12A_20 = sADCNUM = sStudName = "";

            // [ARABE]
            sAGS1AV_AR_01 = sAGS1E1_AR_01 =
            sAGD2AV_AR_01 = sAGD1AV_AR_01 =
            sAGS12A_AR_01 = sAGS2AV_AR_01 =
            sAGS2E2_AR_01 = sAGD4AV_AR_01 = sAGD3AV_AR_01 = "";

            // Each statement clears one row across the nine prefixes. Names inside a chain are not
            // in declaration order, which has no effect because all receive the same literal. A
            // new prefix must be added to the chain of every row, or its field keeps the C#
            // default of null.
            sAGS1AV_AR_02 = sAGS1E1_AR_02 =
            sAGD2AV_AR_02 = sAGD1AV_AR_02 =
            sAGS12A_AR_02 = sAGS2AV_AR_02 =
            sAGS2E2_AR_02 = sAGD4AV_AR_02 = sAGD3AV_AR_02 = "";

            // From this statement on, the chains place D3AV before S12A, unlike the two statements
            // above. Order inside a chain does not change the outcome.
            sAGS1AV_AR_03 = sAGS1E1_AR_03 =
            sAGD2AV_AR_03 = sAGD1AV_AR_03 =
            sAGD3AV_AR_03 = sAGS12A_AR_03 =
            sAGS2AV_AR_03 = sAGS2E2_AR_03 =
            sAGD4AV_AR_03 = "";

            // The _04 to _06 AR rows are cleared the same way, one statement per row and nine
            // targets each.
            sAGS1AV_AR_04 = sAGS1E1_AR_04 =
            sAGD2AV_AR_04 = sAGD1AV_AR_04 =
            sAGD3AV_AR_04 = sAGS12A_AR_04 =
            sAGS2AV_AR_04 = sAGS2E2_AR_04 =
            sAGD4AV_AR_04 = "";

            sAGS1AV_AR_05 = sAGS1E1_AR_05 =
            sAGD2AV_AR_05 = sAGD1AV_AR_05 =
            sAGD3AV_AR_05 = sAGS12A_AR_05 =
            sAGS2AV_AR_05 = sAGS2E2_AR_05 =
            sAGD4AV_AR_05 = "";

            sAGS1AV_AR_06 = sAGS1E1_AR_06 =
            sAGD2AV_AR_06 = sAGD1AV_AR_06 =
            sAGD3AV_AR_06 = sAGS12A_AR_06 =
            sAGS2AV_AR_06 = sAGS2E2_AR_06 =
            sAGD4AV_AR_06 = "";

            // The AR _TTL row also starts as "", not "0". A caller that parses these values as
            // numbers must deal with the empty string; for example, int.Parse("") throws a
            // FormatException.
            sAGS1AV_AR_TTL = sAGS1E1_AR_TTL =
            sAGD2AV_AR_TTL = sAGD1AV_AR_TTL =
            sAGD3AV_AR_TTL = sAGS12A_AR_TTL =
            sAGS2AV_AR_TTL = sAGS2E2_AR_TTL =
            sAGD4AV_AR_TTL = "";

            // [FRANCAIS]
            sAGS1AV_FR_01 = sAGS1E1_FR_01 =
            sAGD2AV_FR_01 = sAGD1AV_FR_01 =
            sAGD3AV_FR_01 = sAGS12A_FR_01 =
            sAGS2AV_FR_01 = sAGS2E2_FR_01 =
            sAGD4AV_FR_01 = "";

            // The FR rows are cleared with the same nine-target pattern as the AR rows. Each
            // statement pairs with one FR field row declared above.
            sAGS1AV_FR_02 = sAGS1E1_FR_02 =
            sAGD2AV_FR_02 = sAGD1AV_FR_02 =
            sAGD3AV_FR_02 = sAGS12A_FR_02 =
            sAGS2AV_FR_02 = sAGS2E2_FR_02 =
            sAGD4AV_FR_02 = "";

            sAGS1AV_FR_03 = sAGS1E1_FR_03 =
            sAGD2AV_FR_03 = sAGD1AV_FR_03 =
            sAGD3AV_FR_03 = sAGS12A_FR_03 =
            sAGS2AV_FR_03 = sAGS2E2_FR_03 =
            sAGD4AV_FR_03 = "";

            sAGS1AV_FR_04 = sAGS1E1_FR_04 =
            sAGD2AV_FR_04 = sAGD1AV_FR_04 =
            sAGD3AV_FR_04 = sAGS12A_FR_04 =
            sAGS2AV_FR_04 = sAGS2E2_FR_04 =
            sAGD4AV_FR_04 = "";

            sAGS1AV_FR_05 = sAGS1E1_FR_05 =
            sAGD2AV_FR_05 = sAGD1AV_FR_05 =
            sAGD3AV_FR_05 = sAGS12A_FR_05 =
            sAGS2AV_FR_05 = sAGS2E2_FR_05 =
            sAGD4AV_FR_05 = "";

            sAGS1AV_FR_06 = sAGS1E1_FR_06 =
            sAGD2AV_FR_06 = sAGD1AV_FR_06 =
            sAGD3AV_FR_06 = sAGS12A_FR_06 =
            sAGS2AV_FR_06 = sAGS2E2_FR_06 =
            sAGD4AV_FR_06 = "";

            // After this statement every FR _TTL value is "", the same starting point as the
            // numbered FR rows. There is no separate "not yet computed" marker.
            sAGS1AV_FR_TTL = sAGS1E1_FR_TTL =
            sAGD2AV_FR_TTL = sAGD1AV_FR_TTL =
            sAGD3AV_FR_TTL = sAGS12A_FR_TTL =
            sAGS2AV_FR_TTL = sAGS2E2_FR_TTL =
            sAGD4AV_FR_TTL = "";

            // [ISLAMIQUE]
            sAGS1AV_SC = sAGS1E1_SC =
            sAGD2AV_SC = sAGD1AV_SC =
            sAGD3AV_SC = sAGS12A_SC =
            sAGS2AV_SC = sAGS2E2_SC =
            sAGD4AV_SC = "";

            // [MATHS - PHY - CHI - BIO - ANG - SS - TECH - D.ECO]
            sAGS1AV_MA = sAGS1E1_MA =
            sAGD2AV_MA = sAGD1AV_MA =
            sAGD3AV_MA = sAGS12A_MA =
            sAGS2AV_MA = sAGS2E2_MA =
            sAGD4AV_MA = "";

            // PH and the rows after it are cleared one statement per suffix. A new subject row
            // needs its own statement here, or its fields start as null.
            sAGS1AV_PH = sAGS1E1_PH =
            sAGD2AV_PH = sAGD1AV_PH =
            sAGD3AV_PH = sAGS12A_PH =
            sAGS2AV_PH = sAGS2E2_PH =
            sAGD4AV_PH = "";

            sAGS1AV_CH = sAGS1E1_CH =
            sAGD2AV_CH = sAGD1AV_CH =
            sAGD3AV_CH = sAGS12A_CH =
            sAGS2AV_CH = sAGS2E2_CH =
            sAGD4AV_CH = "";

            sAGS1AV_BI = sAGS1E1_BI =
            sAGD2AV_BI = sAGD1AV_BI =
            sAGD3AV_BI = sAGS12A_BI =
            sAGS2AV_BI = sAGS2E2_BI =
            sAGD4AV_BI = "";

            sAGS1AV_EN = sAGS1E1_EN =
            sAGD2AV_EN = sAGD1AV_EN =
            sAGD3AV_EN = sAGS12A_EN =
            sAGS2AV_EN = sAGS2E2_EN =
            sAGD4AV_EN = "";

            sAGS1AV_IN = sAGS1E1_IN =
            sAGD2AV_IN = sAGD1AV_IN =
            sAGD3AV_IN = sAGS12A_IN =
            sAGS2AV_IN = sAGS2E2_IN =
            sAGD4AV_IN = "";

            sAGS1AV_TA = sAGS1E1_TA =
            sAGD2AV_TA = sAGD1AV_TA =
            sAGD3AV_TA = sAGS12A_TA =
            sAGS2AV_TA = sAGS2E2_TA =
            sAGD4AV_TA = "";

            sAGS1AV_GE = sAGS1E1_GE =
            sAGD2AV_GE = sAGD1AV_GE =
            sAGD3AV_GE = sAGS12A_GE =
            sAGS2AV_GE = sAGS2E2_GE =
            sAGD4AV_GE = "";

            sAGS1AV_HI = sAGS1E1_HI =
            sAGD2AV_HI = sAGD1AV_HI =
            sAGD3AV_HI = sAGS12A_HI =
            sAGS2AV_HI = sAGS2E2_HI =
            sAGD4AV_HI = "";

            sAGS1AV_DE = sAGS1E1_DE =
            sAGD2AV_DE = sAGD1AV_DE =
            sAGD3AV_DE = sAGS12A_DE =
            sAGS2AV_DE = sAGS2E2_DE =
            sAGD4AV_DE = "";

            sAGS1AV_MU = sAGS1E1_MU =
            sAGD2AV_MU = sAGD1AV_MU =
            sAGD3AV_MU = sAGS12A_MU =
            sAGS2AV_MU = sAGS2E2_MU =
            sAGD4AV_MU = "";

            // [TOTAUX]
            sAGS1AV_OT_TTL = sAGS1E1_OT_TTL =
            sAGD2AV_OT_TTL = sAGD1AV_OT_TTL =
            sAGD3AV_OT_TTL = sAGS12A_OT_TTL =
            sAGS2AV_OT_TTL = sAGS2E2_OT_TTL =
            sAGD4AV_OT_TTL = "";

            // The SC_TTL row is cleared separately from the SC mark row cleared above. The two
            // groups are unrelated fields that share part of a name.
            sAGS1AV_SC_TTL = sAGS1E1_SC_TTL =
            sAGD2AV_SC_TTL = sAGD1AV_SC_TTL =
            sAGD3AV_SC_TTL = sAGS12A_SC_TTL =
            sAGS2AV_SC_TTL = sAGS2E2_SC_TTL =
            sAGD4AV_SC_TTL = "";

            // The plain TTL row starts empty, like the OT_TTL and SC_TTL rows. None of the three
            // is filled from the others.
            sAGS1AV_TTL = sAGS1E1_TTL =
            sAGD2AV_TTL = sAGD1AV_TTL =
            sAGD3AV_TTL = sAGS12A_TTL =
            sAGS2AV_TTL = sAGS2E2_TTL =
            sAGD4AV_TTL = "";

            // This statement sets the _20 values through their properties after the first
            // statement already set the same fields by name. With "" in both places, each _20
            // value starts empty either way. A different literal here would override the earlier
            // one.
            sAGS1AV_20 = sAGS1E1_20 =
            sAGD2AV_20 = sAGD1AV_20 =
            sAGD3AV_20 = sAGS12A_20 =
            sAGS2AV_20 = sAGS2E2_20 =
            sAGD4AV_20 = "";

            // [Resultat Finale] - AVANT MODIFICATION
            sAGS1AV_TResult = sAGS1E1_TResult =
            sAGD2AV_TResult = sAGD1AV_TResult =
            sAGD3AV_TResult = sAGS12A_TResult =
            sAGS2AV_TResult = sAGS2E2_TResult =
            sAGD4AV_TResult = "";

            // Rank values start as "" rather than a number such as 0, so an unset rank cannot be
            // confused with a stored rank.
            sAGS1AV_Rank = sAGS1E1_Rank =
            sAGD2AV_Rank = sAGD1AV_Rank =
            sAGD3AV_Rank = sAGS12A_Rank =
            sAGS2AV_Rank = sAGS2E2_Rank =
            sAGD4AV_Rank = "";

            // Mention values start as "". Until a caller sets one, an empty string is what the
            // getter returns.
            sAGS1AV_Mention = sAGS1E1_Mention =
            sAGD2AV_Mention = sAGD1AV_Mention =
            sAGD3AV_Mention = sAGS12A_Mention =
            sAGS2AV_Mention = sAGS2E2_Mention =
            sAGD4AV_Mention = "";

            // [Resultat Finale] - APRES MODIFICATION
            sAKD1AV = sAKD2AV = "";
            sAKS1E1 = sAKS1AV = "";
            sAKD3AV = sAKD4AV = "";
            sAKS2E2 = sAKS2AV = "";
            sAKS12A = "";
        }

        /// <summary>
        /// Pass-through for msADNUMB. Like every property in this class it has no validation,
        /// trimming or change notification. Setting null stores null, and the getter then returns
        /// null despite the constructor default.
        /// </summary>
        public string sADNUMB { get => msADNUMB; set => msADNUMB = value; }
        /// <summary>
        /// Pass-through for msADCNUM. Reading returns the last value set, or "" if none.
        /// </summary>
        public string sADCNUM { get => msADCNUM; set => msADCNUM = value; }
        /// <summary>
        /// Pass-through for msStudName. Any string, including an empty one, is accepted and stored
        /// unchanged.
        /// </summary>
        public string sStudName { get => msStudName; set => msStudName = value; }

        /// <summary>
        /// The AR properties follow the field declaration order row by row. Every property name is
        /// its backing field name without the leading "m". A rename on one side needs the matching
        /// rename on the other, or the accessor will not compile against its field.
        /// </summary>
        public string sAGD1AV_AR_01 { get => msAGD1AV_AR_01; set => msAGD1AV_AR_01 = value; }
        public string sAGD2AV_AR_01 { get => msAGD2AV_AR_01; set => msAGD2AV_AR_01 = value; }
        public string sAGS1E1_AR_01 { get => msAGS1E1_AR_01; set => msAGS1E1_AR_01 = value; }
        public string sAGS1AV_AR_01 { get => msAGS1AV_AR_01; set => msAGS1AV_AR_01 = value; }
        public string sAGD3AV_AR_01 { get => msAGD3AV_AR_01; set => msAGD3AV_AR_01 = value; }
        public string sAGD4AV_AR_01 { get => msAGD4AV_AR_01; set => msAGD4AV_AR_01 = value; }
        public string sAGS2E2_AR_01 { get => msAGS2E2_AR_01; set => msAGS2E2_AR_01 = value; }
        public string sAGS2AV_AR_01 { get => msAGS2AV_AR_01; set => msAGS2AV_AR_01 = value; }
        public string sAGS12A_AR_01 { get => msAGS12A_AR_01; set => msAGS12A_AR_01 = value; }
        public string sAGD1AV_AR_02 { get => msAGD1AV_AR_02; set => msAGD1AV_AR_02 = value; }
        public string sAGD2AV_AR_02 { get => msAGD2AV_AR_02; set => msAGD2AV_AR_02 = value; }

        public string sAGS1E1_AR_02 { get => msAGS1E1_AR_02; set => msAGS1E1_AR_02 = value; }
        public string sAGS1AV_AR_02 { get => msAGS1AV_AR_02; set => msAGS1AV_AR_02 = value; }
        public string sAGD3AV_AR_02 { get => msAGD3AV_AR_02; set => msAGD3AV_AR_02 = value; }
        public string sAGD4AV_AR_02 { get => msAGD4AV_AR_02; set => msAGD4AV_AR_02 = value; }
        public string sAGS2E2_AR_02 { get => msAGS2E2_AR_02; set => msAGS2E2_AR_02 = value; }
        public string sAGS2AV_AR_02 { get => msAGS2AV_AR_02; set => msAGS2AV_AR_02 = value; }
        public string sAGS12A_AR_02 { get => msAGS12A_AR_02; set => msAGS12A_AR_02 = value; }
        /// <summary>
        /// Each accessor touches only its own field. Reading sAGD1AV_AR_03 returns whatever was
        /// last written to sAGD1AV_AR_03 and nothing else.
        /// </summary>
        public string sAGD1AV_AR_03 { get => msAGD1AV_AR_03; set => msAGD1AV_AR_03 = value; }
        public string sAGD2AV_AR_03 { get => msAGD2AV_AR_03; set => msAGD2AV_AR_03 = value; }
        public string sAGS1E1_AR_03 { get => msAGS1E1_AR_03; set => msAGS1E1_AR_03 = value; }
        public string sAGS1AV_AR_03 { get => msAGS1AV_AR_03; set => msAGS1AV_AR_03 = value; }
        public string sAGD3AV_AR_03 { get => msAGD3AV_AR_03; set => msAGD3AV_AR_03 = value; }
        public string sAGD4AV_AR_03 { get => msAGD4AV_AR_03; set => msAGD4AV_AR_03 = value; }
        public string sAGS2E2_AR_03 { get => msAGS2E2_AR_03; set => msAGS2E2_AR_03 = value; }
        public string sAGS2AV_AR_03 { get => msAGS2AV_AR_03; set => msAGS2AV_AR_03 = value; }
        public string sAGS12A_AR_03 { get => msAGS12A_AR_03; set => msAGS12A_AR_03 = value; }

        public string sAGD1AV_AR_04 { get => msAGD1AV_AR_04; set => msAGD1AV_AR_04 = value; }
        public string sAGD2AV_AR_04 { get => msAGD2AV_AR_04; set => msAGD2AV_AR_04 = value; }
        public string sAGS1E1_AR_04 { get => msAGS1E1_AR_04; set => msAGS1E1_AR_04 = value; }
        public string sAGS1AV_AR_04 { get => msAGS1AV_AR_04; set => msAGS1AV_AR_04 = value; }
        public string sAGD3AV_AR_04 { get => msAGD3AV_AR_04; set => msAGD3AV_AR_04 = value; }
        public string sAGD4AV_AR_04 { get => msAGD4AV_AR_04; set => msAGD4AV_AR_04 = value; }
        public string sAGS2E2_AR_04 { get => msAGS2E2_AR_04; set => msAGS2E2_AR_04 = value; }
        public string sAGS2AV_AR_04 { get => msAGS2AV_AR_04; set => msAGS2AV_AR_04 = value; }
        public string sAGS12A_AR_04 { get => msAGS12A_AR_04; set => msAGS12A_AR_04 = value; }
        public string sAGD1AV_AR_05 { get => msAGD1AV_AR_05; set => msAGD1AV_AR_05 = value; }
        public string sAGD2AV_AR_05 { get => msAGD2AV_AR_05; set => msAGD2AV_AR_05 = value; }
        public string sAGS1E1_AR_05 { get => msAGS1E1_AR_05; set => msAGS1E1_AR_05 = value; }
        public string sAGS1AV_AR_05 { get => msAGS1AV_AR_05; set => msAGS1AV_AR_05 = value; }
        public string sAGD3AV_AR_05 { get => msAGD3AV_AR_05; set => msAGD3AV_AR_05 = value; }
        public string sAGD4AV_AR_05 { get => msAGD4AV_AR_05; set => msAGD4AV_AR_05 = value; }
        public string sAGS2E2_AR_05 { get => msAGS2E2_AR_05; set => msAGS2E2_AR_05 = value; }
        public string sAGS2AV_AR_05 { get => msAGS2AV_AR_05; set => msAGS2AV_AR_05 = value; }
        public string sAGS12A_AR_05 { get => msAGS12A_AR_05; set => msAGS12A_AR_05 = value; }
        public string sAGD1AV_AR_06 { get => msAGD1AV_AR_06; set => msAGD1AV_AR_06 = value; }
        public string sAGD2AV_AR_06 { get => msAGD2AV_AR_06; set => msAGD2AV_AR_06 = value; }
        public string sAGS1E1_AR_06 { get => msAGS1E1_AR_06; set => msAGS1E1_AR_06 = value; }
        public string sAGS1AV_AR_06 { get => msAGS1AV_AR_06; set => msAGS1AV_AR_06 = value; }
        public string sAGD3AV_AR_06 { get => msAGD3AV_AR_06; set => msAGD3AV_AR_06 = value; }
        public string sAGD4AV_AR_06 { get => msAGD4AV_AR_06; set => msAGD4AV_AR_06 = value; }
        public string sAGS2E2_AR_06 { get => msAGS2E2_AR_06; set => msAGS2E2_AR_06 = value; }
        public string sAGS2AV_AR_06 { get => msAGS2AV_AR_06; set => msAGS2AV_AR_06 = value; }
        public string sAGS12A_AR_06 { get => msAGS12A_AR_06; set => msAGS12A_AR_06 = value; }
        /// <summary>
        /// Setting any of these _TTL properties neither checks nor recomputes the value against
        /// rows _01 to _06. A caller that updates a mark should update the matching _TTL itself.
        /// </summary>
        public string sAGD1AV_AR_TTL { get => msAGD1AV_AR_TTL; set => msAGD1AV_AR_TTL = value; }
        public string sAGD2AV_AR_TTL { get => msAGD2AV_AR_TTL; set => msAGD2AV_AR_TTL = value; }
        public string sAGS1E1_AR_TTL { get => msAGS1E1_AR_TTL; set => msAGS1E1_AR_TTL = value; }
        public string sAGS1AV_AR_TTL { get => msAGS1AV_AR_TTL; set => msAGS1AV_AR_TTL = value; }
        public string sAGD3AV_AR_TTL { get => msAGD3AV_AR_TTL; set => msAGD3AV_AR_TTL = value; }
        public string sAGD4AV_AR_TTL { get => msAGD4AV_AR_TTL; set => msAGD4AV_AR_TTL = value; }
        public string sAGS2E2_AR_TTL { get => msAGS2E2_AR_TTL; set => msAGS2E2_AR_TTL = value; }
        public string sAGS2AV_AR_TTL { get => msAGS2AV_AR_TTL; set => msAGS2AV_AR_TTL = value; }
        public string sAGS12A_AR_TTL { get => msAGS12A_AR_TTL; set => msAGS12A_AR_TTL = value; }
        /// <summary>
        /// The FR properties mirror the AR ones name for name, swapping AR for FR. They read and
        /// write only their own FR fields.
        /// </summary>
        public string sAGD1AV_FR_01 { get => msAGD1AV_FR_01; set => msAGD1AV_FR_01 = value; }
        public string sAGD2AV_FR_01 { get => msAGD2AV_FR_01; set => msAGD2AV_FR_01 = value; }
        public string sAGS1E1_FR_01 { get => msAGS1E1_FR_01; set => msAGS1E1_FR_01 = value; }
        public string sAGS1AV_FR_01 { get => msAGS1AV_FR_01; set => msAGS1AV_FR_01 = value; }
        public string sAGD3AV_FR_01 { get => msAGD3AV_FR_01; set => msAGD3AV_FR_01 = value; }
        public string sAGD4AV_FR_01 { get => msAGD4AV_FR_01; set => msAGD4AV_FR_01 = value; }
        public string sAGS2E2_FR_01 { get => msAGS2E2_FR_01; set => msAGS2E2_FR_01 = value; }
        public string sAGS2AV_FR_01 { get => msAGS2AV_FR_01; set => msAGS2AV_FR_01 = value; }
        public string sAGS12A_FR_01 { get => msAGS12A_FR_01; set => msAGS12A_FR_01 = value; }
        public string sAGD1AV_FR_02 { get => msAGD1AV_FR_02; set => msAGD1AV_FR_02 = value; }
        public string sAGD2AV_FR_02 { get => msAGD2AV_FR_02; set => msAGD2AV_FR_02 = value; }
        public string sAGS1E1_FR_02 { get => msAGS1E1_FR_02; set => msAGS1E1_FR_02 = value; }
        public string sAGS1AV_FR_02 { get => msAGS1AV_FR_02; set => msAGS1AV_FR_02 = value; }
        public string sAGD3AV_FR_02 { get => msAGD3AV_FR_02; set => msAGD3AV_FR_02 = value; }
        public string sAGD4AV_FR_02 { get => msAGD4AV_FR_02; set => msAGD4AV_FR_02 = value; }
        public string sAGS2E2_FR_02 { get => msAGS2E2_FR_02; set => msAGS2E2_FR_02 = value; }
        public string sAGS2AV_FR_02 { get => msAGS2AV_FR_02; set => msAGS2AV_FR_02 = value; }
        public string sAGS12A_FR_02 { get => msAGS12A_FR_02; set => msAGS12A_FR_02 = value; }
        public string sAGD1AV_FR_03 { get => msAGD1AV_FR_03; set => msAGD1AV_FR_03 = value; }
        public string sAGD2AV_FR_03 { get => msAGD2AV_FR_03; set => msAGD2AV_FR_03 = value; }
        public string sAGS1E1_FR_03 { get => msAGS1E1_FR_03; set => msAGS1E1_FR_03 = value; }
        public string sAGS1AV_FR_03 { get => msAGS1AV_FR_03; set => msAGS1AV_FR_03 = value; }
        public string sAGD3AV_FR_03 { get => msAGD3AV_FR_03; set => msAGD3AV_FR_03 = value; }
        public string sAGD4AV_FR_03 { get => msAGD4AV_FR_03; set => msAGD4AV_FR_03 = value; }
        public string sAGS2E2_FR_03 { get => msAGS2E2_FR_03; set => msAGS2E2_FR_03 = value; }
        public string sAGS2AV_FR_03 { get => msAGS2AV_FR_03; set => msAGS2AV_FR_03 = value; }
        public string sAGS12A_FR_03 { get => msAGS12A_FR_03; set => msAGS12A_FR_03 = value; }
        public string sAGD1AV_FR_04 { get => msAGD1AV_FR_04; set => msAGD1AV_FR_04 = value; }
        public string sAGD2AV_FR_04 { get => msAGD2AV_FR_04; set => msAGD2AV_FR_04 = value; }
        public string sAGS1E1_FR_04 { get => msAGS1E1_FR_04; set => msAGS1E1_FR_04 = value; }
        public string sAGS1AV_FR_04 { get => msAGS1AV_FR_04; set => msAGS1AV_FR_04 = value; }
        public string sAGD3AV_FR_04 { get => msAGD3AV_FR_04; set => msAGD3AV_FR_04 = value; }
        public string sAGD4AV_FR_04 { get => msAGD4AV_FR_04; set => msAGD4AV_FR_04 = value; }
        public string sAGS2E2_FR_04 { get => msAGS2E2_FR_04; set => msAGS2E2_FR_04 = value; }
        public string sAGS2AV_FR_04 { get => msAGS2AV_FR_04; set => msAGS2AV_FR_04 = value; }
        public string sAGS12A_FR_04 { get => msAGS12A_FR_04; set => msAGS12A_FR_04 = value; }
        public string sAGD1AV_FR_05 { get => msAGD1AV_FR_05; set => msAGD1AV_FR_05 = value; }
        public string sAGD2AV_FR_05 { get => msAGD2AV_FR_05; set => msAGD2AV_FR_05 = value; }
        public string sAGS1E1_FR_05 { get => msAGS1E1_FR_05; set => msAGS1E1_FR_05 = value; }
        public string sAGS1AV_FR_05 { get => msAGS1AV_FR_05; set => msAGS1AV_FR_05 = value; }
        public string sAGD3AV_FR_05 { get => msAGD3AV_FR_05; set => msAGD3AV_FR_05 = value; }
        public string sAGD4AV_FR_05 { get => msAGD4AV_FR_05; set => msAGD4AV_FR_05 = value; }
        public string sAGS2E2_FR_05 { get => msAGS2E2_FR_05; set => msAGS2E2_FR_05 = value; }
        public string sAGS2AV_FR_05 { get => msAGS2AV_FR_05; set => msAGS2AV_FR_05 = value; }
        public string sAGS12A_FR_05 { get => msAGS12A_FR_05; set => msAGS12A_FR_05 = value; }
        public string sAGD1AV_FR_06 { get => msAGD1AV_FR_06; set => msAGD1AV_FR_06 = value; }
        public string sAGD2AV_FR_06 { get => msAGD2AV_FR_06; set => msAGD2AV_FR_06 = value; }
        public string sAGS1E1_FR_06 { get => msAGS1E1_FR_06; set => msAGS1E1_FR_06 = value; }
        public string sAGS1AV_FR_06 { get => msAGS1AV_FR_06; set => msAGS1AV_FR_06 = value; }
        public string sAGD3AV_FR_06 { get => msAGD3AV_FR_06; set => msAGD3AV_FR_06 = value; }
        public string sAGD4AV_FR_06 { get => msAGD4AV_FR_06; set => msAGD4AV_FR_06 = value; }
        public string sAGS2E2_FR_06 { get => msAGS2E2_FR_06; set => msAGS2E2_FR_06 = value; }
        public string sAGS2AV_FR_06 { get => msAGS2AV_FR_06; set => msAGS2AV_FR_06 = value; }
        public string sAGS12A_FR_06 { get => msAGS12A_FR_06; set => msAGS12A_FR_06 = value; }
        /// <summary>
        /// The FR _TTL accessors store and return text unchanged, the same as the AR _TTL accessors
        /// above.
        /// </summary>
        public string sAGD1AV_FR_TTL { get => msAGD1AV_FR_TTL; set => msAGD1AV_FR_TTL = value; }
        public string sAGD2AV_FR_TTL { get => msAGD2AV_FR_TTL; set => msAGD2AV_FR_TTL = value; }
        public string sAGS1E1_FR_TTL { get => msAGS1E1_FR_TTL; set => msAGS1E1_FR_TTL = value; }
        public string sAGS1AV_FR_TTL { get => msAGS1AV_FR_TTL; set => msAGS1AV_FR_TTL = value; }
        public string sAGD3AV_FR_TTL { get => msAGD3AV_FR_TTL; set => msAGD3AV_FR_TTL = value; }
        public string sAGD4AV_FR_TTL { get => msAGD4AV_FR_TTL; set => msAGD4AV_FR_TTL = value; }
        public string sAGS2E2_FR_TTL { get => msAGS2E2_FR_TTL; set => msAGS2E2_FR_TTL = value; }
        public string sAGS2AV_FR_TTL { get => msAGS2AV_FR_TTL; set => msAGS2AV_FR_TTL = value; }
        public string sAGS12A_FR_TTL { get => msAGS12A_FR_TTL; set => msAGS12A_FR_TTL = value; }
        /// <summary>
        /// Accessors for the single SC row, one per prefix. They are unrelated to the SC_TTL
        /// accessors further down.
        /// </summary>
        public string sAGD1AV_SC { get => msAGD1AV_SC; set => msAGD1AV_SC = value; }
        public string sAGD2AV_SC { get => msAGD2AV_SC; set => msAGD2AV_SC = value; }
        public string sAGS1E1_SC { get => msAGS1E1_SC; set => msAGS1E1_SC = value; }
        public string sAGS1AV_SC { get => msAGS1AV_SC; set => msAGS1AV_SC = value; }
        public string sAGD3AV_SC { get => msAGD3AV_SC; set => msAGD3AV_SC = value; }
        public string sAGD4AV_SC { get => msAGD4AV_SC; set => msAGD4AV_SC = value; }
        public string sAGS2E2_SC { get => msAGS2E2_SC; set => msAGS2E2_SC = value; }
        public string sAGS2AV_SC { get => msAGS2AV_SC; set => msAGS2AV_SC = value; }
        public string sAGS12A_SC { get => msAGS12A_SC; set => msAGS12A_SC = value; }

        /// <summary>
        /// The MA through MU accessors each expose one field. A value set through one subject's
        /// accessor does not appear under any other suffix or in any _TTL accessor.
        /// </summary>
        public string sAGD1AV_MA { get => msAGD1AV_MA; set => msAGD1AV_MA = value; }
        public string sAGD2AV_MA { get => msAGD2AV_MA; set => msAGD2AV_MA = value; }
        public string sAGS1E1_MA { get => msAGS1E1_MA; set => msAGS1E1_MA = value; }
        public string sAGS1AV_MA { get => msAGS1AV_MA; set => msAGS1AV_MA = value; }
        public string sAGD3AV_MA { get => msAGD3AV_MA; set => msAGD3AV_MA = value; }
        public string sAGD4AV_MA { get => msAGD4AV_MA; set => msAGD4AV_MA = value; }
        public string sAGS2E2_MA { get => msAGS2E2_MA; set => msAGS2E2_MA = value; }
        public string sAGS2AV_MA { get => msAGS2AV_MA; set => msAGS2AV_MA = value; }
        public string sAGS12A_MA { get => msAGS12A_MA; set => msAGS12A_MA = value; }
        public string sAGD1AV_PH { get => msAGD1AV_PH; set => msAGD1AV_PH = value; }
        public string sAGD2AV_PH { get => msAGD2AV_PH; set => msAGD2AV_PH = value; }
        public string sAGS1E1_PH { get => msAGS1E1_PH; set => msAGS1E1_PH = value; }
        public string sAGS1AV_PH { get => msAGS1AV_PH; set => msAGS1AV_PH = value; }
        public string sAGD3AV_PH { get => msAGD3AV_PH; set => msAGD3AV_PH = value; }
        public string sAGD4AV_PH { get => msAGD4AV_PH; set => msAGD4AV_PH = value; }
        public string sAGS2E2_PH { get => msAGS2E2_PH; set => msAGS2E2_PH = value; }
        public string sAGS2AV_PH { get => msAGS2AV_PH; set => msAGS2AV_PH = value; }
        public string sAGS12A_PH { get => msAGS12A_PH; set => msAGS12A_PH = value; }
        public string sAGD1AV_CH { get => msAGD1AV_CH; set => msAGD1AV_CH = value; }
        public string sAGD2AV_CH { get => msAGD2AV_CH; set => msAGD2AV_CH = value; }
        public string sAGS1E1_CH { get => msAGS1E1_CH; set => msAGS1E1_CH = value; }
        public string sAGS1AV_CH { get => msAGS1AV_CH; set => msAGS1AV_CH = value; }
        public string sAGD3AV_CH { get => msAGD3AV_CH; set => msAGD3AV_CH = value; }
        public string sAGD4AV_CH { get => msAGD4AV_CH; set => msAGD4AV_CH = value; }
        public string sAGS2E2_CH { get => msAGS2E2_CH; set => msAGS2E2_CH = value; }
        public string sAGS2AV_CH { get => msAGS2AV_CH; set => msAGS2AV_CH = value; }
        public string sAGS12A_CH { get => msAGS12A_CH; set => msAGS12A_CH = value; }
        public string sAGD1AV_BI { get => msAGD1AV_BI; set => msAGD1AV_BI = value; }
        public string sAGD2AV_BI { get => msAGD2AV_BI; set => msAGD2AV_BI = value; }
        public string sAGS1E1_BI { get => msAGS1E1_BI; set => msAGS1E1_BI = value; }
        public string sAGS1AV_BI { get => msAGS1AV_BI; set => msAGS1AV_BI = value; }
        public string sAGD3AV_BI { get => msAGD3AV_BI; set => msAGD3AV_BI = value; }
        public string sAGD4AV_BI { get => msAGD4AV_BI; set => msAGD4AV_BI = value; }
        public string sAGS2E2_BI { get => msAGS2E2_BI; set => msAGS2E2_BI = value; }
        public string sAGS2AV_BI { get => msAGS2AV_BI; set => msAGS2AV_BI = value; }
        public string sAGS12A_BI { get => msAGS12A_BI; set => msAGS12A_BI = value; }
        public string sAGD1AV_EN { get => msAGD1AV_EN; set => msAGD1AV_EN = value; }
        public string sAGD2AV_EN { get => msAGD2AV_EN; set => msAGD2AV_EN = value; }
        public string sAGS1E1_EN { get => msAGS1E1_EN; set => msAGS1E1_EN = value; }
        public string sAGS1AV_EN { get => msAGS1AV_EN; set => msAGS1AV_EN = value; }
        public string sAGD3AV_EN { get => msAGD3AV_EN; set => msAGD3AV_EN = value; }
        public string sAGD4AV_EN { get => msAGD4AV_EN; set => msAGD4AV_EN = value; }
        public string sAGS2E2_EN { get => msAGS2E2_EN; set => msAGS2E2_EN = value; }
        public string sAGS2AV_EN { get => msAGS2AV_EN; set => msAGS2AV_EN = value; }
        public string sAGS12A_EN { get => msAGS12A_EN; set => msAGS12A_EN = value; }
        public string sAGD1AV_IN { get => msAGD1AV_IN; set => msAGD1AV_IN = value; }
        public string sAGD2AV_IN { get => msAGD2AV_IN; set => msAGD2AV_IN = value; }
        public string sAGS1E1_IN { get => msAGS1E1_IN; set => msAGS1E1_IN = value; }
        public string sAGS1AV_IN { get => msAGS1AV_IN; set => msAGS1AV_IN = value; }
        public string sAGD3AV_IN { get => msAGD3AV_IN; set => msAGD3AV_IN = value; }
        public string sAGD4AV_IN { get => msAGD4AV_IN; set => msAGD4AV_IN = value; }
        public string sAGS2E2_IN { get => msAGS2E2_IN; set => msAGS2E2_IN = value; }
        public string sAGS2AV_IN { get => msAGS2AV_IN; set => msAGS2AV_IN = value; }
        public string sAGS12A_IN { get => msAGS12A_IN; set => msAGS12A_IN = value; }
        public string sAGD1AV_TA { get => msAGD1AV_TA; set => msAGD1AV_TA = value; }
        public string sAGD2AV_TA { get => msAGD2AV_TA; set => msAGD2AV_TA = value; }
        public string sAGS1E1_TA { get => msAGS1E1_TA; set => msAGS1E1_TA = value; }
        public string sAGS1AV_TA { get => msAGS1AV_TA; set => msAGS1AV_TA = value; }
        public string sAGD3AV_TA { get => msAGD3AV_TA; set => msAGD3AV_TA = value; }
        public string sAGD4AV_TA { get => msAGD4AV_TA; set => msAGD4AV_TA = value; }
        public string sAGS2E2_TA { get => msAGS2E2_TA; set => msAGS2E2_TA = value; }
        public string sAGS2AV_TA { get => msAGS2AV_TA; set => msAGS2AV_TA = value; }
        public string sAGS12A_TA { get => msAGS12A_TA; set => msAGS12A_TA = value; }
        public string sAGD1AV_GE { get => msAGD1AV_GE; set => msAGD1AV_GE = value; }
        public string sAGD2AV_GE { get => msAGD2AV_GE; set => msAGD2AV_GE = value; }
        public string sAGS1E1_GE { get => msAGS1E1_GE; set => msAGS1E1_GE = value; }
        public string sAGS1AV_GE { get => msAGS1AV_GE; set => msAGS1AV_GE = value; }
        public string sAGD3AV_GE { get => msAGD3AV_GE; set => msAGD3AV_GE = value; }
        public string sAGD4AV_GE { get => msAGD4AV_GE; set => msAGD4AV_GE = value; }
        public string sAGS2E2_GE { get => msAGS2E2_GE; set => msAGS2E2_GE = value; }
        public string sAGS2AV_GE { get => msAGS2AV_GE; set => msAGS2AV_GE = value; }
        public string sAGS12A_GE { get => msAGS12A_GE; set => msAGS12A_GE = value; }
        public string sAGD1AV_HI { get => msAGD1AV_HI; set => msAGD1AV_HI = value; }
        public string sAGD2AV_HI { get => msAGD2AV_HI; set => msAGD2AV_HI = value; }
        public string sAGS1E1_HI { get => msAGS1E1_HI; set => msAGS1E1_HI = value; }
        public string sAGS1AV_HI { get => msAGS1AV_HI; set => msAGS1AV_HI = value; }
        public string sAGD3AV_HI { get => msAGD3AV_HI; set => msAGD3AV_HI = value; }
        public string sAGD4AV_HI { get => msAGD4AV_HI; set => msAGD4AV_HI = value; }
        public string sAGS2E2_HI { get => msAGS2E2_HI; set => msAGS2E2_HI = value; }
        public string sAGS2AV_HI { get => msAGS2AV_HI; set => msAGS2AV_HI = value; }
        public string sAGS12A_HI { get => msAGS12A_HI; set => msAGS12A_HI = value; }
        public string sAGD1AV_DE { get => msAGD1AV_DE; set => msAGD1AV_DE = value; }
        public string sAGD2AV_DE { get => msAGD2AV_DE; set => msAGD2AV_DE = value; }
        public string sAGS1E1_DE { get => msAGS1E1_DE; set => msAGS1E1_DE = value; }
        public string sAGS1AV_DE { get => msAGS1AV_DE; set => msAGS1AV_DE = value; }
        public string sAGD3AV_DE { get => msAGD3AV_DE; set => msAGD3AV_DE = value; }
        public string sAGD4AV_DE { get => msAGD4AV_DE; set => msAGD4AV_DE = value; }
        public string sAGS2E2_DE { get => msAGS2E2_DE; set => msAGS2E2_DE = value; }
        public string sAGS2AV_DE { get => msAGS2AV_DE; set => msAGS2AV_DE = value; }
        public string sAGS12A_DE { get => msAGS12A_DE; set => msAGS12A_DE = value; }
        public string sAGD1AV_MU { get => msAGD1AV_MU; set => msAGD1AV_MU = value; }
        public string sAGD2AV_MU { get => msAGD2AV_MU; set => msAGD2AV_MU = value; }
        public string sAGS1E1_MU { get => msAGS1E1_MU; set => msAGS1E1_MU = value; }
        public string sAGS1AV_MU { get => msAGS1AV_MU; set => msAGS1AV_MU = value; }
        public string sAGD3AV_MU { get => msAGD3AV_MU; set => msAGD3AV_MU = value; }
        public string sAGD4AV_MU { get => msAGD4AV_MU; set => msAGD4AV_MU = value; }
        public string sAGS2E2_MU { get => msAGS2E2_MU; set => msAGS2E2_MU = value; }
        public string sAGS2AV_MU { get => msAGS2AV_MU; set => msAGS2AV_MU = value; }
        public string sAGS12A_MU { get => msAGS12A_MU; set => msAGS12A_MU = value; }
        /// <summary>
        /// The OT_TTL, SC_TTL, TTL and _20 accessors are four separate rows per prefix. For
        /// example, sAGS1AV_TTL still reads "" after sAGS1AV_OT_TTL and sAGS1AV_SC_TTL are set,
        /// until it is set itself.
        /// </summary>
        public string sAGD1AV_OT_TTL { get => msAGD1AV_OT_TTL; set => msAGD1AV_OT_TTL = value; }
        public string sAGD2AV_OT_TTL { get => msAGD2AV_OT_TTL; set => msAGD2AV_OT_TTL = value; }
        public string sAGS1E1_OT_TTL { get => msAGS1E1_OT_TTL; set => msAGS1E1_OT_TTL = value; }
        public string sAGS1AV_OT_TTL { get => msAGS1AV_OT_TTL; set => msAGS1AV_OT_TTL = value; }
        public string sAGD3AV_OT_TTL { get => msAGD3AV_OT_TTL; set => msAGD3AV_OT_TTL = value; }
        public string sAGD4AV_OT_TTL { get => msAGD4AV_OT_TTL; set => msAGD4AV_OT_TTL = value; }
        public string sAGS2E2_OT_TTL { get => msAGS2E2_OT_TTL; set => msAGS2E2_OT_TTL = value; }
        public string sAGS2AV_OT_TTL { get => msAGS2AV_OT_TTL; set => msAGS2AV_OT_TTL = value; }
        public string sAGS12A_OT_TTL { get => msAGS12A_OT_TTL; set => msAGS12A_OT_TTL = value; }
        /// <summary>
        /// SC_TTL accessors store only what is passed in. The SC mark row does not feed them.
        /// </summary>
        public string sAGD1AV_SC_TTL { get => msAGD1AV_SC_TTL; set => msAGD1AV_SC_TTL = value; }
        public string sAGD2AV_SC_TTL { get => msAGD2AV_SC_TTL; set => msAGD2AV_SC_TTL = value; }
        public string sAGS1E1_SC_TTL { get => msAGS1E1_SC_TTL; set => msAGS1E1_SC_TTL = value; }
        public string sAGS1AV_SC_TTL { get => msAGS1AV_SC_TTL; set => msAGS1AV_SC_TTL = value; }
        public string sAGD3AV_SC_TTL { get => msAGD3AV_SC_TTL; set => msAGD3AV_SC_TTL = value; }
        public string sAGD4AV_SC_TTL { get => msAGD4AV_SC_TTL; set => msAGD4AV_SC_TTL = value; }
        public string sAGS2E2_SC_TTL { get => msAGS2E2_SC_TTL; set => msAGS2E2_SC_TTL = value; }
        public string sAGS2AV_SC_TTL { get => msAGS2AV_SC_TTL; set => msAGS2AV_SC_TTL = value; }
        public string sAGS12A_SC_TTL { get => msAGS12A_SC_TTL; set => msAGS12A_SC_TTL = value; }
        /// <summary>
        /// Plain TTL accessors with no subject part in the name. They are set and read
        /// independently of the other total rows.
        /// </summary>
        public string sAGD1AV_TTL { get => msAGD1AV_TTL; set => msAGD1AV_TTL = value; }
        public string sAGD2AV_TTL { get => msAGD2AV_TTL; set => msAGD2AV_TTL = value; }
        public string sAGS1E1_TTL { get => msAGS1E1_TTL; set => msAGS1E1_TTL = value; }
        public string sAGS1AV_TTL { get => msAGS1AV_TTL; set => msAGS1AV_TTL = value; }
        public string sAGD3AV_TTL { get => msAGD3AV_TTL; set => msAGD3AV_TTL = value; }
        public string sAGD4AV_TTL { get => msAGD4AV_TTL; set => msAGD4AV_TTL = value; }
        public string sAGS2E2_TTL { get => msAGS2E2_TTL; set => msAGS2E2_TTL = value; }
        public string sAGS2AV_TTL { get => msAGS2AV_TTL; set => msAGS2AV_TTL = value; }
        public string sAGS12A_TTL { get => msAGS12A_TTL; set => msAGS12A_TTL = value; }
        /// <summary>
        /// The _20 accessors write the same fields that the constructor's first statement writes by
        /// name. Either route changes the same stored value.
        /// </summary>
        public string sAGD1AV_20 { get => msAGD1AV_20; set => msAGD1AV_20 = value; }
        public string sAGD2AV_20 { get => msAGD2AV_20; set => msAGD2AV_20 = value; }
        public string sAGS1E1_20 { get => msAGS1E1_20; set => msAGS1E1_20 = value; }
        public string sAGS1AV_20 { get => msAGS1AV_20; set => msAGS1AV_20 = value; }
        public string sAGD3AV_20 { get => msAGD3AV_20; set => msAGD3AV_20 = value; }
        public string sAGD4AV_20 { get => msAGD4AV_20; set => msAGD4AV_20 = value; }
        public string sAGS2E2_20 { get => msAGS2E2_20; set => msAGS2E2_20 = value; }
        public string sAGS2AV_20 { get => msAGS2AV_20; set => msAGS2AV_20 = value; }
        public string sAGS12A_20 { get => msAGS12A_20; set => msAGS12A_20 = value; }
        /// <summary>
        /// TResult accessors accept any string. No check limits the value to a known set.
        /// </summary>
        public string sAGD1AV_TResult { get => msAGD1AV_TResult; set => msAGD1AV_TResult = value; }
        public string sAGD2AV_TResult { get => msAGD2AV_TResult; set => msAGD2AV_TResult = value; }
        public string sAGS1E1_TResult { get => msAGS1E1_TResult; set => msAGS1E1_TResult = value; }
        public string sAGS1AV_TResult { get => msAGS1AV_TResult; set => msAGS1AV_TResult = value; }
        public string sAGD3AV_TResult { get => msAGD3AV_TResult; set => msAGD3AV_TResult = value; }
        public string sAGD4AV_TResult { get => msAGD4AV_TResult; set => msAGD4AV_TResult = value; }
        public string sAGS2E2_TResult { get => msAGS2E2_TResult; set => msAGS2E2_TResult = value; }
        public string sAGS2AV_TResult { get => msAGS2AV_TResult; set => msAGS2AV_TResult = value; }
        public string sAGS12A_TResult { get => msAGS12A_TResult; set => msAGS12A_TResult = value; }
        /// <summary>
        /// Rank accessors take and return text. Turning it into a number is left to the caller.
        /// </summary>
        public string sAGD1AV_Rank { get => msAGD1AV_Rank; set => msAGD1AV_Rank = value; }
        public string sAGD2AV_Rank { get => msAGD2AV_Rank; set => msAGD2AV_Rank = value; }
        public string sAGS1E1_Rank { get => msAGS1E1_Rank; set => msAGS1E1_Rank = value; }
        public string sAGS1AV_Rank { get => msAGS1AV_Rank; set => msAGS1AV_Rank = value; }
        public string sAGD3AV_Rank { get => msAGD3AV_Rank; set => msAGD3AV_Rank = value; }
        public string sAGD4AV_Rank { get => msAGD4AV_Rank; set => msAGD4AV_Rank = value; }
        public string sAGS2E2_Rank { get => msAGS2E2_Rank; set => msAGS2E2_Rank = value; }
        public string sAGS2AV_Rank { get => msAGS2AV_Rank; set => msAGS2AV_Rank = value; }
        public string sAGS12A_Rank { get => msAGS12A_Rank; set => msAGS12A_Rank = value; }
        /// <summary>
        /// Mention accessors, independent of TResult and Rank even when the prefix is the same.
        /// </summary>
        public string sAGD1AV_Mention { get => msAGD1AV_Mention; set => msAGD1AV_Mention = value; }
        public string sAGD2AV_Mention { get => msAGD2AV_Mention; set => msAGD2AV_Mention = value; }
        public string sAGS1E1_Mention { get => msAGS1E1_Mention; set => msAGS1E1_Mention = value; }
        public string sAGS1AV_Mention { get => msAGS1AV_Mention; set => msAGS1AV_Mention = value; }
        public string sAGD3AV_Mention { get => msAGD3AV_Mention; set => msAGD3AV_Mention = value; }
        public string sAGD4AV_Mention { get => msAGD4AV_Mention; set => msAGD4AV_Mention = value; }
        public string sAGS2E2_Mention { get => msAGS2E2_Mention; set => msAGS2E2_Mention = value; }
        public string sAGS2AV_Mention { get => msAGS2AV_Mention; set => msAGS2AV_Mention = value; }
        public string sAGS12A_Mention { get => msAGS12A_Mention; set => msAGS12A_Mention = value; }

        /// <summary>
        /// The AK accessors have one value per prefix and no subject suffix. Writing sAKD1AV leaves
        /// sAGD1AV_TResult, sAGD1AV_Rank and sAGD1AV_Mention as they were, and the reverse holds
        /// too.
        /// </summary>
        public string sAKD1AV { get => msAKD1AV; set => msAKD1AV = value; }
        public string sAKD2AV { get => msAKD2AV; set => msAKD2AV = value; }
        public string sAKS1E1 { get => msAKS1E1; set => msAKS1E1 = value; }
        public string sAKS1AV { get => msAKS1AV; set => msAKS1AV = value; }
        public string sAKD3AV { get => msAKD3AV; set => msAKD3AV = value; }
        public string sAKD4AV { get => msAKD4AV; set => msAKD4AV = value; }
        public string sAKS2E2 { get => msAKS2E2; set => msAKS2E2 = value; }
        public string sAKS2AV { get => msAKS2AV; set => msAKS2AV = value; }
        public string sAKS12A { get => msAKS12A; set => msAKS12A = value; }
    }
}
