/*
 * A WinForms user control that edits a list of fire-safety staff, each row being a name plus the
 * date of the last course or a "not yet done" tick. The first row is fixed in the designer layout,
 * and further rows are built at run time as group boxes stacked 73 pixels apart, with the buttons
 * moved below the last one. getData and loadData turn the rows into and out of stListIncendio. The
 * date picker and checkbox in each row are kept in step by two shared handlers. The confirm button
 * runs valida and marks the owning Form1's link labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DVR
{
    public class ucListIncendio : UserControl
    {
        private Button btnDelete;
        private GroupBox gbNomina;
        private Label lblDataRspp;
        private DateTimePicker dtpIncendio;
        private TextBox tbName;
        private Label lblNome;
        private TextBox tbSpace;
        private Button btnAdd;
        private Button btnConf;
        private CheckBox checkBox1;
        /// <summary>
        /// Number of rows added at run time; kept equal to listGb.Count, it sets the name suffixes
        /// and the vertical offset of each new row.
        /// </summary>
        private int count = 0;
        private System.Collections.Generic.List<GroupBox> listGb = new System.Collections.Generic.List<GroupBox>();
        private System.ComponentModel.IContainer components = null;
        public ucListIncendio()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Collects only rows with a non-blank name, fixed row first, then run-time rows in the
        /// order added. Data is the picker's displayed text, not its Value.
        /// </summary>
        public stListIncendio getData()
        {
            var ls = new stListIncendio();
            ls.Elenco = new System.Collections.Generic.List<stIncendio>();

            if (tbName.Text.Trim() != "")
            {
                stIncendio temp = new stIncendio();
                temp.Nome = tbName.Text.Trim();
                temp.Data = dtpIncendio.Text;
                ls.Elenco.Add(temp);
            }

            foreach (var gb in listGb)
            {
                // Index 1 is the TextBox and index 3 the DateTimePicker, because AddNominativo
                // adds the row's controls in that fixed order.
                if (gb.Controls[1].Text.Trim() != "")
                {
                    stIncendio temp = new stIncendio();
                    temp.Nome = gb.Controls[1].Text.Trim();
                    temp.Data = gb.Controls[3].Text;

                    ls.Elenco.Add(temp);
                }
            }

            ls.Complete = valida(false);

            return ls;
        }

        /// <summary>
        /// The first entry fills the fixed row and each later entry becomes a new run-time row. An
        /// empty date leaves the fixed row in its designer state: blank picker, box ticked.
        /// AddNominativo reads Parent.Width, so the control must already have a parent.
        /// </summary>
        public void loadData(stListIncendio _data)
        {
            if (_data.Elenco != null && _data.Elenco.Count > 0)
            {
                tbName.Text = _data.Elenco[0].Nome;
                if (_data.Elenco[0].Data.Trim() != "")
                {
                    dtpIncendio.Checked = true;
                    dtpIncendio.Format = DateTimePickerFormat.Short;
                    dtpIncendio.Text = _data.Elenco[0].Data;
                }

                for (int i = 1; i < _data.Elenco.Count; i++)
                {
                    stIncendio temp = _data.Elenco[i];
                    AddNominativo(temp.Nome, temp.Data);
                }
            }
        }

        internal void changePos()
        {
            if (Parent != null)
            {
                // pos is the spare width beyond the 596-pixel content, less 20 when the scrollbar
                // shows. For example, a parent 800 wide gives pos 204, group boxes at left 105,
                // Add at 113, Delete at 235 and Confirm at 574.
                int pos = Parent.Width - (596 + (VerticalScroll.Visible ? 20 : 0));
                if (pos >= 0)
                {
                    btnAdd.Left = pos / 2 + 11;
                    btnDelete.Left = 42 + btnAdd.Left + btnAdd.Width;
                    btnConf.Left = 259 + btnDelete.Left + btnDelete.Width;

                    foreach (Control c in Controls)
                        if (c is GroupBox) c.Left = pos / 2 + 3;
                }
            }
        }

        private void ucListIncendio_ClientSizeChanged(object sender, EventArgs e)
        {
            changePos();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddNominativo("", "");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Delete is shown only while count is above zero, so a run-time row exists to remove.
            // The box is taken out of Controls and disposed before its list slot is dropped, so
            // the same last index stays valid for all three steps.
            count--;
            Controls.Remove(listGb[listGb.Count - 1]);
            listGb[listGb.Count - 1].Dispose();
            listGb.RemoveAt(listGb.Count - 1);

            // Buttons sit at 89 + count*73, one row below the last group box; adding
            // AutoScrollPosition.Y, which is zero or negative, keeps the position right when the
            // control is scrolled.
            btnAdd.Location = new Point(btnAdd.Left, this.AutoScrollPosition.Y + 89 + count * 70 + count * 3);
            btnDelete.Location = new Point(btnDelete.Left, this.AutoScrollPosition.Y + 89 + count * 70 + count * 3);
            btnConf.Location = new Point(btnConf.Left, this.AutoScrollPosition.Y + 89 + count * 70 + count * 3);

            tbSpace.Location = new Point(0, btnAdd.Location.Y + 32);

            if (count == 0) btnDelete.Visible = false;
        }

        private void AddNominativo(string name, string data)
        {
            count++;

            GroupBox gb = new GroupBox();

            Label newLbl = new Label();
            newLbl.AutoSize = true;
            newLbl.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            newLbl.Location = new Point(6, 16);
            newLbl.Text = "Nominativo";
            newLbl.Name = "lblNome" + count.ToString();
            newLbl.Size = new System.Drawing.Size(76, 16);

            TextBox newTxt = new TextBox();
            newTxt.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            newTxt.Location = new Point(88, 13);
            newTxt.Size = new Size(496, 22);
            newTxt.Name = "tbNome" + count.ToString();
            newTxt.Text = name;

            Label newLbl2 = new Label();
            newLbl2.AutoSize = true;
            newLbl2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            newLbl2.Location = new Point(6, 44);
            newLbl2.Name = "lblData" + count.ToString();
            newLbl2.Text = "Data ultimo corso effettuato";

            DateTimePicker newDate = new DateTimePicker();
            newDate.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            newDate.Location = new Point(181, 41);
            newDate.Size = new Size(110, 22);
            newDate.Name = "dtpData" + count.ToString();
            newDate.ShowCheckBox = true;

            CheckBox newNoData = new CheckBox();
            newNoData.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            newNoData.Location = new Point(316, 43);
            newNoData.Size = new Size(154, 20);
            newNoData.Text = "Non ancora effettuato";
            newNoData.Checked = (data.Trim() == "");
            newNoData.Name = "ckbNoData" + count.ToString();

            // Uses the same centring as changePos; a negative spare width falls back to the left
            // margin of 3.
            int pos = Parent.Width - (596 + (VerticalScroll.Visible ? 20 : 0));

            // Row n sits at 3 + n*73, so with two run-time rows the second box is at 149, the
            // buttons at 235 and tbSpace at 267.
            gb.Location = new Point(pos > 0 ? pos / 2 + 3 : 3, this.AutoScrollPosition.Y + 3 + count * 70 + count * 3);
            gb.Name = "gbDip" + count.ToString();
            gb.Size = new Size(590, 70);
            gb.BackColor = Color.Transparent;
            gb.FlatStyle = FlatStyle.Standard;
            gb.Text = "";
            gb.TabStop = false;

            gb.Controls.Add(newLbl);
            gb.Controls.Add(newTxt);
            gb.Controls.Add(newLbl2);
            gb.Controls.Add(newDate);
            gb.Controls.Add(newNoData);

            Controls.Add(gb);

            listGb.Add(gb);

            newDate.ValueChanged += dtpIncendio_ValueChanged;
            newNoData.CheckedChanged += checkBox_CheckedChanged;

            // A blank date is shown by an unchecked picker with a single-space custom format; the
            // matching checkbox was already ticked from the same test above.
            if (data.Trim() == "")
            {
                newDate.Checked = false;
                newDate.Format = DateTimePickerFormat.Custom;
                newDate.CustomFormat = " ";
            }
            else
            {
                newDate.Format = DateTimePickerFormat.Short;
                newDate.Text = data;
                newDate.Checked = true;
            }

            btnAdd.Location = new Point(btnAdd.Left, this.AutoScrollPosition.Y + 89 + count * 70 + count * 3);
            btnDelete.Location = new Point(btnDelete.Left, this.AutoScrollPosition.Y + 89 + count * 70 + count * 3);
            btnConf.Location = new Point(btnConf.Left, this.AutoScrollPosition.Y + 89 + count * 70 + count * 3);

            tbSpace.Location = new Point(tbSpace.Left, btnAdd.Location.Y + 32);

            if (count > 0) btnDelete.Visible = true;
        }

        /// <summary>
        /// Shared by the fixed picker and every run-time picker. Unticking the picker blanks it and
        /// ticks the first CheckBox in the same group box; ticking it restores the short date
        /// format and clears that box.
        /// </summary>
        private void dtpIncendio_ValueChanged(object sender, EventArgs e)
        {
            DateTimePicker d = (DateTimePicker)sender;
            if (!d.Checked)
            {
                d.Format = DateTimePickerFormat.Custom;
                d.CustomFormat = " ";
                GroupBox gb = (GroupBox)d.Parent;
                foreach (Control c in gb.Controls)
                {
                    if (c is CheckBox)
                    {
                        if (!((CheckBox)c).Checked) ((CheckBox)c).Checked = true;

                        break;
                    }
                }
            }
            else
            {
                d.Format = DateTimePickerFormat.Short;
                GroupBox gb = (GroupBox)d.Parent;
                foreach (Control c in gb.Controls)
                {
                    if (c is CheckBox)
                    {
                        ((CheckBox)c).Checked = false;

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Ticking the box clears and blanks the row's picker. Unticking it while the picker has no
        /// date ticks it again, so the box can only be cleared by ticking the picker.
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox c = (CheckBox)sender;
            GroupBox gb = (GroupBox)c.Parent;
            foreach (Control c1 in gb.Controls)
            {
                if (c1 is DateTimePicker)
                {
                    DateTimePicker d = (DateTimePicker)c1;
                    if (c.Checked)
                    {
                        d.Checked = false;
                        d.Format = DateTimePickerFormat.Custom;
                        d.CustomFormat = " ";
                    }
                    else
                    {
                        if (!d.Checked) c.Checked = true;
                    }

                    break;
                }
            }
        }

        private void btnConf_Click(object sender, EventArgs e)
        {
            enablexp(valida(true));
        }

        /// <summary>
        /// Passes as soon as any row, fixed or added, has a non-blank name; dates are not checked.
        /// With showmsg false it only returns the result, which getData uses to fill Complete.
        /// </summary>
        internal bool valida(bool showmsg)
        {
            if (tbName.Text.Trim() != "")
            {
                return true;
            }
            else
            {
                foreach (var gb in listGb)
                {
                    if (gb.Controls[1].Text.Trim() != "")
                    {
                        return true;
                    }
                }

                if (showmsg) MessageBox.Show("Devi inserire almeno un addetto al Servizio di Antincendio ed Evacuazione.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);

                if (showmsg) tbName.Focus();
                if (showmsg) tbName.SelectAll();
            }

            return false;
        }

        /// <summary>
        /// Casts ParentForm to Form1, so the control must be hosted on that form. A pass removes
        /// the " *" mark and calls checkAll; a failure adds the mark once and disables the send
        /// link.
        /// </summary>
        private void enablexp(bool val)
        {
            Form1 f = (Form1)ParentForm;

            if (val)
            {
                if (f.linkLblIncendio.Text.Contains("*")) f.linkLblIncendio.Text = f.linkLblIncendio.Text.Replace(" *", "");

                f.checkAll();
            }
            else
            {
                if (!f.linkLblIncendio.Text.Contains("*")) f.linkLblIncendio.Text = f.linkLblIncendio.Text + " *";
                f.linkLblSend.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout of the fixed row: its picker starts blank and unchecked with checkBox1
        /// ticked, the buttons sit at y 90, and Delete is hidden until a run-time row exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDelete = new System.Windows.Forms.Button();
            this.gbNomina = new System.Windows.Forms.GroupBox();
            this.lblDataRspp = new System.Windows.Forms.Label();
            this.dtpIncendio = new System.Windows.Forms.DateTimePicker();
            this.tbName = new System.Windows.Forms.TextBox();
            this.lblNome = new System.Windows.Forms.Label();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnConf = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.gbNomina.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnDelete.BackgroundImage = Properties.Resources.readon;
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelete.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.ForeColor = System.Drawing.SystemColors.Window;
            this.btnDelete.Location = new System.Drawing.Point(133, 90);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 26);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Elimina";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gbNomina
            // 
            this.gbNomina.BackColor = System.Drawing.Color.Transparent;
            this.gbNomina.Controls.Add(this.checkBox1);
            this.gbNomina.Controls.Add(this.lblDataRspp);
            this.gbNomina.Controls.Add(this.dtpIncendio);
            this.gbNomina.Controls.Add(this.tbName);
            this.gbNomina.Controls.Add(this.lblNome);
            this.gbNomina.Location = new System.Drawing.Point(3, 3);
            this.gbNomina.Name = "gbNomina";
            this.gbNomina.Size = new System.Drawing.Size(590, 70);
            this.gbNomina.TabIndex = 48;
            this.gbNomina.TabStop = false;
            // 
            // lblDataRspp
            // 
            this.lblDataRspp.AutoSize = true;
            this.lblDataRspp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataRspp.Location = new System.Drawing.Point(6, 44);
            this.lblDataRspp.Name = "lblDataRspp";
            this.lblDataRspp.Size = new System.Drawing.Size(169, 16);
            this.lblDataRspp.TabIndex = 17;
            this.lblDataRspp.Text = "Data ultimo corso effettuato";
            // 
            // dtpIncendio
            // 
            this.dtpIncendio.Checked = false;
            this.dtpIncendio.CustomFormat = " ";
            this.dtpIncendio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpIncendio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpIncendio.Location = new System.Drawing.Point(181, 41);
            this.dtpIncendio.Name = "dtpIncendio";
            this.dtpIncendio.ShowCheckBox = true;
            this.dtpIncendio.Size = new System.Drawing.Size(110, 22);
            this.dtpIncendio.TabIndex = 4;
            this.dtpIncendio.ValueChanged += new System.EventHandler(this.dtpIncendio_ValueChanged);
            // 
            // tbName
            // 
            this.tbName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbName.Location = new System.Drawing.Point(88, 13);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(496, 22);
            this.tbName.TabIndex = 2;
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNome.Location = new System.Drawing.Point(6, 16);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(76, 16);
            this.lblNome.TabIndex = 0;
            this.lblNome.Text = "Nominativo";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(2, 122);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 47;
            this.tbSpace.TabStop = false;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnAdd.BackgroundImage = Properties.Resources.readon;
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Location = new System.Drawing.Point(11, 90);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 26);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "Aggiungi";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnConf
            // 
            this.btnConf.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnConf.BackgroundImage = Properties.Resources.readon;
            this.btnConf.FlatAppearance.BorderSize = 0;
            this.btnConf.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConf.ForeColor = System.Drawing.Color.White;
            this.btnConf.Location = new System.Drawing.Point(472, 90);
            this.btnConf.Name = "btnConf";
            this.btnConf.Size = new System.Drawing.Size(115, 26);
            this.btnConf.TabIndex = 7;
            this.btnConf.Text = "Conferma Dati";
            this.btnConf.UseVisualStyleBackColor = false;
            this.btnConf.Click += new System.EventHandler(this.btnConf_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(316, 43);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(154, 20);
            this.checkBox1.TabIndex = 49;
            this.checkBox1.Text = "Non ancora effettuato";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // ucListIncendio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.btnConf);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.gbNomina);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.btnAdd);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucListIncendio";
            this.Size = new System.Drawing.Size(596, 164);
            this.ClientSizeChanged += new System.EventHandler(this.ucListIncendio_ClientSizeChanged);
            this.gbNomina.ResumeLayout(false);
            this.gbNomina.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
