/*
 * Collects a gaging station and a skew coefficient and passes them to an Excel report. Choosing a
 * station or editing the skew text updates the string fields site, siteID, siteName and skew. The
 * Analyze button opens LP3CALCULATOR.xlr through swlib, writes those fields into three cells and
 * hands the workbook to the user. The picture box opens frmSKEWVA as a modal dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HydrologyVA
{
	public partial class frmLOGPEARSON : Form
	{
		private System.ComponentModel.IContainer components;

		private Label label1;
		private Label label4;
		private Label label2;
		private ComboBox USGSsiteID;
		private TextBox txtCm;
		private PictureBox pbox0;
		private Button btnExit;
		private Button btn_Analyze;
		private string site;
		private string siteID;
		private string siteName;
		private string skew;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
                this.components.Dispose();
			}
            base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLOGPEARSON));
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.USGSsiteID = new System.Windows.Forms.ComboBox();
            this.txtCm = new System.Windows.Forms.TextBox();
            this.pbox0 = new System.Windows.Forms.PictureBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.btn_Analyze = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbox0)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(108, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(387, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Flood Frequency Analysis: Log-Pearson Type III Distribution";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(23, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(387, 20);
            this.label4.TabIndex = 8;
            this.label4.Text = "Skew Coefficient (Cm) (from Skew Coefficient Map of US)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(23, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(245, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "USGS Gaging Station Site ID / Name:";
            // 
            // USGSsiteID
            // 
            this.USGSsiteID.FormattingEnabled = true;
            this.USGSsiteID.Items.AddRange(new object[] {
            "01484800 Guy Creek near Nassawadox, Va.",
            "01613900 Hogue Creek near Hayfield, Va.",
            "01614830 Opequon Creek near Stephens City, Va.",
            "01615000 Opequon Creek near Berryville, Va.",
            "01615500 Abrams Creek at Winchester, Va.",
            "01616000 Abrams Creek near Winchester, Va.",
            "01616100 Dry Marsh Run near Berryville, Va.",
            "01620500 North River near Stokesville, Va.",
            "01620800 Briery Branch tributary near Spring Creek, Va.",
            "01621000 Dry River at Rawley Springs, Va.",
            "01621050 Muddy Creek at Mount Clinton, Va.",
            "01621200 War Branch near Hinton, Va.",
            "01621400 Blacks Run at Harrisonburg, Va.",
            "01621450 Blacks Run tributary number 1 near Harrisonburg, Va.",
            "01621470 Blacks Run at Route 704 near Mount Crawford, Va.",
            "01622000 North River near Burketown, Va.",
            "01622100 North River tributary near Mount Crawford, Va.",
            "01622300 Buffalo Branch tributary number 1 near Augusta Springs, Va.",
            "01622400 Buffalo Branch tributary number 2 near Christians, Va.",
            "01623000 Bell Creek at St. Pauls Chapel near Staunton, Va.",
            "01623500 Bell Creek near Staunton, Va.",
            "01624000 Bell Creek at Franks Mill near Staunton, Va.",
            "01624300 Middle River near Verona, Va.",
            "01624800 Christians Creek near Fishersville, Va.",
            "01625000 Middle River near Grottoes, Va.",
            "01625500 North River at Port Republic, Va.",
            "01625900 Back Creek at Lyndhurst, Va.",
            "01626000 South River near Waynesboro, Va.",
            "01626500 South River at Waynesboro, Va.",
            "01626850 South River near Dooms, Va.",
            "01627300 South River tributary near Harriston, Va.",
            "01627500 South River at Harriston, Va.",
            "01628000 South River at Port Republic, Va.",
            "01628060 White Oak Run near Grottoes, Va.",
            "01628150 Deep Run near Grottoes, Va.",
            "01628500 South Fork Shenandoah River near Lynnwood, Va.",
            "01628600 Cub Run tributary at Montevideo, Va.",
            "01629400 South Fork Shenandoah River tributary near Luray, Va.",
            "01629500 South Fork Shenandoah River near Luray, Va.",
            "01629945 Chub Run near Stanley, Va.",
            "01630700 Gooney Run near Glen Echo, Va.",
            "01631000 South Fork Shenandoah River at Front Royal, Va.",
            "01632000 North Fork Shenandoah River at Cootes Store, Va.",
            "01632082 Linville Creek at Broadway, Va.",
            "01632300 Long Meadow near Broadway, Va.",
            "01632900 Smith Creek near New Market, Va.",
            "01632950 Crooked Run tributary near Conicville, Va.",
            "01632970 Crooked Run near Mount Jackson, Va.",
            "01633000 North Fork Shenandoah River at Mount Jackson, Va.",
            "01633500 Stony Creek at Columbia Furnace, Va.",
            "01633650 Pughs Run near Woodstock, Va.",
            "01633700 Pughs Run tributary near Columbia Furnace, Va.",
            "01634000 North Fork Shenandoah River near Strasburg, Va.",
            "01634500 Cedar Creek near Winchester, Va.",
            "01635090 Cedar Creek above Highway 11 near Middletown, Va.",
            "01635200 North Fork Shenandoah River tributary near Waterlick, Va.",
            "01635500 Passage Creek near Buckton, Va.",
            "01636000 North Fork Shenandoah River near Riverton, Va.",
            "01636200 Shenandoah River at Riverton, Va.",
            "01636210 Happy Creek at Front Royal, Va.",
            "01636242 Crooked Run below highway 340 at Riverton, Va.",
            "0163626650 Manassas Run at Route 645 near Front Royal, Va.",
            "01636316 Spout Run at Route 621 near Millwood, Va.",
            "01636690 Piney Run near Lovettsville, Va.",
            "01638350 South Fork Catoctin Creek at Route 698 near Waterford, Va.",
            "01638420 North Fork Catoctin Creek at Route 681 near Waterford, Va.",
            "01638480 Catoctin Creek at Taylorstown, Va.",
            "01643590 Limestone Branch near Leesburg, Va.",
            "01643700 Goose Creek near Middleburg, Va.",
            "01643805 North Fork Goose Creek at Route 729 near Lincoln, Va.",
            "01643880 Beaverdam Creek at Route 734 near Mountville, Va.",
            "01644000 Goose Creek near Leesburg, Va.",
            "01644100 South Fork Sycolin Creek near Leesburg, Va.",
            "01644200 Lenah Run at Lenah, Va.",
            "01644250 South Fork Broad Run near Arcola, Va.",
            "01644280 Broad Run near Leesburg, Va.",
            "01644290 Stave Run at Reston, Va.",
            "01644291 Stave Run near Reston, Va.",
            "01644295 Smilax Branch at Reston, Va.",
            "01644300 Sugarland Run at Herndon, Va.",
            "01644370 Sugarland Run near Dranesville, Va.",
            "01645700 Difficult Run near Fairfax, Va",
            "01645750 South Fork Little Difficult Run near Fairfax, Va.",
            "01645784 Snakeden Branch at Reston, Va.",
            "01645800 Piney Branch at Vienna, Va.",
            "01645900 Colvin Run at Reston, Va ",
            "01645950 Piney Run at Reston, Va.",
            "01645975 Rocky Run near Great Falls, Va.",
            "01646000 Difficult Run near Great Falls, Va.",
            "01646200 Scott Run near McLean, Va.",
            "01646300 Dead Run near McLean, Va.",
            "01646600 Pimmit Run near Falls Church, Va.",
            "01646700 Pimmit Run at Arlington, Va.",
            "01646750 Little Pimmit Run tributary at Arlington, Va.",
            "01646755 Little Pimmit Run tributary at Little Falls Road at Arlington, Va.",
            "01646800 Little Pimmit Run at Arlington, Va.",
            "01652400 Long Branch at Arlington, Va.",
            "01652430 Doctors Run at Arlington, Va.",
            "01652470 Lucky Run at Arlington, Va.",
            "01652500 Fourmile Run at Alexandria, Va.",
            "01652600 Holmes Run at Merrifield, Va.",
            "01652610 Holmes Run near Annandale, Va.",
            "01652620 Tripps Run at Falls Church, Va.",
            "01652645 Tripps Run tributary near Falls Church, Va.",
            "01652650 Tripps Run near Falls Church, Va.",
            "01652670 Holmes Run below Lake Barcroft near Alexandria, Va.",
            "01652690 Holmes Run at Alexandria, Va.",
            "01652710 Backlick Run at Springfield, Va.",
            "01652810 Turkeycock Run at Alexandria, Va.",
            "01652910 Backlick Run at Alexandria, Va.",
            "01653000 Cameron Run at Alexandria, Va.",
            "01653210 Pike Branch at Alexandria, Va.",
            "01653447 Penn Daw Outfall at Alexandria, Va.",
            "01653700 Little Hunting Creek at Gum Springs, Va.",
            "01653800 Dogue Creek near Accotink, Va.",
            "01653900 Accotink Creek at Fairfax, Va.",
            "01653925 Bear Branch near Vienna, Va.",
            "01653950 Long Branch at Vienna, Va.",
            "01654000 Accotink Creek near Annandale, Va.",
            "01654500 Long Branch near Annandale, Va.",
            "01655000 Accotink Creek near Accotink Station, Va.",
            "01655160 Long Branch at Newington Road near Accotink, Va.",
            "01655310 Rabbit Branch near Burke, Va.",
            "01655330 Sideburn Branch near Fairfax Station, Va.",
            "01655340 Pohick Creek tributary near Burke, Va.",
            "01655350 Pohick Creek near Springfield, Va.",
            "01655370 Middle Run near Lorton, Va.",
            "01655380 South Run near Lorton, Va.",
            "01655390 Pohick Creek at Lorton, Va.",
            "01655500 Cedar Run near Warrenton, Va.",
            "01656000 Cedar Run near Catlett, Va.",
            "01656100 Cedar Run near Aden, Va.",
            "01656120 Cedar Run at Route 646 near Aden, Va.",
            "01656200 Broad Run near Warrenton, Va.",
            "01656500 Broad Run at Buckland, Va.",
            "01656600 Broad Run tributary at Buckland, Va.",
            "01656650 Broad Run near Bristow, Va.",
            "01656700 Occoquan River near Manassas, Va.",
            "01656725 Bull Run near Catharpin, Va.",
            "01656800 Cub Run near Chantilly, Va.",
            "01656850 Cain Branch near Chantilly, Va.",
            "01656940 Cub Run near Centreville, Va.",
            "01656960 Cub Run near Bull Run, Va.",
            "01657000 Bull Run near Manassas, Va.",
            "01657020 Bull Run near Manassas Park, Va.",
            "01657300 Popes Head Creek near Fairfax, Va.",
            "01657415 Bull Run near Clifton, Va.",
            "01657500 Occoquan River near Occoquan, Va.",
            "01657600 Sandy Run near Fairfax Station, Va.",
            "01657655 Hooes Run near Occoquan, Va.",
            "01657800 Giles Run near Woodbridge, Va.",
            "01658480 Quantico Creek near Dumfries, Va.",
            "01658500 South Fork Quantico Creek near Independent Hill, Va.",
            "01658550 South Fork Quantico Creek at Camp 5 near",
            "01658650 South Fork Quantico Creek near Dumfries, Va.",
            "01659000 North Branch Chopawamsic Creek near Independent Hill, Va.",
            "01659500 Middle Branch Chopawamsic Creek near Garrisonville, Va.",
            "01660000 South Branch Chopawamsic Creek near Garrisonville, Va.",
            "01660100 Chopawamsic Creek at Russell Road near Joplin, Va.",
            "01660400 Aquia Creek near Garrisonville, Va.",
            "01660500 Beaverdam Run near Garrisonville, Va.",
            "01661600 Great Wicomico River near Horse Head, Va.",
            "01661800 Bush Mill Stream near Heathsville, Va.",
            "01661900 Carter Run near Marshall, Va.",
            "01662000 Rappahannock River near Warrenton, Va.",
            "01662300 Thornton River tributary near Thornton Gap, Va.",
            "01662500 Rush River at Washington, Va.",
            "01662600 Rush River tributary near Washington, Va.",
            "01662800 Battle Run near Laurel Mills, Va.",
            "01663000 Thornton River near Laurel Mills, Va.",
            "01663500 Hazel River at Rixeyville, Va.",
            "01664000 Rappahannock River at Remington, Va.",
            "01664500 Rappahannock River at Kellys Ford, Va.",
            "01664700 Browns Run near Bealeton, Va.",
            "01664800 Harpers Run near Morrisville, Va.",
            "01665000 Mountain Run near Culpeper, Va.",
            "01665050 Pony Mountain Branch near Culpeper, Va.",
            "01665200 Rock Run tributary 2 near Goldvein, Va.",
            "01665300 Rapidan River near Stanardsville, Va.",
            "01665400 Conway River near Stanardsville, Va.",
            "01665450 South River near Stanardsville, Va.",
            "01665500 Rapidan River near Ruckersville, Va.",
            "01666500 Robinson River near Locust Dale, Va.",
            "01667000 Rapidan River at Rapidan, Va.",
            "01667500 Rapidan River near Culpeper, Va.",
            "01667600 Cedar Run tributary near Culpeper, Va.",
            "01667870 Mountain Run near Burr Hill, Va.",
            "01668000 Rappahannock River near Fredericksburg, Va.",
            "01668200 Gingoteague Run near Port Royal, Va.",
            "01668300 Farmers Hall Creek near Champlain, Va.",
            "01668500 Cat Point Creek near Montross, Va.",
            "01668800 Hoskins Creek near Tappahannock, Va.",
            "01669000 Piscataway Creek near Tappahannock, Va.",
            "01669300 Yorkers Swamp near Center Cross, Va.",
            "01669500 Dragon Swamp near Church View, Va.",
            "01669520 Dragon Swamp at Mascot, Va.",
            "01669800 My Ladys Swamp near Saluda, Va.",
            "01670000 Beaverdam Swamp near Ark, Va.",
            "01670100 Mountain Run tributary near Gordonsville, Va.",
            "01670180 Pamunkey Creek at Lahore, Va.",
            "01670300 Contrary Creek near Mineral, Va.",
            "01670400 North Anna River near Partlow, Va.",
            "01671000 North Anna River near Doswell, Va.",
            "01671020 North Anna River at Hart Corner near Doswell, Va.",
            "01671100 Little River near Doswell, Va.",
            "01671500 Bunch Creek near Boswells Tavern, Va.",
            "01671615 Fosters Creek near Ferncliff, Va.",
            "01671650 Waldrop Creek near Louisa, Va.",
            "01671750 Harris Creek near Trevilians, Va.",
            "01672400 South Anna River tributary number 6 near Ashland, Va.",
            "01672500 South Anna River near Ashland, Va.",
            "01672900 Pamunkey River tributary number 1 near Hanover, Va.",
            "01673000 Pamunkey River near Hanover, Va.",
            "01673500 Totopotomoy Creek near Atlee, Va.",
            "01673550 Totopotomoy Creek near Studley, Va.",
            "01673638 Cohoke Mill Creek near Lester Manor, Va.",
            "01673800 Po River near Spotsylvania, Va.",
            "01674000 Mattaponi River near Bowling Green, Va.",
            "01674100 Motto River tributary near Cedon, Va.",
            "01674200 Reedy Creek near Dawn, Va.",
            "01674500 Mattaponi River near Beulahville, Va.",
            "01674700 Aylett Creek at Aylett, Va.",
            "01677000 Ware Creek near Toano, Va.",
            "02009500 Cattail Run near Bolar, Va.",
            "02011400 Jackson River near Bacova, Va.",
            "02011460 Back Creek near Sunrise, Va.",
            "02011470 Back Creek at Sunrise, Va.",
            "02011480 Back Creek on Route 600 near Mountain Grove, Va.",
            "02011490 Little Back Creek near Sunrise, Va.",
            "02011500 Back Creek near Mountain Grove, Va.",
            "02011800 Jackson River below Gathright Dam near Hot Springs, Va.",
            "02011950 Johnson Spring near Hot Springs, Va. ",
            "02012000 Falling Spring Creek near Falling Spring, Va. ",
            "02012500 Jackson River at Falling Spring, Va. ",
            "02012950 Sweet Springs Creek tributary at Sweet Chalybeate, Va.",
            "02013000 Dunlap Creek near Covington, Va. ",
            "02013100 Jackson River below Dunlap Creek at Covington, Va. ",
            "02014000 Potts Creek near Covington, Va. ",
            "02014500 Smith Creek above old dam near Clifton Forge, Va. ",
            "02015600 Cowpasture River near Head Waters, Va. ",
            "02015700 Bullpasture River at Williamsville, Va. ",
            "02015900 Jerry Branch near Clifton Forge, Va. ",
            "02016000 Cowpasture River near Clifton Forge, Va. ",
            "02016500 James River at Lick Run, Va. ",
            "02017000 Meadow Creek at New Castle, Va. ",
            "02017300 Craig Creek at New Castle, Va. ",
            "02017400 Johns Creek tributary near New Castle, Va. ",
            "02017500 Johns Creek at New Castle, Va. ",
            "02017700 Craig Creek tributary near New Castle, Va. ",
            "02018000 Craig Creek at Parr, Va. ",
            "02018500 Catawba Creek near Catawba, Va. ",
            "02018700 Campbell Branch near Fincastle, Va. ",
            "02018800 North Fork near Fincastle, Va. ",
            "02019000 Catawba Creek near Fincastle, Va. ",
            "02019400 Mill Creek near Buchanan, Va. ",
            "02019500 James River at Buchanan, Va. ",
            "02020100 Renick Run near Buchanan, Va. ",
            "02020200 Calfpasture River near West Augusta, Va. ",
            "02020500 Calfpasture River above Mill Creek at Goshen, Va. ",
            "02021000 Calfpasture River at Goshen, Va. ",
            "02021100 Brattons Run tributary near Goshen, Va. ",
            "02021500 Maury River at Rockbridge Baths, Va. ",
            "02021700 Cedar Grove Branch near Rockbridge Baths, Va. ",
            "02022500 Kerrs Creek near Lexington, Va. ",
            "02023000 Maury River near Lexington, Va.",
            "02023300 South River near Steeles Tavern, Va. ",
            "02023500 South River near Riverside, Va. ",
            "02024000 Maury River near Buena Vista, Va. ",
            "02024300 Buffalo Creek near Glasgow, Va.",
            "02024500 Maury River near Glasgow, Va. ",
            "02024750 James River at Bedford Dam near Major, Va. ",
            "02024915 Pedlar River at Forest Road near Buena Vista, Va. ",
            "02025000 Pedlar River near Pedlar Mills, Va. ",
            "02025500 James River at Holcomb Rock, Va. ",
            "02025800 Burton Creek tributary at Lynchburg, Va.",
            "02026000 James River at Bent Creek, Va.",
            "02026500 Tye River at Roseland, Va.",
            "02027000 Tye River near Lovingston, Va.",
            "02027500 Piney River at Piney River, Va.",
            "02027700 Buffalo River tributary near Amherst, Va.",
            "02027800 Buffalo River near Tye River, Va.",
            "02028000 Tye (Buffalo) River near Norwood, Va.",
            "02028500 Rockfish River near Greenfield, Va.",
            "02028700 Cove Creek near Covesville, Va.",
            "02028750 Cove Creek at Faber, Va.",
            "02028800 Ballinger Creek at Esmont, Va.",
            "02028900 Miller Creek near Scottsville, Va.",
            "02029000 James River at Scottsville, Va.",
            "02029200 North Fork Hardware River at Red Hill, Va.",
            "02029400 South Branch North Fork Hardware River near North Garden, Va.",
            "02029410 Sowell Branch near Charlottesville, Va.",
            "02029430 Harris Creek near Keene, Va.",
            "02029450 Thomas Creek at Keene, Va.",
            "02029500 Hardware River near Scottsville, Va.",
            "02030000 Hardware River below Briery Run near Scottsville, Va.",
            "02030100 Frisby Branch near Buckingham, Va.",
            "02030500 Slate River near Arvonia, Va.",
            "02030800 Stockton Creek near Afton, Va.",
            "02030900 Powells Creek near Crozet, Va.",
            "02031000 Mechums River near White Hall, Va.",
            "02031500 North Fork Moormans River near White Hall, Va.",
            "02032000 Moormans River near White Hall, Va.",
            "02032200 Doyles River near White Hall, Va.",
            "02032250 Moormans River near Free Union, Va.",
            "02032300 Muddy Run near Stanardsville, Va.",
            "02032400 Buck Mountain Creek near Free Union, Va.",
            "02032500 South Fork Rivanna River near Earlysville, Va.",
            "02032515 South Fork Rivanna River near Charlottesville, Va.",
            "02032530 Parker Branch near Stanardsville, Va.",
            "02032540 Haneytown Creek near Stanardsville, Va.",
            "02032550 Lynch River at Nortonsville, Va.",
            "02032600 Swift Run tributary near Stanardsville, Va.",
            "02032640 North Fork Rivanna River near Earlysville, Va.",
            "02032680 North Fork Rivanna River near Proffit, Va.",
            "02032700 Schenks Branch at Charlottesville, Va.",
            "02033300 Moores Creek near Charlottesville, Va.",
            "02033500 Rivanna River below Moores Creek near Charlottesville, Va.",
            "02033700 Henderson Creek near Shadwell, Va.",
            "02034000 Rivanna River at Palmyra, Va.",
            "02034050 Hunters Branch near Palmyra, Va.",
            "02034200 Willis River at Curdsville, Va.",
            "02034250 Whispering Creek at Sprouses Corner, Va.",
            "02034300 Little Willis River at Curdsville, Va.",
            "02034500 Willis River at Lakeside Village, Va.",
            "02035000 James River at Cartersville, Va.",
            "02035400 Big Lickinghole Creek tributary near Ferncliff, Va.",
            "02035450 Rocketts Creek tributary near Gum Spring, Va.",
            "02035500 Big Lickinghole Creek near Goochland, Va.",
            "02036000 Beaverdam Creek at State Farm, Va.",
            "02036500 Fine Creek at Fine Creek Mills, Va.",
            "0203667510 Tuckahoe Creek tributary 1 at Route 288 near Centerville, Va.",
            "0203667525 Tuckahoe Creek tributary 2 at Route 288 near Centerville, Va.",
            "0203667530 Tuckahoe Creek tributary to tributary 3 near Centerville, Va.",
            "0203668010 Stony Run tributary to tributary at Short Pump, Va.",
            "02037000 James River and Kanawha Canal near Richmond, Va.",
            "02037500 James River near Richmond, Va.",
            "02037800 Falling Creek near Midlothian, Va.",
            "02038000 Falling Creek near Chesterfield, Va.",
            "02038500 Falling Creek near Drewrys Bluff, Va.",
            "0203856510 Reedy Creek Industrial Drainage near Chesterfield, Va.",
            "02038800 Appomattox River near Appomattox, Va.",
            "02038830 Fishpond Creek near Hixburg, Va.",
            "02038840 Holiday Creek near Toga, Va.",
            "02038845 North Holiday Creek near Toga, Va.",
            "02038850 Holiday Creek near Andersonville, Va.",
            "02038880 Vaughans Creek near Hixburg, Va.",
            "02038900 Dry Creek near Farmville, Va.",
            "02039000 Buffalo Creek near Hampden Sydney, Va.",
            "02039500 Appomattox River at Farmville, Va.",
            "02040000 Appomattox River at Mattoax, Va.",
            "02040500 Flat Creek near Amelia, Va.",
            "02040600 Nibbs Creek tributary near Amelia, Va.",
            "02041000 Deep Creek near Mannboro, Va.",
            "02041500 Appomattox River near Petersburg, Va.",
            "02041650 Appomattox River at Matoaca, Va.",
            "02042000 Swift Creek near Chester, Va.",
            "0204206210 Swift Creek tributary Industrial Drainage near Walthall, Va.",
            "02042200 Glebe Creek tributary near Charles City, Va.",
            "02042250 Bailey Branch tributary at Spring Grove, Va.",
            "02042287 Chickahominy River near Atlee, Va.",
            "0204228775 Chickahominy River tributary to tributary at Ellerson, Va.",
            "02042300 Horsepen Branch at Richmond, Va.",
            "02042400 Jordans Branch at Richmond, Va.",
            "02042426 Upham Brook near Richmond, Va.",
            "0204243150 Beaverdam Creek tributary at Ellerson, Va.",
            "02042500 Chickahominy River near Providence Forge, Va.",
            "02042700 Collins Run near Providence Forge, Va.",
            "02042710 Collins Run tributary near Providence Forge, Va.",
            "02042780 West Branch Long Hill Swamp near Lightfoot, Va.",
            "02043500 Cypress Swamp at Cypress Chapel, Va.",
            "02043550 Washington Ditch near Cypress Chapel, Va.",
            "02043600 Lake Drummond in Great Dismal Swamp, Va.",
            "02044000 Nottoway River near Burkeville, Va.",
            "02044200 Falls Creek tributary near Victoria, Va.",
            "02044400 Hurricane Branch at Blackstone, Va.",
            "02044500 Nottoway River near Rawlings, Va.",
            "02045500 Nottoway River near Stony Creek, Va.",
            "02046000 Stony Creek near Dinwiddie, Va.",
            "02046200 Millrun Branch near McKenney, Va.",
            "02046400 Jones Hole Swamp tributary near Carson, Va.",
            "02046500 Anderson Branch at Sussex, Va.",
            "02046800 Three Creek tributary near Drewryville, Va.",
            "02046900 Musgrave Branch near Drewryville, Va.",
            "02047000 Nottoway River near Sebrell, Va.",
            "02047100 Assamoosick Swamp near Sebrell, Va.",
            "02047500 Blackwater River near Dendron, Va.",
            "02048000 Blackwater River at Zuni, Va.",
            "02048400 Seacock Creek near Ivor, Va.",
            "02048500 Seacock Creek at Unity, Va.",
            "02049000 Blackwater River near Burdette, Va.",
            "02049500 Blackwater River near Franklin, Va.",
            "02049700 Cypress Swamp near Burdette, Va.",
            "02050050 Blackwater River tributary 1 near Holland, Va.",
            "02050400 North Meherrin River near Briery, Va.",
            "02050500 North Meherrin River near Keysville, Va.",
            "02051000 North Meherrin River near Lunenburg, Va.",
            "02051400 Saddletree Creek near Lawrenceville, Va.",
            "02051500 Meherrin River near Lawrenceville, Va.",
            "02051600 Great Creek near Cochran, Va.",
            "02051650 Rocky Run near Dolphin, Va.",
            "02051700 Rocky Run at Lawrenceville, Va.",
            "02052000 Meherrin River at Emporia, Va.",
            "02052500 Fountains Creek near Brink, Va.",
            "02053000 Fontaine Creek near Emporia, Va.",
            "02053800 South Fork Roanoke River near Shawsville, Va.",
            "02054500 Roanoke River at Lafayette, Va.",
            "02054510 Roanoke River near Wabun, Va.",
            "02054530 Roanoke River at Glenvar, Va.",
            "02055000 Roanoke River at Roanoke, Va.",
            "02055100 Tinker Creek near Daleville, Va.",
            "02056000 Roanoke River at Niagara, Va.",
            "02056650 Back Creek near Dundee, Va.",
            "02056900 Blackwater River near Rocky Mount, Va.",
            "02057000 Blackwater River near Union Hall, Va.",
            "02057500 Roanoke (Staunton) River near Toshes, Va.",
            "02057700 Powder Mill Creek at Rocky Mount, Va.",
            "02058000 Snow Creek at Sago, Va.",
            "02058400 Pigg River near Sandy Level, Va.",
            "02058500 Pigg River near Toshes, Va.",
            "02059000 Roanoke River near Gretna, Va.",
            "02059450 South Fork Goose Creek at Montvale, Va.",
            "02059500 Goose Creek near Huddleston, Va.",
            "02060000 Goose Creek at Huddleston, Va.",
            "02060500 Roanoke River at Altavista, Va.",
            "02061000 Big Otter River near Bedford, Va.",
            "02061150 Chestnut Branch near Forest, Va.",
            "02061300 Nininger Creek near Bedford, Va.",
            "02061500 Big Otter River near Evington, Va.",
            "02062000 Big Otter River near Altavista, Va.",
            "02062500 Roanoke (Staunton) River at Brookneal, Va.",
            "02063000 Caldwells Creek near Appomattox, Va.",
            "02063500 Falling River at Spring Mills, Va.",
            "02063600 Button Creek near Rustburg, Va.",
            "02063700 Button Creek tributary near Rustburg, Va.",
            "02064000 Falling River near Naruna, Va.",
            "02064500 Little Falling River at Hat Creek, Va.",
            "02065000 Falling River near Brookneal, Va.",
            "02065100 Snake Creek near Brookneal, Va.",
            "02065200 Roanoke (Staunton) River at Clarkton, Va.",
            "02065300 Right Hand Fork near Appomattox, Va.",
            "02065500 Cub Creek at Phenix, Va.",
            "02066000 Roanoke (Staunton) River at Randolph, Va.",
            "02066500 Roanoke Creek at Saxe, Va.",
            "02066600 Sandy Creek near Wylliesburg, Va.",
            "02067000 Roanoke (Staunton) River near Clover, Va.",
            "02067810 Maple Swamp Branch near Meadows of Dan, Va.",
            "02069600 Anglin Branch near Stuart, Va.",
            "02069700 South Mayo River near Nettleridge, Va.",
            "02070000 North Mayo River near Spencer, Va.",
            "02071530 Smith River at Smith River Church near Woolwine, Va.",
            "02071800 Nicholas Creek near Ferrum, Va.",
            "02072000 Smith River near Philpott, Va.",
            "02072500 Smith River at Bassett, Va.",
            "02073000 Smith River at Martinsville, Va.",
            "02073500 Leatherwood Creek near Old Liberty, Va.",
            "02074500 Sandy River near Danville, Va.",
            "02075000 Dan River at Danville, Va.",
            "02075045 Dan River at sewage treatment plant near Danville, Va.",
            "02075350 Powells Creek near Turbeville, Va.",
            "02075450 Little Winns Creek near Turbeville, Va.",
            "02075500 Dan River at Paces, Va.",
            "02075900 Lawsons Creek at Turbeville, Va.",
            "02076000 Dan River at South Boston, Va.",
            "02076200 Bearskin Creek near Chatham, Va.",
            "02076400 Whitethorn Creek tributary at Gretna, Va.",
            "02076500 Georges Creek near Gretna, Va.",
            "02076700 Blacks Creek near Mount Airy, Va.",
            "02077000 Banister River at Halifax, Va.",
            "02077500 Hyco River near Denniston, Va.",
            "02078000 Hyco River near Omega, Va.",
            "02079000 Roanoke (Staunton) River at Clarksville, Va.",
            "02079500 Roanoke River at Buggs Island, Va.",
            "02079640 Allen Creek near Boydton, Va.",
            "02079660 Jolly Hollow Branch at Boydton, Va.",
            "02079720 Smith Creek tributary near South Hill, Va.",
            "03162700 Wallen Creek near Trout Dale, Va.",
            "03162800 Mill Creek near Trout Dale, Va.",
            "03162810 Saddle Creek tributary near Independence, Va.",
            "03163000 New River near Baywood, Va.",
            "03164000 New River near Galax, Va.",
            "03165000 Chestnut Creek at Galax, Va.",
            "03165200 Mill Creek tributary at Galax, Va.",
            "03165500 New River at Ivanhoe, Va.",
            "03165700 Cripple Creek at Cedar Springs, Va.",
            "03165800 Sugar Run near Speedwell, Va.",
            "03166000 Cripple Creek near Ivanhoe, Va.",
            "03166800 Glade Creek at Grahams Forge, Va.",
            "03167000 Reed Creek at Grahams Forge, Va.",
            "03167300 Mira Fork tributary near Dugspur, Va.",
            "03167500 Big Reed Island Creek near Allisonia, Va.",
            "03167700 Beaverdam Creek at Route 1009 at Hillsville, Va.",
            "03168000 New River at Allisonia, Va.",
            "03168500 Peak Creek at Pulaski, Va.",
            "03168600 Peak Creek tributary near Pulaski, Va.",
            "03168750 Thorne Springs Branch near Dublin, Va.",
            "03169200 Dodd Creek tributary near Floyd, Va.",
            "03169350 Brush Creek at Terrys Fork, Va.",
            "03169500 Little River near Copper Valley, Va.",
            "03170000 Little River at Graysontown, Va.",
            "03171000 New River at Radford, Va.",
            "03171150 Crab Creek tributary near Christiansburg, Va.",
            "03171500 New River at Eggleston, Va.",
            "03171600 Little Stony Creek at Pembroke, Va.",
            "03171800 Helveys Mill Creek tributary at Point Pleasant, Va.",
            "03172500 Walker Creek at Staffordsville, Va.",
            "03173000 Walker Creek at Bane, Va.",
            "03175100 Cox Branch above Tazewell Reservoir near Gratton, Va.",
            "03175140 West Fork Cove Creek near Bluefield, Va.",
            "03175500 Wolf Creek near Narrows, Va.",
            "03176500 New River at Glen Lyn, Va.",
            "03177700 Bluestone River at Bluefield, Va.",
            "03177710 Bluestone River at Falls Mills, Va.",
            "03207400 Big Prater Creek at Vansant, Va.",
            "03207500 Levisa Fork near Grundy, Va.",
            "03207800 Levisa Fork at Big Rock, Va.",
            "03208034 Grissom Creek near Council, Va.",
            "03208036 Barton Fork near Council, Va.",
            "03208040 Russell Fork at Council, Va.",
            "03208100 Russell Fork near Birchleaf, Va.",
            "03208500 Russell Fork at Haysi, Va.",
            "03208700 North Fork Pound River at Pound, Va.",
            "03208800 Pound River above Indian Creek at Pound, Va.",
            "03208850 Pound River below Bold Camp Creek, at Pound, Va.",
            "03208900 Pound River near Georges Fork, Va.",
            "03208950 Cranes Nest River near Clintwood, Va.",
            "03209000 Pound River below Flannagan Dam near Haysi, Va.",
            "03209200 Russell Fork at Bartlick, Va.",
            "03213577 Kershaw Branch near Hurley, Va.",
            "03213590 Knox Creek at Kelsa, Va.",
            "03470900 Slemp Creek tributary near Sugar Grove, Va.",
            "03471100 Dickey Creek at Sugar Grove, Va.",
            "03471200 South Fork Holston River at Teas, Va.",
            "03471500 South Fork Holston River at Riverside near Chilhowie, Va.",
            "03472000 South Fork Holston River near Chilhowie, Va.",
            "03472500 Beaverdam Creek at Damascus, Va.",
            "03473000 South Fork Holston River near Damascus, Va.",
            "03473500 Middle Fork Holston River at Groseclose, Va.",
            "03473600 Middle Fork Holston River near Groseclose, Va.",
            "03473800 Staley Creek near Marion, Va.",
            "03474000 Middle Fork Holston River at Seven Mile Ford, Va.",
            "03474500 Middle Fork Holston River at Chilhowie, Va.",
            "03474700 Hutton Creek near Chilhowie, Va.",
            "03474800 Hall Creek near Glade Spring, Va.",
            "03475000 Middle Fork Holston River near Meadowview, Va.",
            "03475600 Cedar Creek near Meadowview, Va.",
            "03475700 Spring Creek near Abingdon, Va.",
            "03477500 Beaver Creek near Wallace, Va.",
            "03478400 Beaver Creek at Bristol, Va.",
            "03487800 Lick Creek near Chatham Hill, Va.",
            "03487850 Possum Jaw Creek near Chatham Hill, Va.",
            "03487900 Sprouts Creek near Chatham Hill, Va.",
            "03488000 North Fork Holston River near Saltville, Va.",
            "03488445 Brumley Creek near Hansonville, Va.",
            "03488450 Brumley Creek at Brumley Gap, Va.",
            "03488500 North Fork Holston River at Holston, Va.",
            "03489500 North Fork Holston River at Mendota, Va.",
            "03489700 Fleenor Branch near Bristol, Va.",
            "03489800 Cove Creek near Shelleys, Va.",
            "03489850 Cove Creek near Hilton, Va.",
            "03489870 Big Moccasin Creek at Collinwood near Hansonville, Va.",
            "03489900 Big Moccasin Creek near Gate City, Va. ",
            "03490000 North Fork Holston River near Gate City, Va. ",
            "03521000 Clinch River at Cedar Bluff, Va. ",
            "03521500 Clinch River at Richlands, Va. ",
            "03522000 Little River at Wardell, Va. ",
            "03523000 Big Cedar Creek near Lebanon, Va. ",
            "03523500 Thompson Creek near Coulwood, Va. ",
            "03524000 Clinch River at Cleveland, Va. ",
            "03524500 Guest River at Coeburn, Va. ",
            "03524550 Guest River near Miller Yard, Va. ",
            "03524900 Stony Creek at Ka, Va. ",
            "03525000 Stony Creek at Fort Blackmore, Va. ",
            "03525500 Clinch River at Clinchport, Va. ",
            "03525800 Copper Creek tributary 1 near Dickensonville, Va.",
            "03526000 Copper Creek near Gate City, Va. ",
            "03527000 Clinch River at Speers Ferry, Va. ",
            "03527500 North Fork Clinch River at Duffield, Va. ",
            "03529500 Powell River at Big Stone Gap, Va.",
            "03530000 South Fork Powell River at Big Stone Gap, Va. ",
            "03530500 North Fork Powell River at Pennington Gap, Va. ",
            "03531000 Powell River near Pennington Gap, Va. ",
            "03531500 Powell River near Jonesville, Va. ",
            "",
            ""});
            this.USGSsiteID.Location = new System.Drawing.Point(283, 63);
            this.USGSsiteID.Name = "USGSsiteID";
            this.USGSsiteID.Size = new System.Drawing.Size(320, 21);
            this.USGSsiteID.TabIndex = 0;
            this.USGSsiteID.Text = "01484800 Guy Creek near Nassawadox, Va.";
            this.USGSsiteID.SelectedIndexChanged += new System.EventHandler(this.USGSsiteID_SelectedIndexChanged);
            // 
            // txtCm
            // 
            this.txtCm.Location = new System.Drawing.Point(503, 91);
            this.txtCm.Name = "txtCm";
            this.txtCm.Size = new System.Drawing.Size(100, 20);
            this.txtCm.TabIndex = 1;
            this.txtCm.Text = "0.50";
            this.txtCm.TextChanged += new System.EventHandler(this.txtCm_TextChanged);
            this.txtCm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.validatedecimal);
            // 
            // pbox0
            // 
            this.pbox0.ErrorImage = null;
            this.pbox0.Image = ((System.Drawing.Image)(resources.GetObject("pbox0.Image")));
            this.pbox0.InitialImage = null;
            this.pbox0.Location = new System.Drawing.Point(439, 91);
            this.pbox0.Name = "pbox0";
            this.pbox0.Size = new System.Drawing.Size(26, 21);
            this.pbox0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbox0.TabIndex = 168;
            this.pbox0.TabStop = false;
            this.pbox0.Click += new System.EventHandler(this.pbox0_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new System.Drawing.Point(332, 168);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(93, 23);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "EXIT";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btn_Analyze
            // 
            this.btn_Analyze.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Analyze.Location = new System.Drawing.Point(167, 168);
            this.btn_Analyze.Name = "btn_Analyze";
            this.btn_Analyze.Size = new System.Drawing.Size(75, 23);
            this.btn_Analyze.TabIndex = 2;
            this.btn_Analyze.Text = "ANALYZE";
            this.btn_Analyze.UseVisualStyleBackColor = true;
            this.btn_Analyze.Click += new System.EventHandler(this.btn_Analyze_Click);
            // 
            // frmLOGPEARSON
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 225);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btn_Analyze);
            this.Controls.Add(this.pbox0);
            this.Controls.Add(this.USGSsiteID);
            this.Controls.Add(this.txtCm);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmLOGPEARSON";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LOG PEARSON-III FOR USGS GAGE STATION";
            this.Load += new System.EventHandler(this.frmLOGPEARSON_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbox0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		public frmLOGPEARSON()
		{
            this.InitializeComponent();
		}

		private void frmLOGPEARSON_Load(object sender, EventArgs e)
		{
			initLP3();
		}

		/// <summary>
		/// Matches the designer defaults. Their Text is set before the change handlers are
		/// attached, so no event fills these fields, and Analyze with no edits would otherwise send
		/// nulls.
		/// </summary>
		private void initLP3()
		{
			this.site = "01484800 Guy Creek near Nassawadox, Va.";
			// The default ID has 8 digits, so siteID is "01484800" and Substring(9) skips the
			// space to leave the name.
			this.siteID = site.Substring(0, 8);
			this.siteName = site.Substring(9);
			this.skew = "0.50";
		}

		private void pbox0_Click(System.Object sender, System.EventArgs e)
		{
			Form skf = new frmSKEWVA();
			skf.ShowDialog(this);
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
			skf.Dispose();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void btn_Analyze_Click(object sender, EventArgs e)
		{
			OpenLP3Report();
		}

		private void OpenLP3Report()
		{

            try
			{
                // A false result returns without calling CloseXLReport; only an exception reaches
                // the cleanup below.
                if(!swlib.OpenXLReport("LP3CALCULATOR.xlr")){
			       return;
				}

				//set output cells
                swlib.SetXLCell(2, 3, siteName);
				swlib.SetXLCell(3, 2, siteID);
				swlib.SetXLCell(16, 12, skew);

                swlib.UserControlXLReport();

			}

			catch (Exception ex)
			{
                MessageBox.Show(ex.Message, "Error Opening Excel Report File!");
                swlib.CloseXLReport();
			}

		}


		private void USGSsiteID_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			this.site = this.USGSsiteID.Text;
			// Split at the first space, since site IDs have 8 or 10 digits: "0163626650 Manassas
			// Run..." gives siteID "0163626650". The blank list entries give empty siteID and
			// siteName.
			int split = site.IndexOf(' ');
			this.siteID = split < 0 ? site : site.Substring(0, split);
			this.siteName = split < 0 ? "" : site.Substring(split + 1);
		}

		private void txtCm_TextChanged(System.Object sender, System.EventArgs e)
		{
			// The skew is kept as raw text and is not parsed here.
			this.skew = this.txtCm.Text;
		}

		private void validatedecimal(object sender, KeyEventArgs e)
		{
            swlib.validateDecimalNumber(sender);
		}
	}
}
