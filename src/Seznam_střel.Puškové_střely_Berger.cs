/*
 * Fills ListView1 with a fixed reference table of 98 rifle bullets. Each row has four cells: a
 * label made of a category word and a calibre, a type, a weight in grains and a G7 ballistic
 * coefficient, all stored as display strings. All the work happens in one straight pass inside
 * puškové_střely_B. It sets the headers first, then creates each row with Items.Add, completes
 * that row through Items[a] and only then advances a. The method keeps no state outside ListView1.
 * puškové_střely_H fills the same control with a G1 table by the same scheme, so ListView1 has to
 * be empty whenever either method starts.
 */
namespace Vnější_balistika
{
    public partial class Seznam_střel
    {
        /// <summary>
        /// Takes no arguments, returns nothing and only changes ListView1. It assumes the control
        /// starts with no columns and no items. If rows are already present, Items[a] addresses
        /// those old rows from index 0, so the three sub-items of every new row are appended to an
        /// existing row. A second call on a filled control also leaves eight columns instead of
        /// four, because Columns.Add always appends.
        /// </summary>
        private void puškové_střely_B()
        {
            // Row index used by every SubItems.Add call. Just before a row's Items.Add it equals
            // Items.Count; right after, it names the row just created. The 98 rows below take
            // indices 0 to 97, so a finishes at 98.
            int a = 0;

            // Columns.Add returns the ColumnHeader it created, which is why the width can be set
            // in the same statement. The placeholder texts "0" to "3" are overwritten four lines
            // below, so only the texts assigned there are ever shown.
            ListView1.Columns.Add("0").Width = 237;
            ListView1.Columns.Add("1").Width = 237;
            ListView1.Columns.Add("2").Width = 237;
            ListView1.Columns.Add("3").Width = 237;
            // Headers are addressed by position, so these four assignments reach the new headers
            // only because the column collection was empty beforehand. The first column holds a
            // label such as "Target .22 inch". Many rows share one label, so the label alone never
            // identifies a row.
            ListView1.Columns[0].Text = "Název a ráže střely";
            ListView1.Columns[1].Text = "Typ střely";
            ListView1.Columns[2].Text = "Hmotnost střely [grs]";
            // The fourth column is headed as a G7 coefficient, while puškové_střely_H puts G1
            // values in the same column position. A number read from column 3 therefore depends on
            // which method filled the list, and values from the two tables cannot be compared
            // directly.
            ListView1.Columns[3].Text = "Balistický koeficient G7";

            // Target .22
            ListView1.Items.Add("Target .22 inch");
            // First row, index 0. Items.Add created it with its label as the first cell; these
            // three calls give it cells 1 to 3. Items[0].SubItems ends with four entries, and
            // SubItems[0] is the label itself. The order type, weight, coefficient has to match
            // the header order set above.
            ListView1.Items[a].SubItems.Add("Long Range Hybrid");
            // "85,5" is the only weight in the table with a fractional part; the other 97 are
            // whole numbers. Code that reads column 2 as an integer fails on this row. It has to
            // parse the cell as a decimal, using a culture whose decimal separator is a comma.
            ListView1.Items[a].SubItems.Add("85,5");
            // Parsed with CultureInfo.InvariantCulture and the default styles of double.Parse,
            // "0,268" does not give 0.268. The comma is taken as a group separator, so the result
            // is 268. Only a comma-decimal culture reads it as 0.268.
            ListView1.Items[a].SubItems.Add("0,268");
            // Moves a to 1 for the next row; every block below ends with this step. Without it,
            // the next block's sub-items would land on this row. With an extra increment, Items[a]
            // would point one past the last row and throw ArgumentOutOfRangeException.
            a = a + 1;

            // Rows with the same label and type are not ordered by weight. The rows at indices 1
            // to 3 share label and type and carry 70, 80 and 75 grains in that order. A lookup
            // therefore has to search rather than rely on position within a label.
            ListView1.Items.Add("Target .22 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("70");
            ListView1.Items[a].SubItems.Add("0,191");
            a = a + 1;

            ListView1.Items.Add("Target .22 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("80");
            ListView1.Items[a].SubItems.Add("0,233");
            a = a + 1;

            ListView1.Items.Add("Target .22 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("75");
            ListView1.Items[a].SubItems.Add("0,216");
            a = a + 1;

            ListView1.Items.Add("Target .22 inch");
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("73");
            ListView1.Items[a].SubItems.Add("0,178");
            a = a + 1;

            ListView1.Items.Add("Target .22 inch");
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("82");
            ListView1.Items[a].SubItems.Add("0,225");
            a = a + 1;

            ListView1.Items.Add("Target .22 inch");
            ListView1.Items[a].SubItems.Add("Fullbore");
            ListView1.Items[a].SubItems.Add("81");
            ListView1.Items[a].SubItems.Add("0,226");
            a = a + 1;

            ListView1.Items.Add("Target .22 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("90");
            ListView1.Items[a].SubItems.Add("0,274");
            a = a + 1;

            // Target 6 mm
            ListView1.Items.Add("Target 6 mm");
            // First row of the second label, at index 8, after the eight rows at 0 to 7. The block
            // comments are the only grouping. In the list, a label is plain text in the first
            // cell, and nothing ties the rows of one label together.
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("65");
            ListView1.Items[a].SubItems.Add("0,144");
            a = a + 1;

            ListView1.Items.Add("Target 6 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("95");
            ListView1.Items[a].SubItems.Add("0,240");
            a = a + 1;

            ListView1.Items.Add("Target 6 mm");
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("90");
            ListView1.Items[a].SubItems.Add("0,210");
            a = a + 1;

            ListView1.Items.Add("Target 6 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("115");
            ListView1.Items[a].SubItems.Add("0,289");
            a = a + 1;

            ListView1.Items.Add("Target 6 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("105");
            ListView1.Items[a].SubItems.Add("0,265");
            a = a + 1;

            ListView1.Items.Add("Target 6 mm");
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("105");
            ListView1.Items[a].SubItems.Add("0,253");
            a = a + 1;

            ListView1.Items.Add("Target 6 mm");
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("108");
            ListView1.Items[a].SubItems.Add("0,268");
            a = a + 1;

            ListView1.Items.Add("Target 6 mm");
            ListView1.Items[a].SubItems.Add("Hybrid");
            ListView1.Items[a].SubItems.Add("105");
            ListView1.Items[a].SubItems.Add("0,275");
            a = a + 1;

            ListView1.Items.Add("Target 6 mm");
            ListView1.Items[a].SubItems.Add("Long Range Hybrid");
            ListView1.Items[a].SubItems.Add("109");
            ListView1.Items[a].SubItems.Add("0,292");
            a = a + 1;

            // Target 6,5 mm
            ListView1.Items.Add("Target 6,5 mm");
            // Index 17, following the nine rows at 8 to 16. From here on, a label's calibre part
            // can contain a decimal comma, as in "6,5 mm", so the first cell cannot be split on
            // commas.
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("140");
            ListView1.Items[a].SubItems.Add("0,304");
            a = a + 1;

            ListView1.Items.Add("Target 6,5 mm");
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("120");
            ListView1.Items[a].SubItems.Add("0,240");
            a = a + 1;

            ListView1.Items.Add("Target 6,5 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("130");
            ListView1.Items[a].SubItems.Add("0,288");
            a = a + 1;

            // Index 20. It repeats the weight and coefficient of the row at index 17, 140 grains
            // and "0,304", and differs from it only in the type cell.
            ListView1.Items.Add("Target 6,5 mm");
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("140");
            ListView1.Items[a].SubItems.Add("0,304");
            a = a + 1;

            ListView1.Items.Add("Target 6,5 mm");
            ListView1.Items[a].SubItems.Add("Hybrid");
            ListView1.Items[a].SubItems.Add("140");
            ListView1.Items[a].SubItems.Add("0,311");
            a = a + 1;

            ListView1.Items.Add("Target 6,5 mm");
            ListView1.Items[a].SubItems.Add("Long Range Hybrid");
            ListView1.Items[a].SubItems.Add("144");
            ListView1.Items[a].SubItems.Add("0,336");
            a = a + 1;

            // Target 7 mm
            ListView1.Items.Add("Target 7 mm");
            // Index 23, after the six rows at 17 to 22. The four rows of this label run to index
            // 26.
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("168");
            ListView1.Items[a].SubItems.Add("0,322");
            a = a + 1;

            ListView1.Items.Add("Target 7 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("180");
            ListView1.Items[a].SubItems.Add("0,350");
            a = a + 1;

            ListView1.Items.Add("Target 7 mm");
            ListView1.Items[a].SubItems.Add("Hybrid");
            ListView1.Items[a].SubItems.Add("180");
            ListView1.Items[a].SubItems.Add("0,349");
            a = a + 1;

            ListView1.Items.Add("Target 7 mm");
            ListView1.Items[a].SubItems.Add("F-Open Hybrid");
            ListView1.Items[a].SubItems.Add("184");
            ListView1.Items[a].SubItems.Add("0,356");
            a = a + 1;

            // Target .30
            ListView1.Items.Add("Target .30 inch");
            // Index 27. The fifteen rows of this label run to index 41, the longest run of one
            // label in the method.
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("168");
            ListView1.Items[a].SubItems.Add("0,260");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("175");
            ListView1.Items[a].SubItems.Add("0,262");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("185");
            ListView1.Items[a].SubItems.Add("0,278");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("210");
            ListView1.Items[a].SubItems.Add("0,318");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("Fullbore");
            ListView1.Items[a].SubItems.Add("156");
            ListView1.Items[a].SubItems.Add("0,242");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("Hybrid");
            ListView1.Items[a].SubItems.Add("200");
            ListView1.Items[a].SubItems.Add("0,328");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("210");
            ListView1.Items[a].SubItems.Add("0,320");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("Juggernaut");
            ListView1.Items[a].SubItems.Add("185");
            ListView1.Items[a].SubItems.Add("0,284");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("175");
            ListView1.Items[a].SubItems.Add("0,262");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("Hybrid");
            ListView1.Items[a].SubItems.Add("185");
            ListView1.Items[a].SubItems.Add("0,295");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("Hybrid");
            ListView1.Items[a].SubItems.Add("168");
            ListView1.Items[a].SubItems.Add("0,264");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("Hybrid");
            ListView1.Items[a].SubItems.Add("155");
            ListView1.Items[a].SubItems.Add("0,245");
            a = a + 1;

            // Index 39. This row has the same label, type and weight as the row at index 32, 200
            // grains. Its coefficient is "0,316" against "0,328" there, so even all three text
            // cells together do not pick out a single row; only the index does.
            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("Hybrid");
            ListView1.Items[a].SubItems.Add("200");
            ListView1.Items[a].SubItems.Add("0,316");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("Hybrid");
            ListView1.Items[a].SubItems.Add("215");
            ListView1.Items[a].SubItems.Add("0,354");
            a = a + 1;

            ListView1.Items.Add("Target .30 inch");
            ListView1.Items[a].SubItems.Add("Hybrid");
            ListView1.Items[a].SubItems.Add("230");
            ListView1.Items[a].SubItems.Add("0,368");
            a = a + 1;

            // Target .375
            ListView1.Items.Add("Target .375 inch");
            // Index 42. The two rows of this label are the heaviest in the table, 379 and 407
            // grains. They also hold its two highest coefficients, "0,487" and "0,523".
            ListView1.Items[a].SubItems.Add("ELR Match");
            ListView1.Items[a].SubItems.Add("379");
            ListView1.Items[a].SubItems.Add("0,487");
            a = a + 1;

            ListView1.Items.Add("Target .375 inch");
            ListView1.Items[a].SubItems.Add("ELR Match");
            ListView1.Items[a].SubItems.Add("407");
            ListView1.Items[a].SubItems.Add("0,523");
            a = a + 1;

            // Hunting 6mm
            ListView1.Items.Add("Hunting 6 mm");
            // Index 44, the first row whose label starts with a different category word. The
            // four-cell layout stays the same, so code reading the list never needs to know where
            // categories change.
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("87");
            ListView1.Items[a].SubItems.Add("0,219");
            a = a + 1;

            ListView1.Items.Add("Hunting 6 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("105");
            ListView1.Items[a].SubItems.Add("0,278");
            a = a + 1;

            ListView1.Items.Add("Hunting 6 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("95");
            ListView1.Items[a].SubItems.Add("0,239");
            a = a + 1;

            ListView1.Items.Add("Hunting .25 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("115");
            ListView1.Items[a].SubItems.Add("0,247");
            a = a + 1;

            ListView1.Items.Add("Hunting 6 mm");
            ListView1.Items[a].SubItems.Add("Classic Hunter");
            ListView1.Items[a].SubItems.Add("95");
            ListView1.Items[a].SubItems.Add("0,223");
            a = a + 1;

            ListView1.Items.Add("Hunting 6 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("115");
            ListView1.Items[a].SubItems.Add("0,291");
            a = a + 1;

            // Hunting 6,5 mm
            ListView1.Items.Add("Hunting 6,5 mm");
            // Index 50, after the six rows at 44 to 49.
            ListView1.Items[a].SubItems.Add("Elite Hunter");
            ListView1.Items[a].SubItems.Add("140");
            ListView1.Items[a].SubItems.Add("0,310");
            a = a + 1;

            ListView1.Items.Add("Hunting 6,5 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("140");
            ListView1.Items[a].SubItems.Add("0,307");
            a = a + 1;

            ListView1.Items.Add("Hunting 6,5 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("130");
            ListView1.Items[a].SubItems.Add("0,288");
            a = a + 1;

            ListView1.Items.Add("Hunting 6,5 mm");
            ListView1.Items[a].SubItems.Add("Elite Hunter");
            ListView1.Items[a].SubItems.Add("156");
            ListView1.Items[a].SubItems.Add("0,347");
            a = a + 1;

            // Hunting .270
            ListView1.Items.Add("Hunting .270 inch");
            // Index 54, after the four rows at 50 to 53.
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("140");
            ListView1.Items[a].SubItems.Add("0,258");
            a = a + 1;

            ListView1.Items.Add("Hunting .270 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("130");
            ListView1.Items[a].SubItems.Add("0,236");
            a = a + 1;

            ListView1.Items.Add("Hunting 6,5 mm");
            ListView1.Items[a].SubItems.Add("Classic Hunter");
            ListView1.Items[a].SubItems.Add("135");
            ListView1.Items[a].SubItems.Add("0,303");
            a = a + 1;

            ListView1.Items.Add("Hunting .270 inch");
            ListView1.Items[a].SubItems.Add("Classic Hunter");
            ListView1.Items[a].SubItems.Add("140");
            ListView1.Items[a].SubItems.Add("0,271");
            a = a + 1;

            ListView1.Items.Add("Hunting .270 inch");
            ListView1.Items[a].SubItems.Add("Classic Hunter");
            ListView1.Items[a].SubItems.Add("130");
            ListView1.Items[a].SubItems.Add("0,251");
            a = a + 1;

            ListView1.Items.Add("Hunting .270 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("150");
            ListView1.Items[a].SubItems.Add("0,265");
            a = a + 1;

            // Hunting 7 mm
            ListView1.Items.Add("Hunting 7 mm");
            // Index 60, after the six rows at 54 to 59.
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("168");
            ListView1.Items[a].SubItems.Add("0,316");
            a = a + 1;

            ListView1.Items.Add("Hunting .270 inch");
            ListView1.Items[a].SubItems.Add("EOL Elite Hunter");
            ListView1.Items[a].SubItems.Add("170");
            ListView1.Items[a].SubItems.Add("0,339");
            a = a + 1;

            ListView1.Items.Add("Hunting 7 mm");
            ListView1.Items[a].SubItems.Add("EOL Elite Hunter");
            ListView1.Items[a].SubItems.Add("195");
            ListView1.Items[a].SubItems.Add("0,387");
            a = a + 1;

            ListView1.Items.Add("Hunting 7 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("140");
            ListView1.Items[a].SubItems.Add("0,256");
            a = a + 1;

            ListView1.Items.Add("Hunting 7 mm");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("180");
            ListView1.Items[a].SubItems.Add("0,345");
            a = a + 1;

            ListView1.Items.Add("Hunting 7 mm");
            ListView1.Items[a].SubItems.Add("Classic Hunter");
            ListView1.Items[a].SubItems.Add("168");
            ListView1.Items[a].SubItems.Add("0,290");
            a = a + 1;

            ListView1.Items.Add("Hunting 7 mm");
            ListView1.Items[a].SubItems.Add("Elite Hunter");
            ListView1.Items[a].SubItems.Add("175");
            ListView1.Items[a].SubItems.Add("0,336");
            a = a + 1;

            // Hunting .30
            ListView1.Items.Add("Hunting .30 inch");
            // Index 67, after the seven rows at 60 to 66.
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("155");
            ListView1.Items[a].SubItems.Add("0,238");
            a = a + 1;

            ListView1.Items.Add("Hunting 7 mm");
            ListView1.Items[a].SubItems.Add("Classic Hunter");
            ListView1.Items[a].SubItems.Add("150");
            ListView1.Items[a].SubItems.Add("0,258");
            a = a + 1;

            ListView1.Items.Add("Hunting .30 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("190");
            ListView1.Items[a].SubItems.Add("0,290");
            a = a + 1;

            ListView1.Items.Add("Hunting .30 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("175");
            ListView1.Items[a].SubItems.Add("0,265");
            a = a + 1;

            ListView1.Items.Add("Hunting .30 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("168");
            ListView1.Items[a].SubItems.Add("0,255");
            a = a + 1;

            ListView1.Items.Add("Hunting .30 inch");
            ListView1.Items[a].SubItems.Add("VLD");
            ListView1.Items[a].SubItems.Add("210");
            ListView1.Items[a].SubItems.Add("0,320");
            a = a + 1;

            ListView1.Items.Add("Hunting .30 inch");
            ListView1.Items[a].SubItems.Add("Classic Hunter");
            ListView1.Items[a].SubItems.Add("185");
            ListView1.Items[a].SubItems.Add("0,273");
            a = a + 1;

            ListView1.Items.Add("Hunting .30 inch");
            ListView1.Items[a].SubItems.Add("Classic Hunter");
            ListView1.Items[a].SubItems.Add("168");
            ListView1.Items[a].SubItems.Add("0,251");
            a = a + 1;

            // Hunting .338
            ListView1.Items.Add("Hunting .338 inch");
            // Index 75. It is one of two 300-grain rows in the table; the other is at index 96,
            // with "0,421".
            ListView1.Items[a].SubItems.Add("Elite Hunter");
            ListView1.Items[a].SubItems.Add("300");
            ListView1.Items[a].SubItems.Add("0,417");
            a = a + 1;

            ListView1.Items.Add("Hunting .338 inch");
            ListView1.Items[a].SubItems.Add("Elite Hunter");
            ListView1.Items[a].SubItems.Add("250");
            ListView1.Items[a].SubItems.Add("0,351");
            a = a + 1;

            ListView1.Items.Add("Hunting .30 inch");
            ListView1.Items[a].SubItems.Add("Grain Elite Hunter");
            ListView1.Items[a].SubItems.Add("180");
            ListView1.Items[a].SubItems.Add("0,279");
            a = a + 1;

            ListView1.Items.Add("Hunting 6,5 mm");
            ListView1.Items[a].SubItems.Add("EOL Elite Hunter");
            ListView1.Items[a].SubItems.Add("156");
            ListView1.Items[a].SubItems.Add("0,347");
            a = a + 1;

            // Varmint 6 mm
            ListView1.Items.Add("Varmint 6 mm");
            // Index 79, a single-row block. Its weight and coefficient are still two separate
            // strings, added in the same order as everywhere else.
            ListView1.Items[a].SubItems.Add("High BC FB");
            ListView1.Items[a].SubItems.Add("88");
            ListView1.Items[a].SubItems.Add("0,184");
            a = a + 1;

            // Varmint .17
            ListView1.Items.Add("Varmint .17 inch");
            // Index 80. At 25 grains this is the lightest row in the table. Its "0,075" is second
            // lowest, above "0,074" at index 83.
            ListView1.Items[a].SubItems.Add("FB");
            ListView1.Items[a].SubItems.Add("25");
            ListView1.Items[a].SubItems.Add("0,075");
            a = a + 1;

            ListView1.Items.Add("Varmint .20 inch");
            ListView1.Items[a].SubItems.Add("FB");
            ListView1.Items[a].SubItems.Add("35");
            ListView1.Items[a].SubItems.Add("0,087");
            a = a + 1;

            // Varmint .20
            ListView1.Items.Add("Varmint .20 inch");
            // Index 82. The rows at 82 and 83 share label and weight, 40 grains, yet their
            // coefficients are "0,116" and "0,074". Weight says little about the coefficient here.
            ListView1.Items[a].SubItems.Add("BT");
            ListView1.Items[a].SubItems.Add("40");
            ListView1.Items[a].SubItems.Add("0,116");
            a = a + 1;

            ListView1.Items.Add("Varmint .20 inch");
            ListView1.Items[a].SubItems.Add("FB");
            ListView1.Items[a].SubItems.Add("40");
            ListView1.Items[a].SubItems.Add("0,074");
            a = a + 1;

            ListView1.Items.Add("Varmint .20 inch");
            ListView1.Items[a].SubItems.Add("Long Range BT");
            ListView1.Items[a].SubItems.Add("55");
            ListView1.Items[a].SubItems.Add("0,182");
            a = a + 1;

            // Varmint .22
            ListView1.Items.Add("Varmint .22 inch");
            // Index 85, the first of six rows that run to index 90.
            ListView1.Items[a].SubItems.Add("FB");
            ListView1.Items[a].SubItems.Add("52");
            ListView1.Items[a].SubItems.Add("0,097");
            a = a + 1;

            ListView1.Items.Add("Varmint .22 inch");
            ListView1.Items[a].SubItems.Add("FB");
            ListView1.Items[a].SubItems.Add("55");
            ListView1.Items[a].SubItems.Add("0,101");
            a = a + 1;

            ListView1.Items.Add("Varmint .22 inch");
            ListView1.Items[a].SubItems.Add("FB");
            ListView1.Items[a].SubItems.Add("60");
            ListView1.Items[a].SubItems.Add("0,139");
            a = a + 1;

            ListView1.Items.Add("Varmint 6 mm");
            ListView1.Items[a].SubItems.Add("High BC FB");
            ListView1.Items[a].SubItems.Add("69");
            ListView1.Items[a].SubItems.Add("0,140");
            a = a + 1;

            ListView1.Items.Add("Varmint .22 inch");
            ListView1.Items[a].SubItems.Add("FB");
            ListView1.Items[a].SubItems.Add("64");
            ListView1.Items[a].SubItems.Add("0,138");
            a = a + 1;

            ListView1.Items.Add("Varmint 6 mm");
            ListView1.Items[a].SubItems.Add("FB");
            ListView1.Items[a].SubItems.Add("80");
            ListView1.Items[a].SubItems.Add("0,145");
            a = a + 1;

            // Tactical 30
            ListView1.Items.Add("Tactical .30 inch");
            // Index 91. Each of the remaining blocks adds one or two rows, up to index 97.
            ListView1.Items[a].SubItems.Add("OTM");
            ListView1.Items[a].SubItems.Add("175");
            ListView1.Items[a].SubItems.Add("0,263");
            a = a + 1;

            // Tactical 6,5
            ListView1.Items.Add("Tactical 6,5 mm");
            // Index 92.
            ListView1.Items[a].SubItems.Add("AR Hybrid OTM");
            ListView1.Items[a].SubItems.Add("130");
            ListView1.Items[a].SubItems.Add("0,287");
            a = a + 1;

            // Tactical .22
            ListView1.Items.Add("Tactical .22 inch");
            // Index 93.
            ListView1.Items[a].SubItems.Add("OTM");
            ListView1.Items[a].SubItems.Add("77");
            ListView1.Items[a].SubItems.Add("0,192");
            a = a + 1;

            // Tactical .30
            ListView1.Items.Add("Tactical .30 inch");
            // Index 94, the first of two rows at 94 and 95.
            ListView1.Items[a].SubItems.Add("Hybrid OTM");
            ListView1.Items[a].SubItems.Add("230");
            ListView1.Items[a].SubItems.Add("0,364");
            a = a + 1;

            ListView1.Items.Add("Tactical .30 inch");
            ListView1.Items[a].SubItems.Add("Juggernaut OTM");
            ListView1.Items[a].SubItems.Add("185");
            ListView1.Items[a].SubItems.Add("0,283");
            a = a + 1;

            // Tactical .338
            ListView1.Items.Add("Tactical .338 inch");
            // Index 96, the first of the last two rows, 96 and 97.
            ListView1.Items[a].SubItems.Add("Hybrid OTM");
            ListView1.Items[a].SubItems.Add("300");
            ListView1.Items[a].SubItems.Add("0,421");
            a = a + 1;

            ListView1.Items.Add("Tactical .338 inch");
            ListView1.Items[a].SubItems.Add("Hybrid OTM");
            ListView1.Items[a].SubItems.Add("250");
            ListView1.Items[a].SubItems.Add("0,349");
            // Final increment. a becomes 98, equal to Items.Count when the list started empty;
            // nothing reads it afterwards.
            a = a + 1;
        }
    }
}
