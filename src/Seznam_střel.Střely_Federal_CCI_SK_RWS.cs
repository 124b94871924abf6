/*
 * Fills the form's ListView1 with hard-coded tables of bullet data, one table per method. Each of
 * the five methods first appends four columns 237 pixels wide and labels them with name, bullet
 * type, bullet weight and G1 ballistic coefficient. It then appends one row per bullet, with the
 * name as the item text and the other three values as subitems. The methods share no state except
 * ListView1 and they never remove anything, so each one expects the list view to have no columns
 * and no items when it starts. All values are display text: weights and coefficients are strings
 * with a comma as the decimal separator, and the weight unit changes between tables as the column
 * header states.
 */
namespace Vnější_balistika
{
    using System.Windows.Forms;

    public partial class Seznam_střel : Form
    {
        /// <summary>
        /// Builds a 21-row table whose first column gives both the product name and the calibre,
        /// with weights in whole grains. Every row follows the same four steps: add the item, add
        /// three subitems in column order, then advance index.
        /// </summary>
        private void malorážkové_střely_federal()
        {
            // index is the position the next Items.Add will take, so Items[index] reaches the row
            // just added. This holds only while the list starts empty; if rows were already
            // present, the subitems would go onto an older row.
            int index = 0;
            // Columns.Add appends rather than replaces. On a list view that already has columns
            // this loop would make eight of them, and the header texts set below would land on the
            // first four old columns instead of the new ones.
            for (int sloupec = 0; sloupec < 4; sloupec++)
            {
                // The header text "0" to "3" from ToString is only a placeholder that the next
                // four lines overwrite. Together the four columns are 4 × 237 = 948 pixels wide.
                ListView1.Columns.Add(sloupec.ToString()).Width = 237;
            }
            // Setting headers by position 0 to 3 relies on the loop above having created the only
            // columns in the list view.
            ListView1.Columns[0].Text = "Název a ráže střely";
            ListView1.Columns[1].Text = "Typ střely";
            // The header here says grains, matching the whole-number weights below. The last two
            // methods in this file label the same column in grams.
            ListView1.Columns[2].Text = "Hmotnost střely [grs]";
            ListView1.Columns[3].Text = "Balistický koeficient G1";

            // Subitems must be added in header order (type, weight, coefficient) because a
            // ListView shows subitem n in column n. Leaving one out would shift every later value
            // of the row one column to the left.
            ListView1.Items.Add("V-Shok 17 HMR");
            ListView1.Items[index].SubItems.Add("V-Max");
            ListView1.Items[index].SubItems.Add("17");
            // The coefficient is kept as the text "0,125" with a comma as the decimal separator.
            // Code that parses it into a number needs a culture that reads the comma as the
            // decimal point; the invariant culture's double.Parse, for example, reads it as 125.
            ListView1.Items[index].SubItems.Add("0,125");
            // checked makes an overflow throw OverflowException instead of wrapping to a negative
            // index. With 21 rows, index reaches at most 20, so this cannot trigger here. Trace:
            // the first row sits at 0, this line makes index 1, and the second Items.Add lands at
            // position 1.
            index = checked(index + 1);

            // This row repeats the first row's name text. Rows are not keyed, so the list view
            // keeps both, and they are told apart only by type and coefficient.
            ListView1.Items.Add("V-Shok 17 HMR");
            ListView1.Items[index].SubItems.Add("Speer TNT HP");
            ListView1.Items[index].SubItems.Add("17");
            ListView1.Items[index].SubItems.Add("0,110");
            index = checked(index + 1);

            ListView1.Items.Add("V-Shok 22 WMR");
            ListView1.Items[index].SubItems.Add("Speer TNT HP");
            ListView1.Items[index].SubItems.Add("30");
            ListView1.Items[index].SubItems.Add("0,090");
            index = checked(index + 1);

            ListView1.Items.Add("Rimfire Suppressor 22 LR");
            ListView1.Items[index].SubItems.Add("LPRN");
            ListView1.Items[index].SubItems.Add("45");
            ListView1.Items[index].SubItems.Add("0,130");
            index = checked(index + 1);

            ListView1.Items.Add("Rimfire 22 LR");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("38");
            ListView1.Items[index].SubItems.Add("0,131");
            index = checked(index + 1);

            ListView1.Items.Add("Rimfire 22 LR");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,139");
            index = checked(index + 1);

            ListView1.Items.Add("Rimfire 17 WSM");
            ListView1.Items[index].SubItems.Add("Tipped Varmint");
            ListView1.Items[index].SubItems.Add("20");
            ListView1.Items[index].SubItems.Add("0,188");
            index = checked(index + 1);

            ListView1.Items.Add("Champion Rimfire 22 LR");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,138");
            index = checked(index + 1);

            // Same name and type as the previous row; only the weight (36 against 40) and the
            // coefficient (0,125 against 0,138) differ.
            ListView1.Items.Add("Champion Rimfire 22 LR");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("36");
            ListView1.Items[index].SubItems.Add("0,125");
            index = checked(index + 1);

            ListView1.Items.Add("Champion Rimfire 22 WMR");
            ListView1.Items[index].SubItems.Add("FMJ");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,111");
            index = checked(index + 1);

            ListView1.Items.Add("BYOB 22 LR");
            ListView1.Items[index].SubItems.Add("CPHP");
            ListView1.Items[index].SubItems.Add("36");
            ListView1.Items[index].SubItems.Add("0,125");
            index = checked(index + 1);

            ListView1.Items.Add("BYOB 22 WMR");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("50");
            ListView1.Items[index].SubItems.Add("0,158");
            index = checked(index + 1);

            ListView1.Items.Add("BYOB 17 HMR");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("17");
            ListView1.Items[index].SubItems.Add("0,110");
            index = checked(index + 1);

            ListView1.Items.Add("Field Packs 22 LR");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,138");
            index = checked(index + 1);

            ListView1.Items.Add("Field Packs 22 LR");
            ListView1.Items[index].SubItems.Add("CPHP");
            ListView1.Items[index].SubItems.Add("38");
            ListView1.Items[index].SubItems.Add("0,131");
            index = checked(index + 1);

            ListView1.Items.Add("Game-Shok 22 LR");
            ListView1.Items[index].SubItems.Add("CPHP");
            ListView1.Items[index].SubItems.Add("31");
            ListView1.Items[index].SubItems.Add("0,107");
            index = checked(index + 1);

            // Has the same type, weight and coefficient as the row at index 11, so identical data
            // can appear under different names.
            ListView1.Items.Add("Game-Shok 22 WMR");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("50");
            ListView1.Items[index].SubItems.Add("0,158");
            index = checked(index + 1);

            ListView1.Items.Add("Game-Shok 22 LR");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("38");
            ListView1.Items[index].SubItems.Add("0,131");
            index = checked(index + 1);

            ListView1.Items.Add("Game-Shok 22 LR");
            ListView1.Items[index].SubItems.Add("CPRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,139");
            index = checked(index + 1);

            ListView1.Items.Add("Hunter Match 22 LR");
            ListView1.Items[index].SubItems.Add("HP");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,130");
            index = checked(index + 1);

            // This is the last row, and index is not advanced after it because nothing reads index
            // again. A row appended below must first add the increment to this block, or its
            // subitems would go onto this row.
            ListView1.Items.Add("Gold Medal Rimfire 22 LR");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,138");
        }

