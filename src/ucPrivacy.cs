/*
 * Shows a read-only rich-text notice loaded from an embedded resource and, below it, a consent
 * form (name, Codice Fiscale, company, Partita IVA, date, and agree/disagree check boxes). Each
 * field's Leave handler checks that field, then reruns valida silently. The valido flag is shared
 * across those handlers. If the agree box is checked and everything is valid, the hosting Form1's
 * enablePanel is called; otherwise disablexp turns off the form's panels. getData and loadData
 * copy the fields to and from an stPrivacy. changePos keeps the form directly under the notice as
 * the notice's content height changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using UIComponents;
using System.Runtime.InteropServices;
using System.Web;
using System.Web.Mail;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;

namespace DVR
{
	/// <summary>
	/// Description of ucPrivacy.
	/// </summary>
	public class ucPrivacy : UserControl
	{
		private RichTextBox rtbTesto;
		private Label lblTitle;
		private Label lblName;
		private Label lblCF;
		private TextBox tbCF;
		private TextBox tbTesto1;
		private Label lblDitta;
		private TextBox tbDitta;
		private Label lblPIva;
		private TextBox tbPIva;
		private TextBox tbTesto2;
		private Label lblData;
		private CheckBox ckbNo;
		private TextBox tbSpace;
		private DateTimePicker dtpData;
		internal TextBox tbName;
		internal CheckBox ckbSi;
		/// <summary>
		/// Set by valida and cleared by failing Leave handlers, so a failing field calls disablexp
		/// only when the form had been valid.
		/// </summary>
		internal bool valido=false;
		
		private System.ComponentModel.IContainer components = null;
	
		public ucPrivacy()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			// The RTF must be embedded under exactly this manifest name, otherwise the stream
			// comes back null.
			System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			Stream resourceStream = myAssembly.GetManifestResourceStream("DVR.privacy.rtf");
			rtbTesto.LoadFile(resourceStream,RichTextBoxStreamType.RichText);
			resourceStream.Close();			
		}

		/// <summary>
		/// Name and company are trimmed, but CF and PIva are not. The date is stored as a
		/// culture-dependent short date string.
		/// </summary>
		public stPrivacy getData()
        {
            stPrivacy data = new stPrivacy();
            data.Name = tbName.Text.Trim();
            data.CF = tbCF.Text;
            data.Company = tbDitta.Text.Trim();
            data.PIva = tbPIva.Text;
            data.Data = dtpData.Value.ToShortDateString();
            data.Agree = ckbSi.Checked;
            return data;
        }

        /// <summary>
        /// The date goes back in through Text, so it is parsed from the string getData wrote. When
        /// Agree is false, checking ckbNo makes its handler clear ckbSi.
        /// </summary>
        public void loadData(stPrivacy _data)
        {
            tbName.Text = _data.Name;
            tbCF.Text = _data.CF;
            tbDitta.Text = _data.Company;
            tbPIva.Text = _data.PIva;
            dtpData.Text = _data.Data;
            if (_data.Agree)
                ckbSi.Checked = true;
            else
                ckbNo.Checked = true;
        }
		
		// traccia la posizione del testo per muovere tutto il resto del body in maniera coordinata
		internal void changePos()
        {
            // The notice box's height is set from the pixel position of its last character plus
            // 27, so the whole text shows without an inner scroll. y is then the box's bottom
            // edge.
            Point pt = rtbTesto.GetPositionFromCharIndex(rtbTesto.Text.Length);
            rtbTesto.Height = pt.Y+27;
            int y = rtbTesto.Location.Y + rtbTesto.Height;
            if (this.Parent != null)
            {
                // w is the parent width beyond the 596-pixel design width, less 20 when the
                // scrollbar shows. Half of w shifts every control right to centre the form.
                // Example: a parent 796 wide with no scrollbar gives w=200, so labels go to x=110
                // and the title to 264. When w<0, horizontal positions are left unchanged.
                int w = this.Parent.Width - (596 + (this.VerticalScroll.Visible ? 20 : 0));
                if (w >= 0)
                {
                    lblTitle.Left = w / 2 + 164;
                    lblName.Left = w / 2 + 10;
                    tbName.Left = lblName.Left + lblName.Width + 23;
                    lblCF.Left = w / 2 + 10;
                    tbCF.Left = lblCF.Left + lblCF.Width + 6;
                    tbTesto1.Left = w / 2 + 13;
                    lblDitta.Left = w / 2 + 10;
                    tbDitta.Left = lblDitta.Left + lblDitta.Width + 6;
                    lblPIva.Left = w / 2 + 10;
                    tbPIva.Left = lblPIva.Left + lblPIva.Width + 6;
                    tbTesto2.Left = w / 2 + 13;
                    lblData.Left = w / 2 + 10;
                    dtpData.Left = lblData.Left + lblData.Width + 6;
                    ckbSi.Left = dtpData.Left + dtpData.Width + 58;
                    ckbNo.Left = ckbSi.Left + ckbSi.Width + 20;
                    tbSpace.Left = w / 2 + 13;
                }
            }
            // These offsets reproduce the designer layout. The notice's bottom is 20+255=275
            // there, and the title sits at 297=275+22 and lblName at 327=275+52.
            lblTitle.Top = y + 22;
            lblName.Top = y + 52;
            tbName.Top = y + 49;
            lblCF.Top = y + 80;
            tbCF.Top = y + 77;
            tbTesto1.Top = y + 105;
            lblDitta.Top = y + 181;
            tbDitta.Top = y + 178;
            lblPIva.Top = y + 219;
            tbPIva.Top = y + 216;
            tbTesto2.Top = y + 244;
            lblData.Top = y + 288;
            dtpData.Top = y + 285;
            ckbSi.Top = ckbNo.Top = y + 287;
            tbSpace.Top = y + 313;
            rtbTesto.Refresh();
        }

		private void rtbTesto_ContentsResized(object sender, System.Windows.Forms.ContentsResizedEventArgs e)
		{
			// Fires when the loaded text changes the content height, so the form below follows it.
			changePos();
		}

		private void rtbTesto_ClientSizeChanged(object sender, System.EventArgs e)
		{
			// The notice box tracks the parent width, leaving 20 more pixels when the vertical
			// scrollbar is visible.
			if (this.Parent!=null)
				if (this.VerticalScroll.Visible)					
					rtbTesto.Width = this.Parent.Size.Width - 60;
				else
					rtbTesto.Width = this.Parent.Size.Width - 40;
		}

		private void ckbSi_CheckedChanged(object sender, System.EventArgs e)
		{
            ((Form1)this.ParentForm).panelData["privacy"] = getData();
            if (ckbSi.Checked)
				ckbNo.Checked = false;		
			
			// This is the only validation path that shows the message box (valida(true)).
			if ((ckbSi.Checked)&&valida(true))
                ((Form1)this.ParentForm).enablePanel();
			else
				disablexp();
		}
		
		private void ckbNo_CheckedChanged(object sender, System.EventArgs e)
		{
			// Checking one box clears the other, but clearing one never checks the other, so both
			// can end up unchecked.
			if (ckbNo.Checked)
				ckbSi.Checked = false;			
		}

		private void tbCF_Leave(object sender, System.EventArgs e)
		{			
			// When Common.LasciaCampo returns false, no check is made on this exit.
			if (!Common.LasciaCampo(tbCF))
				return;
			if (!Common.CheckCF(tbCF.Text.Trim()))
			{
				MessageBox.Show("Il codice fiscale inserito non è valido.",Form1.TITLE,MessageBoxButtons.OK,MessageBoxIcon.Hand);
				tbCF.Focus();
				tbCF.SelectAll();
				if (valido)
					disablexp();				
				valido = false;								
			}
			else
				if ((ckbSi.Checked)&&valida(false))
            {
					if (this.ParentForm!=null)
						((Form1)this.ParentForm).enablePanel();
            }
			else
				disablexp();
		}

		private void tbName_Leave(object sender, System.EventArgs e)
		{
			if (!Common.LasciaCampo(tbName))
				return;
			if (tbName.Text.Trim()=="")
			{
				MessageBox.Show("Devi inserire un nominativo.",Form1.TITLE,MessageBoxButtons.OK,MessageBoxIcon.Hand);
				tbName.Text = "";
				tbName.Focus();
				if (valido)
					disablexp();				
				valido = false;	
			}
			else
				if ((ckbSi.Checked)&&valida(false))
            {
					if (this.ParentForm != null)
						((Form1)this.ParentForm).enablePanel();
            }
				else
					disablexp();		
		}

		internal bool valida(bool showmsg)
		{
			// The form is valid only if all of these hold: name, company and PIva are non-blank,
			// PIva has at least 11 characters, CheckCF accepts the trimmed code, and the date text
			// is non-empty. Together with MaxLength 11, PIva must have exactly 11 characters.
			if ((tbName.Text.Trim()=="")||(!Common.CheckCF(tbCF.Text.Trim()))||(tbDitta.Text.Trim()=="")||(tbPIva.Text.Trim()=="")||(tbPIva.Text.Length<11)||(dtpData.Text==""))
			{				
				if (showmsg)				
					MessageBox.Show("Alcuni campi non sono correttamente compilati.",Form1.TITLE,MessageBoxButtons.OK,MessageBoxIcon.Hand);
				valido = false;
				return false;
			}
			else
			{
				valido = true;
				return true;
			}
		}
		
		private void disablexp()
		{			
			// The cast assumes the control is hosted on a Form1.
			Form1 hinstance = (Form1) this.ParentForm;
			foreach (Control c in hinstance.Controls)
			{
				if (c is XPPanelGroup)
				{					
					for (int i=0;i<c.Controls.Count;i++)
						if (c.Controls[i] is XPPanel)
						{
							XPPanel xpp = (XPPanel) c.Controls[i];
							// Panels inside each XPPanelGroup among the form's direct children are
							// disabled, except the three named here, which stay usable.
							if ((xpp.Name!="xpPanelIntro")&&(xpp.Name!="xpPanelHelp")&&(xpp.Name!="xpPanelDocumento"))
								xpp.Enabled = false;	
						}					
				}								
			}
			// The send link is disabled along with the panels.
			hinstance.linkLblSend.Enabled = false;			
		}

		private void tbPIva_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Typed characters other than digits are discarded, while control keys such as
			// backspace still pass.
			if ((!Char.IsDigit(e.KeyChar))&&(!Char.IsControl(e.KeyChar)))
				e.Handled = true;
		}

		private void tbDitta_Leave(object sender, System.EventArgs e)
		{
			if (!Common.LasciaCampo(tbDitta))
				return;
			if (tbDitta.Text.Trim()=="")
			{
				MessageBox.Show("Devi inserire il nome della ditta.",Form1.TITLE,MessageBoxButtons.OK,MessageBoxIcon.Hand);
				tbDitta.Text = "";
				tbDitta.Focus();
				if (valido)
					disablexp();
				valido = false;	
			}
			else
				if ((ckbSi.Checked)&&valida(false))
            {
					if (this.ParentForm!=null)
						((Form1)this.ParentForm).enablePanel();
            }
				else
					disablexp();		
		}

		private void tbPIva_Leave(object sender, System.EventArgs e)
		{
			if (!Common.LasciaCampo(tbPIva))
				return;
			if ((tbPIva.Text.Trim()=="")||(tbPIva.Text.Length<11))
			{
				MessageBox.Show("Devi inserire un numero di partita Iva valido.",Form1.TITLE,MessageBoxButtons.OK,MessageBoxIcon.Hand);
				tbPIva.Focus();
				tbPIva.SelectAll();
				if (valido)
					disablexp();				
				valido = false;								
			}
			else
			if ((ckbSi.Checked)&&valida(false))
            {
					if (this.ParentForm!=null)
						((Form1)this.ParentForm).enablePanel();
            }
				else
					disablexp();		
		}

		private void dtpData_Leave(object sender, System.EventArgs e)
		{
			if (!Common.LasciaCampo(dtpData))
				return;
			if (dtpData.Text=="")
			{
				MessageBox.Show("Devi scegliere una data.",Form1.TITLE,MessageBoxButtons.OK,MessageBoxIcon.Hand);
				dtpData.Focus();
				if (valido)
					disablexp();
				valido = false;	
			}
			else
				if ((ckbSi.Checked)&&valida(false))
            {
					if (this.ParentForm!=null)
						((Form1)this.ParentForm).enablePanel();
            }
				else
					disablexp();		
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed designer components are disposed, and only when disposing is true.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPrivacy));
			this.rtbTesto = new System.Windows.Forms.RichTextBox();
			this.tbName = new System.Windows.Forms.TextBox();
			this.lblTitle = new System.Windows.Forms.Label();
			this.lblName = new System.Windows.Forms.Label();
			this.lblCF = new System.Windows.Forms.Label();
			this.tbCF = new System.Windows.Forms.TextBox();
			this.tbTesto1 = new System.Windows.Forms.TextBox();
			this.lblDitta = new System.Windows.Forms.Label();
			this.tbDitta = new System.Windows.Forms.TextBox();
			this.lblPIva = new System.Windows.Forms.Label();
			this.tbPIva = new System.Windows.Forms.TextBox();
			this.tbTesto2 = new System.Windows.Forms.TextBox();
			this.lblData = new System.Windows.Forms.Label();
			this.ckbSi = new System.Windows.Forms.CheckBox();
			this.ckbNo = new System.Windows.Forms.CheckBox();
			this.tbSpace = new System.Windows.Forms.TextBox();
			this.dtpData = new System.Windows.Forms.DateTimePicker();
			this.SuspendLayout();
			// 
			// rtbTesto
			// 
			this.rtbTesto.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right);
			this.rtbTesto.BackColor = System.Drawing.SystemColors.Window;
			this.rtbTesto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rtbTesto.Location = new System.Drawing.Point(20, 20);
			this.rtbTesto.Name = "rtbTesto";
			this.rtbTesto.ReadOnly = true;
			this.rtbTesto.Size = new System.Drawing.Size(566, 255);
			this.rtbTesto.TabIndex = 2;
			this.rtbTesto.TabStop = false;
			this.rtbTesto.Text = "";
			this.rtbTesto.ContentsResized += new System.Windows.Forms.ContentsResizedEventHandler(this.rtbTesto_ContentsResized);
			this.rtbTesto.ClientSizeChanged += new System.EventHandler(this.rtbTesto_ClientSizeChanged);
			// 
			// tbName
			// 
			this.tbName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbName.Location = new System.Drawing.Point(114, 324);
			this.tbName.Name = "tbName";
			this.tbName.Size = new System.Drawing.Size(472, 22);
			this.tbName.TabIndex = 3;
			this.tbName.Leave += new System.EventHandler(this.tbName_Leave);
			// 
			// lblTitle
			// 
			this.lblTitle.AutoSize = true;
			this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.Location = new System.Drawing.Point(164, 297);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(267, 15);
			this.lblTitle.TabIndex = 4;
			this.lblTitle.Text = "CONSENSO AL TRATTAMENTO DEI DATI";
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblName.Location = new System.Drawing.Point(10, 327);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(81, 16);
			this.lblName.TabIndex = 5;
			this.lblName.Text = "Il sottoscritto";
			// 
			// lblCF
			// 
			this.lblCF.AutoSize = true;
			this.lblCF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCF.Location = new System.Drawing.Point(10, 355);
			this.lblCF.Name = "lblCF";
			this.lblCF.Size = new System.Drawing.Size(98, 16);
			this.lblCF.TabIndex = 6;
			this.lblCF.Text = "Codice Fiscale";
			// 
			// tbCF
			// 
			this.tbCF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbCF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbCF.Location = new System.Drawing.Point(114, 352);
			this.tbCF.MaxLength = 16;
			this.tbCF.Name = "tbCF";
			this.tbCF.Size = new System.Drawing.Size(182, 22);
			this.tbCF.TabIndex = 7;
			this.tbCF.Leave += new System.EventHandler(this.tbCF_Leave);
			// 
			// tbTesto1
			// 
			this.tbTesto1.BackColor = System.Drawing.SystemColors.Window;
			this.tbTesto1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbTesto1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbTesto1.Location = new System.Drawing.Point(13, 380);
			this.tbTesto1.Multiline = true;
			this.tbTesto1.Name = "tbTesto1";
			this.tbTesto1.ReadOnly = true;
			this.tbTesto1.Size = new System.Drawing.Size(573, 67);
			this.tbTesto1.TabIndex = 8;
			this.tbTesto1.TabStop = false;
			this.tbTesto1.Text = resources.GetString("tbTesto1.Text");
			// 
			// lblDitta
			// 
			this.lblDitta.AutoSize = true;
			this.lblDitta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDitta.Location = new System.Drawing.Point(10, 456);
			this.lblDitta.Name = "lblDitta";
			this.lblDitta.Size = new System.Drawing.Size(271, 16);
			this.lblDitta.TabIndex = 9;
			this.lblDitta.Text = "in qualità di legale rappresentante della ditta";
			// 
			// tbDitta
			// 
			this.tbDitta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbDitta.Location = new System.Drawing.Point(287, 453);
			this.tbDitta.Name = "tbDitta";
			this.tbDitta.Size = new System.Drawing.Size(299, 22);
			this.tbDitta.TabIndex = 10;
			this.tbDitta.Leave += new System.EventHandler(this.tbDitta_Leave);
			// 
			// lblPIva
			// 
			this.lblPIva.AutoSize = true;
			this.lblPIva.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPIva.Location = new System.Drawing.Point(10, 484);
			this.lblPIva.Name = "lblPIva";
			this.lblPIva.Size = new System.Drawing.Size(70, 16);
			this.lblPIva.TabIndex = 11;
			this.lblPIva.Text = "Partita IVA";
			// 
			// tbPIva
			// 
			this.tbPIva.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbPIva.Location = new System.Drawing.Point(114, 481);
			this.tbPIva.MaxLength = 11;
			this.tbPIva.Name = "tbPIva";
			this.tbPIva.Size = new System.Drawing.Size(182, 22);
			this.tbPIva.TabIndex = 12;
			this.tbPIva.Leave += new System.EventHandler(this.tbPIva_Leave);
			this.tbPIva.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPIva_KeyPress);
			// 
			// tbTesto2
			// 
			this.tbTesto2.BackColor = System.Drawing.SystemColors.Window;
			this.tbTesto2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbTesto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbTesto2.Location = new System.Drawing.Point(13, 509);
			this.tbTesto2.Multiline = true;
			this.tbTesto2.Name = "tbTesto2";
			this.tbTesto2.ReadOnly = true;
			this.tbTesto2.Size = new System.Drawing.Size(573, 35);
			this.tbTesto2.TabIndex = 13;
			this.tbTesto2.TabStop = false;
			this.tbTesto2.Text = "Al trattamento dei dati personali propri, della ditta e dei soggetti a quest\'ulti" +
				"ma collegati e correlati (ivi inclusi i dati personali dei dipendenti della dit" +
				"ta).";
			// 
			// lblData
			// 
			this.lblData.AutoSize = true;
			this.lblData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblData.Location = new System.Drawing.Point(10, 553);
			this.lblData.Name = "lblData";
			this.lblData.Size = new System.Drawing.Size(48, 16);
			this.lblData.TabIndex = 14;
			this.lblData.Text = "In data";
			// 
			// ckbSi
			// 
			this.ckbSi.AutoSize = true;
			this.ckbSi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckbSi.Location = new System.Drawing.Point(220, 552);
			this.ckbSi.Name = "ckbSi";
			this.ckbSi.Size = new System.Drawing.Size(98, 20);
			this.ckbSi.TabIndex = 16;
			this.ckbSi.Text = "Acconsente";
			this.ckbSi.UseVisualStyleBackColor = true;
			this.ckbSi.CheckedChanged += new System.EventHandler(this.ckbSi_CheckedChanged);
			// 
			// ckbNo
			// 
			this.ckbNo.AutoSize = true;
			this.ckbNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckbNo.Location = new System.Drawing.Point(338, 552);
			this.ckbNo.Name = "ckbNo";
			this.ckbNo.Size = new System.Drawing.Size(125, 20);
			this.ckbNo.TabIndex = 17;
			this.ckbNo.Text = "Non acconsente";
			this.ckbNo.UseVisualStyleBackColor = true;
			this.ckbNo.CheckedChanged += new System.EventHandler(this.ckbNo_CheckedChanged);
			// 
			// tbSpace
			// 
			this.tbSpace.BackColor = System.Drawing.Color.White;
			this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbSpace.Enabled = false;
			this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbSpace.Location = new System.Drawing.Point(13, 578);
			this.tbSpace.Name = "tbSpace";
			this.tbSpace.ReadOnly = true;
			this.tbSpace.Size = new System.Drawing.Size(99, 4);
			this.tbSpace.TabIndex = 18;
			this.tbSpace.TabStop = false;
			// 
			// dtpData
			// 
			this.dtpData.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpData.Location = new System.Drawing.Point(64, 550);
			this.dtpData.MinDate = new System.DateTime(1950, 1, 1, 0, 0, 0, 0);
			this.dtpData.Name = "dtpData";
			this.dtpData.Size = new System.Drawing.Size(98, 22);
			this.dtpData.TabIndex = 15;
			this.dtpData.Leave += new System.EventHandler(this.dtpData_Leave);
			// 
			// ucPrivacy
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.dtpData);
			this.Controls.Add(this.tbSpace);
			this.Controls.Add(this.ckbNo);
			this.Controls.Add(this.ckbSi);
			this.Controls.Add(this.lblData);
			this.Controls.Add(this.tbTesto2);
			this.Controls.Add(this.tbPIva);
			this.Controls.Add(this.lblPIva);
			this.Controls.Add(this.tbDitta);
			this.Controls.Add(this.lblDitta);
			this.Controls.Add(this.tbTesto1);
			this.Controls.Add(this.tbCF);
			this.Controls.Add(this.lblCF);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.tbName);
			this.Controls.Add(this.rtbTesto);
			this.Name = "ucPrivacy";
			this.Size = new System.Drawing.Size(596, 598);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
