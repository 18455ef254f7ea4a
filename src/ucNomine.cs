/*
 * A form section that collects who holds the safety roles: whether the employer acts as RSPP, the
 * RSPP name, an internal flag and last course date, the doctor's name, and the RLS or RLST name
 * and course date. getData reads the controls into an stNomine and marks it complete through a
 * silent valida check; loadData writes a stored stNomine back. Paired check boxes (SI/NO,
 * RLS/RLST, date picker versus "not yet done") keep each other in sync through their
 * CheckedChanged handlers, where setting one box fires the other's handler. The confirm button
 * validates with messages and updates the parent Form1.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace DVR
{
    public partial class ucNomine : UserControl
    {
        /// <summary>
        /// Employer name copied into the RSPP box when SI is chosen; while it is empty the SI
        /// choice is refused.
        /// </summary>
        public string datore = "";

        public ucNomine()
        {
            InitializeComponent();
        }

        public stNomine getData()
        {
            // Dates are taken as the pickers' displayed text, so an unchecked picker with custom
            // format " " gives a blank string, which loadData treats as no date. valida(false)
            // runs the same checks as the button without showing messages or moving focus.
            return new stNomine
            {
                Spp = ckbSPPY.Checked,
                RSPP = tbRspp.Text.Trim(),
                RsppInterno = ckbInterno.Checked,
                DataRSPP = dtpRspp.Text,
                NoRspp = checkBox1.Checked,

                Medico = tbMedico.Text.Trim(),

                RlsInterno = ckbRLSY.Checked,
                RLS = tbRLS.Text.Trim(),
                DataRLS = dtpRls.Text,
                NoRls = checkBox3.Checked,

                Complete = valida(false)
            };
        }

        public void loadData(stNomine _data)
        {
            // Checking SI fires its handler, which fills tbRspp from datore, so the stored name is
            // restored only for NO. If datore is empty the handler unchecks SI again and neither
            // box ends up checked.
            if (_data.Spp) ckbSPPY.Checked = true; else ckbSPPN.Checked = true;
            if(!ckbSPPY.Checked) tbRspp.Text = _data.RSPP;
            ckbInterno.Checked = _data.RsppInterno;
            // Only a non-blank stored date checks the picker and switches it to a visible short
            // format before the text is parsed.
            if (_data.DataRSPP.Trim() != "")
            {
                dtpRspp.Checked = true;
                dtpRspp.Format = DateTimePickerFormat.Short;
                dtpRspp.Text = _data.DataRSPP;
            }
            // Applied after the date, so a stored true clears the picker again through
            // checkBox1_CheckedChanged.
            checkBox1.Checked = _data.NoRspp;

            tbMedico.Text = _data.Medico;

            // Setting this fires the RLS/RLST handlers, which overwrite tbRLS and checkBox3; the
            // stored values are assigned afterwards so they win.
            ckbRLSY.Checked = _data.RlsInterno;
            tbRLS.Text = _data.RLS;
            if (_data.DataRLS.Trim() != "")
            {
                dtpRls.Checked = true;
                dtpRls.Format = DateTimePickerFormat.Short;
                dtpRls.Text = _data.DataRLS;
            }
            checkBox3.Checked = _data.NoRls;
        }

        internal void changePos()
        {
            if (this.Parent != null)
            {
                // Spare width beyond the 596-pixel layout, less 20 when the vertical scroll bar
                // shows. Example: parent 796 wide, no scroll bar, diff 200, so labels move to 103
                // and text boxes to 106.
                int diff = this.Parent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0));

                // Narrower than the layout: controls keep their current positions and the control
                // scrolls.
                if (diff < 0)
                    return;

                lblDatore.Left = (diff / 2) + 3;
                ckbSPPY.Left = lblDatore.Left + lblDatore.Width + 23;
                ckbSPPN.Left = lblDatore.Left + lblDatore.Width + 88;

                label1.Left = (diff / 2) + 3;
                tbRspp.Left = (diff / 2) + 6;

                ckbInterno.Left = tbRspp.Left + tbRspp.Width + 6;

                lblDataRspp.Left = (diff / 2) + 3;
                dtpRspp.Left = lblDataRspp.Left + lblDataRspp.Width + 6;

                // Both "not yet done" boxes share one column to the right of the RSPP picker.
                checkBox1.Left = checkBox3.Left = dtpRspp.Left + dtpRspp.Width + 25;

                label2.Left = (diff / 2) + 3;
                tbMedico.Left = (diff / 2) + 6;

                label3.Left = label4.Left = (diff / 2) + 3;

                ckbRLSY.Left = label3.Left + label3.Width + 6;
                ckbRlsT.Left = ckbRLSY.Left + ckbRLSY.Width + 6;
                tbRLS.Left = (diff / 2) + 6;

                label5.Left = (diff / 2) + 3;
                dtpRls.Left = label5.Left + label5.Width + 6;

                btnConf.Left = (diff / 2) + 478;
                tbSpace.Left = (diff / 2) + 3;
            }
        }

        private void ucNomine_ClientSizeChanged(object sender, EventArgs e)
        {
            changePos();
        }

        private void ckbSPPY_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking SI does nothing here; only checking NO resets the RSPP fields.
            if(ckbSPPY.Checked)
            {
                if(datore.Equals(""))
                {
                    MessageBox.Show("Nei dati aziendali non hai specificato il datore di lavoro, non puoi quindi metterlo come RSPP.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Re-enters this handler, which does nothing because the box is now unchecked.
                    ckbSPPY.Checked = false;
                    return;
                }
                // The employer as RSPP is always internal, so the flag is forced and locked and
                // the name is fixed to datore.
                ckbSPPN.Checked = false;
                ckbInterno.Checked = true;
                ckbInterno.Enabled = false;
                tbRspp.ReadOnly = true;
                tbRspp.Text = datore;
            }
        }

        private void ckbSPPN_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbSPPN.Checked)
            {
                ckbSPPY.Checked = false;
                ckbInterno.Checked = false;
                ckbInterno.Enabled = true;
                tbRspp.ReadOnly = false;
                tbRspp.Text = "";
            }

        }

        private void btnConf_Click(object sender, EventArgs e)
        {
            enablexp(valida(true));
        }

        /// <summary>
        /// Checks run in order and stop at the first failure; the doctor's name is never checked.
        /// </summary>
        internal bool valida(bool showmsg)
        {
            if (!ckbSPPY.Checked && !ckbSPPN.Checked)
            {
                if(showmsg)
                    MessageBox.Show("Devi selezionare se il Datore di Lavoro svolge o meno i compiti di SPP.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckbSPPY.Focus();
                return false;
            }
            else if (tbRspp.Text.Trim() == "")
            {
                if(showmsg)
                    MessageBox.Show("Devi inserire il responsabile del Servizio di Prevenzione e Protezione dai rischi.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) tbRspp.Focus();
                if (showmsg) tbRspp.SelectAll();
                return false;
            }
            else if (!dtpRspp.Checked && !checkBox1.Checked)
            {
                if(showmsg)
                    MessageBox.Show("Devi inserire una data per l'attestato del RSPP o selezionare che non è stato ancora effettuato.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) dtpRspp.Focus();
                return false;
            }
            else if (tbRLS.Text.Trim() == "")
            {
                if(showmsg)
                    MessageBox.Show("Devi inserire il nominativo del RLS / RLST.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) tbRLS.Focus();
                if (showmsg) tbRLS.SelectAll();
                return false;
            }
            else if (!dtpRls.Checked && !checkBox3.Checked)
            {
                if(showmsg)
                    MessageBox.Show("Devi inserire una data per l'attestato del RLS o selezionare che non è stato ancora effettuato.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) dtpRls.Focus();
                return false;
            }
            return true;
        }

        private void enablexp(bool val)
        {
            // Needs the control to sit on a Form1; the cast throws otherwise.
            Form1 f = (Form1)(this.ParentForm);
            if(val)
            {
                // A trailing " *" on the section link marks it incomplete. On success it is
                // removed and checkAll runs; on failure it is added once and the send link is
                // disabled.
                if (f.linkLblNomine.Text.Contains("*")) f.linkLblNomine.Text = f.linkLblNomine.Text.Replace(" *", "");
                f.checkAll();
            }
            else
            {
                if (!f.linkLblNomine.Text.Contains("*")) f.linkLblNomine.Text = f.linkLblNomine.Text + " *";
                f.linkLblSend.Enabled = false;
            }
        }

        private void dtp_ValueChanged(object sender, EventArgs e)
        {
            DateTimePicker dtp = (DateTimePicker)sender;
            // An unchecked picker shows blank through the " " custom format; checking it shows a
            // short date and clears the matching "not yet done" box, chosen by control name.
            if (!dtp.Checked)
            {
                dtp.Format = DateTimePickerFormat.Custom;
                dtp.CustomFormat = " ";
            }
            else
            {
                dtp.Format = DateTimePickerFormat.Short;
                switch (dtp.Name)
                {
                    case "dtpRspp": checkBox1.Checked = false; break;
                    case "dtpRls": checkBox3.Checked = false; break;
                }
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if(checkBox1.Checked)
            {
                // Unchecks the picker so valida relies on this box, and blanks its display.
                dtpRspp.Checked = false;
                dtpRspp.Format = DateTimePickerFormat.Custom;
                dtpRspp.CustomFormat = " ";
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox3.Checked)
            {
                dtpRls.Checked = false;
                dtpRls.Format = DateTimePickerFormat.Custom;
                dtpRls.CustomFormat = " ";
            }
        }

        private void ckbRLSY_CheckedChanged(object sender, EventArgs e)
        {
            // RLS and RLST behave as a radio pair: unchecking one checks the other, so after
            // either handler exactly one is checked. Choosing RLS reopens name and date entry with
            // the fields cleared.
            if(ckbRLSY.Checked)
            {
                ckbRlsT.Checked = false;
                tbRLS.Text = "";
                tbRLS.ReadOnly = false;
                checkBox3.Checked = false;
                checkBox3.Enabled = true;
                dtpRls.Enabled = true;
            }
            else
                ckbRlsT.Checked = true;
        }

        private void ckbRlsT_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbRlsT.Checked)
            {
                // An RLST gets a fixed name, is marked as course not done, and the date inputs are
                // locked, so the RLS checks in valida pass.
                ckbRLSY.Checked = false;
                tbRLS.Text = "RLST";
                tbRLS.ReadOnly = true;
                checkBox3.Checked = true;
                checkBox3.Enabled = false;
                dtpRls.Enabled = false;
            }
            else
                ckbRLSY.Checked = true;
        }
    }
}
