/*
 * Loads a fixed table of 268 rifle bullets into the form's ListView1. It builds four headed
 * columns, then one row per bullet: a product code with calibre, a type, a weight in grains and a
 * G1 coefficient, all as strings. The using directive supplies the Windows Forms types for the
 * partial Seznam_střel form. Its other part, puškové_střely_B, writes a G7 table into the same
 * control by the same add-then-index scheme. As with any Windows Forms control, these calls have
 * to run on the thread that owns ListView1.
 */
using System.Windows.Forms;

namespace Vnější_balistika
{
    public partial class Seznam_střel : Form
    {
        /// <summary>
        /// Fills ListView1 with four columns and one row per rifle bullet: the product code with
        /// calibre, the bullet type, the weight in grains and the G1 ballistic coefficient. Every
        /// value is added as display text, so the list itself holds no numbers; whatever reads a
        /// selected row gets strings. Rows are written by position, so the method expects ListView1
        /// to have no columns and no items when it is called. If it runs a second time on the same
        /// control, four more columns are appended and the row index below starts at 0 again, so
        /// the sub-items land on rows that already exist instead of on the new ones.
        /// </summary>
        private void puškové_střely_H()
        {
            // Index of the row currently being filled. It must always equal the index of the item
            // added just before it is used, which holds only while it starts at 0 on an empty list
            // and goes up by exactly one after each row. After the last row it equals the number
            // of rows added.
            int números = 0;

            // Each column is created with its own index as a placeholder header ("0" to "3") and
            // renamed below, so the header text is set in one place. All four are 237 pixels wide,
            // 948 pixels in total; changing one width does not change the others.
            ListView1.Columns.Add("0").Width = 237;
            // Columns.Add(string) returns the ColumnHeader it created, so the width is set on that
            // header directly. Each call appends at the end of the collection. This second header
            // lands at index 1 only because exactly one header exists before it.
            ListView1.Columns.Add("1").Width = 237;
            ListView1.Columns.Add("2").Width = 237;
            // After this fourth call, Columns.Count is 4 if the control started without columns.
            // That is what lets Columns[0] to Columns[3] below reach these headers and no others.
            ListView1.Columns.Add("3").Width = 237;

            // Header order fixes the meaning of every sub-item below. Each row adds its sub-items
            // in the same order: type, weight, coefficient. Reordering these headers without
            // reordering every row would put values under the wrong heading.
            ListView1.Columns[0].Text = "Kód a ráže střely";
            // The type text of each row comes from that row's first SubItems.Add, which becomes
            // SubItems[1]. SubItems[0] is the row's own first cell, the code set by Items.Add.
            ListView1.Columns[1].Text = "Typ střely";
            // Weights are whole grains as text, for example "190" for a 190-grain bullet.
            ListView1.Columns[2].Text = "Hmotnost střely [grs]";
            // Coefficients are written with a decimal comma, for example "0,437". Code that turns
            // this column back into a number has to parse with a culture that uses the comma as
            // decimal separator; with an invariant or English culture "0,437" does not read as
            // 0.437.
            ListView1.Columns[3].Text = "Balistický koeficient G1";

            // Items.Add creates the row and its first cell, which is the product code with the
            // calibre in brackets. The three SubItems.Add calls that follow attach to the row at
            // index números, so they only reach this row while números still matches it.
            ListView1.Items.Add("2249 (.22 inch)");
            // First sub-item, shown under "Typ střely".
            ListView1.Items[números].SubItems.Add("Match");
            // Second sub-item, the weight in grains.
            ListView1.Items[números].SubItems.Add("52");
            // Third sub-item, the G1 coefficient.
            ListView1.Items[números].SubItems.Add("0,229");

            // Moves to the next row's index. Every later block repeats this add-row,
            // add-three-sub-items, increment pattern. If one increment is left out, the next row's
            // sub-items are appended to the previous row, which then has seven cells, and the new
            // row keeps only its code. checked would throw OverflowException on int overflow,
            // which this row count never reaches.
            números = checked(números + 1);

            // Rows appear in the order they are added. Within each type the codes are not sorted
            // by calibre or weight, so the displayed order is exactly this source order unless
            // sorting is switched on elsewhere.
            ListView1.Items.Add("2250 (.22 inch)");
            // Here números is 1, so Items[1] is the "2250" row just created. The indexer reaches
            // it only because the previous block incremented exactly once.
            ListView1.Items[números].SubItems.Add("Match");
            // The weight becomes SubItems[2] of this row and the coefficient SubItems[3].
            // Items[1].SubItems[2].Text is "53", and Items[1].SubItems[3].Text is "0,218".
            ListView1.Items[números].SubItems.Add("53");
            ListView1.Items[números].SubItems.Add("0,218");

            números = checked(números + 1);

            // Index 2. Over indices 0 to 3 the weights climb 52, 53, 68, 75 grains, but the
            // coefficients do not follow. "0,229" at 52 grains is higher than "0,218" at 53, so
            // neither column can be derived from the other.
            ListView1.Items.Add("2278 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Match");
            ListView1.Items[números].SubItems.Add("68");
            ListView1.Items[números].SubItems.Add("0,355");

            números = checked(números + 1);

            ListView1.Items.Add("2279 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Match");
            ListView1.Items[números].SubItems.Add("75");
            ListView1.Items[números].SubItems.Add("0,395");

            números = checked(números + 1);

            // Index 4, the first row whose calibre is in millimetres. The unit inside the brackets
            // switches between "inch" and "mm" from row to row. Code that extracts the calibre has
            // to read both the number and the unit word.
            ListView1.Items.Add("2458 (6 mm)");
            ListView1.Items[números].SubItems.Add("Match");
            ListView1.Items[números].SubItems.Add("105");
            ListView1.Items[números].SubItems.Add("0,530");

            números = checked(números + 1);

            // Index 5. Metric calibres use a decimal comma too, as in "6,5 mm", so splitting the
            // first cell on commas would break the calibre apart. Only the bracket pair delimits
            // it.
            ListView1.Items.Add("26335 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("Match");
            ListView1.Items[números].SubItems.Add("140");
            ListView1.Items[números].SubItems.Add("0,580");

            números = checked(números + 1);

            ListView1.Items.Add("27200 (.270 inch)");
            ListView1.Items[números].SubItems.Add("Match");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,360");

            números = checked(números + 1);

            // Index 7, the first of four ".30 inch" rows at indices 7 to 10. A substring test for
            // ".30" also matches the ".303 inch" rows further down. An exact test for ".30 inch"
            // does not match the "7,62 mm" rows, which the table keeps as separate strings.
            ListView1.Items.Add("3039 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Match");
            ListView1.Items[números].SubItems.Add("155");
            ListView1.Items[números].SubItems.Add("0,405");

            números = checked(números + 1);

            ListView1.Items.Add("30501 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Match");
            ListView1.Items[números].SubItems.Add("168");
            ListView1.Items[números].SubItems.Add("0,450");

            números = checked(números + 1);

            ListView1.Items.Add("30715 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Match");
            ListView1.Items[números].SubItems.Add("178");
            ListView1.Items[números].SubItems.Add("0,530");

            números = checked(números + 1);

            // Index 10, the last row of the first type group. Its 208 grains and "0,620" are the
            // group's largest values. The next block starts at index 11.
            ListView1.Items.Add("30733 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Match");
            ListView1.Items[números].SubItems.Add("208");
            ListView1.Items[números].SubItems.Add("0,620");

            números = checked(números + 1);

            // From here the rows are the ELD Match type. Each type's rows are kept together, and
            // the type text must be spelled the same in every row of the group.
            ListView1.Items.Add("22491 (.22 inch)");
            // Index 11, the first of 21 rows, 11 to 31, that share one type text. As in every
            // block, the row is created on the line above and completed here.
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("52");
            ListView1.Items[números].SubItems.Add("0,247");

            números = checked(números + 1);

            ListView1.Items.Add("22774 (.22 inch)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("73");
            ListView1.Items[números].SubItems.Add("0,398");

            números = checked(números + 1);

            ListView1.Items.Add("22791 (.22 inch)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("75");
            ListView1.Items[números].SubItems.Add("0,467");

            números = checked(números + 1);

            ListView1.Items.Add("22831 (.22 inch)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("80");
            ListView1.Items[números].SubItems.Add("0,485");

            números = checked(números + 1);

            ListView1.Items.Add("22834 (.22 inch)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("88");
            ListView1.Items[números].SubItems.Add("0,545");

            números = checked(números + 1);

            // Index 16, the first 6 mm row of this group. Calibres inside the group are mostly in
            // ascending order, but no code in this method depends on that order.
            ListView1.Items.Add("24561 (6 mm)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("108");
            ListView1.Items[números].SubItems.Add("0,536");

            números = checked(números + 1);

            ListView1.Items.Add("26100 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("100");
            ListView1.Items[números].SubItems.Add("0,385");

            números = checked(números + 1);

            ListView1.Items.Add("26175 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("120");
            ListView1.Items[números].SubItems.Add("0,486");

            números = checked(números + 1);

            ListView1.Items.Add("26176 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("123");
            ListView1.Items[números].SubItems.Add("0,506");

            números = checked(números + 1);

            ListView1.Items.Add("26177 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("130");
            ListView1.Items[números].SubItems.Add("0,554");

            números = checked(números + 1);

            ListView1.Items.Add("26331 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("140");
            ListView1.Items[números].SubItems.Add("0,646");

            números = checked(números + 1);

            // Index 22, 147 grains with "0,697". Within this one type, the coefficients span
            // "0,247" at index 11 to "0,829" at index 31, a more than threefold range.
            ListView1.Items.Add("26333 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("147");
            ListView1.Items[números].SubItems.Add("0,697");

            números = checked(números + 1);

            ListView1.Items.Add("28403 (7 mm)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("162");
            ListView1.Items[números].SubItems.Add("0,670");

            números = checked(números + 1);

            ListView1.Items.Add("28503 (7 mm)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("180");
            ListView1.Items[números].SubItems.Add("0,796");

            números = checked(números + 1);

            ListView1.Items.Add("30313 (.30 inch)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("155");
            ListView1.Items[números].SubItems.Add("0,461");

            números = checked(números + 1);

            ListView1.Items.Add("30506 (.30 inch)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("168");
            ListView1.Items[números].SubItems.Add("0,523");

            números = checked(números + 1);

            ListView1.Items.Add("30713 (.30 inch)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("178");
            ListView1.Items[números].SubItems.Add("0,547");

            números = checked(números + 1);

            ListView1.Items.Add("30951 (.30 inch)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("195");
            ListView1.Items[números].SubItems.Add("0,584");

            números = checked(números + 1);

            ListView1.Items.Add("30731 (.30 inch) ");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("208");
            ListView1.Items[números].SubItems.Add("0,690");

            números = checked(números + 1);

            ListView1.Items.Add("30904 (.30 inch)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("225");
            ListView1.Items[números].SubItems.Add("0,777");

            números = checked(números + 1);

            // Index 31, the last row of this group and the highest coefficient so far. Position is
            // a row's only identity in this list, so inserting a block anywhere above shifts every
            // later index by one.
            ListView1.Items.Add("3381 (.338 inch)");
            ListView1.Items[números].SubItems.Add("ELD Match");
            ListView1.Items[números].SubItems.Add("285");
            ListView1.Items[números].SubItems.Add("0,829");

            números = checked(números + 1);

            // Several rows below share the same type, weight and coefficient and differ only in
            // product code, so the code in the first cell is what tells them apart.
            ListView1.Items.Add("2267 (.22 inch)");
            // Index 32, the first of 14 rows, 32 to 45. A row's index exists only in números while
            // the method runs; the code stores it nowhere else, so counting blocks is the only way
            // to know it.
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("55");
            ListView1.Items[números].SubItems.Add("0,243");

            números = checked(números + 1);

            ListView1.Items.Add("22671 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("55");
            ListView1.Items[números].SubItems.Add("0,243");

            números = checked(números + 1);

            ListView1.Items.Add("2263B (.22 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("55");
            ListView1.Items[números].SubItems.Add("0,254");

            números = checked(números + 1);

            ListView1.Items.Add("22672 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("55");
            ListView1.Items[números].SubItems.Add("0,243");

            números = checked(números + 1);

            ListView1.Items.Add("22760B (.22 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("62");
            ListView1.Items[números].SubItems.Add("0,274");

            números = checked(números + 1);

            // Index 37. "0,101" is the lowest coefficient in this table. The same type reaches
            // "0,470" at index 45, so a type does not fix a narrow range of coefficients.
            ListView1.Items.Add("2510 (.25 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("60");
            ListView1.Items[números].SubItems.Add("0,101");

            números = checked(números + 1);

            ListView1.Items.Add("3015 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,150");

            números = checked(números + 1);

            ListView1.Items.Add("3017 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,178");

            números = checked(números + 1);

            ListView1.Items.Add("3017B (.30 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,178");

            números = checked(números + 1);

            ListView1.Items.Add("30192 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("125");
            ListView1.Items[números].SubItems.Add("0,320");

            números = checked(números + 1);

            ListView1.Items.Add("3037 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,398");

            números = checked(números + 1);

            ListView1.Items.Add("30371 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,398");

            números = checked(números + 1);

            // Index 44. Its calibre is written "7,62 mm", while the rest of the group uses inches.
            // The table keeps each row's unit as typed and converts nothing.
            ListView1.Items.Add("3147B (7,62 mm)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("123");
            ListView1.Items[números].SubItems.Add("0,266");

            números = checked(números + 1);

            // Index 45, the last row of this group. ".303 inch" and ".30 inch" differ only by one
            // trailing digit before the space, so any calibre parsing has to read the whole
            // number.
            ListView1.Items.Add("3131 (.303 inch)");
            ListView1.Items[números].SubItems.Add("Traditional");
            ListView1.Items[números].SubItems.Add("174");
            ListView1.Items[números].SubItems.Add("0,470");

            números = checked(números + 1);

            // The coefficients in this list range from about 0,1 to just over 1, for example
            // "1,050" for the 750-grain .50 inch bullet in the next row.
            ListView1.Items.Add("30502 (.30 inch)");
            // Index 46, the start of a two-row group, 46 and 47, that holds a .30 inch and a .50
            // inch bullet. Rows are grouped by type text, not by calibre.
            ListView1.Items[números].SubItems.Add("A-MAX");
            ListView1.Items[números].SubItems.Add("168");
            ListView1.Items[números].SubItems.Add("0,475");

            números = checked(números + 1);

            ListView1.Items.Add("5165 (.50 inch)");
            ListView1.Items[números].SubItems.Add("A-MAX");
            ListView1.Items[números].SubItems.Add("750");
            ListView1.Items[números].SubItems.Add("1,050");

            números = checked(números + 1);

            // Index 48, the first of nine rows, 48 to 56. Weights run from 300 to 570 grains, but
            // coefficients stay between "0,270" and "0,325". Heavier does not mean a higher
            // coefficient: compare 750 grains with "1,050" at index 47.
            ListView1.Items.Add("37214 (.375 inch)");
            ListView1.Items[números].SubItems.Add("DGX Bonded");
            ListView1.Items[números].SubItems.Add("300");
            ListView1.Items[números].SubItems.Add("0,275");

            números = checked(números + 1);

            ListView1.Items.Add("41044 (.400 inch)");
            ListView1.Items[números].SubItems.Add("DGX Bonded");
            ListView1.Items[números].SubItems.Add("400");
            ListView1.Items[números].SubItems.Add("0,325");

            números = checked(números + 1);

            ListView1.Items.Add("41694 (.416 inch)");
            ListView1.Items[números].SubItems.Add("DGX Bonded");
            ListView1.Items[números].SubItems.Add("400");
            ListView1.Items[números].SubItems.Add("0,319");

            números = checked(números + 1);

            ListView1.Items.Add("42404 (.423 inch)");
            ListView1.Items[números].SubItems.Add("DGX Bonded");
            ListView1.Items[números].SubItems.Add("400");
            ListView1.Items[números].SubItems.Add("0,315");

            números = checked(números + 1);

            ListView1.Items.Add("45034 (.45 inch)");
            ListView1.Items[números].SubItems.Add("DGX Bonded");
            ListView1.Items[números].SubItems.Add("480");
            ListView1.Items[números].SubItems.Add("0,285");

            números = checked(números + 1);

            ListView1.Items.Add("45054 (.45 inch)");
            ListView1.Items[números].SubItems.Add("DGX Bonded");
            ListView1.Items[números].SubItems.Add("500");
            ListView1.Items[números].SubItems.Add("0,295");

            números = checked(números + 1);

            ListView1.Items.Add("47474 (.470 inch)");
            ListView1.Items[números].SubItems.Add("DGX Bonded");
            ListView1.Items[números].SubItems.Add("500");
            ListView1.Items[números].SubItems.Add("0,290");

            números = checked(números + 1);

            ListView1.Items.Add("5050 (.505 inch)");
            ListView1.Items[números].SubItems.Add("DGX Bonded");
            ListView1.Items[números].SubItems.Add("525");
            ListView1.Items[números].SubItems.Add("0,270");

            números = checked(números + 1);

            ListView1.Items.Add("51504 (.50 inch)");
            ListView1.Items[números].SubItems.Add("DGX Bonded");
            ListView1.Items[números].SubItems.Add("570");
            ListView1.Items[números].SubItems.Add("0,295");

            números = checked(números + 1);

            // Index 57, the only row of its type. A one-row group still needs the same four cells
            // and the same increment as any other block.
            ListView1.Items.Add("30196 (.30 inch)");
            ListView1.Items[números].SubItems.Add("FMJ");
            ListView1.Items[números].SubItems.Add("125");
            ListView1.Items[números].SubItems.Add("0,250");

            números = checked(números + 1);

            // Index 58, the first of eleven rows, 58 to 68. Weights in this group run from 85 to
            // 225 grains.
            ListView1.Items.Add("24539 (6 mm)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("85");
            ListView1.Items[números].SubItems.Add("0,395");

            números = checked(números + 1);

            ListView1.Items.Add("25419 (.25 inch)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,390");

            números = checked(números + 1);

            ListView1.Items.Add("26209 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("129");
            ListView1.Items[números].SubItems.Add("0,485");

            números = checked(números + 1);

            ListView1.Items.Add("27309 (.270 inch)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("130");
            ListView1.Items[números].SubItems.Add("0,460");

            números = checked(números + 1);

            ListView1.Items.Add("27409 (.270 inch)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,525");

            números = checked(números + 1);

            ListView1.Items.Add("28209 (7 mm)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("139");
            ListView1.Items[números].SubItems.Add("0,486");

            números = checked(números + 1);

            ListView1.Items.Add("28309 (7 mm)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("154");
            ListView1.Items[números].SubItems.Add("0,525");

            números = checked(números + 1);

            ListView1.Items.Add("30309 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,415");

            números = checked(números + 1);

            // Index 66. It has the same coefficient as the row at index 65, "0,415", but at 165
            // grains instead of 150.
            ListView1.Items.Add("30459 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("165");
            ListView1.Items[números].SubItems.Add("0,415");

            números = checked(números + 1);

            ListView1.Items.Add("30709 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("180");
            ListView1.Items[números].SubItems.Add("0,480");

            números = checked(números + 1);

            ListView1.Items.Add("33209 (.338 inch)");
            ListView1.Items[números].SubItems.Add("InterBond");
            ListView1.Items[números].SubItems.Add("225");
            ListView1.Items[números].SubItems.Add("0,515");

            números = checked(números + 1);

            // Index 69, the first of a two-row group. The second row, at index 70, is a .45 inch
            // bullet with "0,175".
            ListView1.Items.Add("30310 (.30 inch)");
            ListView1.Items[números].SubItems.Add("MonoFlex");
            ListView1.Items[números].SubItems.Add("140");
            ListView1.Items[números].SubItems.Add("0,277");

            números = checked(números + 1);

            ListView1.Items.Add("45010 (.45 inch)");
            ListView1.Items[números].SubItems.Add("MonoFlex");
            ListView1.Items[números].SubItems.Add("250");
            ListView1.Items[números].SubItems.Add("0,175");

            números = checked(números + 1);

            // Index 71, the first of ten rows, 71 to 80. The table has five coefficients above
            // "0,850", and four of them are in this group; the fifth is "1,050" at index 47.
            ListView1.Items.Add("2286 (.22 inch)");
            ListView1.Items[números].SubItems.Add("A-TIP Match");
            ListView1.Items[números].SubItems.Add("90");
            ListView1.Items[números].SubItems.Add("0,585");

            números = checked(números + 1);

            ListView1.Items.Add("24531 (6 mm)");
            ListView1.Items[números].SubItems.Add("A-TIP Match");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,604");

            números = checked(números + 1);

            ListView1.Items.Add("26179 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("A-TIP Match");
            ListView1.Items[números].SubItems.Add("135");
            ListView1.Items[números].SubItems.Add("0,637");

            números = checked(números + 1);

            ListView1.Items.Add("2638 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("A-TIP Match");
            ListView1.Items[números].SubItems.Add("153");
            ListView1.Items[números].SubItems.Add("0,704");

            números = checked(números + 1);

            ListView1.Items.Add("30717 (.30 inch)");
            ListView1.Items[números].SubItems.Add("A-TIP Match");
            ListView1.Items[números].SubItems.Add("176");
            ListView1.Items[números].SubItems.Add("0,564");

            números = checked(números + 1);

            ListView1.Items.Add("3091 (.30 inch)");
            ListView1.Items[números].SubItems.Add("A-TIP Match");
            ListView1.Items[números].SubItems.Add("230");
            ListView1.Items[números].SubItems.Add("0,823");

            números = checked(números + 1);

            ListView1.Items.Add("3092 (.30 inch)");
            ListView1.Items[números].SubItems.Add("A-TIP Match");
            ListView1.Items[números].SubItems.Add("250");
            ListView1.Items[números].SubItems.Add("0,878");

            números = checked(números + 1);

            ListView1.Items.Add("33389 (.338 inch)");
            ListView1.Items[números].SubItems.Add("A-TIP Match");
            ListView1.Items[números].SubItems.Add("300");
            ListView1.Items[números].SubItems.Add("0,863");

            números = checked(números + 1);

            // Index 79. Its "0,987" is the highest coefficient in the table after the "1,050" at
            // index 47.
            ListView1.Items.Add("3729 (.375 inch)");
            ListView1.Items[números].SubItems.Add("A-TIP Match");
            ListView1.Items[números].SubItems.Add("390");
            ListView1.Items[números].SubItems.Add("0,987");

            números = checked(números + 1);

            ListView1.Items.Add("41697 (.416 inch)");
            ListView1.Items[números].SubItems.Add("A-TIP Match");
            ListView1.Items[números].SubItems.Add("500");
            ListView1.Items[números].SubItems.Add("0,976");

            números = checked(números + 1);

            // Index 81, the first of fourteen rows, 81 to 94. Weights range from 90 to 270 grains.
            ListView1.Items.Add("2441 (6 mm)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("90");
            ListView1.Items[números].SubItems.Add("0,409");

            números = checked(números + 1);

            ListView1.Items.Add("24550 (6 mm)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("103");
            ListView1.Items[números].SubItems.Add("0,512");

            números = checked(números + 1);

            ListView1.Items.Add("25418 (.25 inch)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,465");

            números = checked(números + 1);

            ListView1.Items.Add("2635 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("143");
            ListView1.Items[números].SubItems.Add("0,625");

            números = checked(números + 1);

            ListView1.Items.Add("27356 (.270 inch)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("145");
            ListView1.Items[números].SubItems.Add("0,536");

            números = checked(números + 1);

            ListView1.Items.Add("2826 (7 mm)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,574");

            números = checked(números + 1);

            ListView1.Items.Add("2840 (7 mm)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("162");
            ListView1.Items[números].SubItems.Add("0,630");

            números = checked(números + 1);

            ListView1.Items.Add("2841 (7 mm)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("175");
            ListView1.Items[números].SubItems.Add("0,689");

            números = checked(números + 1);

            ListView1.Items.Add("3074 (.30 inch)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("178");
            ListView1.Items[números].SubItems.Add("0,552");

            números = checked(números + 1);

            ListView1.Items.Add("3076 (.30 inch)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("200");
            ListView1.Items[números].SubItems.Add("0,597");

            números = checked(números + 1);

            ListView1.Items.Add("3077 (.30 inch)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("212");
            ListView1.Items[números].SubItems.Add("0,673");

            números = checked(números + 1);

            // Index 92. At 220 grains its "0,650" is lower than the "0,673" of the 212-grain row
            // at index 91. Any code that interpolates coefficients by weight within a type meets
            // such reversals.
            ListView1.Items.Add("3078 (.30 inch)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("220");
            ListView1.Items[números].SubItems.Add("0,650");

            números = checked(números + 1);

            ListView1.Items.Add("33210 (.338 inch)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("230");
            ListView1.Items[números].SubItems.Add("0,616");

            números = checked(números + 1);

            ListView1.Items.Add("33371 (.338 inch)");
            ListView1.Items[números].SubItems.Add("ELD-X");
            ListView1.Items[números].SubItems.Add("270");
            ListView1.Items[números].SubItems.Add("0,757");

            números = checked(números + 1);

            // Index 95, the first of thirteen rows, 95 to 107.
            ListView1.Items.Add("2542 (.25 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,340");

            números = checked(números + 1);

            ListView1.Items.Add("2812 (7 mm)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("120");
            ListView1.Items[números].SubItems.Add("0,320");

            números = checked(números + 1);

            ListView1.Items.Add("3027 (.30 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("135");
            ListView1.Items[números].SubItems.Add("0,274");

            números = checked(números + 1);

            ListView1.Items.Add("30395 (.30 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("160");
            ListView1.Items[números].SubItems.Add("0,330");

            números = checked(números + 1);

            // Index 99. It shares calibre and weight with index 98, .30 inch and 160 grains, but
            // has "0,395" against "0,330" there.
            ListView1.Items.Add("30396 (.30 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("160");
            ListView1.Items[números].SubItems.Add("0,395");

            números = checked(números + 1);

            ListView1.Items.Add("32005 (.32 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("165");
            ListView1.Items[números].SubItems.Add("0,310");

            números = checked(números + 1);

            ListView1.Items.Add("33104 (.338 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("200");
            ListView1.Items[números].SubItems.Add("0,430");

            números = checked(números + 1);

            ListView1.Items.Add("3502 (.35 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("165");
            ListView1.Items[números].SubItems.Add("0,250");

            números = checked(números + 1);

            ListView1.Items.Add("3415 (.348 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("200");
            ListView1.Items[números].SubItems.Add("0,320");

            números = checked(números + 1);

            ListView1.Items.Add("35105 (.35 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("200");
            ListView1.Items[números].SubItems.Add("0,300");

            números = checked(números + 1);

            // Index 105, a 265-grain .44 inch bullet. The group ends at index 107 with 325 grains
            // and "0,230".
            ListView1.Items.Add("4305 (.44 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("265");
            ListView1.Items[números].SubItems.Add("0,225");

            números = checked(números + 1);

            ListView1.Items.Add("45201 (.45 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("250");
            ListView1.Items[números].SubItems.Add("0,210");

            números = checked(números + 1);

            ListView1.Items.Add("45105 (.45 inch)");
            ListView1.Items[números].SubItems.Add("FTX");
            ListView1.Items[números].SubItems.Add("325");
            ListView1.Items[números].SubItems.Add("0,230");

            números = checked(números + 1);

            // Index 108, the first of 47 rows, 108 to 154, the largest group. Suppose one
            // increment in the method is dropped after block k. Block k+1's sub-items then go to
            // row k, and every later row shows its own code beside the type, weight and
            // coefficient of the block after it. Only the last row is left with a code alone.
            ListView1.Items.Add("2453 (6 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("100");
            ListView1.Items[números].SubItems.Add("0,405");

            números = checked(números + 1);

            // Index 109. Its neighbour at index 110 has the same calibre and the same 117 grains,
            // but "0,243" instead of "0,391". Calibre and weight together do not determine a
            // coefficient.
            ListView1.Items.Add("2552 (.25 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("117");
            ListView1.Items[números].SubItems.Add("0,391");

            números = checked(números + 1);

            ListView1.Items.Add("2550 (.25 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("117");
            ListView1.Items[números].SubItems.Add("0,243");

            números = checked(números + 1);

            ListView1.Items.Add("2620 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("129");
            ListView1.Items[números].SubItems.Add("0,445");

            números = checked(números + 1);

            ListView1.Items.Add("2630 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("140");
            ListView1.Items[números].SubItems.Add("0,465");

            números = checked(números + 1);

            ListView1.Items.Add("2640 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("160");
            ListView1.Items[números].SubItems.Add("0,283");

            números = checked(números + 1);

            ListView1.Items.Add("2730 (.270 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("130");
            ListView1.Items[números].SubItems.Add("0,409");

            números = checked(números + 1);

            ListView1.Items.Add("2735 (.270 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("140");
            ListView1.Items[números].SubItems.Add("0,486");

            números = checked(números + 1);

            ListView1.Items.Add("2740 (.270 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,462");

            números = checked(números + 1);

            ListView1.Items.Add("2825 (7 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("139");
            ListView1.Items[números].SubItems.Add("0,453");

            números = checked(números + 1);

            // Index 118. It forms another such pair with index 117: both are 7 mm and 139 grains,
            // with "0,392" here against "0,453" there.
            ListView1.Items.Add("2820 (7 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("139");
            ListView1.Items[números].SubItems.Add("0,392");

            números = checked(números + 1);

            ListView1.Items.Add("2830 (7 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("154");
            ListView1.Items[números].SubItems.Add("0,433");

            números = checked(números + 1);

            ListView1.Items.Add("2845 (7 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("162");
            ListView1.Items[números].SubItems.Add("0,514");

            números = checked(números + 1);

            ListView1.Items.Add("2850 (7 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("175");
            ListView1.Items[números].SubItems.Add("0,462");

            números = checked(números + 1);

            ListView1.Items.Add("3033 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,349");

            números = checked(números + 1);

            ListView1.Items.Add("3035 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("156");
            ListView1.Items[números].SubItems.Add("0,186");

            números = checked(números + 1);

            ListView1.Items.Add("3031 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,338");

            números = checked(números + 1);

            ListView1.Items.Add("3040 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("165");
            ListView1.Items[números].SubItems.Add("0,387");

            números = checked(números + 1);

            ListView1.Items.Add("3045 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("165");
            ListView1.Items[números].SubItems.Add("0,435");

            números = checked(números + 1);

            ListView1.Items.Add("3060 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("170");
            ListView1.Items[números].SubItems.Add("0,189");

            números = checked(números + 1);

            // Index 128. This row and those at 129 and 130 are all .30 inch at 180 grains, with
            // "0,452", "0,241" and "0,425". A lookup keyed on calibre and weight has three
            // candidates here.
            ListView1.Items.Add("3072 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("180");
            ListView1.Items[números].SubItems.Add("0,452");

            números = checked(números + 1);

            ListView1.Items.Add("3075 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("180");
            ListView1.Items[números].SubItems.Add("0,241");

            números = checked(números + 1);

            ListView1.Items.Add("3070 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("180");
            ListView1.Items[números].SubItems.Add("0,425");

            números = checked(números + 1);

            ListView1.Items.Add("3090 (.30 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("220");
            ListView1.Items[números].SubItems.Add("0,300");

            números = checked(números + 1);

            // Index 132. "7,62 mm" appears again in this group, next to the ".303 inch" rows at
            // 133 and 134. The table treats them as unrelated strings.
            ListView1.Items.Add("3140 (7,62 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("123");
            ListView1.Items[números].SubItems.Add("0,252");

            números = checked(números + 1);

            ListView1.Items.Add("3120 (.303 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,361");

            números = checked(números + 1);

            ListView1.Items.Add("3130 (.303 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("174");
            ListView1.Items[números].SubItems.Add("0,262");

            números = checked(números + 1);

            ListView1.Items.Add("3210 (.32 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("170");
            ListView1.Items[números].SubItems.Add("0,249");

            números = checked(números + 1);

            ListView1.Items.Add("3232 (8 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,290");

            números = checked(números + 1);

            ListView1.Items.Add("3235 (8 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("170");
            ListView1.Items[números].SubItems.Add("0,217");

            números = checked(números + 1);

            ListView1.Items.Add("3236 (8 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("195");
            ListView1.Items[números].SubItems.Add("0,410");

            números = checked(números + 1);

            ListView1.Items.Add("3320 (.338 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("225");
            ListView1.Items[números].SubItems.Add("0,397");

            números = checked(números + 1);

            ListView1.Items.Add("3330 (.338 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("250");
            ListView1.Items[números].SubItems.Add("0,291");

            números = checked(números + 1);

            ListView1.Items.Add("3335 (.338 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("250");
            ListView1.Items[números].SubItems.Add("0,431");

            números = checked(números + 1);

            ListView1.Items.Add("3410 (.348 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("200");
            ListView1.Items[números].SubItems.Add("0,246");

            números = checked(números + 1);

            ListView1.Items.Add("3501 (.35 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("170");
            ListView1.Items[números].SubItems.Add("0,215");

            números = checked(números + 1);

            ListView1.Items.Add("3515 (.35 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("200");
            ListView1.Items[números].SubItems.Add("0,195");

            números = checked(números + 1);

            ListView1.Items.Add("3510 (.35 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("200");
            ListView1.Items[números].SubItems.Add("0,282");

            números = checked(números + 1);

            ListView1.Items.Add("3520 (.35 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("250");
            ListView1.Items[números].SubItems.Add("0,375");

            números = checked(números + 1);

            // Index 147, "9,3 mm", another metric calibre with a decimal comma inside the
            // brackets.
            ListView1.Items.Add("3560 (9,3 mm)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("286");
            ListView1.Items[números].SubItems.Add("0,400");

            números = checked(números + 1);

            ListView1.Items.Add("3711 (.375 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("270");
            ListView1.Items[números].SubItems.Add("0,380");

            números = checked(números + 1);

            ListView1.Items.Add("41051 (.405 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("300");
            ListView1.Items[números].SubItems.Add("0,250");

            números = checked(números + 1);

            ListView1.Items.Add("45204 (.45 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("245");
            ListView1.Items[números].SubItems.Add("0,165");

            números = checked(números + 1);

            ListView1.Items.Add("4300 (.44 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("265");
            ListView1.Items[números].SubItems.Add("0,189");

            números = checked(números + 1);

            ListView1.Items.Add("4500 (.45 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("300");
            ListView1.Items[números].SubItems.Add("0,197");

            números = checked(números + 1);

            ListView1.Items.Add("4502 (.45 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("350");
            ListView1.Items[números].SubItems.Add("0,189");

            números = checked(números + 1);

            // Index 154, the last of the 47 rows. After the increment below, números is 155.
            ListView1.Items.Add("4503 (.45 inch)");
            ListView1.Items[números].SubItems.Add("InterLock");
            ListView1.Items[números].SubItems.Add("350");
            ListView1.Items[números].SubItems.Add("0,195");

            números = checked(números + 1);

            // The smallest calibres in the list begin around here. For example, the next row is a
            // 24-grain .20 inch bullet with a coefficient of "0,170".
            ListView1.Items.Add("22000 (.20 inch)");
            // Index 155, the first of a two-row group that ends at 156.
            ListView1.Items[números].SubItems.Add("NTX");
            ListView1.Items[números].SubItems.Add("24");
            ListView1.Items[números].SubItems.Add("0,170");

            números = checked(números + 1);

            ListView1.Items.Add("22240 (.22 inch)");
            ListView1.Items[números].SubItems.Add("NTX");
            ListView1.Items[números].SubItems.Add("35");
            ListView1.Items[números].SubItems.Add("0,177");

            números = checked(números + 1);

            // Index 157, the first of 23 rows, 157 to 179, with weights from 20 to 120 grains. The
            // first two rows share the ".17 inch" calibre at 20 and 25 grains.
            ListView1.Items.Add("21710 (.17 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("20");
            ListView1.Items[números].SubItems.Add("0,185");

            números = checked(números + 1);

            ListView1.Items.Add("17105 (.17 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("25");
            ListView1.Items[números].SubItems.Add("0,230");

            números = checked(números + 1);

            ListView1.Items.Add("22004 (.20 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("32");
            ListView1.Items[números].SubItems.Add("0,210");

            números = checked(números + 1);

            ListView1.Items.Add("22006 (.20 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("40");
            ListView1.Items[números].SubItems.Add("0,275");

            números = checked(números + 1);

            // Index 161. It repeats the weight and coefficient of index 160, 40 grains and
            // "0,275", under a different code.
            ListView1.Items.Add("22606 (.20 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("40");
            ListView1.Items[números].SubItems.Add("0,275");

            números = checked(números + 1);

            ListView1.Items.Add("2207 (.2215 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("60");
            ListView1.Items[números].SubItems.Add("0,285");

            números = checked(números + 1);

            ListView1.Items.Add("22252 (.22 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("35");
            ListView1.Items[números].SubItems.Add("0,109");

            números = checked(números + 1);

            ListView1.Items.Add("22241 (.22 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("40");
            ListView1.Items[números].SubItems.Add("0,200");

            números = checked(números + 1);

            // Index 165. It matches index 164 in calibre, weight and coefficient: .22 inch, 40
            // grains, "0,200". The pair at 166 and 167 repeats this pattern with 50 grains and
            // "0,242".
            ListView1.Items.Add("22416 (.22 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("40");
            ListView1.Items[números].SubItems.Add("0,200");

            números = checked(números + 1);

            ListView1.Items.Add("22261 (.22 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("50");
            ListView1.Items[números].SubItems.Add("0,242");

            números = checked(números + 1);

            ListView1.Items.Add("22616 (.22 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("50");
            ListView1.Items[números].SubItems.Add("0,242");

            números = checked(números + 1);

            ListView1.Items.Add("22265 (.22 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("53");
            ListView1.Items[números].SubItems.Add("0,290");

            números = checked(números + 1);

            ListView1.Items.Add("22272 (.22 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("55");
            ListView1.Items[números].SubItems.Add("0,255");

            números = checked(números + 1);

            ListView1.Items.Add("22281 (.22 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("60");
            ListView1.Items[números].SubItems.Add("0,265");

            números = checked(números + 1);

            // Index 171. From here the group steps through 6 mm, .25 inch, 6,5 mm, .270 inch and 7
            // mm, reaching .30 inch at index 179.
            ListView1.Items.Add("22411 (6 mm)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("58");
            ListView1.Items[números].SubItems.Add("0,250");

            números = checked(números + 1);

            ListView1.Items.Add("22415 (6 mm)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("65");
            ListView1.Items[números].SubItems.Add("0,280");

            números = checked(números + 1);

            ListView1.Items.Add("22420 (6 mm)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("75");
            ListView1.Items[números].SubItems.Add("0,330");

            números = checked(números + 1);

            ListView1.Items.Add("22440 (6 mm)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("87");
            ListView1.Items[números].SubItems.Add("0,400");

            números = checked(números + 1);

            ListView1.Items.Add("22520 (.25 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("75");
            ListView1.Items[números].SubItems.Add("0,290");

            números = checked(números + 1);

            ListView1.Items.Add("22601 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("95");
            ListView1.Items[números].SubItems.Add("0,365");

            números = checked(números + 1);

            ListView1.Items.Add("22721 (.270 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,370");

            números = checked(números + 1);

            ListView1.Items.Add("22810 (7 mm)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("120");
            ListView1.Items[números].SubItems.Add("0,365");

            números = checked(números + 1);

            // Index 179, the last row of its group. After the increment below, números is 180.
            ListView1.Items.Add("23010 (.30 inch)");
            ListView1.Items[números].SubItems.Add("V-MAX");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,290");

            números = checked(números + 1);

            // Index 180, the first of ten rows, 180 to 189. Several of them repeat the weights and
            // coefficients of rows 48 to 56. For example, index 182 has "400" and "0,325", exactly
            // as index 49 does.
            ListView1.Items.Add("3565 (9,3 mm)");
            ListView1.Items[números].SubItems.Add("DGS");
            ListView1.Items[números].SubItems.Add("300");
            ListView1.Items[números].SubItems.Add("0,280");

            números = checked(números + 1);

            ListView1.Items.Add("3727 (.375 inch)");
            ListView1.Items[números].SubItems.Add("DGS");
            ListView1.Items[números].SubItems.Add("300");
            ListView1.Items[números].SubItems.Add("0,275");

            números = checked(números + 1);

            ListView1.Items.Add("4103 (.400 inch)");
            ListView1.Items[números].SubItems.Add("DGS");
            ListView1.Items[números].SubItems.Add("400");
            ListView1.Items[números].SubItems.Add("0,325");

            números = checked(números + 1);

            ListView1.Items.Add("4167 (.416 inch)");
            ListView1.Items[números].SubItems.Add("DGS");
            ListView1.Items[números].SubItems.Add("400");
            ListView1.Items[números].SubItems.Add("0,319");

            números = checked(números + 1);

            ListView1.Items.Add("4241 (.423 inch)");
            ListView1.Items[números].SubItems.Add("DGS");
            ListView1.Items[números].SubItems.Add("400");
            ListView1.Items[números].SubItems.Add("0,315");

            números = checked(números + 1);

            ListView1.Items.Add("45033 (.45 inch)");
            ListView1.Items[números].SubItems.Add("DGS");
            ListView1.Items[números].SubItems.Add("480");
            ListView1.Items[números].SubItems.Add("0,285");

            números = checked(números + 1);

            ListView1.Items.Add("4507 (.45 inch)");
            ListView1.Items[números].SubItems.Add("DGS");
            ListView1.Items[números].SubItems.Add("500");
            ListView1.Items[números].SubItems.Add("0,295");

            números = checked(números + 1);

            ListView1.Items.Add("4748 (.470 inch)");
            ListView1.Items[números].SubItems.Add("DGS");
            ListView1.Items[números].SubItems.Add("500");
            ListView1.Items[números].SubItems.Add("0,290");

            números = checked(números + 1);

            ListView1.Items.Add("5051 (.505 inch)");
            ListView1.Items[números].SubItems.Add("DGS");
            ListView1.Items[números].SubItems.Add("525");
            ListView1.Items[números].SubItems.Add("0,270");

            números = checked(números + 1);

            ListView1.Items.Add("5155 (.50 inch)");
            ListView1.Items[números].SubItems.Add("DGS");
            ListView1.Items[números].SubItems.Add("570");
            ListView1.Items[números].SubItems.Add("0,295");

            números = checked(números + 1);

            // Index 190, the first of 21 rows, 190 to 210.
            ListView1.Items.Add("22273 (.22 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("55");
            ListView1.Items[números].SubItems.Add("0,245");

            números = checked(números + 1);

            ListView1.Items.Add("2281 (.22 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("70");
            ListView1.Items[números].SubItems.Add("0,350");

            números = checked(números + 1);

            ListView1.Items.Add("2444 (6 mm)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("90");
            ListView1.Items[números].SubItems.Add("0,422");

            números = checked(números + 1);

            ListView1.Items.Add("24370 (6 mm)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("80");
            ListView1.Items[números].SubItems.Add("0,300");

            números = checked(números + 1);

            ListView1.Items.Add("25410 (.25 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("90");
            ListView1.Items[números].SubItems.Add("0,290");

            números = checked(números + 1);

            ListView1.Items.Add("26336 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("140");
            ListView1.Items[números].SubItems.Add("0,350");

            números = checked(números + 1);

            // Index 196 weighs 120 grains and follows a 140-grain row of the same calibre at index
            // 195. Yet its "0,450" is higher than that row's "0,350", so the coefficient does not
            // rise with weight.
            ListView1.Items.Add("26110 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("120");
            ListView1.Items[números].SubItems.Add("0,450");

            números = checked(números + 1);

            ListView1.Items.Add("27190 (.270 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("100");
            ListView1.Items[números].SubItems.Add("0,274");

            números = checked(números + 1);

            ListView1.Items.Add("27370 (.270 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("130");
            ListView1.Items[números].SubItems.Add("0,460");

            números = checked(números + 1);

            ListView1.Items.Add("28270 (7 mm)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("139");
            ListView1.Items[números].SubItems.Add("0,486");

            números = checked(números + 1);

            ListView1.Items.Add("2828 (7 mm)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,464");

            números = checked(números + 1);

            ListView1.Items.Add("30191 (.30 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,305");

            números = checked(números + 1);

            ListView1.Items.Add("30190 (.30 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("125");
            ListView1.Items[números].SubItems.Add("0,295");

            números = checked(números + 1);

            ListView1.Items.Add("30370 (.30 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,415");

            números = checked(números + 1);

            ListView1.Items.Add("30470 (.30 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("165");
            ListView1.Items[números].SubItems.Add("0,447");

            números = checked(números + 1);

            ListView1.Items.Add("30193 (.30 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("180");
            ListView1.Items[números].SubItems.Add("0,485");

            números = checked(números + 1);

            // Index 206, an "8 mm" row. Other 8 mm rows sit at 136 to 138 and at 229, all in
            // different groups.
            ListView1.Items.Add("3234 (8 mm)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("180");
            ListView1.Items[números].SubItems.Add("0,420");

            números = checked(números + 1);

            ListView1.Items.Add("33201 (.338 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("225");
            ListView1.Items[números].SubItems.Add("0,470");

            números = checked(números + 1);

            ListView1.Items.Add("33270 (.338 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("185");
            ListView1.Items[números].SubItems.Add("0,420");

            números = checked(números + 1);

            ListView1.Items.Add("3562 (9,3 mm)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("250");
            ListView1.Items[números].SubItems.Add("0,360");

            números = checked(números + 1);

            ListView1.Items.Add("3708 (.375 inch)");
            ListView1.Items[números].SubItems.Add("GMX");
            ListView1.Items[números].SubItems.Add("250");
            ListView1.Items[números].SubItems.Add("0,430");

            números = checked(números + 1);

            // Index 211, the first of 21 rows, 211 to 231.
            ListView1.Items.Add("24532 (6 mm)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("95");
            ListView1.Items[números].SubItems.Add("0,355");

            números = checked(números + 1);

            ListView1.Items.Add("25522 (.25 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("117");
            ListView1.Items[números].SubItems.Add("0,390");

            números = checked(números + 1);

            ListView1.Items.Add("26173 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("123");
            ListView1.Items[números].SubItems.Add("0,510");

            números = checked(números + 1);

            ListView1.Items.Add("26202 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("129");
            ListView1.Items[números].SubItems.Add("0,485");

            números = checked(números + 1);

            ListView1.Items.Add("26302 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("140");
            ListView1.Items[números].SubItems.Add("0,520");

            números = checked(números + 1);

            ListView1.Items.Add("2716 (.270 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("120");
            ListView1.Items[números].SubItems.Add("0,400");

            números = checked(números + 1);

            ListView1.Items.Add("27302 (.270 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("130");
            ListView1.Items[números].SubItems.Add("0,460");

            números = checked(números + 1);

            ListView1.Items.Add("27352 (.270 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("140");
            ListView1.Items[números].SubItems.Add("0,495");

            números = checked(números + 1);

            ListView1.Items.Add("27402 (.270 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,525");

            números = checked(números + 1);

            ListView1.Items.Add("28202 (7 mm)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("139");
            ListView1.Items[números].SubItems.Add("0,486");

            números = checked(números + 1);

            ListView1.Items.Add("28302 (7 mm)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("154");
            ListView1.Items[números].SubItems.Add("0,525");

            números = checked(números + 1);

            ListView1.Items.Add("28452 (7 mm)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("162");
            ListView1.Items[números].SubItems.Add("0,550");

            números = checked(números + 1);

            ListView1.Items.Add("3019 (.30 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("125");
            ListView1.Items[números].SubItems.Add("0,305");

            números = checked(números + 1);

            // Index 224. This row and index 225 are both .30 inch at 150 grains, with "0,415" and
            // "0,370".
            ListView1.Items.Add("30302 (.30 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,415");

            números = checked(números + 1);

            ListView1.Items.Add("30303 (.30 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,370");

            números = checked(números + 1);

            ListView1.Items.Add("30452 (.30 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("165");
            ListView1.Items[números].SubItems.Add("0,447");

            números = checked(números + 1);

            ListView1.Items.Add("30702 (.30 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("180");
            ListView1.Items[números].SubItems.Add("0,480");

            números = checked(números + 1);

            ListView1.Items.Add("3142 (7,62 mm)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("123");
            ListView1.Items[números].SubItems.Add("0,295");

            números = checked(números + 1);

            ListView1.Items.Add("3233 (8 mm)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("170");
            ListView1.Items[números].SubItems.Add("0,445");

            números = checked(números + 1);

            ListView1.Items.Add("33102 (.338 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("200");
            ListView1.Items[números].SubItems.Add("0,455");

            números = checked(números + 1);

            ListView1.Items.Add("33202 (.338 inch)");
            ListView1.Items[números].SubItems.Add("SST");
            ListView1.Items[números].SubItems.Add("225");
            ListView1.Items[números].SubItems.Add("0,515");

            números = checked(números + 1);

            // Index 232, the first of twelve rows, 232 to 243.
            ListView1.Items.Add("2230 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("45");
            ListView1.Items[números].SubItems.Add("0,202");

            números = checked(números + 1);

            // Index 233. It has the same calibre and 45 grains as index 232, but "0,108" against
            // "0,202".
            ListView1.Items.Add("2229 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("45");
            ListView1.Items[números].SubItems.Add("0,108");

            números = checked(números + 1);

            ListView1.Items.Add("2245 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("50");
            ListView1.Items[números].SubItems.Add("0,214");

            números = checked(números + 1);

            // Index 235. It copies the weight and coefficient of index 234, 50 grains and "0,214".
            ListView1.Items.Add("2240 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("50");
            ListView1.Items[números].SubItems.Add("0,214");

            números = checked(números + 1);

            ListView1.Items.Add("2266 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("55");
            ListView1.Items[números].SubItems.Add("0,235");

            números = checked(números + 1);

            ListView1.Items.Add("2275 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("60");
            ListView1.Items[números].SubItems.Add("0,271");

            números = checked(números + 1);

            ListView1.Items.Add("2270 (.22 inch)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("60");
            ListView1.Items[números].SubItems.Add("0,264");

            números = checked(números + 1);

            ListView1.Items.Add("2442 (6 mm)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("87");
            ListView1.Items[números].SubItems.Add("0,376");

            números = checked(números + 1);

            ListView1.Items.Add("2440 (6 mm)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("87");
            ListView1.Items[números].SubItems.Add("0,327");

            números = checked(números + 1);

            // Index 241. Rows 241 to 243 are the .30 inch rows that close this group.
            ListView1.Items.Add("3005 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("100");
            ListView1.Items[números].SubItems.Add("0,152");

            números = checked(números + 1);

            ListView1.Items.Add("3010 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,256");

            números = checked(números + 1);

            ListView1.Items.Add("3020 (.30 inch)");
            ListView1.Items[números].SubItems.Add("Varmint");
            ListView1.Items[números].SubItems.Add("130");
            ListView1.Items[números].SubItems.Add("0,295");

            números = checked(números + 1);

            // Index 244, the first of 19 rows, 244 to 262.
            ListView1.Items.Add("22402 (.22 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("50");
            ListView1.Items[números].SubItems.Add("0,164");

            números = checked(números + 1);

            // Product codes here have four to six digits. The first cell is free text, so nothing
            // limits the length of a code or requires it to be numeric; some codes end in a
            // letter, such as "2263B".
            ListView1.Items.Add("243704 (6 mm)");
            // Index 245. The code has six digits here, while the row before it has five.
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("80");
            ListView1.Items[números].SubItems.Add("0,273");

            números = checked(números + 1);

            ListView1.Items.Add("24444 (6 mm)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("90");
            ListView1.Items[números].SubItems.Add("0,418");

            números = checked(números + 1);

            ListView1.Items.Add("254104 (.25 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("90");
            ListView1.Items[números].SubItems.Add("0,273");

            números = checked(números + 1);

            ListView1.Items.Add("261104 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("120");
            ListView1.Items[números].SubItems.Add("0,428");

            números = checked(números + 1);

            ListView1.Items.Add("26178 (6,5 mm)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("130");
            ListView1.Items[números].SubItems.Add("0,489");

            números = checked(números + 1);

            ListView1.Items.Add("271904 (.270 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("100");
            ListView1.Items[números].SubItems.Add("0,262");

            números = checked(números + 1);

            ListView1.Items.Add("273704 (.270 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("130");
            ListView1.Items[números].SubItems.Add("0,403");

            números = checked(números + 1);

            ListView1.Items.Add("282704 (7 mm)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("139");
            ListView1.Items[números].SubItems.Add("0,429");

            números = checked(números + 1);

            ListView1.Items.Add("28284 (7 mm)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,455");

            números = checked(números + 1);

            ListView1.Items.Add("2837 (7 mm)");
            // Index 254. Its "0,596" is the highest coefficient of this group; the others stay
            // between "0,164" at index 244 and "0,575" at index 259.
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("160");
            ListView1.Items[números].SubItems.Add("0,596");

            números = checked(números + 1);

            ListView1.Items.Add("301914 (.30 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("110");
            ListView1.Items[números].SubItems.Add("0,312");

            números = checked(números + 1);

            ListView1.Items.Add("303704 (.30 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("150");
            ListView1.Items[números].SubItems.Add("0,418");

            números = checked(números + 1);

            ListView1.Items.Add("304704 (.30 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("165");
            ListView1.Items[números].SubItems.Add("0,440");

            números = checked(números + 1);

            ListView1.Items.Add("301934 (.30 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("180");
            ListView1.Items[números].SubItems.Add("0,469");

            números = checked(números + 1);

            ListView1.Items.Add("30738 (.30 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("190");
            ListView1.Items[números].SubItems.Add("0,575");

            números = checked(números + 1);

            ListView1.Items.Add("332704 (.338 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("185");
            ListView1.Items[números].SubItems.Add("0,407");

            números = checked(números + 1);

            ListView1.Items.Add("332014 (.338 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("225");
            ListView1.Items[números].SubItems.Add("0,490");

            números = checked(números + 1);

            ListView1.Items.Add("37084 (.375 inch)");
            ListView1.Items[números].SubItems.Add("CX");
            ListView1.Items[números].SubItems.Add("250");
            ListView1.Items[números].SubItems.Add("0,403");

            números = checked(números + 1);

            // Index 263, the first of the five last rows, 263 to 267.
            ListView1.Items.Add("30718 (.30 inch)");
            ListView1.Items[números].SubItems.Add("SUB-X");
            ListView1.Items[números].SubItems.Add("175");
            ListView1.Items[números].SubItems.Add("0,300");

            números = checked(números + 1);

            ListView1.Items.Add("30730 (.30 inch)");
            ListView1.Items[números].SubItems.Add("SUB-X");
            ListView1.Items[números].SubItems.Add("190");
            ListView1.Items[números].SubItems.Add("0,437");

            números = checked(números + 1);

            ListView1.Items.Add("3503 (.35 inch)");
            ListView1.Items[números].SubItems.Add("SUB-X");
            ListView1.Items[números].SubItems.Add("250");
            ListView1.Items[números].SubItems.Add("0,265");

            números = checked(números + 1);

            ListView1.Items.Add("45031 (.45 inch)");
            ListView1.Items[números].SubItems.Add("SUB-X");
            ListView1.Items[números].SubItems.Add("395");
            ListView1.Items[números].SubItems.Add("0,300");

            números = checked(números + 1);

            // Index 267, the last row of the table. Once its three sub-items are added, ListView1
            // holds 268 rows and 1,072 cells, counting each row's first cell.
            ListView1.Items.Add("45052 (.45 inch)");
            ListView1.Items[números].SubItems.Add("SUB-X");
            ListView1.Items[números].SubItems.Add("410");
            ListView1.Items[números].SubItems.Add("0,285");

            // The final increment leaves números equal to the number of rows added and is not read
            // after this point.
            números = checked(números + 1);
        }
    }
}
