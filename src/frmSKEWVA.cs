namespace HydrologyVA
{
	/// <summary>
	/// Map of generalized skew coefficients, opened beside the skew box of the Log-Pearson form.
	/// It is the regions map dialog showing its own image and title.
	/// </summary>
	public class frmSKEWVA : frmPeakDischargeBasins
	{
		public frmSKEWVA()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSKEWVA));
			this.pbMap.Image = ((System.Drawing.Image)(resources.GetObject("pbMap.Image")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmSKEWVA";
			this.Text = "SKEW COEFFICIENT MAP";
		}
	}
}
