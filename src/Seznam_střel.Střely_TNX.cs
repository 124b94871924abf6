/*
 * Fills the form's ListView1 with a fixed reference table of bullets, one method for rifle bullets
 * and one for pistol bullets. Each method first appends four columns of 237 pixels each, so the
 * table is 948 pixels wide. It then gives those columns their headers: bullet name, bullet type,
 * weight in grains and G1 ballistic coefficient. Finally it appends one row per bullet: the name
 * is the row's own text, and the other three values follow as sub-items. Each method reaches the
 * columns by index 0 to 3 and the rows through a counter that starts at zero. Both therefore
 * expect ListView1 to have no columns and no items when they are called.
 */
namespace Vnější_balistika
{
    public partial class Seznam_střel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the rifle table: 41 rows whose text and values are written inline, with no input
        /// and no other source. Columns are reached as Columns[0] to Columns[3], which are the four
        /// just added only when the column collection was empty before the call. Rows are reached
        /// as Items[c1] with c1 counting from zero, which points at the row just added only when
        /// the item collection was empty. If earlier rows were still present, the sub-items would
        /// go onto those older rows. Callers must therefore clear ListView1, or use a new form,
        /// before calling this method.
        /// </summary>
        private void puškové_střely_TNX()
        {
            // c1 is the index of the row being filled. Items.Add appends at the end, so on an
            // empty list the first row is index 0, the second is 1, and so on. Each block adds a
            // row with Items.Add(name) and then fills Items[c1]. The counter must be raised before
            // the next Items.Add, or the next block would write its sub-items onto the previous
            // row.
            var c1 = 0;

            // první sloupec - 0 
            ListView1.Columns.Add("0").Width = 237;
            // druhý sloupec - 1
            ListView1.Columns.Add("1").Width = 237;
            // třetí sloupec - 2
            ListView1.Columns.Add("2").Width = 237;
            // čtvrtý sloupec - 3
            ListView1.Columns.Add("3").Width = 237;

            // první sloupec - 0 
            ListView1.Columns[0].Text = "Název střely";
            // druhý sloupec - 1
            ListView1.Columns[1].Text = "Typ střely";
            // třetí sloupec - 2
            ListView1.Columns[2].Text = "Hmotnost střely [grs]";
            // čtvrtý sloupec - 3
            ListView1.Columns[3].Text = "Balistický koeficient G1";

            // Jednotlivé střely
            ListView1.Items.Add("25-20");
            // A new ListViewItem already has SubItems[0], which holds its own text, here the name
            // "25-20". The three Adds below therefore become SubItems[1], [2] and [3], and these
            // line up with the type, weight and coefficient columns. Changing the order of the
            // three Adds moves the values under the wrong headers.
            ListView1.Items[c1].SubItems.Add("RNFP");
            // The weight is stored as display text, not as a number. Here "85" is the weight in
            // grains shown under the third header.
            ListView1.Items[c1].SubItems.Add("85");
            // The coefficient is written as text with a comma as the decimal separator, so "0,194"
            // means 0.194. Code that reads these cells back as numbers must parse them with a
            // culture that uses a comma for decimals. Under a culture that uses a period, the
            // comma is read differently and the value is not 0.194.
            ListView1.Items[c1].SubItems.Add("0,194");

            // checked makes an overflow throw OverflowException instead of wrapping to a negative
            // value. With 41 rows the counter never comes close to the int limit.
            c1 = checked(c1 + 1);
            // Every following block repeats the same pattern: raise c1, append the row by name,
            // then add type, weight and coefficient in that order. A new bullet needs all four
            // lines, or its row ends up with missing columns.
            ListView1.Items.Add("25-35");
            ListView1.Items[c1].SubItems.Add("FPGC");
            ListView1.Items[c1].SubItems.Add("117");
            ListView1.Items[c1].SubItems.Add("0,235");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("30-30");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("170");
            ListView1.Items[c1].SubItems.Add("0,251");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("32-40");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("170");
            ListView1.Items[c1].SubItems.Add("0,220");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38-40");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("180");
            ListView1.Items[c1].SubItems.Add("0,168");

            c1 = checked(c1 + 1);
            // A "BPC" row can have the same type and weight as the row before it but a different
            // coefficient. Here 0,175 against 0,168 for "38-40". The name is therefore the only
            // column that tells such rows apart.
            ListView1.Items.Add("38-40 BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("180");
            ListView1.Items[c1].SubItems.Add("0,175");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38-55");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("245");
            ListView1.Items[c1].SubItems.Add("0,236");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38-55 Game");
            ListView1.Items[c1].SubItems.Add("RNFPGC");
            ListView1.Items[c1].SubItems.Add("260");
            ListView1.Items[c1].SubItems.Add("0,240");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38-56");
            ListView1.Items[c1].SubItems.Add("RNFPGC");
            ListView1.Items[c1].SubItems.Add("260");
            ListView1.Items[c1].SubItems.Add("0,248");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38-56 BPC");
            ListView1.Items[c1].SubItems.Add("RNFPGC");
            ListView1.Items[c1].SubItems.Add("260");
            ListView1.Items[c1].SubItems.Add("0,268");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("40-60 Win");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("260");
            ListView1.Items[c1].SubItems.Add("0,240");

            c1 = checked(c1 + 1);
            // This row repeats the type, weight and coefficient of the "40-60 Win" row above
            // (RNFP, 260, 0,240). Only the name column separates the two.
            ListView1.Items.Add("40-60 Win BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("260");
            ListView1.Items[c1].SubItems.Add("0,240");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("40-65 Win Lever");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("260");
            ListView1.Items[c1].SubItems.Add("0,209");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-60 Win");
            ListView1.Items[c1].SubItems.Add("FP");
            ListView1.Items[c1].SubItems.Add("300");
            ListView1.Items[c1].SubItems.Add("0,175");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-60 Win BPC");
            ListView1.Items[c1].SubItems.Add("FP");
            ListView1.Items[c1].SubItems.Add("300");
            ListView1.Items[c1].SubItems.Add("0,180");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-70 Lever");
            ListView1.Items[c1].SubItems.Add("FP");
            ListView1.Items[c1].SubItems.Add("405");
            ListView1.Items[c1].SubItems.Add("0,269");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-70 Lever BPC");
            ListView1.Items[c1].SubItems.Add("FP");
            ListView1.Items[c1].SubItems.Add("405");
            ListView1.Items[c1].SubItems.Add("0,207");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-70 SS");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("405");
            ListView1.Items[c1].SubItems.Add("0,326");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-70 SS BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("405");
            ListView1.Items[c1].SubItems.Add("0,299");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-70 Government");
            ListView1.Items[c1].SubItems.Add("FP");
            ListView1.Items[c1].SubItems.Add("500");
            ListView1.Items[c1].SubItems.Add("0,306");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-70 Government BPC");
            ListView1.Items[c1].SubItems.Add("FP");
            ListView1.Items[c1].SubItems.Add("500");
            ListView1.Items[c1].SubItems.Add("0,277");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-75 Win");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("350");
            ListView1.Items[c1].SubItems.Add("0,215");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-75 Win BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("350");
            ListView1.Items[c1].SubItems.Add("0,230");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-90 Win Lever");
            ListView1.Items[c1].SubItems.Add("FP");
            ListView1.Items[c1].SubItems.Add("300");
            ListView1.Items[c1].SubItems.Add("0,184");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-90 Win Lever BPC");
            ListView1.Items[c1].SubItems.Add("FP");
            ListView1.Items[c1].SubItems.Add("300");
            ListView1.Items[c1].SubItems.Add("0,167");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-90 Win SS");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("405");
            ListView1.Items[c1].SubItems.Add("0,387");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-90 Win SS Game");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("405");
            ListView1.Items[c1].SubItems.Add("0,256");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-90 Win SS BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("405");
            ListView1.Items[c1].SubItems.Add("0,260");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-90 Win SS BPC G");
            // The type column is copied as the given code string. Nothing in this method checks
            // codes against a fixed list, so any code appears exactly as typed.
            ListView1.Items[c1].SubItems.Add("HBSFP");
            ListView1.Items[c1].SubItems.Add("480");
            ListView1.Items[c1].SubItems.Add("0,553");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-110 Sharps");
            ListView1.Items[c1].SubItems.Add("FBSFP");
            ListView1.Items[c1].SubItems.Add("535");
            ListView1.Items[c1].SubItems.Add("0,630");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-120 SS");
            ListView1.Items[c1].SubItems.Add("FBSFP");
            ListView1.Items[c1].SubItems.Add("535");
            ListView1.Items[c1].SubItems.Add("0,569");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45-120 SS BPC");
            ListView1.Items[c1].SubItems.Add("FBSFP");
            ListView1.Items[c1].SubItems.Add("535");
            ListView1.Items[c1].SubItems.Add("0,583");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("50-70");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("500");
            ListView1.Items[c1].SubItems.Add("0,279");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("50-70 BPC");
            ListView1.Items[c1].SubItems.Add("RNPF");
            ListView1.Items[c1].SubItems.Add("500");
            ListView1.Items[c1].SubItems.Add("0,332");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("50-90");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("500");
            ListView1.Items[c1].SubItems.Add("0,266");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("50-95 Win");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("350");
            ListView1.Items[c1].SubItems.Add("0,180");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("50-95 Win BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("350");
            ListView1.Items[c1].SubItems.Add("0,173");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("56-50 Spencer");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("350");
            ListView1.Items[c1].SubItems.Add("0,183");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("56-50 Spencer BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("350");
            ListView1.Items[c1].SubItems.Add("0,176");

            c1 = checked(c1 + 1);
            // Names are free text and do not follow one pattern. Here the name holds two numbers
            // and a suffix, and nothing here parses or checks a name.
            ListView1.Items.Add("577-450 MH BPC");
            ListView1.Items[c1].SubItems.Add("HBSFP");
            ListView1.Items[c1].SubItems.Add("480");
            ListView1.Items[c1].SubItems.Add("0,537");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("577 Snider BPC");
            ListView1.Items[c1].SubItems.Add("HBHP");
            ListView1.Items[c1].SubItems.Add("480");
            ListView1.Items[c1].SubItems.Add("0,181");

            // After this last increment c1 equals the number of rifle rows added, 41. It no longer
            // refers to an existing row index.
            c1 = checked(c1 + 1);

        }

        /// <summary>
        /// Builds the pistol table with the same four columns and headers as the rifle method,
        /// followed by 42 rows. The same preconditions apply: ListView1 must have no columns and no
        /// items. If this method ran after the rifle method without clearing, the control would
        /// hold eight columns, and only the first four would get these headers. Items[c1] would
        /// also point at rifle rows.
        /// </summary>
        private void pistolové_střely_TNX()
        {
            // c1 again starts at zero and must match the index that Items.Add gives each new row.
            // This holds only on an empty item collection.
            var c1 = 0;

            // první sloupec - 0 
            ListView1.Columns.Add("0").Width = 237;
            // druhý sloupec - 1
            ListView1.Columns.Add("1").Width = 237;
            // třetí sloupec - 2
            ListView1.Columns.Add("2").Width = 237;
            // čtvrtý sloupec - 3
            ListView1.Columns.Add("3").Width = 237;

            // první sloupec - 0 
            ListView1.Columns[0].Text = "Název střely";
            // druhý sloupec - 1
            ListView1.Columns[1].Text = "Typ střely";
            // třetí sloupec - 2
            ListView1.Columns[2].Text = "Hmotnost střely [grs]";
            // čtvrtý sloupec - 3
            ListView1.Columns[3].Text = "Balistický koeficient G1";

            // Jednotlivé střely
            ListView1.Items.Add("32 HR Mag");
            // SubItems[0] is already the name "32 HR Mag", so these three values fill the type,
            // weight and coefficient columns in that order. As in the rifle table, the coefficient
            // uses a comma as its decimal separator.
            ListView1.Items[c1].SubItems.Add("RN");
            ListView1.Items[c1].SubItems.Add("78");
            ListView1.Items[c1].SubItems.Add("0,052");

            c1 = checked(c1 + 1);
            // A second row with the same name "32 HR Mag" follows. It differs in type (RNFP
            // against RN), weight (115 against 78) and coefficient. Names are not unique in this
            // table, so a search by name alone finds the first matching row only.
            ListView1.Items.Add("32 HR Mag");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("115");
            ListView1.Items[c1].SubItems.Add("0,229");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("32 HR Mag BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("115");
            ListView1.Items[c1].SubItems.Add("0,249");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("32 SW");
            ListView1.Items[c1].SubItems.Add("RN");
            ListView1.Items[c1].SubItems.Add("78");
            ListView1.Items[c1].SubItems.Add("0,216");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("32 SW Long");
            ListView1.Items[c1].SubItems.Add("RN");
            ListView1.Items[c1].SubItems.Add("78");
            ListView1.Items[c1].SubItems.Add("0,264");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("32 SW Long BPC");
            ListView1.Items[c1].SubItems.Add("RN");
            ListView1.Items[c1].SubItems.Add("78");
            ListView1.Items[c1].SubItems.Add("0,251");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("32-20");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("115");
            ListView1.Items[c1].SubItems.Add("0,213");

            c1 = checked(c1 + 1);
            // Type, weight and coefficient equal those of the "32-20" row above (RNFP, 115,
            // 0,213). Only the name column separates the two rows.
            ListView1.Items.Add("32-20 BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("115");
            ListView1.Items[c1].SubItems.Add("0,213");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("357 Mag");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("130");
            ListView1.Items[c1].SubItems.Add("0,149");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("357 Mag BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("130");
            ListView1.Items[c1].SubItems.Add("0,191");

            c1 = checked(c1 + 1);
            // This is the second "357 Mag" row. It is told apart from the first by weight, 158
            // against 130 grains.
            ListView1.Items.Add("357 Mag");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("158");
            ListView1.Items[c1].SubItems.Add("0,207");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("357 Mag BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("158");
            ListView1.Items[c1].SubItems.Add("0,165");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38 Long Colt");
            ListView1.Items[c1].SubItems.Add("HBFP");
            ListView1.Items[c1].SubItems.Add("150");
            ListView1.Items[c1].SubItems.Add("0,260");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38 Long Colt BPC");
            ListView1.Items[c1].SubItems.Add("HBFP");
            ListView1.Items[c1].SubItems.Add("150");
            ListView1.Items[c1].SubItems.Add("0,248");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38 Special");
            ListView1.Items[c1].SubItems.Add("TFB");
            ListView1.Items[c1].SubItems.Add("105");
            ListView1.Items[c1].SubItems.Add("0,163");

            c1 = checked(c1 + 1);
            // "38 Special" appears in three rows: TFB 105, RNFP 130 and RNFP 158. Type and weight
            // together tell them apart.
            ListView1.Items.Add("38 Special");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("130");
            ListView1.Items[c1].SubItems.Add("0,199");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38 Special BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("130");
            ListView1.Items[c1].SubItems.Add("0,208");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38 Special");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("158");
            ListView1.Items[c1].SubItems.Add("0,110");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("38 SW");
            ListView1.Items[c1].SubItems.Add("HBFP");
            ListView1.Items[c1].SubItems.Add("150");
            ListView1.Items[c1].SubItems.Add("0,220");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("41 Long Colt");
            ListView1.Items[c1].SubItems.Add("HBFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,252");

            c1 = checked(c1 + 1);
            // "44 Colt BPC" appears twice: HBFP 165 here and RNFP 200 a few rows below. The same
            // name is paired with different types and weights.
            ListView1.Items.Add("44 Colt BPC");
            ListView1.Items[c1].SubItems.Add("HBFP");
            ListView1.Items[c1].SubItems.Add("165");
            ListView1.Items[c1].SubItems.Add("0,144");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44 Colt");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,217");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44 Colt BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,196");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44 Mag Low Recoil");
            ListView1.Items[c1].SubItems.Add("JFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,212");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44 Mag");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            // The coefficient 0,212 is the same as in the "44 Mag Low Recoil" row, but the type
            // differs (RNFP against JFP).
            ListView1.Items[c1].SubItems.Add("0,212");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44 Mag BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,224");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44 Russian");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,226");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44 Russian BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,207");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44 Special");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,457");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44-40");
            ListView1.Items[c1].SubItems.Add("HBFP");
            ListView1.Items[c1].SubItems.Add("165");
            ListView1.Items[c1].SubItems.Add("0,149");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44-40 BPC");
            ListView1.Items[c1].SubItems.Add("HBFP");
            ListView1.Items[c1].SubItems.Add("165");
            ListView1.Items[c1].SubItems.Add("0,129");

            c1 = checked(c1 + 1);
            // The second "44-40" row differs from the first in type and weight: RNFP 200 against
            // HBFP 165.
            ListView1.Items.Add("44-40");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,167");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("44-40 BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,146");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45 Special BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,207");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45 Colt");
            ListView1.Items[c1].SubItems.Add("HBFP");
            ListView1.Items[c1].SubItems.Add("165");
            ListView1.Items[c1].SubItems.Add("0,161");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45 Colt BPC");
            ListView1.Items[c1].SubItems.Add("HBFP");
            ListView1.Items[c1].SubItems.Add("165");
            ListView1.Items[c1].SubItems.Add("0,137");

            c1 = checked(c1 + 1);
            // "45 Colt" appears in three rows: HBFP 165, RNFP 200 and RNFP 250. Only the type and
            // weight columns tell them apart.
            ListView1.Items.Add("45 Colt");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,171");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45 Colt");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("250");
            ListView1.Items[c1].SubItems.Add("0,195");

            c1 = checked(c1 + 1);
            // This BPC row has the same type, weight and coefficient (RNFP, 250, 0,195) as the "45
            // Colt" row above it. The name column is the only difference.
            ListView1.Items.Add("45 Colt BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("250");
            ListView1.Items[c1].SubItems.Add("0,195");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45 Schofield");
            ListView1.Items[c1].SubItems.Add("HBFP");
            ListView1.Items[c1].SubItems.Add("165");
            ListView1.Items[c1].SubItems.Add("0,147");

            c1 = checked(c1 + 1);
            // The second "45 Schofield" row is told apart from the first by type and weight: RNFP
            // 200 against HBFP 165.
            ListView1.Items.Add("45 Schofield");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,213");

            c1 = checked(c1 + 1);
            ListView1.Items.Add("45 Schofield BPC");
            ListView1.Items[c1].SubItems.Add("RNFP");
            ListView1.Items[c1].SubItems.Add("200");
            ListView1.Items[c1].SubItems.Add("0,153");

            // After this last increment c1 equals the number of pistol rows added, 42. It no
            // longer refers to an existing row index.
            c1 = checked(c1 + 1);

        }
    }
}
