/*
 * Loads the row selected in ListView1 into this form's detail labels and into the main window's
 * input fields. A chain of checkbox tests picks which list is active, and the chosen branch fixes
 * three things: the unit shown for the mass, which coefficient field (G1, G7 or JSBE) receives
 * column 3, and the caption for column 0. A second chain runs only when the stored mass is
 * nonzero. It copies the mass and coefficient into Hlavní_okno's text boxes and sets its two combo
 * boxes to the matching unit and coefficient kind. Every failure ends in one warning box, driven
 * by the chyba flag.
 */
namespace Vnější_balistika {
    using global::System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Seznam_střel : System.Windows.Forms.Form {
        /// <summary>
        /// Click handler for the load button. It reads only ListView1.SelectedItems[0], so with
        /// several rows selected the first one in that collection wins, and with none the first
        /// index access throws. Columns are read by position: 0 is a name or code, 1 a type (the
        /// maker for checkbox_diabolky), 2 the mass and 3 the coefficient. Results go to three
        /// places: this form's four labels, the fields hmotnost_střely and
        /// balistický_koeficient_G1/G7/JSBE, and Hlavní_okno's label, boxes and combo boxes.
        /// </summary>
        private void button_načíst_střelu_Click(object sender, EventArgs e) {
            // Cleared on every click so that a failure from an earlier click does not trigger the
            // warning again. Any later path that sets it back to true makes the message appear at
            // the end of the handler.
            chyba = false;
            // Everything that can throw sits inside this block: indexing SelectedItems[0] with
            // nothing selected, reading a subitem the row does not have, and Conversions.ToDecimal
            // on text that is not a number. Each of these is caught below and becomes chyba =
            // true, so no exception leaves the handler.
            try {
                // Only the first checked checkbox in this order is used; the rest are never
                // tested. The copying chain further down tests the same checkboxes in a different
                // order. The two chains therefore pick the same list only when at most one of
                // these checkboxes is checked, and the unit and coefficient kind written to
                // Hlavní_okno depend on that agreement.
                if (checkbox_SB_Pistole.Checked) {
                    // Every branch runs the same five steps on the same column layout. Only four
                    // things change between branches: the unit suffix, the coefficient caption,
                    // the caption for column 0, and which coefficient field is written. Here the
                    // mass is shown in grams and the coefficient is treated as G1.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " g";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    // The labels are written before any parsing. If column 2 fails to parse, the
                    // labels show the new row while both fields keep older values. If only column
                    // 3 fails, the mass is new and the coefficient is old. Example: a row "X",
                    // "Y", "8", "abc" sets hmotnost_střely to 8 and then throws on the
                    // coefficient.
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    // The main window's label starts hidden, so it is made visible here. Its text
                    // then joins column 0 and column 1, so columns "A" and "B" give "Střela: A
                    // (B)".
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_LOS.Checked) {
                    // Same steps as the branch above, but the mass suffix is " grs". For this list
                    // the copying chain sets the unit combo box to "grs", matching that suffix.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    // Parsing takes the raw column text, not the label text with its suffix, so
                    // the unit never reaches the number.
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_LEE.Checked) {
                    // Grains and G1 again; only the checkbox tested differs from the branch above.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_TNX_Pistole.Checked) {
                    // Grains and G1 with a name caption, identical to the two branches before it.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_SB_Puška.Checked) {
                    // Grams and G1, like the first branch, but column 0 is captioned as a code
                    // ("Kód střely") rather than a name.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " g";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Kód střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_L.Checked) {
                    // Rows under checkbox_L carry a G7 coefficient in column 3. The caption
                    // therefore says G7, and the value goes to balistický_koeficient_G7 below.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G7: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Kód střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    // Only the G7 field changes here, and balistický_koeficient_G1 keeps whatever
                    // an earlier load left in it. For checkbox_L the copying chain reads the G7
                    // field, so that older G1 value is not shown.
                    balistický_koeficient_G7 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_Hornady.Checked) {
                    // Column 0 is captioned "Kód a ráže střely", so the caption covers both a code
                    // and a calibre. Mass is in grains and the coefficient is G1.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Kód a ráže střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_Sierra.Checked) {
                    // Column 0 is captioned "Název a ráže střely"; mass in grains, G1 coefficient.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název a ráže střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_Berger.Checked) {
                    // The second list whose coefficient is G7. The caption, the field written and
                    // the matching copying branch below all use G7 together.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G7: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název a ráže střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    // Writes the G7 field. Changing this to G1 would also mean changing the
                    // matching branch in the copying chain, which reads balistický_koeficient_G7
                    // for this checkbox.
                    balistický_koeficient_G7 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_TNX_Puška.Checked) {
                    // Grains and G1 with a plain name caption.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    // Only this branch prefixes the main window label with "Načtená střela: "
                    // instead of "Střela: ". Everything else matches the other grains-and-G1
                    // branches.
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Načtená střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_N.Checked) {
                    // Grains, G1, and column 0 captioned as name and calibre.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název a ráže střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_FOX.Checked) {
                    // Column 0 is captioned as calibre only ("Ráže střely"); grains and G1.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Ráže střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_federal_puška.Checked) {
                    // Same captions, unit and coefficient as the branch above, reached through a
                    // different checkbox.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Ráže střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_RWS_puškové.Checked) {
                    // The only branch that pairs a gram mass with a G7 coefficient. The copying
                    // chain mirrors this by setting "g" and "G7".
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " g";
                    label_balistický_koeficient.Text = "Balistický koeficient G7: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Ráže střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    // Stored in the G7 field, which the matching copying branch reads back.
                    balistický_koeficient_G7 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_diabolky.Checked) {
                    // Rows under checkbox_diabolky use a third coefficient kind, JSBE, and a
                    // different column meaning. Column 0 holds calibre and name, and column 1
                    // holds the maker, captioned "Výrobce střely" instead of a bullet type.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " g";
                    label_balistický_koeficient.Text = "Balistický koeficient JSBE: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Ráže a název střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Výrobce střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    // The only branch that writes balistický_koeficient_JSBE. The copying chain
                    // reads it back and selects "JSBE", one of the three items in Hlavní_okno's
                    // coefficient list.
                    balistický_koeficient_JSBE = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    // Column 1 is the maker for this list, but the main window label still shows
                    // it in brackets, exactly as it shows a bullet type elsewhere.
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_SB_malorážka.Checked) {
                    // Grams and G1 with a name caption; the next two branches are identical apart
                    // from the checkbox tested.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " g";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_RWS_malorazka.Checked) {
                    // Same as the branch above: grams, G1, name caption.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " g";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_SK_malorážka.Checked) {
                    // Same again: grams, G1, name caption.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " g";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_CCI.Checked) {
                    // Grains and G1 with a name caption.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_federal_pistole.Checked) {
                    // Grains, G1, and a name-and-calibre caption; the next branch differs only in
                    // the checkbox tested.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název a ráže střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_federal_malorážka.Checked) {
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Název a ráže střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else if (checkbox_H_pistole.Checked) {
                    // Last list in this chain: grains, G1, and a caption for code and calibre.
                    label_hmotnost_střely.Text = "Hmotnost střely: " + ListView1.SelectedItems[0].SubItems[2].Text + " grs";
                    label_balistický_koeficient.Text = "Balistický koeficient G1: " + ListView1.SelectedItems[0].SubItems[3].Text;
                    label_střela.Text = "Kód a ráže střely: " + ListView1.SelectedItems[0].SubItems[0].Text;
                    label_typ_střely.Text = "Typ střely: " + ListView1.SelectedItems[0].SubItems[1].Text;
                    hmotnost_střely = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[2].Text);
                    balistický_koeficient_G1 = Conversions.ToDecimal(ListView1.SelectedItems[0].SubItems[3].Text);
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Show();
                    My.MyProject.Forms.Hlavní_okno.label_načtená_střela.Text = "Střela: " + ListView1.SelectedItems[0].SubItems[0].Text + " (" + ListView1.SelectedItems[0].SubItems[1].Text + ")";
                } else {
                    // No list checkbox is checked, so nothing is read from ListView1 and all
                    // labels keep their text. The zero test below still runs against the field
                    // from an earlier load. With no checkbox checked, though, the copying chain
                    // writes nothing, so the only result is the warning.
                    chyba = true;
                }
                // A mass of zero counts as nothing loaded. A row whose column 2 parses to 0 fills
                // the labels above, writes nothing to Hlavní_okno and raises the warning.
                // hmotnost_střely is a field, so it keeps its value between clicks. A value left
                // by an earlier click can therefore pass this test even when this click reached
                // the final else.
                if (hmotnost_střely != 0m) {
                    // Copies the stored values into the main window's inputs. This chain starts
                    // with checkbox_SB_Puška, while the reading chain starts with
                    // checkbox_SB_Pistole, so with several boxes checked the two chains can pick
                    // different lists. Each branch here must use the same coefficient field and
                    // unit as its counterpart above.
                    if (checkbox_SB_Puška.Checked) {
                        // Decimal keeps trailing zeros, so a mass parsed as 9.50m appears as 9.50
                        // (with the current culture's separator), not 9.5.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        // These strings must match the items added in Hlavní_okno exactly ("G1",
                        // "G7", "JSBE" and "g", "grs") for the combo boxes to show a listed
                        // choice.
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        // Grams, matching the " g" suffix this list gets in the reading chain.
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "g";
                    } else if (checkbox_L.Checked) {
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        // Reads the G7 field, which the checkbox_L reading branch filled; the
                        // combo box is set to "G7" to match.
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G7.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G7";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_Hornady.Checked) {
                        // Grains and G1, as in the matching reading branch. The G1 field read here
                        // was set by that branch during this same click.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_Sierra.Checked) {
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_Berger.Checked) {
                        // The second G7 list; it reads balistický_koeficient_G7 the same way the
                        // checkbox_L branch does.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G7.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G7";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_TNX_Puška.Checked) {
                        // Grains and G1, the same as the branches around it.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_N.Checked) {
                        // Grains and G1, as set for this checkbox in the reading chain.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_FOX.Checked) {
                        // Grains and G1 again.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_SB_Pistole.Checked) {
                        // Grams here, while the neighbouring branches use grains; the unit follows
                        // the " g" suffix this list gets above.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "g";
                    } else if (checkbox_LOS.Checked) {
                        // Grains and G1 for this branch and the next two.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_LEE.Checked) {
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_TNX_Pistole.Checked) {
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_federal_puška.Checked) {
                        // Grains and G1.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_RWS_puškové.Checked) {
                        // Grams with G7, the only branch that pairs these two, mirroring its
                        // reading branch.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G7.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G7";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "g";
                    } else if (checkbox_diabolky.Checked) {
                        // Writes the JSBE value and selects "JSBE"; masses for this list are in
                        // grams.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_JSBE.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "JSBE";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "g";
                    } else if (checkbox_SB_malorážka.Checked) {
                        // Grams and G1 for this branch and the next two, matching the " g" suffix
                        // they get above.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "g";
                    } else if (checkbox_RWS_malorazka.Checked) {
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "g";
                    } else if (checkbox_SK_malorážka.Checked) {
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "g";
                    } else if (checkbox_CCI.Checked) {
                        // Grains and G1 for the remaining four branches.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_federal_pistole.Checked) {
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_federal_malorážka.Checked) {
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    } else if (checkbox_H_pistole.Checked) {
                        // Last branch. When no checkbox in this chain is checked, nothing is
                        // written to Hlavní_okno and chyba stays as the reading chain left it.
                        My.MyProject.Forms.Hlavní_okno.Textbox_hmotnost.Text = hmotnost_střely.ToString();
                        My.MyProject.Forms.Hlavní_okno.Textbox_Koeficient_odporu.Text = balistický_koeficient_G1.ToString();
                        My.MyProject.Forms.Hlavní_okno.Combobox_výběr_koeficientů.Text = "G1";
                        My.MyProject.Forms.Hlavní_okno.combobox_hmotnost_střely.Text = "grs";
                    }
                } else {
                    // Reached when the stored mass is zero, including after a row whose mass
                    // column reads 0. The labels filled above keep their new text.
                    chyba = true;
                }
            } catch (Exception) {
                // Catches every exception type, so an empty selection, a missing column and
                // unparsable text all end in the same warning. Whatever labels and fields were
                // written before the throw stay as they are.
                chyba = true;
            }
            // One message covers all failure paths and is shown with an exclamation icon; nothing
            // is shown on success. It asks the user to pick the bullet to load, and notes that a
            // bullet is picked by clicking any of its values or its row.
            if (chyba) Interaction.MsgBox("Zvolte střelu kterou chcete načíst.\r\nTip: Zvolit střelu lze kliknutím na její libovolný parametr, nebo na řádek, ve kterém se nachází.", MsgBoxStyle.Exclamation, null);
        }
    }
}
