/*
 * Drives the ballistics windows through the default form instances in MyProject.Forms, so every
 * test reads and writes the same main window and bullet list. The constructor sets the thread
 * culture before any form is built, and Dispose disposes both forms so the next test gets new
 * instances. The tests check that the main window's button reopens the list after it has been
 * closed, that checking a maker's box shows only that maker's table, and that loading a selected
 * row fills the main window's fields.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Vnější_balistika.My;
using Xunit;

namespace Vnější_balistika.Tests
{
    public class Seznam_střel_Tests : IDisposable
    {
        /// <summary>
        /// Expected texts such as "0,220" and "0,440" use the decimal comma of this culture.
        /// </summary>
        public Seznam_střel_Tests()
        {
            // As Program.Main does before it runs the main window.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("cs-CZ");
        }

        public void Dispose()
        {
            // Once disposed, MyProject.Forms hands out a new instance on the next access, as the
            // first test relies on.
            MyProject.Forms.Seznam_střel.Dispose();
            MyProject.Forms.Hlavní_okno.Dispose();
        }

        [Fact]
        public void Tlačítko_hlavního_okna_otevře_seznam_i_po_jeho_zavření()
        {
            Hlavní_okno hlavní_okno = MyProject.Forms.Hlavní_okno;
            hlavní_okno.Show();
            // No bullet has been loaded yet, so the label stays hidden.
            Assert.False(hlavní_okno.label_načtená_střela.Visible);

            hlavní_okno.button_seznam_střel.PerformClick();
            Seznam_střel první = MyProject.Forms.Seznam_střel;
            Assert.True(první.Visible);

            // Closing disposes the list, so the second click has to open a new instance rather
            // than reuse the disposed one.
            první.Close();
            hlavní_okno.button_seznam_střel.PerformClick();
            Assert.True(první.IsDisposed);
            Assert.NotSame(první, MyProject.Forms.Seznam_střel);
            Assert.True(MyProject.Forms.Seznam_střel.Visible);
        }

        [Fact]
        public void Zaškrtnutí_ukáže_jen_tabulku_posledního_výrobce()
        {
            Seznam_střel seznam = MyProject.Forms.Seznam_střel;

            // Setting Checked runs the form's handler, which bolds the box and fills the table:
            // 144 Sierra rows in 4 columns, the fourth being the G1 coefficient.
            seznam.checkbox_Sierra.Checked = true;
            Assert.True(seznam.checkbox_Sierra.Font.Bold);
            Assert.Equal(4, seznam.ListView1.Columns.Count);
            Assert.Equal(144, seznam.ListView1.Items.Count);
            Assert.Equal("Balistický koeficient G1", seznam.ListView1.Columns[3].Text);

            // Checking another maker unchecks and unbolds the previous box, so only Hornady's 268
            // rows remain, each with four cells.
            seznam.checkbox_Hornady.Checked = true;
            Assert.False(seznam.checkbox_Sierra.Checked);
            Assert.False(seznam.checkbox_Sierra.Font.Bold);
            Assert.True(seznam.checkbox_Hornady.Font.Bold);
            Assert.Equal(4, seznam.ListView1.Columns.Count);
            Assert.Equal(268, seznam.ListView1.Items.Count);
            foreach (ListViewItem řádek in seznam.ListView1.Items)
            {
                Assert.Equal(4, řádek.SubItems.Count);
            }

            // With no box checked, both the columns and the rows are cleared.
            seznam.checkbox_Hornady.Checked = false;
            Assert.Empty(seznam.ListView1.Columns);
            Assert.Empty(seznam.ListView1.Items);
        }

        [Fact]
        public void Načtení_vybrané_střely_vyplní_hlavní_okno()
        {
            // Each case names the box to check and the expected label, mass, coefficient, drag
            // model and mass unit; the pellet case expects grams and JSBE.
            var případy = new (Func<Seznam_střel, CheckBox> checkbox, string střela, string hmotnost, string koeficient, string druh, string jednotka)[]
            {
                (s => s.checkbox_Sierra, "Střela: .22 inch HPBT (MatchKing)", "52", "0,220", "G1", "grs"),
                (s => s.checkbox_L, "Střela: GB541 (Scenar)", "69", "0,171", "G7", "grs"),
                (s => s.checkbox_diabolky, "Střela: .177 Exact Lead Free (JSB)", "0,440", "0,027", "JSBE", "g"),
            };
            Hlavní_okno hlavní_okno = MyProject.Forms.Hlavní_okno;
            Seznam_střel seznam = MyProject.Forms.Seznam_střel;
            hlavní_okno.Show();
            seznam.Show();
            foreach (var případ in případy)
            {
                // Checking the next box replaces the previous table, so row 0 is always the first
                // bullet of the current maker.
                případ.checkbox(seznam).Checked = true;
                seznam.ListView1.Items[0].Selected = true;
                seznam.button_načíst_střelu.PerformClick();

                Assert.True(hlavní_okno.label_načtená_střela.Visible);
                Assert.Equal(případ.střela, hlavní_okno.label_načtená_střela.Text);
                Assert.Equal(případ.hmotnost, hlavní_okno.Textbox_hmotnost.Text);
                Assert.Equal(případ.koeficient, hlavní_okno.Textbox_Koeficient_odporu.Text);
                Assert.Equal(případ.druh, hlavní_okno.Combobox_výběr_koeficientů.Text);
                Assert.Equal(případ.jednotka, hlavní_okno.combobox_hmotnost_střely.Text);
                // The list's own coefficient label must end with the same text the main window
                // received.
                Assert.EndsWith(případ.koeficient, seznam.label_balistický_koeficient.Text);
            }
        }
    }
}
