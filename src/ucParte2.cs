/*
 * Shows eight hazard descriptions read from an XML resource, each next to a yes box and a no box,
 * and turns the box states into a pipe-separated string and back. The constructor fills the text
 * boxes; getData and loadData both walk the check boxes in the order of the Controls collection,
 * so a string saved by one is restored by the other to the same boxes. valida requires a choice in
 * each of the eight pairs, and btnConf passes its result to the parent Form1. The layout handlers
 * center the columns and grow each text box to fit its text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;

namespace DVR
{
    public partial class ucParte2 : UserControl
    {
        public ucParte2()
        {
            InitializeComponent();

            // The file is read from the Resources folder under the startup path each time the
            // control is created.
            XmlDocument xdl = new XmlDocument();
            xdl.Load(Application.StartupPath + "/Resources/Pericoli.xml");
            // Picks the famiglia element whose id attribute equals 2; its child nodes in document
            // order supply the texts.
            XmlNode node = xdl.DocumentElement.SelectSingleNode("famiglia[@id='2']");
            XmlNodeList p_childs = node.ChildNodes;

            // Child nodes 0 to 7 fill textBox1 to textBox8, so the element needs at least eight
            // children.
            textBox1.Text = p_childs[0].InnerText;
            textBox2.Text = p_childs[1].InnerText;
            textBox3.Text = p_childs[2].InnerText;
            textBox4.Text = p_childs[3].InnerText;
            textBox5.Text = p_childs[4].InnerText;
            textBox6.Text = p_childs[5].InnerText;
            textBox7.Text = p_childs[6].InnerText;
            textBox8.Text = p_childs[7].InnerText;
        }

        /// <summary>
        /// Funzione che ritorna tutti i dati della parte
        /// </summary>
        public stParte getData()
        {
            stParte ret = new stParte();
            string params_val = "";

            foreach (Control c in this.Controls)
            {
                // Checked.ToString() gives "True" or "False", which is what bool.Parse in loadData
                // reads back.
                if (c is CheckBox) params_val += ((CheckBox)c).Checked.ToString() + "|";
            }

            // Drops the trailing separator added by the loop, e.g. "True|False|" becomes
            // "True|False".
            if (!(params_val.Length<0))
                params_val = params_val.Substring(0, params_val.Length - 1);

            ret.Pericoli = params_val;
            // Completion is computed silently, with no message boxes or focus changes.
            ret.Complete = valida(false);
            return ret;
        }

        /// <summary>
        /// Funzione che carica i dati nella parte
        /// </summary>
        public void loadData(stParte _data)
        {
            // Yields one "True"/"False" value per check box, in the order getData wrote them.
            string[] params_val = _data.Pericoli.Split(new char[] { '|' });
            List<CheckBox> checks = new System.Collections.Generic.List<CheckBox>();

            //prendo tutti i controlli
            foreach (Control c in this.Controls)
            {
                if (c is CheckBox) checks.Add((CheckBox)c);
            }

            // The i-th value goes to the i-th check box in Controls order, the same order getData
            // used.
            for (int i = 0; i < params_val.Length; i++)
                checks[i].Checked = bool.Parse(params_val[i]);
        }

        #region Funzioni di gestione interfaccia

        internal void changePos()
        {
            if (this.Parent != null)
            {
                // The parent width minus 596, and minus 20 more when the vertical scrollbar shows,
                // is the free width; half of it is the left margin. E.g. a parent 800 wide with no
                // scrollbar gives _x = 204, labels at 106 and text boxes at 109.
                int _x = (this.Parent.Width - (596 + (VerticalScroll.Visible ? 20 : 0)));

                // When the parent is too narrow, the controls keep their current positions.
                if (!(_x < 0))
                {
                    lblDescr.Left = _x / 2 + 4;
                    label1.Left = _x / 2 + 4;

                    //textbox
                    textBox8.Left = textBox7.Left = textBox6.Left = textBox5.Left = textBox4.Left = textBox3.Left = textBox2.Left = textBox1.Left = (_x / 2) + 7;

                    //checkbox
                    int radioY_pos = textBox1.Left + textBox1.Width + 5;
                    // The yes column starts 5 pixels right of the text boxes, all aligned on
                    // textBox1.
                    ckb8Y.Left = ckb7Y.Left = ckb6Y.Left = ckb5Y.Left = ckb4Y.Left = ckb3Y.Left = ckb2Y.Left = ckb1Y.Left = radioY_pos;

                    // The no column starts 6 pixels right of the yes column, using ckb1Y's width
                    // for every row.
                    int radioN_pos = ckb1Y.Left + ckb1Y.Width + 6;
                    ckb8N.Left = ckb7N.Left = ckb6N.Left = ckb5N.Left = ckb4N.Left = ckb3N.Left = ckb2N.Left = ckb1N.Left = radioN_pos;

                    //button
                    btnConf.Left = (_x / 2) + 7;
                    tbSpace.Left = (_x / 2) + 3;
                }
            }
        }

        /// <summary>
        /// Re-centers the content whenever the client area is resized.
        /// </summary>
        private void ucParte2_ClientSizeChanged(object sender, EventArgs e)
        {
            changePos();
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            TextBox senderTextBox = (TextBox)sender;
            // The width is fixed to the box's client width and the height is left unbounded, so
            // the measurement wraps words and returns the height the text needs.
            Size maxSize = new Size(senderTextBox.ClientSize.Width, int.MaxValue);
            TextFormatFlags flags = TextFormatFlags.WordBreak;

            int borderAndPaddingSize = 3;
            // Difference between outer and client height, added back so the whole box fits the
            // measured text.
            int topAndBottomBorderSize = senderTextBox.Height - senderTextBox.ClientSize.Height;
            maxSize = TextRenderer.MeasureText(senderTextBox.Text, senderTextBox.Font, maxSize, flags);

            int newHeight = maxSize.Height + topAndBottomBorderSize + borderAndPaddingSize;
            // Positive when the box grows and negative when it shrinks; e.g. growing from 20 to 46
            // gives 26.
            int deltaHeight = newHeight - senderTextBox.Height;
            senderTextBox.Height = newHeight;

            // The controls that move are chosen by their child index in Controls, not by where
            // they sit on screen.
            int senderIndex = this.Controls.GetChildIndex(senderTextBox);

            for (int i = senderIndex + 1; i < this.Controls.Count; i++)
            {
                // Each later control moves by deltaHeight, keeping the same spacing below the
                // resized box.
                this.Controls[i].Location = new Point(this.Controls[i].Location.X, this.Controls[i].Location.Y + deltaHeight);
            }

        }

        #endregion

        #region Checkbox Event

        private void btnConf_Click(object sender, EventArgs e)
        {
            // Runs validation with messages and updates the section marker on the main form.
            enablelink(valida(true));
        }

        /// <summary>
        /// Checks pairs 1 to 8 in order and stops at the first pair with neither box checked,
        /// returning false. With showmsg it also shows an error and focuses that pair's yes box.
        /// Returns true only when every pair has a choice.
        /// </summary>
        internal bool valida(bool showmsg)
        {
            if (!ckb1Y.Checked && !ckb1N.Checked)
            {
                if(showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                if (showmsg) ckb1Y.Focus();
                return false;
            }
            else if (!ckb2Y.Checked && !ckb2N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                if (showmsg) ckb2Y.Focus();
                return false;
            }
            else if (!ckb3Y.Checked && !ckb3N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                if (showmsg) ckb3Y.Focus();
                return false;
            }
            else if (!ckb4Y.Checked && !ckb4N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                if (showmsg) ckb4Y.Focus();
                return false;
            }
            else if (!ckb5Y.Checked && !ckb5N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                if (showmsg) ckb5Y.Focus();
                return false;
            }
            else if (!ckb6Y.Checked && !ckb6N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                if (showmsg) ckb6Y.Focus();
                return false;
            }
            else if (!ckb7Y.Checked && !ckb7N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                if (showmsg) ckb7Y.Focus();
                return false;
            }
            else if (!ckb8Y.Checked && !ckb8N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                if (showmsg) ckb8Y.Focus();
                return false;
            }
            else return true;
        }

        private void enablelink(bool valore)
        {
            // Assumes the control is hosted on a Form1.
            Form1 main_f = (Form1)this.ParentForm;

            if (valore)
            {
                // A valid section loses the " *" marker, and checkAll then runs on the main form.
                if (main_f.linkLabelParte2.Text.Contains("*")) main_f.linkLabelParte2.Text = main_f.linkLabelParte2.Text.Replace(" *", "");

                main_f.checkAll();
            }
            else
            {
                // An incomplete section gets " *" once, since it is only added when no asterisk is
                // present, and the send link is disabled.
                if (!main_f.linkLabelParte2.Text.Contains("*")) main_f.linkLabelParte2.Text = main_f.linkLabelParte2.Text + " *";
                main_f.linkLblSend.Enabled = false;
            }
        }

        /// <summary>
        /// Checking one box of a pair clears the other. Unchecking changes nothing, so a pair can
        /// have both boxes empty, which valida rejects. Clearing the partner raises its own
        /// handler, which does nothing because that box is now unchecked.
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

        #endregion
    }
}
