/*
 * Ties each bullet-list checkbox on this form to one table of projectile data shown in the shared
 * ListView1. Ticking a box makes its label bold, writes that box's code (1 to 22) into the shared
 * field číslo_zaškrtnutého_pole, calls operace_checkbox, and then calls the method that builds
 * that box's columns and rows. Unticking a box makes its label regular again and empties
 * ListView1, columns included. The one table builder shown here adds four columns and 54 literal
 * rows: code and caliber, type, weight in grains and G1 coefficient. It addresses rows and columns
 * by a running index from zero, so it relies on ListView1 being empty when it starts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Vnější_balistika
{
    public partial class Seznam_střel : Form
    {

        /// <summary>
        /// Every handler in this file has the same shape: the Checked branch sets the font, stores
        /// the code, calls operace_checkbox and fills the list, and the other branch restores the
        /// font and clears the list. This one stores code 1.
        /// </summary>
        private void checkbox_SB_Puška_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires after the state has changed, so Checked is the new state here:
            // true means the user has just ticked the box.
            if (checkbox_SB_Puška.Checked)
            {
                // The bold and regular fonts use the same family and the same size, 16 in world
                // units. Toggling the box therefore changes only the weight of the label, not its
                // size.
                checkbox_SB_Puška.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                // The code is stored before operace_checkbox is called, so that call runs with the
                // field already naming this box. Across the handlers the codes 1 to 22 are each
                // used exactly once, and they do not follow the order of the handlers in this
                // file.
                číslo_zaškrtnutého_pole = 1;
                operace_checkbox();
                // The table builder runs last, after operace_checkbox, and adds its own headers
                // and rows to ListView1.
                puškové_střely_SB();
            }
            else
            {
                // Unticking only resets the font and the list. číslo_zaškrtnutého_pole keeps its
                // last value, because only the ticked branch writes it.
                checkbox_SB_Puška.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                // ListView.Clear removes the columns as well as the rows. The next builder
                // therefore starts with no headers and adds all four again. Clearing only the
                // items would keep the old headers, and the next builder would add four more.
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 3, not 2: the code order does not match the order of these handlers, and 2
        /// belongs to the next handler.
        /// </summary>
        private void checkbox_L_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_L.Checked)
            {
                checkbox_L.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 3;
                operace_checkbox();
                puškové_střely_L();
            }
            else
            {
                checkbox_L.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                // The clear runs no matter which table is on screen. The shown code never checks
                // číslo_zaškrtnutého_pole before clearing.
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 2, then fills the list through its own builder.
        /// </summary>
        private void checkbox_Hornady_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_Hornady.Checked)
            {
                checkbox_Hornady.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 2;
                operace_checkbox();
                puškové_střely_H();
            }
            else
            {
                checkbox_Hornady.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 4. The sequence is the same: bold font, code, operace_checkbox, then the
        /// table.
        /// </summary>
        private void checkbox_Sierra_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_Sierra.Checked)
            {
                checkbox_Sierra.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 4;
                operace_checkbox();
                puškové_střely_S();
            }
            else
            {
                checkbox_Sierra.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 5.
        /// </summary>
        private void checkbox_Berger_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_Berger.Checked)
            {
                checkbox_Berger.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 5;
                operace_checkbox();
                puškové_střely_B();
            }
            else
            {
                checkbox_Berger.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 10. This is a jump from the 1 to 8 run used by its neighbours, which shows
        /// again that codes are fixed per box and not per position.
        /// </summary>
        private void checkbox_TNX_Puška_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_TNX_Puška.Checked)
            {
                checkbox_TNX_Puška.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 10;
                operace_checkbox();
                puškové_střely_TNX();
            }
            else
            {
                checkbox_TNX_Puška.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 6.
        /// </summary>
        private void checkbox_N_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_N.Checked)
            {
                checkbox_N.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 6;
                operace_checkbox();
                puškové_střely_N();
            }
            else
            {
                checkbox_N.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 7.
        /// </summary>
        private void checkbox_federal_puška_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_federal_puška.Checked)
            {
                checkbox_federal_puška.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 7;
                operace_checkbox();
                puškové_střely_federal();
            }
            else
            {
                checkbox_federal_puška.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 8.
        /// </summary>
        private void checkbox_FOX_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_FOX.Checked)
            {
                checkbox_FOX.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 8;
                operace_checkbox();
                puškové_střely_FOX();
            }
            else
            {
                checkbox_FOX.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 16, which starts the group of pistol-bullet boxes, codes 16 to 20 and 22.
        /// </summary>
        private void checkbox_SB_Pistole_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_SB_Pistole.Checked)
            {
                checkbox_SB_Pistole.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 16;
                operace_checkbox();
                pistolové_střely_SB();
            }
            else
            {
                checkbox_SB_Pistole.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 18.
        /// </summary>
        private void checkbox_LEE_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_LEE.Checked)
            {
                checkbox_LEE.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 18;
                operace_checkbox();
                pistolové_střely_LEE();
            }
            else
            {
                checkbox_LEE.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 19.
        /// </summary>
        private void checkbox_LOS_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_LOS.Checked)
            {
                checkbox_LOS.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 19;
                operace_checkbox();
                pistolové_střely_LOS();
            }
            else
            {
                checkbox_LOS.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 20.
        /// </summary>
        private void checkbox_TNX_Pistole_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_TNX_Pistole.Checked)
            {
                checkbox_TNX_Pistole.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 20;
                operace_checkbox();
                pistolové_střely_TNX();
            }
            else
            {
                checkbox_TNX_Pistole.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 11 and fills the list through diabolky.
        /// </summary>
        private void checkbox_diabolky_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_diabolky.Checked)
            {
                checkbox_diabolky.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 11;
                operace_checkbox();
                diabolky();
            }
            else
            {
                checkbox_diabolky.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 13.
        /// </summary>
        private void checkbox_federal_malorážka_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_federal_malorážka.Checked)
            {
                checkbox_federal_malorážka.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 13;
                operace_checkbox();
                malorážkové_střely_federal();
            }
            else
            {
                checkbox_federal_malorážka.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 12. Its code is one below the handler just above it, even though it comes
        /// after it in the file.
        /// </summary>
        private void checkbox_SB_malorážka_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_SB_malorážka.Checked)
            {
                checkbox_SB_malorážka.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 12;
                operace_checkbox();
                malorážkové_střely_SB();
            }
            else
            {
                checkbox_SB_malorážka.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 14.
        /// </summary>
        private void checkbox_CCI_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_CCI.Checked)
            {
                checkbox_CCI.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 14;
                operace_checkbox();
                malorážkové_střely_CCI();
            }
            else
            {
                checkbox_CCI.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 15.
        /// </summary>
        private void checkbox_RWS_malorazka_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_RWS_malorazka.Checked)
            {
                checkbox_RWS_malorazka.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 15;
                operace_checkbox();
                malorážkové_střely_RWS();
            }
            else
            {
                checkbox_RWS_malorazka.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 9. This is the last unused code below 10, and it is filled here and not
        /// among the earlier rifle-bullet boxes.
        /// </summary>
        private void checkbox_RWS_puškové_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_RWS_puškové.Checked)
            {
                checkbox_RWS_puškové.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 9;
                operace_checkbox();
                puškové_střely_RWS();
            }
            else
            {
                checkbox_RWS_puškové.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 17.
        /// </summary>
        private void checkbox_federal_pistole_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_federal_pistole.Checked)
            {
                checkbox_federal_pistole.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 17;
                operace_checkbox();
                pistolové_střely_federal();
            }
            else
            {
                checkbox_federal_pistole.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 21.
        /// </summary>
        private void checkbox_SK_malorážka_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_SK_malorážka.Checked)
            {
                checkbox_SK_malorážka.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 21;
                operace_checkbox();
                malorážkové_střely_SK();
            }
            else
            {
                checkbox_SK_malorážka.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Stores code 22, the highest code, and fills the list through the table builder defined
        /// directly below.
        /// </summary>
        private void checkbox_H_pistole_CheckedChanged(object sender, EventArgs e)
        {
            if (checkbox_H_pistole.Checked)
            {
                checkbox_H_pistole.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Bold, GraphicsUnit.World, 0);
                číslo_zaškrtnutého_pole = 22;
                operace_checkbox();
                pistolové_střely_Hornady();
            }
            else
            {
                checkbox_H_pistole.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
                ListView1.Clear();
            }
        }

        /// <summary>
        /// Builds the table for code 22: four equal columns, then 54 rows in a fixed order. The
        /// rows are grouped first by the text of the type column and then by caliber, so one
        /// caliber such as 9 mm appears in several groups. Nothing is computed or sorted; every
        /// cell is a literal string.
        /// </summary>
        private void pistolové_střely_Hornady()
        {
            // a is the index of the row most recently added and is used to reach that row through
            // Items[a]. It equals the row's real position only if ListView1 had no rows when this
            // method began. The same applies to the headers renamed by index 0 to 3 below: they
            // match the four columns added here only if the list had no columns before.
            int a = 0;
            ////přidání sloupců
            ListView1.Columns.Add("0").Width = 237;
            // Each column is 237 wide, so all four together are 948 wide.
            ListView1.Columns.Add("1").Width = 237;
            ListView1.Columns.Add("2").Width = 237;
            ListView1.Columns.Add("3").Width = 237;
            // The columns were created with the texts "0" to "3" and receive their visible headers
            // here. Column 0 shows the text the row was added with, and columns 1 to 3 show its
            // subitems.
            ListView1.Columns[0].Text = "Kód a ráže střely";
            ListView1.Columns[1].Text = "Typ střely";
            ListView1.Columns[2].Text = "Hmotnost střely [grs]";
            // The coefficient is kept as text with a decimal comma, for example "0,158", and
            // weight as whole-number text in grains, as the header states. Neither is parsed here.
            ListView1.Columns[3].Text = "Balistický koeficient G1";

            //přidání položek do ListViewu1
            //přidání položek ráže 9 mm Luger
            ListView1.Items.Add("35527B (9 mm)");
            // Items.Add creates row 0, whose text fills column 0. The three SubItems.Add calls
            // then fill columns 1, 2 and 3 in that order, so reordering them would put values
            // under the wrong headers. Row 0 ends up as 35527B (9 mm), FMJ, 100, 0,158.
            ListView1.Items[a].SubItems.Add("FMJ");
            ListView1.Items[a].SubItems.Add("100");
            ListView1.Items[a].SubItems.Add("0,158");
            // checked makes an overflow of a throw OverflowException instead of wrapping around.
            // With 54 rows, a never gets beyond 54. After this line a is 1, the index the next
            // Items.Add will receive.
            a = checked(a + 1);
            ListView1.Items.Add("35557 (9 mm)");
            ListView1.Items[a].SubItems.Add("FMJ");
            ListView1.Items[a].SubItems.Add("115");
            ListView1.Items[a].SubItems.Add("0,140");
            a = checked(a + 1);
            ListView1.Items.Add("355771 (9 mm)");
            ListView1.Items[a].SubItems.Add("FMJ");
            ListView1.Items[a].SubItems.Add("124");
            ListView1.Items[a].SubItems.Add("0,145");
            a = checked(a + 1);
            ListView1.Items.Add("35597B (9 mm)");
            ListView1.Items[a].SubItems.Add("FMJ");
            ListView1.Items[a].SubItems.Add("147");
            ListView1.Items[a].SubItems.Add("0,212");
            a = checked(a + 1);
            //přidání položek ráže .10 mm 
            ListView1.Items.Add("40047 (10 mm)");
            ListView1.Items[a].SubItems.Add("FMJ");
            ListView1.Items[a].SubItems.Add("180");
            ListView1.Items[a].SubItems.Add("0,188");
            a = checked(a + 1);
            //přidání položek ráže .45 inch
            ListView1.Items.Add("45177 (.45 inch)");
            ListView1.Items[a].SubItems.Add("FMJ");
            ListView1.Items[a].SubItems.Add("230");
            ListView1.Items[a].SubItems.Add("0,184");
            a = checked(a + 1);
            //přidání položek ráže 9 mm Luger
            ListView1.Items.Add("355281 (9 mm)");
            // The second type group starts at index 6, after six rows: four 9 mm, one 10 mm and
            // one .45 inch. It covers indices 6 to 12.
            ListView1.Items[a].SubItems.Add("HAP");
            ListView1.Items[a].SubItems.Add("115");
            ListView1.Items[a].SubItems.Add("0,129");
            a = checked(a + 1);
            ListView1.Items.Add("355721 (9 mm)");
            ListView1.Items[a].SubItems.Add("HAP");
            ListView1.Items[a].SubItems.Add("125");
            ListView1.Items[a].SubItems.Add("0,158");
            a = checked(a + 1);
            //přidání položek ráže .10 mm 
            ListView1.Items.Add("400421 (10 mm)");
            ListView1.Items[a].SubItems.Add("HAP");
            ListView1.Items[a].SubItems.Add("180");
            ListView1.Items[a].SubItems.Add("0,164");
            a = checked(a + 1);
            ListView1.Items.Add("40061B (10 mm)");
            ListView1.Items[a].SubItems.Add("HAP");
            ListView1.Items[a].SubItems.Add("200");
            ListView1.Items[a].SubItems.Add("0,199");
            a = checked(a + 1);
            //přidání položek ráže .45 inch
            ListView1.Items.Add("45105B (.45 inch)");
            ListView1.Items[a].SubItems.Add("HAP");
            ListView1.Items[a].SubItems.Add("185");
            ListView1.Items[a].SubItems.Add("0,139");
            a = checked(a + 1);
            ListView1.Items.Add("45159B (.45 inch)");
            ListView1.Items[a].SubItems.Add("HAP");
            ListView1.Items[a].SubItems.Add("200");
            ListView1.Items[a].SubItems.Add("0,151");
            a = checked(a + 1);
            ListView1.Items.Add("451611 (.45 inch)");
            ListView1.Items[a].SubItems.Add("HAP");
            ListView1.Items[a].SubItems.Add("230");
            ListView1.Items[a].SubItems.Add("0,188");
            a = checked(a + 1);
            //přidání položek ráže .38 inch
            ListView1.Items.Add("10208 (.38 inch)");
            // The lead rows take indices 13 to 17. Three of them (10408, 10428, 10508) share
            // weight 158 but have different coefficients, so only the code tells them apart.
            ListView1.Items[a].SubItems.Add("Lead Bullets");
            ListView1.Items[a].SubItems.Add("148");
            ListView1.Items[a].SubItems.Add("0,047");
            a = checked(a + 1);
            ListView1.Items.Add("10408 (.38 inch)");
            ListView1.Items[a].SubItems.Add("Lead Bullets");
            ListView1.Items[a].SubItems.Add("158");
            ListView1.Items[a].SubItems.Add("0,135");
            a = checked(a + 1);
            ListView1.Items.Add("10428 (.38 inch)");
            ListView1.Items[a].SubItems.Add("Lead Bullets");
            ListView1.Items[a].SubItems.Add("158");
            ListView1.Items[a].SubItems.Add("0,139");
            a = checked(a + 1);
            ListView1.Items.Add("10508 (.38 inch)");
            ListView1.Items[a].SubItems.Add("Lead Bullets");
            ListView1.Items[a].SubItems.Add("158");
            ListView1.Items[a].SubItems.Add("0,159");
            a = checked(a + 1);
            //přidání položek ráže .45 inch
            ListView1.Items.Add("10458 (.45 inch)");
            ListView1.Items[a].SubItems.Add("Lead Bullets");
            ListView1.Items[a].SubItems.Add("255");
            ListView1.Items[a].SubItems.Add("0,117");
            a = checked(a + 1);
            //přidání položek ráže .38 inch
            ListView1.Items.Add("35745 (.38 inch)");
            // The next group takes indices 18 to 22, spread over four calibers from .38 to .50
            // inch.
            ListView1.Items[a].SubItems.Add("FTX");
            ListView1.Items[a].SubItems.Add("140");
            ListView1.Items[a].SubItems.Add("0,160");
            a = checked(a + 1);
            //přidání položek ráže .44 inch
            ListView1.Items.Add("44105 (.44 inch)");
            ListView1.Items[a].SubItems.Add("FTX");
            ListView1.Items[a].SubItems.Add("225");
            ListView1.Items[a].SubItems.Add("0,150");
            a = checked(a + 1);
            //přidání položek ráže .45 inch
            ListView1.Items.Add("45215 (.45 inch)");
            ListView1.Items[a].SubItems.Add("FTX");
            ListView1.Items[a].SubItems.Add("200");
            ListView1.Items[a].SubItems.Add("0,145");
            a = checked(a + 1);
            ListView1.Items.Add("45218 (.45 inch)");
            ListView1.Items[a].SubItems.Add("FTX");
            ListView1.Items[a].SubItems.Add("225");
            ListView1.Items[a].SubItems.Add("0,145");
            a = checked(a + 1);
            //přidání položek ráže .50 inch
            ListView1.Items.Add("50102 (.50 inch)");
            ListView1.Items[a].SubItems.Add("FTX");
            ListView1.Items[a].SubItems.Add("300");
            ListView1.Items[a].SubItems.Add("0,200");
            a = checked(a + 1);
            //přidání položek ráže .45 inch
            ListView1.Items.Add("45220 (.45 inch)");
            // A three-row group, indices 23 to 25. Its two .45 inch rows come before its .50 inch
            // row.
            ListView1.Items[a].SubItems.Add("XTP Mag");
            ListView1.Items[a].SubItems.Add("240");
            ListView1.Items[a].SubItems.Add("0,160");
            a = checked(a + 1);
            ListView1.Items.Add("45235 (.45 inch)");
            ListView1.Items[a].SubItems.Add("XTP Mag");
            ListView1.Items[a].SubItems.Add("300");
            ListView1.Items[a].SubItems.Add("0,200");
            a = checked(a + 1);
            //přidání položek ráže .50 inch
            ListView1.Items.Add("50100 (.50 inch)");
            ListView1.Items[a].SubItems.Add("XTP Mag");
            ListView1.Items[a].SubItems.Add("350");
            ListView1.Items[a].SubItems.Add("0,145");
            a = checked(a + 1);
            //přidání položek ráže .30 a .32 inch
            ListView1.Items.Add("31000 (.30 inch)");
            // The largest group starts here at index 26 and runs to 53. It holds 28 rows under
            // nine caliber labels, from .30 inch up to .50 inch.
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("90");
            ListView1.Items[a].SubItems.Add("0,115");
            a = checked(a + 1);
            ListView1.Items.Add("32050 (.32 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("85");
            ListView1.Items[a].SubItems.Add("0,145");
            a = checked(a + 1);
            ListView1.Items.Add("32070 (.32 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("100");
            ListView1.Items[a].SubItems.Add("0,170");
            a = checked(a + 1);
            //přidání položek ráže .9 mm
            ListView1.Items.Add("35500 (9 mm)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("90");
            // The lightest 9 mm row in the table, at index 29. Its coefficient, 0,099, has three
            // decimal places like every other value in the table.
            ListView1.Items[a].SubItems.Add("0,099");
            a = checked(a + 1);
            ListView1.Items.Add("35540 (9 mm)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("115");
            ListView1.Items[a].SubItems.Add("0,129");
            a = checked(a + 1);
            ListView1.Items.Add("35571 (9 mm)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("124");
            ListView1.Items[a].SubItems.Add("0,165");
            a = checked(a + 1);
            ListView1.Items.Add("35580 (9 mm)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("147");
            ListView1.Items[a].SubItems.Add("0,212");
            a = checked(a + 1);
            //přidání položek ráže .38 inch
            ListView1.Items.Add("35700 (.38 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("110");
            ListView1.Items[a].SubItems.Add("0,131");
            a = checked(a + 1);
            ListView1.Items.Add("35730 (.38 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("125");
            ListView1.Items[a].SubItems.Add("0,148");
            a = checked(a + 1);
            // Within a caliber, rows do not follow code order: 35710 comes after 35730 here, and
            // 35711 is the last .38 row. A row's place in the list comes only from the order of
            // these calls.
            ListView1.Items.Add("35710 (.38 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("125");
            ListView1.Items[a].SubItems.Add("0,151");
            a = checked(a + 1);
            ListView1.Items.Add("35740 (.38 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("140");
            ListView1.Items[a].SubItems.Add("0,169");
            a = checked(a + 1);
            ListView1.Items.Add("35750 (.38 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            // 35750 and 35780 are both 158 grains, with different coefficients (0,206 and 0,199).
            ListView1.Items[a].SubItems.Add("158");
            ListView1.Items[a].SubItems.Add("0,206");
            a = checked(a + 1);
            ListView1.Items.Add("35780 (.38 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("158");
            ListView1.Items[a].SubItems.Add("0,199");
            a = checked(a + 1);
            ListView1.Items.Add("35711 (.38 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("180");
            ListView1.Items[a].SubItems.Add("0,230");
            a = checked(a + 1);
            //přidání položek ráže .10 mm
            ListView1.Items.Add("40000 (10 mm)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("155");
            // The 10 mm rows of this group are indices 40 to 42. Weights rise from 155 to 200, and
            // coefficients rise with them.
            ListView1.Items[a].SubItems.Add("0,137");
            a = checked(a + 1);
            ListView1.Items.Add("40040 (10 mm)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("180");
            ListView1.Items[a].SubItems.Add("0,164");
            a = checked(a + 1);
            ListView1.Items.Add("40060 (10 mm)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("200");
            ListView1.Items[a].SubItems.Add("0,199");
            a = checked(a + 1);
            //přidání položek ráže .41 inch
            ListView1.Items.Add("41000 (.41 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("210");
            ListView1.Items[a].SubItems.Add("0,182");
            a = checked(a + 1);
            //přidání položek ráže .44 inch
            ListView1.Items.Add("44050 (.44 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("180");
            ListView1.Items[a].SubItems.Add("0,138");
            a = checked(a + 1);
            ListView1.Items.Add("44100 (.44 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("200");
            ListView1.Items[a].SubItems.Add("0,170");
            a = checked(a + 1);
            ListView1.Items.Add("44200 (.44 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("240");
            ListView1.Items[a].SubItems.Add("0,205");
            a = checked(a + 1);
            ListView1.Items.Add("44280 (.44 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("300");
            // The heaviest .44 inch row, 300 grains with coefficient 0,245, is the highest
            // coefficient in the table.
            ListView1.Items[a].SubItems.Add("0,245");
            a = checked(a + 1);
            //přidání položek ráže .45 inch
            ListView1.Items.Add("45100 (.45 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("185");
            ListView1.Items[a].SubItems.Add("0,139");
            a = checked(a + 1);
            ListView1.Items.Add("45140 (.45 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("200");
            ListView1.Items[a].SubItems.Add("0,151");
            a = checked(a + 1);
            ListView1.Items.Add("45160 (.45 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("230");
            // This row has the same weight and coefficient (230, 0,188) as 451611 at index 12. The
            // two differ only in code and type.
            ListView1.Items[a].SubItems.Add("0,188");
            a = checked(a + 1);
            ListView1.Items.Add("45200 (.45 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("250");
            ListView1.Items[a].SubItems.Add("0,146");
            a = checked(a + 1);
            ListView1.Items.Add("45230 (.45 inch)");
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("300");
            ListView1.Items[a].SubItems.Add("0,180");
            a = checked(a + 1);
            //přidání položek ráže .50 inch
            ListView1.Items.Add("50101 (.50 inch)");
            // The last row, index 53, is .50 inch at 300 grains. Its coefficient, 0,120, is lower
            // than that of the other .50 inch rows.
            ListView1.Items[a].SubItems.Add("XTP");
            ListView1.Items[a].SubItems.Add("300");
            ListView1.Items[a].SubItems.Add("0,120");
            // The final increment leaves a at 54, equal to the number of rows added. The value is
            // never read again before the method returns.
            a = checked(a + 1);
        }


    }
}
