/*
 * Builds the main window's controls by hand: a mass box with a g/grs unit list, a coefficient box
 * with G1/G7/JSBE choices, and a hidden label that Seznam_střel fills in once a bullet is loaded.
 */
using System;
using System.Windows.Forms;

namespace Vnější_balistika
{
    // The main window: only what the bullet list writes into, and the button that opens the list.
    public class Hlavní_okno : Form
    {
        internal Button button_seznam_střel;
        internal Label label_načtená_střela;
        internal TextBox Textbox_hmotnost;
        internal ComboBox combobox_hmotnost_střely;
        internal TextBox Textbox_Koeficient_odporu;
        internal ComboBox Combobox_výběr_koeficientů;

        public Hlavní_okno()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            button_seznam_střel = new Button();
            label_načtená_střela = new Label();
            Textbox_hmotnost = new TextBox();
            combobox_hmotnost_střely = new ComboBox();
            Textbox_Koeficient_odporu = new TextBox();
            Combobox_výběr_koeficientů = new ComboBox();
            SuspendLayout();

            button_seznam_střel.Location = new System.Drawing.Point(12, 12);
            button_seznam_střel.Size = new System.Drawing.Size(120, 27);
            button_seznam_střel.Text = "Seznam střel";
            button_seznam_střel.Click += new EventHandler(button_seznam_střel_Click);

            label_načtená_střela.AutoSize = true;
            label_načtená_střela.Location = new System.Drawing.Point(12, 50);
            label_načtená_střela.Visible = false;

            Textbox_hmotnost.Location = new System.Drawing.Point(12, 78);
            Textbox_hmotnost.Size = new System.Drawing.Size(120, 20);
            combobox_hmotnost_střely.Location = new System.Drawing.Point(140, 78);
            combobox_hmotnost_střely.Size = new System.Drawing.Size(80, 21);
            combobox_hmotnost_střely.Items.AddRange(new object[] { "g", "grs" });

            Textbox_Koeficient_odporu.Location = new System.Drawing.Point(12, 108);
            Textbox_Koeficient_odporu.Size = new System.Drawing.Size(120, 20);
            Combobox_výběr_koeficientů.Location = new System.Drawing.Point(140, 108);
            Combobox_výběr_koeficientů.Size = new System.Drawing.Size(80, 21);
            Combobox_výběr_koeficientů.Items.AddRange(new object[] { "G1", "G7", "JSBE" });

            ClientSize = new System.Drawing.Size(480, 145);
            Controls.AddRange(new Control[] { button_seznam_střel, label_načtená_střela, Textbox_hmotnost, combobox_hmotnost_střely, Textbox_Koeficient_odporu, Combobox_výběr_koeficientů });
            Text = "Vnější balistika";
            ResumeLayout(false);
            PerformLayout();
        }

        private void button_seznam_střel_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Seznam_střel.Show();
        }
    }
}
