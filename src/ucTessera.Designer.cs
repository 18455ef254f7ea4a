using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DVR {
  partial class ucTessera {
    private IContainer components = null;

    private Label lblTitle;
    private TextBox tbTesto1;
    private TextBox tbTesto2;
    private TextBox tbSpace;
    internal CheckBox ckbConsensoSi;
    private CheckBox ckbAutorizzoNo;
    internal CheckBox chbAutorizzoSi;
    private TextBox textBox1;
    internal CheckBox ckbConsensoNo;

    protected override void Dispose(bool disposing) {
      if (disposing&&(components!=null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      ComponentResourceManager resources=new ComponentResourceManager(typeof(ucTessera));
      this.lblTitle=new Label();
      this.tbTesto1=new TextBox();
      this.tbTesto2=new TextBox();
      this.ckbConsensoSi=new CheckBox();
      this.ckbConsensoNo=new CheckBox();
      this.tbSpace=new TextBox();
      this.ckbAutorizzoNo=new CheckBox();
      this.chbAutorizzoSi=new CheckBox();
      this.textBox1=new TextBox();
      this.SuspendLayout();
      // 
      // lblTitle
      // 
      this.lblTitle.AutoSize=true;
      this.lblTitle.Font=new Font("Microsoft Sans Serif",9F,FontStyle.Bold,GraphicsUnit.Point,0);
      this.lblTitle.Location=new Point(155,13);
      this.lblTitle.Name="lblTitle";
      this.lblTitle.Size=new Size(285,15);
      this.lblTitle.TabIndex=4;
      this.lblTitle.Text="DOMANDA TESSERA ASSOCIATIVA IXVOBEX";
      // 
      // tbTesto1
      // 
      this.tbTesto1.BackColor=SystemColors.Window;
      this.tbTesto1.BorderStyle=BorderStyle.None;
      this.tbTesto1.Font=new Font("Microsoft Sans Serif",9.75F,FontStyle.Regular,GraphicsUnit.Point,0);
      this.tbTesto1.Location=new Point(13,44);
      this.tbTesto1.Multiline=true;
      this.tbTesto1.Name="tbTesto1";
      this.tbTesto1.ReadOnly=true;
      this.tbTesto1.Size=new Size(573,170);
      this.tbTesto1.TabIndex=8;
      this.tbTesto1.TabStop=false;
      this.tbTesto1.Text=resources.GetString("tbTesto1.Text");
      // 
      // tbTesto2
      // 
      this.tbTesto2.BackColor=SystemColors.Window;
      this.tbTesto2.BorderStyle=BorderStyle.None;
      this.tbTesto2.Font=new Font("Microsoft Sans Serif",9.75F,FontStyle.Regular,GraphicsUnit.Point,0);
      this.tbTesto2.Location=new Point(13,251);
      this.tbTesto2.Multiline=true;
      this.tbTesto2.Name="tbTesto2";
      this.tbTesto2.ReadOnly=true;
      this.tbTesto2.Size=new Size(573,20);
      this.tbTesto2.TabIndex=13;
      this.tbTesto2.TabStop=false;
      this.tbTesto2.Text="Ai sensi del D.Lgs 196/2003 e s.m.i., ";
      // 
      // ckbConsensoSi
      // 
      this.ckbConsensoSi.AutoSize=true;
      this.ckbConsensoSi.Font=new Font("Microsoft Sans Serif",9.75F,FontStyle.Regular,GraphicsUnit.Point,0);
      this.ckbConsensoSi.Location=new Point(117,217);
      this.ckbConsensoSi.Name="ckbConsensoSi";
      this.ckbConsensoSi.Size=new Size(114,20);
      this.ckbConsensoSi.TabIndex=16;
      this.ckbConsensoSi.Text="do il consenso";
      this.ckbConsensoSi.UseVisualStyleBackColor=true;
      this.ckbConsensoSi.CheckedChanged+=new EventHandler(this.ckbConsensoSi_CheckedChanged);
      // 
      // ckbConsensoNo
      // 
      this.ckbConsensoNo.AutoSize=true;
      this.ckbConsensoNo.Font=new Font("Microsoft Sans Serif",9.75F,FontStyle.Regular,GraphicsUnit.Point,0);
      this.ckbConsensoNo.Location=new Point(350,217);
      this.ckbConsensoNo.Name="ckbConsensoNo";
      this.ckbConsensoNo.Size=new Size(129,20);
      this.ckbConsensoNo.TabIndex=17;
      this.ckbConsensoNo.Text="nego il consenso";
      this.ckbConsensoNo.UseVisualStyleBackColor=true;
      this.ckbConsensoNo.CheckedChanged+=new EventHandler(this.ckbConsensoNo_CheckedChanged);
      // 
      // tbSpace
      // 
      this.tbSpace.BackColor=Color.White;
      this.tbSpace.BorderStyle=BorderStyle.None;
      this.tbSpace.Enabled=false;
      this.tbSpace.Font=new Font("Microsoft Sans Serif",2F,FontStyle.Regular,GraphicsUnit.Point,0);
      this.tbSpace.Location=new Point(13,370);
      this.tbSpace.Name="tbSpace";
      this.tbSpace.ReadOnly=true;
      this.tbSpace.Size=new Size(99,4);
      this.tbSpace.TabIndex=18;
      this.tbSpace.TabStop=false;
      // 
      // ckbAutorizzoNo
      // 
      this.ckbAutorizzoNo.AutoSize=true;
      this.ckbAutorizzoNo.Font=new Font("Microsoft Sans Serif",9.75F,FontStyle.Regular,GraphicsUnit.Point,0);
      this.ckbAutorizzoNo.Location=new Point(350,281);
      this.ckbAutorizzoNo.Name="ckbAutorizzoNo";
      this.ckbAutorizzoNo.Size=new Size(105,20);
      this.ckbAutorizzoNo.TabIndex=20;
      this.ckbAutorizzoNo.Text="non autorizzo";
      this.ckbAutorizzoNo.UseVisualStyleBackColor=true;
      this.ckbAutorizzoNo.CheckedChanged+=new EventHandler(this.ckbAutorizzoNo_CheckedChanged);
      // 
      // chbAutorizzoSi
      // 
      this.chbAutorizzoSi.AutoSize=true;
      this.chbAutorizzoSi.Font=new Font("Microsoft Sans Serif",9.75F,FontStyle.Regular,GraphicsUnit.Point,0);
      this.chbAutorizzoSi.Location=new Point(117,281);
      this.chbAutorizzoSi.Name="chbAutorizzoSi";
      this.chbAutorizzoSi.Size=new Size(80,20);
      this.chbAutorizzoSi.TabIndex=19;
      this.chbAutorizzoSi.Text="autorizzo";
      this.chbAutorizzoSi.UseVisualStyleBackColor=true;
      this.chbAutorizzoSi.CheckedChanged+=new EventHandler(this.chbAutorizzoSi_CheckedChanged);
      // 
      // textBox1
      // 
      this.textBox1.BackColor=SystemColors.Window;
      this.textBox1.BorderStyle=BorderStyle.None;
      this.textBox1.Font=new Font("Microsoft Sans Serif",9.75F,FontStyle.Regular,GraphicsUnit.Point,0);
      this.textBox1.Location=new Point(12,308);
      this.textBox1.Multiline=true;
      this.textBox1.Name="textBox1";
      this.textBox1.ReadOnly=true;
      this.textBox1.Size=new Size(573,53);
      this.textBox1.TabIndex=21;
      this.textBox1.TabStop=false;
      this.textBox1.Text=resources.GetString("textBox1.Text");
      // 
      // ucTessera
      // 
      this.AutoScaleDimensions=new SizeF(6F,13F);
      this.AutoScaleMode=AutoScaleMode.Font;
      this.AutoScroll=true;
      this.BackColor=SystemColors.Window;
      this.BorderStyle=BorderStyle.FixedSingle;
      this.Controls.Add(this.textBox1);
      this.Controls.Add(this.ckbAutorizzoNo);
      this.Controls.Add(this.chbAutorizzoSi);
      this.Controls.Add(this.tbSpace);
      this.Controls.Add(this.ckbConsensoNo);
      this.Controls.Add(this.ckbConsensoSi);
      this.Controls.Add(this.tbTesto2);
      this.Controls.Add(this.tbTesto1);
      this.Controls.Add(this.lblTitle);
      this.Name="ucTessera";
      this.Size=new Size(596,425);
      this.ClientSizeChanged+=new EventHandler(this.ucTessera_ClientSizeChanged);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
