using System;
using System.Drawing;
using DevExpress.DalratraReports.UI;
using VELDEDEX.Bussiness;
using VELDEDEX.Core;

namespace VELDEDEX.Presentation.Report
{
	/// <summary>
	/// Size sub-report of the order for a custom trim. A custom trim has no width and height of its
	/// own, so it prints the sizes the trim starts from (door, relief, the smallest size allowed) and
	/// a blank for the trim of each side.
	/// </summary>
	public class ReportSize : DevExpress.DalratraReports.UI.DalratraReport
	{
		private DevExpress.DalratraReports.UI.DetailBand Detail;
		private DevExpress.DalratraReports.UI.XRTable xrTableSize;

		public ReportSize(DoorOrder order) : this(order, 0)
		{
		}

		/// <summary>
		/// increase is added to the door and relief sizes shown, as TabSize does for overlay doors.
		/// </summary>
		protected ReportSize(DoorOrder order, int increase)
		{
			InitializeComponent();

			XRTableRowCollection rows = this.xrTableSize.Rows;
			AddRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.Size.Custom") + " :"));
			AddRow(rows, ReportFactory.GetRow("Svetlý otvor dverí:", ((int)order.SizeOriginal[0] + increase) + " x " + ((int)order.SizeOriginal[1] + increase) + " mm"));
			AddRow(rows, ReportFactory.GetRow("Zárubňa + rám:", ((int)order.SizeOriginal[2] + increase) + " x " + ((int)order.SizeOriginal[3] + increase) + " mm"));
			// The smallest door is the relief plus 90 on each axis (TabSize.labelMinimal).
			AddRow(rows, ReportFactory.GetRow("Minimálny rozmer:", ((int)order.SizeOriginal[2] + 90) + " x " + ((int)order.SizeOriginal[3] + 90) + " mm"));
			AddRow(rows, ReportFactory.GetRow("Orez vľavo:", "............ mm"));
			AddRow(rows, ReportFactory.GetRow("Orez vpravo:", "............ mm"));
			AddRow(rows, ReportFactory.GetRow("Orez hore:", "............ mm"));
			AddRow(rows, ReportFactory.GetRow("Orez dole:", "............ mm"));
			this.xrTableSize.SizeF = new System.Drawing.SizeF(408F, 16F * rows.Count);
			this.Detail.HeightF = 16F * rows.Count;
		}

		private static void AddRow(XRTableRowCollection rows, XRTableRow row)
		{
			row.Height = 16;
			rows.Add(row);
		}

		private void InitializeComponent()
		{
			this.Detail = new DevExpress.DalratraReports.UI.DetailBand();
			this.xrTableSize = new DevExpress.DalratraReports.UI.XRTable();
			((System.ComponentModel.ISupportInitialize)(this.xrTableSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.DalratraReports.UI.XRControl[] {
			this.xrTableSize});
			this.Detail.Name = "Detail";
			// 
			// xrTableSize
			// 
			this.xrTableSize.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableSize.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTableSize.Name = "xrTableSize";
			// 
			// ReportSize
			// 
			this.Bands.AddRange(new DevExpress.DalratraReports.UI.Band[] {
			this.Detail});
			this.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
			((System.ComponentModel.ISupportInitialize)(this.xrTableSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
