/*
 * Shows fourteen hazard rows, each with a read-only description loaded from Pericoli.xml and a
 * "Presente"/"Non presente" checkbox pair, and turns the answers into a stParte value. getData and
 * loadData depend on the checkbox order in Controls, which comes from the Controls.Add order in
 * InitializeComponent: ckb1Y, ckb1N, ckb2Y and so on through ckb14N. textBox_TextChanged grows
 * each description box to fit its text and shifts every later control down. changePos centres the
 * columns when the parent gets wider. valida requires an answer in every row. enablelink reports
 * the result to the hosting Form1 by marking or unmarking its part link.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace DVR
{
    /// <summary>
    /// Parte 5 (Pericoli).
    /// </summary>
    public partial class ucParte5 : UserControl
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ucParte5()
        {
            // This must run first, so that the text boxes exist and their TextChanged handler is
            // attached before the assignments below.
            InitializeComponent();
            XmlDocument xDoc = new XmlDocument();
            // The path is relative to the executable folder, and XmlDocument.Load throws if the
            // file is missing or is not well-formed XML.
            xDoc.Load(Application.StartupPath + "/Resources/Pericoli.xml");
            // The XPath is evaluated against the root element. If no famiglia element with id 5
            // exists, SelectSingleNode returns null and the next line throws.
            XmlNode famiglia = xDoc.DocumentElement.SelectSingleNode("famiglia[@id='5']");
            XmlNodeList childNodes = famiglia.ChildNodes;
            // Child nodes are mapped to rows by position, so the element needs at least fourteen
            // children in row order. Each assignment fires textBox_TextChanged, which can change
            // this box's height and move the rows below it.
            textBox1.Text = childNodes[0].InnerText;
            textBox2.Text = childNodes[1].InnerText;
            textBox3.Text = childNodes[2].InnerText;
            textBox4.Text = childNodes[3].InnerText;
            textBox5.Text = childNodes[4].InnerText;
            textBox6.Text = childNodes[5].InnerText;
            textBox7.Text = childNodes[6].InnerText;
            textBox8.Text = childNodes[7].InnerText;
            textBox9.Text = childNodes[8].InnerText;
            textBox10.Text = childNodes[9].InnerText;
            textBox11.Text = childNodes[10].InnerText;
            textBox12.Text = childNodes[11].InnerText;
            textBox13.Text = childNodes[12].InnerText;
            textBox14.Text = childNodes[13].InnerText;
        }

        /// <summary>
        /// Ritorna i dati della parte (stParte).
        /// </summary>
        /// <returns></returns>
        public stParte getData()
        {
            stParte data;
            //
            data = new stParte();
            string pericoli = "";
            // Controls is walked in Controls.Add order, so the pairs come out as row 1 Y, row 1 N,
            // row 2 Y and so on, giving 28 values. For example, rows 1 and 2 answered "present"
            // and "absent" begin "True|False|False|True|". The trailing separator is then cut off.
            foreach (Control ctr in Controls)
            {
                if (ctr is CheckBox)
                    pericoli += ((CheckBox)ctr).Checked.ToString() + "|";
            }
            //
            if (pericoli.Length >= 0)
                pericoli = pericoli.Substring(0, pericoli.Length - 1);
            data.Pericoli = pericoli;
            // Validation runs without message boxes, so reading the data never interrupts the
            // user. An incomplete part is only flagged through Complete.
            data.Complete = valida(false);
            //
            return data;
        }

        /// <summary>
        /// Scrive i dati (stParte) nella parte.
        /// </summary>
        /// <param name="_data"></param>
        public void loadData(stParte _data)
        {
            //
            string[] strTemp = _data.Pericoli.Split('|');
            // The list is built the same way as in getData, so index i points to the same checkbox
            // that wrote value i.
            List<CheckBox> list = new List<CheckBox>();
            foreach (Control ctr in Controls)
            {
                if (ctr is CheckBox)
                    list.Add((CheckBox)ctr);
            }
            // bool.Parse accepts only "True" or "False" (case-insensitive) and throws on anything
            // else. More than 28 entries would index past the list, and fewer leave the remaining
            // boxes unchanged. Each assignment fires the pair handler. The Y value is written
            // before the N value, so a stored True/False pair ends up in that state.
            for (int i = 0; i < strTemp.Length; i++)
                list[i].Checked = bool.Parse(strTemp[i]);
        }

        /// <summary>
        /// Sposta i controlli.
        /// </summary>
        internal void changePos()
        {
            if (Parent != null)
            {
                // The spare width is the parent width minus the designed width of 596, minus
                // another 20 when the vertical scrollbar shows. For example, a parent 816 wide
                // with no scrollbar gives 220, so labels move to 114 and text boxes to 117.
                int portion = Parent.Width - 596 - (VerticalScroll.Visible ? 20 : 0);
                // When the parent is narrower than the design, nothing moves, and the controls
                // keep their current left positions.
                if (portion >= 0)
                {
                    int off;
                    lblDescr.Left = portion / 2 + 4;
                    label1.Left = label2.Left = label3.Left = label4.Left = label5.Left = label6.Left = portion / 2 + 4;
                    textBox1.Left = textBox2.Left = textBox3.Left = textBox4.Left = textBox5.Left = textBox6.Left = textBox7.Left = textBox8.Left =
                        textBox9.Left = textBox10.Left = textBox11.Left = textBox12.Left = textBox13.Left = textBox14.Left = portion / 2 + 7;
                    //
                    off = textBox1.Left + textBox1.Width + 5;
                    // The Y column sits 5 px right of the 383-wide text boxes. At zero spare width
                    // this is 7 + 383 + 5 = 395, the designer position.
                    ckb1Y.Left = ckb2Y.Left = ckb3Y.Left = ckb4Y.Left = ckb5Y.Left = ckb6Y.Left = ckb7Y.Left = ckb8Y.Left = ckb9Y.Left = ckb10Y.Left = ckb11Y.Left = 
                        ckb12Y.Left = ckb13Y.Left = ckb14Y.Left = off;
                    //
                    off = ckb1Y.Left + ckb1Y.Width + 6;
                    // The N column follows the Y checkbox's current width plus 6. With the
                    // designer width of 81 that is 395 + 81 + 6 = 482.
                    ckb1N.Left = ckb2N.Left = ckb3N.Left = ckb4N.Left = ckb5N.Left = ckb6N.Left = ckb7N.Left = ckb8N.Left = ckb9N.Left = ckb10N.Left = ckb11N.Left = 
                        ckb12N.Left = ckb13N.Left = ckb14N.Left = off;
                    //
                    btnConf.Left = portion / 2 + 7;
                    tbSpace.Left = portion / 2 + 3;
                }
            }
        }

        /// <summary>
        /// Recentres the columns on each resize, so the layout follows the parent's width.
        /// </summary>
        private void ucParte5_ClientSizeChanged(object sender, EventArgs e)
        {
            changePos();
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            /*
             * Gestisco l'altezza della textbox considerando un numero variabile di righe.
             */
            TextBox txt = (TextBox)sender;
            //
            Size sz = new Size(txt.ClientSize.Width, Int32.MaxValue);
            // WordBreak with an unlimited height makes the measurement wrap at the box's client
            // width and report the full height of all lines.
            TextFormatFlags flags = TextFormatFlags.WordBreak;
            int borderwidth = 3; // Little margin to edges
            // Whatever the client area does not cover (border and frame) is added back, so the
            // text itself gets the measured height.
            int borderheight = txt.Height - txt.ClientSize.Height;
            sz = TextRenderer.MeasureText(txt.Text, txt.Font, sz, flags);
            // For example, text measured at 32 px, with no border, gives 35. A box that was 16
            // tall grows by 19, and sizediff is 19. If the text shrinks, sizediff is negative and
            // later controls move up.
            int newHeight = sz.Height + borderheight + borderwidth;
            int sizediff = newHeight - txt.Height;
            txt.Height = newHeight;
            // The shift relies on Controls.Add order matching top-to-bottom layout. Each text box
            // was added after its own row's checkboxes, so only the rows below it, the button and
            // tbSpace are moved.
            int idx = Controls.GetChildIndex(txt);
            for (int i = idx + 1; i < Controls.Count; i++)
            {
                Controls[i].Location = new Point(Controls[i].Location.X, Controls[i].Location.Y + sizediff);
            }
        }

        private void btnConf_Click(object sender, EventArgs e)
        {
            // Validates with messages shown, then updates the part's link on the main form with
            // the result.
            enablelink(valida(true));
        }
        
        /// <summary>
        /// Rows are checked from 1 to 14, and the first row with neither box ticked stops the
        /// check. It returns true only when every row has one answer. With showmsg false it just
        /// returns the result.
        /// </summary>
        internal bool valida(bool showmsg)
        {
            if (!ckb1Y.Checked && !ckb1N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus goes to that row's "Presente" box, so the user lands on the first
                // unanswered row.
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
            else if (!ckb9Y.Checked && !ckb9N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb9Y.Focus();
                return false;
            }
            else if (!ckb10Y.Checked && !ckb10N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb10Y.Focus();
                return false;
            }
            else if (!ckb11Y.Checked && !ckb11N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb11Y.Focus();
                return false;
            }
            else if (!ckb12Y.Checked && !ckb12N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb12Y.Focus();
                return false;
            }
            else if (!ckb13Y.Checked && !ckb13N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb13Y.Focus();
                return false;
            }
            else if (!ckb14Y.Checked && !ckb14N.Checked)
            {
                if (showmsg)
                    MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb14Y.Focus();
                return false;
            }
            else
                return true;
        }

        private void enablelink(bool valore)
        {
            // The control must be hosted on a Form1. Any other parent form makes this cast throw.
            Form1 fr = (Form1)ParentForm;
            if (valore)
            {
                // The " *" marker shows that the part is incomplete, and it is removed once
                // validation passes.
                if (fr.linkLabelParte5.Text.Contains("*"))
                    fr.linkLabelParte5.Text = fr.linkLabelParte5.Text.Replace(" *", "");
                // Form1 re-evaluates its overall state from here, because this part alone cannot
                // tell whether every part is now complete.
                fr.checkAll();
            }
            else
            {
                // The marker is added only if no asterisk is present, so repeated failures do not
                // stack markers.
                if (!fr.linkLabelParte5.Text.Contains("*"))
                    fr.linkLabelParte5.Text = fr.linkLabelParte5.Text + " *";
                // Any single invalid part disables sending directly.
                fr.linkLblSend.Enabled = false;
            }
        }

        /// <summary>
        /// Each pair behaves like a radio pair that can also be empty. Ticking one box clears its
        /// partner, but unticking leaves both clear, which is the state valida rejects. Clearing
        /// the partner fires its handler, which does nothing because that box is now unchecked, so
        /// no loop occurs.
        /// </summary>
        private void ckb1Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb1Y.Checked)
                ckb1N.Checked = false;
        }

        private void ckb1N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb1N.Checked)
                ckb1Y.Checked = false;
        }

        private void ckb2Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb2Y.Checked)
                ckb2N.Checked = false;
        }

        private void ckb2N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb2N.Checked)
                ckb2Y.Checked = false;
        }

        private void ckb3Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb3Y.Checked)
                ckb3N.Checked = false;
        }

        private void ckb3N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb3N.Checked)
                ckb3Y.Checked = false;
        }

        private void ckb4Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb4Y.Checked)
                ckb4N.Checked = false;
        }

        private void ckb4N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb4N.Checked)
                ckb4Y.Checked = false;
        }

        private void ckb5Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb5Y.Checked)
                ckb5N.Checked = false;
        }

        private void ckb5N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb5N.Checked)
                ckb5Y.Checked = false;
        }

        private void ckb6Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb6Y.Checked)
                ckb6N.Checked = false;
        }

        private void ckb6N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb6N.Checked)
                ckb6Y.Checked = false;
        }

        private void ckb7Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb7Y.Checked)
                ckb7N.Checked = false;
        }

        private void ckb7N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb7N.Checked)
                ckb7Y.Checked = false;
        }

        private void ckb8Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb8Y.Checked)
                ckb8N.Checked = false;
        }

        private void ckb8N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb8N.Checked)
                ckb8Y.Checked = false;
        }

        private void ckb9Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb9Y.Checked)
                ckb9N.Checked = false;
        }

        private void ckb9N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb9N.Checked)
                ckb9Y.Checked = false;
        }

        private void ckb10Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb10Y.Checked)
                ckb10N.Checked = false;
        }

        private void ckb10N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb10N.Checked)
                ckb10Y.Checked = false;
        }

        private void ckb11Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb11Y.Checked)
                ckb11N.Checked = false;
        }

        private void ckb11N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb11N.Checked)
                ckb11Y.Checked = false;
        }

        private void ckb12Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb12Y.Checked)
                ckb12N.Checked = false;
        }

        private void ckb12N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb12N.Checked)
                ckb12Y.Checked = false;
        }

        private void ckb13Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb13Y.Checked)
                ckb13N.Checked = false;
        }

        private void ckb13N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb13N.Checked)
                ckb13Y.Checked = false;
        }

        private void ckb14Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb14Y.Checked)
                ckb14N.Checked = false;
        }

        /// <summary>
        /// This is the last of the pair handlers and uses the same clear-the-partner rule for row
        /// 14.
        /// </summary>
        private void ckb14N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb14N.Checked)
                ckb14Y.Checked = false;
        }
    }
}