        /// <summary>
        /// Builds the 10-row table in the same layout, with the calibre again in the first column
        /// and whole-grain weights from 124 to 230.
        /// </summary>
        private void pistolové_střely_federal()
        {
            int index = 0;
            // Same column setup as the other methods, with the same need for an empty list view.
            for (int sloupec = 0; sloupec < 4; sloupec++)
            {
                ListView1.Columns.Add(sloupec.ToString()).Width = 237;
            }
            ListView1.Columns[0].Text = "Název a ráže střely";
            ListView1.Columns[1].Text = "Typ střely";
            ListView1.Columns[2].Text = "Hmotnost střely [grs]";
            ListView1.Columns[3].Text = "Balistický koeficient G1";

            ListView1.Items.Add("Syntech 40 SW");
            ListView1.Items[index].SubItems.Add("FN");
            ListView1.Items[index].SubItems.Add("165");
            ListView1.Items[index].SubItems.Add("0,150");
            index = checked(index + 1);

            ListView1.Items.Add("Syntech 45 Auto");
            ListView1.Items[index].SubItems.Add("FN");
            ListView1.Items[index].SubItems.Add("230");
            ListView1.Items[index].SubItems.Add("0,190");
            index = checked(index + 1);

            // Rows here come in pairs with identical name text and type. This one and the next
            // differ only in weight (124 against 147 grains) and coefficient (0,150 against
            // 0,200), so the name alone does not identify a row.
            ListView1.Items.Add("Hydra-Shok 9 mm");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("124");
            ListView1.Items[index].SubItems.Add("0,150");
            index = checked(index + 1);

            ListView1.Items.Add("Hydra-Shok 9 mm");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("147");
            ListView1.Items[index].SubItems.Add("0,200");
            index = checked(index + 1);

            ListView1.Items.Add("Hydra-Shok .357");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("129");
            ListView1.Items[index].SubItems.Add("0,170");
            index = checked(index + 1);

            ListView1.Items.Add("Hydra-Shok .357");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("158");
            ListView1.Items[index].SubItems.Add("0,200");
            index = checked(index + 1);

            ListView1.Items.Add("Hydra-Shok 10 mm");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("165");
            ListView1.Items[index].SubItems.Add("0,150");
            index = checked(index + 1);

            ListView1.Items.Add("Hydra-Shok 10 mm");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("180");
            ListView1.Items[index].SubItems.Add("0,170");
            index = checked(index + 1);

            ListView1.Items.Add("Hydra-Shok 45 Auto");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("185");
            ListView1.Items[index].SubItems.Add("0,150");
            index = checked(index + 1);

            // Final row with no increment after it; index ends at 9 for the tenth row.
            ListView1.Items.Add("Hydra-Shok 45 Auto");
            ListView1.Items[index].SubItems.Add("JHP");
            ListView1.Items[index].SubItems.Add("230");
            ListView1.Items[index].SubItems.Add("0,190");
        }

