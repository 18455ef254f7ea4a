namespace DVR
{
    partial class Form1
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.xpPanelGroup1 = new UIComponents.XPPanelGroup();
            this.xpPanelIntro = new UIComponents.XPPanel();
            this.linkLblIntro = new System.Windows.Forms.LinkLabel();
            this.linkLblPrivacy = new System.Windows.Forms.LinkLabel();
            this.linkLblTessera = new System.Windows.Forms.LinkLabel();
            this.xpPanelAzienda = new UIComponents.XPPanel();
            this.linkLblDati = new System.Windows.Forms.LinkLabel();
            this.linkLblNomine = new System.Windows.Forms.LinkLabel();
            this.linkLblASPP = new System.Windows.Forms.LinkLabel();
            this.linkLblPSoc = new System.Windows.Forms.LinkLabel();
            this.linkLblIncendio = new System.Windows.Forms.LinkLabel();
            this.linkLblLavorazioni = new System.Windows.Forms.LinkLabel();
            this.xpPanelPericoli = new UIComponents.XPPanel();
            this.linkLblParte1 = new System.Windows.Forms.LinkLabel();
            this.linkLabelParte2 = new System.Windows.Forms.LinkLabel();
            this.linkLabelParte3 = new System.Windows.Forms.LinkLabel();
            this.linkLabelParte4 = new System.Windows.Forms.LinkLabel();
            this.linkLabelParte5 = new System.Windows.Forms.LinkLabel();
            this.linkLabelParte6 = new System.Windows.Forms.LinkLabel();
            this.linkLblMigliora = new System.Windows.Forms.LinkLabel();
            this.xpPanelDocumento = new UIComponents.XPPanel();
            this.linkLblDocumento = new System.Windows.Forms.LinkLabel();
            this.linkLblSend = new System.Windows.Forms.LinkLabel();
            this.panelHome = new System.Windows.Forms.Panel();
            this.xpPanelGroup1.SuspendLayout();
            this.xpPanelIntro.SuspendLayout();
            this.xpPanelAzienda.SuspendLayout();
            this.xpPanelPericoli.SuspendLayout();
            this.xpPanelDocumento.SuspendLayout();
            this.SuspendLayout();
            // 
            // xpPanelGroup1
            // 
            this.xpPanelGroup1.AutoScroll = true;
            this.xpPanelGroup1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.xpPanelGroup1.Controls.Add(this.xpPanelIntro);
            this.xpPanelGroup1.Controls.Add(this.xpPanelAzienda);
            this.xpPanelGroup1.Controls.Add(this.xpPanelPericoli);
            this.xpPanelGroup1.Controls.Add(this.xpPanelDocumento);
            this.xpPanelGroup1.Dock = System.Windows.Forms.DockStyle.Left;
            this.xpPanelGroup1.Location = new System.Drawing.Point(0, 0);
            this.xpPanelGroup1.Name = "xpPanelGroup1";
            this.xpPanelGroup1.Size = new System.Drawing.Size(260, 680);
            this.xpPanelGroup1.TabIndex = 0;
            // 
            // xpPanelIntro
            // 
            this.xpPanelIntro.BackColor = System.Drawing.Color.White;
            this.xpPanelIntro.Caption = "Introduzione";
            this.xpPanelIntro.Controls.Add(this.linkLblIntro);
            this.xpPanelIntro.Controls.Add(this.linkLblPrivacy);
            this.xpPanelIntro.Controls.Add(this.linkLblTessera);
            this.xpPanelIntro.Location = new System.Drawing.Point(10, 10);
            this.xpPanelIntro.Name = "xpPanelIntro";
            this.xpPanelIntro.Size = new System.Drawing.Size(240, 100);
            this.xpPanelIntro.TabIndex = 0;
            // 
            // linkLblIntro
            // 
            this.linkLblIntro.AutoSize = true;
            this.linkLblIntro.Location = new System.Drawing.Point(12, 28);
            this.linkLblIntro.Name = "linkLblIntro";
            this.linkLblIntro.TabIndex = 0;
            this.linkLblIntro.TabStop = true;
            this.linkLblIntro.Tag = "intro";
            this.linkLblIntro.Text = "Introduzione";
            this.linkLblIntro.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLblPrivacy
            // 
            this.linkLblPrivacy.AutoSize = true;
            this.linkLblPrivacy.Location = new System.Drawing.Point(12, 50);
            this.linkLblPrivacy.Name = "linkLblPrivacy";
            this.linkLblPrivacy.TabIndex = 1;
            this.linkLblPrivacy.TabStop = true;
            this.linkLblPrivacy.Tag = "privacy";
            this.linkLblPrivacy.Text = "Privacy";
            this.linkLblPrivacy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLblTessera
            // 
            this.linkLblTessera.AutoSize = true;
            this.linkLblTessera.Location = new System.Drawing.Point(12, 72);
            this.linkLblTessera.Name = "linkLblTessera";
            this.linkLblTessera.TabIndex = 2;
            this.linkLblTessera.TabStop = true;
            this.linkLblTessera.Tag = "tessera";
            this.linkLblTessera.Text = "Tessera associativa";
            this.linkLblTessera.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // xpPanelAzienda
            // 
            this.xpPanelAzienda.BackColor = System.Drawing.Color.White;
            this.xpPanelAzienda.Caption = "Azienda";
            this.xpPanelAzienda.Controls.Add(this.linkLblDati);
            this.xpPanelAzienda.Controls.Add(this.linkLblNomine);
            this.xpPanelAzienda.Controls.Add(this.linkLblASPP);
            this.xpPanelAzienda.Controls.Add(this.linkLblPSoc);
            this.xpPanelAzienda.Controls.Add(this.linkLblIncendio);
            this.xpPanelAzienda.Controls.Add(this.linkLblLavorazioni);
            this.xpPanelAzienda.Enabled = false;
            this.xpPanelAzienda.Location = new System.Drawing.Point(10, 120);
            this.xpPanelAzienda.Name = "xpPanelAzienda";
            this.xpPanelAzienda.Size = new System.Drawing.Size(240, 166);
            this.xpPanelAzienda.TabIndex = 1;
            // 
            // linkLblDati
            // 
            this.linkLblDati.AutoSize = true;
            this.linkLblDati.Location = new System.Drawing.Point(12, 28);
            this.linkLblDati.Name = "linkLblDati";
            this.linkLblDati.TabIndex = 0;
            this.linkLblDati.TabStop = true;
            this.linkLblDati.Tag = "daticom";
            this.linkLblDati.Text = "Dati aziendali *";
            this.linkLblDati.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLblNomine
            // 
            this.linkLblNomine.AutoSize = true;
            this.linkLblNomine.Location = new System.Drawing.Point(12, 50);
            this.linkLblNomine.Name = "linkLblNomine";
            this.linkLblNomine.TabIndex = 1;
            this.linkLblNomine.TabStop = true;
            this.linkLblNomine.Tag = "nomine";
            this.linkLblNomine.Text = "Nomine *";
            this.linkLblNomine.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLblASPP
            // 
            this.linkLblASPP.AutoSize = true;
            this.linkLblASPP.Location = new System.Drawing.Point(12, 72);
            this.linkLblASPP.Name = "linkLblASPP";
            this.linkLblASPP.TabIndex = 2;
            this.linkLblASPP.TabStop = true;
            this.linkLblASPP.Tag = "aspp";
            this.linkLblASPP.Text = "Addetti SPP";
            this.linkLblASPP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLblPSoc
            // 
            this.linkLblPSoc.AutoSize = true;
            this.linkLblPSoc.Location = new System.Drawing.Point(12, 94);
            this.linkLblPSoc.Name = "linkLblPSoc";
            this.linkLblPSoc.TabIndex = 3;
            this.linkLblPSoc.TabStop = true;
            this.linkLblPSoc.Tag = "primosoc";
            this.linkLblPSoc.Text = "Addetti primo soccorso *";
            this.linkLblPSoc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLblIncendio
            // 
            this.linkLblIncendio.AutoSize = true;
            this.linkLblIncendio.Location = new System.Drawing.Point(12, 116);
            this.linkLblIncendio.Name = "linkLblIncendio";
            this.linkLblIncendio.TabIndex = 4;
            this.linkLblIncendio.TabStop = true;
            this.linkLblIncendio.Tag = "incendio";
            this.linkLblIncendio.Text = "Addetti antincendio *";
            this.linkLblIncendio.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLblLavorazioni
            // 
            this.linkLblLavorazioni.AutoSize = true;
            this.linkLblLavorazioni.Location = new System.Drawing.Point(12, 138);
            this.linkLblLavorazioni.Name = "linkLblLavorazioni";
            this.linkLblLavorazioni.TabIndex = 5;
            this.linkLblLavorazioni.TabStop = true;
            this.linkLblLavorazioni.Tag = "lavorazioni";
            this.linkLblLavorazioni.Text = "Ciclo lavorativo *";
            this.linkLblLavorazioni.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // xpPanelPericoli
            // 
            this.xpPanelPericoli.BackColor = System.Drawing.Color.White;
            this.xpPanelPericoli.Caption = "Individuazione dei pericoli";
            this.xpPanelPericoli.Controls.Add(this.linkLblParte1);
            this.xpPanelPericoli.Controls.Add(this.linkLabelParte2);
            this.xpPanelPericoli.Controls.Add(this.linkLabelParte3);
            this.xpPanelPericoli.Controls.Add(this.linkLabelParte4);
            this.xpPanelPericoli.Controls.Add(this.linkLabelParte5);
            this.xpPanelPericoli.Controls.Add(this.linkLabelParte6);
            this.xpPanelPericoli.Controls.Add(this.linkLblMigliora);
            this.xpPanelPericoli.Enabled = false;
            this.xpPanelPericoli.Location = new System.Drawing.Point(10, 296);
            this.xpPanelPericoli.Name = "xpPanelPericoli";
            this.xpPanelPericoli.Size = new System.Drawing.Size(240, 188);
            this.xpPanelPericoli.TabIndex = 2;
            // 
            // linkLblParte1
            // 
            this.linkLblParte1.AutoSize = true;
            this.linkLblParte1.Location = new System.Drawing.Point(12, 28);
            this.linkLblParte1.Name = "linkLblParte1";
            this.linkLblParte1.TabIndex = 0;
            this.linkLblParte1.TabStop = true;
            this.linkLblParte1.Tag = "parte1";
            this.linkLblParte1.Text = "Parte 1: luoghi di lavoro *";
            this.linkLblParte1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLabelParte2
            // 
            this.linkLabelParte2.AutoSize = true;
            this.linkLabelParte2.Location = new System.Drawing.Point(12, 50);
            this.linkLabelParte2.Name = "linkLabelParte2";
            this.linkLabelParte2.TabIndex = 1;
            this.linkLabelParte2.TabStop = true;
            this.linkLabelParte2.Tag = "parte2";
            this.linkLabelParte2.Text = "Parte 2: ambienti e impianti *";
            this.linkLabelParte2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLabelParte3
            // 
            this.linkLabelParte3.AutoSize = true;
            this.linkLabelParte3.Location = new System.Drawing.Point(12, 72);
            this.linkLabelParte3.Name = "linkLabelParte3";
            this.linkLabelParte3.TabIndex = 2;
            this.linkLabelParte3.TabStop = true;
            this.linkLabelParte3.Tag = "parte3";
            this.linkLabelParte3.Text = "Parte 3: macchinari fissi *";
            this.linkLabelParte3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLabelParte4
            // 
            this.linkLabelParte4.AutoSize = true;
            this.linkLabelParte4.Location = new System.Drawing.Point(12, 94);
            this.linkLabelParte4.Name = "linkLabelParte4";
            this.linkLabelParte4.TabIndex = 3;
            this.linkLabelParte4.TabStop = true;
            this.linkLabelParte4.Tag = "parte4";
            this.linkLabelParte4.Text = "Parte 4: apparecchi trasportabili *";
            this.linkLabelParte4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLabelParte5
            // 
            this.linkLabelParte5.AutoSize = true;
            this.linkLabelParte5.Location = new System.Drawing.Point(12, 116);
            this.linkLabelParte5.Name = "linkLabelParte5";
            this.linkLabelParte5.TabIndex = 4;
            this.linkLabelParte5.TabStop = true;
            this.linkLabelParte5.Tag = "parte5";
            this.linkLabelParte5.Text = "Parte 5: attrezzature e agenti fisici *";
            this.linkLabelParte5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLabelParte6
            // 
            this.linkLabelParte6.AutoSize = true;
            this.linkLabelParte6.Location = new System.Drawing.Point(12, 138);
            this.linkLabelParte6.Name = "linkLabelParte6";
            this.linkLabelParte6.TabIndex = 5;
            this.linkLabelParte6.TabStop = true;
            this.linkLabelParte6.Tag = "parte6";
            this.linkLabelParte6.Text = "Parte 6: sostanze e altri rischi *";
            this.linkLabelParte6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // linkLblMigliora
            // 
            this.linkLblMigliora.AutoSize = true;
            this.linkLblMigliora.Location = new System.Drawing.Point(12, 160);
            this.linkLblMigliora.Name = "linkLblMigliora";
            this.linkLblMigliora.TabIndex = 6;
            this.linkLblMigliora.TabStop = true;
            this.linkLblMigliora.Tag = "migliora";
            this.linkLblMigliora.Text = "Programma di miglioramento";
            this.linkLblMigliora.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLbl_LinkClicked);
            // 
            // xpPanelDocumento
            // 
            this.xpPanelDocumento.BackColor = System.Drawing.Color.White;
            this.xpPanelDocumento.Caption = "Documento";
            this.xpPanelDocumento.Controls.Add(this.linkLblDocumento);
            this.xpPanelDocumento.Controls.Add(this.linkLblSend);
            this.xpPanelDocumento.Location = new System.Drawing.Point(10, 494);
            this.xpPanelDocumento.Name = "xpPanelDocumento";
            this.xpPanelDocumento.Size = new System.Drawing.Size(240, 78);
            this.xpPanelDocumento.TabIndex = 3;
            // 
            // linkLblDocumento
            // 
            this.linkLblDocumento.AutoSize = true;
            this.linkLblDocumento.Location = new System.Drawing.Point(12, 28);
            this.linkLblDocumento.Name = "linkLblDocumento";
            this.linkLblDocumento.TabIndex = 0;
            this.linkLblDocumento.TabStop = true;
            this.linkLblDocumento.Text = "Genera documento";
            this.linkLblDocumento.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLblDocumento_LinkClicked);
            // 
            // linkLblSend
            // 
            this.linkLblSend.AutoSize = true;
            this.linkLblSend.Enabled = false;
            this.linkLblSend.Location = new System.Drawing.Point(12, 50);
            this.linkLblSend.Name = "linkLblSend";
            this.linkLblSend.TabIndex = 1;
            this.linkLblSend.TabStop = true;
            this.linkLblSend.Text = "Invia dati";
            this.linkLblSend.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLblSend_LinkClicked);
            // 
            // panelHome
            // 
            this.panelHome.BackColor = System.Drawing.SystemColors.Window;
            this.panelHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHome.Location = new System.Drawing.Point(260, 0);
            this.panelHome.Name = "panelHome";
            this.panelHome.Size = new System.Drawing.Size(640, 680);
            this.panelHome.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 680);
            this.Controls.Add(this.panelHome);
            this.Controls.Add(this.xpPanelGroup1);
            this.MinimumSize = new System.Drawing.Size(916, 480);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Form1.TITLE;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.xpPanelGroup1.ResumeLayout(false);
            this.xpPanelIntro.ResumeLayout(false);
            this.xpPanelIntro.PerformLayout();
            this.xpPanelAzienda.ResumeLayout(false);
            this.xpPanelAzienda.PerformLayout();
            this.xpPanelPericoli.ResumeLayout(false);
            this.xpPanelPericoli.PerformLayout();
            this.xpPanelDocumento.ResumeLayout(false);
            this.xpPanelDocumento.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private UIComponents.XPPanelGroup xpPanelGroup1;
        private UIComponents.XPPanel xpPanelIntro;
        internal System.Windows.Forms.LinkLabel linkLblIntro;
        internal System.Windows.Forms.LinkLabel linkLblPrivacy;
        internal System.Windows.Forms.LinkLabel linkLblTessera;
        private UIComponents.XPPanel xpPanelAzienda;
        internal System.Windows.Forms.LinkLabel linkLblDati;
        internal System.Windows.Forms.LinkLabel linkLblNomine;
        internal System.Windows.Forms.LinkLabel linkLblASPP;
        internal System.Windows.Forms.LinkLabel linkLblPSoc;
        internal System.Windows.Forms.LinkLabel linkLblIncendio;
        internal System.Windows.Forms.LinkLabel linkLblLavorazioni;
        private UIComponents.XPPanel xpPanelPericoli;
        internal System.Windows.Forms.LinkLabel linkLblParte1;
        internal System.Windows.Forms.LinkLabel linkLabelParte2;
        internal System.Windows.Forms.LinkLabel linkLabelParte3;
        internal System.Windows.Forms.LinkLabel linkLabelParte4;
        internal System.Windows.Forms.LinkLabel linkLabelParte5;
        internal System.Windows.Forms.LinkLabel linkLabelParte6;
        internal System.Windows.Forms.LinkLabel linkLblMigliora;
        private UIComponents.XPPanel xpPanelDocumento;
        internal System.Windows.Forms.LinkLabel linkLblDocumento;
        internal System.Windows.Forms.LinkLabel linkLblSend;
        public System.Windows.Forms.Panel panelHome;
    }
}
