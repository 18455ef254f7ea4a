namespace DVR
{
    partial class ucListPrimoSocc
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

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.btnDelete = new System.Windows.Forms.Button();
            this.gbNomina = new System.Windows.Forms.GroupBox();
            this.lblDataRspp = new System.Windows.Forms.Label();
            this.dtpPrimo = new System.Windows.Forms.DateTimePicker();
            this.tbName = new System.Windows.Forms.TextBox();
            this.lblNome = new System.Windows.Forms.Label();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnConf = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.gbNomina.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnDelete.BackgroundImage = global::DVR.Properties.Resources.readon;
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelete.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.ForeColor = System.Drawing.SystemColors.Window;
            this.btnDelete.Location = new System.Drawing.Point(133, 90);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 26);
            this.btnDelete.TabIndex = 42;
            this.btnDelete.Text = "Elimina";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gbNomina
            // 
            this.gbNomina.BackColor = System.Drawing.Color.Transparent;
            this.gbNomina.Controls.Add(this.checkBox1);
            this.gbNomina.Controls.Add(this.lblDataRspp);
            this.gbNomina.Controls.Add(this.dtpPrimo);
            this.gbNomina.Controls.Add(this.tbName);
            this.gbNomina.Controls.Add(this.lblNome);
            this.gbNomina.Location = new System.Drawing.Point(3, 3);
            this.gbNomina.Name = "gbNomina";
            this.gbNomina.Size = new System.Drawing.Size(590, 70);
            this.gbNomina.TabIndex = 44;
            this.gbNomina.TabStop = false;
            // 
            // lblDataRspp
            // 
            this.lblDataRspp.AutoSize = true;
            this.lblDataRspp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataRspp.Location = new System.Drawing.Point(6, 44);
            this.lblDataRspp.Name = "lblDataRspp";
            this.lblDataRspp.Size = new System.Drawing.Size(169, 16);
            this.lblDataRspp.TabIndex = 17;
            this.lblDataRspp.Text = "Data ultimo corso effettuato";
            // 
            // dtpPrimo
            // 
            this.dtpPrimo.Checked = false;
            this.dtpPrimo.CustomFormat = " ";
            this.dtpPrimo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpPrimo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPrimo.Location = new System.Drawing.Point(181, 41);
            this.dtpPrimo.Name = "dtpPrimo";
            this.dtpPrimo.ShowCheckBox = true;
            this.dtpPrimo.Size = new System.Drawing.Size(110, 22);
            this.dtpPrimo.TabIndex = 4;
            this.dtpPrimo.ValueChanged += new System.EventHandler(this.dtp_ValueChanged);
            // 
            // tbName
            // 
            this.tbName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbName.Location = new System.Drawing.Point(88, 13);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(496, 22);
            this.tbName.TabIndex = 2;
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNome.Location = new System.Drawing.Point(6, 16);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(76, 16);
            this.lblNome.TabIndex = 0;
            this.lblNome.Text = "Nominativo";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(2, 122);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 43;
            this.tbSpace.TabStop = false;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnAdd.BackgroundImage = global::DVR.Properties.Resources.readon;
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Location = new System.Drawing.Point(11, 90);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 26);
            this.btnAdd.TabIndex = 41;
            this.btnAdd.Text = "Aggiungi";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnConf
            // 
            this.btnConf.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnConf.BackgroundImage = global::DVR.Properties.Resources.readon;
            this.btnConf.FlatAppearance.BorderSize = 0;
            this.btnConf.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnConf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConf.ForeColor = System.Drawing.Color.White;
            this.btnConf.Location = new System.Drawing.Point(472, 90);
            this.btnConf.Name = "btnConf";
            this.btnConf.Size = new System.Drawing.Size(115, 26);
            this.btnConf.TabIndex = 45;
            this.btnConf.Text = "Conferma Dati";
            this.btnConf.UseVisualStyleBackColor = false;
            this.btnConf.Click += new System.EventHandler(this.btnConf_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(316, 43);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(154, 20);
            this.checkBox1.TabIndex = 48;
            this.checkBox1.Text = "Non ancora effettuato";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // ucListPrimoSocc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.btnConf);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.gbNomina);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.btnAdd);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucListPrimoSocc";
            this.Size = new System.Drawing.Size(596, 141);
            this.ClientSizeChanged += new System.EventHandler(this.ucListPrimoSocc_ClientSizeChanged);
            this.gbNomina.ResumeLayout(false);
            this.gbNomina.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.GroupBox gbNomina;
        private System.Windows.Forms.Label lblDataRspp;
        private System.Windows.Forms.DateTimePicker dtpPrimo;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.TextBox tbSpace;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnConf;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