        /// <summary>
        /// Builds an 18-row table whose first column holds only the product name and not the
        /// calibre, which is why its header text is shorter. Weights stay in grains.
        /// </summary>
        private void malorážkové_střely_CCI()
        {
            int index = 0;
            for (int sloupec = 0; sloupec < 4; sloupec++)
            {
                ListView1.Columns.Add(sloupec.ToString()).Width = 237;
            }
            // Only this header text differs from the first two methods; the other three headers
            // match them word for word.
            ListView1.Columns[0].Text = "Název střely";
            ListView1.Columns[1].Text = "Typ střely";
            ListView1.Columns[2].Text = "Hmotnost střely [grs]";
            ListView1.Columns[3].Text = "Balistický koeficient G1";

            ListView1.Items.Add("Standard velocity");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,112");
            index = checked(index + 1);

            ListView1.Items.Add("Maxi-Mag");
            ListView1.Items[index].SubItems.Add("TMJ");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,120");
            index = checked(index + 1);

            // Its coefficient 0,048 is the lowest in the file. Like every other row, it is written
            // with three decimal places, so the text column lines up.
            ListView1.Items.Add("SRG");
            ListView1.Items[index].SubItems.Add("Green HP");
            ListView1.Items[index].SubItems.Add("21");
            ListView1.Items[index].SubItems.Add("0,048");
            index = checked(index + 1);

            ListView1.Items.Add("Long HV");
            ListView1.Items[index].SubItems.Add("CPRN");
            ListView1.Items[index].SubItems.Add("29");
            ListView1.Items[index].SubItems.Add("0,079");
            index = checked(index + 1);

            ListView1.Items.Add("Mini-Mag HV");
            ListView1.Items[index].SubItems.Add("CPRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,127");
            index = checked(index + 1);

            ListView1.Items.Add("Short HV");
            ListView1.Items[index].SubItems.Add("CPRN");
            ListView1.Items[index].SubItems.Add("29");
            ListView1.Items[index].SubItems.Add("0,076");
            index = checked(index + 1);

            ListView1.Items.Add("Quiet-22");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,149");
            index = checked(index + 1);

            ListView1.Items.Add("AR Tactical");
            ListView1.Items[index].SubItems.Add("CPRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,112");
            index = checked(index + 1);

            ListView1.Items.Add("Clean-22 HV");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,127");
            index = checked(index + 1);

            ListView1.Items.Add("Clean-22 Subsonic");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,112");
            index = checked(index + 1);

            ListView1.Items.Add("17 HMR VNT");
            ListView1.Items[index].SubItems.Add("VNT");
            ListView1.Items[index].SubItems.Add("17");
            ListView1.Items[index].SubItems.Add("0,125");
            index = checked(index + 1);

            // This row and the next share type and weight. They are told apart only by the code in
            // parentheses in the name and by the coefficient (0,081 against 0,115).
            ListView1.Items.Add("22 WMR VNT(968CC)");
            ListView1.Items[index].SubItems.Add("VNT");
            ListView1.Items[index].SubItems.Add("30");
            ListView1.Items[index].SubItems.Add("0,081");
            index = checked(index + 1);

            ListView1.Items.Add("22 WMR VNT(969CC)");
            ListView1.Items[index].SubItems.Add("VNT");
            ListView1.Items[index].SubItems.Add("30");
            ListView1.Items[index].SubItems.Add("0,115");
            index = checked(index + 1);

            ListView1.Items.Add("Clean-22 Pink");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,127");
            index = checked(index + 1);

            ListView1.Items.Add("Green Tag");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,112");
            index = checked(index + 1);

            ListView1.Items.Add("Pistol Match");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,112");
            index = checked(index + 1);

            ListView1.Items.Add("Select");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("40");
            ListView1.Items[index].SubItems.Add("0,112");
            index = checked(index + 1);

            // Last row; index stays at 17 for the eighteenth row and is not advanced again.
            ListView1.Items.Add("Short Target");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("29");
            ListView1.Items[index].SubItems.Add("0,094");
        }

