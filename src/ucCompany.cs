/*
 * A user control that collects a company's details (business name, registered and operating
 * addresses, economic activity, owner, employer, optional ATECO code and mail) and converts them
 * to and from an stDatiCompany record. getData reads the trimmed fields and sets Complete by
 * running valida silently, while loadData fills the fields and ticks the two "same as" boxes when
 * the values match. The confirm button runs valida with messages and passes the result to
 * enablexp, which adds or removes a " *" marker on the main form's data link and either calls
 * checkAll or disables the send link. changePos recenters every control horizontally whenever the
 * client size changes.
 */
#region using

using System;
using System.Windows.Forms;

#endregion

namespace DVR
{
    public partial class ucCompany : UserControl
    {
        public ucCompany()
        {
            InitializeComponent();
        }

        /// <summary>
        /// getData : restituisce i dati della company delle sedi
        /// </summary>
        public stDatiCompany getData()
        {
            stDatiCompany r = new stDatiCompany();
            r.RagSoc = tbRagSoc.Text.Trim();
            r.SedeLeg = tbSedeleg.Text.Trim();
            r.SedeOp = tbSedeop.Text.Trim();
            r.Titolare = tbTitolare.Text.Trim();
            r.Attivita = tbActivity.Text.Trim();
            r.DatoreLavoro = tbDatore.Text.Trim();
            r.CodAteco = tbAteco.Text.Trim();
            r.Mail = tb_mail.Text.Trim();
            // valida is run with showmsg false, so reading the data never shows dialogs or moves
            // focus. CodAteco is not checked, so a record can be complete with an empty code.
            r.Complete = valida(false);
            return r;
        }

        /// <summary>
        /// loadData : carica i dati delle sedi
        /// </summary>
        /// <param name="_data"></param>
        public void loadData(stDatiCompany _data)
        {
            tbRagSoc.Text = _data.RagSoc;
            tbSedeleg.Text = _data.SedeLeg;
            // The box is ticked before tbSedeop is written, so its handler copies the already
            // loaded tbSedeleg into tbSedeop and disables it. Two empty addresses also compare
            // equal and tick the box.
            if (_data.SedeLeg == _data.SedeOp)
                ckbSede.Checked = true;
            tbSedeop.Text = _data.SedeOp;
            tbActivity.Text = _data.Attivita;

            tbTitolare.Text = _data.Titolare;
            // The owner name is written first so that ticking the box copies it into tbDatore.
            // Unlike the address check, an empty name does not tick the box.
            if (_data.Titolare == _data.DatoreLavoro && _data.Titolare != "")
                ckbTitolare.Checked = true;
            tbDatore.Text = _data.DatoreLavoro;

            tbAteco.Text = _data.CodAteco;
            tb_mail.Text = _data.Mail;
        }

        internal void changePos()
        {
            if (this.Parent != null)
            {
                // Spare width beyond the 596 pixel design width, less 20 when the vertical
                // scrollbar shows. For example, a parent 800 wide with the scrollbar visible gives
                // 800 - 616 = 184, so labels move to 92 + 3 = 95. When the value is negative, the
                // layout is left as designed.
                int width = this.Parent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0));

