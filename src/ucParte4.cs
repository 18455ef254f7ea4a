/*
 * Shows the fourth hazard family as eleven rows. Each row has a read-only description filled from
 * Pericoli.xml and a Presente / Non presente checkbox pair that the CheckedChanged handlers keep
 * mutually exclusive. Each description's TextChanged handler grows its box to fit the wrapped text
 * and pushes every later control in the Controls collection down, so the designer's Controls.Add
 * order also sets the vertical order. getData and loadData both walk the CheckBoxes in that same
 * collection order, turning the 22 states into a '|'-separated string and back, so the two must
 * stay in step. valida checks that every row has an answer, and enablelink shows the result on the
 * hosting Form1's links.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace DVR
{
    public partial class ucParte4 : UserControl
    {
        public ucParte4()
        {
            // InitializeComponent must run first because it creates the text boxes and wires
            // textBox_TextChanged, so the Text assignments below already resize rows and shift the
            // later ones.
            InitializeComponent();
            XmlDocument xdoc = new XmlDocument();
            // The file is read from a Resources folder next to the executable; a missing file or
            // malformed XML makes the constructor throw.
            xdoc.Load(Application.StartupPath + "/Resources/Pericoli.xml");
            // If no famiglia child of the root has id '4', SelectSingleNode returns null and the
            // next line throws.
            XmlNode famiglia = xdoc.DocumentElement.SelectSingleNode("famiglia[@id='4']");// 'famiglia' è il radice dei nodi children
            XmlNodeList pericoli = famiglia.ChildNodes;

            // The first eleven child nodes, in document order, become textBox1 to textBox11; with
            // fewer than eleven children pericoli[i] is null and reading InnerText throws.
            textBox1.Text = pericoli[0].InnerText;
            textBox2.Text = pericoli[1].InnerText;
            textBox3.Text = pericoli[2].InnerText;
            textBox4.Text = pericoli[3].InnerText;
            textBox5.Text = pericoli[4].InnerText;
            textBox6.Text = pericoli[5].InnerText;
            textBox7.Text = pericoli[6].InnerText;
            textBox8.Text = pericoli[7].InnerText;
            textBox9.Text = pericoli[8].InnerText;
            textBox10.Text = pericoli[9].InnerText;
            textBox11.Text = pericoli[10].InnerText;
        }

        //---------- inizio metodi ---------------

        public stParte getData()
        {
            // Built from the checkbox states plus a silent validation; loadData reads the same
            // Pericoli format back.
            stParte stp = new stParte();

            //PERICOLI---
            string pericoli = "";
            // The Controls order follows the designer's Add calls, so the values run ckb1Y, ckb1N,
            // ckb2Y and on to ckb11N; row 1 Presente and row 2 Non presente starts
            // "True|False|False|True|".
            foreach (Control ctr in Controls)
            {
                if (ctr is CheckBox)
                    pericoli += ((CheckBox)ctr).Checked.ToString() + "|";
            }
            // Drops the trailing '|' left by the loop, leaving 22 values and 21 separators.
            if (pericoli.Length >= 0)
                pericoli = pericoli.Substring(0, pericoli.Length - 1);

            // Complete is then set with valida(false), so saving never shows a message box or
            // moves focus.
            stp.Pericoli = pericoli;

            //VALIDA------
            stp.Complete = valida(false);
            return stp;
        }

        public void loadData(stParte _data)
        {
            // Expects the format getData produces; bool.Parse accepts "True" or "False" in any
            // case and throws FormatException on any other token.
            string[] _stp = _data.Pericoli.Split('|');

            //converto i controlli
            List<CheckBox> listck = new List<CheckBox>();
            // Collects the CheckBoxes in the same Controls order getData used, so token i maps
            // back to the same box.
            foreach (Control ctr in Controls)
                if (ctr is CheckBox)
                    listck.Add((CheckBox)ctr);


            // Setting Checked fires the exclusive handlers, so a row read as True, True ends up
            // Non presente only. More tokens than checkboxes throw from the list indexer, and
            // fewer leave the remaining boxes unchanged.
            for (int i = 0; i < _stp.Length; i++)
                listck[i].Checked = bool.Parse(_stp[i]);

        }

        /// <summary>
        /// Centres the design-width layout horizontally in a wider parent; the designer's positions
        /// are the w = 0 case.
        /// </summary>
        internal void changePos()
        {
            if (Parent == null) return;

            // w is the spare width beyond the 596-pixel design width, minus 20 when the vertical
            // scrollbar shows; for example, a parent 796 wide with no scrollbar gives w = 200 and
            // a shift of 100.
            int w = Parent.Width - (596 + (VerticalScroll.Visible ? 20 : 0));
            // A parent narrower than that returns without moving anything.
            if (w < 0) return;

            lblDescr.Left = w / 2 + 4;
            label1.Left = w / 2 + 4;

            // With w = 200 the text boxes land at 107; with w = 0 they stay at the designer's 7.
            textBox8.Left = textBox7.Left = textBox6.Left = textBox5.Left = textBox4.Left = textBox3.Left = textBox2.Left = textBox1.Left = w / 2 + 7;

            textBox11.Left = textBox10.Left = textBox9.Left = w / 2 + 7;

            // Presente boxes sit 5 pixels right of the 383-wide text box: 7 + 383 + 5 = 395 at w =
            // 0, which matches the designer, or 495 at w = 200.
            ckb8Y.Left = ckb7Y.Left = ckb6Y.Left = ckb5Y.Left = ckb4Y.Left = ckb3Y.Left = ckb2Y.Left = ckb1Y.Left = textBox1.Left + textBox1.Width + 5;
            ckb9Y.Left = ckb10Y.Left = ckb11Y.Left = textBox1.Left + textBox1.Width + 5;

            // Non presente boxes follow ckb1Y's auto-sized width plus 6, giving 395 + 81 + 6 = 482
            // at w = 0; every row takes its positions from row 1.
            ckb8N.Left = ckb7N.Left = ckb6N.Left = ckb5N.Left = ckb4N.Left = ckb3N.Left = ckb2N.Left = ckb1N.Left =ckb1Y.Left + ckb1Y.Width + 6;
            ckb9N.Left = ckb10N.Left = ckb11N.Left =ckb1Y.Left + ckb1Y.Width + 6;

            btnConf.Left = w / 2 + 7;
            tbSpace.Left = w / 2 + 3;

        }
        //--------------------------------------
        #region executed stuff .. not important

        private void ucParte4_ClientSizeChanged(object sender, EventArgs e)
        {
            //1)spostarsi a sx se il pannello si allarga
            changePos();
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            // Fits the height of a description box to its wrapped text, then moves the controls
            // after it by the same amount.
            TextBox txt = (TextBox)sender;
            //here is the maximum size of your textbox
            Size MaxSize = new Size(txt.ClientSize.Width, Int32.MaxValue);
            //here are the options to calculate the size
            TextFormatFlags flags = TextFormatFlags.WordBreak;

            // Extra pixels kept below the measured text.
            int padding = 3;

            // Subtract the non-client area of the borders from the control.
            int slack = txt.Height - txt.ClientSize.Height;
            //the size in pixels the text will need is calculated with the MeasureText function
            MaxSize = TextRenderer.MeasureText(txt.Text, txt.Font, MaxSize, flags);
            // Set the height to the height required to contain the text, 
            // taking into account the padding around the control as well 
            // as the slack due to the border style. 
            int h = MaxSize.Height + slack + padding;

            // deltaH is negative when the new text needs less room. For example, if MeasureText
            // reports 32 for two lines, slack is 0 and the box was 16 high, then h = 35 and deltaH
            // = 19.
            int deltaH = h - txt.Height;
            txt.Height = h;

            // Shifting works by position in Controls, which must run top to bottom. The same row's
            // checkboxes are added before its text box and stay put, while later rows, the button
            // and the spacer move.
            int startIndex = this.Controls.GetChildIndex(txt);
            for (int i = startIndex + 1; i < this.Controls.Count; i++)
            {
                this.Controls[i].Location =
                    new Point(this.Controls[i].Location.X, this.Controls[i].Location.Y + deltaH);
            }
        }
        #endregion

        #region pulsanti

        /// <summary>
        /// Validates with message and focus, then updates the parent form's links from the result.
        /// </summary>
        private void btnConf_Click(object sender, EventArgs e)
        {
            enablelink(valida(true));
        }

        /// <summary>
        /// Checks rows 1 to 11 in order and stops at the first row with neither box ticked. With
        /// showmsg true it reports the error and focuses that row's Presente box. Because the
        /// handlers keep at most one box per row checked, a true result means each row has exactly
        /// one answer.
        /// </summary>
        internal bool valida(bool showmsg)
        {

            if (!ckb1Y.Checked && !ckb1N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb1Y.Focus();
                return false;
            }
            else if (!ckb2Y.Checked && !ckb2N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb2Y.Focus();
                return false;
            }
            else if (!ckb3Y.Checked && !ckb3N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb3Y.Focus();
                return false;
            }
            else if (!ckb4Y.Checked && !ckb4N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb4Y.Focus();
                return false;
            }
            else if (!ckb5Y.Checked && !ckb5N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb5Y.Focus();
                return false;
            }
            else if (!ckb6Y.Checked && !ckb6N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb6Y.Focus();
                return false;
            }
            else if (!ckb7Y.Checked && !ckb7N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb7Y.Focus();
                return false;
            }
            else if (!ckb8Y.Checked && !ckb8N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb8Y.Focus();
                return false;
            }
            else if (!ckb9Y.Checked && !ckb9N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb9Y.Focus();
                return false;
            }
            else if (!ckb10Y.Checked && !ckb10N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb10Y.Focus();
                return false;
            }
            else if (!ckb11Y.Checked && !ckb11N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb11Y.Focus();
                return false;

            }
            else
              return true;
        }

        private void enablelink(bool valore)
        {
            // The host form must be a Form1, because this method reaches its link labels directly.
            Form1 f = (Form1)ParentForm;
            if (valore)
            {
                // On success, the " *" marker added on failure is removed before Form1.checkAll
                // runs.
                if (f.linkLabelParte4.Text.Contains("*")) f.linkLabelParte4.Text = f.linkLabelParte4.Text.Replace(" *", "");
                f.checkAll();
            }
            else
            {
                // The Contains guard adds the marker only once, however many times validation
                // fails.
                if (!f.linkLabelParte4.Text.Contains("*")) f.linkLabelParte4.Text = f.linkLabelParte4.Text + " *";
                f.linkLblSend.Enabled = false;
            }
        }
        #region checkbox per permettere solo un valore
        /// <summary>
        /// Ticking one box unticks its partner, and unticking does nothing, so a row can be left
        /// empty, which valida rejects. The partner's handler then fires but sees an unchecked box,
        /// so the calls do not loop.
        /// </summary>
        private void ckb1Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb1Y.Checked) ckb1N.Checked = false;
        }

        private void ckb1N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb1N.Checked) ckb1Y.Checked = false;
        }

        private void ckb2Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb2Y.Checked) ckb2N.Checked = false;
        }

        private void ckb2N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb2N.Checked) ckb2Y.Checked = false;
        }

        private void ckb3Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb3Y.Checked) ckb3N.Checked = false;
        }

        private void ckb3N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb3N.Checked) ckb3Y.Checked = false;
        }

        private void ckb4Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb4Y.Checked) ckb4N.Checked = false;
        }

        private void ckb4N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb4N.Checked) ckb4Y.Checked = false;
        }

        private void ckb5Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb5Y.Checked) ckb5N.Checked = false;
        }

        private void ckb5N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb5N.Checked) ckb5Y.Checked = false;
        }

        private void ckb6Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb6Y.Checked) ckb6N.Checked = false;
        }

        private void ckb6N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb6N.Checked) ckb6Y.Checked = false;
        }

        private void ckb7Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb7Y.Checked) ckb7N.Checked = false;
        }

        private void ckb7N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb7N.Checked) ckb7Y.Checked = false;
        }

        private void ckb8Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb8Y.Checked) ckb8N.Checked = false;
        }

        private void ckb8N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb8N.Checked) ckb8Y.Checked = false;
        }

        private void ckb9Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb9Y.Checked) ckb9N.Checked = false;
        }

        private void ckb9N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb9N.Checked) ckb9Y.Checked = false;
        }

        private void ckb10Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb10Y.Checked) ckb10N.Checked = false;
        }

        private void ckb10N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb10N.Checked) ckb10Y.Checked = false;
        }

        private void ckb11Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb11Y.Checked) ckb11N.Checked = false;
        }

        /// <summary>
        /// The same rule for row 11's Non presente box closes the eleven wired pairs.
        /// </summary>
        private void ckb11N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb11N.Checked) ckb11Y.Checked = false;
        }

        #endregion
        #endregion
    }
}
