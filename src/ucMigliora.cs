/*
 * Builds a scrollable form with one group box of text fields for each hazard marked as present in
 * six sections, and reads those fields back into an array keyed by hazard index. createStructure
 * must run first. It stores the owner form and takes each section's state from the live section
 * control or from saved data. It looks up the hazard texts in an XML resource and calls
 * AddPericolo for each selected hazard, or AddEmpty if none is selected. getData then walks listGb
 * and depends on the child order that AddPericolo creates; boxes are centred against a 596-pixel
 * layout width when created and on every client size change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace DVR
{
    public class ucMigliora : UserControl
    {
        /// <summary>
        /// Panel whose width AddPericolo and AddEmpty use for centring; it is set by
        /// createStructure, so those methods need that call first.
        /// </summary>
        Control panelParent = null;
        /// <summary>
        /// Owner form, read by getData for the saved list; it is null until createStructure runs.
        /// </summary>
        Form1 _form1;
        /// <summary>
        /// Placeholder box shown when no hazard is selected; createStructure takes it off the
        /// control once at least one hazard is added.
        /// </summary>
        GroupBox gbEmpty = null;
        /// <summary>
        /// Number of hazard boxes added since the last rebuild. It feeds control names, the caption
        /// and the previous-box lookup, so it must equal listGb.Count.
        /// </summary>
        int countPer = 0;
        /// <summary>
        /// Tiny disabled box kept 3 pixels below the last group box, so the auto-scroll area
        /// reaches just past it.
        /// </summary>
        TextBox tbSpace;
        /// <summary>
        /// Hazard boxes in creation order, each with the child layout that getData reads by index.
        /// </summary>
        List<GroupBox> listGb = new List<GroupBox>();
        private IContainer components = null;

        public ucMigliora()
        {
            InitializeComponent();
        }

        public void createStructure(Form1 parent)
        {
            _form1 = parent;
            panelParent = parent.panelHome;

            // chiamata di nuovo, ricostruisce i gruppi da capo
            foreach (GroupBox gb in listGb)
                gb.Dispose();
            // Clearing the list and zeroing countPer together keeps the count and the previous-box
            // lookup in step.
            listGb.Clear();
            countPer = 0;

            // Saved field values per hazard index, or null when nothing was saved; in that case
            // every new box starts empty.
            stListMigliora[] input;
            if (parent.panelData.Contains("migliora"))
                input = ((stMigliora)parent.panelData["migliora"]).Lista;
            else
                input = null;

            bool addEmpty = true;
            XmlDocument xmlDoc = new XmlDocument();
            // The file is read from the application folder on every call; each famiglia element
            // holds one child node per hazard.
            xmlDoc.Load(Application.StartupPath + "/Resources/Pericoli.xml");

            stParte tmpStParte;


            // Section i has key keyList[i] and XML famiglia id i+1. Its state comes from the live
            // control in panelTable when present, otherwise from saved panelData; a section with
            // neither is skipped.
            List<string> keyList = new List<string>(new string[] { "parte1", "parte2", "parte3", "parte4", "parte5", "parte6" });
            for (int i = 0; i < keyList.Count; i++)
            {
                if (parent.panelTable.Contains(keyList[i]))
                {
                    switch (i)
                    {
                        case 0:
                            tmpStParte = ((ucParte1)parent.panelTable[keyList[i]]).getData();
                            break;
                        case 1:
                            tmpStParte = ((ucParte2)parent.panelTable[keyList[i]]).getData();
                            break;
                        case 2:
                            tmpStParte = ((ucParte3)parent.panelTable[keyList[i]]).getData();
                            break;
                        case 3:
                            tmpStParte = ((ucParte4)parent.panelTable[keyList[i]]).getData();
                            break;
                        case 4:
                            tmpStParte = ((ucParte5)parent.panelTable[keyList[i]]).getData();
                            break;
                        case 5:
                            tmpStParte = ((ucParte6)parent.panelTable[keyList[i]]).getData();
                            break;
                        default:
                            tmpStParte = new stParte();
                            break;
                    }
                }
                else
                {
                    if (parent.panelData.Contains(keyList[i]))
                        tmpStParte = (stParte)parent.panelData[keyList[i]];
                    else
                        continue;
                }
                // n.ChildNodes is indexed by hazard position within the section, so the XML
                // children must follow the order of the flags in Pericoli.
                XmlNode n = xmlDoc.DocumentElement.SelectSingleNode("famiglia[@id='" + (i + 1) + "']");
                // Only even positions of the '|'-split string are read, each parsed as a bool, so
                // flag k sits at position 2k. For "True|a|False|b|True|c", hazards 0 and 2 are
                // added. A non-boolean at an even position makes bool.Parse throw.
                string[] vers = tmpStParte.Pericoli.Split('|');

                for (int j = 0; j < vers.Length; j += 2)
                    if (bool.Parse(vers[j]))
                    {
                        // Common.GetIndice turns section and position into the global index used
                        // for input, the tbPericolo name and getData's array slot.
                        AddPericolo(n.ChildNodes[j / 2].InnerText, Common.GetIndice(i, j / 2), input);
                        addEmpty = false;
                    }

            }
            // With no hazard added the placeholder is shown; otherwise a placeholder left from an
            // earlier call is removed.
            if (addEmpty)
                AddEmpty();
            else
                if (gbEmpty != null)
                    Controls.Remove(gbEmpty);
        }

        /// <summary>
        /// Starts from the saved stMigliora, or a fresh one with a 74-slot list, and writes each
        /// current box over its slot. Slots without a box keep whatever the list already held.
        /// </summary>
        public stMigliora getData()
        {
            stMigliora tmpStMigliora = new stMigliora();
            if (_form1.panelData.Contains("migliora"))
                tmpStMigliora = (stMigliora)_form1.panelData["migliora"];
            else
                tmpStMigliora.Lista = new stListMigliora[74];

            foreach (GroupBox gb in listGb)
            {
                stListMigliora temp = new stListMigliora();
                // Child indexes follow the Add order in AddPericolo: labels at even positions,
                // fields at odd ones, tbPericolo at 1 and the date picker at 15. Reordering those
                // Add calls breaks this mapping.
                temp.Area = gb.Controls[3].Text.Trim();
                temp.Mansioni = gb.Controls[5].Text.Trim();
                temp.Strumenti = gb.Controls[7].Text.Trim();
                temp.Misure = gb.Controls[9].Text.Trim();
                temp.Migliorie = gb.Controls[11].Text.Trim();
                temp.Incaricati = gb.Controls[13].Text.Trim();
                // The date is the picker's displayed Text, so it follows the Format that
                // dtp_ValueChanged sets.
                temp.Data = gb.Controls[15].Text.Trim();
                int indice;
                // The global index is recovered from the tbPericolo name; a box whose name does
                // not parse is skipped.
                if (int.TryParse(gb.Controls[1].Name.Replace("tbPericolo", ""), out indice))
                {
                    tmpStMigliora.Lista[indice] = temp;
                }
            }
            return tmpStMigliora;
        }

        /// <summary>
        /// Centres every GroupBox in the parent's width, using 596 as the layout width plus 20 when
        /// the vertical scroll bar shows. With a parent 800 wide and no scroll bar, x is 204 and
        /// each box gets Left 105. When x is negative, positions are left unchanged.
        /// </summary>
        internal void changePos()
        {
            if (this.Parent != null)
            {
                int x = this.Parent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0));
                if (x >= 0)
                {
                    foreach (Control item in this.Controls)
                    {
                        if (item is GroupBox)
                            item.Left = x / 2 + 3;
                    }
                }
            }
        }

        private void AddEmpty()
        {
            gbEmpty = new GroupBox();

            Label lblEmpty = new Label();
            lblEmpty.AutoSize = true;
            lblEmpty.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblEmpty.Location = new Point(6, 16);
            lblEmpty.Text = "Non è stato selezionato nessun pericolo in azienda.";
            lblEmpty.Name = "lblEmpty";
            lblEmpty.Size = new Size(300, 16);

            // Same centring rule as changePos, but measured on panelParent, with Left 3 when there
            // is no spare width.
            int x = panelParent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0));
            // AutoScrollPosition.Y is zero or negative when scrolled, so adding it places the box
            // 3 pixels below the top of the content rather than the visible area.
            gbEmpty.Location = new Point(x > 0 ? x / 2 + 3 : 3, this.AutoScrollPosition.Y + 3);
            gbEmpty.Name = "gbEmpty";
            gbEmpty.Size = new Size(588, 100);
            gbEmpty.AutoSize = true;
            gbEmpty.BackColor = Color.Transparent;
            gbEmpty.FlatStyle = FlatStyle.Standard;
            gbEmpty.Text = "";
            gbEmpty.TabStop = false;
            gbEmpty.Controls.Add(lblEmpty);

            Controls.Add(gbEmpty);

            // Moves the spacer under the placeholder so the scroll extent ends just past it.
            tbSpace.Location = new Point(3, gbEmpty.Location.Y + gbEmpty.Height + 3);
        }

        /// <summary>
        /// Builds one hazard box with a read-only hazard text and seven fields filled from
        /// input[indice], places it under the previous box and advances countPer. When input is not
        /// null, it must have an entry at indice.
        /// </summary>
        private void AddPericolo(string pericolo, int indice, stListMigliora[] input)
        {
            GroupBox gb = new GroupBox();
            #region gb contents

            #region pericolo
            Label lblPericolo = new Label();
            lblPericolo.AutoSize = true;
            lblPericolo.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPericolo.Location = new Point(6, 16);
            // Label and field names use countPer, except tbPericolo, which carries the global
            // indice that getData reads back.
            lblPericolo.Name = "lblPericolo" + countPer.ToString();
            lblPericolo.Text = "Pericoli che determinano rischi per la salute e sicurezza";

            TextBox tbPericolo = new TextBox();
            tbPericolo.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbPericolo.Location = new Point(9, 35);
            tbPericolo.Size = new Size(575, 22);
            tbPericolo.Multiline = true;
            tbPericolo.Name = "tbPericolo" + indice;
            tbPericolo.Text = pericolo;
            tbPericolo.ReadOnly = true;
            tbPericolo.BackColor = Color.White;
            #endregion

            #region area
            Label lblArea = new Label();
            lblArea.AutoSize = true;
            lblArea.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblArea.Location = new Point(6, 66);
            lblArea.Text = "Area/Reparto/Luogo di lavoro";
            lblArea.Name = "lblArea" + countPer.ToString();
            lblArea.Size = new Size(197, 16);

            TextBox tbArea = new TextBox();
            tbArea.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbArea.Location = new Point(9, 85);
            tbArea.Multiline = true;
            tbArea.Size = new Size(575, 50);
            tbArea.Name = "tbArea" + countPer.ToString();
            // A null input leaves each field empty.
            tbArea.Text = (input != null) ? input[indice].Area : "";
            #endregion

            #region mansione
            // Rows start 78 pixels apart (66, 144, 222 ...) until sposta shifts them.
            Label lblMansione = new Label();
            lblMansione.AutoSize = true;
            lblMansione.Font =new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMansione.Location = new Point(6, 144);
            lblMansione.Name = "lblMansione" + countPer.ToString();
            lblMansione.Text = "Mansioni/Postazioni";

            TextBox tbMansione = new TextBox();
            tbMansione.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbMansione.Multiline = true;
            tbMansione.Location = new Point(9, 163);
            tbMansione.Size = new Size(575, 50);
            tbMansione.Name = "tbMansione" + countPer.ToString();
            tbMansione.Text = (input != null) ? input[indice].Mansioni : "";
            #endregion

            #region strumenti
            Label lblStru = new Label();
            lblStru.AutoSize = true;
            lblStru.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStru.Location = new Point(6, 222);
            lblStru.Name = "lblStru" + countPer.ToString();
            lblStru.Text = "Eventuali strumenti di supporto";

            TextBox tbStru = new TextBox();
            tbStru.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbStru.Location = new Point(9, 241);
            tbStru.Multiline = true;
            tbStru.Size = new Size(575, 50);
            tbStru.Name = "tbStru" + countPer.ToString();
            tbStru.Text = (input != null) ? input[indice].Strumenti : "";
            #endregion

            #region misure attuate
            Label lblMisure = new Label();
            lblMisure.AutoSize = true;
            lblMisure.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMisure.Location = new Point(6, 300);
            lblMisure.Name = "lblMisure" + countPer.ToString();
            lblMisure.Text = "Misure attuate";

            TextBox tbMisure = new TextBox();
            tbMisure.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbMisure.Location = new Point(9, 319);
            tbMisure.Multiline = true;
            tbMisure.Size = new Size(575, 50);
            tbMisure.Name = "tbMisure" + countPer.ToString();
            tbMisure.Text = (input != null) ? input[indice].Misure : "";
            #endregion

            #region misure migliora
            Label lblMiglio = new Label();
            lblMiglio.AutoSize = true;
            lblMiglio.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMiglio.Location = new Point(6, 378);
            lblMiglio.Name = "lblMiglio" + countPer.ToString();
            lblMiglio.Text = "Misure di miglioramento da adottare. Tipologie di Misure Prev./Prot.";

            TextBox tbMiglio = new TextBox();
            tbMiglio.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbMiglio.Location = new Point(9, 397);
            tbMiglio.Multiline = true;
            tbMiglio.Size = new Size(575, 50);
            tbMiglio.Name = "tbMiglio" + countPer.ToString();
            tbMiglio.Text = (input != null) ? input[indice].Migliorie : "";
            #endregion

            #region incarico
            Label lblMiglio1 = new Label();
            lblMiglio1.AutoSize = true;
            lblMiglio1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMiglio1.Location = new Point(6, 456);
            lblMiglio1.Name ="lblMiglio" + countPer.ToString();
            lblMiglio1.Text = "Incaricati della realizzazione";

            TextBox tbIncarico = new TextBox();
            tbIncarico.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbIncarico.Location = new Point(9, 475);
            tbIncarico.Multiline = true;
            tbIncarico.Size = new Size(575, 50);
            tbIncarico.Name = "tbIncarico" + countPer.ToString();
            tbIncarico.Text = (input != null) ? input[indice].Incaricati : "";
            #endregion

            #region data
            Label lblData = new Label();
            lblData.AutoSize = true;
            lblData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblData.Location = new Point(6, 534);
            lblData.Name = "lblData" + countPer.ToString();
            lblData.Text = "Data di attuazione delle misure di miglioramento";

            DateTimePicker dtpData = new DateTimePicker();
            dtpData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dtpData.Location = new Point(lblData.Left + 293 + 6, 531);
            dtpData.Size = new Size(110, 21);
            dtpData.Name = "dtpData" + countPer.ToString();
            // The handler switches the picker between a blank display and a short date according
            // to Checked.
            dtpData.ValueChanged += new EventHandler(dtp_ValueChanged);
            dtpData.ShowCheckBox = true;
            // A stored date is used only when it is non-blank; setting Text parses it and throws
            // on text that is not a date.
            if (input != null && input[indice].Data != null && input[indice].Data.Trim() != "")
            {
                try
                {
                    dtpData.Format = DateTimePickerFormat.Short;
                    dtpData.Text = input[indice].Data;
                    dtpData.Checked = true;
                }
                catch (Exception ex)
                {
                    Log.LogError("ucMigliora - Formato data", ex);
                    // data non leggibile: la casella resta vuota invece di mostrare (e poi salvare) la data di oggi
                    dtpData.Checked = false;
                    // Called directly so the blank single-space format is applied for the
                    // unchecked state.
                    dtp_ValueChanged(dtpData, EventArgs.Empty);
                }
            }
            else
            {
                // No stored date: the picker is unchecked and shows nothing through a single-space
                // custom format.
                dtpData.Checked = false;
                dtpData.Format = DateTimePickerFormat.Custom;
                dtpData.CustomFormat = " ";
            }
            #endregion

            // This Add order fixes the child indexes that getData reads and decides which controls
            // sposta shifts.
            gb.Controls.Add(lblPericolo);
            gb.Controls.Add(tbPericolo);
            gb.Controls.Add(lblArea);
            gb.Controls.Add(tbArea);
            gb.Controls.Add(lblMansione);
            gb.Controls.Add(tbMansione);
            gb.Controls.Add(lblStru);
            gb.Controls.Add(tbStru);
            gb.Controls.Add(lblMisure);
            gb.Controls.Add(tbMisure);
            gb.Controls.Add(lblMiglio);
            gb.Controls.Add(tbMiglio);
            gb.Controls.Add(lblMiglio1);
            gb.Controls.Add(tbIncarico);
            gb.Controls.Add(lblData);
            gb.Controls.Add(dtpData);
            #endregion

            int x = panelParent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0));

            // Each later box sits 6 pixels under the previous one (3 + its bottom + 3). A previous
            // box at Y 3 with Height 600 puts this one at Y 609.
            if (countPer > 0)
                gb.Location = new Point(x > 0 ? x / 2 + 3 : 3, 3 + listGb[countPer - 1].Location.Y + listGb[countPer - 1].Height + 3);
            else
                gb.Location = new Point(x > 0 ? x / 2 + 3 : 3, this.AutoScrollPosition.Y + 3);
            gb.Name = "gbPericolo" + countPer.ToString();
            gb.AutoSize = true;
            gb.BackColor = Color.Transparent;
            gb.FlatStyle = FlatStyle.Standard;
            gb.Text = "Pericolo " + (countPer + 1);
            gb.TabStop = false;
            this.Controls.Add(gb);
            listGb.Add(gb);

            // sposta runs after the box is added and before tbSpace is placed, so the spacer uses
            // the grown height.
            sposta(gb, tbPericolo);
            tbSpace.Location = new Point(3, gb.Location.Y + gb.Height + 3);
            // Incremented last because the names, caption and previous-box lookup above use the
            // old value.
            countPer++;
        }

        /// <summary>
        /// Resizes tb to fit its word-wrapped text at the current client width and moves every
        /// later child by the same amount. The new height is text height plus border (outer minus
        /// client height) plus 3. A 22-pixel box whose text wraps to 48 pixels with a 4-pixel
        /// border becomes 55 tall, and the rest move down 33. The shift is negative when the text
        /// needs less room.
        /// </summary>
        private void sposta(GroupBox gb, TextBox tb)
        {
            Size originSize = new Size(tb.ClientSize.Width, int.MaxValue);
            TextFormatFlags flags = TextFormatFlags.WordBreak;
            int padding = 3;
            int border = tb.Height - tb.ClientSize.Height;//(outside size - inside size)
            originSize = TextRenderer.MeasureText(tb.Text, tb.Font, originSize, flags);
            int h = padding + border + originSize.Height;
            int deltaHeight = h - tb.Height;

            tb.Height = h;

            // Assumes child order matches vertical order, so only controls below tb are shifted.
            int indexstart = gb.Controls.GetChildIndex(tb);
            for (int i = indexstart + 1; i < gb.Controls.Count; i++)
            {
                gb.Controls[i].Location = new Point(gb.Controls[i].Location.X, gb.Controls[i].Location.Y + deltaHeight);
            }
        }

        /// <summary>
        /// Unchecked pickers show a single-space custom format, which reads as blank; checked ones
        /// show a short date.
        /// </summary>
        void dtp_ValueChanged(object sender, EventArgs e)
        {
            DateTimePicker dtp = (DateTimePicker)sender;
            if (!dtp.Checked)
            {
                dtp.Format = DateTimePickerFormat.Custom;
                dtp.CustomFormat = " ";
            }
            else
            {
                dtp.Format = DateTimePickerFormat.Short;
            }
        }
        
        /// <summary>
        /// Re-centres the boxes each time the client size changes.
        /// </summary>
        private void ucMigliora_ClientSizeChanged(object sender, EventArgs e)
        {
            changePos();
        }

        /// <summary>
        /// Disposes the component container when one exists; the base Dispose handles child
        /// controls.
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
        /// Creates the spacer with a 2-point font and turns on auto-scroll, which the spacer
        /// placement relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbSpace = new TextBox();
            this.SuspendLayout();
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = Color.White;
            this.tbSpace.BorderStyle = BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new Font("Microsoft Sans Serif", 2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new Point(3, 3);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new Size(99, 4);
            this.tbSpace.TabIndex = 34;
            this.tbSpace.TabStop = false;
            // 
            // ucMigliora
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = SystemColors.Window;
            this.Controls.Add(this.tbSpace);
            this.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucMigliora";
            this.Size = new Size(596, 540);
            this.ClientSizeChanged += new EventHandler(this.ucMigliora_ClientSizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