        /// <summary>
        /// Builds a 9-row table whose weight column is in grams, so every row carries "2,59" with a
        /// comma decimal instead of a grain count.
        /// </summary>
        private void malorážkové_střely_SK()
        {
            // index again starts at 0, which matches the row positions only when the list view was
            // emptied before this call.
            int index = 0;
            for (int sloupec = 0; sloupec < 4; sloupec++)
            {
                ListView1.Columns.Add(sloupec.ToString()).Width = 237;
            }
            ListView1.Columns[0].Text = "Název střely";
            ListView1.Columns[1].Text = "Typ střely";
            // This header's unit is the only thing that tells the user the weights switched from
            // grains to grams; the values themselves carry no unit.
            ListView1.Columns[2].Text = "Hmotnost střely [g]";
            ListView1.Columns[3].Text = "Balistický koeficient G1";

            // Every row in this table has the same type and weight. Rows differ only in name and
            // in a coefficient between 0,113 and 0,151.
            ListView1.Items.Add("Long Range Match");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,59");
            ListView1.Items[index].SubItems.Add("0,136");
            index = checked(index + 1);

            ListView1.Items.Add("Flatnose Match");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,59");
            ListView1.Items[index].SubItems.Add("0,113");
            index = checked(index + 1);

            ListView1.Items.Add("Flatnose Basic");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,59");
            ListView1.Items[index].SubItems.Add("0,113");
            index = checked(index + 1);

            ListView1.Items.Add("Rifle Match");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,59");
            ListView1.Items[index].SubItems.Add("0,145");
            index = checked(index + 1);

            ListView1.Items.Add("Pistol Match");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,59");
            ListView1.Items[index].SubItems.Add("0,126");
            index = checked(index + 1);

            ListView1.Items.Add("Pistol Match Special");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,59");
            ListView1.Items[index].SubItems.Add("0,131");
            index = checked(index + 1);

            ListView1.Items.Add("Biathlon Sport");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,59");
            ListView1.Items[index].SubItems.Add("0,151");
            index = checked(index + 1);

            ListView1.Items.Add("Standard Plus");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,59");
            ListView1.Items[index].SubItems.Add("0,145");
            index = checked(index + 1);

            // Last row, with no increment after it; index ends at 8.
            ListView1.Items.Add("Magazine");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,59");
            ListView1.Items[index].SubItems.Add("0,145");
        }

