/*
 * Shows a checklist of seventeen hazards, each with a pair of check boxes labelled "Presente" and
 * "Non presente", and reports the answers to the owning Form1. The constructor reads the hazard
 * texts from an XML file into read-only text boxes, and each text change grows that box and pushes
 * every later control down. getData and loadData turn the check box states into a '|'-separated
 * string and back, and both walk the Controls collection in the same order. valida requires one
 * box of every pair to be ticked, and enablelink marks the section's link on Form1 as pending or
 * clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace DVR
{
    /// <summary>
    /// Row N is made of textBoxN plus ckbNY and ckbNN. The labels are section headings, and btnConf
    /// triggers validation.
    /// </summary>
    public class ucParte6 : UserControl
    {
        Label lblDescr;
        /// <summary>
        /// A borderless, disabled, read-only text box with a 2-point font, placed below btnConf. It
        /// has no tab stop, and changePos aligns it with the other controls.
        /// </summary>
        TextBox tbSpace;
        Label label1;
        CheckBox ckb1Y, ckb1N;
        CheckBox ckb2Y;
        TextBox textBox1;
        CheckBox ckb2N, ckb3Y, ckb3N;
        TextBox textBox2;
        TextBox textBox3;
        CheckBox ckb4Y, ckb4N;
        TextBox textBox4;
        CheckBox ckb5Y, ckb5N;
        TextBox textBox5;
        CheckBox ckb6Y, ckb6N, ckb7Y, ckb7N;
        TextBox textBox6;
        TextBox textBox7;
        CheckBox ckb8Y, ckb8N, ckb9Y, ckb9N, ckb10Y, ckb10N, ckb11Y, ckb11N, ckb12Y, ckb12N, ckb13Y, ckb13N;
        TextBox textBox8;
        TextBox textBox9;
        TextBox textBox10;
        TextBox textBox11;
        TextBox textBox12;
        TextBox textBox13;
        CheckBox ckb14Y, ckb14N;
        TextBox textBox14;
        Button btnConf;
        Label label2;
        Label label4;
        Label label5;
        Label label6;
        Label label7;
        Label label8;
        Label label3;
        CheckBox ckb15Y, ckb15N, ckb16Y, ckb16N, ckb17Y, ckb17N;
        TextBox textBox15;
        TextBox textBox16;
        TextBox textBox17;
        private IContainer components = null;

        /// <summary>
        /// The hazard texts are filled in only after InitializeComponent, because the boxes and
        /// their TextChanged wiring must exist first. Each assignment below then fires
        /// textBox_TextChanged, which resizes that box and shifts the controls that follow it.
        /// </summary>
        public ucParte6()
        {
            InitializeComponent();

            XmlDocument doc = new XmlDocument();
            // The path is built from the executable's folder. A missing or malformed file makes
            // XmlDocument.Load throw, and that exception escapes the constructor.
            doc.Load(Application.StartupPath + "/Resources/Pericoli.xml");

            // If no famiglia element has id 6, SelectSingleNode returns null and the next line
            // throws.
            XmlNode famiglia = doc.DocumentElement.SelectSingleNode("famiglia[@id='6']");
            // The texts are taken by position among all child nodes of the element. The element
            // must have at least seventeen, and non-element children would count toward that
            // position.
            XmlNodeList pericoli = famiglia.ChildNodes;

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
            textBox12.Text = pericoli[11].InnerText;
            textBox13.Text = pericoli[12].InnerText;
            textBox14.Text = pericoli[13].InnerText;
            textBox15.Text = pericoli[14].InnerText;
            textBox16.Text = pericoli[15].InnerText;
            textBox17.Text = pericoli[16].InnerText;
        }

        /// <summary>
        /// Builds the stored form of this section. Pericoli holds one "True" or "False" per check
        /// box, in Controls order, and Complete records whether every pair is answered.
        /// </summary>
        public stParte getData()
        {
            stParte _res;

            _res = new stParte();

            string _pericoli = "";

            // The Controls order is the order of the Controls.Add calls in InitializeComponent:
            // for each row 1 to 17, the Y box comes before the N box. For example, answering row 1
            // "Presente" and row 2 "Non presente" starts the string as
            // "True|False|False|True|...", with 34 values in all.
            foreach (Control _ctrl in Controls)
            {
                if (_ctrl is CheckBox)
                    _pericoli += ((CheckBox)_ctrl).Checked + "|";
            }

            // Removes the '|' left after the last value, so that Split in loadData gives exactly
            // one entry per check box.
            if (_pericoli.Length >= 0)
                _pericoli = _pericoli.Substring(0, _pericoli.Length - 1);

            _res.Pericoli = _pericoli;
            // Passing false validates without message boxes or focus changes, so saving an
            // unfinished section stays silent.
            _res.Complete = valida(false);

            return _res;
        }

        /// <summary>
        /// Restores check box states from a string produced by getData. The boxes are gathered in
        /// the same Controls order, so index i refers to the same box that wrote entry i.
        /// </summary>
        public void loadData(stParte _data)
        {
            string[] _pericoli = _data.Pericoli.Split('|');

            List<CheckBox> _ckb = new List<CheckBox>();

            foreach (Control _ctrl in Controls)
            {
                if (_ctrl is CheckBox)
                    _ckb.Add((CheckBox)_ctrl);
            }

            // Entry i goes to box i. A string with more entries than there are boxes throws, and a
            // shorter string leaves the remaining boxes unchanged. bool.Parse throws on any entry
            // that is not "True" or "False". Setting Checked fires the pair handlers, but a string
            // from getData never has both boxes of a pair true, so the stored states survive.
            for (int i = 0; i < _pericoli.Length; i++)
                _ckb[i].Checked = bool.Parse(_pericoli[i]);
        }

        /// <summary>
        /// Centres the fixed-width layout horizontally inside the parent. Only Left values change,
        /// while vertical positions are handled by textBox_TextChanged.
        /// </summary>
        internal void changePos()
        {
            if (Parent != null)
            {
                // _width is the spare width beyond the control's designed 596 pixels, plus 20 more
                // when the vertical scrollbar is showing. For example, with Parent.Width 800 and
                // the scrollbar visible, _width = 800 - 616 = 184, giving an offset of 92. When
                // the parent is narrower than that, nothing moves.
                int _width = (Parent.Width - (596 + (VerticalScroll.Visible ? 20 : 0)));

                if (_width >= 0)
                {
                    // Labels sit 4 pixels past the offset, text boxes at 7 and the spacer at 3,
                    // matching their designer X positions of 4, 7 and 3. Half the spare width
                    // therefore lands on each side.
                    lblDescr.Left = _width / 2 + 4;
                    label1.Left = _width / 2 + 4;
                    label2.Left = _width / 2 + 4;
                    label3.Left = _width / 2 + 4;
                    label4.Left = _width / 2 + 4;
                    label5.Left = _width / 2 + 4;
                    label6.Left = _width / 2 + 4;
                    label7.Left = _width / 2 + 4;
                    label8.Left = _width / 2 + 4;

                    textBox1.Left = _width / 2 + 7;
                    textBox2.Left = _width / 2 + 7;
                    textBox3.Left = _width / 2 + 7;
                    textBox4.Left = _width / 2 + 7;
                    textBox5.Left = _width / 2 + 7;
                    textBox6.Left = _width / 2 + 7;
                    textBox7.Left = _width / 2 + 7;
                    textBox8.Left = _width / 2 + 7;
                    textBox9.Left = _width / 2 + 7;
                    textBox10.Left = _width / 2 + 7; 
                    textBox11.Left = _width / 2 + 7; 
                    textBox12.Left = _width / 2 + 7; 
                    textBox13.Left = _width / 2 + 7; 
                    textBox14.Left = _width / 2 + 7; 
                    textBox15.Left = _width / 2 + 7; 
                    textBox16.Left = _width / 2 + 7;
                    textBox17.Left = _width / 2 + 7;

                    // The Y column starts 5 pixels right of the text boxes. With the offset of 92
                    // and the designer width of 383, that is 99 + 383 + 5 = 487.
                    int _pos = textBox1.Left + textBox1.Width + 5;
                    ckb1Y.Left = _pos;
                    ckb2Y.Left = _pos; 
                    ckb3Y.Left = _pos;
                    ckb4Y.Left = _pos;
                    ckb5Y.Left = _pos;
                    ckb6Y.Left = _pos;
                    ckb7Y.Left = _pos;
                    ckb8Y.Left = _pos; 
                    ckb9Y.Left = _pos; 
                    ckb10Y.Left = _pos;
                    ckb11Y.Left = _pos; 
                    ckb12Y.Left = _pos; 
                    ckb13Y.Left = _pos; 
                    ckb14Y.Left = _pos; 
                    ckb15Y.Left = _pos; 
                    ckb16Y.Left = _pos;
                    ckb17Y.Left = _pos;

                    // The N column follows 6 pixels after the first Y box. With its designer width
                    // of 81, that is 487 + 81 + 6 = 574. Every Y box shares ckb1Y's width here, so
                    // a wider one would overlap its N box.
                    _pos = ckb1Y.Left + ckb1Y.Width + 6;

                    ckb1N.Left = _pos;
                    ckb2N.Left = _pos;
                    ckb3N.Left = _pos;
                    ckb4N.Left = _pos;
                    ckb5N.Left = _pos;
                    ckb6N.Left = _pos;
                    ckb7N.Left = _pos;
                    ckb8N.Left = _pos;
                    ckb9N.Left = _pos;
                    ckb10N.Left = _pos;
                    ckb11N.Left = _pos;
                    ckb12N.Left = _pos;
                    ckb13N.Left = _pos;
                    ckb14N.Left = _pos;
                    ckb15N.Left = _pos;
                    ckb16N.Left = _pos;
                    ckb17N.Left = _pos;

                    btnConf.Left = (_width / 2) + 7;

                    tbSpace.Left = (_width / 2) + 3;
                }
            }
        }

        /// <summary>
        /// Re-centres on every client-size change, including the scrollbar appearing or
        /// disappearing, which changes the 20-pixel allowance in changePos.
        /// </summary>
        private void ucParte6_ClientSizeChanged(object sender, EventArgs e)
        {
            changePos();
        }

        /// <summary>
        /// Shared by all seventeen hazard boxes. It sizes the box to fit its wrapped text and moves
        /// every control with a higher child index down by the same amount. This only lays the page
        /// out correctly because InitializeComponent adds controls top to bottom. For example, if
        /// the text measures 32 pixels and the chrome is 0, the new height is 32 + 0 + 3 = 35, so
        /// the delta is 35 - 16 = 19. The row's own check boxes were added before its box and do
        /// not move, and everything after it moves down 19 pixels.
        /// </summary>
        private void textBox_TextChanged(object sender, EventArgs e)
        {
            //Get the source of this event.
            TextBox _tb = (TextBox)sender;

            //Set up the available size [width, height]
            Size proposedSize = new Size(_tb.ClientSize.Width, int.MaxValue);

            //flags help us getting the calculation right - this sample just does the basics...
            TextFormatFlags flags = TextFormatFlags.WordBreak;

            int adjustHeightBy = 3; // This gives some space below, so you can't see there's a scrollbar.

            // Get the non-client gap between the textbox border and the textable area.
            int chromeHeight = _tb.Height - _tb.ClientSize.Height;
            // Get the preferred size using TextRenderer

            proposedSize = TextRenderer.MeasureText(_tb.Text, _tb.Font, proposedSize, flags);

            // Set textbox height the textbox height + needed changes
            int prefHeight = proposedSize.Height + chromeHeight + adjustHeightBy;

            // Get the amount of change 
            int deltaHeight = prefHeight - _tb.Height;

            // Recalculate/resize the textbox.
            _tb.Height = prefHeight;

            // Move all controls below... by a distance deltaheight
            // to achieve this, we need to find the location of the textbox in the collection..
            int ctrlIndex = Controls.GetChildIndex(_tb);

            // a silly implementation of the moving process.
            for (int i = ctrlIndex + 1; i < Controls.Count; i++)
            {
                // This will break layout for controls which don't
                // physically overlap, which they shouldn't - but this is a sample...
                Controls[i].Location = new Point(Controls[i].Location.X, Controls[i].Location.Y + deltaHeight);
            }
        }

        /// <summary>
        /// Validates with messages enabled, then updates the parent form's link state from the
        /// result.
        /// </summary>
        private void btnConf_Click(object sender, EventArgs e)
        {
            enablelink(valida(true));
        }

        /// <summary>
        /// Checks the pairs in row order and stops at the first one where neither box is ticked.
        /// With showmsg set, it shows the error and focuses that row's Y box. Because of the
        /// CheckedChanged handlers, at most one box of a pair can be ticked, so only the
        /// neither-ticked case needs testing. The method returns true only when all seventeen pairs
        /// are answered.
        /// </summary>
        internal bool valida(bool showmsg)
        {
            if (!ckb1Y.Checked && !ckb1N.Checked)
            {
                if(showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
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
            else if (!ckb12Y.Checked && !ckb12N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb12Y.Focus();
                return false;
            }
            else if (!ckb13Y.Checked && !ckb13N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb13Y.Focus();
                return false;
            }
            else if (!ckb14Y.Checked && !ckb14N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb14Y.Focus();
                return false;
            }
            else if (!ckb15Y.Checked && !ckb15N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb15Y.Focus();
                return false;
            }
            else if (!ckb16Y.Checked && !ckb16N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb16Y.Focus();
                return false;
            }
            else if (!ckb17Y.Checked && !ckb17N.Checked)
            {
                if (showmsg) MessageBox.Show("Devi selezionare se il pericolo è presente o meno.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (showmsg) ckb17Y.Focus();
                return false;
            }
            else
                return true;

        }

        /// <summary>
        /// The owning form must be a Form1, or the cast throws. On success, the " *" suffix is
        /// removed from linkLabelParte6 and Form1.checkAll decides what to enable next. On failure,
        /// the suffix is added once and linkLblSend is disabled.
        /// </summary>
        private void enablelink(bool valore)
        {
            Form1 _frm = (Form1)(ParentForm);

            if (valore)
            {
                // The test looks for "*" anywhere in the text, but only the exact " *" sequence is
                // removed.
                if (_frm.linkLabelParte6.Text.Contains("*"))
                    _frm.linkLabelParte6.Text = _frm.linkLabelParte6.Text.Replace(" *", "");
                _frm.checkAll();
            }
            else
            {
                // Checking for an existing "*" first stops repeated failed confirmations from
                // stacking several suffixes.
                if (!_frm.linkLabelParte6.Text.Contains("*"))
                    _frm.linkLabelParte6.Text = _frm.linkLabelParte6.Text + " *";
                _frm.linkLblSend.Enabled = false;
            }
        }

        /// <summary>
        /// Each of these handlers keeps a pair exclusive by unticking the partner when its own box
        /// becomes ticked. Unticking a box never ticks the other, so a pair can return to
        /// unanswered. The partner's own handler then runs with Checked false and does nothing, so
        /// there is no loop.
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

        private void ckb14N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb14N.Checked)
                ckb14Y.Checked = false;
        }

        /// <summary>
        /// The handlers for row 15 are declared N before Y, but the behaviour matches every other
        /// row.
        /// </summary>
        private void ckb15N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb15N.Checked)
                ckb15Y.Checked = false;
        }

        private void ckb15Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb15Y.Checked)
                ckb15N.Checked = false;
        }

        private void ckb16Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb16Y.Checked)
                ckb16N.Checked = false;
        }

        private void ckb16N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb16N.Checked)
                ckb16Y.Checked = false;
        }

        private void ckb17Y_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb17Y.Checked)
                ckb17N.Checked = false;
        }

        private void ckb17N_CheckedChanged(object sender, EventArgs e)
        {
            if (ckb17N.Checked)
                ckb17Y.Checked = false;
        }

        /// <summary>
        /// Releases the components container when it is set, then lets UserControl dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control and wires the TextChanged, CheckedChanged, Click and
        /// ClientSizeChanged events. The sequence of Controls.Add calls fixes the child order that
        /// getData, loadData and textBox_TextChanged all depend on. Reordering those calls would
        /// change the saved string format and break the downward shifting.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDescr = new System.Windows.Forms.Label();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ckb1Y = new System.Windows.Forms.CheckBox();
            this.ckb1N = new System.Windows.Forms.CheckBox();
            this.ckb2Y = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ckb2N = new System.Windows.Forms.CheckBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.ckb3Y = new System.Windows.Forms.CheckBox();
            this.ckb3N = new System.Windows.Forms.CheckBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.ckb4Y = new System.Windows.Forms.CheckBox();
            this.ckb4N = new System.Windows.Forms.CheckBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.ckb5Y = new System.Windows.Forms.CheckBox();
            this.ckb5N = new System.Windows.Forms.CheckBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ckb6Y = new System.Windows.Forms.CheckBox();
            this.ckb6N = new System.Windows.Forms.CheckBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.ckb7Y = new System.Windows.Forms.CheckBox();
            this.ckb7N = new System.Windows.Forms.CheckBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ckb8Y = new System.Windows.Forms.CheckBox();
            this.ckb8N = new System.Windows.Forms.CheckBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ckb9Y = new System.Windows.Forms.CheckBox();
            this.ckb9N = new System.Windows.Forms.CheckBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.ckb10Y = new System.Windows.Forms.CheckBox();
            this.ckb10N = new System.Windows.Forms.CheckBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.ckb11Y = new System.Windows.Forms.CheckBox();
            this.ckb11N = new System.Windows.Forms.CheckBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.ckb12Y = new System.Windows.Forms.CheckBox();
            this.ckb12N = new System.Windows.Forms.CheckBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.ckb13Y = new System.Windows.Forms.CheckBox();
            this.ckb13N = new System.Windows.Forms.CheckBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ckb14Y = new System.Windows.Forms.CheckBox();
            this.ckb14N = new System.Windows.Forms.CheckBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.btnConf = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ckb15Y = new System.Windows.Forms.CheckBox();
            this.ckb15N = new System.Windows.Forms.CheckBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.ckb16Y = new System.Windows.Forms.CheckBox();
            this.ckb16N = new System.Windows.Forms.CheckBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.ckb17Y = new System.Windows.Forms.CheckBox();
            this.ckb17N = new System.Windows.Forms.CheckBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblDescr
            // 
            this.lblDescr.AutoSize = true;
            this.lblDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescr.Location = new System.Drawing.Point(4, 30);
            this.lblDescr.Name = "lblDescr";
            this.lblDescr.Size = new System.Drawing.Size(291, 16);
            this.lblDescr.TabIndex = 0;
            this.lblDescr.Text = "Famiglia di pericoli: Sostanze pericolose";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 701);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 39;
            this.tbSpace.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 16);
            this.label1.TabIndex = 40;
            this.label1.Text = "Indicare se all\'interno della vostra attività esiste una potenziale fonte di peric" +
    "olo rappresentata da:";
            // 
            // ckb1Y
            // 
            this.ckb1Y.AutoSize = true;
            this.ckb1Y.Location = new System.Drawing.Point(395, 58);
            this.ckb1Y.Name = "ckb1Y";
            this.ckb1Y.Size = new System.Drawing.Size(81, 20);
            this.ckb1Y.TabIndex = 4;
            this.ckb1Y.Text = "Presente";
            this.ckb1Y.UseVisualStyleBackColor = true;
            this.ckb1Y.CheckedChanged += new System.EventHandler(this.ckb1Y_CheckedChanged);
            // 
            // ckb1N
            // 
            this.ckb1N.AutoSize = true;
            this.ckb1N.Location = new System.Drawing.Point(482, 58);
            this.ckb1N.Name = "ckb1N";
            this.ckb1N.Size = new System.Drawing.Size(108, 20);
            this.ckb1N.TabIndex = 5;
            this.ckb1N.Text = "Non presente";
            this.ckb1N.UseVisualStyleBackColor = true;
            this.ckb1N.CheckedChanged += new System.EventHandler(this.ckb1N_CheckedChanged);
            // 
            // ckb2Y
            // 
            this.ckb2Y.AutoSize = true;
            this.ckb2Y.Location = new System.Drawing.Point(395, 84);
            this.ckb2Y.Name = "ckb2Y";
            this.ckb2Y.Size = new System.Drawing.Size(81, 20);
            this.ckb2Y.TabIndex = 7;
            this.ckb2Y.Text = "Presente";
            this.ckb2Y.UseVisualStyleBackColor = true;
            this.ckb2Y.CheckedChanged += new System.EventHandler(this.ckb2Y_CheckedChanged);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Window;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(7, 59);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(383, 16);
            this.textBox1.TabIndex = 3;
            this.textBox1.TabStop = false;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb2N
            // 
            this.ckb2N.AutoSize = true;
            this.ckb2N.Location = new System.Drawing.Point(482, 84);
            this.ckb2N.Name = "ckb2N";
            this.ckb2N.Size = new System.Drawing.Size(108, 20);
            this.ckb2N.TabIndex = 8;
            this.ckb2N.Text = "Non presente";
            this.ckb2N.UseVisualStyleBackColor = true;
            this.ckb2N.CheckedChanged += new System.EventHandler(this.ckb2N_CheckedChanged);
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.Window;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox2.Location = new System.Drawing.Point(7, 85);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(383, 16);
            this.textBox2.TabIndex = 6;
            this.textBox2.TabStop = false;
            this.textBox2.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb3Y
            // 
            this.ckb3Y.AutoSize = true;
            this.ckb3Y.Location = new System.Drawing.Point(395, 110);
            this.ckb3Y.Name = "ckb3Y";
            this.ckb3Y.Size = new System.Drawing.Size(81, 20);
            this.ckb3Y.TabIndex = 10;
            this.ckb3Y.Text = "Presente";
            this.ckb3Y.UseVisualStyleBackColor = true;
            this.ckb3Y.CheckedChanged += new System.EventHandler(this.ckb3Y_CheckedChanged);
            // 
            // ckb3N
            // 
            this.ckb3N.AutoSize = true;
            this.ckb3N.Location = new System.Drawing.Point(482, 110);
            this.ckb3N.Name = "ckb3N";
            this.ckb3N.Size = new System.Drawing.Size(108, 20);
            this.ckb3N.TabIndex = 11;
            this.ckb3N.Text = "Non presente";
            this.ckb3N.UseVisualStyleBackColor = true;
            this.ckb3N.CheckedChanged += new System.EventHandler(this.ckb3N_CheckedChanged);
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.SystemColors.Window;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Location = new System.Drawing.Point(7, 111);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(383, 16);
            this.textBox3.TabIndex = 9;
            this.textBox3.TabStop = false;
            this.textBox3.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb4Y
            // 
            this.ckb4Y.AutoSize = true;
            this.ckb4Y.Location = new System.Drawing.Point(395, 159);
            this.ckb4Y.Name = "ckb4Y";
            this.ckb4Y.Size = new System.Drawing.Size(81, 20);
            this.ckb4Y.TabIndex = 12;
            this.ckb4Y.Text = "Presente";
            this.ckb4Y.UseVisualStyleBackColor = true;
            this.ckb4Y.CheckedChanged += new System.EventHandler(this.ckb4Y_CheckedChanged);
            // 
            // ckb4N
            // 
            this.ckb4N.AutoSize = true;
            this.ckb4N.Location = new System.Drawing.Point(482, 159);
            this.ckb4N.Name = "ckb4N";
            this.ckb4N.Size = new System.Drawing.Size(108, 20);
            this.ckb4N.TabIndex = 13;
            this.ckb4N.Text = "Non presente";
            this.ckb4N.UseVisualStyleBackColor = true;
            this.ckb4N.CheckedChanged += new System.EventHandler(this.ckb4N_CheckedChanged);
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.SystemColors.Window;
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Location = new System.Drawing.Point(7, 160);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(383, 16);
            this.textBox4.TabIndex = 12;
            this.textBox4.TabStop = false;
            this.textBox4.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb5Y
            // 
            this.ckb5Y.AutoSize = true;
            this.ckb5Y.Location = new System.Drawing.Point(395, 208);
            this.ckb5Y.Name = "ckb5Y";
            this.ckb5Y.Size = new System.Drawing.Size(81, 20);
            this.ckb5Y.TabIndex = 14;
            this.ckb5Y.Text = "Presente";
            this.ckb5Y.UseVisualStyleBackColor = true;
            this.ckb5Y.CheckedChanged += new System.EventHandler(this.ckb5Y_CheckedChanged);
            // 
            // ckb5N
            // 
            this.ckb5N.AutoSize = true;
            this.ckb5N.Location = new System.Drawing.Point(482, 208);
            this.ckb5N.Name = "ckb5N";
            this.ckb5N.Size = new System.Drawing.Size(108, 20);
            this.ckb5N.TabIndex = 15;
            this.ckb5N.Text = "Non presente";
            this.ckb5N.UseVisualStyleBackColor = true;
            this.ckb5N.CheckedChanged += new System.EventHandler(this.ckb5N_CheckedChanged);
            // 
            // textBox5
            // 
            this.textBox5.BackColor = System.Drawing.SystemColors.Window;
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox5.Location = new System.Drawing.Point(7, 209);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(383, 16);
            this.textBox5.TabIndex = 56;
            this.textBox5.TabStop = false;
            this.textBox5.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 239);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(329, 16);
            this.label2.TabIndex = 88;
            this.label2.Text = "Famiglia di pericoli: Incendio; Altre emergenze";
            // 
            // ckb6Y
            // 
            this.ckb6Y.AutoSize = true;
            this.ckb6Y.Location = new System.Drawing.Point(395, 257);
            this.ckb6Y.Name = "ckb6Y";
            this.ckb6Y.Size = new System.Drawing.Size(81, 20);
            this.ckb6Y.TabIndex = 16;
            this.ckb6Y.Text = "Presente";
            this.ckb6Y.UseVisualStyleBackColor = true;
            this.ckb6Y.CheckedChanged += new System.EventHandler(this.ckb6Y_CheckedChanged);
            // 
            // ckb6N
            // 
            this.ckb6N.AutoSize = true;
            this.ckb6N.Location = new System.Drawing.Point(482, 257);
            this.ckb6N.Name = "ckb6N";
            this.ckb6N.Size = new System.Drawing.Size(108, 20);
            this.ckb6N.TabIndex = 17;
            this.ckb6N.Text = "Non presente";
            this.ckb6N.UseVisualStyleBackColor = true;
            this.ckb6N.CheckedChanged += new System.EventHandler(this.ckb6N_CheckedChanged);
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.SystemColors.Window;
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox6.Location = new System.Drawing.Point(7, 258);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(383, 16);
            this.textBox6.TabIndex = 58;
            this.textBox6.TabStop = false;
            this.textBox6.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb7Y
            // 
            this.ckb7Y.AutoSize = true;
            this.ckb7Y.Location = new System.Drawing.Point(395, 283);
            this.ckb7Y.Name = "ckb7Y";
            this.ckb7Y.Size = new System.Drawing.Size(81, 20);
            this.ckb7Y.TabIndex = 18;
            this.ckb7Y.Text = "Presente";
            this.ckb7Y.UseVisualStyleBackColor = true;
            this.ckb7Y.CheckedChanged += new System.EventHandler(this.ckb7Y_CheckedChanged);
            // 
            // ckb7N
            // 
            this.ckb7N.AutoSize = true;
            this.ckb7N.Location = new System.Drawing.Point(482, 283);
            this.ckb7N.Name = "ckb7N";
            this.ckb7N.Size = new System.Drawing.Size(108, 20);
            this.ckb7N.TabIndex = 19;
            this.ckb7N.Text = "Non presente";
            this.ckb7N.UseVisualStyleBackColor = true;
            this.ckb7N.CheckedChanged += new System.EventHandler(this.ckb7N_CheckedChanged);
            // 
            // textBox7
            // 
            this.textBox7.BackColor = System.Drawing.SystemColors.Window;
            this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox7.Location = new System.Drawing.Point(7, 284);
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(383, 16);
            this.textBox7.TabIndex = 62;
            this.textBox7.TabStop = false;
            this.textBox7.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 314);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(503, 16);
            this.label4.TabIndex = 90;
            this.label4.Text = "Famiglia di pericoli: Fattori organizzativi; Condizioni di lavoro particolari";
            // 
            // ckb8Y
            // 
            this.ckb8Y.AutoSize = true;
            this.ckb8Y.Location = new System.Drawing.Point(395, 333);
            this.ckb8Y.Name = "ckb8Y";
            this.ckb8Y.Size = new System.Drawing.Size(81, 20);
            this.ckb8Y.TabIndex = 20;
            this.ckb8Y.Text = "Presente";
            this.ckb8Y.UseVisualStyleBackColor = true;
            this.ckb8Y.CheckedChanged += new System.EventHandler(this.ckb8Y_CheckedChanged);
            // 
            // ckb8N
            // 
            this.ckb8N.AutoSize = true;
            this.ckb8N.Location = new System.Drawing.Point(482, 333);
            this.ckb8N.Name = "ckb8N";
            this.ckb8N.Size = new System.Drawing.Size(108, 20);
            this.ckb8N.TabIndex = 21;
            this.ckb8N.Text = "Non presente";
            this.ckb8N.UseVisualStyleBackColor = true;
            this.ckb8N.CheckedChanged += new System.EventHandler(this.ckb8N_CheckedChanged);
            // 
            // textBox8
            // 
            this.textBox8.BackColor = System.Drawing.SystemColors.Window;
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox8.Location = new System.Drawing.Point(7, 334);
            this.textBox8.Multiline = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(383, 16);
            this.textBox8.TabIndex = 64;
            this.textBox8.TabStop = false;
            this.textBox8.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 390);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(526, 16);
            this.label5.TabIndex = 91;
            this.label5.Text = "Famiglia di pericoli: Pericoli connessi all\'interazione con persone o animali";
            // 
            // ckb9Y
            // 
            this.ckb9Y.AutoSize = true;
            this.ckb9Y.Location = new System.Drawing.Point(395, 359);
            this.ckb9Y.Name = "ckb9Y";
            this.ckb9Y.Size = new System.Drawing.Size(81, 20);
            this.ckb9Y.TabIndex = 22;
            this.ckb9Y.Text = "Presente";
            this.ckb9Y.UseVisualStyleBackColor = true;
            this.ckb9Y.CheckedChanged += new System.EventHandler(this.ckb9Y_CheckedChanged);
            // 
            // ckb9N
            // 
            this.ckb9N.AutoSize = true;
            this.ckb9N.Location = new System.Drawing.Point(482, 359);
            this.ckb9N.Name = "ckb9N";
            this.ckb9N.Size = new System.Drawing.Size(108, 20);
            this.ckb9N.TabIndex = 23;
            this.ckb9N.Text = "Non presente";
            this.ckb9N.UseVisualStyleBackColor = true;
            this.ckb9N.CheckedChanged += new System.EventHandler(this.ckb9N_CheckedChanged);
            // 
            // textBox9
            // 
            this.textBox9.BackColor = System.Drawing.SystemColors.Window;
            this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox9.Location = new System.Drawing.Point(7, 360);
            this.textBox9.Multiline = true;
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(383, 16);
            this.textBox9.TabIndex = 68;
            this.textBox9.TabStop = false;
            this.textBox9.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb10Y
            // 
            this.ckb10Y.AutoSize = true;
            this.ckb10Y.Location = new System.Drawing.Point(395, 409);
            this.ckb10Y.Name = "ckb10Y";
            this.ckb10Y.Size = new System.Drawing.Size(81, 20);
            this.ckb10Y.TabIndex = 24;
            this.ckb10Y.Text = "Presente";
            this.ckb10Y.UseVisualStyleBackColor = true;
            this.ckb10Y.CheckedChanged += new System.EventHandler(this.ckb10Y_CheckedChanged);
            // 
            // ckb10N
            // 
            this.ckb10N.AutoSize = true;
            this.ckb10N.Location = new System.Drawing.Point(482, 409);
            this.ckb10N.Name = "ckb10N";
            this.ckb10N.Size = new System.Drawing.Size(108, 20);
            this.ckb10N.TabIndex = 25;
            this.ckb10N.Text = "Non presente";
            this.ckb10N.UseVisualStyleBackColor = true;
            this.ckb10N.CheckedChanged += new System.EventHandler(this.ckb10N_CheckedChanged);
            // 
            // textBox10
            // 
            this.textBox10.BackColor = System.Drawing.SystemColors.Window;
            this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox10.Location = new System.Drawing.Point(7, 410);
            this.textBox10.Multiline = true;
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new System.Drawing.Size(383, 16);
            this.textBox10.TabIndex = 70;
            this.textBox10.TabStop = false;
            this.textBox10.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb11Y
            // 
            this.ckb11Y.AutoSize = true;
            this.ckb11Y.Location = new System.Drawing.Point(395, 435);
            this.ckb11Y.Name = "ckb11Y";
            this.ckb11Y.Size = new System.Drawing.Size(81, 20);
            this.ckb11Y.TabIndex = 26;
            this.ckb11Y.Text = "Presente";
            this.ckb11Y.UseVisualStyleBackColor = true;
            this.ckb11Y.CheckedChanged += new System.EventHandler(this.ckb11Y_CheckedChanged);
            // 
            // ckb11N
            // 
            this.ckb11N.AutoSize = true;
            this.ckb11N.Location = new System.Drawing.Point(482, 435);
            this.ckb11N.Name = "ckb11N";
            this.ckb11N.Size = new System.Drawing.Size(108, 20);
            this.ckb11N.TabIndex = 27;
            this.ckb11N.Text = "Non presente";
            this.ckb11N.UseVisualStyleBackColor = true;
            this.ckb11N.CheckedChanged += new System.EventHandler(this.ckb11N_CheckedChanged);
            // 
            // textBox11
            // 
            this.textBox11.BackColor = System.Drawing.SystemColors.Window;
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox11.Location = new System.Drawing.Point(7, 436);
            this.textBox11.Multiline = true;
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(383, 16);
            this.textBox11.TabIndex = 74;
            this.textBox11.TabStop = false;
            this.textBox11.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb12Y
            // 
            this.ckb12Y.AutoSize = true;
            this.ckb12Y.Location = new System.Drawing.Point(395, 485);
            this.ckb12Y.Name = "ckb12Y";
            this.ckb12Y.Size = new System.Drawing.Size(81, 20);
            this.ckb12Y.TabIndex = 28;
            this.ckb12Y.Text = "Presente";
            this.ckb12Y.UseVisualStyleBackColor = true;
            this.ckb12Y.CheckedChanged += new System.EventHandler(this.ckb12Y_CheckedChanged);
            // 
            // ckb12N
            // 
            this.ckb12N.AutoSize = true;
            this.ckb12N.Location = new System.Drawing.Point(482, 485);
            this.ckb12N.Name = "ckb12N";
            this.ckb12N.Size = new System.Drawing.Size(108, 20);
            this.ckb12N.TabIndex = 29;
            this.ckb12N.Text = "Non presente";
            this.ckb12N.UseVisualStyleBackColor = true;
            this.ckb12N.CheckedChanged += new System.EventHandler(this.ckb12N_CheckedChanged);
            // 
            // textBox12
            // 
            this.textBox12.BackColor = System.Drawing.SystemColors.Window;
            this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox12.Location = new System.Drawing.Point(7, 486);
            this.textBox12.Multiline = true;
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(383, 16);
            this.textBox12.TabIndex = 76;
            this.textBox12.TabStop = false;
            this.textBox12.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb13Y
            // 
            this.ckb13Y.AutoSize = true;
            this.ckb13Y.Location = new System.Drawing.Point(395, 511);
            this.ckb13Y.Name = "ckb13Y";
            this.ckb13Y.Size = new System.Drawing.Size(81, 20);
            this.ckb13Y.TabIndex = 30;
            this.ckb13Y.Text = "Presente";
            this.ckb13Y.UseVisualStyleBackColor = true;
            this.ckb13Y.CheckedChanged += new System.EventHandler(this.ckb13Y_CheckedChanged);
            // 
            // ckb13N
            // 
            this.ckb13N.AutoSize = true;
            this.ckb13N.Location = new System.Drawing.Point(482, 511);
            this.ckb13N.Name = "ckb13N";
            this.ckb13N.Size = new System.Drawing.Size(108, 20);
            this.ckb13N.TabIndex = 31;
            this.ckb13N.Text = "Non presente";
            this.ckb13N.UseVisualStyleBackColor = true;
            this.ckb13N.CheckedChanged += new System.EventHandler(this.ckb13N_CheckedChanged);
            // 
            // textBox13
            // 
            this.textBox13.BackColor = System.Drawing.SystemColors.Window;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox13.Location = new System.Drawing.Point(7, 512);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(383, 16);
            this.textBox13.TabIndex = 80;
            this.textBox13.TabStop = false;
            this.textBox13.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(4, 466);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(400, 16);
            this.label6.TabIndex = 92;
            this.label6.Text = "Famiglia di pericoli: Movimentazione manuale dei carichi";
            // 
            // ckb14Y
            // 
            this.ckb14Y.AutoSize = true;
            this.ckb14Y.Location = new System.Drawing.Point(395, 537);
            this.ckb14Y.Name = "ckb14Y";
            this.ckb14Y.Size = new System.Drawing.Size(81, 20);
            this.ckb14Y.TabIndex = 32;
            this.ckb14Y.Text = "Presente";
            this.ckb14Y.UseVisualStyleBackColor = true;
            this.ckb14Y.CheckedChanged += new System.EventHandler(this.ckb14Y_CheckedChanged);
            // 
            // ckb14N
            // 
            this.ckb14N.AutoSize = true;
            this.ckb14N.Location = new System.Drawing.Point(482, 537);
            this.ckb14N.Name = "ckb14N";
            this.ckb14N.Size = new System.Drawing.Size(108, 20);
            this.ckb14N.TabIndex = 33;
            this.ckb14N.Text = "Non presente";
            this.ckb14N.UseVisualStyleBackColor = true;
            this.ckb14N.CheckedChanged += new System.EventHandler(this.ckb14N_CheckedChanged);
            // 
            // textBox14
            // 
            this.textBox14.BackColor = System.Drawing.SystemColors.Window;
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox14.Location = new System.Drawing.Point(7, 538);
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(383, 16);
            this.textBox14.TabIndex = 82;
            this.textBox14.TabStop = false;
            this.textBox14.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // btnConf
            // 
            this.btnConf.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnConf.BackgroundImage = global::DVR.Properties.Resources.readon;
            this.btnConf.FlatAppearance.BorderSize = 0;
            this.btnConf.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConf.ForeColor = System.Drawing.Color.White;
            this.btnConf.Location = new System.Drawing.Point(7, 669);
            this.btnConf.Name = "btnConf";
            this.btnConf.Size = new System.Drawing.Size(120, 26);
            this.btnConf.TabIndex = 40;
            this.btnConf.Text = "Conferma dati";
            this.btnConf.UseVisualStyleBackColor = false;
            this.btnConf.Click += new System.EventHandler(this.btnConf_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 141);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(257, 16);
            this.label7.TabIndex = 93;
            this.label7.Text = "Famiglia di pericoli: Agenti biologici";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 190);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(291, 16);
            this.label8.TabIndex = 94;
            this.label8.Text = "Famiglia di pericoli: Atmosfere esplosive";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 568);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(566, 16);
            this.label3.TabIndex = 95;
            this.label3.Text = "Famiglia di pericoli: Lavori sotto tensione; Lavori in prossimità di impianti ele" +
    "ttrici";
            // 
            // ckb15Y
            // 
            this.ckb15Y.AutoSize = true;
            this.ckb15Y.Location = new System.Drawing.Point(395, 587);
            this.ckb15Y.Name = "ckb15Y";
            this.ckb15Y.Size = new System.Drawing.Size(81, 20);
            this.ckb15Y.TabIndex = 34;
            this.ckb15Y.Text = "Presente";
            this.ckb15Y.UseVisualStyleBackColor = true;
            this.ckb15Y.CheckedChanged += new System.EventHandler(this.ckb15Y_CheckedChanged);
            // 
            // ckb15N
            // 
            this.ckb15N.AutoSize = true;
            this.ckb15N.Location = new System.Drawing.Point(482, 587);
            this.ckb15N.Name = "ckb15N";
            this.ckb15N.Size = new System.Drawing.Size(108, 20);
            this.ckb15N.TabIndex = 35;
            this.ckb15N.Text = "Non presente";
            this.ckb15N.UseVisualStyleBackColor = true;
            this.ckb15N.CheckedChanged += new System.EventHandler(this.ckb15N_CheckedChanged);
            // 
            // textBox15
            // 
            this.textBox15.BackColor = System.Drawing.SystemColors.Window;
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox15.Location = new System.Drawing.Point(7, 588);
            this.textBox15.Multiline = true;
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(383, 16);
            this.textBox15.TabIndex = 98;
            this.textBox15.TabStop = false;
            this.textBox15.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb16Y
            // 
            this.ckb16Y.AutoSize = true;
            this.ckb16Y.Location = new System.Drawing.Point(395, 609);
            this.ckb16Y.Name = "ckb16Y";
            this.ckb16Y.Size = new System.Drawing.Size(81, 20);
            this.ckb16Y.TabIndex = 36;
            this.ckb16Y.Text = "Presente";
            this.ckb16Y.UseVisualStyleBackColor = true;
            this.ckb16Y.CheckedChanged += new System.EventHandler(this.ckb16Y_CheckedChanged);
            // 
            // ckb16N
            // 
            this.ckb16N.AutoSize = true;
            this.ckb16N.Location = new System.Drawing.Point(482, 609);
            this.ckb16N.Name = "ckb16N";
            this.ckb16N.Size = new System.Drawing.Size(108, 20);
            this.ckb16N.TabIndex = 37;
            this.ckb16N.Text = "Non presente";
            this.ckb16N.UseVisualStyleBackColor = true;
            this.ckb16N.CheckedChanged += new System.EventHandler(this.ckb16N_CheckedChanged);
            // 
            // textBox16
            // 
            this.textBox16.BackColor = System.Drawing.SystemColors.Window;
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox16.Location = new System.Drawing.Point(7, 610);
            this.textBox16.Multiline = true;
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(383, 16);
            this.textBox16.TabIndex = 101;
            this.textBox16.TabStop = false;
            this.textBox16.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ckb17Y
            // 
            this.ckb17Y.AutoSize = true;
            this.ckb17Y.Location = new System.Drawing.Point(395, 646);
            this.ckb17Y.Name = "ckb17Y";
            this.ckb17Y.Size = new System.Drawing.Size(81, 20);
            this.ckb17Y.TabIndex = 38;
            this.ckb17Y.Text = "Presente";
            this.ckb17Y.UseVisualStyleBackColor = true;
            this.ckb17Y.CheckedChanged += new System.EventHandler(this.ckb17Y_CheckedChanged);
            // 
            // ckb17N
            // 
            this.ckb17N.AutoSize = true;
            this.ckb17N.Location = new System.Drawing.Point(482, 646);
            this.ckb17N.Name = "ckb17N";
            this.ckb17N.Size = new System.Drawing.Size(108, 20);
            this.ckb17N.TabIndex = 39;
            this.ckb17N.Text = "Non presente";
            this.ckb17N.UseVisualStyleBackColor = true;
            this.ckb17N.CheckedChanged += new System.EventHandler(this.ckb17N_CheckedChanged);
            // 
            // textBox17
            // 
            this.textBox17.BackColor = System.Drawing.SystemColors.Window;
            this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox17.Location = new System.Drawing.Point(7, 647);
            this.textBox17.Multiline = true;
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(383, 16);
            this.textBox17.TabIndex = 104;
            this.textBox17.TabStop = false;
            this.textBox17.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // ucParte6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDescr);
            this.Controls.Add(this.ckb1Y);
            this.Controls.Add(this.ckb1N);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.ckb2Y);
            this.Controls.Add(this.ckb2N);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.ckb3Y);
            this.Controls.Add(this.ckb3N);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ckb4Y);
            this.Controls.Add(this.ckb4N);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.ckb5Y);
            this.Controls.Add(this.ckb5N);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ckb6Y);
            this.Controls.Add(this.ckb6N);
            this.Controls.Add(this.textBox6);
            this.Controls.Add(this.ckb7Y);
            this.Controls.Add(this.ckb7N);
            this.Controls.Add(this.textBox7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ckb8Y);
            this.Controls.Add(this.ckb8N);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.ckb9Y);
            this.Controls.Add(this.ckb9N);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ckb10Y);
            this.Controls.Add(this.ckb10N);
            this.Controls.Add(this.textBox10);
            this.Controls.Add(this.ckb11Y);
            this.Controls.Add(this.ckb11N);
            this.Controls.Add(this.textBox11);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ckb12Y);
            this.Controls.Add(this.ckb12N);
            this.Controls.Add(this.textBox12);
            this.Controls.Add(this.ckb13Y);
            this.Controls.Add(this.ckb13N);
            this.Controls.Add(this.textBox13);
            this.Controls.Add(this.ckb14Y);
            this.Controls.Add(this.ckb14N);
            this.Controls.Add(this.textBox14);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ckb15Y);
            this.Controls.Add(this.ckb15N);
            this.Controls.Add(this.textBox15);
            this.Controls.Add(this.ckb16Y);
            this.Controls.Add(this.ckb16N);
            this.Controls.Add(this.textBox16);
            this.Controls.Add(this.ckb17Y);
            this.Controls.Add(this.ckb17N);
            this.Controls.Add(this.textBox17);
            this.Controls.Add(this.btnConf);
            this.Controls.Add(this.tbSpace);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucParte6";
            this.Size = new System.Drawing.Size(596, 725);
            this.ClientSizeChanged += new System.EventHandler(this.ucParte6_ClientSizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
