/*
 * Gathers a list of named people, each with the date of a last course or a "not yet done" flag,
 * and checks that at least one name is filled in. One row is fixed in the designer (tbName,
 * dtpPrimo, checkBox1 inside gbNomina), and further rows are GroupBoxes built by AddNominativo,
 * kept in listGb and counted by countNomine, which btnDelete_Click removes from the end. getData
 * and loadData turn the rows into and out of stListPrimoSoc, with the first list entry always
 * mapped to the fixed row. In every row, the two change handlers keep the date picker and its
 * check box in step. btnConf_Click validates the rows and then updates markers and links on the
 * parent Form1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DVR
{
    public partial class ucListPrimoSocc : UserControl
    {
        #region Dichiarazione variabili
        /// <summary>
        /// Number of dynamic rows currently shown. It sets each new row's vertical position and
        /// whether btnDelete is visible.
        /// </summary>
        int countNomine = 0;
        /// <summary>
        /// Dynamic row boxes in the order they were added. Deletion always takes the last one.
        /// </summary>
        List<GroupBox> listGb = new List<GroupBox>();
        #endregion

        public ucListPrimoSocc()
        {
            InitializeComponent();
        }

        #region Metodi di pubblici
        /// <summary>
        /// Rows with a blank name are skipped. The date is the picker's displayed text, so a picker
        /// left in the blank custom format gives a value that trims to empty, which loadData and
        /// AddNominativo read as "no date".
        /// </summary>
        public stListPrimoSoc getData()
        {
            stListPrimoSoc item = new stListPrimoSoc();
            item.Elenco = new List<stPrimoSoc>();
            if (tbName.Text.Trim() != "")
            {
                stPrimoSoc tmp = new stPrimoSoc();
                tmp.Nome = tbName.Text.Trim();
                tmp.Data = dtpPrimo.Text;
                item.Elenco.Add(tmp);
            }
            foreach (GroupBox gb in listGb)
            {
                // Index 1 is the name TextBox and index 3 is the DateTimePicker, because
                // AddNominativo adds label, name, label, picker, check box in that order. Changing
                // that order breaks this method and valida.
                if (gb.Controls[1].Text.Trim() != "")
                {
                    stPrimoSoc tmp = new stPrimoSoc();
                    tmp.Nome = gb.Controls[1].Text.Trim();
                    tmp.Data = gb.Controls[3].Text;
                    item.Elenco.Add(tmp);
                }
            }

            // Validation runs without a message box, so building the data never shows a dialog.
            item.Complete = valida(false);
            return item;
        }

        /// <summary>
        /// Entry 0 fills the fixed row, and each later entry becomes a new dynamic row. A null or
        /// empty Elenco leaves the control as it is.
        /// </summary>
        public void loadData(stListPrimoSoc _data)
        {
            if (_data.Elenco != null && _data.Elenco.Count > 0)
            {
                tbName.Text = _data.Elenco[0].Nome;
                // With a blank date the fixed picker keeps its designer state: unchecked, blank
                // custom format, "not yet done" checked.
                if (_data.Elenco[0].Data.Trim() != "")
                {
                    dtpPrimo.Checked = true;
                    dtpPrimo.Format = DateTimePickerFormat.Short;
                    dtpPrimo.Text = _data.Elenco[0].Data;
                }
                for (int i = 1; i < _data.Elenco.Count; i++)
                {
                    stPrimoSoc addetto = _data.Elenco[i];
                    AddNominativo(addetto.Nome, addetto.Data);
                }
            }
        }
        #endregion



        #region Metodi interni
        // Aggiorna la posizione degli oggetti 
        internal void changePos()
        {
            if (this.Parent != null)
            {
                // 596 is the designed width of the control, and 20 allows for a visible vertical
                // scrollbar. For example, a parent 800 wide with no scrollbar leaves 204, so
                // btnAdd.Left = 113, btnDelete.Left = 235, btnConf.Left = 574, and every GroupBox
                // moves to Left = 105.
                int larghezzaLibera = this.Parent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0));
                // If the parent is narrower than the design width, positions stay as they are.
                if (larghezzaLibera >= 0)
                {
                    btnAdd.Left = larghezzaLibera / 2 + 11;
                    btnDelete.Left = 42 + btnAdd.Left + btnAdd.Width;
                    btnConf.Left = btnDelete.Left + btnDelete.Width + 259;
                    foreach (Control c in this.Controls)
                        if (c is GroupBox)
                            c.Left = larghezzaLibera / 2 + 3;
                }
            }
        }

        // Aggiunge un nominativo
        private void AddNominativo(string name, string data)
        {
            // The count is raised first so the new row's name suffix and position use the new
            // value.
            countNomine++;
            GroupBox gbNomina = new GroupBox();

            Label lblNome = new Label();
            lblNome.AutoSize = true;
            lblNome.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNome.Location = new Point(6, 16);
            lblNome.Text = "Nominativo";
            lblNome.Name = "lblNome" + countNomine.ToString();
            lblNome.Size = new Size(76, 16);

            TextBox tbNome = new TextBox();
            tbNome.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbNome.Location = new Point(88, 13);
            tbNome.Size = new Size(496, 22);
            tbNome.Name = "tbNome" + countNomine.ToString();
            tbNome.Text = name;

            Label lblData = new Label();
            lblData.AutoSize = true;
            lblData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblData.Location = new Point(6, 44);
            lblData.Name = "lblData" + countNomine.ToString();
            lblData.Text = "Data ultimo corso effettuato";

            DateTimePicker dtpData = new DateTimePicker();
            dtpData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dtpData.Location = new Point(181, 41);
            dtpData.Size = new Size(110, 22);
            dtpData.Name = "dtpData" + countNomine.ToString();
            dtpData.ShowCheckBox = true;

            CheckBox checkBox = new CheckBox();
            checkBox.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            checkBox.Location = new Point(316, 43);
            checkBox.Size = new Size(154, 20);
            checkBox.Text = "Non ancora effettuato";
            checkBox.Checked = data.Trim() == "";
            checkBox.Name = "ckbNoData" + countNomine.ToString();




            // This reads this.Parent.Width, so the control must already be placed in a parent
            // before rows are added, including through loadData with more than one entry.
            int larghezzaLibera = this.Parent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0));
            // AutoScrollPosition.Y is zero or negative when scrolled, so the offset keeps
            // placement relative to the content, not the visible area. Each row is 70 high plus a
            // 3 gap. Unscrolled, row 1 is at Y = 3 + 73 = 76.
            gbNomina.Location = new Point((larghezzaLibera > 0) ? larghezzaLibera / 2 + 3 : 3, this.AutoScrollPosition.Y + 3 + (countNomine * 70) + (countNomine * 3));
            gbNomina.Name = "gbDip" + countNomine.ToString();
            gbNomina.Size = new Size(590, 70);
            gbNomina.BackColor = Color.Transparent;
            gbNomina.FlatStyle = FlatStyle.Standard;
            gbNomina.Text = "";
            gbNomina.TabStop = false;
            gbNomina.Controls.Add(lblNome);
            gbNomina.Controls.Add(tbNome);
            gbNomina.Controls.Add(lblData);
            gbNomina.Controls.Add(dtpData);
            gbNomina.Controls.Add(checkBox);


            // The box must be parented before the handlers below can run, because they cast the
            // sender's Parent to GroupBox.
            this.Controls.Add(gbNomina);
            listGb.Add(gbNomina);

            // Handlers are attached after checkBox.Checked is set, so that first assignment raises
            // no event. They are attached before the picker is set up, so setting Checked or Text
            // below already syncs the row.
            dtpData.ValueChanged += new EventHandler(dtp_ValueChanged);
            checkBox.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            if (data.Trim() == "")
            {
                dtpData.Checked = false;
                dtpData.Format = DateTimePickerFormat.Custom;
                dtpData.CustomFormat = " ";
            }
            else
            {
                // Text is set before Checked = true. The resulting ValueChanged then sees a
                // checked picker, switches to Short format and clears "not yet done".
                dtpData.Format = DateTimePickerFormat.Short;
                dtpData.Text = data;
                dtpData.Checked = true;
            }

            // The buttons sit 89 + 73 × countNomine below the scrolled top. With one row they are
            // at 162.
            btnAdd.Location = new Point(btnAdd.Left, this.AutoScrollPosition.Y + 89 + (countNomine * 70) + (countNomine * 3));
            btnDelete.Location = new Point(btnDelete.Left, this.AutoScrollPosition.Y + 89 + (countNomine * 70) + (countNomine * 3));
            btnConf.Location = new Point(btnConf.Left, this.AutoScrollPosition.Y + 89 + (countNomine * 70) + (countNomine * 3));
            // The tiny disabled box 32 below the buttons extends the auto-scroll area so the
            // buttons are not flush with the bottom edge.
            tbSpace.Location = new Point(3, btnAdd.Location.Y + 32);
            if (countNomine > 0)
                btnDelete.Visible = true;
        }
        #endregion



        #region Gestori eventi
        // aggiunta addetto primo soccorso
        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddNominativo("", "");
        }

        // rimozione addetto primo soccorso
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // btnDelete is hidden while countNomine is zero, so this always has a row to remove.
            // The last box is taken out of Controls, disposed, and then dropped from the list.
            countNomine--;
            this.Controls.Remove(listGb[listGb.Count - 1]);
            listGb[listGb.Count - 1].Dispose();
            listGb.RemoveAt(listGb.Count - 1);

            btnAdd.Location = new Point(btnAdd.Left, this.AutoScrollPosition.Y + 89 + (countNomine * 70) + (countNomine * 3));
            btnDelete.Location = new Point(btnDelete.Left, this.AutoScrollPosition.Y + 89 + (countNomine * 70) + (countNomine * 3));
            btnConf.Location = new Point(btnConf.Left, this.AutoScrollPosition.Y + 89 + (countNomine * 70) + (countNomine * 3));
            tbSpace.Location = new Point(0, btnAdd.Location.Y + 32);

            // Only the fixed row is left, so delete is hidden again.
            if (countNomine == 0)
                btnDelete.Visible = false;
        }

        // Al ridimensionamento dell'applicazione aggiorna il contenuto
        private void ucListPrimoSocc_ClientSizeChanged(object sender, EventArgs e)
        {
            changePos();
        }

        // Cambiamento stato checkbox
        private void dtp_ValueChanged(object sender, EventArgs e)
        {
            DateTimePicker tmpDtp = (DateTimePicker)sender;
            // Unticking the picker blanks its display with the " " custom format and ticks "not
            // yet done". The Checked setter is guarded so an unchanged box raises no event.
            if (tmpDtp.Checked == false)// quando lo stato devia da "checked"
            {
                tmpDtp.Format = DateTimePickerFormat.Custom;
                tmpDtp.CustomFormat = " ";
                GroupBox gb = (GroupBox)tmpDtp.Parent;
                foreach (Control ctrl in gb.Controls)
                {
                    if (ctrl is CheckBox)
                    {
                        if ((ctrl as CheckBox).Checked != true)
                            (ctrl as CheckBox).Checked = true;
                        break;
                    }
                }
            }
            else // quando lo stato diviene "checked"
            {
                // Ticking the picker shows the date and clears "not yet done". The check box
                // handler then sees an unticked box with a ticked picker and leaves both as they
                // are.
                tmpDtp.Format = DateTimePickerFormat.Short;
                GroupBox gb = (GroupBox)tmpDtp.Parent;
                foreach (Control ctrl in gb.Controls)
                {
                    if (ctrl is CheckBox)
                    {
                        (ctrl as CheckBox).Checked = false;
                        break;
                    }
                }
            }
        }

        // Cambiamento stato checkbox
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox tmpCkb = (CheckBox)sender;
            GroupBox gb = (GroupBox)tmpCkb.Parent;
            foreach (Control ctrl in gb.Controls)
            {
                if (ctrl is DateTimePicker)
                {
                    DateTimePicker tmpDtp = (DateTimePicker)ctrl;
                    // Ticking "not yet done" unticks and blanks the picker, which again fires
                    // dtp_ValueChanged. That handler finds the box already checked and stops.
                    if (tmpCkb.Checked == true)// quando lo stato devia da "checked"
                    {
                        tmpDtp.Checked = false;
                        tmpDtp.Format = DateTimePickerFormat.Custom;
                        tmpDtp.CustomFormat = " ";
                    }
                    else
                    {
                        // The box cannot be cleared by hand while the picker has no date, so it is
                        // re-ticked at once. The only way to clear it is to tick the picker.
                        if (tmpDtp.Checked == false)
                            tmpCkb.Checked = true;
                    }
                    break;
                }
            }
        }

        // Conferma lista addetti primo soccorso
        private void btnConf_Click(object sender, EventArgs e)
        {
            // The outcome of validation, with the error dialog enabled, drives the main form's
            // markers.
            enablexp(valida(true));
        }
        #endregion


        #region Metodi di validazione Dati
        /// <summary>
        /// Returns true as soon as the fixed name or any dynamic name is not blank. Only with
        /// showmsg set does a failure show the error and select the fixed name box.
        /// </summary>
        internal bool valida(bool showmsg)
        {
            if (tbName.Text.Trim() != "") // verifichiamo vi siano dati anche nel rspp base
                return true;
            else
            {
                foreach (GroupBox gb in listGb)
                {
                    if (gb.Controls[1].Text.Trim() != "") // Verifichiamo se vi è almeno un nominativo inserito
                        return true;
                }
                if (showmsg)
                    MessageBox.Show("Devi inserire almeno un addetto al Servizio di Pronto Soccorso.", Form1.TITLE,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) tbName.Focus();
                if (showmsg) tbName.SelectAll();

                return false;
            }
        }

        // Valida i campi utili e quindi restituisce true o false, in più aggiorna stampa xp e report
        private void enablexp(bool val)
        {
            // ParentForm must be a Form1; the cast is direct.
            Form1 mainForm = (Form1)this.ParentForm;
            if (val)
            {
                // A valid list removes the " *" suffix from the first-aid link and calls checkAll
                // on the main form.
                if (mainForm.linkLblPSoc.Text.Contains("*"))
                    mainForm.linkLblPSoc.Text = mainForm.linkLblPSoc.Text.Replace(" *", "");
                mainForm.checkAll();
            }
            else
            {
                // An invalid list adds " *" once, guarded by Contains so it never repeats, and
                // disables linkLblSend.
                if (!mainForm.linkLblPSoc.Text.Contains("*"))
                    mainForm.linkLblPSoc.Text = mainForm.linkLblPSoc.Text + " *";
                mainForm.linkLblSend.Enabled = false;
            }
        }
        #endregion
    }
}