                if (width >= 0)
                {
                    //unique label
                    lblRagSoc.Left = width / 2 + 3;
                    // The gaps after each label (6, 31, 12, 5, 29) bring the text boxes back to
                    // the design column of 116 when the labels keep their designer widths, for
                    // example 3 + 82 + 31 = 116 for tbSedeleg.
                    tbRagSoc.Left = lblRagSoc.Left + lblRagSoc.Width + 6;

                    //first double label
                    lblSedeleg.Left = width / 2 + 3;
                    tbSedeleg.Left = lblSedeleg.Left + lblSedeleg.Width + 31;
                    ckbSede.Left = width / 2 + 116;

                    lblSedeop.Left = width / 2 + 3;
                    tbSedeop.Left = lblSedeop.Left + lblSedeop.Width + 12;

                    //seconda coppia
                    lblTitolare.Left = width / 2 + 3;
                    // These boxes sit on the row below their label, so they take a fixed offset
                    // instead of following the label's right edge.
                    tbTitolare.Left = width / 2 + 6;
                    ckbTitolare.Left = width / 2 + 116;

                    lblDatore.Left = width / 2 + 3;
                    tbDatore.Left = lblDatore.Left + lblDatore.Width + 5;

                    lblDetail.Left = width / 2 + 3;
                    tbActivity.Left = width / 2 + 6;

                    lblAteco.Left = width / 2 + 3;
                    tbAteco.Left = lblAteco.Left + lblAteco.Width + 6;

                    label1.Left = width / 2 + 3;
                    tb_mail.Left = label1.Left + label1.Width + 29;

                    tbSpace.Left = width / 2 + 3;
                    // 472 is the button's design x, so it stays right aligned with the 592 pixel
                    // right edge of the fields.
                    btnConf.Left = width / 2 + 472;
                }
            }
        }

        private void ucCompany_ClientSizeChanged(object sender, EventArgs e)
        {
            // changePos does nothing until the control has a parent.
            changePos();
        }

        private void ckbSede_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbSede.Checked)
            {
                // The address is copied only when the box is ticked, so later edits to tbSedeleg
                // are not carried over. Unticking re-enables the field but keeps the copied text.
                tbSedeop.Text = tbSedeleg.Text;
                tbSedeop.Enabled = false;
            }
            else
            {
                tbSedeop.Enabled = true;
            }
        }

        private void ckbTitolare_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTitolare.Checked)
            {
                // As with the address box, the copy happens once, at the moment the box is ticked.
                tbDatore.Text = tbTitolare.Text;
                tbDatore.Enabled = false;
            }
            else
            {
                tbDatore.Enabled = true;
            }
        }

        private void btnConf_Click(object sender, EventArgs e)
        {
            enablexp(valida(true));
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first one that is empty after
        /// trimming. With showmsg it reports that field, focuses it and selects its text. Only
        /// presence is tested; the mail format is checked in tb_mail_Leave.
        /// </summary>
        internal bool valida(bool showmsg)
        {
            if (tbRagSoc.Text.Trim() == "")
            {
                if (showmsg)
                    MessageBox.Show("Devi inserire la ragione sociale.",
                                        Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) tbRagSoc.Focus();
                if (showmsg) tbRagSoc.SelectAll();
                return false;
            }
            else if (tbSedeleg.Text.Trim() == "")
            {
                if (showmsg)
                    MessageBox.Show("Devi inserire la sede legale.",
                                     Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) tbSedeleg.Focus();
                if (showmsg) tbSedeleg.SelectAll();
                return false;
            }
            else if (tbSedeop.Text.Trim() == "")
            {
                if (showmsg)
                    MessageBox.Show("Devi inserire la sede operativa.",
                                     Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) tbSedeop.Focus();
                if (showmsg) tbSedeop.SelectAll();
                return false;
            }
            else if(tbActivity.Text.Trim() == "")
            {
                if (showmsg)
                    MessageBox.Show("Devi inserire l'attività economica.",
                                     Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) tbActivity.Focus();
                if (showmsg) tbActivity.SelectAll();
                return false;
            }
            else if (tbTitolare.Text.Trim() == "")
            {
                if (showmsg)
                    MessageBox.Show("Devi inserire il titolare dell'azienda.",
                                    Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) tbTitolare.Focus();
                if (showmsg) tbTitolare.SelectAll();
                return false;
            }
            else if (tbDatore.Text.Trim() == "")
            {
                if (showmsg)
                    MessageBox.Show("Devi inserire il datore di lavoro.",
                                     Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) tbDatore.Focus();
                if (showmsg) tbDatore.SelectAll();
                return false;
            }
            else if (tb_mail.Text.Trim() == "")
            {
                if (showmsg)
                    MessageBox.Show("Devi inserire un indirizzo mail.",
                                     Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) tb_mail.Focus();
                if (showmsg) tb_mail.SelectAll();
                return false;
            }
            else
                return true;
        }

        private void enablexp(bool complete)
        {
            // The control must be hosted on a Form1, because the cast and the member accesses
            // below depend on it.
            Form1 main = (Form1)this.ParentForm;
            if (complete)
            {
                // The marker added below is " *", which is what Replace strips.
                if (main.linkLblDati.Text.Contains("*"))
                    main.linkLblDati.Text = main.linkLblDati.Text.Replace(" *", "");
                main.checkAll();
            }
            else
            {
                if (!main.linkLblDati.Text.Contains("*"))
                    main.linkLblDati.Text = main.linkLblDati.Text + " *";
                // When data is missing, sending is blocked right away. When data is complete,
                // checkAll is left to decide.
                main.linkLblSend.Enabled = false;
            }
        }

        private void tb_mail_Leave(object sender, EventArgs e)
        {
            // When Common.LasciaCampo returns false, the format check is skipped.
            if (!Common.LasciaCampo(tb_mail))
                return;
            if (!Common.CheckMail(tb_mail.Text.Trim()))
            {
                // Focus goes back to the field so the user can correct the address at once.
                MessageBox.Show("L'indirizzo mail inserito non è valido.",
                                Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                tb_mail.Focus();
                tb_mail.SelectAll();
            }
        }

    }
}
