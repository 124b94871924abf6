/*
 * Builds a fixed reference table in the form's ListView1 control. One method creates four columns
 * and then appends 144 rows. Each row holds a calibre-and-type label, a product-line name, a
 * weight in grains and a G1 coefficient, all as string literals, so nothing in the table is
 * computed at run time. The rows fall into five consecutive groups, told apart by the text in
 * column 1, with 57, 9, 19, 37 and 22 rows. The method finds each new row through a running index
 * rather than the item Items.Add returns, so ListView1 has to be empty when it starts.
 */
using System.Windows.Forms;

namespace Vnější_balistika
{
    public partial class Seznam_střel : Form
    {
        /// <summary>
        /// Fills ListView1 with four column headers and one row per bullet, grouped by product line
        /// in the order MatchKing, Blitzking, Varminter, Gameking, Pro-Hunter. Each row is written
        /// by adding the main item and then reading it back through its index, so the method relies
        /// on ListView1 having no rows beforehand. If it runs a second time on the same list, the
        /// four columns are added again, and Items[tolik_položek] points at the rows from the first
        /// run, so the new sub-items land on the old rows.
        /// </summary>
        private void puškové_střely_S()
        {
            // Index of the row being filled. It starts at 0 because the first Items.Add on an
            // empty list creates row 0. After each row it is raised by one, so it always equals
            // the count of rows already finished.
            int tolik_položek = 0;
            // The columns are created with the placeholder headers "0" to "3" and get their real
            // captions below. Column n here is the column whose Text is set with Columns[n]. All
            // four use the same width of 237 pixels, so the table is 948 pixels wide before
            // borders and the scroll bar.
            ListView1.Columns.Add("0").Width = 237;
            // Columns.Add returns the ColumnHeader it has just created, so the Width assignment
            // always reaches the new column. Columns are numbered in call order, which makes this
            // second call column 1, the column that shows each row's first sub-item.
            ListView1.Columns.Add("1").Width = 237;
            // Third call, column 2. Its position is what places the second sub-item of every row
            // under it, whatever its header says.
            ListView1.Columns.Add("2").Width = 237;
            // Fourth and last column. Every row adds exactly three sub-items, so the column count
            // and the sub-item count stay equal at four cells per row.
            ListView1.Columns.Add("3").Width = 237;

            // Captions in display order. Every row below adds exactly three sub-items after its
            // main text, and these must match columns 1 to 3: line name, weight in grains, then
            // the G1 coefficient. Adding or dropping a column means changing every row block to
            // keep the cells under the right headers.
            ListView1.Columns[0].Text = "Název a ráže střely";
            // This header goes over the first sub-item of each row, which holds the same text for
            // every row in a group, for example 57 identical entries in the first group.
            ListView1.Columns[1].Text = "Typ střely";
            // The unit sits only in the header, in brackets. The cells below hold bare whole
            // numbers such as "52", so text in this column has no unit to strip before any
            // conversion.
            ListView1.Columns[2].Text = "Hmotnost střely [grs]";
            // The coefficient is the rightmost cell of every row. If the three SubItems.Add calls
            // in any block were reordered, a weight would show under this caption and a
            // coefficient under the weight caption.
            ListView1.Columns[3].Text = "Balistický koeficient G1";

            // Each block below follows the same four steps. Items.Add creates the row and puts the
            // calibre and type in column 0. The three SubItems.Add calls fill columns 1, 2 and 3
            // in that order. Then the counter moves to the next row. The weight and coefficient
            // are stored as display text, not numbers, and the coefficient uses a comma as its
            // decimal mark, for example "0,220" for 0.220. Code that reads these cells back as
            // numbers has to parse them with a culture that uses a comma. Under an invariant or
            // English culture, "0,220" either fails to parse or reads as 220.
            ListView1.Items.Add(".22 inch HPBT");
            // A ListViewItem built from a string already holds that string as SubItems[0]. This
            // first SubItems.Add therefore becomes SubItems[1] and shows in column 1.
            // Items[tolik_položek] is Items[0] here, because the Add just above created the only
            // row.
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            // This call creates SubItems[2], the weight cell. The value stays a string, so an
            // ordinal text comparison puts "107" before "52", and any numeric ordering needs a
            // parse first.
            ListView1.Items[tolik_položek].SubItems.Add("52");
            // SubItems[3] fills the last column. A fourth SubItems.Add on a row would make a cell
            // with no column to show it in, so every block stops at three.
            ListView1.Items[tolik_položek].SubItems.Add("0,220");
            // The checked block throws OverflowException instead of wrapping to a negative index
            // if the counter ever passes int.MaxValue. With the fixed row count in this method,
            // that limit is never reached.
            tolik_položek = checked(tolik_položek + 1);

            // Row 1. The counter was raised to 1 after row 0, so Items[tolik_položek] on the next
            // line reads the row this Add appends, not row 0.
            ListView1.Items.Add(".22 inch HP");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("53");
            ListView1.Items[tolik_položek].SubItems.Add("0,218");
            tolik_položek = checked(tolik_položek + 1);

            // Row 2. Index and counter stay equal because each block adds exactly one item before
            // it raises the counter exactly once.
            ListView1.Items.Add(".22 inch TMK");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("60");
            ListView1.Items[tolik_položek].SubItems.Add("0,293");
            tolik_položek = checked(tolik_položek + 1);

            // Row 3 repeats row 0's column 0 text. The ListView keeps both as separate items, and
            // a lookup that stops at the first text match reaches row 0, not this one.
            ListView1.Items.Add(".22 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("69");
            ListView1.Items[tolik_položek].SubItems.Add("0,308");
            tolik_položek = checked(tolik_položek + 1);

            // Rows 3 and 4 share the weight 69. Their coefficients, 0,308 and 0,345, are told
            // apart only by the type text in column 0.
            ListView1.Items.Add(".22 inch TMK");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("69");
            ListView1.Items[tolik_položek].SubItems.Add("0,345");
            tolik_položek = checked(tolik_položek + 1);

            // Rows 5 and 6 both weigh 77 grains, with 0,403 here and 0,360 in the next block. The
            // same label-plus-weight rule separates them.
            ListView1.Items.Add(".22 inch TMK");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("77");
            ListView1.Items[tolik_položek].SubItems.Add("0,403");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("77");
            ListView1.Items[tolik_položek].SubItems.Add("0,360");
            tolik_položek = checked(tolik_položek + 1);

            // Row 7. The counter reads 7 on entry, the number of rows finished so far, as the
            // counter's own comment requires.
            ListView1.Items.Add(".22 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("80");
            ListView1.Items[tolik_položek].SubItems.Add("0,445");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("90");
            ListView1.Items[tolik_položek].SubItems.Add("0,531");
            tolik_položek = checked(tolik_položek + 1);

            // Row 9, the tenth and last .22 inch row of the first group. Its 95 grains and 0,554
            // are the largest weight and coefficient among those ten rows.
            ListView1.Items.Add(".22 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("95");
            ListView1.Items[tolik_položek].SubItems.Add("0,554");
            // After this increment the counter is 10. That is both the number of .22 inch rows
            // added and the index the following 6 mm row receives.
            tolik_položek = checked(tolik_položek + 1);

            // From here the MatchKing rows switch from .22 inch calibres to 6 mm. Within each
            // calibre the rows mostly run from lighter to heavier bullets, and the list keeps the
            // order typed here rather than sorting the rows.
            ListView1.Items.Add("6 mm HPBT");
            // Row 10 here, the first 6 mm entry. The counter carried over from the previous
            // calibre, so nothing resets when the label changes.
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("70");
            ListView1.Items[tolik_položek].SubItems.Add("0,262");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("6 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            // Rows 11 and 12 both weigh 95 grains, with coefficients 0,467 and 0,483. The labels
            // in column 0 differ, which keeps the two rows apart.
            ListView1.Items[tolik_položek].SubItems.Add("95");
            ListView1.Items[tolik_položek].SubItems.Add("0,467");
            tolik_položek = checked(tolik_položek + 1);
            // The text ".243 TMK " ends with a space and omits "inch", unlike the other inch
            // calibres. It is displayed exactly as written, so a search or comparison on this
            // column text has to allow for the trailing space.
            ListView1.Items.Add(".243 TMK ");
            // Row 12. Only the index decides which row gets these sub-items, so the trailing space
            // in the label above does not change where the cells land.
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("95");
            ListView1.Items[tolik_položek].SubItems.Add("0,483");
            tolik_položek = checked(tolik_položek + 1);
            // The block above has no blank line before or after it, but it follows the same
            // four-step pattern. The counter has already been raised, so this Items.Add and the
            // index still refer to the same new row.
            ListView1.Items.Add("6 mm HPBT");
            // Row 13. Items.Add still appends at the end, and the counter still equals Count minus
            // one after the Add, which is the index this line reads.
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("107");
            ListView1.Items[tolik_položek].SubItems.Add("0,534");
            tolik_položek = checked(tolik_položek + 1);

            // Row 14, 110 grains at 0,601, the last 6 mm row before the single .25 inch entry.
            ListView1.Items.Add("6 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("110");
            ListView1.Items[tolik_položek].SubItems.Add("0,601");
            tolik_položek = checked(tolik_položek + 1);

            // Row 15, the only .25 inch row in the first group. It separates the 6 mm rows from
            // the 6,5 mm rows by position alone.
            ListView1.Items.Add(".25 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("100");
            ListView1.Items[tolik_položek].SubItems.Add("0,382");
            tolik_položek = checked(tolik_položek + 1);

            // Row 16. The label uses a comma inside "6,5", the same decimal mark as the
            // coefficient column. Here it is plain text and is never parsed.
            ListView1.Items.Add("6,5 mm HP");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("100");
            ListView1.Items[tolik_položek].SubItems.Add("0,341");
            tolik_položek = checked(tolik_položek + 1);

            // Rows 17 and 18 both weigh 107 grains, with 0,407 here and 0,438 in the next row. The
            // type text in column 0 is the only cell that differs.
            ListView1.Items.Add("6,5 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("107");
            ListView1.Items[tolik_položek].SubItems.Add("0,407");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("6,5 mm TMK");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("107");
            ListView1.Items[tolik_položek].SubItems.Add("0,438");
            tolik_položek = checked(tolik_položek + 1);

            // Row 19. From here the 6,5 mm rows rise in weight: 120, 123, then 130 under the inch
            // label, then 140 to 150.
            ListView1.Items.Add("6,5 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("120");
            ListView1.Items[tolik_položek].SubItems.Add("0,413");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("6,5 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("123");
            ListView1.Items[tolik_položek].SubItems.Add("0,464");
            tolik_položek = checked(tolik_položek + 1);

            // ".264 inch TMK" is listed among the 6,5 mm rows under its inch name, so the calibre
            // text in column 0 is not kept to one unit system within a calibre group.
            ListView1.Items.Add(".264 inch TMK");
            // Row 21. The counter keeps counting across the change of naming in column 0, so the
            // unit in the label has no effect on indexing.
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("130");
            ListView1.Items[tolik_položek].SubItems.Add("0,516");
            tolik_položek = checked(tolik_položek + 1);

            // Rows 22 to 25 weigh 140, 142, 144 and 150 grains, with coefficients 0,527, 0,606,
            // 0,542 and 0,673. The coefficient does not rise in step with weight, so code must not
            // assume this column is ordered within a calibre.
            ListView1.Items.Add("6,5 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("140");
            ListView1.Items[tolik_položek].SubItems.Add("0,527");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("6,5 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("142");
            ListView1.Items[tolik_položek].SubItems.Add("0,606");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("6,5 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("144");
            ListView1.Items[tolik_položek].SubItems.Add("0,542");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("6,5 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,673");
            tolik_položek = checked(tolik_položek + 1);

            // The .270 inch and 7 mm rows are separate entries in column 0, even though the list
            // places them next to each other. The grouping comes only from the order of the
            // blocks.
            ListView1.Items.Add(".270 inch HPBT");
            // Row 26. The two .270 inch rows that begin here weigh 115 and 135 grains and have the
            // coefficients 0,303 and 0,450.
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("115");
            ListView1.Items[tolik_položek].SubItems.Add("0,303");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".270 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("135");
            ListView1.Items[tolik_položek].SubItems.Add("0,450");
            tolik_položek = checked(tolik_položek + 1);

            // Row 28, the first 7 mm label. The weights that follow still run upward, 150 then
            // 160, even though the next row's column 0 text is in inches.
            ListView1.Items.Add("7 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,438");
            tolik_položek = checked(tolik_položek + 1);

            // Row 29. The inch-labelled row sits between the 150- and 168-grain 7 mm rows, which
            // keeps the weight order intact for this run of rows.
            ListView1.Items.Add(".284 inch TMK");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("160");
            ListView1.Items[tolik_položek].SubItems.Add("0,600");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("168");
            ListView1.Items[tolik_položek].SubItems.Add("0,489");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("175");
            ListView1.Items[tolik_položek].SubItems.Add("0,556");
            tolik_položek = checked(tolik_položek + 1);

            // Rows 32 to 34 weigh 180, 183 and 197 grains, with 0,640, 0,703 and 0,752. In this
            // run the coefficient grows with each step in weight.
            ListView1.Items.Add("7 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("180");
            ListView1.Items[tolik_položek].SubItems.Add("0,640");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("183");
            ListView1.Items[tolik_položek].SubItems.Add("0,703");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("197");
            ListView1.Items[tolik_položek].SubItems.Add("0,752");
            // After this increment the counter is 35, the number of rows added before the .30 inch
            // rows and the index of the first of them.
            tolik_položek = checked(tolik_položek + 1);

            // The .30 inch MatchKing group holds several rows with the same weight but different
            // types and coefficients. Examples are 155 grains as HPBT, PALMA and TMK, and 168
            // grains as TMK and HPBT. The type text in column 0 is what tells these rows apart.
            ListView1.Items.Add(".30 inch HP");
            // Row 35. Rows 35 and 36 both weigh 125 grains, with 0,332 here and 0,338 next. They
            // are told apart only by the type text.
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("125");
            ListView1.Items[tolik_položek].SubItems.Add("0,332");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch TMK");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("125");
            ListView1.Items[tolik_položek].SubItems.Add("0,338");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,390");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("155");
            ListView1.Items[tolik_položek].SubItems.Add("0,437");
            tolik_položek = checked(tolik_položek + 1);

            // Row 39, the only PALMA label in the table. The counter already points at it, so this
            // block needs nothing different from the other blocks.
            ListView1.Items.Add(".30 inch PALMA");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("155");
            ListView1.Items[tolik_položek].SubItems.Add("0,446");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch TMK");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("155");
            ListView1.Items[tolik_položek].SubItems.Add("0,476");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch TMK");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("168");
            ListView1.Items[tolik_položek].SubItems.Add("0,512");
            tolik_položek = checked(tolik_položek + 1);

            // Row 42, the HPBT partner of the 168-grain TMK row above. Its coefficient is 0,435
            // against 0,512, so the later row of a same-weight pair does not always have the
            // higher value.
            ListView1.Items.Add(".30 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("168");
            ListView1.Items[tolik_položek].SubItems.Add("0,435");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("175");
            ListView1.Items[tolik_položek].SubItems.Add("0,495");
            tolik_položek = checked(tolik_položek + 1);

            // Row 44. The 175-grain pair gives 0,495 for the previous row and 0,523 here.
            ListView1.Items.Add(".30 inch TMK");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("175");
            ListView1.Items[tolik_položek].SubItems.Add("0,523");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("190");
            ListView1.Items[tolik_položek].SubItems.Add("0,524");
            tolik_položek = checked(tolik_položek + 1);

            // Row 46, 195 grains at 0,588. It is the only odd weight among the heavy .30 inch
            // rows, and it is placed by weight between 190 and 200.
            ListView1.Items.Add(".30 inch TMK");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("195");
            ListView1.Items[tolik_položek].SubItems.Add("0,588");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("200");
            ListView1.Items[tolik_položek].SubItems.Add("0,690");
            tolik_položek = checked(tolik_položek + 1);

            // This row is labelled "7,62 mm" with a comma decimal mark. It sits inside the .30
            // inch group by position only.
            ListView1.Items.Add("7,62 mm HPBT");
            // Row 48. It and row 47 both weigh 200 grains, with 0,690 and 0,562. Only column 0
            // text separates them.
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("200");
            ListView1.Items[tolik_položek].SubItems.Add("0,562");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("210");
            ListView1.Items[tolik_položek].SubItems.Add("0,637");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("220");
            ListView1.Items[tolik_položek].SubItems.Add("0,620");
            tolik_položek = checked(tolik_položek + 1);

            // Row 51. Its 0,773 is the largest coefficient in the first group, just above the
            // 0,770 of the last row of that group.
            ListView1.Items.Add(".30 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("230");
            ListView1.Items[tolik_položek].SubItems.Add("0,773");
            tolik_položek = checked(tolik_položek + 1);

            // Row 52, the only .303 inch row in the first group, 174 grains at 0,491.
            ListView1.Items.Add(".303 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("174");
            ListView1.Items[tolik_položek].SubItems.Add("0,491");
            tolik_položek = checked(tolik_položek + 1);

            // Row 53, the single 8 mm row of the group. It is placed between the .303 inch and
            // .338 inch rows.
            ListView1.Items.Add("8 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("200");
            ListView1.Items[tolik_položek].SubItems.Add("0,496");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".338 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("250");
            ListView1.Items[tolik_položek].SubItems.Add("0,585");
            tolik_položek = checked(tolik_položek + 1);

            // Row 55. The two .338 inch rows weigh 250 and 300 grains, with 0,585 and 0,759.
            ListView1.Items.Add(".338 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("300");
            ListView1.Items[tolik_položek].SubItems.Add("0,759");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".375 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("MatchKing");
            ListView1.Items[tolik_položek].SubItems.Add("350");
            ListView1.Items[tolik_položek].SubItems.Add("0,770");
            // After this increment the counter is 57. That is the size of the first group and the
            // index of the first row in the second group.
            tolik_položek = checked(tolik_položek + 1);

            // The Blitzking rows give only the calibre in column 0, with no bullet type, so their
            // main text repeats, for example ".20 inch" twice. Only the weight column separates
            // them.
            ListView1.Items.Add(".20 inch");
            // Row 57. The second group uses the same four steps, and the index carries on from 57
            // rather than starting again at zero.
            ListView1.Items[tolik_položek].SubItems.Add("Blitzking");
            ListView1.Items[tolik_položek].SubItems.Add("32");
            ListView1.Items[tolik_položek].SubItems.Add("0,202");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".20 inch");
            ListView1.Items[tolik_položek].SubItems.Add("Blitzking");
            ListView1.Items[tolik_položek].SubItems.Add("39");
            ListView1.Items[tolik_položek].SubItems.Add("0,252");
            tolik_položek = checked(tolik_položek + 1);

            // Rows 59 to 61 weigh 40, 50 and 55 grains, with 0,182, 0,230 and 0,249. Within each
            // calibre of this group the rows rise in weight.
            ListView1.Items.Add(".22 inch");
            ListView1.Items[tolik_položek].SubItems.Add("Blitzking");
            ListView1.Items[tolik_položek].SubItems.Add("40");
            ListView1.Items[tolik_položek].SubItems.Add("0,182");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch");
            ListView1.Items[tolik_položek].SubItems.Add("Blitzking");
            ListView1.Items[tolik_položek].SubItems.Add("50");
            ListView1.Items[tolik_položek].SubItems.Add("0,230");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch");
            ListView1.Items[tolik_položek].SubItems.Add("Blitzking");
            ListView1.Items[tolik_položek].SubItems.Add("55");
            ListView1.Items[tolik_položek].SubItems.Add("0,249");
            tolik_položek = checked(tolik_položek + 1);

            // Row 62. It and row 61 both weigh 55 grains, with 0,213 and 0,249. Here the label
            // differs only by calibre, because this group carries no type text.
            ListView1.Items.Add(".243 inch");
            ListView1.Items[tolik_položek].SubItems.Add("Blitzking");
            ListView1.Items[tolik_položek].SubItems.Add("55");
            ListView1.Items[tolik_položek].SubItems.Add("0,213");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".243 inch");
            ListView1.Items[tolik_položek].SubItems.Add("Blitzking");
            ListView1.Items[tolik_položek].SubItems.Add("70");
            ListView1.Items[tolik_položek].SubItems.Add("0,272");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".25 inch");
            ListView1.Items[tolik_položek].SubItems.Add("Blitzking");
            ListView1.Items[tolik_položek].SubItems.Add("70");
            ListView1.Items[tolik_položek].SubItems.Add("0,246");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".25 inch");
            ListView1.Items[tolik_položek].SubItems.Add("Blitzking");
            ListView1.Items[tolik_položek].SubItems.Add("90");
            ListView1.Items[tolik_položek].SubItems.Add("0,360");
            // After this increment the counter is 66, which is 57 plus the 9 rows of the second
            // group, and the index of the third group's first row.
            tolik_položek = checked(tolik_položek + 1);

            // Start of the Varminter rows. Later rows repeat calibre names from the MatchKing
            // rows, such as ".22 inch HP". A row is identified only by all four cells together,
            // not by column 0 alone.
            ListView1.Items.Add(".22 inch Hornet");
            // Row 66. The two rows with this label weigh 40 and 45 grains, with coefficients 0,125
            // and 0,141. These are the smallest values in the table.
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("40");
            ListView1.Items[tolik_položek].SubItems.Add("0,125");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch Hornet");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("45");
            ListView1.Items[tolik_položek].SubItems.Add("0,141");
            tolik_položek = checked(tolik_položek + 1);

            // Row 68 has the same column 0 text as row 1. Its column 1 text and its weight, 40
            // against 53, differ, so it has to be identified by more than its label.
            ListView1.Items.Add(".22 inch HP");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("40");
            ListView1.Items[tolik_položek].SubItems.Add("0,160");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("45");
            ListView1.Items[tolik_položek].SubItems.Add("0,196");
            tolik_položek = checked(tolik_položek + 1);

            // This row and the ".22 inch SPT" row after it have the same weight and coefficient
            // (50 grains, 0,215). The 55-grain pair that follows matches in the same way. They are
            // kept as separate rows because the type text differs.
            ListView1.Items.Add(".22 inch Spitzer Blitz");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            // Row 70. The index is 70 whether or not this row matches the row after it in weight
            // and coefficient, so duplicate values never shift the row count.
            ListView1.Items[tolik_položek].SubItems.Add("50");
            ListView1.Items[tolik_položek].SubItems.Add("0,215");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("50");
            ListView1.Items[tolik_položek].SubItems.Add("0,215");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch Spitzer Blitz");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("55");
            ListView1.Items[tolik_položek].SubItems.Add("0,235");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("55");
            ListView1.Items[tolik_položek].SubItems.Add("0,235");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch HP");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("60");
            ListView1.Items[tolik_položek].SubItems.Add("0,244");
            tolik_položek = checked(tolik_položek + 1);

            // Row 75, 63 grains, has the coefficient 0,235, the same as rows 72 and 73. A
            // coefficient on its own therefore cannot identify a row.
            ListView1.Items.Add(".22 inch SMP");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("63");
            ListView1.Items[tolik_položek].SubItems.Add("0,235");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".243 inch HP");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("60");
            ListView1.Items[tolik_položek].SubItems.Add("0,193");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".243 inch HP");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("75");
            ListView1.Items[tolik_položek].SubItems.Add("0,223");
            tolik_položek = checked(tolik_položek + 1);

            // Row 78. Its label has three words, but column 0 is a single cell, so the extra word
            // changes nothing about the column layout.
            ListView1.Items.Add(".243 inch Blitz SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("80");
            ListView1.Items[tolik_položek].SubItems.Add("0,308");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".243 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("85");
            ListView1.Items[tolik_položek].SubItems.Add("0,309");
            tolik_položek = checked(tolik_položek + 1);

            // Row 80, the only .25 inch row of the third group, 87 grains at 0,284.
            ListView1.Items.Add(".25 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("87");
            ListView1.Items[tolik_položek].SubItems.Add("0,284");
            tolik_položek = checked(tolik_položek + 1);

            // Row 81 has the same label and weight as row 16. Only column 1 and the coefficient,
            // 0,280 against 0,341, set them apart.
            ListView1.Items.Add("6,5 mm HP");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("100");
            ListView1.Items[tolik_položek].SubItems.Add("0,280");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm HP");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("100");
            ListView1.Items[tolik_položek].SubItems.Add("0,228");
            tolik_položek = checked(tolik_položek + 1);

            // Row 83 has the same label as row 35 of the first group. The weights differ, 110
            // against 125, and so do the coefficients, 0,196 against 0,332.
            ListView1.Items.Add(".30 inch HP");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("110");
            ListView1.Items[tolik_položek].SubItems.Add("0,196");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch HP");
            ListView1.Items[tolik_položek].SubItems.Add("Varminter");
            ListView1.Items[tolik_položek].SubItems.Add("135");
            ListView1.Items[tolik_položek].SubItems.Add("0,291");
            // After this increment the counter is 85: 57, 9 and 19 rows from the first three
            // groups.
            tolik_položek = checked(tolik_položek + 1);

            // Start of the Gameking rows. Several calibres here repeat a weight with a different
            // type, for example three .270 inch rows at 140 grains: TGK, SBT and HPBT, with
            // coefficients 0,412, 0,439 and 0,360.
            ListView1.Items.Add(".22 inch FMJBT");
            // Row 85, first row of the fourth group. Rows 85 to 87 all weigh 55 grains, with
            // 0,251, 0,189 and 0,243, and only the type text separates them.
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("55");
            ListView1.Items[tolik_položek].SubItems.Add("0,251");
            tolik_položek = checked(tolik_položek + 1);

            // Row 86 shares its label with rows 0, 3 and 6 of the first group. Weight and column 1
            // tell them apart.
            ListView1.Items.Add(".22 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("55");
            ListView1.Items[tolik_položek].SubItems.Add("0,189");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("55");
            ListView1.Items[tolik_položek].SubItems.Add("0,243");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".22 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("65");
            ListView1.Items[tolik_položek].SubItems.Add("0,293");
            tolik_položek = checked(tolik_položek + 1);

            // "6 mm HPBT " ends with a space, unlike the MatchKing "6 mm HPBT" rows. The two
            // strings are not equal when compared as text.
            ListView1.Items.Add("6 mm HPBT ");
            // Row 89. The row is reached through index 89, so the trailing space in its label
            // matters only when the text is compared.
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("85");
            ListView1.Items[tolik_položek].SubItems.Add("0,301");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("6 mm TGK");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("90");
            ListView1.Items[tolik_položek].SubItems.Add("0,403");
            tolik_položek = checked(tolik_položek + 1);

            // Row 91, 100 grains at 0,408, the heaviest 6 mm row of the fourth group.
            ListView1.Items.Add("6 mm SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("100");
            ListView1.Items[tolik_položek].SubItems.Add("0,408");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".25 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("90");
            ListView1.Items[tolik_položek].SubItems.Add("0,258");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".25 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("100");
            ListView1.Items[tolik_položek].SubItems.Add("0,333");
            tolik_položek = checked(tolik_položek + 1);

            // Row 94. The .25 inch rows of this group weigh 90, 100 and 117 grains, with 0,258,
            // 0,333 and 0,395.
            ListView1.Items.Add(".25 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("117");
            ListView1.Items[tolik_položek].SubItems.Add("0,395");
            tolik_položek = checked(tolik_položek + 1);

            // Row 95 shares its label with several first-group rows. Its column 1 text and weight,
            // 130 grains, keep it apart from them.
            ListView1.Items.Add("6,5 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("130");
            ListView1.Items[tolik_položek].SubItems.Add("0,375");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("6,5 mm SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("140");
            ListView1.Items[tolik_položek].SubItems.Add("0,488");
            tolik_položek = checked(tolik_položek + 1);

            // Row 97. The .270 inch rows run from here to row 101, and the three 140-grain rows
            // sit between the 130- and 150-grain rows.
            ListView1.Items.Add(".270 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("130");
            ListView1.Items[tolik_položek].SubItems.Add("0,411");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".270 inch TGK");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("140");
            ListView1.Items[tolik_položek].SubItems.Add("0,412");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".270 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("140");
            ListView1.Items[tolik_položek].SubItems.Add("0,439");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".270 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("140");
            ListView1.Items[tolik_položek].SubItems.Add("0,360");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".270 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,465");
            tolik_položek = checked(tolik_položek + 1);

            // Row 102. Among the 7 mm rows, the two types at 140 grains give 0,419 and 0,388, and
            // at 160 grains 0,394 and 0,464. Neither type is always the higher one.
            ListView1.Items.Add("7 mm SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("140");
            ListView1.Items[tolik_položek].SubItems.Add("0,419");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("140");
            ListView1.Items[tolik_položek].SubItems.Add("0,388");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,426");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("160");
            ListView1.Items[tolik_položek].SubItems.Add("0,394");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("160");
            ListView1.Items[tolik_položek].SubItems.Add("0,464");
            tolik_položek = checked(tolik_položek + 1);

            // Row 107, 165 grains at 0,523. The weight places it between the 160- and 175-grain
            // rows of the same calibre.
            ListView1.Items.Add("7 mm TGK");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("165");
            ListView1.Items[tolik_položek].SubItems.Add("0,523");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("175");
            ListView1.Items[tolik_položek].SubItems.Add("0,544");
            tolik_položek = checked(tolik_položek + 1);

            // Row 109. Both 150-grain .30 inch rows follow, with 0,397 here and 0,369 next.
            ListView1.Items.Add(".30 inch FMJBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,397");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,369");
            tolik_položek = checked(tolik_položek + 1);

            // Rows 111 to 113 all weigh 165 grains, with 0,360, 0,411 and 0,435. This is the
            // fourth group's second weight shared by three types.
            ListView1.Items.Add(".30 inch HPBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("165");
            ListView1.Items[tolik_položek].SubItems.Add("0,360");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("165");
            ListView1.Items[tolik_položek].SubItems.Add("0,411");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch TGK");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("165");
            ListView1.Items[tolik_položek].SubItems.Add("0,435");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("180");
            ListView1.Items[tolik_položek].SubItems.Add("0,504");
            tolik_položek = checked(tolik_položek + 1);

            // Row 115, 200 grains at 0,557, the heaviest .30 inch row in the fourth group.
            ListView1.Items.Add(".30 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("200");
            ListView1.Items[tolik_položek].SubItems.Add("0,557");
            tolik_položek = checked(tolik_položek + 1);

            // Row 116, the only 8 mm row of the fourth group, 220 grains at 0,513.
            ListView1.Items.Add("8 mm SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("220");
            ListView1.Items[tolik_položek].SubItems.Add("0,513");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".338 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("215");
            ListView1.Items[tolik_položek].SubItems.Add("0,473");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".338 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("250");
            ListView1.Items[tolik_položek].SubItems.Add("0,554");
            tolik_položek = checked(tolik_položek + 1);

            // Row 119, the single .35 inch row of the group, 225 grains at 0,378.
            ListView1.Items.Add(".35 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("225");
            ListView1.Items[tolik_položek].SubItems.Add("0,378");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".375 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("250");
            ListView1.Items[tolik_položek].SubItems.Add("0,366");
            tolik_položek = checked(tolik_položek + 1);

            // Row 121. The .375 inch pair weighs 250 and 300 grains, with 0,366 and 0,471.
            ListView1.Items.Add(".375 inch SBT");
            ListView1.Items[tolik_položek].SubItems.Add("Gameking");
            ListView1.Items[tolik_položek].SubItems.Add("300");
            ListView1.Items[tolik_položek].SubItems.Add("0,471");
            // After this increment the counter is 122, the total of the first four groups: 57, 9,
            // 19 and 37.
            tolik_položek = checked(tolik_položek + 1);
            // The Pro-Hunter rows begin here without a blank line after the last Gameking row. The
            // counter was already raised in the step just above, so the index still lines up with
            // the row this call creates.
            ListView1.Items.Add("6 mm SPT");
            // Row 122, the first row of the fifth group. The counter already equals this index
            // because the last block of the previous group raised it.
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("100");
            ListView1.Items[tolik_položek].SubItems.Add("0,358");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("6,5 mm SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("120");
            ListView1.Items[tolik_položek].SubItems.Add("0,377");
            tolik_položek = checked(tolik_položek + 1);

            // Row 124 has the coefficient 0,377, the same as row 123, although calibre and weight
            // differ. Equal coefficients in this column do not imply equal bullets.
            ListView1.Items.Add(".270 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("130");
            ListView1.Items[tolik_položek].SubItems.Add("0,377");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("7 mm SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("120");
            ListView1.Items[tolik_položek].SubItems.Add("0,329");
            tolik_položek = checked(tolik_položek + 1);

            // Row 126. Its 0,388 matches row 103 of the fourth group, another case where only the
            // first three cells tell rows apart.
            ListView1.Items.Add("7 mm SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("140");
            ListView1.Items[tolik_položek].SubItems.Add("0,388");
            tolik_položek = checked(tolik_položek + 1);

            // The round-nose and flat-nose rows in this line have the lowest coefficients in their
            // calibres, for example 0,162 for the 110-grain .30 inch RN. They are ordered by type
            // and then weight rather than sorted by coefficient.
            ListView1.Items.Add(".30 inch RN");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("110");
            ListView1.Items[tolik_položek].SubItems.Add("0,162");
            tolik_položek = checked(tolik_položek + 1);

            // Row 128. The slash in "HP/FN" is ordinary label text, so the four steps do not
            // depend on what characters column 0 holds.
            ListView1.Items.Add(".30 inch HP/FN");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("125");
            ListView1.Items[tolik_položek].SubItems.Add("0,153");
            tolik_položek = checked(tolik_položek + 1);

            // Row 129 shares the weight 125 with row 128, but its coefficient is 0,274 against
            // 0,153.
            ListView1.Items.Add(".30 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("125");
            ListView1.Items[tolik_položek].SubItems.Add("0,274");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch RN");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,232");
            tolik_položek = checked(tolik_položek + 1);

            // Rows 131 to 133 share one label and weigh 150, 170 and 180 grains, with 0,224, 0,249
            // and 0,301.
            ListView1.Items.Add(".30 inch FN");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,224");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch FN");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("170");
            ListView1.Items[tolik_položek].SubItems.Add("0,249");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".30 inch FN");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("180");
            ListView1.Items[tolik_položek].SubItems.Add("0,301");
            tolik_položek = checked(tolik_položek + 1);

            // Row 134, 220 grains at 0,358, the heaviest .30 inch row in the fifth group. It
            // closes the .30 inch rows with a label repeated from row 127.
            ListView1.Items.Add(".30 inch RN");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("220");
            ListView1.Items[tolik_položek].SubItems.Add("0,358");
            tolik_položek = checked(tolik_položek + 1);

            // Rows 135 to 137 share one label and weigh 125, 150 and 180 grains, with 0,282, 0,340
            // and 0,408.
            ListView1.Items.Add(".303 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("125");
            ListView1.Items[tolik_položek].SubItems.Add("0,282");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".303 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,340");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add(".303 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("180");
            ListView1.Items[tolik_položek].SubItems.Add("0,408");
            tolik_položek = checked(tolik_položek + 1);

            // Row 138. The two 8 mm rows weigh 150 and 175 grains, with 0,326 and 0,376.
            ListView1.Items.Add("8 mm SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("150");
            ListView1.Items[tolik_položek].SubItems.Add("0,326");
            tolik_položek = checked(tolik_položek + 1);

            ListView1.Items.Add("8 mm SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("175");
            ListView1.Items[tolik_položek].SubItems.Add("0,376");
            tolik_položek = checked(tolik_položek + 1);

            // Row 140, 225 grains at 0,450, the highest coefficient in the fifth group.
            ListView1.Items.Add(".338 inch SPT");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("225");
            ListView1.Items[tolik_položek].SubItems.Add("0,450");
            tolik_položek = checked(tolik_položek + 1);

            // Row 141, the single .35 inch row of the fifth group, 200 grains at 0,219.
            ListView1.Items.Add(".35 inch RN");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("200");
            ListView1.Items[tolik_položek].SubItems.Add("0,219");
            tolik_položek = checked(tolik_položek + 1);

            // Row 142. It shares its weight of 200 grains with row 141, and their labels differ in
            // both calibre and type.
            ListView1.Items.Add(".375 inch FN");
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("200");
            ListView1.Items[tolik_položek].SubItems.Add("0,222");
            tolik_položek = checked(tolik_položek + 1);

            // Last row of the list. After its increment, tolik_položek equals
            // ListView1.Items.Count, provided the list was empty when the method started. Any row
            // added after this one must follow the same add-then-index pattern, so the counter
            // stays equal to the new row's index.
            ListView1.Items.Add(".45 inch HP/FN");
            // Row 143, the last index. 57 + 9 + 19 + 37 + 22 gives 144 rows, so the increment
            // below leaves the counter at 144, equal to ListView1.Items.Count on an empty start.
            ListView1.Items[tolik_položek].SubItems.Add("Pro-Hunter");
            ListView1.Items[tolik_položek].SubItems.Add("300");
            ListView1.Items[tolik_položek].SubItems.Add("0,178");
            tolik_položek = checked(tolik_položek + 1);
        }
    }
}
