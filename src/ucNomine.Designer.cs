namespace DVR
{
    partial class ucNomine
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnConf = new System.Windows.Forms.Button();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.lblDataRspp = new System.Windows.Forms.Label();
            this.dtpRspp = new System.Windows.Forms.DateTimePicker();
            this.tbRspp = new System.Windows.Forms.TextBox();
            this.lblDatore = new System.Windows.Forms.Label();
            this.ckbSPPY = new System.Windows.Forms.CheckBox();
            this.ckbSPPN = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ckbInterno = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbMedico = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dtpRls = new System.Windows.Forms.DateTimePicker();
            this.tbRLS = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ckbRLSY = new System.Windows.Forms.CheckBox();
            this.ckbRlsT = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnConf
            // 
            this.btnConf.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnConf.BackgroundImage = global::DVR.Properties.Resources.readon;
            this.btnConf.FlatAppearance.BorderSize = 0;
            this.btnConf.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConf.ForeColor = System.Drawing.Color.White;
            this.btnConf.Location = new System.Drawing.Point(478, 297);
            this.btnConf.Name = "btnConf";
            this.btnConf.Size = new System.Drawing.Size(115, 26);
            this.btnConf.TabIndex = 17;
            this.btnConf.Text = "Conferma Dati";
            this.btnConf.UseVisualStyleBackColor = false;
            this.btnConf.Click += new System.EventHandler(this.btnConf_Click);
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 329);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 32;
            this.tbSpace.TabStop = false;
            // 
            // lblDataRspp
            // 
            this.lblDataRspp.AutoSize = true;
            this.lblDataRspp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataRspp.Location = new System.Drawing.Point(3, 94);
            this.lblDataRspp.Name = "lblDataRspp";
            this.lblDataRspp.Size = new System.Drawing.Size(169, 16);
            this.lblDataRspp.TabIndex = 15;
            this.lblDataRspp.Text = "Data ultimo corso effettuato";
            // 
            // dtpRspp
            // 
            this.dtpRspp.Checked = false;
            this.dtpRspp.CustomFormat = " ";
            this.dtpRspp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpRspp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRspp.Location = new System.Drawing.Point(178, 91);
            this.dtpRspp.Name = "dtpRspp";
            this.dtpRspp.ShowCheckBox = true;
            this.dtpRspp.Size = new System.Drawing.Size(110, 22);
            this.dtpRspp.TabIndex = 8;
            this.dtpRspp.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            // 
            // tbRspp
            // 
            this.tbRspp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRspp.Location = new System.Drawing.Point(3, 64);
            this.tbRspp.Name = "tbRspp";
            this.tbRspp.Size = new System.Drawing.Size(514, 22);
            this.tbRspp.TabIndex = 5;
            // 
            // lblDatore
            // 
            this.lblDatore.AutoSize = true;
            this.lblDatore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatore.Location = new System.Drawing.Point(3, 3);
            this.lblDatore.Name = "lblDatore";
            this.lblDatore.Size = new System.Drawing.Size(274, 16);
            this.lblDatore.TabIndex = 33;
            this.lblDatore.Text = "Il Datore di Lavoro svolge i compiti di RSPP?";
            // 
            // ckbSPPY
            // 
            this.ckbSPPY.AutoSize = true;
            this.ckbSPPY.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbSPPY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbSPPY.Location = new System.Drawing.Point(290, 2);
            this.ckbSPPY.Name = "ckbSPPY";
            this.ckbSPPY.Size = new System.Drawing.Size(39, 20);
            this.ckbSPPY.TabIndex = 2;
            this.ckbSPPY.Text = "SI";
            this.ckbSPPY.UseVisualStyleBackColor = true;
            this.ckbSPPY.CheckedChanged += new System.EventHandler(this.ckbSPPY_CheckedChanged);
            // 
            // ckbSPPN
            // 
            this.ckbSPPN.AutoSize = true;
            this.ckbSPPN.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbSPPN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbSPPN.Location = new System.Drawing.Point(355, 2);
            this.ckbSPPN.Name = "ckbSPPN";
            this.ckbSPPN.Size = new System.Drawing.Size(47, 20);
            this.ckbSPPN.TabIndex = 3;
            this.ckbSPPN.Text = "NO";
            this.ckbSPPN.UseVisualStyleBackColor = true;
            this.ckbSPPN.CheckedChanged += new System.EventHandler(this.ckbSPPN_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(485, 16);
            this.label1.TabIndex = 36;
            this.label1.Text = "Nominativo del Responsabile del Servizio di Prevenzione e Protezione dai rischi";
            // 
            // ckbInterno
            // 
            this.ckbInterno.AutoSize = true;
            this.ckbInterno.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbInterno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbInterno.Location = new System.Drawing.Point(526, 64);
            this.ckbInterno.Name = "ckbInterno";
            this.ckbInterno.Size = new System.Drawing.Size(67, 20);
            this.ckbInterno.TabIndex = 6;
            this.ckbInterno.Text = "Interno";
            this.ckbInterno.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(321, 16);
            this.label2.TabIndex = 41;
            this.label2.Text = "Nominativo del Medico Compentente (ove nominato)";
            // 
            // tbMedico
            // 
            this.tbMedico.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbMedico.Location = new System.Drawing.Point(3, 149);
            this.tbMedico.Name = "tbMedico";
            this.tbMedico.Size = new System.Drawing.Size(514, 22);
            this.tbMedico.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 212);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(172, 16);
            this.label4.TabIndex = 45;
            this.label4.Text = "Nominativo del RLS / RLST";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 261);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(169, 16);
            this.label5.TabIndex = 44;
            this.label5.Text = "Data ultimo corso effettuato";
            // 
            // dtpRls
            // 
            this.dtpRls.Checked = false;
            this.dtpRls.CustomFormat = " ";
            this.dtpRls.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpRls.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRls.Location = new System.Drawing.Point(178, 258);
            this.dtpRls.Name = "dtpRls";
            this.dtpRls.ShowCheckBox = true;
            this.dtpRls.Size = new System.Drawing.Size(110, 22);
            this.dtpRls.TabIndex = 16;
            this.dtpRls.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            // 
            // tbRLS
            // 
            this.tbRLS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRLS.Location = new System.Drawing.Point(3, 231);
            this.tbRLS.Name = "tbRLS";
            this.tbRLS.Size = new System.Drawing.Size(514, 22);
            this.tbRLS.TabIndex = 14;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(313, 93);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(154, 20);
            this.checkBox1.TabIndex = 46;
            this.checkBox1.Text = "Non ancora effettuato";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox3.Location = new System.Drawing.Point(313, 260);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(154, 20);
            this.checkBox3.TabIndex = 48;
            this.checkBox3.Text = "Non ancora effettuato";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 190);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(417, 16);
            this.label3.TabIndex = 49;
            this.label3.Text = "E' presente un RLS (Rappresentante dei lavoratori per la sicurezza) ?";
            // 
            // ckbRLSY
            // 
            this.ckbRLSY.AutoSize = true;
            this.ckbRLSY.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbRLSY.Checked = true;
            this.ckbRLSY.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbRLSY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbRLSY.Location = new System.Drawing.Point(426, 192);
            this.ckbRLSY.Name = "ckbRLSY";
            this.ckbRLSY.Size = new System.Drawing.Size(15, 14);
            this.ckbRLSY.TabIndex = 50;
            this.ckbRLSY.UseVisualStyleBackColor = true;
            this.ckbRLSY.CheckedChanged += new System.EventHandler(this.ckbRLSY_CheckedChanged);
            // 
            // ckbRlsT
            // 
            this.ckbRlsT.AutoSize = true;
            this.ckbRlsT.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbRlsT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbRlsT.Location = new System.Drawing.Point(447, 189);
            this.ckbRlsT.Name = "ckbRlsT";
            this.ckbRlsT.Size = new System.Drawing.Size(97, 20);
            this.ckbRlsT.TabIndex = 51;
            this.ckbRlsT.Text = "o un RLST?";
            this.ckbRlsT.UseVisualStyleBackColor = true;
            this.ckbRlsT.CheckedChanged += new System.EventHandler(this.ckbRlsT_CheckedChanged);
            // 
            // ucNomine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.ckbRlsT);
            this.Controls.Add(this.ckbRLSY);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dtpRls);
            this.Controls.Add(this.tbRLS);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbMedico);
            this.Controls.Add(this.ckbInterno);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ckbSPPN);
            this.Controls.Add(this.ckbSPPY);
            this.Controls.Add(this.lblDatore);
            this.Controls.Add(this.lblDataRspp);
            this.Controls.Add(this.dtpRspp);
            this.Controls.Add(this.tbRspp);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.btnConf);
            this.Name = "ucNomine";
            this.Size = new System.Drawing.Size(596, 335);
            this.ClientSizeChanged += new System.EventHandler(this.ucNomine_ClientSizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnConf;
        private System.Windows.Forms.TextBox tbSpace;
        private System.Windows.Forms.Label lblDataRspp;
        private System.Windows.Forms.DateTimePicker dtpRspp;
        private System.Windows.Forms.Label lblDatore;
        private System.Windows.Forms.CheckBox ckbSPPN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox ckbInterno;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbMedico;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtpRls;
        private System.Windows.Forms.TextBox tbRLS;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox ckbRLSY;
        private System.Windows.Forms.CheckBox ckbRlsT;
        internal System.Windows.Forms.CheckBox ckbSPPY;
        internal System.Windows.Forms.TextBox tbRspp;
    }
}
