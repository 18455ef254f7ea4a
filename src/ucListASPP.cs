/*
 * Edits a list of names, each with the date of a last course or a "Non ancora effettuato" flag.
 * The first row is the designer-built group box; each extra row is a group box built at runtime,
 * stacked 73 pixels below the previous one and tracked in listGb and countDip. getData and
 * loadData turn the rows into and out of stListAspp, while the Add and Delete buttons grow or
 * shrink the stack and move themselves under its last row. The two change handlers keep the date
 * picker and the flag in each group in step, so at least one of them is always set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DVR {
    public partial class ucListASPP : UserControl {
        /// <summary>
        /// Number of runtime rows, which is also the position of the newest row in the stack; it
        /// stays equal to listGb.Count.
        /// </summary>
        int countDip = 0;
        /// <summary>
        /// Runtime rows in the order added. btnDelete removes from the end, and getData reads them
        /// in this order after the designer row.
        /// </summary>
        List<GroupBox> listGb = new List<GroupBox>();

        public ucListASPP() {
            InitializeComponent();
        }

        #region METODI / RICHIAMABILI

        public stListAspp getData() {
            stListAspp dati = new stListAspp();
            dati.Elenco = new List<stAspp>();
            if (tbName.Text.Trim() != "") {
                stAspp aspp = new stAspp();
                aspp.Nome = tbName.Text.Trim();
                aspp.Data = dtpAspp.Text;
                aspp.NoData = checkBox1.Checked;
                dati.Elenco.Add(aspp);
            }
            // Child indexes follow the Add order in AddNominativo: 1 is the name box, 3 the date
            // picker, 4 the flag. Changing that order breaks these casts.
            foreach (GroupBox gb in listGb) {
                if (gb.Controls[1].Text.Trim() != "") {
                    stAspp aspp = new stAspp();
                    aspp.Nome = gb.Controls[1].Text.Trim();
                    aspp.Data = gb.Controls[3].Text;
                    aspp.NoData = ((CheckBox)gb.Controls[4]).Checked;
                    dati.Elenco.Add(aspp);
                }
            }
            return dati;
        }

        /// <summary>
        /// Entry 0 fills the designer row and every later entry gets a new runtime row. An empty or
        /// null list leaves the control unchanged. Rows are added to the current ones, not
        /// replacing them.
        /// </summary>
        public void loadData(stListAspp _data) {
            if (_data.Elenco != null && _data.Elenco.Count > 0) {
                tbName.Text = _data.Elenco[0].Nome;
                if (_data.Elenco[0].Data.Trim() != "") {
                    dtpAspp.Checked = true;
                    dtpAspp.Format = DateTimePickerFormat.Short;
                    // Turning the date on can fire dtp_ValueChanged, which clears checkBox1. The
                    // stored NoData is applied afterwards, so it has the final say.
                    dtpAspp.Text = _data.Elenco[0].Data;
                }
                checkBox1.Checked = _data.Elenco[0].NoData;
                for (int i = 1; i < _data.Elenco.Count; i++) {
                    var row = _data.Elenco[i];
                    // AddNominativo reads Parent.Width, so the control must already be on a parent
                    // when the list has more than one entry.
                    AddNominativo(row.Nome, row.Data, row.NoData);
                }
            }
        }

        internal void changePos() {
            if (this.Parent != null) {
                // Spare width beside the 596-pixel layout, less 20 when the vertical scrollbar
                // shows. With parent width 716 and no scrollbar: diff 120, btnAdd.Left 71,
                // btnDelete.Left 42+71+80=193, and every group box gets Left 63. When diff is
                // negative, nothing moves.
                int diff = (this.Parent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0)));
                if (diff >= 0) {
                    btnAdd.Left = diff / 2 + 11;
                    btnDelete.Left = 42 + btnAdd.Left + btnAdd.Width;
                    foreach (Control co in this.Controls) {
                        if (co is GroupBox)
                            co.Left = (diff / 2) + 3;
                    }
                }
            }
        }

        #endregion

        #region METODI / PRIVATI

        private void AddNominativo(string name, string data, bool nodata) {
            countDip++;
            GroupBox gbAspp = new GroupBox();
            Label lblNome = new Label();
            lblNome.AutoSize = true;
            lblNome.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNome.Location = new Point(6, 16);
            lblNome.Text = "Nominativo";
            lblNome.Name = "lblNome" + countDip.ToString();
            lblNome.Size = new Size(76, 16);

            TextBox tbNome = new TextBox();
            tbNome.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbNome.Location = new Point(88, 13);
            tbNome.Size = new Size(496, 22);
            tbNome.Name = "tbNome" + countDip.ToString();
            tbNome.Text = name;

            Label lblData = new Label();
            lblData.AutoSize = true;
            lblData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblData.Location = new Point(6, 44);
            lblData.Name = "lblData" + countDip.ToString();
            lblData.Text = "Data ultimo corso effettuato";

            DateTimePicker dtpData = new DateTimePicker();
            dtpData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dtpData.Location = new Point(181, 41);
            dtpData.Size = new Size(110, 22);
            dtpData.Name = "dtpData" + countDip.ToString();
            dtpData.ShowCheckBox = true;

            CheckBox cbNoData = new CheckBox();
            cbNoData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cbNoData.Location = new Point(316, 43);
            cbNoData.Size = new Size(154, 20);
            cbNoData.Text = "Non ancora effettuato";
            cbNoData.Name = "ckbNoData" + countDip.ToString();

            // Same centring as changePos, so a new row lines up with the ones already there.
            int diff = (this.Parent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0)));

            // AutoScrollPosition.Y is zero or negative, so adding it turns the stack offset into
            // client coordinates while the control is scrolled. Each row takes 70 pixels plus a
            // 3-pixel gap. For countDip 2, not scrolled: 3+140+6=149.
            gbAspp.Location = new Point(diff > 0 ? diff / 2 + 3 : 3, (this.AutoScrollPosition.Y + 3 + (countDip * 70) + countDip * 3));
            gbAspp.Name = "gbDip" + countDip.ToString();
            gbAspp.Size = new Size(590, 70);
            gbAspp.BackColor = Color.Transparent;
            gbAspp.FlatStyle = FlatStyle.Standard;
            gbAspp.Text = "";
            gbAspp.TabStop = false;
            gbAspp.Controls.Add(lblNome);
            gbAspp.Controls.Add(tbNome);
            gbAspp.Controls.Add(lblData);
            gbAspp.Controls.Add(dtpData);
            gbAspp.Controls.Add(cbNoData);
            this.Controls.Add(gbAspp);

            listGb.Add(gbAspp);

            // The handlers are attached before the date and flag are set, so the settings below go
            // through the same syncing as user input.
            dtpData.ValueChanged += new EventHandler(dtp_ValueChanged);
            cbNoData.CheckedChanged += new EventHandler(checkBox_CheckedChanged);

            if (data.Trim() == "") {
                dtpData.Checked = false;
                dtpData.Format = DateTimePickerFormat.Custom;
                dtpData.CustomFormat = " ";
            } else {
                dtpData.Format = DateTimePickerFormat.Short;
                dtpData.Text = data;
                dtpData.Checked = true;
            }

            // Set last so the stored flag overrides whatever the date handler did to it.
            cbNoData.Checked = nodata;

            // Buttons sit 86 pixels below the newest row's top. The small tbSpace goes 32 pixels
            // under them, so the scrollable area reaches past the buttons.
            btnAdd.Location = new Point(btnAdd.Left, (this.AutoScrollPosition.Y + 89 + countDip * 70 + countDip * 3));
            btnDelete.Location = new Point(btnDelete.Left, (this.AutoScrollPosition.Y + 89 + countDip * 70 + countDip * 3));
            tbSpace.Location = new Point(0, btnAdd.Location.Y + 32);
            if (countDip > 0)
                btnDelete.Visible = true;
        }

        private void btnAdd_Click(object sender, EventArgs e) {
            AddNominativo("", "", true);
        }

        private void btnDelete_Click(object sender, EventArgs e) {
            // btnDelete is visible only while countDip is above zero, so listGb has at least one
            // row to remove here.
            countDip--;
            this.Controls.Remove(listGb[listGb.Count - 1]);
            listGb[listGb.Count - 1].Dispose();
            listGb.RemoveAt(listGb.Count - 1);
            btnAdd.Location = new Point(btnAdd.Left, (this.AutoScrollPosition.Y + 89 + countDip * 70 + countDip * 3));
            btnDelete.Location = new Point(btnDelete.Left, (this.AutoScrollPosition.Y + 89 + countDip * 70 + countDip * 3));
            tbSpace.Location = new Point(0, btnAdd.Location.Y + 32);
            if (countDip == 0)
                btnDelete.Visible = false;
        }

        private void ucListASPP_ClientSizeChanged(object sender, EventArgs e) {
            changePos();
        }

        /// <summary>
        /// Turning the date off blanks the picker and ticks the group's flag. Turning it on shows a
        /// short date and clears the flag. Only the first CheckBox in the group is touched.
        /// </summary>
        private void dtp_ValueChanged(object sender, EventArgs e) {
            var dtp = (DateTimePicker)sender;
            if (!dtp.Checked) {
                dtp.Format = DateTimePickerFormat.Custom;
                dtp.CustomFormat = " ";
                GroupBox gb = (GroupBox)dtp.Parent;
                foreach (Control item in gb.Controls) {
                    if (item is CheckBox) {
                        if (!((CheckBox)item).Checked)
                            ((CheckBox)item).Checked = true;
                        break;
                    }
                }
            } else {
                dtp.Format = DateTimePickerFormat.Short;
                GroupBox gb = (GroupBox)dtp.Parent;
                foreach (Control item in gb.Controls) {
                    if (item is CheckBox) {
                        ((CheckBox)item).Checked = false;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Ticking the flag clears and blanks the date. Unticking it while no date is set ticks it
        /// again, so a row never has neither.
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e) {
            var cbx = (CheckBox)sender;
            GroupBox gb = (GroupBox)cbx.Parent;
            foreach (Control item in gb.Controls) {
                if (item is DateTimePicker) {
                    DateTimePicker dtp = (DateTimePicker)item;
                    if (cbx.Checked) {
                        dtp.Checked = false;
                        dtp.Format = DateTimePickerFormat.Custom;
                        dtp.CustomFormat = " ";
                    } else {
                        if (!dtp.Checked)
                            cbx.Checked = true;
                    }
                    break;
                }
            }
        }
        #endregion
    }
}
