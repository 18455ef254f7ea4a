namespace DVR
{
    partial class ucCompany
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
            this.lblRagSoc = new System.Windows.Forms.Label();
            this.tbRagSoc = new System.Windows.Forms.TextBox();
            this.lblSedeleg = new System.Windows.Forms.Label();
            this.tbSedeleg = new System.Windows.Forms.TextBox();
            this.lblSedeop = new System.Windows.Forms.Label();
            this.tbSedeop = new System.Windows.Forms.TextBox();
            this.tbTitolare = new System.Windows.Forms.TextBox();
            this.lblTitolare = new System.Windows.Forms.Label();
            this.lblDetail = new System.Windows.Forms.Label();
            this.lblAteco = new System.Windows.Forms.Label();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.tbAteco = new System.Windows.Forms.TextBox();
            this.tbActivity = new System.Windows.Forms.TextBox();
            this.tbDatore = new System.Windows.Forms.TextBox();
            this.lblDatore = new System.Windows.Forms.Label();
            this.ckbSede = new System.Windows.Forms.CheckBox();
            this.ckbTitolare = new System.Windows.Forms.CheckBox();
            this.btnConf = new System.Windows.Forms.Button();
            this.tb_mail = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblRagSoc
            // 
            this.lblRagSoc.AutoSize = true;
            this.lblRagSoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRagSoc.Location = new System.Drawing.Point(3, 9);
            this.lblRagSoc.Name = "lblRagSoc";
            this.lblRagSoc.Size = new System.Drawing.Size(107, 16);
            this.lblRagSoc.TabIndex = 0;
            this.lblRagSoc.Text = "Ragione sociale";
            // 
            // tbRagSoc
            // 
            this.tbRagSoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRagSoc.Location = new System.Drawing.Point(116, 6);
            this.tbRagSoc.Name = "tbRagSoc";
            this.tbRagSoc.Size = new System.Drawing.Size(476, 22);
            this.tbRagSoc.TabIndex = 1;
            // 
            // lblSedeleg
            // 
            this.lblSedeleg.AutoSize = true;
            this.lblSedeleg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSedeleg.Location = new System.Drawing.Point(3, 37);
            this.lblSedeleg.Name = "lblSedeleg";
            this.lblSedeleg.Size = new System.Drawing.Size(82, 16);
            this.lblSedeleg.TabIndex = 2;
            this.lblSedeleg.Text = "Sede legale";
            // 
            // tbSedeleg
            // 
            this.tbSedeleg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSedeleg.Location = new System.Drawing.Point(116, 34);
            this.tbSedeleg.Name = "tbSedeleg";
            this.tbSedeleg.Size = new System.Drawing.Size(476, 22);
            this.tbSedeleg.TabIndex = 3;
            // 
            // lblSedeop
            // 
            this.lblSedeop.AutoSize = true;
            this.lblSedeop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSedeop.Location = new System.Drawing.Point(3, 91);
            this.lblSedeop.Name = "lblSedeop";
            this.lblSedeop.Size = new System.Drawing.Size(101, 16);
            this.lblSedeop.TabIndex = 4;
            this.lblSedeop.Text = "Sede operativa";
            // 
            // tbSedeop
            // 
            this.tbSedeop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSedeop.Location = new System.Drawing.Point(116, 88);
            this.tbSedeop.Name = "tbSedeop";
            this.tbSedeop.Size = new System.Drawing.Size(476, 22);
            this.tbSedeop.TabIndex = 6;
            // 
            // tbTitolare
            // 
            this.tbTitolare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTitolare.Location = new System.Drawing.Point(6, 196);
            this.tbTitolare.Name = "tbTitolare";
            this.tbTitolare.Size = new System.Drawing.Size(586, 22);
            this.tbTitolare.TabIndex = 10;
            // 
            // lblTitolare
            // 
            this.lblTitolare.AutoSize = true;
            this.lblTitolare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolare.Location = new System.Drawing.Point(3, 177);
            this.lblTitolare.Name = "lblTitolare";
            this.lblTitolare.Size = new System.Drawing.Size(293, 16);
            this.lblTitolare.TabIndex = 12;
            this.lblTitolare.Text = "Nominativo del Titolare / Legale rappresentante";
            // 
            // lblDetail
            // 
            this.lblDetail.AutoSize = true;
            this.lblDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetail.Location = new System.Drawing.Point(3, 123);
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Size = new System.Drawing.Size(117, 16);
            this.lblDetail.TabIndex = 18;
            this.lblDetail.Text = "Attività economica";
            // 
            // lblAteco
            // 
            this.lblAteco.AutoSize = true;
            this.lblAteco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAteco.Location = new System.Drawing.Point(3, 281);
            this.lblAteco.Name = "lblAteco";
            this.lblAteco.Size = new System.Drawing.Size(172, 16);
            this.lblAteco.TabIndex = 20;
            this.lblAteco.Text = "Codice ATECO (facoltativo)";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 366);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 5);
            this.tbSpace.TabIndex = 22;
            this.tbSpace.TabStop = false;
            // 
            // tbAteco
            // 
            this.tbAteco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAteco.Location = new System.Drawing.Point(181, 278);
            this.tbAteco.Name = "tbAteco";
            this.tbAteco.Size = new System.Drawing.Size(180, 22);
            this.tbAteco.TabIndex = 14;
            // 
            // tbActivity
            // 
            this.tbActivity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbActivity.Location = new System.Drawing.Point(6, 142);
            this.tbActivity.Name = "tbActivity";
            this.tbActivity.Size = new System.Drawing.Size(586, 22);
            this.tbActivity.TabIndex = 8;
            // 
            // tbDatore
            // 
            this.tbDatore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDatore.Location = new System.Drawing.Point(116, 250);
            this.tbDatore.Name = "tbDatore";
            this.tbDatore.Size = new System.Drawing.Size(476, 22);
            this.tbDatore.TabIndex = 12;
            // 
            // lblDatore
            // 
            this.lblDatore.AutoSize = true;
            this.lblDatore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatore.Location = new System.Drawing.Point(3, 253);
            this.lblDatore.Name = "lblDatore";
            this.lblDatore.Size = new System.Drawing.Size(108, 16);
            this.lblDatore.TabIndex = 30;
            this.lblDatore.Text = "Datore di Lavoro";
            // 
            // ckbSede
            // 
            this.ckbSede.AutoSize = true;
            this.ckbSede.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbSede.Location = new System.Drawing.Point(116, 62);
            this.ckbSede.Name = "ckbSede";
            this.ckbSede.Size = new System.Drawing.Size(250, 20);
            this.ckbSede.TabIndex = 4;
            this.ckbSede.Text = "Sede operativa uguale a sede legale";
            this.ckbSede.UseVisualStyleBackColor = true;
            this.ckbSede.CheckedChanged += new System.EventHandler(this.ckbSede_CheckedChanged);
            // 
            // ckbTitolare
            // 
            this.ckbTitolare.AutoSize = true;
            this.ckbTitolare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbTitolare.Location = new System.Drawing.Point(116, 224);
            this.ckbTitolare.Name = "ckbTitolare";
            this.ckbTitolare.Size = new System.Drawing.Size(254, 20);
            this.ckbTitolare.TabIndex = 11;
            this.ckbTitolare.Text = "Datore di lavoro coincide con il titolare";
            this.ckbTitolare.UseVisualStyleBackColor = true;
            this.ckbTitolare.CheckedChanged += new System.EventHandler(this.ckbTitolare_CheckedChanged);
            // 
            // btnConf
            // 
            this.btnConf.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnConf.BackgroundImage = global::DVR.Properties.Resources.readon;
            this.btnConf.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConf.ForeColor = System.Drawing.Color.White;
            this.btnConf.Location = new System.Drawing.Point(472, 334);
            this.btnConf.Name = "btnConf";
            this.btnConf.Size = new System.Drawing.Size(120, 26);
            this.btnConf.TabIndex = 17;
            this.btnConf.Text = "Conferma dati";
            this.btnConf.UseVisualStyleBackColor = false;
            this.btnConf.Click += new System.EventHandler(this.btnConf_Click);
            // 
            // tb_mail
            // 
            this.tb_mail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_mail.Location = new System.Drawing.Point(116, 306);
            this.tb_mail.Name = "tb_mail";
            this.tb_mail.Size = new System.Drawing.Size(476, 22);
            this.tb_mail.TabIndex = 16;
            this.tb_mail.Leave += new System.EventHandler(this.tb_mail_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 309);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 16);
            this.label1.TabIndex = 32;
            this.label1.Text = "Indirizzo Mail";
            // 
            // ucCompany
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.tb_mail);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnConf);
            this.Controls.Add(this.ckbTitolare);
            this.Controls.Add(this.ckbSede);
            this.Controls.Add(this.tbDatore);
            this.Controls.Add(this.lblDatore);
            this.Controls.Add(this.tbActivity);
            this.Controls.Add(this.tbAteco);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.lblAteco);
            this.Controls.Add(this.lblDetail);
            this.Controls.Add(this.tbTitolare);
            this.Controls.Add(this.lblTitolare);
            this.Controls.Add(this.tbSedeop);
            this.Controls.Add(this.lblSedeop);
            this.Controls.Add(this.tbSedeleg);
            this.Controls.Add(this.lblSedeleg);
            this.Controls.Add(this.tbRagSoc);
            this.Controls.Add(this.lblRagSoc);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucCompany";
            this.Size = new System.Drawing.Size(596, 383);
            this.ClientSizeChanged += new System.EventHandler(this.ucCompany_ClientSizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblRagSoc;
        private System.Windows.Forms.Label lblSedeleg;
        private System.Windows.Forms.Label lblSedeop;
        private System.Windows.Forms.TextBox tbSedeop;
        private System.Windows.Forms.TextBox tbTitolare;
        private System.Windows.Forms.Label lblTitolare;
        private System.Windows.Forms.Label lblDetail;
        private System.Windows.Forms.Label lblAteco;
        private System.Windows.Forms.TextBox tbSpace;
        private System.Windows.Forms.TextBox tbAteco;
        internal System.Windows.Forms.TextBox tbRagSoc;
        private System.Windows.Forms.TextBox tbSedeleg;
        private System.Windows.Forms.TextBox tbActivity;
        private System.Windows.Forms.TextBox tbDatore;
        private System.Windows.Forms.Label lblDatore;
        private System.Windows.Forms.CheckBox ckbSede;
        private System.Windows.Forms.CheckBox ckbTitolare;
        private System.Windows.Forms.Button btnConf;
        private System.Windows.Forms.TextBox tb_mail;
        private System.Windows.Forms.Label label1;
    }
}
