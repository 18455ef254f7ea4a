/*
 * A form page for entering one work cycle and its phases. The first phase uses fixed designer
 * fields, and the Aggiungi and Elimina buttons add or remove more phases, each built as a GroupBox
 * and tracked in listGb. getData reads every non-blank phase into an stLavorazione, and loadData
 * rebuilds the page from one. valida and enablexp check that at least one phase field holds text
 * and update the parent Form1's link labels. ClientSizeChanged calls changePos, which keeps the
 * 596-pixel-wide content centred as the parent resizes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DVR {
    public class ucLavorazioni : UserControl {
        private TextBox tbFasi;
        private Label lblFasi;
        private TextBox tbDescr;
        private Label lblDescr;
        private TextBox tbArea;
        private Label lblArea;
        private GroupBox gbLavorazioni;
        private Button btnDelete;
        private TextBox tbSpace;
        private Button btnAdd;
        private Label label1;
        private TextBox tbCiclo;
        private TextBox tbMansioni;
        private Label label4;
        private TextBox tbMaterie;
        private Label label3;
        private TextBox tbAttrezzature;
        private Label label2;
        private Button btnConf;
        private System.ComponentModel.IContainer components = null;

        public ucLavorazioni() {
            InitializeComponent();
        }

        /// <summary>
        /// Number of phases added at runtime, not counting the designer phase. It drives the names,
        /// captions and vertical positions of new boxes and of the buttons, so it must stay equal
        /// to listGb.Count.
        /// </summary>
        private int countLav = 0;
        /// <summary>
        /// Runtime phase boxes in display order. Deleting always takes the last one, and getData
        /// emits them after the designer phase.
        /// </summary>
        private List<GroupBox> listGb = new List<GroupBox>();

        /// <summary>
        /// Complete is set from the same emptiness test as valida, with no message shown. Other is
        /// always a non-null list. A phase whose six text fields are all blank after trimming is
        /// skipped, so blank phases do not survive a save and reload.
        /// </summary>
        public stLavorazione getData() {
            stLavorazione data = new stLavorazione();
            data.Ciclo = tbCiclo.Text.Trim();
            data.Complete = valida(false);
            data.Other = new List<stListLavorazioni>();
            if (!emptyAllTB(null)) {
                stListLavorazioni lav = new stListLavorazioni();
                lav.Fasi = tbFasi.Text.Trim();
                lav.Descrizione = tbDescr.Text.Trim();
                lav.Area = tbArea.Text.Trim();
                lav.Macchine = tbAttrezzature.Text.Trim();
                lav.Materie = tbMaterie.Text.Trim();
                lav.Mansioni = tbMansioni.Text.Trim();
                data.Other.Add(lav);
            }
            foreach (GroupBox gb in listGb) {
                if (!emptyAllTB(gb)) {
                    stListLavorazioni lav = new stListLavorazioni();
                    // Fixed child indices 1, 3, 5, 7, 9 and 11 are the text boxes, because
                    // AddLavorazione adds each label right before its text box. Changing that add
                    // order would shift every index here and in emptyAllTB.
                    lav.Fasi = gb.Controls[1].Text.Trim();
                    lav.Descrizione = gb.Controls[3].Text.Trim();
                    lav.Area = gb.Controls[5].Text.Trim();
                    lav.Macchine = gb.Controls[7].Text.Trim();
                    lav.Materie = gb.Controls[9].Text.Trim();
                    lav.Mansioni = gb.Controls[11].Text.Trim();
                    data.Other.Add(lav);
                }
            }
            return data;
        }

        /// <summary>
        /// The first entry goes into the designer fields, and each later entry is appended as a new
        /// box through AddLavorazione. That call reads Parent.Width, so the control must already
        /// have a parent when two or more entries are loaded. A null or empty Other leaves the
        /// phase fields untouched.
        /// </summary>
        public void loadData(stLavorazione _data) {
            tbCiclo.Text = _data.Ciclo;
            if (_data.Other != null && _data.Other.Count > 0) {
                tbFasi.Text = _data.Other[0].Fasi;
                tbDescr.Text = _data.Other[0].Descrizione;
                tbArea.Text = _data.Other[0].Area;
                tbAttrezzature.Text = _data.Other[0].Macchine;
                tbMaterie.Text = _data.Other[0].Materie;
                tbMansioni.Text = _data.Other[0].Mansioni;
                for (int i = 1; i < _data.Other.Count; i++) {
                    stListLavorazioni lav = _data.Other[i];
                    AddLavorazione(lav.Fasi, lav.Descrizione, lav.Area, lav.Macchine, lav.Materie, lav.Mansioni);
                }
            }
        }

        internal void changePos() {
            if (this.Parent != null) {
                // The spare width beside the 596-pixel content, reduced by 20 when the vertical
                // scrollbar takes space. Half of it centres each element. For a parent width of
                // 796 with no scrollbar, left is 200. That puts label1 at 109, btnAdd at 122,
                // btnDelete at 231 (122+80+29), btnConf at 567 (231+80+256) and every GroupBox at
                // 103.
                int left = this.Parent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0));
                // When the parent is narrower than the content, positions are left as they are
                // rather than pushed to negative x.
                if (left >= 0) {
                    label1.Left = left / 2 + 9;
                    tbCiclo.Left = label1.Left + label1.Width + 6;
                    btnAdd.Left = left / 2 + 22;
                    btnDelete.Left = 29 + btnAdd.Left + btnAdd.Width;
                    btnConf.Left = 256 + btnDelete.Left + btnDelete.Width;
                    foreach (Control ctrl in this.Controls) {
                        if (ctrl is GroupBox) ctrl.Left = left / 2 + 3;
                    }
                }
            }
        }

        /// <summary>
        /// Builds phase number countLav+1 with the same layout as the designer phase. Each new box
        /// has label and text box pairs at y 16/35, 94/113, 172/191, 222/241, 300/319 and 378/397.
        /// Incrementing countLav first gives the new box a unique name suffix and its slot
        /// position.
        /// </summary>
        private void AddLavorazione(string fase, string descr, string area, string macchine, string materie, string mansioni) {
            countLav++;
            GroupBox gb = new GroupBox();
            Label lblFasi = new Label();
            lblFasi.AutoSize = true;
            lblFasi.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblFasi.Location = new Point(6, 16);
            lblFasi.Text = "Fasi del ciclo lavorativo / attività";
            lblFasi.Name = "lblFasi" + countLav.ToString();
            lblFasi.Size = new Size(197, 16);
            TextBox tbFasi = new TextBox();
            tbFasi.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbFasi.Location = new Point(9, 35);
            tbFasi.Multiline = true;
            tbFasi.Size = new Size(575, 50);
            tbFasi.Name = "tbFasi" + countLav.ToString();
            tbFasi.Text = fase;
            Label lblDescr = new Label();
            lblDescr.AutoSize = true;
            lblDescr.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblDescr.Location = new Point(6, 94);
            lblDescr.Name = "lblDescr" + countLav.ToString();
            lblDescr.Text = "Descrizione fasi";
            TextBox tbDescr = new TextBox();
            tbDescr.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbDescr.Multiline = true;
            tbDescr.Location = new Point(9, 113);
            tbDescr.Size = new Size(575, 50);
            tbDescr.Name = "tbDescr" + countLav.ToString();
            tbDescr.Text = descr;
            Label lblArea = new Label();
            lblArea.AutoSize = true;
            lblArea.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblArea.Location = new Point(6, 172);
            lblArea.Name = "lblArea" + countLav.ToString();
            lblArea.Text = "Area / Reparto / Luogo di lavoro";
            TextBox tbArea = new TextBox();
            tbArea.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbArea.Location = new Point(9, 191);
            tbArea.Size = new Size(575, 22);
            tbArea.Name = "tbArea" + countLav.ToString();
            tbArea.Text = area;
            Label lblMacchine = new Label();
            lblMacchine.AutoSize = true;
            lblMacchine.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMacchine.Location = new Point(6, 222);
            lblMacchine.Name = "lblMacchine" + countLav.ToString();
            lblMacchine.Text = "Attrezzature di lavoro, macchine, apparecchi, utensili ed impianti";
            TextBox tbMacchine = new TextBox();
            tbMacchine.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbMacchine.Location = new Point(9, 241);
            tbMacchine.Multiline = true;
            tbMacchine.Size = new Size(575, 50);
            tbMacchine.Name = "tbMacchine" + countLav.ToString();
            tbMacchine.Text = macchine;
            Label lblMaterie = new Label();
            lblMaterie.AutoSize = true;
            lblMaterie.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMaterie.Location = new Point(6, 300);
            lblMaterie.Name = "lblMaterie" + countLav.ToString();
            lblMaterie.Text = "Materie prime, semilavorati e sostanze impiegate e prodotte. Scarti di lavorazione";
            TextBox tbMaterie = new TextBox();
            tbMaterie.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbMaterie.Location = new Point(9, 319);
            tbMaterie.Multiline = true;
            tbMaterie.Size = new Size(575, 50);
            tbMaterie.Name = "tbMaterie" + countLav.ToString();
            tbMaterie.Text = materie;
            Label lblMansioni = new Label();
            lblMansioni.AutoSize = true;
            lblMansioni.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMansioni.Location = new Point(6, 378);
            lblMansioni.Name = "lblMansioni" + countLav.ToString();
            lblMansioni.Text = "Mansioni / Postazioni";
            TextBox tbMansioni = new TextBox();
            tbMansioni.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbMansioni.Location = new Point(9, 397);
            tbMansioni.Multiline = true;
            tbMansioni.Size = new Size(575, 50);
            tbMansioni.Name = "tbMansioni" + countLav.ToString();
            tbMansioni.Text = mansioni;

            // If there is no spare width, the box falls back to x = 3, which matches the designer
            // phase's default left.
            int left = this.Parent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0));
            // Each phase slot is 454 high plus a 3-pixel gap, with the first slot at y 31. Adding
            // AutoScrollPosition.Y, which is zero or negative when scrolled, turns the content
            // offset into client coordinates. With no scroll and countLav 1, the box lands at 31 +
            // 457 = 488.
            gb.Location = new Point(left > 0 ? left / 2 + 3 : 3, this.AutoScrollPosition.Y + 31 + (countLav * 454) + (countLav * 3));
            gb.Name = "gbLavorazioni" + countLav.ToString();
            gb.Size = new Size(590, 454);
            gb.BackColor = Color.Transparent;
            gb.FlatStyle = FlatStyle.Standard;
            // Runtime boxes are numbered from 2 because the designer box is captioned "Fase 1".
            gb.Text = "Fase " + (countLav + 1).ToString();
            gb.TabStop = false;
            gb.Controls.Add(lblFasi);
            gb.Controls.Add(tbFasi);
            gb.Controls.Add(lblDescr);
            gb.Controls.Add(tbDescr);
            gb.Controls.Add(lblArea);
            gb.Controls.Add(tbArea);
            gb.Controls.Add(lblMacchine);
            gb.Controls.Add(tbMacchine);
            gb.Controls.Add(lblMaterie);
            gb.Controls.Add(tbMaterie);
            gb.Controls.Add(lblMansioni);
            gb.Controls.Add(tbMansioni);
            this.Controls.Add(gb);
            listGb.Add(gb);
            // The buttons sit 3 pixels below the last box: 491 + countLav*457. For countLav 1 that
            // is 948.
            btnAdd.Location = new Point(btnAdd.Left, this.AutoScrollPosition.Y + 491 + (countLav * 454) + (countLav * 3));
            btnDelete.Location = new Point(btnDelete.Left, this.AutoScrollPosition.Y + 491 + (countLav * 454) + (countLav * 3));
            btnConf.Location = new Point(btnConf.Left, this.AutoScrollPosition.Y + 491 + (countLav * 454) + (countLav * 3));
            // tbSpace is a borderless, disabled spacer placed 32 pixels below the buttons. It
            // stretches the AutoScroll area so the buttons can be scrolled fully into view.
            tbSpace.Location = new Point(0, btnAdd.Location.Y + 32);
            if (countLav > 0) btnDelete.Visible = true;
        }

        private void btnAdd_Click(object sender, EventArgs e) {
            AddLavorazione("", "", "", "", "", "");
        }

        /// <summary>
        /// Removes and disposes the last runtime box, then moves the buttons and spacer up one slot
        /// using the same formula as AddLavorazione. The button is hidden once only the designer
        /// phase remains, so a click never arrives with listGb empty.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e) {
            countLav--;
            this.Controls.Remove(listGb[listGb.Count - 1]);
            listGb[listGb.Count - 1].Dispose();
            listGb.RemoveAt(listGb.Count - 1);
            btnAdd.Location = new Point(btnAdd.Left, this.AutoScrollPosition.Y + 491 + (countLav * 454) + (countLav * 3));
            btnDelete.Location = new Point(btnDelete.Left, this.AutoScrollPosition.Y + 491 + (countLav * 454) + (countLav * 3));
            btnConf.Location = new Point(btnConf.Left, this.AutoScrollPosition.Y + 491 + (countLav * 454) + (countLav * 3));
            tbSpace.Location = new Point(0, btnAdd.Location.Y + 32);
            if (countLav == 0) btnDelete.Visible = false;
        }

        private void ucLavorazioni_ClientSizeChanged(object sender, EventArgs e) {
            changePos();
        }

        /// <summary>
        /// Returns true as soon as any phase, designer or runtime, has a non-blank field. tbCiclo
        /// is not considered. When showmsg is true, a failure also shows a message box.
        /// </summary>
        internal bool valida(bool showmsg) {
            if (!emptyAllTB(null)) {
                return true;
            }
            foreach (GroupBox gb in listGb) {
                if (!emptyAllTB(gb))
                    return true;
            }
            if (showmsg)
                MessageBox.Show("Devi riempire almeno uno dei campi disponibili oltre al ciclo lavorativo.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return false;
        }

        /// <summary>
        /// A null argument tests the six designer text box fields. Otherwise it tests the
        /// odd-indexed children of the given runtime box. Whitespace-only text counts as empty.
        /// </summary>
        private bool emptyAllTB(GroupBox gb) {
            if (gb == null) {
                if (tbFasi.Text.Trim() == "" && tbDescr.Text.Trim() == "" && tbArea.Text.Trim() == "" && tbAttrezzature.Text.Trim() == "" && tbMaterie.Text.Trim() == "" && tbMansioni.Text.Trim() == "")
                    return true;
                return false;
            } else {
                if (gb.Controls[1].Text.Trim() == "" && gb.Controls[3].Text.Trim() == "" && gb.Controls[5].Text.Trim() == "" && gb.Controls[7].Text.Trim() == "" && gb.Controls[9].Text.Trim() == "" && gb.Controls[11].Text.Trim() == "")
                    return true;
                return false;
            }
        }

        private void btnConf_Click(object sender, EventArgs e) {
            enablexp(valida(true));
        }

        /// <summary>
        /// Assumes the hosting form is a Form1. When the data is complete, it strips the " *"
        /// marker from linkLblLavorazioni and calls checkAll. When it is incomplete, it adds the
        /// marker once and disables linkLblSend.
        /// </summary>
        private void enablexp(bool complete) {
            Form1 frm = (Form1)this.ParentForm;
            if (complete) {
                if (frm.linkLblLavorazioni.Text.Contains("*"))
                    frm.linkLblLavorazioni.Text = frm.linkLblLavorazioni.Text.Replace(" *", "");
                frm.checkAll();
            } else {
                if (!frm.linkLblLavorazioni.Text.Contains("*"))
                    frm.linkLblLavorazioni.Text = frm.linkLblLavorazioni.Text + " *";
                frm.linkLblSend.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout of the first phase and the buttons at y 491. These match the countLav =
        /// 0 values of the formulas used in AddLavorazione and btnDelete_Click. Elimina starts
        /// hidden, and ClientSizeChanged is hooked to changePos.
        /// </summary>
        private void InitializeComponent() {
            this.tbFasi = new TextBox();
            this.lblFasi = new Label();
            this.tbDescr = new TextBox();
            this.lblDescr = new Label();
            this.tbArea = new TextBox();
            this.lblArea = new Label();
            this.gbLavorazioni = new GroupBox();
            this.tbMansioni = new TextBox();
            this.label4 = new Label();
            this.tbMaterie = new TextBox();
            this.label3 = new Label();
            this.tbAttrezzature = new TextBox();
            this.label2 = new Label();
            this.tbSpace = new TextBox();
            this.btnDelete = new Button();
            this.btnAdd = new Button();
            this.label1 = new Label();
            this.tbCiclo = new TextBox();
            this.btnConf = new Button();
            this.gbLavorazioni.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbFasi
            // 
            this.tbFasi.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbFasi.Location = new Point(9, 35);
            this.tbFasi.Multiline = true;
            this.tbFasi.Name = "tbFasi";
            this.tbFasi.Size = new Size(575, 50);
            this.tbFasi.TabIndex = 5;
            // 
            // lblFasi
            // 
            this.lblFasi.AutoSize = true;
            this.lblFasi.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFasi.Location = new Point(6, 16);
            this.lblFasi.Name = "lblFasi";
            this.lblFasi.Size = new Size(197, 16);
            this.lblFasi.TabIndex = 2;
            this.lblFasi.Text = "Fasi del ciclo lavorativo / attività";
            // 
            // tbDescr
            // 
            this.tbDescr.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbDescr.Location = new Point(9, 113);
            this.tbDescr.Multiline = true;
            this.tbDescr.Name = "tbDescr";
            this.tbDescr.Size = new Size(575, 50);
            this.tbDescr.TabIndex = 7;
            // 
            // lblDescr
            // 
            this.lblDescr.AutoSize = true;
            this.lblDescr.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDescr.Location = new Point(6, 94);
            this.lblDescr.Name = "lblDescr";
            this.lblDescr.Size = new Size(103, 16);
            this.lblDescr.TabIndex = 4;
            this.lblDescr.Text = "Descrizione fasi";
            // 
            // tbArea
            // 
            this.tbArea.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbArea.Location = new Point(9, 191);
            this.tbArea.Name = "tbArea";
            this.tbArea.Size = new Size(575, 22);
            this.tbArea.TabIndex = 9;
            // 
            // lblArea
            // 
            this.lblArea.AutoSize = true;
            this.lblArea.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblArea.Location = new Point(6, 172);
            this.lblArea.Name = "lblArea";
            this.lblArea.Size = new Size(199, 16);
            this.lblArea.TabIndex = 6;
            this.lblArea.Text = "Area / Reparto / Luogo di lavoro";
            // 
            // gbLavorazioni
            // 
            this.gbLavorazioni.BackColor = Color.Transparent;
            this.gbLavorazioni.Controls.Add(this.tbMansioni);
            this.gbLavorazioni.Controls.Add(this.label4);
            this.gbLavorazioni.Controls.Add(this.tbMaterie);
            this.gbLavorazioni.Controls.Add(this.label3);
            this.gbLavorazioni.Controls.Add(this.tbAttrezzature);
            this.gbLavorazioni.Controls.Add(this.label2);
            this.gbLavorazioni.Controls.Add(this.tbFasi);
            this.gbLavorazioni.Controls.Add(this.tbArea);
            this.gbLavorazioni.Controls.Add(this.lblFasi);
            this.gbLavorazioni.Controls.Add(this.lblArea);
            this.gbLavorazioni.Controls.Add(this.lblDescr);
            this.gbLavorazioni.Controls.Add(this.tbDescr);
            this.gbLavorazioni.Location = new Point(3, 31);
            this.gbLavorazioni.Name = "gbLavorazioni";
            this.gbLavorazioni.Size = new Size(590, 454);
            this.gbLavorazioni.TabIndex = 8;
            this.gbLavorazioni.TabStop = false;
            this.gbLavorazioni.Text = "Fase 1";
            // 
            // tbMansioni
            // 
            this.tbMansioni.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbMansioni.Location = new Point(9, 397);
            this.tbMansioni.Multiline = true;
            this.tbMansioni.Name = "tbMansioni";
            this.tbMansioni.Size = new Size(575, 50);
            this.tbMansioni.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(6, 378);
            this.label4.Name = "label4";
            this.label4.Size = new Size(134, 16);
            this.label4.TabIndex = 12;
            this.label4.Text = "Mansioni / Postazioni";
            // 
            // tbMaterie
            // 
            this.tbMaterie.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbMaterie.Location = new Point(9, 319);
            this.tbMaterie.Multiline = true;
            this.tbMaterie.Name = "tbMaterie";
            this.tbMaterie.Size = new Size(575, 50);
            this.tbMaterie.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(6, 300);
            this.label3.Name = "label3";
            this.label3.Size = new Size(491, 16);
            this.label3.TabIndex = 10;
            this.label3.Text = "Materie prime, semilavorati e sostanze impiegate e prodotte. Scarti di lavorazione";
            // 
            // tbAttrezzature
            // 
            this.tbAttrezzature.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbAttrezzature.Location = new Point(9, 241);
            this.tbAttrezzature.Multiline = true;
            this.tbAttrezzature.Name = "tbAttrezzature";
            this.tbAttrezzature.Size = new Size(575, 50);
            this.tbAttrezzature.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(6, 222);
            this.label2.Name = "label2";
            this.label2.Size = new Size(385, 16);
            this.label2.TabIndex = 8;
            this.label2.Text = "Attrezzature di lavoro, macchine, apparecchi, utensili ed impianti";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = Color.White;
            this.tbSpace.BorderStyle = BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new Font("Microsoft Sans Serif", 2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new Point(3, 523);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new Size(99, 4);
            this.tbSpace.TabIndex = 34;
            this.tbSpace.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = Color.CornflowerBlue;
            this.btnDelete.BackgroundImage = global::DVR.Properties.Resources.readon;
            this.btnDelete.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnDelete.FlatAppearance.BorderColor = Color.White;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatStyle = FlatStyle.Popup;
            this.btnDelete.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.ForeColor = SystemColors.Window;
            this.btnDelete.Location = new Point(131, 491);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(80, 26);
            this.btnDelete.TabIndex = 17;
            this.btnDelete.Text = "Elimina";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = Color.CornflowerBlue;
            this.btnAdd.BackgroundImage = global::DVR.Properties.Resources.readon;
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatStyle = FlatStyle.Popup;
            this.btnAdd.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.ForeColor = Color.White;
            this.btnAdd.Location = new Point(22, 491);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(80, 26);
            this.btnAdd.TabIndex = 16;
            this.btnAdd.Text = "Aggiungi";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(9, 6);
            this.label1.Name = "label1";
            this.label1.Size = new Size(148, 16);
            this.label1.TabIndex = 8;
            this.label1.Text = "Ciclo lavorativo / attività";
            // 
            // tbCiclo
            // 
            this.tbCiclo.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbCiclo.Location = new Point(163, 3);
            this.tbCiclo.Name = "tbCiclo";
            this.tbCiclo.Size = new Size(424, 22);
            this.tbCiclo.TabIndex = 2;
            // 
            // btnConf
            // 
            this.btnConf.BackColor = Color.CornflowerBlue;
            this.btnConf.BackgroundImage = global::DVR.Properties.Resources.readon;
            this.btnConf.FlatStyle = FlatStyle.Popup;
            this.btnConf.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnConf.ForeColor = Color.White;
            this.btnConf.Location = new Point(467, 491);
            this.btnConf.Name = "btnConf";
            this.btnConf.Size = new Size(120, 26);
            this.btnConf.TabIndex = 35;
            this.btnConf.Text = "Conferma dati";
            this.btnConf.UseVisualStyleBackColor = false;
            this.btnConf.Click += new EventHandler(this.btnConf_Click);
            // 
            // ucLavorazioni
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = SystemColors.Window;
            this.Controls.Add(this.btnConf);
            this.Controls.Add(this.tbCiclo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.gbLavorazioni);
            this.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucLavorazioni";
            this.Size = new Size(596, 540);
            this.ClientSizeChanged += new EventHandler(this.ucLavorazioni_ClientSizeChanged);
            this.gbLavorazioni.ResumeLayout(false);
            this.gbLavorazioni.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
