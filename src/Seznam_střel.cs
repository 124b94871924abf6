/*
 * Builds a Windows Forms window that lists projectiles by maker and kind. Twenty-two checkboxes in
 * a top-down flowing panel each wire their CheckedChanged event to a handler of their own. Beneath
 * them sit a details-view list, four caption labels and a load button. operace_checkbox keeps a
 * single box checked at a time and empties the list, using the shared field
 * číslo_zaškrtnutého_pole.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Vnější_balistika
{
    // The form's designer part: its controls, their handlers, and the fields the other parts use.
    public partial class Seznam_střel
    {
        internal FlowLayoutPanel FlowLayoutPanel1;
        internal CheckBox checkbox_SB_Puška;
        internal CheckBox checkbox_Hornady;
        internal CheckBox checkbox_L;
        internal CheckBox checkbox_Sierra;
        internal CheckBox checkbox_Berger;
        internal CheckBox checkbox_N;
        internal CheckBox checkbox_federal_puška;
        internal CheckBox checkbox_FOX;
        internal CheckBox checkbox_RWS_puškové;
        internal CheckBox checkbox_TNX_Puška;
        internal CheckBox checkbox_diabolky;
        internal CheckBox checkbox_SB_malorážka;
        internal CheckBox checkbox_federal_malorážka;
        internal CheckBox checkbox_CCI;
        internal CheckBox checkbox_RWS_malorazka;
        internal CheckBox checkbox_SB_Pistole;
        internal CheckBox checkbox_federal_pistole;
        internal CheckBox checkbox_LEE;
        internal CheckBox checkbox_LOS;
        internal CheckBox checkbox_TNX_Pistole;
        internal CheckBox checkbox_SK_malorážka;
        internal CheckBox checkbox_H_pistole;
        internal ListView ListView1;
        internal Label label_střela;
        internal Label label_typ_střely;
        internal Label label_hmotnost_střely;
        internal Label label_balistický_koeficient;
        internal Button button_načíst_střelu;

        /// <summary>
        /// One-based position of the box to keep checked in operace_checkbox's array, not in
        /// creation order; for example, 11 is checkbox_diabolky although it is created sixteenth.
        /// Zero keeps no box.
        /// </summary>
        private int číslo_zaškrtnutého_pole;
        private bool chyba;
        private decimal hmotnost_střely;
        private decimal balistický_koeficient_G1;
        private decimal balistický_koeficient_G7;
        private decimal balistický_koeficient_JSBE;

        public Seznam_střel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The flow breaks after FOX and after Diabolky split the boxes into three columns: rifle,
        /// then rimfire plus airgun, then pistol. The "&amp;&amp;" in a caption shows as a single
        /// ampersand.
        /// </summary>
        private void InitializeComponent()
        {
            FlowLayoutPanel1 = new FlowLayoutPanel();
            ListView1 = new ListView();
            label_střela = new Label();
            label_typ_střely = new Label();
            label_hmotnost_střely = new Label();
            label_balistický_koeficient = new Label();
            button_načíst_střelu = new Button();
            SuspendLayout();

            FlowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            FlowLayoutPanel1.Location = new Point(12, 12);
            FlowLayoutPanel1.Size = new Size(1000, 250);
            checkbox_SB_Puška = Zaškrtávací_pole("Sellier && Bellot – puškové střely", checkbox_SB_Puška_CheckedChanged);
            checkbox_Hornady = Zaškrtávací_pole("Hornady – puškové střely", checkbox_Hornady_CheckedChanged);
            checkbox_L = Zaškrtávací_pole("Lapua – puškové střely", checkbox_L_CheckedChanged);
            checkbox_Sierra = Zaškrtávací_pole("Sierra – puškové střely", checkbox_Sierra_CheckedChanged);
            checkbox_Berger = Zaškrtávací_pole("Berger – puškové střely", checkbox_Berger_CheckedChanged);
            checkbox_N = Zaškrtávací_pole("Nosler – puškové střely", checkbox_N_CheckedChanged);
            checkbox_federal_puška = Zaškrtávací_pole("Federal – puškové střely", checkbox_federal_puška_CheckedChanged);
            checkbox_FOX = Zaškrtávací_pole("FOX – puškové střely", checkbox_FOX_CheckedChanged);
            FlowLayoutPanel1.SetFlowBreak(checkbox_FOX, true);
            checkbox_RWS_puškové = Zaškrtávací_pole("RWS – puškové střely", checkbox_RWS_puškové_CheckedChanged);
            checkbox_TNX_Puška = Zaškrtávací_pole("TNX – puškové střely", checkbox_TNX_Puška_CheckedChanged);
            checkbox_SB_malorážka = Zaškrtávací_pole("Sellier && Bellot – malorážkové střely", checkbox_SB_malorážka_CheckedChanged);
            checkbox_federal_malorážka = Zaškrtávací_pole("Federal – malorážkové střely", checkbox_federal_malorážka_CheckedChanged);
            checkbox_CCI = Zaškrtávací_pole("CCI – malorážkové střely", checkbox_CCI_CheckedChanged);
            checkbox_RWS_malorazka = Zaškrtávací_pole("RWS – malorážkové střely", checkbox_RWS_malorazka_CheckedChanged);
            checkbox_SK_malorážka = Zaškrtávací_pole("SK – malorážkové střely", checkbox_SK_malorážka_CheckedChanged);
            checkbox_diabolky = Zaškrtávací_pole("Diabolky", checkbox_diabolky_CheckedChanged);
            FlowLayoutPanel1.SetFlowBreak(checkbox_diabolky, true);
            checkbox_SB_Pistole = Zaškrtávací_pole("Sellier && Bellot – pistolové střely", checkbox_SB_Pistole_CheckedChanged);
            checkbox_federal_pistole = Zaškrtávací_pole("Federal – pistolové střely", checkbox_federal_pistole_CheckedChanged);
            checkbox_LEE = Zaškrtávací_pole("LEE – pistolové střely", checkbox_LEE_CheckedChanged);
            checkbox_LOS = Zaškrtávací_pole("LOS – pistolové střely", checkbox_LOS_CheckedChanged);
            checkbox_TNX_Pistole = Zaškrtávací_pole("TNX – pistolové střely", checkbox_TNX_Pistole_CheckedChanged);
            checkbox_H_pistole = Zaškrtávací_pole("Hornady – pistolové střely", checkbox_H_pistole_CheckedChanged);

            ListView1.View = View.Details;
            ListView1.FullRowSelect = true;
            ListView1.MultiSelect = false;
            ListView1.HideSelection = false;
            ListView1.Location = new Point(12, 270);
            ListView1.Size = new Size(1000, 360);

            label_střela.AutoSize = true;
            label_střela.Location = new Point(12, 640);
            label_střela.Text = "Název střely:";
            label_typ_střely.AutoSize = true;
            label_typ_střely.Location = new Point(12, 662);
            label_typ_střely.Text = "Typ střely:";
            label_hmotnost_střely.AutoSize = true;
            label_hmotnost_střely.Location = new Point(12, 684);
            label_hmotnost_střely.Text = "Hmotnost střely:";
            label_balistický_koeficient.AutoSize = true;
            label_balistický_koeficient.Location = new Point(12, 706);
            label_balistický_koeficient.Text = "Balistický koeficient:";

            button_načíst_střelu.Location = new Point(862, 640);
            button_načíst_střelu.Size = new Size(150, 30);
            button_načíst_střelu.Text = "Načíst střelu";
            button_načíst_střelu.Click += new EventHandler(button_načíst_střelu_Click);

            ClientSize = new Size(1024, 735);
            Controls.AddRange(new Control[] { FlowLayoutPanel1, ListView1, label_střela, label_typ_střely, label_hmotnost_střely, label_balistický_koeficient, button_načíst_střelu });
            Text = "Seznam střel";
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Must run after FlowLayoutPanel1 exists; the panel places boxes in call order.
        /// </summary>
        private CheckBox Zaškrtávací_pole(string text, EventHandler CheckedChanged)
        {
            CheckBox checkbox = new CheckBox();
            checkbox.AutoSize = true;
            checkbox.Font = new Font("Microsoft Sans Serif", 16f, FontStyle.Regular, GraphicsUnit.World, 0);
            checkbox.Text = text;
            checkbox.CheckedChanged += CheckedChanged;
            FlowLayoutPanel1.Controls.Add(checkbox);
            return checkbox;
        }

        // Unchecks every box but number číslo_zaškrtnutého_pole (each one's handler resets its font
        // and clears the list), so one table shows at a time and the fill method that follows starts
        // on an empty ListView1.
        private void operace_checkbox()
        {
            CheckBox[] checkboxy = { checkbox_SB_Puška, checkbox_Hornady, checkbox_L, checkbox_Sierra, checkbox_Berger, checkbox_N, checkbox_federal_puška, checkbox_FOX, checkbox_RWS_puškové, checkbox_TNX_Puška, checkbox_diabolky, checkbox_SB_malorážka, checkbox_federal_malorážka, checkbox_CCI, checkbox_RWS_malorazka, checkbox_SB_Pistole, checkbox_federal_pistole, checkbox_LEE, checkbox_LOS, checkbox_TNX_Pistole, checkbox_SK_malorážka, checkbox_H_pistole };
            // Setting Checked to false on a box that is already unchecked raises no
            // CheckedChanged, so only the box that was checked runs its handler.
            for (int číslo = 1; číslo <= checkboxy.Length; číslo++)
            {
                if (číslo != číslo_zaškrtnutého_pole)
                {
                    checkboxy[číslo - 1].Checked = false;
                }
            }
            // Clear drops the columns as well as the items.
            ListView1.Clear();
        }
    }
}
