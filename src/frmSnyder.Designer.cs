namespace HydrologyVA
{
    partial class frmSnyder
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSnyder));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpCA = new System.Windows.Forms.GroupBox();
            this.btnNOAAStationChelp = new System.Windows.Forms.PictureBox();
            this.noaa_station = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnAccept = new System.Windows.Forms.Button();
            this.county = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtUnits = new System.Windows.Forms.ComboBox();
            this.txtIApercent = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtIASqM = new System.Windows.Forms.TextBox();
            this.txtIAT = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.txtAreaSqM = new System.Windows.Forms.TextBox();
            this.RareaT = new System.Windows.Forms.TextBox();
            this.txtRCApts = new System.Windows.Forms.ComboBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.CheckBoxes = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtMannings = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.txtMeanSlope = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtmeanHt = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtChannelh2 = new System.Windows.Forms.TextBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtChannelh1 = new System.Windows.Forms.TextBox();
            this.txtBasinL = new System.Windows.Forms.TextBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.ComputeRMQ = new System.Windows.Forms.Button();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.txtNCElim = new System.Windows.Forms.TextBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.btnTC = new System.Windows.Forms.Button();
            this.Label13 = new System.Windows.Forms.Label();
            this.txtTC = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtAdjCt = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtSewered = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtEquiLC = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.grpCA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNOAAStationChelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCA
            // 
            this.grpCA.BackColor = System.Drawing.SystemColors.Control;
            this.grpCA.Controls.Add(this.btnNOAAStationChelp);
            this.grpCA.Controls.Add(this.noaa_station);
            this.grpCA.Controls.Add(this.label1);
            this.grpCA.Controls.Add(this.btnAccept);
            this.grpCA.Controls.Add(this.county);
            this.grpCA.Controls.Add(this.label39);
            this.grpCA.Controls.Add(this.label30);
            this.grpCA.Controls.Add(this.txtUnits);
            this.grpCA.Controls.Add(this.txtIApercent);
            this.grpCA.Controls.Add(this.Label2);
            this.grpCA.Controls.Add(this.txtIASqM);
            this.grpCA.Controls.Add(this.txtIAT);
            this.grpCA.Controls.Add(this.Label16);
            this.grpCA.Controls.Add(this.Label15);
            this.grpCA.Controls.Add(this.txtAreaSqM);
            this.grpCA.Controls.Add(this.RareaT);
            this.grpCA.Controls.Add(this.txtRCApts);
            this.grpCA.Controls.Add(this.Label8);
            this.grpCA.Controls.Add(this.dataGridView1);
            this.grpCA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCA.Location = new System.Drawing.Point(1, 12);
            this.grpCA.Name = "grpCA";
            this.grpCA.Size = new System.Drawing.Size(505, 486);
            this.grpCA.TabIndex = 19;
            this.grpCA.TabStop = false;
            // 
            // btnNOAAStationChelp
            // 
            this.btnNOAAStationChelp.Image = ((System.Drawing.Image)(resources.GetObject("btnNOAAStationChelp.Image")));
            this.btnNOAAStationChelp.Location = new System.Drawing.Point(294, 14);
            this.btnNOAAStationChelp.Name = "btnNOAAStationChelp";
            this.btnNOAAStationChelp.Size = new System.Drawing.Size(23, 22);
            this.btnNOAAStationChelp.TabIndex = 183;
            this.btnNOAAStationChelp.TabStop = false;
            this.btnNOAAStationChelp.Click += new System.EventHandler(this.btnNOAAStationChelp_Click);
            // 
            // noaa_station
            // 
            this.noaa_station.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.noaa_station.FormattingEnabled = true;
            this.noaa_station.ItemHeight = 15;
            this.noaa_station.Items.AddRange(new object[] {
            "Abingdon 3 S",
            "Abingdon 7 WSW",
            "Allisonia 2 SSE",
            "Altavista",
            "Amelia 4 SW",
            "Amissville",
            "Appomattox",
            "Arlington",
            "Ashland 1 SW",
            "Back Bay Wildlife Refuge",
            "Bedford",
            "Berryville",
            "Big Meadows 2",
            "Big Stone Gap",
            "Blacksburg  ",
            "Blacksburg 3 SE",
            "Blackstone Water Works",
            "Bland",
            "Bremo Bluff Pwr",
            "Brookneal",
            "Buchanan",
            "Buckingham",
            "Buena Vista",
            "Burkes Garden",
            "Byllesby 3 W",
            "Camp Pickett",
            "Catawba Sanatorium",
            "Charlotte Court Hse 3W",
            "Charlottesville",
            "Chase City",
            "Chatham",
            "Churchville",
            "Clarendon Lyon Park",
            "Clarksville",
            "Clifton Forge 2 NW",
            "Colonial Beach",
            "Columbia 2SSE",
            "Concord 4 SSW",
            "Copper Hill",
            "Corbin",
            "Covington",
            "Covington Filter Plant",
            "Craigsville 2 S",
            "Crozier",
            "Culpeper ",
            "Culpeper Riverside CG",
            "Dahlgren Proving Groun",
            "Dale Enterprise",
            "Damascus",
            "Dante",
            "Danville ",
            "Davenport 2 NE",
            "Deerfield 1 S",
            "Delaplane 1 N",
            "Driver 4 NE",
            "Elkwood 7 SE",
            "Emporia 1 WNW",
            "Farmville 2 N",
            "Floyd ",
            "Fredericksburg Sewage",
            "Free Union",
            "Front Royal 1 ESE",
            "Galax Radio WBOB",
            "Galax Water Plant",
            "Gathright Dam",
            "Glasgow",
            "Glen Lyn",
            "Gordonsville 3 S",
            "Goshen",
            "Groseclose",
            "Grundy",
            "Halifax 1 N",
            "Hillsville",
            "Holland 1 E",
            "Honaker",
            "Hopewell",
            "Hot Springs",
            "Huddleston 4 SW",
            "Hurley",
            "Hurley 1 SE",
            "Independence 2",
            "Indian Valley",
            "John Flannagan Reservoir",
            "John H Kerr Dam",
            "Jordon Mines",
            "Kerrs Creek 1 WSW",
            "Lafayette 1 NE",
            "Langley Air Force Base",
            "Lawrenceville 3 E",
            "Lexington ",
            "Lincoln",
            "Louisa",
            "Luray 5 E",
            "Lynchburg WSO Airport",
            "Lynnwood",
            "Manassas",
            "Marion",
            "Martinsville Filter Plant",
            "Mathews 2 ENE",
            "MC Gaheysville 3 S",
            "Meadows of Dan 5 SW",
            "Mendota",
            "Millgap 1 NNE",
            "Montebello ",
            "Montebello Fish Nursery",
            "Monterey",
            "Mount Weather",
            "Mustoe 4 SSW",
            "New Castle",
            "Newport  2 NNW",
            "Newport News Press Bld",
            "Norfolk WSO Airport",
            "North Fork Reservoir",
            "North Garden",
            "North River Dam",
            "Onley 1 S",
            "Oyster 1 W",
            "Painter 2 W",
            "Palmyra 2",
            "Pedlar Dam",
            "Pennington Gap 1 W",
            "Philpott Dam 2",
            "Piedmont Research Stn",
            "Pilot 1 ENE",
            "Powhatan",
            "Pulaski",
            "Quantico 1 S",
            "Radford",
            "Randolph 5 NNE",
            "Rapidan",
            "Richardsville",
            "Richmond WB City",
            "Richmond WSO Airport",
            "Riverton",
            "Roanoke",
            "Roanoke WSO Airport",
            "Rockfish",
            "Rocky Knob",
            "Rocky Mount",
            "Saltville",
            "Somerset",
            "Speedwell",
            "Spring Creek 2",
            "Staffordsville 3 N",
            "Star Tannery",
            "Staunton Sewage Plant",
            "Stony Creek 3 ESE",
            "Strasburg 2 ESE",
            "Stuart 1 SSE",
            "Stuart's Draft",
            "Suffolk Lake Kilby",
            "Tangier Island",
            "Tazewell",
            "The Plains 2 NNE",
            "Timberville 3 E",
            "Trout Dale 3 SSE",
            "Tye River 1 SE",
            "Vienna Tysons Corner",
            "Wakefield 2",
            "Walkerton 2 NW",
            "Wallaceton LK Drumond",
            "Wallops Island WSSF",
            "Warrenton 3 SE",
            "Warsaw 2 N",
            "Washington Reagan AP",
            "Washington WB Chantilly",
            "West Point 2 SW",
            "White Gate",
            "Williamsburg 2 N",
            "Williamsville 2 S",
            "Willis",
            "Winchester 3 ESE",
            "Wise 1 SE",
            "Woodstock 2 NE",
            "Woolwine 4 S",
            "Wytheville Post Office"});
            this.noaa_station.Location = new System.Drawing.Point(107, 13);
            this.noaa_station.Margin = new System.Windows.Forms.Padding(2);
            this.noaa_station.Name = "noaa_station";
            this.noaa_station.Size = new System.Drawing.Size(178, 23);
            this.noaa_station.TabIndex = 161;
            this.noaa_station.SelectedValueChanged += new System.EventHandler(this.noaa_station_SelectedValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(1, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 15);
            this.label1.TabIndex = 162;
            this.label1.Text = "NOAA Station";
            // 
            // btnAccept
            // 
            this.btnAccept.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAccept.Location = new System.Drawing.Point(213, 450);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(87, 23);
            this.btnAccept.TabIndex = 3;
            this.btnAccept.Text = "ACCEPT";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // county
            // 
            this.county.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.county.FormattingEnabled = true;
            this.county.ItemHeight = 15;
            this.county.Items.AddRange(new object[] {
            "Accomack",
            "Albemarle (Zone 1)",
            "Albemarle (Zone 2)",
            "Alleghany",
            "Amelia",
            "Amherst",
            "Appomatox",
            "Arlington",
            "Augusta (Zone 1)",
            "Augusta (Zone 2)",
            "Bath",
            "Bedford (Zone 1)",
            "Bedford (Zone 2)",
            "Bland ",
            "Botetourt",
            "Brunswick",
            "Buchanan",
            "Buckingham",
            "Campbell",
            "Caroline",
            "Carroll (Zone 1)",
            "Carroll (Zone 2)",
            "Carroll (Zone 3)",
            "Carroll (Zone 4)",
            "Charles City ",
            "Charlotte",
            "Chesapeake (city)",
            "Chesterfield",
            "Clarke",
            "Craig",
            "Culpeper",
            "Cumberland",
            "Dickenson",
            "Dinwiddie",
            "Essex",
            "Fairfax",
            "Fauquier",
            "Floyd (Zone 1)",
            "Floyd (Zone 2)",
            "Floyd (Zone 3)",
            "Floyd (Zone 4)",
            "Fluvanna",
            "Franklin",
            "Frederick",
            "Giles (Zone 1)",
            "Giles (Zone 2)",
            "Gloucester",
            "Goochland",
            "Grayson (Zone 1)",
            "Grayson (Zone 2)",
            "Grayson (Zone 3)",
            "Greene ",
            "Greensville",
            "Halifax",
            "Hampton (city)",
            "Hanover",
            "Henrico",
            "Henry",
            "Highland ",
            "Isle of Wight",
            "James City",
            "King and Queen",
            "King George",
            "King William",
            "Lancaster",
            "Lee ",
            "Loudoun",
            "Louisa",
            "Lunenburg",
            "Lynchburg (city)",
            "Madison (Zone 1)",
            "Madison (Zone 2)",
            "Mathews",
            "Mecklenburg",
            "Middlesex",
            "Montgomery (Zone 1)",
            "Montgomery (Zone 2)",
            "Montgomery (Zone 3)",
            "Nelson",
            "New Kent",
            "Newport News (city)",
            "Norfolk (city)",
            "Northampton",
            "Northumberland",
            "Nottoway",
            "Orange",
            "Page (Zone 1)",
            "Page (Zone 2)",
            "Patrick (Zone 1)",
            "Patrick (Zone 2)",
            "Patrick (Zone 3)",
            "Petersburg (city)",
            "Pittsylvania",
            "Poquoson (city)",
            "Portsmouth (city)",
            "Powhatan",
            "Prince Edward",
            "Prince George",
            "Prince William",
            "Pulaski",
            "Rappahannock",
            "Richmond (city)",
            "Richmond  ",
            "Roanoke (Zone 1)",
            "Roanoke (Zone 2)",
            "Rockbridge ",
            "Rockingham (Zone 1)",
            "Rockingham (Zone 2)",
            "Russell",
            "Scott (Zone 1)",
            "Scott (Zone 2)",
            "Shenandoah",
            "Smyth",
            "Southampton",
            "Spotsylvania",
            "Stafford",
            "Suffolk (city)",
            "Surry",
            "Sussex",
            "Tazewell",
            "Virginia Beach (city)",
            "Warren (Zone 1)",
            "Warren (Zone 2)",
            "Washington",
            "Westmoreland",
            "Wise",
            "Wythe",
            "York"});
            this.county.Location = new System.Drawing.Point(331, 45);
            this.county.Margin = new System.Windows.Forms.Padding(2);
            this.county.Name = "county";
            this.county.Size = new System.Drawing.Size(168, 23);
            this.county.TabIndex = 0;
            this.county.SelectionChangeCommitted += new System.EventHandler(this.county_SelectionChangeCommitted);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Enabled = false;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(241, 48);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(85, 15);
            this.label39.TabIndex = 160;
            this.label39.Text = "County / City";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Enabled = false;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(346, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(40, 15);
            this.label30.TabIndex = 124;
            this.label30.Text = "Units";
            // 
            // txtUnits
            // 
            this.txtUnits.FormattingEnabled = true;
            this.txtUnits.Items.AddRange(new object[] {
            "English",
            "Metric"});
            this.txtUnits.Location = new System.Drawing.Point(392, 17);
            this.txtUnits.Name = "txtUnits";
            this.txtUnits.Size = new System.Drawing.Size(107, 23);
            this.txtUnits.TabIndex = 1;
            this.txtUnits.Text = "English";
            this.txtUnits.SelectedIndexChanged += new System.EventHandler(this.txtUnits_SelectedIndexChanged);
            // 
            // txtIApercent
            // 
            this.txtIApercent.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtIApercent.Enabled = false;
            this.txtIApercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIApercent.Location = new System.Drawing.Point(294, 413);
            this.txtIApercent.Name = "txtIApercent";
            this.txtIApercent.Size = new System.Drawing.Size(69, 21);
            this.txtIApercent.TabIndex = 122;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Enabled = false;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new System.Drawing.Point(112, 416);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(163, 15);
            this.Label2.TabIndex = 121;
            this.Label2.Text = "Percent Impervious Area";
            // 
            // txtIASqM
            // 
            this.txtIASqM.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtIASqM.Enabled = false;
            this.txtIASqM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIASqM.Location = new System.Drawing.Point(294, 386);
            this.txtIASqM.Name = "txtIASqM";
            this.txtIASqM.Size = new System.Drawing.Size(69, 21);
            this.txtIASqM.TabIndex = 119;
            // 
            // txtIAT
            // 
            this.txtIAT.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtIAT.Enabled = false;
            this.txtIAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIAT.Location = new System.Drawing.Point(294, 361);
            this.txtIAT.Name = "txtIAT";
            this.txtIAT.Size = new System.Drawing.Size(69, 21);
            this.txtIAT.TabIndex = 118;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Enabled = false;
            this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label16.Location = new System.Drawing.Point(11, 389);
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
            this.Label15.Location = new System.Drawing.Point(37, 364);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(147, 15);
            this.Label15.TabIndex = 104;
            this.Label15.Text = "TOTAL AREA (ACRES)";
            // 
            // txtAreaSqM
            // 
            this.txtAreaSqM.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtAreaSqM.Enabled = false;
            this.txtAreaSqM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreaSqM.Location = new System.Drawing.Point(213, 386);
            this.txtAreaSqM.Name = "txtAreaSqM";
            this.txtAreaSqM.Size = new System.Drawing.Size(72, 21);
            this.txtAreaSqM.TabIndex = 103;
            // 
            // RareaT
            // 
            this.RareaT.BackColor = System.Drawing.SystemColors.ControlLight;
            this.RareaT.Enabled = false;
            this.RareaT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RareaT.Location = new System.Drawing.Point(213, 361);
            this.RareaT.Name = "RareaT";
            this.RareaT.Size = new System.Drawing.Size(72, 21);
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
            this.txtRCApts.Location = new System.Drawing.Point(128, 44);
            this.txtRCApts.Name = "txtRCApts";
            this.txtRCApts.Size = new System.Drawing.Size(54, 23);
            this.txtRCApts.TabIndex = 1;
            this.txtRCApts.Tag = "Min 3 Max 15";
            this.txtRCApts.Text = "1";
            this.txtRCApts.SelectedValueChanged += new System.EventHandler(this.txtRCApts_SelectedValueChanged);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Enabled = false;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.Location = new System.Drawing.Point(6, 48);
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
            this.Column2,
            this.Column3});
            this.dataGridView1.Location = new System.Drawing.Point(9, 73);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(490, 276);
            this.dataGridView1.TabIndex = 2;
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
            // Column3
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column3.HeaderText = "Imp Areas (Acres)";
            this.Column3.Name = "Column3";
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox1.Controls.Add(this.Label26);
            this.GroupBox1.Controls.Add(this.Label25);
            this.GroupBox1.Controls.Add(this.Label24);
            this.GroupBox1.Controls.Add(this.Label23);
            this.GroupBox1.Controls.Add(this.Label22);
            this.GroupBox1.Controls.Add(this.Label7);
            this.GroupBox1.Controls.Add(this.txtMannings);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.txtMeanSlope);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.txtmeanHt);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.txtChannelh2);
            this.GroupBox1.Controls.Add(this.Label21);
            this.GroupBox1.Controls.Add(this.Label20);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.txtChannelh1);
            this.GroupBox1.Controls.Add(this.txtBasinL);
            this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox1.Location = new System.Drawing.Point(512, 16);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(435, 203);
            this.GroupBox1.TabIndex = 63;
            this.GroupBox1.TabStop = false;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Enabled = false;
            this.Label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label26.Location = new System.Drawing.Point(374, 139);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(19, 15);
            this.Label26.TabIndex = 140;
            this.Label26.Text = "%";
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Enabled = false;
            this.Label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label25.Location = new System.Drawing.Point(374, 113);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(33, 15);
            this.Label25.TabIndex = 139;
            this.Label25.Text = "(Ft.)";
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Enabled = false;
            this.Label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label24.Location = new System.Drawing.Point(374, 90);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(33, 15);
            this.Label24.TabIndex = 138;
            this.Label24.Text = "(Ft.)";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Enabled = false;
            this.Label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label23.Location = new System.Drawing.Point(374, 64);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(33, 15);
            this.Label23.TabIndex = 137;
            this.Label23.Text = "(Ft.)";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Enabled = false;
            this.Label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label22.Location = new System.Drawing.Point(374, 38);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(37, 15);
            this.Label22.TabIndex = 136;
            this.Label22.Text = "(Mi.)";
            // 
            // Label7
            // 
            this.Label7.AllowDrop = true;
            this.Label7.Enabled = false;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.Location = new System.Drawing.Point(7, 168);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(223, 21);
            this.Label7.TabIndex = 135;
            this.Label7.Text = "n. Friction Factor (Manning's\"n\")";
            // 
            // txtMannings
            // 
            this.txtMannings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMannings.Location = new System.Drawing.Point(310, 164);
            this.txtMannings.Name = "txtMannings";
            this.txtMannings.Size = new System.Drawing.Size(58, 21);
            this.txtMannings.TabIndex = 4;
            this.txtMannings.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtMannings.Leave += new System.EventHandler(this.txtMannings_Leave);
            // 
            // Label6
            // 
            this.Label6.AllowDrop = true;
            this.Label6.Enabled = false;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.Location = new System.Drawing.Point(7, 130);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(294, 37);
            this.Label6.TabIndex = 133;
            this.Label6.Text = "S. Weighted Slope of channel (mean height of channel profile divided by L/2)";
            // 
            // txtMeanSlope
            // 
            this.txtMeanSlope.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtMeanSlope.Enabled = false;
            this.txtMeanSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeanSlope.Location = new System.Drawing.Point(310, 138);
            this.txtMeanSlope.Name = "txtMeanSlope";
            this.txtMeanSlope.Size = new System.Drawing.Size(58, 21);
            this.txtMeanSlope.TabIndex = 132;
            // 
            // Label5
            // 
            this.Label5.AllowDrop = true;
            this.Label5.Enabled = false;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(35, 107);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(241, 21);
            this.Label5.TabIndex = 131;
            this.Label5.Text = "Mean height = (h1 - h2) / 2";
            // 
            // txtmeanHt
            // 
            this.txtmeanHt.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtmeanHt.Enabled = false;
            this.txtmeanHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmeanHt.Location = new System.Drawing.Point(310, 112);
            this.txtmeanHt.Name = "txtmeanHt";
            this.txtmeanHt.Size = new System.Drawing.Size(58, 21);
            this.txtmeanHt.TabIndex = 3;
            // 
            // Label4
            // 
            this.Label4.AllowDrop = true;
            this.Label4.Enabled = false;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new System.Drawing.Point(7, 86);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(294, 21);
            this.Label4.TabIndex = 129;
            this.Label4.Text = "h2. Elevation at lower end of channel";
            // 
            // txtChannelh2
            // 
            this.txtChannelh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChannelh2.Location = new System.Drawing.Point(310, 86);
            this.txtChannelh2.Name = "txtChannelh2";
            this.txtChannelh2.Size = new System.Drawing.Size(58, 21);
            this.txtChannelh2.TabIndex = 2;
            this.txtChannelh2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtChannelh2.Leave += new System.EventHandler(this.txtChannelh2_Leave);
            // 
            // Label21
            // 
            this.Label21.AllowDrop = true;
            this.Label21.Enabled = false;
            this.Label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label21.Location = new System.Drawing.Point(7, 64);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(294, 21);
            this.Label21.TabIndex = 127;
            this.Label21.Text = "h1. Elevation at upper end of channel ";
            // 
            // Label20
            // 
            this.Label20.AllowDrop = true;
            this.Label20.Enabled = false;
            this.Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label20.Location = new System.Drawing.Point(7, 38);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(297, 25);
            this.Label20.TabIndex = 126;
            this.Label20.Text = "L. Length of principal drainage channel";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Enabled = false;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new System.Drawing.Point(22, 16);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(263, 15);
            this.Label3.TabIndex = 106;
            this.Label3.Text = "Snyder Method Equations and Variables";
            // 
            // txtChannelh1
            // 
            this.txtChannelh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChannelh1.Location = new System.Drawing.Point(310, 60);
            this.txtChannelh1.Name = "txtChannelh1";
            this.txtChannelh1.Size = new System.Drawing.Size(58, 21);
            this.txtChannelh1.TabIndex = 1;
            this.txtChannelh1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtChannelh1.Leave += new System.EventHandler(this.txtChannelh1_Leave);
            // 
            // txtBasinL
            // 
            this.txtBasinL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBasinL.Location = new System.Drawing.Point(310, 34);
            this.txtBasinL.Name = "txtBasinL";
            this.txtBasinL.Size = new System.Drawing.Size(58, 21);
            this.txtBasinL.TabIndex = 0;
            this.txtBasinL.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtBasinL.Leave += new System.EventHandler(this.txtBasinL_Leave);
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox2.Controls.Add(this.btnExit);
            this.GroupBox2.Controls.Add(this.ComputeRMQ);
            this.GroupBox2.Controls.Add(this.Label37);
            this.GroupBox2.Controls.Add(this.Label38);
            this.GroupBox2.Controls.Add(this.txtNCElim);
            this.GroupBox2.Controls.Add(this.Label32);
            this.GroupBox2.Controls.Add(this.Label31);
            this.GroupBox2.Controls.Add(this.Label29);
            this.GroupBox2.Controls.Add(this.Label27);
            this.GroupBox2.Controls.Add(this.btnTC);
            this.GroupBox2.Controls.Add(this.Label13);
            this.GroupBox2.Controls.Add(this.txtTC);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.txtAdjCt);
            this.GroupBox2.Controls.Add(this.Label11);
            this.GroupBox2.Controls.Add(this.txtSewered);
            this.GroupBox2.Controls.Add(this.Label12);
            this.GroupBox2.Controls.Add(this.txtEquiLC);
            this.GroupBox2.Controls.Add(this.Label14);
            this.GroupBox2.Controls.Add(this.Label19);
            this.GroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GroupBox2.Location = new System.Drawing.Point(512, 225);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(435, 273);
            this.GroupBox2.TabIndex = 64;
            this.GroupBox2.TabStop = false;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(310, 231);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(67, 29);
            this.btnExit.TabIndex = 149;
            this.btnExit.Text = "EXIT";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click_1);
            // 
            // ComputeRMQ
            // 
            this.ComputeRMQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComputeRMQ.Location = new System.Drawing.Point(160, 231);
            this.ComputeRMQ.Name = "ComputeRMQ";
            this.ComputeRMQ.Size = new System.Drawing.Size(125, 29);
            this.ComputeRMQ.TabIndex = 3;
            this.ComputeRMQ.Text = "SHOW RESULTS";
            this.ComputeRMQ.UseVisualStyleBackColor = true;
            this.ComputeRMQ.Click += new System.EventHandler(this.ComputeRMQ_Click_1);
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Enabled = false;
            this.Label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label37.Location = new System.Drawing.Point(374, 94);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(19, 15);
            this.Label37.TabIndex = 148;
            this.Label37.Text = "%";
            // 
            // Label38
            // 
            this.Label38.AllowDrop = true;
            this.Label38.Enabled = false;
            this.Label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label38.Location = new System.Drawing.Point(7, 92);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(249, 18);
            this.Label38.TabIndex = 147;
            this.Label38.Text = "Percent Natural Channel Eliminated:";
            // 
            // txtNCElim
            // 
            this.txtNCElim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNCElim.Location = new System.Drawing.Point(310, 91);
            this.txtNCElim.Name = "txtNCElim";
            this.txtNCElim.Size = new System.Drawing.Size(58, 21);
            this.txtNCElim.TabIndex = 1;
            this.txtNCElim.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtNCElim.Leave += new System.EventHandler(this.txtNCElim_Leave);
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Enabled = false;
            this.Label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label32.Location = new System.Drawing.Point(369, 189);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(36, 15);
            this.Label32.TabIndex = 145;
            this.Label32.Text = "(Hr.)";
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Enabled = false;
            this.Label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label31.Location = new System.Drawing.Point(368, 120);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(60, 15);
            this.Label31.TabIndex = 144;
            this.Label31.Text = "(Hr./Mi.)";
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Enabled = false;
            this.Label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label29.Location = new System.Drawing.Point(369, 160);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(37, 15);
            this.Label29.TabIndex = 142;
            this.Label29.Text = "(Mi.)";
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Enabled = false;
            this.Label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label27.Location = new System.Drawing.Point(374, 67);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(19, 15);
            this.Label27.TabIndex = 140;
            this.Label27.Text = "%";
            // 
            // btnTC
            // 
            this.btnTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTC.Location = new System.Drawing.Point(38, 231);
            this.btnTC.Name = "btnTC";
            this.btnTC.Size = new System.Drawing.Size(87, 29);
            this.btnTC.TabIndex = 2;
            this.btnTC.Text = "ACCEPT";
            this.btnTC.UseVisualStyleBackColor = true;
            this.btnTC.Click += new System.EventHandler(this.btnTC_Click);
            // 
            // Label13
            // 
            this.Label13.AllowDrop = true;
            this.Label13.Enabled = false;
            this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label13.Location = new System.Drawing.Point(3, 187);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(301, 18);
            this.Label13.TabIndex = 137;
            this.Label13.Text = "Time of Concentration (Tc) = Ct x L' 0.6";
            // 
            // txtTC
            // 
            this.txtTC.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtTC.Enabled = false;
            this.txtTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC.Location = new System.Drawing.Point(310, 186);
            this.txtTC.Name = "txtTC";
            this.txtTC.Size = new System.Drawing.Size(58, 21);
            this.txtTC.TabIndex = 136;
            // 
            // Label9
            // 
            this.Label9.AllowDrop = true;
            this.Label9.Enabled = false;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.Location = new System.Drawing.Point(7, 114);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(297, 36);
            this.Label9.TabIndex = 135;
            this.Label9.Text = "Adjusted Ct = 1.7 - [(% Sewered + % Natural Channel Eliminated) x (1.7 - 0.42) / 200]";
            // 
            // txtAdjCt
            // 
            this.txtAdjCt.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtAdjCt.Enabled = false;
            this.txtAdjCt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjCt.Location = new System.Drawing.Point(310, 120);
            this.txtAdjCt.Name = "txtAdjCt";
            this.txtAdjCt.Size = new System.Drawing.Size(58, 21);
            this.txtAdjCt.TabIndex = 134;
            // 
            // Label11
            // 
            this.Label11.AllowDrop = true;
            this.Label11.Enabled = false;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label11.Location = new System.Drawing.Point(7, 64);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(167, 21);
            this.Label11.TabIndex = 131;
            this.Label11.Text = "Percent Sewered:";
            // 
            // txtSewered
            // 
            this.txtSewered.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSewered.Location = new System.Drawing.Point(310, 64);
            this.txtSewered.Name = "txtSewered";
            this.txtSewered.Size = new System.Drawing.Size(58, 21);
            this.txtSewered.TabIndex = 0;
            this.txtSewered.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            this.txtSewered.Leave += new System.EventHandler(this.txtSewered_Leave);
            // 
            // Label12
            // 
            this.Label12.AllowDrop = true;
            this.Label12.Enabled = false;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label12.Location = new System.Drawing.Point(6, 150);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(300, 35);
            this.Label12.TabIndex = 129;
            this.Label12.Text = "L' = Equivalent length of channel with slope of 1% and friction factor of 0.1 = 10Ln / S^0.5";
            // 
            // txtEquiLC
            // 
            this.txtEquiLC.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtEquiLC.Enabled = false;
            this.txtEquiLC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEquiLC.Location = new System.Drawing.Point(310, 157);
            this.txtEquiLC.Name = "txtEquiLC";
            this.txtEquiLC.Size = new System.Drawing.Size(58, 21);
            this.txtEquiLC.TabIndex = 128;
            // 
            // Label14
            // 
            this.Label14.AllowDrop = true;
            this.Label14.Enabled = false;
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.Location = new System.Drawing.Point(7, 29);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(335, 33);
            this.Label14.TabIndex = 126;
            this.Label14.Text = "Ct = Adjustment factor defined by the development condition of the drainage area";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Enabled = false;
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label19.Location = new System.Drawing.Point(22, 12);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(177, 15);
            this.Label19.TabIndex = 106;
            this.Label19.Text = "Time of Concentration (Tc)";
            // 
            // frmSnyder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(959, 510);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.grpCA);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSnyder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SNYDER METHOD";
            this.Load += new System.EventHandler(this.frmSnyder_Load);
            this.grpCA.ResumeLayout(false);
            this.grpCA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNOAAStationChelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.GroupBox grpCA;
        internal System.Windows.Forms.TextBox txtIApercent;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txtIASqM;
        internal System.Windows.Forms.TextBox txtIAT;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.TextBox txtAreaSqM;
        internal System.Windows.Forms.TextBox RareaT;
        internal System.Windows.Forms.ComboBox txtRCApts;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.TextBox txtMannings;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox txtMeanSlope;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox txtmeanHt;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox txtChannelh2;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox txtChannelh1;
        internal System.Windows.Forms.TextBox txtBasinL;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label37;
        internal System.Windows.Forms.Label Label38;
        internal System.Windows.Forms.TextBox txtNCElim;
        internal System.Windows.Forms.Label Label32;
        internal System.Windows.Forms.Label Label31;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.Label Label27;
        internal System.Windows.Forms.Button btnTC;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.TextBox txtTC;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.TextBox txtAdjCt;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox txtSewered;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.TextBox txtEquiLC;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.ComboBox txtUnits;
        private System.Windows.Forms.ComboBox county;
        internal System.Windows.Forms.Label label39;
        internal System.Windows.Forms.Button ComputeRMQ;
        private System.Windows.Forms.DataGridView dataGridView1;
        internal System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CheckBoxes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.ComboBox noaa_station;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.PictureBox btnNOAAStationChelp;
    }
}
