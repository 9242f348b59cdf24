/*
 * A Windows Forms dialog shows a fixed table of land-cover descriptions, each with curve-number
 * values for hydrologic soil groups A to D. When the form loads, it fills the grid from a
 * hard-coded array. When the user clicks a value cell, the handler copies the row's description,
 * the clicked value and the matching soil-group letter into static fields on frmTR55, then closes
 * the dialog. Code that opens this dialog reads those static fields after it closes. If the dialog
 * is closed without a valid value click, this form writes nothing to them.
 */
namespace HydrologyVA
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data.SQLite;

	/// <summary>
	/// Picker dialog whose only output is the three static assignments made in the cell-click
	/// handler.
	/// </summary>
	public class frmTR55SubAreas : System.Windows.Forms.Form
	{
		/// <summary>
		/// Grid holding one description column and four value columns. The click handler relies on
		/// column indices 1 to 4 keeping the A, B, C, D order set in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.DataGridView dataGridView1;
		public System.Windows.Forms.Label LBLLCTYPE;
		public System.Windows.Forms.Label hydrsoilgroup;
		/// <summary>
		/// Read-only description column at index 0, which the click handler ignores as a click
		/// target and reads as the area text.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		/// <summary>
		/// Button columns 2 to 5 sit at grid indices 1 to 4, and their header letters must match
		/// the letters assigned in the click handler.
		/// </summary>
		private System.Windows.Forms.DataGridViewButtonColumn Column2;
		private System.Windows.Forms.DataGridViewButtonColumn Column3;
		private System.Windows.Forms.DataGridViewButtonColumn Column4;
		private System.Windows.Forms.DataGridViewButtonColumn Column5;

		/// <summary>
		/// Designer container that Dispose releases when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disposes designer components only on an explicit dispose, then lets the base form
		/// release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Builds the layout and wires the Load and CellClick handlers that drive the form.
		/// AllowUserToAddRows is false, so no blank new row sits at the bottom to be clicked.
		/// MultiSelect is false and selection is by full row, so one row at a time is the current
		/// row that the click handler reads.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTR55SubAreas));
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewButtonColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewButtonColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewButtonColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewButtonColumn();
			this.LBLLCTYPE = new System.Windows.Forms.Label();
			this.hydrsoilgroup = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.InactiveCaption;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView1.Location = new System.Drawing.Point(21, 38);
			this.dataGridView1.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new System.Drawing.Size(643, 516);
			this.dataGridView1.TabIndex = 176;
			this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
			// 
			// Column1
			// 
			this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.Column1.DefaultCellStyle = dataGridViewCellStyle4;
			this.Column1.HeaderText = "Cover Description and Hydrologic Condition";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "A";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column2.ToolTipText = "Click to Select";
			this.Column2.Width = 40;
			// 
			// Column3
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
			this.Column3.DefaultCellStyle = dataGridViewCellStyle5;
			this.Column3.HeaderText = "B";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column3.ToolTipText = "Click to Select";
			this.Column3.Width = 40;
			// 
			// Column4
			// 
			this.Column4.HeaderText = "C";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column4.ToolTipText = "Click to Select";
			this.Column4.Width = 40;
			// 
			// Column5
			// 
			this.Column5.HeaderText = "D";
			this.Column5.Name = "Column5";
			this.Column5.ReadOnly = true;
			this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.Column5.ToolTipText = "Click to Select";
			this.Column5.Width = 40;
			// 
			// LBLLCTYPE
			// 
			this.LBLLCTYPE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LBLLCTYPE.Location = new System.Drawing.Point(80, 9);
			this.LBLLCTYPE.Name = "LBLLCTYPE";
			this.LBLLCTYPE.Size = new System.Drawing.Size(307, 16);
			this.LBLLCTYPE.TabIndex = 153;
			this.LBLLCTYPE.Text = "Cover Description and Hydrologic Condition";
			// 
			// hydrsoilgroup
			// 
			this.hydrsoilgroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.hydrsoilgroup.Location = new System.Drawing.Point(462, 9);
			this.hydrsoilgroup.Name = "hydrsoilgroup";
			this.hydrsoilgroup.Size = new System.Drawing.Size(220, 16);
			this.hydrsoilgroup.TabIndex = 152;
			this.hydrsoilgroup.Text = "Hydrological Soil Group / Areas";
			// 
			// frmTR55SubAreas
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(708, 579);
			this.Controls.Add(this.LBLLCTYPE);
			this.Controls.Add(this.dataGridView1);
			this.Controls.Add(this.hydrsoilgroup);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmTR55SubAreas";
			this.Text = "TR-55 SUBAREAS AND CN VALUES";
			this.Load += new System.EventHandler(this.frmTR55SubAreas_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The designer setup must run first so the grid and its columns exist before the Load
		/// handler adds rows.
		/// </summary>
		public frmTR55SubAreas()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Fills the grid each time the form loads. The table is never re-read afterwards.
		/// </summary>
		private void frmTR55SubAreas_Load(object sender, System.EventArgs e)
		{
			populateRows();
		}

		/// <summary>
		/// Turns a click on a soil-group cell into the selection stored on frmTR55, then closes the
		/// dialog. The cell value is read through CurrentRow with e.ColumnIndex rather than through
		/// e.RowIndex.
		/// </summary>
		private void dataGridView1_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// Clicks on the description column do nothing, and so do clicks on the header, which
			// reports a row index of -1. The dialog stays open for another try.
			if (e.ColumnIndex == 0 || e.RowIndex < 0)
			{
				return;
			}

			// A dash marks a cover type with no value for that soil group, as in the group A cells
			// of the Herbaceous and Sagebrush rows. Those clicks leave the dialog open and change
			// nothing on frmTR55.
			if (Convert.ToString(this.dataGridView1.CurrentRow.Cells[e.ColumnIndex].Value) == "-")
			{
				return;
			}

			// The description from column 0 is stored as the area text for whichever value cell
			// was clicked.
			frmTR55.TR55area = Convert.ToString(this.dataGridView1.CurrentRow.Cells[0].Value);

			// A null cell value is stored as an empty string. The Idle lands row already holds
			// empty strings, so clicking it also stores an empty value and still closes the
			// dialog.
			if (this.dataGridView1.CurrentRow.Cells[e.ColumnIndex].Value == null)
			{
                frmTR55.TR55CN = "";
            }
            else
            {
				// The value is copied as text exactly as shown in the cell, for example "70", and
				// is not parsed into a number here.
				frmTR55.TR55CN = Convert.ToString(this.dataGridView1.CurrentRow.Cells[e.ColumnIndex].Value);
			}

			// Maps the grid column index to the soil-group letter: 1 gives A, 2 gives B, 3 gives C
			// and 4 gives D, matching the column headers. Any other index would leave the previous
			// letter on frmTR55 unchanged.
			if (e.ColumnIndex == 1)
			{
				frmTR55.TR55HSG = "A"; //convert soil group
			}
			else if (e.ColumnIndex == 2)
			{
				frmTR55.TR55HSG = "B"; //convert soil group
			}
			else if (e.ColumnIndex == 3)
			{
				frmTR55.TR55HSG = "C"; //convert soil group
			}
			else if (e.ColumnIndex == 4)
			{
				frmTR55.TR55HSG = "D"; //convert soil group
			}

			// Closing after a valid pick ends the selection, so only one cell is ever stored for
			// each opening of the dialog.
			this.Close();
		}

		/// <summary>
		/// Adds one grid row per table entry, in array order, so the grid shows the entries in the
		/// same order as the array.
		/// </summary>
		private void populateRows()
		{
			// Each entry has five strings: the description, then the values for groups A, B, C and
			// D, in the same order as the grid columns. For example, clicking "Woods - Hydr.
			// Condition Good" in column 3 stores TR55area as that text, TR55CN as "70" and TR55HSG
			// as "C". A dash means no value and blocks the click, while the empty strings in the
			// Idle lands row do not block it.
			var rows =
            new object[][] { new string[]{"Open space- Lawns, parks, cemeteries etc. - Poor, grass cover < 50%","68","79","86","89"},
                             new string[]{"Open space- Lawns, parks,cemeteries etc.- Fair, grass cover 50%-75%","49","69","79","84"},
                             new string[] { "Open space- Lawns, parks,cemeteries etc.- Good, grass cover > 75%", "39", "61", "74", "80" },

                             new string[] { "Impervious Area: Paved parking lots, roofs, driveways excl. right-of-way", "98", "98", "98", "98" },

                             new string[] { "Streets & Roads: Paved curbs and storm sewers  excl. right-of-way", "98", "98", "98", "98" },
                             new string[] { "Streets & Roads: Paved open ditches (incl. right-of-way)", "83", "89", "92", "93" },
                             new string[] { "Streets & Roads: Gravel (incl.right-of-way)", "76", "85", "89", "91" },
                             new string[] { "Streets & Roads: Dirt (incl.right-of-way)", "72", "82", "87", "89" },

                             new string[] { "Western Desert UAs- Natural desert landscaping (pervious areas only)", "63", "77", "85", "88" },
                             new string[] { "Western Desert UAs- Artificial desert landscaping", "96", "96", "96", "96" },

                             new string[] { "Urban Districts: Commercial and business (Ave. 85% impervious)", "89", "92", "94", "95" },
                             new string[] { "Urban districts: Industrial (Avg. 72% Imp.)", "81", "88", "91", "93" },

                             new string[] { "Res. districts (by Ave. lot size)- 1/8 acre (town houses) (Ave. 65% imp.)", "77", "85", "90", "92" },
                             new string[] { "Res. districts (by Ave. lot size)- 1/4 acre (Ave. 38% impervious)", "61", "75", "83", "87" },
                             new string[] { "Res. districts (by Ave. lot size)- 1/3 acre (Ave. 30% impervious)", "57", "72", "81", "86" },
                             new string[] { "Res. districts (by Ave. lot size)- 1/2 acre (Ave. 25% impervious)", "54", "70", "80", "85" },
                             new string[] { "Res. districts (by Ave. lot size)- 1 acre (Ave. 20% impervious)", "51", "68", "79", "84" },
                             new string[] { "Res. districts (by Ave. lot size)- 2 acre (Ave. 12% impervious)", "46", "65", "77", "82" },

                             new string[] { "Developing Urban Areas - Newly graded areas (pervious, no vegetation)", "77", "86", "91", "94" },
                             new string[] { "Developing Urban Areas - Idle lands (similar to other agricultural lands)" , "", "", "", ""},
                             new string[] { "Fallow Bare soil", "77", "86", "91", "94" },
                             new string[] { "Fallow - Crop residue cover (CR) - Hydr. Condition Poor", "76", "85", "90", "93" },
                             new string[] { "Fallow - Crop residue cover (CR) - Hydr. Condition Good", "74", "83", "88", "90" },
                             new string[] { "Row Crops - Straight row (SR)- Hydr. Condition Poor", "72", "81", "88", "91" },
                             new string[] { "Row Crops - Straight row (SR) - Hydr. Condition Good", "67", "78", "85", "89" },
                             new string[] { "RowCrops - SR + CR)- Hydr. Condition Poor", "71", "80", "87", "90" },
                             new string[] { "Row Crops - SR + CR- Hydr. Condition Good", "64", "75", "82", "85" },
                             new string[] { "Row Crops - Contoured (C)- Hydr. Condition Poor", "70", "79", "84", "88" },
                             new string[] { "Row Crops - Contoured (C)- Hydr. Condition Good", "65", "75", "82", "86" },
                             new string[] { "Row Crops - C + CR- Hydr. Condition Poor", "69", "78", "83", "87" },
                             new string[] { "Row Crops - C + CR- Hydr. Condition Good", "64", "74", "81", "85" },
                             new string[] { "Row Crops - Contoured & terraced (C&T)- Hydr. Condition Poor", "66", "74", "80", "82" },
                             new string[] { "Row Crops - Contoured & terraced (C&T)- Hydr. Condition Good", "62", "71", "78", "81" },
                             new string[] { "Row Crops - C&T + CR- Hydr. Condition Poor", "65", "73", "79", "81" },
                             new string[] { "Row Crops - C&T + CR- Hydr. Condition Good", "61", "70", "77", "80" },
                             new string[] { "Small Grain - SR- Hydr. Condition Poor", "65", "76", "84", "88" },
                             new string[] { "Small Grain - SR- Hydr. Condition Good", "63", "75", "83", "87" },
                             new string[] { "Smal Grain - SR + CR- Hydr. Condition Poor", "64", "75", "83", "86" },
                             new string[] { "Small Grain - SR + CR- Hydr. Condition Good", "60", "72", "80", "84" },
                             new string[] { "Small Grain - C- Hydr. Condition Poor", "63", "74", "82", "85" },
                             new string[] { "Small Grain - C- Hydr. Condition Good", "61", "73", "81", "84" },
                             new string[] { "Small Grain - C + CR- Hydr. Condition Poor", "62", "73", "81", "84" },
                             new string[] { "Small Grain - C + CR- Hydr. Condition Good", "60", "72", "80", "83" },
                             new string[] { "Small Grain - C & T- Hydr. Condition Poor", "61", "72", "79", "82" },
                             new string[] { "Small Grain - C & T- Hydr. Condition Good", "59", "70", "78", "81" },
                             new string[] { "Small Grain - C & T + CR- Hydr. Condition Poor", "60", "71", "78", "81" },
                             new string[] { "Small Grain - C & T + CR Hydr. Condition Good", "58", "69", "77", "80" },
                             new string[] { "Close-seeded or broadcast legumes/rotation - SR- Hydr. Condition Poor", "66", "77", "85", "89" },
                             new string[] { "Close-seeded or broadcast legumes/rotation - SR- Hydr. Condition Good", "58", "72", "81", "85" },
                             new string[] { "Close-seeded or broadcast legumes/rotation - C- Hydr. Condition Poor", "64", "75", "83", "85" },
                             new string[] { "Close-seeded or broadcast legumes/rotation - C- Hydr. Condition Good", "55", "69", "78", "83" },
                             new string[] { "Close-seeded or broadcast legumes/rotation - C & T- Hydr. Condition Poor", "63", "73", "80", "83" },
                             new string[] { "Close-seeded or broadcast legumes/rotation - C & T- Hydr. Condition Good", "51", "67", "76", "80" },
                             new string[] { "Pasture, grassland or range- for grazing- Hydr. Condition Poor", "68", "79", "86", "89" },
                             new string[] { "Pasture, grassland or range- for grazing- Hydr. Condition Fair", "49", "69", "79", "84" },
                             new string[] { "Pasture, grassland or range- for grazing- Hydr. Condition Good", "39", "61", "74", "80" },
                             new string[] { "Meadow - cont. grass, protected from grazing, mowed for hay", "30", "58", "71", "78" },
                             new string[] { "Brush - brush-weed-grass mixture with major brush- Hydr. Condition Poor", "48", "67", "77", "83" },
                             new string[] { "Brush - brush-weed-grass mixture with major brush- Hydr. Condition Fair", "35", "56", "70", "77" },
                             new string[] { "Brush - brush-weed-grass mixture with major brush- Hydr. Condition Good", "30", "48", "65", "73" },
                             new string[] { "Woods - grass combination (orchard or tree farm)- Hydr. Condition Poor", "57", "73", "82", "86" },
                             new string[] { "Woods - grass combination (orchard or tree farm)- Hydr. Condition Fair", "43", "65", "76", "82" },
                             new string[] { "Woods - grass combination (orchard or tree farm)- Hydr. Condition Good", "32", "58", "72", "79" },
                             new string[] { "Woods - Hydr. Condition Poor", "45", "66", "77", "83" },
                             new string[] { "Woods - Hydr. Condition Fair", "36", "60", "73", "79" },
                             new string[] { "Woods - Hydr. Condition Good", "30", "55", "70", "77" },
                             new string[] { "Farmsteads - buildings, lanes, driveways & surrounding lots", "59", "74", "82", "86" },
                             new string[] { "Herbaceous - mix. of grass, weeds & low-growing brush (minor) H.C. Poor", "-", "80", "87", "93" },
                             new string[] { "Herbaceous - mix. of grass, weeds & low-growing brush (minor) H.C. Fair", "-", "71", "81", "89" },
                             new string[] { "Herbaceous - mix. of grass, weeds & low-growing brush (minor) H.C. Good", "-", "62", "74", "85" },
                             new string[] { "Oak-aspen - mountain brush mix of oak brush, aspen, etc. H.C. Poor", "-", "66", "74", "79" },
                             new string[] { "Oak-aspen - mountain brush mix of oak brush, aspen, etc.H.C. Fair", "-", "48", "57", "63" },
                             new string[] { "Oak-aspen - mountain brush mix of oak brush, aspen, etc.H.C. Good", "-", "30", "41", "48" },
                             new string[] { "Pinyon-juniper - pinyon, junipor or both; grass understory H.C. Poor", "-", "75", "85", "89" },
                             new string[] { "Pinyon-juniper - pinyon, junipor or both; grass understory H.C. Fair", "-", "58", "73", "80" },
                             new string[] { "Pinyon-juniper - pinyon, junipor or both; grass understory H.C.  Good", "-", "41", "61", "71" },
                             new string[] { "Sagebursh with grass understory - Hydr. Condition Poor", "-", "67", "80", "85" },
                             new string[] { "Sagebursh with grass understory - Hydr. Condition Fair", "-", "51", "63", "70" },
                             new string[] { "Sagebursh with grass understory - Hydr. Condition Good", "-", "35", "47", "55" },
                             new string[] { "Desert shrub - Hydr. Condition Poor", "63", "77", "85", "88" },
                             new string[] { "Desert shrub - Hydr. Condition Fair", "55", "72", "81", "86" },
                             new string[] { "Desert shrub - Hydr. Condition Good", "49", "68", "79", "84" },
                             new string[] { "Water", "100", "100", "100", "100" } };
			// The outer array is typed object[][], but every element is a string[], so each one
			// casts cleanly in the foreach.
			foreach (string[] rowArray in rows)
			{
				// Because string[] converts to object[] through array covariance, Rows.Add
				// receives the five strings as five separate cell values, not as a single object.
				// A row shorter than five entries would leave the trailing cells empty.
				dataGridView1.Rows.Add(rowArray);
			}
		}
    }
}
