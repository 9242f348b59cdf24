namespace HydrologyVA
{
    partial class frmUSGS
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUSGS));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fraUSGS = new System.Windows.Forms.GroupBox();
            this.btnPrinterOption = new System.Windows.Forms.Button();
            this.txtRegion = new System.Windows.Forms.ComboBox();
            this.pbox0 = new System.Windows.Forms.PictureBox();
            this.label38 = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.cmdPrint = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtRI2 = new System.Windows.Forms.TextBox();
            this.lblFreq500 = new System.Windows.Forms.Label();
            this.txtE2 = new System.Windows.Forms.TextBox();
            this.lblFreq200 = new System.Windows.Forms.Label();
            this.txtD2 = new System.Windows.Forms.TextBox();
            this.lblFreq5 = new System.Windows.Forms.Label();
            this.txtB2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtARP500 = new System.Windows.Forms.TextBox();
            this.txtARP200 = new System.Windows.Forms.TextBox();
            this.txtARP5 = new System.Windows.Forms.TextBox();
            this.txtARP100 = new System.Windows.Forms.TextBox();
            this.txtARP2 = new System.Windows.Forms.TextBox();
            this.txtARP50 = new System.Windows.Forms.TextBox();
            this.txtARP10 = new System.Windows.Forms.TextBox();
            this.txtARP25 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.GBDA = new System.Windows.Forms.GroupBox();
            this.txt_RRB500 = new System.Windows.Forms.TextBox();
            this.txt_RRA500 = new System.Windows.Forms.TextBox();
            this.txt_RRB200 = new System.Windows.Forms.TextBox();
            this.txt_RRA200 = new System.Windows.Forms.TextBox();
            this.txtARPF500 = new System.Windows.Forms.TextBox();
            this.txtARPF200 = new System.Windows.Forms.TextBox();
            this.txt_RRB5 = new System.Windows.Forms.TextBox();
            this.txt_RRA5 = new System.Windows.Forms.TextBox();
            this.txtARPF5 = new System.Windows.Forms.TextBox();
            this.txt_RRB100 = new System.Windows.Forms.TextBox();
            this.txt_RRA100 = new System.Windows.Forms.TextBox();
            this.txt_RRB50 = new System.Windows.Forms.TextBox();
            this.txt_RRA50 = new System.Windows.Forms.TextBox();
            this.txtARPF100 = new System.Windows.Forms.TextBox();
            this.txtARPF50 = new System.Windows.Forms.TextBox();
            this.txt_RRB25 = new System.Windows.Forms.TextBox();
            this.txt_RRA25 = new System.Windows.Forms.TextBox();
            this.txt_RRB10 = new System.Windows.Forms.TextBox();
            this.txt_RRA10 = new System.Windows.Forms.TextBox();
            this.txt_RRB2 = new System.Windows.Forms.TextBox();
            this.txt_RRA2 = new System.Windows.Forms.TextBox();
            this.txtARPF25 = new System.Windows.Forms.TextBox();
            this.txtARPF10 = new System.Windows.Forms.TextBox();
            this.txtARPF2 = new System.Windows.Forms.TextBox();
            this.cmdClear1 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.rbADJuc2 = new System.Windows.Forms.RadioButton();
            this.rbADJuc1 = new System.Windows.Forms.RadioButton();
            this.ComputeRMQ = new System.Windows.Forms.Button();
            this.lblFreq100 = new System.Windows.Forms.Label();
            this.lblFreq50 = new System.Windows.Forms.Label();
            this.lblFreq25 = new System.Windows.Forms.Label();
            this.lblFreq10 = new System.Windows.Forms.Label();
            this.lblFreq2 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.grpCA = new System.Windows.Forms.GroupBox();
            this.county = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.btnAccept = new System.Windows.Forms.Button();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtUnits = new System.Windows.Forms.ComboBox();
            this.txtAreaSqM = new System.Windows.Forms.TextBox();
            this.RareaT = new System.Windows.Forms.TextBox();
            this.txtRCApts = new System.Windows.Forms.ComboBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.CheckBoxes = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fraUSGS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbox0)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GBDA.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.grpCA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // fraUSGS
            // 
            this.fraUSGS.Controls.Add(this.btnPrinterOption);
            this.fraUSGS.Controls.Add(this.txtRegion);
            this.fraUSGS.Controls.Add(this.pbox0);
            this.fraUSGS.Controls.Add(this.label38);
            this.fraUSGS.Controls.Add(this.btnExit);
            this.fraUSGS.Controls.Add(this.cmdPrint);
            this.fraUSGS.Controls.Add(this.GroupBox2);
            this.fraUSGS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fraUSGS.Location = new System.Drawing.Point(424, 12);
            this.fraUSGS.Name = "fraUSGS";
            this.fraUSGS.Size = new System.Drawing.Size(574, 554);
            this.fraUSGS.TabIndex = 61;
            this.fraUSGS.TabStop = false;
            // 
            // btnPrinterOption
            // 
            this.btnPrinterOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrinterOption.Location = new System.Drawing.Point(284, 513);
            this.btnPrinterOption.Name = "btnPrinterOption";
            this.btnPrinterOption.Size = new System.Drawing.Size(74, 27);
            this.btnPrinterOption.TabIndex = 164;
            this.btnPrinterOption.Text = "Print";
            this.btnPrinterOption.UseVisualStyleBackColor = true;
            this.btnPrinterOption.Click += new System.EventHandler(this.btnPrinterOption_Click);
            // 
            // txtRegion
            // 
            this.txtRegion.FormattingEnabled = true;
            this.txtRegion.ItemHeight = 15;
            this.txtRegion.Items.AddRange(new object[] {
            "Coastal Plain",
            "Piedmont except Mesozoic Basin",
            "Mesozoic Basin",
            "Blue Ridge",
            "Valley and Ridge",
            "Appalachian Plateau"});
            this.txtRegion.Location = new System.Drawing.Point(300, 19);
            this.txtRegion.Margin = new System.Windows.Forms.Padding(2);
            this.txtRegion.Name = "txtRegion";
            this.txtRegion.Size = new System.Drawing.Size(241, 23);
            this.txtRegion.TabIndex = 162;
            this.txtRegion.Text = "Coastal Plain";
            this.txtRegion.SelectedIndexChanged += new System.EventHandler(this.txtRegion_SelectedIndexChanged_1);
            // 
            // pbox0
            // 
            this.pbox0.ErrorImage = null;
            this.pbox0.Image = ((System.Drawing.Image)(resources.GetObject("pbox0.Image")));
            this.pbox0.InitialImage = null;
            this.pbox0.Location = new System.Drawing.Point(244, 20);
            this.pbox0.Name = "pbox0";
            this.pbox0.Size = new System.Drawing.Size(26, 21);
            this.pbox0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbox0.TabIndex = 163;
            this.pbox0.TabStop = false;
            this.pbox0.Click += new System.EventHandler(this.pbox0_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Enabled = false;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(45, 23);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(158, 15);
            this.label38.TabIndex = 161;
            this.label38.Text = "Peak Discharge Region";
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(383, 513);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(74, 27);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // cmdPrint
            // 
            this.cmdPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPrint.Location = new System.Drawing.Point(107, 513);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(145, 27);
            this.cmdPrint.TabIndex = 0;
            this.cmdPrint.Text = "Print Preview";
            this.cmdPrint.UseVisualStyleBackColor = true;
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox2.Controls.Add(this.txtRI2);
            this.GroupBox2.Controls.Add(this.lblFreq500);
            this.GroupBox2.Controls.Add(this.txtE2);
            this.GroupBox2.Controls.Add(this.lblFreq200);
            this.GroupBox2.Controls.Add(this.txtD2);
            this.GroupBox2.Controls.Add(this.lblFreq5);
            this.GroupBox2.Controls.Add(this.txtB2);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.groupBox1);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.GBDA);
            this.GroupBox2.Controls.Add(this.cmdClear1);
            this.GroupBox2.Controls.Add(this.label9);
            this.GroupBox2.Controls.Add(this.label5);
            this.GroupBox2.Controls.Add(this.label6);
            this.GroupBox2.Controls.Add(this.groupBox3);
            this.GroupBox2.Controls.Add(this.ComputeRMQ);
            this.GroupBox2.Controls.Add(this.lblFreq100);
            this.GroupBox2.Controls.Add(this.lblFreq50);
            this.GroupBox2.Controls.Add(this.lblFreq25);
            this.GroupBox2.Controls.Add(this.lblFreq10);
            this.GroupBox2.Controls.Add(this.lblFreq2);
            this.GroupBox2.Controls.Add(this.Label31);
            this.GroupBox2.Controls.Add(this.Label25);
            this.GroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox2.Location = new System.Drawing.Point(10, 60);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(543, 439);
            this.GroupBox2.TabIndex = 22;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Discharge Analysis";
            // 
            // txtRI2
            // 
            this.txtRI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRI2.Location = new System.Drawing.Point(452, 203);
            this.txtRI2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtRI2.Name = "txtRI2";
            this.txtRI2.Size = new System.Drawing.Size(65, 21);
            this.txtRI2.TabIndex = 167;
            this.txtRI2.Visible = false;
            // 
            // lblFreq500
            // 
            this.lblFreq500.AutoSize = true;
            this.lblFreq500.Enabled = false;
            this.lblFreq500.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq500.Location = new System.Drawing.Point(11, 310);
            this.lblFreq500.Name = "lblFreq500";
            this.lblFreq500.Size = new System.Drawing.Size(31, 15);
            this.lblFreq500.TabIndex = 248;
            this.lblFreq500.Text = "500";
            // 
            // txtE2
            // 
            this.txtE2.Location = new System.Drawing.Point(452, 176);
            this.txtE2.Name = "txtE2";
            this.txtE2.Size = new System.Drawing.Size(65, 21);
            this.txtE2.TabIndex = 166;
            this.txtE2.Visible = false;
            // 
            // lblFreq200
            // 
            this.lblFreq200.AutoSize = true;
            this.lblFreq200.Enabled = false;
            this.lblFreq200.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq200.Location = new System.Drawing.Point(11, 283);
            this.lblFreq200.Name = "lblFreq200";
            this.lblFreq200.Size = new System.Drawing.Size(31, 15);
            this.lblFreq200.TabIndex = 247;
            this.lblFreq200.Text = "200";
            // 
            // txtD2
            // 
            this.txtD2.Location = new System.Drawing.Point(452, 149);
            this.txtD2.Name = "txtD2";
            this.txtD2.Size = new System.Drawing.Size(65, 21);
            this.txtD2.TabIndex = 165;
            this.txtD2.Visible = false;
            // 
            // lblFreq5
            // 
            this.lblFreq5.AutoSize = true;
            this.lblFreq5.Enabled = false;
            this.lblFreq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq5.Location = new System.Drawing.Point(19, 149);
            this.lblFreq5.Name = "lblFreq5";
            this.lblFreq5.Size = new System.Drawing.Size(15, 15);
            this.lblFreq5.TabIndex = 242;
            this.lblFreq5.Text = "5";
            // 
            // txtB2
            // 
            this.txtB2.Location = new System.Drawing.Point(452, 117);
            this.txtB2.Name = "txtB2";
            this.txtB2.Size = new System.Drawing.Size(65, 21);
            this.txtB2.TabIndex = 164;
            this.txtB2.Visible = false;
            // 
            // label3
            // 
            this.label3.AllowDrop = true;
            this.label3.Enabled = false;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(372, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 21);
            this.label3.TabIndex = 241;
            this.label3.Text = "cfs";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtARP500);
            this.groupBox1.Controls.Add(this.txtARP200);
            this.groupBox1.Controls.Add(this.txtARP5);
            this.groupBox1.Controls.Add(this.txtARP100);
            this.groupBox1.Controls.Add(this.txtARP2);
            this.groupBox1.Controls.Add(this.txtARP50);
            this.groupBox1.Controls.Add(this.txtARP10);
            this.groupBox1.Controls.Add(this.txtARP25);
            this.groupBox1.Location = new System.Drawing.Point(339, 97);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(98, 250);
            this.groupBox1.TabIndex = 240;
            this.groupBox1.TabStop = false;
            // 
            // txtARP500
            // 
            this.txtARP500.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARP500.Enabled = false;
            this.txtARP500.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARP500.Location = new System.Drawing.Point(15, 205);
            this.txtARP500.Name = "txtARP500";
            this.txtARP500.ReadOnly = true;
            this.txtARP500.Size = new System.Drawing.Size(68, 21);
            this.txtARP500.TabIndex = 251;
            this.txtARP500.TabStop = false;
            // 
            // txtARP200
            // 
            this.txtARP200.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARP200.Enabled = false;
            this.txtARP200.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARP200.Location = new System.Drawing.Point(15, 178);
            this.txtARP200.Name = "txtARP200";
            this.txtARP200.ReadOnly = true;
            this.txtARP200.Size = new System.Drawing.Size(68, 21);
            this.txtARP200.TabIndex = 250;
            this.txtARP200.TabStop = false;
            // 
            // txtARP5
            // 
            this.txtARP5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARP5.Enabled = false;
            this.txtARP5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARP5.Location = new System.Drawing.Point(14, 45);
            this.txtARP5.Name = "txtARP5";
            this.txtARP5.ReadOnly = true;
            this.txtARP5.Size = new System.Drawing.Size(68, 21);
            this.txtARP5.TabIndex = 241;
            this.txtARP5.TabStop = false;
            // 
            // txtARP100
            // 
            this.txtARP100.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARP100.Enabled = false;
            this.txtARP100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARP100.Location = new System.Drawing.Point(15, 151);
            this.txtARP100.Name = "txtARP100";
            this.txtARP100.ReadOnly = true;
            this.txtARP100.Size = new System.Drawing.Size(68, 21);
            this.txtARP100.TabIndex = 54;
            this.txtARP100.TabStop = false;
            // 
            // txtARP2
            // 
            this.txtARP2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARP2.Enabled = false;
            this.txtARP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARP2.Location = new System.Drawing.Point(15, 20);
            this.txtARP2.Name = "txtARP2";
            this.txtARP2.ReadOnly = true;
            this.txtARP2.Size = new System.Drawing.Size(68, 21);
            this.txtARP2.TabIndex = 10;
            this.txtARP2.TabStop = false;
            // 
            // txtARP50
            // 
            this.txtARP50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARP50.Enabled = false;
            this.txtARP50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARP50.Location = new System.Drawing.Point(15, 124);
            this.txtARP50.Name = "txtARP50";
            this.txtARP50.ReadOnly = true;
            this.txtARP50.Size = new System.Drawing.Size(68, 21);
            this.txtARP50.TabIndex = 43;
            this.txtARP50.TabStop = false;
            // 
            // txtARP10
            // 
            this.txtARP10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARP10.Enabled = false;
            this.txtARP10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARP10.Location = new System.Drawing.Point(15, 72);
            this.txtARP10.Name = "txtARP10";
            this.txtARP10.ReadOnly = true;
            this.txtARP10.Size = new System.Drawing.Size(68, 21);
            this.txtARP10.TabIndex = 21;
            this.txtARP10.TabStop = false;
            // 
            // txtARP25
            // 
            this.txtARP25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARP25.Enabled = false;
            this.txtARP25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARP25.Location = new System.Drawing.Point(15, 97);
            this.txtARP25.Name = "txtARP25";
            this.txtARP25.ReadOnly = true;
            this.txtARP25.Size = new System.Drawing.Size(68, 21);
            this.txtARP25.TabIndex = 32;
            this.txtARP25.TabStop = false;
            // 
            // label1
            // 
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(350, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 39);
            this.label1.TabIndex = 239;
            this.label1.Text = "Regional Peak Flow";
            // 
            // GBDA
            // 
            this.GBDA.Controls.Add(this.txt_RRB500);
            this.GBDA.Controls.Add(this.txt_RRA500);
            this.GBDA.Controls.Add(this.txt_RRB200);
            this.GBDA.Controls.Add(this.txt_RRA200);
            this.GBDA.Controls.Add(this.txtARPF500);
            this.GBDA.Controls.Add(this.txtARPF200);
            this.GBDA.Controls.Add(this.txt_RRB5);
            this.GBDA.Controls.Add(this.txt_RRA5);
            this.GBDA.Controls.Add(this.txtARPF5);
            this.GBDA.Controls.Add(this.txt_RRB100);
            this.GBDA.Controls.Add(this.txt_RRA100);
            this.GBDA.Controls.Add(this.txt_RRB50);
            this.GBDA.Controls.Add(this.txt_RRA50);
            this.GBDA.Controls.Add(this.txtARPF100);
            this.GBDA.Controls.Add(this.txtARPF50);
            this.GBDA.Controls.Add(this.txt_RRB25);
            this.GBDA.Controls.Add(this.txt_RRA25);
            this.GBDA.Controls.Add(this.txt_RRB10);
            this.GBDA.Controls.Add(this.txt_RRA10);
            this.GBDA.Controls.Add(this.txt_RRB2);
            this.GBDA.Controls.Add(this.txt_RRA2);
            this.GBDA.Controls.Add(this.txtARPF25);
            this.GBDA.Controls.Add(this.txtARPF10);
            this.GBDA.Controls.Add(this.txtARPF2);
            this.GBDA.Location = new System.Drawing.Point(44, 102);
            this.GBDA.Name = "GBDA";
            this.GBDA.Size = new System.Drawing.Size(289, 245);
            this.GBDA.TabIndex = 238;
            this.GBDA.TabStop = false;
            // 
            // txt_RRB500
            // 
            this.txt_RRB500.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRB500.Enabled = false;
            this.txt_RRB500.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRB500.Location = new System.Drawing.Point(107, 207);
            this.txt_RRB500.Name = "txt_RRB500";
            this.txt_RRB500.ReadOnly = true;
            this.txt_RRB500.Size = new System.Drawing.Size(68, 21);
            this.txt_RRB500.TabIndex = 239;
            this.txt_RRB500.TabStop = false;
            // 
            // txt_RRA500
            // 
            this.txt_RRA500.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRA500.Enabled = false;
            this.txt_RRA500.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRA500.Location = new System.Drawing.Point(16, 207);
            this.txt_RRA500.Name = "txt_RRA500";
            this.txt_RRA500.ReadOnly = true;
            this.txt_RRA500.Size = new System.Drawing.Size(68, 21);
            this.txt_RRA500.TabIndex = 238;
            this.txt_RRA500.TabStop = false;
            // 
            // txt_RRB200
            // 
            this.txt_RRB200.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRB200.Enabled = false;
            this.txt_RRB200.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRB200.Location = new System.Drawing.Point(107, 180);
            this.txt_RRB200.Name = "txt_RRB200";
            this.txt_RRB200.ReadOnly = true;
            this.txt_RRB200.Size = new System.Drawing.Size(68, 21);
            this.txt_RRB200.TabIndex = 236;
            this.txt_RRB200.TabStop = false;
            // 
            // txt_RRA200
            // 
            this.txt_RRA200.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRA200.Enabled = false;
            this.txt_RRA200.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRA200.Location = new System.Drawing.Point(16, 180);
            this.txt_RRA200.Name = "txt_RRA200";
            this.txt_RRA200.ReadOnly = true;
            this.txt_RRA200.Size = new System.Drawing.Size(68, 21);
            this.txt_RRA200.TabIndex = 235;
            this.txt_RRA200.TabStop = false;
            // 
            // txtARPF500
            // 
            this.txtARPF500.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARPF500.Enabled = false;
            this.txtARPF500.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPF500.Location = new System.Drawing.Point(202, 207);
            this.txtARPF500.Name = "txtARPF500";
            this.txtARPF500.ReadOnly = true;
            this.txtARPF500.Size = new System.Drawing.Size(68, 21);
            this.txtARPF500.TabIndex = 240;
            this.txtARPF500.TabStop = false;
            // 
            // txtARPF200
            // 
            this.txtARPF200.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARPF200.Enabled = false;
            this.txtARPF200.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPF200.Location = new System.Drawing.Point(202, 180);
            this.txtARPF200.Name = "txtARPF200";
            this.txtARPF200.ReadOnly = true;
            this.txtARPF200.Size = new System.Drawing.Size(68, 21);
            this.txtARPF200.TabIndex = 237;
            this.txtARPF200.TabStop = false;
            // 
            // txt_RRB5
            // 
            this.txt_RRB5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRB5.Enabled = false;
            this.txt_RRB5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRB5.Location = new System.Drawing.Point(107, 46);
            this.txt_RRB5.Name = "txt_RRB5";
            this.txt_RRB5.ReadOnly = true;
            this.txt_RRB5.Size = new System.Drawing.Size(68, 21);
            this.txt_RRB5.TabIndex = 55;
            this.txt_RRB5.TabStop = false;
            // 
            // txt_RRA5
            // 
            this.txt_RRA5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRA5.Enabled = false;
            this.txt_RRA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRA5.Location = new System.Drawing.Point(16, 46);
            this.txt_RRA5.Name = "txt_RRA5";
            this.txt_RRA5.ReadOnly = true;
            this.txt_RRA5.Size = new System.Drawing.Size(68, 21);
            this.txt_RRA5.TabIndex = 54;
            this.txt_RRA5.TabStop = false;
            // 
            // txtARPF5
            // 
            this.txtARPF5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARPF5.Enabled = false;
            this.txtARPF5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPF5.Location = new System.Drawing.Point(202, 47);
            this.txtARPF5.Name = "txtARPF5";
            this.txtARPF5.ReadOnly = true;
            this.txtARPF5.Size = new System.Drawing.Size(68, 21);
            this.txtARPF5.TabIndex = 56;
            this.txtARPF5.TabStop = false;
            // 
            // txt_RRB100
            // 
            this.txt_RRB100.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRB100.Enabled = false;
            this.txt_RRB100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRB100.Location = new System.Drawing.Point(107, 153);
            this.txt_RRB100.Name = "txt_RRB100";
            this.txt_RRB100.ReadOnly = true;
            this.txt_RRB100.Size = new System.Drawing.Size(68, 21);
            this.txt_RRB100.TabIndex = 52;
            this.txt_RRB100.TabStop = false;
            this.txt_RRB100.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txt_RRA100
            // 
            this.txt_RRA100.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRA100.Enabled = false;
            this.txt_RRA100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRA100.Location = new System.Drawing.Point(16, 152);
            this.txt_RRA100.Name = "txt_RRA100";
            this.txt_RRA100.ReadOnly = true;
            this.txt_RRA100.Size = new System.Drawing.Size(68, 21);
            this.txt_RRA100.TabIndex = 51;
            this.txt_RRA100.TabStop = false;
            this.txt_RRA100.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txt_RRB50
            // 
            this.txt_RRB50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRB50.Enabled = false;
            this.txt_RRB50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRB50.Location = new System.Drawing.Point(107, 126);
            this.txt_RRB50.Name = "txt_RRB50";
            this.txt_RRB50.ReadOnly = true;
            this.txt_RRB50.Size = new System.Drawing.Size(68, 21);
            this.txt_RRB50.TabIndex = 41;
            this.txt_RRB50.TabStop = false;
            this.txt_RRB50.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txt_RRA50
            // 
            this.txt_RRA50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRA50.Enabled = false;
            this.txt_RRA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRA50.Location = new System.Drawing.Point(16, 125);
            this.txt_RRA50.Name = "txt_RRA50";
            this.txt_RRA50.ReadOnly = true;
            this.txt_RRA50.Size = new System.Drawing.Size(68, 21);
            this.txt_RRA50.TabIndex = 40;
            this.txt_RRA50.TabStop = false;
            this.txt_RRA50.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtARPF100
            // 
            this.txtARPF100.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARPF100.Enabled = false;
            this.txtARPF100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPF100.Location = new System.Drawing.Point(202, 153);
            this.txtARPF100.Name = "txtARPF100";
            this.txtARPF100.ReadOnly = true;
            this.txtARPF100.Size = new System.Drawing.Size(68, 21);
            this.txtARPF100.TabIndex = 53;
            this.txtARPF100.TabStop = false;
            // 
            // txtARPF50
            // 
            this.txtARPF50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARPF50.Enabled = false;
            this.txtARPF50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPF50.Location = new System.Drawing.Point(202, 126);
            this.txtARPF50.Name = "txtARPF50";
            this.txtARPF50.ReadOnly = true;
            this.txtARPF50.Size = new System.Drawing.Size(68, 21);
            this.txtARPF50.TabIndex = 42;
            this.txtARPF50.TabStop = false;
            // 
            // txt_RRB25
            // 
            this.txt_RRB25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRB25.Enabled = false;
            this.txt_RRB25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRB25.Location = new System.Drawing.Point(107, 99);
            this.txt_RRB25.Name = "txt_RRB25";
            this.txt_RRB25.ReadOnly = true;
            this.txt_RRB25.Size = new System.Drawing.Size(68, 21);
            this.txt_RRB25.TabIndex = 30;
            this.txt_RRB25.TabStop = false;
            this.txt_RRB25.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txt_RRA25
            // 
            this.txt_RRA25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRA25.Enabled = false;
            this.txt_RRA25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRA25.Location = new System.Drawing.Point(16, 98);
            this.txt_RRA25.Name = "txt_RRA25";
            this.txt_RRA25.ReadOnly = true;
            this.txt_RRA25.Size = new System.Drawing.Size(68, 21);
            this.txt_RRA25.TabIndex = 29;
            this.txt_RRA25.TabStop = false;
            this.txt_RRA25.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txt_RRB10
            // 
            this.txt_RRB10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRB10.Enabled = false;
            this.txt_RRB10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRB10.Location = new System.Drawing.Point(107, 74);
            this.txt_RRB10.Name = "txt_RRB10";
            this.txt_RRB10.ReadOnly = true;
            this.txt_RRB10.Size = new System.Drawing.Size(68, 21);
            this.txt_RRB10.TabIndex = 19;
            this.txt_RRB10.TabStop = false;
            this.txt_RRB10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txt_RRA10
            // 
            this.txt_RRA10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRA10.Enabled = false;
            this.txt_RRA10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRA10.Location = new System.Drawing.Point(16, 73);
            this.txt_RRA10.Name = "txt_RRA10";
            this.txt_RRA10.ReadOnly = true;
            this.txt_RRA10.Size = new System.Drawing.Size(68, 21);
            this.txt_RRA10.TabIndex = 18;
            this.txt_RRA10.TabStop = false;
            this.txt_RRA10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txt_RRB2
            // 
            this.txt_RRB2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRB2.Enabled = false;
            this.txt_RRB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRB2.Location = new System.Drawing.Point(107, 20);
            this.txt_RRB2.Name = "txt_RRB2";
            this.txt_RRB2.ReadOnly = true;
            this.txt_RRB2.Size = new System.Drawing.Size(68, 21);
            this.txt_RRB2.TabIndex = 8;
            this.txt_RRB2.TabStop = false;
            this.txt_RRB2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txt_RRA2
            // 
            this.txt_RRA2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txt_RRA2.Enabled = false;
            this.txt_RRA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RRA2.Location = new System.Drawing.Point(16, 19);
            this.txt_RRA2.Name = "txt_RRA2";
            this.txt_RRA2.ReadOnly = true;
            this.txt_RRA2.Size = new System.Drawing.Size(68, 21);
            this.txt_RRA2.TabIndex = 7;
            this.txt_RRA2.TabStop = false;
            this.txt_RRA2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // txtARPF25
            // 
            this.txtARPF25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARPF25.Enabled = false;
            this.txtARPF25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPF25.Location = new System.Drawing.Point(202, 99);
            this.txtARPF25.Name = "txtARPF25";
            this.txtARPF25.ReadOnly = true;
            this.txtARPF25.Size = new System.Drawing.Size(68, 21);
            this.txtARPF25.TabIndex = 31;
            this.txtARPF25.TabStop = false;
            // 
            // txtARPF10
            // 
            this.txtARPF10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARPF10.Enabled = false;
            this.txtARPF10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPF10.Location = new System.Drawing.Point(202, 74);
            this.txtARPF10.Name = "txtARPF10";
            this.txtARPF10.ReadOnly = true;
            this.txtARPF10.Size = new System.Drawing.Size(68, 21);
            this.txtARPF10.TabIndex = 20;
            this.txtARPF10.TabStop = false;
            // 
            // txtARPF2
            // 
            this.txtARPF2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtARPF2.Enabled = false;
            this.txtARPF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARPF2.Location = new System.Drawing.Point(202, 20);
            this.txtARPF2.Name = "txtARPF2";
            this.txtARPF2.ReadOnly = true;
            this.txtARPF2.Size = new System.Drawing.Size(68, 21);
            this.txtARPF2.TabIndex = 9;
            this.txtARPF2.TabStop = false;
            // 
            // cmdClear1
            // 
            this.cmdClear1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClear1.Location = new System.Drawing.Point(54, 359);
            this.cmdClear1.Name = "cmdClear1";
            this.cmdClear1.Size = new System.Drawing.Size(75, 23);
            this.cmdClear1.TabIndex = 1;
            this.cmdClear1.Text = "CLEAR";
            this.cmdClear1.UseVisualStyleBackColor = true;
            this.cmdClear1.Click += new System.EventHandler(this.cmdClear1_Click);
            // 
            // label9
            // 
            this.label9.Enabled = false;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(258, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 18);
            this.label9.TabIndex = 224;
            this.label9.Text = "logQ";
            // 
            // label5
            // 
            this.label5.AllowDrop = true;
            this.label5.Enabled = false;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(171, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 21);
            this.label5.TabIndex = 222;
            this.label5.Text = "b";
            // 
            // label6
            // 
            this.label6.AllowDrop = true;
            this.label6.Enabled = false;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(76, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 21);
            this.label6.TabIndex = 221;
            this.label6.Text = "a";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Label24);
            this.groupBox3.Controls.Add(this.rbADJuc2);
            this.groupBox3.Controls.Add(this.rbADJuc1);
            this.groupBox3.Location = new System.Drawing.Point(43, 388);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(404, 35);
            this.groupBox3.TabIndex = 210;
            this.groupBox3.TabStop = false;
            // 
            // Label24
            // 
            this.Label24.AllowDrop = true;
            this.Label24.Enabled = false;
            this.Label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label24.Location = new System.Drawing.Point(8, 14);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(240, 18);
            this.Label24.TabIndex = 207;
            this.Label24.Text = "Adjustment for Urban Conditions?";
            // 
            // rbADJuc2
            // 
            this.rbADJuc2.AutoSize = true;
            this.rbADJuc2.Checked = true;
            this.rbADJuc2.Location = new System.Drawing.Point(317, 10);
            this.rbADJuc2.Name = "rbADJuc2";
            this.rbADJuc2.Size = new System.Drawing.Size(45, 19);
            this.rbADJuc2.TabIndex = 209;
            this.rbADJuc2.TabStop = true;
            this.rbADJuc2.Text = "NO";
            this.rbADJuc2.UseVisualStyleBackColor = true;
            // 
            // rbADJuc1
            // 
            this.rbADJuc1.AutoSize = true;
            this.rbADJuc1.Location = new System.Drawing.Point(254, 12);
            this.rbADJuc1.Name = "rbADJuc1";
            this.rbADJuc1.Size = new System.Drawing.Size(51, 19);
            this.rbADJuc1.TabIndex = 208;
            this.rbADJuc1.Text = "YES";
            this.rbADJuc1.UseVisualStyleBackColor = true;
            this.rbADJuc1.CheckedChanged += new System.EventHandler(this.rbADJuc1_CheckedChanged);
            // 
            // ComputeRMQ
            // 
            this.ComputeRMQ.Location = new System.Drawing.Point(189, 356);
            this.ComputeRMQ.Name = "ComputeRMQ";
            this.ComputeRMQ.Size = new System.Drawing.Size(248, 29);
            this.ComputeRMQ.TabIndex = 0;
            this.ComputeRMQ.Text = "COMPUTE DISCHARGE";
            this.ComputeRMQ.UseVisualStyleBackColor = true;
            this.ComputeRMQ.Click += new System.EventHandler(this.ComputeRMQ_Click);
            // 
            // lblFreq100
            // 
            this.lblFreq100.AutoSize = true;
            this.lblFreq100.Enabled = false;
            this.lblFreq100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq100.Location = new System.Drawing.Point(11, 255);
            this.lblFreq100.Name = "lblFreq100";
            this.lblFreq100.Size = new System.Drawing.Size(31, 15);
            this.lblFreq100.TabIndex = 172;
            this.lblFreq100.Text = "100";
            // 
            // lblFreq50
            // 
            this.lblFreq50.AutoSize = true;
            this.lblFreq50.Enabled = false;
            this.lblFreq50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq50.Location = new System.Drawing.Point(15, 228);
            this.lblFreq50.Name = "lblFreq50";
            this.lblFreq50.Size = new System.Drawing.Size(23, 15);
            this.lblFreq50.TabIndex = 171;
            this.lblFreq50.Text = "50";
            // 
            // lblFreq25
            // 
            this.lblFreq25.AutoSize = true;
            this.lblFreq25.Enabled = false;
            this.lblFreq25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq25.Location = new System.Drawing.Point(15, 201);
            this.lblFreq25.Name = "lblFreq25";
            this.lblFreq25.Size = new System.Drawing.Size(23, 15);
            this.lblFreq25.TabIndex = 170;
            this.lblFreq25.Text = "25";
            // 
            // lblFreq10
            // 
            this.lblFreq10.AutoSize = true;
            this.lblFreq10.Enabled = false;
            this.lblFreq10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq10.Location = new System.Drawing.Point(15, 176);
            this.lblFreq10.Name = "lblFreq10";
            this.lblFreq10.Size = new System.Drawing.Size(23, 15);
            this.lblFreq10.TabIndex = 169;
            this.lblFreq10.Text = "10";
            // 
            // lblFreq2
            // 
            this.lblFreq2.AutoSize = true;
            this.lblFreq2.Enabled = false;
            this.lblFreq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq2.Location = new System.Drawing.Point(19, 125);
            this.lblFreq2.Name = "lblFreq2";
            this.lblFreq2.Size = new System.Drawing.Size(15, 15);
            this.lblFreq2.TabIndex = 168;
            this.lblFreq2.Text = "2";
            // 
            // Label31
            // 
            this.Label31.Enabled = false;
            this.Label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label31.Location = new System.Drawing.Point(11, 33);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(77, 33);
            this.Label31.TabIndex = 124;
            this.Label31.Text = "Frequency (Years)";
            // 
            // Label25
            // 
            this.Label25.AllowDrop = true;
            this.Label25.Enabled = false;
            this.Label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label25.Location = new System.Drawing.Point(94, 59);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(193, 21);
            this.Label25.TabIndex = 131;
            this.Label25.Text = "Rural Regression Constants";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Enabled = false;
            this.Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label18.Location = new System.Drawing.Point(192, 74);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(85, 15);
            this.Label18.TabIndex = 107;
            this.Label18.Text = "Area (Acres)";
            // 
            // grpCA
            // 
            this.grpCA.BackColor = System.Drawing.SystemColors.Control;
            this.grpCA.Controls.Add(this.county);
            this.grpCA.Controls.Add(this.Label2);
            this.grpCA.Controls.Add(this.btnAccept);
            this.grpCA.Controls.Add(this.Label18);
            this.grpCA.Controls.Add(this.Label17);
            this.grpCA.Controls.Add(this.Label16);
            this.grpCA.Controls.Add(this.Label15);
            this.grpCA.Controls.Add(this.label36);
            this.grpCA.Controls.Add(this.txtUnits);
            this.grpCA.Controls.Add(this.txtAreaSqM);
            this.grpCA.Controls.Add(this.RareaT);
            this.grpCA.Controls.Add(this.txtRCApts);
            this.grpCA.Controls.Add(this.Label8);
            this.grpCA.Controls.Add(this.dataGridView1);
            this.grpCA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCA.Location = new System.Drawing.Point(10, 12);
            this.grpCA.Name = "grpCA";
            this.grpCA.Size = new System.Drawing.Size(408, 554);
            this.grpCA.TabIndex = 62;
            this.grpCA.TabStop = false;
            // 
            // county
            // 
            this.county.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.county.FormattingEnabled = true;
            this.county.ItemHeight = 15;
            this.county.Items.AddRange(new object[] {
            "Accomack",
            "Albemarle",
            "Alleghany",
            "Amelila",
            "Amherst",
            "Appomattox",
            "Arlington",
            "Augusta",
            "Bath",
            "Bedford",
            "Bland",
            "Botetourt",
            "Bristol",
            "Brunswick",
            "Buchanan",
            "Buckingham",
            "Campbell",
            "Caroline",
            "Carroll",
            "Charles City",
            "Charlotte",
            "Charlottesville (city)",
            "Chesapeake (city)",
            "Chesterfield",
            "Clarke",
            "Craig",
            "Culpeper",
            "Cumberland",
            "Danville (city)",
            "Dickenson",
            "Dinwiddie",
            "Essex",
            "Fairfax",
            "Fauquier",
            "Floyd",
            "Fluvanna",
            "Franklin",
            "Frederick",
            "Fredericksburg (city)",
            "Giles",
            "Gloucester",
            "Goochland",
            "Grayson",
            "Greene",
            "Greensville",
            "Halifax",
            "Hampton (city)",
            "Hanover",
            "Harrisonburg (city)",
            "Henrico",
            "Henry",
            "Highland",
            "Isle of Wight",
            "James City",
            "King George",
            "King & Queen",
            "King William",
            "Lancaster",
            "Lee",
            "Lexington (city)",
            "Loudoun",
            "Louisa",
            "Lunenburg",
            "Lynchburg (city)",
            "Madison",
            "Martinsville (city)",
            "Mathews",
            "Mecklenburg",
            "Middlesex",
            "Montgomery",
            "Nelson",
            "New Kent",
            "Newport News (city)",
            "Norfolk (city)",
            "Northampton",
            "Northumberland",
            "Nottoway",
            "Orange",
            "Page",
            "Patrick",
            "Pittsylvania",
            "Powhatan",
            "Prince Edward",
            "Prince George",
            "Prince William",
            "Pulaski",
            "Rappahannock",
            "Richmond",
            "Richmond (city)",
            "Roanoke",
            "Roanoke (city)",
            "Rockbridge\t",
            "Rockingham",
            "Russell",
            "Scott",
            "Shenandoah",
            "Smyth",
            "Southampton",
            "Spotsylvania",
            "Stafford",
            "Staunton (city)",
            "Suffolk (city)",
            "Surry",
            "Sussex",
            "Tazewell",
            "Virginia Beach (city)",
            "Warren",
            "Washington",
            "Westmoreland",
            "Williamsburg (city)",
            "Winchester (city)",
            "Wise",
            "Wythe",
            "York"});
            this.county.Location = new System.Drawing.Point(103, 20);
            this.county.Margin = new System.Windows.Forms.Padding(2);
            this.county.Name = "county";
            this.county.Size = new System.Drawing.Size(159, 23);
            this.county.TabIndex = 0;
            this.county.SelectedValueChanged += new System.EventHandler(this.county_SelectedValueChanged);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Enabled = false;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new System.Drawing.Point(4, 23);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(85, 15);
            this.Label2.TabIndex = 180;
            this.Label2.Text = "County / City";
            // 
            // btnAccept
            // 
            this.btnAccept.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAccept.Location = new System.Drawing.Point(154, 485);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 4;
            this.btnAccept.Text = "ACCEPT";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Enabled = false;
            this.Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label17.Location = new System.Drawing.Point(22, 73);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(142, 15);
            this.Label17.TabIndex = 106;
            this.Label17.Text = "Sub Area Description";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Enabled = false;
            this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label16.Location = new System.Drawing.Point(93, 427);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(171, 15);
            this.Label16.TabIndex = 105;
            this.Label16.Text = "TOTAL AREA (A) (SQ. MI.)";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Enabled = false;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.Location = new System.Drawing.Point(115, 402);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(147, 15);
            this.Label15.TabIndex = 104;
            this.Label15.Text = "TOTAL AREA (ACRES)";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Enabled = false;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(267, 23);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(40, 15);
            this.label36.TabIndex = 122;
            this.label36.Text = "Units";
            // 
            // txtUnits
            // 
            this.txtUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnits.FormattingEnabled = true;
            this.txtUnits.Items.AddRange(new object[] {
            "English"});
            this.txtUnits.Location = new System.Drawing.Point(314, 20);
            this.txtUnits.Name = "txtUnits";
            this.txtUnits.Size = new System.Drawing.Size(78, 23);
            this.txtUnits.TabIndex = 1;
            this.txtUnits.Text = "English";
            this.txtUnits.SelectedIndexChanged += new System.EventHandler(this.txtUnits_SelectedIndexChanged);
            // 
            // txtAreaSqM
            // 
            this.txtAreaSqM.Enabled = false;
            this.txtAreaSqM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreaSqM.Location = new System.Drawing.Point(270, 424);
            this.txtAreaSqM.Name = "txtAreaSqM";
            this.txtAreaSqM.ReadOnly = true;
            this.txtAreaSqM.Size = new System.Drawing.Size(90, 21);
            this.txtAreaSqM.TabIndex = 103;
            // 
            // RareaT
            // 
            this.RareaT.Enabled = false;
            this.RareaT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RareaT.Location = new System.Drawing.Point(270, 396);
            this.RareaT.Name = "RareaT";
            this.RareaT.ReadOnly = true;
            this.RareaT.Size = new System.Drawing.Size(90, 21);
            this.RareaT.TabIndex = 101;
            // 
            // txtRCApts
            // 
            this.txtRCApts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRCApts.FormattingEnabled = true;
            this.txtRCApts.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.txtRCApts.Location = new System.Drawing.Point(215, 48);
            this.txtRCApts.Name = "txtRCApts";
            this.txtRCApts.Size = new System.Drawing.Size(47, 23);
            this.txtRCApts.TabIndex = 2;
            this.txtRCApts.Tag = "Min 3 Max 15";
            this.txtRCApts.Text = "1";
            this.txtRCApts.SelectedIndexChanged += new System.EventHandler(this.txtRCApts_SelectedIndexChanged);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Enabled = false;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.Location = new System.Drawing.Point(50, 51);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(114, 15);
            this.Label8.TabIndex = 58;
            this.Label8.Text = "No. of Sub Areas";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckBoxes,
            this.Column1,
            this.Column2});
            this.dataGridView1.Location = new System.Drawing.Point(6, 96);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(386, 294);
            this.dataGridView1.TabIndex = 3;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
            // 
            // CheckBoxes
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.NullValue = false;
            this.CheckBoxes.DefaultCellStyle = dataGridViewCellStyle1;
            this.CheckBoxes.HeaderText = "Sub Areas";
            this.CheckBoxes.Name = "CheckBoxes";
            this.CheckBoxes.Width = 75;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Sub Area Description";
            this.Column1.Name = "Column1";
            this.Column1.Width = 175;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Areas (Acres)";
            this.Column2.Name = "Column2";
            this.Column2.Width = 75;
            // 
            // frmUSGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 578);
            this.Controls.Add(this.grpCA);
            this.Controls.Add(this.fraUSGS);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmUSGS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "USGS REGRESSION METHODS";
            this.Load += new System.EventHandler(this.frmUSGS_Load);
            this.fraUSGS.ResumeLayout(false);
            this.fraUSGS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbox0)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GBDA.ResumeLayout(false);
            this.GBDA.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grpCA.ResumeLayout(false);
            this.grpCA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox fraUSGS;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.GroupBox grpCA;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.TextBox txtAreaSqM;
        internal System.Windows.Forms.TextBox RareaT;
        internal System.Windows.Forms.ComboBox txtRCApts;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Button cmdPrint;
        internal System.Windows.Forms.Button btnExit;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label31;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.Button ComputeRMQ;
        internal System.Windows.Forms.ComboBox txtUnits;
        internal System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox txtRegion;
        internal System.Windows.Forms.Label label38;
        private System.Windows.Forms.PictureBox pbox0;
        internal System.Windows.Forms.Label lblFreq100;
        internal System.Windows.Forms.Label lblFreq50;
        internal System.Windows.Forms.Label lblFreq25;
        internal System.Windows.Forms.Label lblFreq10;
        internal System.Windows.Forms.Label lblFreq2;
        private System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.RadioButton rbADJuc2;
        internal System.Windows.Forms.RadioButton rbADJuc1;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtE2;
        private System.Windows.Forms.TextBox txtD2;
        private System.Windows.Forms.TextBox txtB2;
        internal System.Windows.Forms.TextBox txtRI2;
        internal System.Windows.Forms.Button cmdClear1;
        internal System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CheckBoxes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.ComboBox county;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.GroupBox GBDA;
        internal System.Windows.Forms.TextBox txtARP100;
        internal System.Windows.Forms.TextBox txtARP50;
        internal System.Windows.Forms.TextBox txt_RRB100;
        internal System.Windows.Forms.TextBox txt_RRA100;
        internal System.Windows.Forms.TextBox txt_RRB50;
        internal System.Windows.Forms.TextBox txt_RRA50;
        internal System.Windows.Forms.TextBox txtARPF100;
        internal System.Windows.Forms.TextBox txtARPF50;
        internal System.Windows.Forms.TextBox txtARP25;
        internal System.Windows.Forms.TextBox txtARP10;
        internal System.Windows.Forms.TextBox txtARP2;
        internal System.Windows.Forms.TextBox txt_RRB25;
        internal System.Windows.Forms.TextBox txt_RRA25;
        internal System.Windows.Forms.TextBox txt_RRB10;
        internal System.Windows.Forms.TextBox txt_RRA10;
        internal System.Windows.Forms.TextBox txt_RRB2;
        internal System.Windows.Forms.TextBox txt_RRA2;
        internal System.Windows.Forms.TextBox txtARPF25;
        internal System.Windows.Forms.TextBox txtARPF10;
        internal System.Windows.Forms.TextBox txtARPF2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label lblFreq5;
        internal System.Windows.Forms.TextBox txt_RRB5;
        internal System.Windows.Forms.TextBox txt_RRA5;
        internal System.Windows.Forms.TextBox txtARPF5;
        internal System.Windows.Forms.TextBox txtARP500;
        internal System.Windows.Forms.TextBox txtARP200;
        internal System.Windows.Forms.TextBox txtARP5;
        internal System.Windows.Forms.TextBox txt_RRB500;
        internal System.Windows.Forms.TextBox txt_RRA500;
        internal System.Windows.Forms.TextBox txt_RRB200;
        internal System.Windows.Forms.TextBox txt_RRA200;
        internal System.Windows.Forms.TextBox txtARPF500;
        internal System.Windows.Forms.TextBox txtARPF200;
        internal System.Windows.Forms.Label lblFreq500;
        internal System.Windows.Forms.Label lblFreq200;
        internal System.Windows.Forms.Button btnPrinterOption;
    }
}