        /// <summary>
        /// Builds the 15-row table, again in grams and with every weight set to "2,6". It uses the
        /// same layout and the same empty-list precondition as the other methods.
        /// </summary>
        private void malorážkové_střely_RWS()
        {
            // The row counter restarts at 0 here, so the previous table's rows must be gone before
            // this runs, or the subitems would attach to them.
            int index = 0;
            for (int sloupec = 0; sloupec < 4; sloupec++)
            {
                ListView1.Columns.Add(sloupec.ToString()).Width = 237;
            }
            ListView1.Columns[0].Text = "Název střely";
            ListView1.Columns[1].Text = "Typ střely";
            ListView1.Columns[2].Text = "Hmotnost střely [g]";
            ListView1.Columns[3].Text = "Balistický koeficient G1";

            // The type stays LRN except in the last three rows (LHP, CPRN, CPHP). Coefficients in
            // this table range from 0,098 to 0,133.
            ListView1.Items.Add("R 100");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,102");
            index = checked(index + 1);

            ListView1.Items.Add("R 50");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,100");
            index = checked(index + 1);

            ListView1.Items.Add("Special Match");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,100");
            index = checked(index + 1);

            ListView1.Items.Add("Rifle Match S");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,102");
            index = checked(index + 1);

            ListView1.Items.Add("Rifle Match");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,100");
            index = checked(index + 1);

            ListView1.Items.Add("Pistol Match");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,128");
            index = checked(index + 1);

            ListView1.Items.Add("Pistol Match SR");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,133");
            index = checked(index + 1);

            ListView1.Items.Add("Semi Auto");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,104");
            index = checked(index + 1);

            ListView1.Items.Add("Club");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,098");
            index = checked(index + 1);

            ListView1.Items.Add("Target Rifle");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,100");
            index = checked(index + 1);

            ListView1.Items.Add("Target Pistol");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,111");
            index = checked(index + 1);

            ListView1.Items.Add("Z Lang");
            ListView1.Items[index].SubItems.Add("LRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,120");
            index = checked(index + 1);

            // First row whose type is not LRN. The weight is unchanged, so only the type and
            // coefficient columns set it apart.
            ListView1.Items.Add("Subsonic HP");
            ListView1.Items[index].SubItems.Add("LHP");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,108");
            index = checked(index + 1);

            ListView1.Items.Add("High Velocity");
            ListView1.Items[index].SubItems.Add("CPRN");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,104");
            index = checked(index + 1);

            // Final row; index ends at 14 for the fifteenth row, and nothing after it reads the
            // counter.
            ListView1.Items.Add("High Velocity HP");
            ListView1.Items[index].SubItems.Add("CPHP");
            ListView1.Items[index].SubItems.Add("2,6");
            ListView1.Items[index].SubItems.Add("0,104");
        }
    }
}
