/*
 * Shows fifteen hazard rows, each a read-only text box filled from Resources/Pericoli.xml with a
 * paired "Presente"/"Non presente" checkbox choice, and keeps the two boxes of a pair mutually
 * exclusive. getData and loadData turn the checkbox states into a pipe-separated string and back,
 * and both rely on the order in which the designer adds controls to Controls. valida reports
 * whether every row has an answer. btnConf_Click passes that result to the host Form1 through
 * enablelink. changePos centres the fixed 596-pixel layout whenever the client size changes, and
 * textBox_TextChanged grows each text box to fit its wrapped text and pushes later controls down.
 */
using DVR.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace DVR
{
    public partial class ucParte1 : UserControl
    {
        /// <summary>
        /// Left offset added to the two labels in changePos, on top of half the spare width.
        /// </summary>
        private const int fldlx = 4;
        /// <summary>
        /// Combined with mgl, this gives the left offset of the text boxes and the button; tbSpace
        /// uses the same sum minus 4.
        /// </summary>
        private const int flx = 2;
        /// <summary>
        /// Gap between a text box's right edge and the "Presente" checkbox of its row.
        /// </summary>
        private const int mgl = 5;
        /// <summary>
        /// Gap between the "Presente" checkbox's right edge and the "Non presente" checkbox.
        /// </summary>
        private const int mgc = 6;

        public ucParte1()
        {
            // Must run first: it creates the text boxes and wires textBox_TextChanged, so the Text
            // assignments below already trigger the height adjustment.
            InitializeComponent();

            XmlDocument xmldoc = new XmlDocument();
            // With no resolver, the loaded document cannot pull in external resources.
            xmldoc.XmlResolver = null;
            xmldoc.Load(Application.StartupPath + "/Resources/Pericoli.xml");
            // If no famiglia element has id 1, SelectSingleNode returns null and the next line
            // throws.
            XmlNode famiglia = xmldoc.DocumentElement.SelectSingleNode("famiglia[@id='1']");
            // Rows are matched to children by position. With fewer than 15 child nodes, the
            // indexer yields null and reading InnerText throws.
            XmlNodeList elenco = famiglia.ChildNodes;
            textBox1.Text = elenco[0].InnerText;
            textBox2.Text = elenco[1].InnerText;
            textBox3.Text = elenco[2].InnerText;
            textBox4.Text = elenco[3].InnerText;
            textBox5.Text = elenco[4].InnerText;
            textBox6.Text = elenco[5].InnerText;
            textBox7.Text = elenco[6].InnerText;
            textBox8.Text = elenco[7].InnerText;
            textBox9.Text = elenco[8].InnerText;
            textBox10.Text = elenco[9].InnerText;
            textBox11.Text = elenco[10].InnerText;
            textBox12.Text = elenco[11].InnerText;
            textBox13.Text = elenco[12].InnerText;
            textBox14.Text = elenco[13].InnerText;
            textBox15.Text = elenco[14].InnerText;
            
        }

        /// <summary>
        /// Builds the saved form of the page. Complete is computed silently, so no message box
        /// appears while data is collected.
        /// </summary>
        public stParte getData()
        {
            stParte retVal = new stParte();
            string lista = "";
            // Controls follows the designer's Add order: ckb1Y, ckb1N, ckb2Y … ckb15N. The string
            // therefore holds 30 values, a Y/N pair per row. For example, row 1 marked present and
            // everything else unanswered gives "True|False|False|…|False".
            foreach (Control c in this.Controls)
            {
                if (c is CheckBox)
                    lista += ((CheckBox)c).Checked.ToString() + "|";
            }
            // Drops the trailing separator left by the loop.
            if (lista.Length >= 0)
                lista = lista.Substring(0, lista.Length - 1);
            retVal.Pericoli = lista;
                retVal.Complete = valida(false);
            return retVal;
        }

        /// <summary>
        /// Restores checkbox states from a string in the getData format. Value i goes to the i-th
        /// checkbox in Controls order, so the designer order must not change. Each value must be
        /// text that bool.Parse accepts, and more than 30 values would index past the list.
        /// </summary>
        public void loadData(stParte _data)
        {           
            string[] values = _data.Pericoli.Split('|');
            List<CheckBox> lbControls = new List<CheckBox>();
            foreach (Control c in this.Controls)
            {
                if (c is CheckBox)
                    lbControls.Add((CheckBox)c);
            }
            // Each assignment fires the pair's CheckedChanged handler. If a pair were stored as
            // "True|True", the N assignment comes second and clears Y, so N wins.
            for (int i = 0; i < values.Length; i++)
                lbControls[i].Checked = bool.Parse(values[i]);
        }

        /// <summary>
        /// Centres the layout, which was designed 596 pixels wide, inside the parent. It moves only
        /// Left values; vertical positions stay with textBox_TextChanged.
        /// </summary>
        internal void changePos()
        {
            if (Parent != null)
            {
                // Spare width, counting 20 pixels for a visible vertical scrollbar. Example:
                // parent 800 wide, no scrollbar, gives 204, so half is 102. Labels go to 106, text
                // boxes and button to 109, tbSpace to 105. The Y boxes go to 109+383+5 = 497 with
                // the designed width of 383. An odd spare width loses a pixel to integer division.
                int margineS = Parent.Width - (596 + (VerticalScroll.Visible ? 20 : 0));
                // When the parent is narrower than the layout, nothing moves and the control
                // relies on its own AutoScroll.
                if (margineS >= 0)
                {
                    lblDescr.Left = (margineS / 2) + (fldlx);
                    label1.Left = (margineS / 2) + (fldlx);

                    textBox1.Left = textBox2.Left = textBox3.Left = textBox4.Left = textBox5.Left = textBox6.Left = textBox7.Left = textBox8.Left = (margineS / 2) + (flx + mgl);
                    textBox9.Left = textBox10.Left = textBox11.Left = textBox12.Left = textBox13.Left = textBox14.Left = textBox15.Left = (margineS / 2) + (flx + mgl);

                    int pos1, posY;
                    // Every Y checkbox column starts from textBox1's right edge, so all text boxes
                    // are assumed to share its width.
                    pos1 = textBox1.Left + textBox1.Width + mgl;
                    ckb8Y.Left = ckb7Y.Left = ckb6Y.Left = ckb5Y.Left = ckb4Y.Left = ckb3Y.Left = ckb2Y.Left = ckb1Y.Left = pos1;
                    ckb15Y.Left = ckb14Y.Left = ckb13Y.Left = ckb12Y.Left = ckb11Y.Left = ckb10Y.Left = ckb9Y.Left = pos1;

                    // The N column is placed after ckb1Y's actual width. With the designed width
                    // of 81 in the example above, this is 497+81+6 = 584.
                    posY = ckb1Y.Left + ckb1Y.Width + mgc;
                    ckb8N.Left = ckb7N.Left = ckb6N.Left = ckb5N.Left = ckb4N.Left = ckb3N.Left = ckb2N.Left = ckb1N.Left = posY;
                    ckb15N.Left = ckb14N.Left = ckb13N.Left = ckb12N.Left = ckb11N.Left = ckb10N.Left = ckb9N.Left = posY;

                    btnConf.Left = (margineS / 2) + (flx + mgl);
                    tbSpace.Left = (margineS / 2) + (flx + mgl - 4);
                }
            }
        }

        private void ucParte1_ClientSizeChanged(object sender, EventArgs e)
        {
            changePos();
        }

        /// <summary>
        /// Shared by all fifteen text boxes. It resizes the sender to fit its word-wrapped text at
        /// the current client width, then shifts every control after it by the same amount.
        /// </summary>
        private void textBox_TextChanged(object sender, EventArgs e)
        {
            TextBox t = (TextBox)sender;
            // Unbounded height so the measurement returns the full wrapped height.
            Size size = new Size(t.ClientSize.Width, int.MaxValue);
            TextFormatFlags flags = TextFormatFlags.WordBreak;
            int bottomMargin = 3;
            int borderHeight = t.Height - t.ClientSize.Height;
            size = TextRenderer.MeasureText(t.Text, t.Font, size, flags);
            // Example: text wrapping to two lines measures 32. With a border height of 0, the new
            // height is 35, and from the designed 16 that is a delta of 19. A shrinking text gives
            // a negative delta and moves later controls up.
            int newHeight = size.Height + borderHeight + bottomMargin;
            int delta = newHeight - t.Height;
            t.Height = newHeight;
            // Controls after the sender in the collection are taken to be those below it on
            // screen. textBox1 comes after ckb1Y and ckb1N, so its own row's checkboxes stay put
            // while rows 2 to 15, the button and tbSpace move.
            int childIndex = this.Controls.GetChildIndex(t);
            for (int i = childIndex + 1; i < this.Controls.Count; i++)
            {
                this.Controls[i].Location = new Point(this.Controls[i].Location.X, this.Controls[i].Location.Y + delta);
            }
        }

        /// <summary>
        /// Validates with messages, then updates the host form's link state from the result.
        /// </summary>
        private void btnConf_Click(object sender, EventArgs e)
        {
            enablelink(valida(true));
        }

        /// <summary>
        /// Checks rows 1 to 15 in order and stops at the first row where neither box is ticked.
        /// With showmsg, it shows an error and focuses that row's "Presente" box. It returns true
        /// only when every row has one answer.
        /// </summary>
        internal bool valida(bool showmsg)
        {
            if (!ckb1Y.Checked && !ckb1N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb1Y.Focus();
                return false;
            }
            if (!ckb2Y.Checked && !ckb2N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb2Y.Focus();
                return false;
            }
            if (!ckb3Y.Checked && !ckb3N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb3Y.Focus();
                return false;
            }
            if (!ckb4Y.Checked && !ckb4N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb4Y.Focus();
                return false;
            }
            if (!ckb5Y.Checked && !ckb5N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb5Y.Focus();
                return false;
            }
            if (!ckb6Y.Checked && !ckb6N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb6Y.Focus();
                return false;
            }
            if (!ckb7Y.Checked && !ckb7N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb7Y.Focus();
                return false;
            }
            if (!ckb8Y.Checked && !ckb8N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb8Y.Focus();
                return false;
            }
            if (!ckb9Y.Checked && !ckb9N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb9Y.Focus();
                return false;
            }
            if (!ckb10Y.Checked && !ckb10N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb10Y.Focus();
                return false;
            }
            if (!ckb11Y.Checked && !ckb11N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb11Y.Focus();
                return false;
            }
            if (!ckb12Y.Checked && !ckb12N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb12Y.Focus();
                return false;
            }
            if (!ckb13Y.Checked && !ckb13N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb13Y.Focus();
                return false;
            }
            if (!ckb14Y.Checked && !ckb14N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb14Y.Focus();
                return false;
            }
            if (!ckb15Y.Checked && !ckb15N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb15Y.Focus();
                return false;
            }
            return true;
        }

        private void enablelink(bool valore)
        {
            // Requires the control to sit on a Form1: the cast throws for any other host form, and
            // there is no null check before its members are used.
            Form1 MainForm = (Form1)this.ParentForm;
            if (valore)
            {
                // A valid page drops the " *" marker from its link and lets the main form
                // re-evaluate the whole set through checkAll.
                if (MainForm.linkLblParte1.Text.Contains("*"))
                    MainForm.linkLblParte1.Text = MainForm.linkLblParte1.Text.Replace(" *", "");
                MainForm.checkAll();
            }
            else
            {
                // Appends the marker only once. Disabling linkLblSend keeps the send link
                // unavailable while this page is incomplete.
                if (!MainForm.linkLblParte1.Text.Contains("*"))
                    MainForm.linkLblParte1.Text = MainForm.linkLblParte1.Text + " *";
                MainForm.linkLblSend.Enabled = false;
            }
        }

        /// <summary>
        /// Each pair of handlers behaves like a radio pair that still allows both boxes empty.
        /// Unchecking the partner fires its handler, but that handler does nothing because its box
        /// is now unchecked, so the events do not loop.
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

        private void ckb11N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb11N.Checked) ckb11Y.Checked = false;
        }

        private void ckb12Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb12Y.Checked) ckb12N.Checked = false;
        }

        private void ckb12N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb12N.Checked) ckb12Y.Checked = false;
        }

        private void ckb13Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb13Y.Checked) ckb13N.Checked = false;
        }

        private void ckb13N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb13N.Checked) ckb13Y.Checked = false;
        }

        private void ckb14Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb14Y.Checked) ckb14N.Checked = false;
        }

        private void ckb14N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb14N.Checked) ckb14Y.Checked = false;
        }

        private void ckb15Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb15Y.Checked) ckb15N.Checked = false;
        }

        private void ckb15N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb15N.Checked) ckb15Y.Checked = false;
        }

    }
}
