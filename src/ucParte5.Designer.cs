namespace DVR
{
    partial class ucParte5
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

        #region Component Designer generated code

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
            this.label3 = new System.Windows.Forms.Label();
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
            this.SuspendLayout();
            // 
            // lblDescr
            // 
            this.lblDescr.AutoSize = true;
            this.lblDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescr.Location = new System.Drawing.Point(4, 30);
            this.lblDescr.Name = "lblDescr";
            this.lblDescr.Size = new System.Drawing.Size(330, 16);
            this.lblDescr.TabIndex = 0;
            this.lblDescr.Text = "Famiglia di pericoli: Altre attrezzature a motore";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 566);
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
            this.label1.Text = "Indicare se all'interno della vostra attività esiste una potenziale fonte di pericolo rappresentata da:";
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
            this.ckb4Y.Location = new System.Drawing.Point(395, 136);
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
            this.ckb4N.Location = new System.Drawing.Point(482, 136);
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
            this.textBox4.Location = new System.Drawing.Point(7, 137);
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
            this.ckb5Y.Location = new System.Drawing.Point(395, 162);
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
            this.ckb5N.Location = new System.Drawing.Point(482, 162);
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
            this.textBox5.Location = new System.Drawing.Point(7, 163);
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
            this.label2.Location = new System.Drawing.Point(4, 193);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(259, 16);
            this.label2.TabIndex = 88;
            this.label2.Text = "Famiglia di pericoli: Utensili manuali";
            // 
            // ckb6Y
            // 
            this.ckb6Y.AutoSize = true;
            this.ckb6Y.Location = new System.Drawing.Point(395, 211);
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
            this.ckb6N.Location = new System.Drawing.Point(482, 211);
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
            this.textBox6.Location = new System.Drawing.Point(7, 212);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(383, 16);
            this.textBox6.TabIndex = 58;
            this.textBox6.TabStop = false;
            this.textBox6.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 242);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(303, 16);
            this.label3.TabIndex = 89;
            this.label3.Text = "Famiglia di pericoli: Scariche atmosferiche";
            // 
            // ckb7Y
            // 
            this.ckb7Y.AutoSize = true;
            this.ckb7Y.Location = new System.Drawing.Point(395, 260);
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
            this.ckb7N.Location = new System.Drawing.Point(482, 260);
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
            this.textBox7.Location = new System.Drawing.Point(7, 261);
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
            this.label4.Location = new System.Drawing.Point(4, 291);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(321, 16);
            this.label4.TabIndex = 90;
            this.label4.Text = "Famiglia di pericoli: Lavoro al videoterminale";
            // 
            // ckb8Y
            // 
            this.ckb8Y.AutoSize = true;
            this.ckb8Y.Location = new System.Drawing.Point(395, 309);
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
            this.ckb8N.Location = new System.Drawing.Point(482, 309);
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
            this.textBox8.Location = new System.Drawing.Point(7, 310);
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
            this.label5.Location = new System.Drawing.Point(4, 340);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(229, 16);
            this.label5.TabIndex = 91;
            this.label5.Text = "Famiglia di pericoli: Agenti fisici";
            // 
            // ckb9Y
            // 
            this.ckb9Y.AutoSize = true;
            this.ckb9Y.Location = new System.Drawing.Point(395, 358);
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
            this.ckb9N.Location = new System.Drawing.Point(482, 358);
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
            this.textBox9.Location = new System.Drawing.Point(7, 359);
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
            this.ckb10Y.Location = new System.Drawing.Point(395, 384);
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
            this.ckb10N.Location = new System.Drawing.Point(482, 384);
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
            this.textBox10.Location = new System.Drawing.Point(7, 385);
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
            this.ckb11Y.Location = new System.Drawing.Point(395, 410);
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
            this.ckb11N.Location = new System.Drawing.Point(482, 410);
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
            this.textBox11.Location = new System.Drawing.Point(7, 411);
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
            this.ckb12Y.Location = new System.Drawing.Point(395, 436);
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
            this.ckb12N.Location = new System.Drawing.Point(482, 436);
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
            this.textBox12.Location = new System.Drawing.Point(7, 437);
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
            this.ckb13Y.Location = new System.Drawing.Point(395, 462);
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
            this.ckb13N.Location = new System.Drawing.Point(482, 462);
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
            this.textBox13.Location = new System.Drawing.Point(7, 463);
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
            this.label6.Location = new System.Drawing.Point(4, 493);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(291, 16);
            this.label6.TabIndex = 92;
            this.label6.Text = "Famiglia di pericoli: Radiazioni ionizzanti";
            // 
            // ckb14Y
            // 
            this.ckb14Y.AutoSize = true;
            this.ckb14Y.Location = new System.Drawing.Point(395, 511);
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
            this.ckb14N.Location = new System.Drawing.Point(482, 511);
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
            this.textBox14.Location = new System.Drawing.Point(7, 512);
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
            this.btnConf.Location = new System.Drawing.Point(7, 534);
            this.btnConf.Name = "btnConf";
            this.btnConf.Size = new System.Drawing.Size(120, 26);
            this.btnConf.TabIndex = 36;
            this.btnConf.Text = "Conferma dati";
            this.btnConf.UseVisualStyleBackColor = false;
            this.btnConf.Click += new System.EventHandler(this.btnConf_Click);
            // 
            // ucParte5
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
            this.Controls.Add(this.ckb4Y);
            this.Controls.Add(this.ckb4N);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.ckb5Y);
            this.Controls.Add(this.ckb5N);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ckb6Y);
            this.Controls.Add(this.ckb6N);
            this.Controls.Add(this.textBox6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ckb7Y);
            this.Controls.Add(this.ckb7N);
            this.Controls.Add(this.textBox7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ckb8Y);
            this.Controls.Add(this.ckb8N);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ckb9Y);
            this.Controls.Add(this.ckb9N);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.ckb10Y);
            this.Controls.Add(this.ckb10N);
            this.Controls.Add(this.textBox10);
            this.Controls.Add(this.ckb11Y);
            this.Controls.Add(this.ckb11N);
            this.Controls.Add(this.textBox11);
            this.Controls.Add(this.ckb12Y);
            this.Controls.Add(this.ckb12N);
            this.Controls.Add(this.textBox12);
            this.Controls.Add(this.ckb13Y);
            this.Controls.Add(this.ckb13N);
            this.Controls.Add(this.textBox13);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ckb14Y);
            this.Controls.Add(this.ckb14N);
            this.Controls.Add(this.textBox14);
            this.Controls.Add(this.btnConf);
            this.Controls.Add(this.tbSpace);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucParte5";
            this.Size = new System.Drawing.Size(596, 599);
            this.ClientSizeChanged += new System.EventHandler(this.ucParte5_ClientSizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblDescr;
        private System.Windows.Forms.TextBox tbSpace;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox ckb1Y;
        private System.Windows.Forms.CheckBox ckb1N;
        private System.Windows.Forms.CheckBox ckb2Y;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox ckb2N;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.CheckBox ckb3Y;
        private System.Windows.Forms.CheckBox ckb3N;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.CheckBox ckb4Y;
        private System.Windows.Forms.CheckBox ckb4N;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.CheckBox ckb5Y;
        private System.Windows.Forms.CheckBox ckb5N;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.CheckBox ckb6Y;
        private System.Windows.Forms.CheckBox ckb6N;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.CheckBox ckb7Y;
        private System.Windows.Forms.CheckBox ckb7N;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.CheckBox ckb8Y;
        private System.Windows.Forms.CheckBox ckb8N;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.CheckBox ckb9Y;
        private System.Windows.Forms.CheckBox ckb9N;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.CheckBox ckb10Y;
        private System.Windows.Forms.CheckBox ckb10N;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.CheckBox ckb11Y;
        private System.Windows.Forms.CheckBox ckb11N;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.CheckBox ckb12Y;
        private System.Windows.Forms.CheckBox ckb12N;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.CheckBox ckb13Y;
        private System.Windows.Forms.CheckBox ckb13N;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.CheckBox ckb14Y;
        private System.Windows.Forms.CheckBox ckb14N;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Button btnConf;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
