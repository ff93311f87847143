namespace VELDEDEX.Presentation.Report {
	partial class ReportCaseOffer {
		/// <summary>
		/// Creates the declared controls and places them as in ReportDoorOffer: the dealer and customer
		/// box in the header, the picture column, the option table with the totals and the warning in
		/// the detail, and the author and validity rows in the footer. FillReport writes the values.
		/// </summary>
		private void InitializeComponent() {
			this.Detail = new DevExpress.DalratraReports.UI.DetailBand();
			this.xrLabel1 = new DevExpress.DalratraReports.UI.XRLabel();
			this.ReportHeader = new DevExpress.DalratraReports.UI.ReportHeaderBand();
			this.ReportFooter = new DevExpress.DalratraReports.UI.ReportFooterBand();
			this.xrTablePreview = new DevExpress.DalratraReports.UI.XRTable();
			this.xrTableRow2 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrCellCategory = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell6 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow3 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableRow4 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrCellName = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow5 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrCellPicture = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow6 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrCellDesc = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableValues = new DevExpress.DalratraReports.UI.XRTable();
			this.xrPicture = new DevExpress.DalratraReports.UI.XRPictureBox();
			this.xrTableRow1 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell1 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow7 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell3 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow8 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell2 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow9 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell4 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell7 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow10 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrCellPriceAmount = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellAmount = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow11 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell10 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell11 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell13 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow12 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell15 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell16 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell17 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow13 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell22 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellTotal = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellTax = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTable2 = new DevExpress.DalratraReports.UI.XRTable();
			this.xrTableRow15 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell19 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTable3 = new DevExpress.DalratraReports.UI.XRTable();
			this.xrTableRow16 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell14 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell18 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell20 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell21 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow17 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell23 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell24 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell25 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell26 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell31 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell32 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow18 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell34 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow19 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell43 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow20 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell50 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow21 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell30 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell33 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell37 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow23 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell53 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell54 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDest1 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDateCreated = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow27 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell41 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow28 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell42 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow29 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell45 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow30 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell52 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell60 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell61 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell62 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell63 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow31 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell65 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell68 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell69 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell71 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell72 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow32 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell55 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell67 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell70 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDiscount = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow33 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell46 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow34 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableRow35 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell77 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell78 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellSizeDoor = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellSizeRelief = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow36 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell75 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCustomer1 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCustomer2 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCustomer3 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCustomerPhone = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCustomerEmail = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCustomerFax = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCustomerWWW = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCustomerICO = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCustomerDIC = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDealerICO = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDealerDIC = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDealer1 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDealer2 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDealer3 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDealerPhone = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDealerEmail = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDealerFax = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDealerWWW = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell5 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow22 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell8 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell9 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell27 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDealer4 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCustomer4 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell28 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell29 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell35 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell38 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell39 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell40 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell44 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell47 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell48 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell49 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell51 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell56 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTable1 = new DevExpress.DalratraReports.UI.XRTable();
			this.xrTableRow14 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell36 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell12 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellCreator = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTable4 = new DevExpress.DalratraReports.UI.XRTable();
			this.xrTableRow24 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell64 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell66 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellDateExp = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableWarning = new DevExpress.DalratraReports.UI.XRTable();
			this.xrRowWarning = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrCellWarning = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow25 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell57 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.version = new DevExpress.DalratraReports.UI.XRLabel();
			this.xrTableRow26 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell58 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell59 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell73 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell74 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableRow37 = new DevExpress.DalratraReports.UI.XRTableRow();
			this.xrTableCell76 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell79 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrTableCell80 = new DevExpress.DalratraReports.UI.XRTableCell();
			this.xrCellTotalInEur = new DevExpress.DalratraReports.UI.XRTableCell();
			((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTablePreview)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableValues)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.DalratraReports.UI.XRControl[] {
			this.xrTable3,
			this.xrLabel1});
			this.ReportHeader.HeightF = 228F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(517F, 0F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.SizeF = new System.Drawing.SizeF(133F, 25F);
			this.xrLabel1.Text = "Ponuka";
			this.xrLabel1.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTable3
			// 
			this.xrTable3.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Right | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrTable3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.xrTable3.Name = "xrTable3";
			this.xrTable3.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
			this.xrTableRow16,
			this.xrTableRow18,
			this.xrTableRow19,
			this.xrTableRow20,
			this.xrTableRow31,
			this.xrTableRow17,
			this.xrTableRow22,
			this.xrTableRow30,
			this.xrTableRow29,
			this.xrTableRow21,
			this.xrTableRow23,
			this.xrTableRow32});
			this.xrTable3.SizeF = new System.Drawing.SizeF(650F, 203F);
			// xrTableRow16
			this.xrTableRow16.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell35, this.xrTableCell14, this.xrTableCell21, this.xrTableCell31, this.xrTableCell18, this.xrTableCell20, this.xrTableCell25});
			this.xrTableRow16.Weight = 25;
			this.xrTableCell35.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Top)));
			this.xrTableCell35.SizeF = new System.Drawing.SizeF(12F, 25F);
			this.xrTableCell14.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
			this.xrTableCell14.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell14.SizeF = new System.Drawing.SizeF(96F, 25F);
			this.xrTableCell14.Text = "Dodávateľ";
			this.xrTableCell14.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.BottomLeft;
			this.xrTableCell21.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
			this.xrTableCell21.SizeF = new System.Drawing.SizeF(209F, 25F);
			this.xrTableCell31.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Top)));
			this.xrTableCell31.SizeF = new System.Drawing.SizeF(16F, 25F);
			this.xrTableCell18.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
			this.xrTableCell18.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell18.SizeF = new System.Drawing.SizeF(84F, 25F);
			this.xrTableCell18.Text = "Odberateľ";
			this.xrTableCell18.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.BottomLeft;
			this.xrTableCell20.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
			this.xrTableCell20.SizeF = new System.Drawing.SizeF(133F, 25F);
			this.xrTableCell25.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Right)));
			this.xrTableCell25.SizeF = new System.Drawing.SizeF(100F, 25F);
			// xrTableRow18
			this.xrTableRow18.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell39, this.xrCellDealer1, this.xrTableCell34, this.xrCellCustomer1});
			this.xrTableRow18.Weight = 17;
			this.xrTableCell39.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell39.SizeF = new System.Drawing.SizeF(12F, 17F);
			this.xrCellDealer1.SizeF = new System.Drawing.SizeF(305F, 17F);
			this.xrCellDealer1.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell34.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell34.SizeF = new System.Drawing.SizeF(16F, 17F);
			this.xrCellCustomer1.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrCellCustomer1.SizeF = new System.Drawing.SizeF(317F, 17F);
			this.xrCellCustomer1.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow19
			this.xrTableRow19.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell40, this.xrCellDealer2, this.xrTableCell43, this.xrCellCustomer2});
			this.xrTableRow19.Weight = 17;
			this.xrTableCell40.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell40.SizeF = new System.Drawing.SizeF(12F, 17F);
			this.xrCellDealer2.SizeF = new System.Drawing.SizeF(305F, 17F);
			this.xrCellDealer2.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell43.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell43.SizeF = new System.Drawing.SizeF(16F, 17F);
			this.xrCellCustomer2.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrCellCustomer2.SizeF = new System.Drawing.SizeF(317F, 17F);
			this.xrCellCustomer2.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow20
			this.xrTableRow20.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell44, this.xrCellDealer3, this.xrTableCell50, this.xrCellCustomer3});
			this.xrTableRow20.Weight = 17;
			this.xrTableCell44.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell44.SizeF = new System.Drawing.SizeF(12F, 17F);
			this.xrCellDealer3.SizeF = new System.Drawing.SizeF(305F, 17F);
			this.xrCellDealer3.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell50.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell50.SizeF = new System.Drawing.SizeF(16F, 17F);
			this.xrCellCustomer3.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrCellCustomer3.SizeF = new System.Drawing.SizeF(317F, 17F);
			this.xrCellCustomer3.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow31
			this.xrTableRow31.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell47, this.xrCellDealer4, this.xrTableCell65, this.xrCellCustomer4});
			this.xrTableRow31.Weight = 17;
			this.xrTableCell47.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell47.SizeF = new System.Drawing.SizeF(12F, 17F);
			this.xrCellDealer4.SizeF = new System.Drawing.SizeF(305F, 17F);
			this.xrCellDealer4.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell65.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell65.SizeF = new System.Drawing.SizeF(16F, 17F);
			this.xrCellCustomer4.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrCellCustomer4.SizeF = new System.Drawing.SizeF(317F, 17F);
			this.xrCellCustomer4.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow17
			this.xrTableRow17.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell38, this.xrTableCell23, this.xrCellDealerICO, this.xrTableCell32, this.xrTableCell26, this.xrCellCustomerICO});
			this.xrTableRow17.Weight = 17;
			this.xrTableCell38.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell38.SizeF = new System.Drawing.SizeF(12F, 17F);
			this.xrTableCell23.SizeF = new System.Drawing.SizeF(50F, 17F);
			this.xrTableCell23.Text = "IČO:";
			this.xrTableCell23.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellDealerICO.SizeF = new System.Drawing.SizeF(255F, 17F);
			this.xrCellDealerICO.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell32.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell32.SizeF = new System.Drawing.SizeF(16F, 17F);
			this.xrTableCell26.SizeF = new System.Drawing.SizeF(50F, 17F);
			this.xrTableCell26.Text = "IČO:";
			this.xrTableCell26.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellCustomerICO.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrCellCustomerICO.SizeF = new System.Drawing.SizeF(267F, 17F);
			this.xrCellCustomerICO.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow22
			this.xrTableRow22.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell48, this.xrTableCell24, this.xrCellDealerDIC, this.xrTableCell28, this.xrTableCell27, this.xrCellCustomerDIC});
			this.xrTableRow22.Weight = 17;
			this.xrTableCell48.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell48.SizeF = new System.Drawing.SizeF(12F, 17F);
			this.xrTableCell24.SizeF = new System.Drawing.SizeF(50F, 17F);
			this.xrTableCell24.Text = "IČ DPH:";
			this.xrTableCell24.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellDealerDIC.SizeF = new System.Drawing.SizeF(255F, 17F);
			this.xrCellDealerDIC.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell28.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell28.SizeF = new System.Drawing.SizeF(16F, 17F);
			this.xrTableCell27.SizeF = new System.Drawing.SizeF(50F, 17F);
			this.xrTableCell27.Text = "IČ DPH:";
			this.xrTableCell27.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellCustomerDIC.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrCellCustomerDIC.SizeF = new System.Drawing.SizeF(267F, 17F);
			this.xrCellCustomerDIC.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow30
			this.xrTableRow30.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell49, this.xrTableCell60, this.xrCellDealerPhone, this.xrTableCell61, this.xrCellDealerEmail, this.xrTableCell52, this.xrTableCell69, this.xrCellCustomerPhone, this.xrTableCell68, this.xrCellCustomerEmail});
			this.xrTableRow30.Weight = 14;
			this.xrTableCell49.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell49.SizeF = new System.Drawing.SizeF(12F, 14F);
			this.xrTableCell60.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell60.SizeF = new System.Drawing.SizeF(50F, 14F);
			this.xrTableCell60.Text = "TEL:";
			this.xrTableCell60.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellDealerPhone.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellDealerPhone.SizeF = new System.Drawing.SizeF(88F, 14F);
			this.xrCellDealerPhone.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell61.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell61.SizeF = new System.Drawing.SizeF(34F, 14F);
			this.xrTableCell61.Text = "e-mail:";
			this.xrTableCell61.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellDealerEmail.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellDealerEmail.SizeF = new System.Drawing.SizeF(133F, 14F);
			this.xrCellDealerEmail.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell52.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell52.SizeF = new System.Drawing.SizeF(16F, 14F);
			this.xrTableCell69.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell69.SizeF = new System.Drawing.SizeF(50F, 14F);
			this.xrTableCell69.Text = "TEL:";
			this.xrTableCell69.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellCustomerPhone.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellCustomerPhone.SizeF = new System.Drawing.SizeF(88F, 14F);
			this.xrCellCustomerPhone.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell68.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell68.SizeF = new System.Drawing.SizeF(34F, 14F);
			this.xrTableCell68.Text = "e-mail:";
			this.xrTableCell68.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellCustomerEmail.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrCellCustomerEmail.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellCustomerEmail.SizeF = new System.Drawing.SizeF(145F, 14F);
			this.xrCellCustomerEmail.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow29
			this.xrTableRow29.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell51, this.xrTableCell62, this.xrCellDealerFax, this.xrTableCell63, this.xrCellDealerWWW, this.xrTableCell45, this.xrTableCell72, this.xrCellCustomerFax, this.xrTableCell71, this.xrCellCustomerWWW});
			this.xrTableRow29.Weight = 14;
			this.xrTableCell51.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell51.SizeF = new System.Drawing.SizeF(12F, 14F);
			this.xrTableCell62.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell62.SizeF = new System.Drawing.SizeF(50F, 14F);
			this.xrTableCell62.Text = "FAX:";
			this.xrTableCell62.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellDealerFax.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellDealerFax.SizeF = new System.Drawing.SizeF(88F, 14F);
			this.xrCellDealerFax.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell63.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell63.SizeF = new System.Drawing.SizeF(34F, 14F);
			this.xrTableCell63.Text = "www:";
			this.xrTableCell63.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellDealerWWW.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellDealerWWW.SizeF = new System.Drawing.SizeF(133F, 14F);
			this.xrCellDealerWWW.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell45.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell45.SizeF = new System.Drawing.SizeF(16F, 14F);
			this.xrTableCell72.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell72.SizeF = new System.Drawing.SizeF(50F, 14F);
			this.xrTableCell72.Text = "FAX:";
			this.xrTableCell72.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellCustomerFax.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellCustomerFax.SizeF = new System.Drawing.SizeF(88F, 14F);
			this.xrCellCustomerFax.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell71.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell71.SizeF = new System.Drawing.SizeF(34F, 14F);
			this.xrTableCell71.Text = "www:";
			this.xrTableCell71.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellCustomerWWW.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrCellCustomerWWW.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellCustomerWWW.SizeF = new System.Drawing.SizeF(145F, 14F);
			this.xrCellCustomerWWW.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow21
			this.xrTableRow21.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell56, this.xrTableCell30, this.xrTableCell33, this.xrTableCell37});
			this.xrTableRow21.Weight = 17;
			this.xrTableCell56.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell56.SizeF = new System.Drawing.SizeF(12F, 17F);
			this.xrTableCell30.SizeF = new System.Drawing.SizeF(305F, 17F);
			this.xrTableCell33.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell33.SizeF = new System.Drawing.SizeF(16F, 17F);
			this.xrTableCell37.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrTableCell37.SizeF = new System.Drawing.SizeF(317F, 17F);
			// xrTableRow23
			this.xrTableRow23.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell29, this.xrTableCell53, this.xrCellDateCreated, this.xrTableCell54, this.xrCellDest1});
			this.xrTableRow23.Weight = 17;
			this.xrTableCell29.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell29.SizeF = new System.Drawing.SizeF(12F, 17F);
			this.xrTableCell53.SizeF = new System.Drawing.SizeF(155F, 17F);
			this.xrTableCell53.Text = "Dátum vystavenia ponuky:";
			this.xrTableCell53.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellDateCreated.SizeF = new System.Drawing.SizeF(150F, 17F);
			this.xrCellDateCreated.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell54.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
			this.xrTableCell54.SizeF = new System.Drawing.SizeF(16F, 17F);
			this.xrCellDest1.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrCellDest1.SizeF = new System.Drawing.SizeF(317F, 17F);
			this.xrCellDest1.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow32
			this.xrTableRow32.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrCellDiscount, this.xrTableCell55, this.xrTableCell67, this.xrTableCell70});
			this.xrTableRow32.Weight = 14;
			this.xrCellDiscount.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrCellDiscount.SizeF = new System.Drawing.SizeF(12F, 14F);
			this.xrTableCell55.Borders = DevExpress.DalratraPrinting.BorderSide.Bottom;
			this.xrTableCell55.SizeF = new System.Drawing.SizeF(305F, 14F);
			this.xrTableCell67.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrTableCell67.SizeF = new System.Drawing.SizeF(16F, 14F);
			this.xrTableCell70.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Right | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrTableCell70.SizeF = new System.Drawing.SizeF(317F, 14F);
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.DalratraReports.UI.XRControl[] {
			this.xrTablePreview,
			this.xrTableValues,
			this.xrTable2,
			this.xrTableWarning});
			this.Detail.HeightF = 658F;
			this.Detail.Name = "Detail";
			// 
			// xrTablePreview
			// 
			this.xrTablePreview.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Right | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrTablePreview.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTablePreview.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTablePreview.Name = "xrTablePreview";
			this.xrTablePreview.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
			this.xrTableRow27,
			this.xrTableRow2,
			this.xrTableRow4,
			this.xrTableRow5,
			this.xrTableRow6,
			this.xrTableRow33,
			this.xrTableRow34,
			this.xrTableRow35,
			this.xrTableRow25,
			this.xrTableRow36});
			this.xrTablePreview.SizeF = new System.Drawing.SizeF(217F, 658F);
			// xrTableRow27
			this.xrTableRow27.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell41});
			this.xrTableRow27.Weight = 8;
			this.xrTableCell41.SizeF = new System.Drawing.SizeF(217F, 8F);
			// xrTableRow2
			this.xrTableRow2.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrCellCategory});
			this.xrTableRow2.Weight = 33;
			this.xrCellCategory.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellCategory.SizeF = new System.Drawing.SizeF(217F, 33F);
			this.xrCellCategory.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
			// xrTableRow4
			this.xrTableRow4.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrCellName});
			this.xrTableRow4.Weight = 33;
			this.xrCellName.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellName.SizeF = new System.Drawing.SizeF(217F, 33F);
			this.xrCellName.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
			// xrTableRow5
			this.xrTableRow5.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrCellPicture});
			this.xrTableRow5.Weight = 474;
			this.xrCellPicture.Controls.AddRange(new DevExpress.DalratraReports.UI.XRControl[] {this.xrPicture});
			this.xrCellPicture.SizeF = new System.Drawing.SizeF(217F, 474F);
			this.xrPicture.LocationFloat = new DevExpress.Utils.PointFloat(2F, 1F);
			this.xrPicture.SizeF = new System.Drawing.SizeF(213F, 472F);
			this.xrPicture.Sizing = DevExpress.DalratraPrinting.ImageSizeMode.StretchImage;
			// xrTableRow6
			this.xrTableRow6.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrCellDesc});
			this.xrTableRow6.Weight = 25;
			this.xrCellDesc.SizeF = new System.Drawing.SizeF(217F, 25F);
			// xrTableRow33
			this.xrTableRow33.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell46});
			this.xrTableRow33.Weight = 17;
			this.xrTableCell46.SizeF = new System.Drawing.SizeF(217F, 17F);
			this.xrTableCell46.Text = "Dverné krídlo";
			this.xrTableCell46.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
			// xrTableRow34
			this.xrTableRow34.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell77, this.xrCellSizeDoor});
			this.xrTableRow34.Weight = 17;
			this.xrTableCell77.SizeF = new System.Drawing.SizeF(137F, 17F);
			this.xrTableCell77.Text = "Svetlý otvor dverí:";
			this.xrTableCell77.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellSizeDoor.SizeF = new System.Drawing.SizeF(80F, 17F);
			this.xrCellSizeDoor.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow35
			this.xrTableRow35.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell78, this.xrCellSizeRelief});
			this.xrTableRow35.Weight = 17;
			this.xrTableCell78.SizeF = new System.Drawing.SizeF(137F, 17F);
			this.xrTableCell78.Text = "Zárubňa + rám:";
			this.xrTableCell78.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellSizeRelief.SizeF = new System.Drawing.SizeF(80F, 17F);
			this.xrCellSizeRelief.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// xrTableRow25
			this.xrTableRow25.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell57});
			this.xrTableRow25.Weight = 17;
			this.xrTableCell57.SizeF = new System.Drawing.SizeF(217F, 17F);
			this.xrTableCell57.Text = "Celková výška rámu: 24 mm";
			this.xrTableCell57.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
			// xrTableRow36
			this.xrTableRow36.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell75});
			this.xrTableRow36.Weight = 17;
			this.xrTableCell75.SizeF = new System.Drawing.SizeF(217F, 17F);
			// 
			// xrTableValues
			// 
			this.xrTableValues.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableValues.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
			this.xrTableValues.Name = "xrTableValues";
			this.xrTableValues.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
			this.xrTableRow28,
			this.xrTableRow3,
			this.xrTableRow1,
			this.xrTableRow7,
			this.xrTableRow8,
			this.xrTableRow9,
			this.xrTableRow10,
			this.xrTableRow13,
			this.xrTableRow12,
			this.xrTableRow11,
			this.xrTableRow26,
			this.xrTableRow37});
			this.xrTableValues.SizeF = new System.Drawing.SizeF(417F, 154F);
			// xrTableRow28
			this.xrTableRow28.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell42});
			this.xrTableRow28.Weight = 8;
			this.xrTableCell42.SizeF = new System.Drawing.SizeF(417F, 8F);
			// xrTableRow3
			this.xrTableRow3.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell6, this.xrTableCell8});
			this.xrTableRow3.Weight = 10;
			this.xrTableCell6.SizeF = new System.Drawing.SizeF(300F, 10F);
			this.xrTableCell8.SizeF = new System.Drawing.SizeF(117F, 10F);
			// xrTableRow1
			this.xrTableRow1.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell1});
			this.xrTableRow1.Weight = 10;
			this.xrTableCell1.SizeF = new System.Drawing.SizeF(417F, 10F);
			// xrTableRow7
			this.xrTableRow7.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell3});
			this.xrTableRow7.Weight = 10;
			this.xrTableCell3.SizeF = new System.Drawing.SizeF(417F, 10F);
			// xrTableRow8
			this.xrTableRow8.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell2});
			this.xrTableRow8.Weight = 4;
			this.xrTableCell2.SizeF = new System.Drawing.SizeF(417F, 4F);
			// xrTableRow9
			this.xrTableRow9.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell7, this.xrTableCell9, this.xrTableCell4, this.xrTableCell5});
			this.xrTableRow9.Weight = 17;
			this.xrTableCell7.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrTableCell7.SizeF = new System.Drawing.SizeF(67F, 17F);
			this.xrTableCell7.Text = "Počet ks";
			this.xrTableCell7.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell9.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrTableCell9.SizeF = new System.Drawing.SizeF(117F, 17F);
			this.xrTableCell4.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrTableCell4.SizeF = new System.Drawing.SizeF(117F, 17F);
			this.xrTableCell5.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrTableCell5.SizeF = new System.Drawing.SizeF(116F, 17F);
			this.xrTableCell5.Text = "Spolu bez DPH";
			this.xrTableCell5.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
			// xrTableRow10
			this.xrTableRow10.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrCellAmount, this.xrCellPriceAmount});
			this.xrTableRow10.Weight = 26;
			this.xrCellAmount.SizeF = new System.Drawing.SizeF(67F, 26F);
			this.xrCellAmount.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
			this.xrCellPriceAmount.SizeF = new System.Drawing.SizeF(350F, 26F);
			this.xrCellPriceAmount.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
			// xrTableRow13
			this.xrTableRow13.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell22});
			this.xrTableRow13.Weight = 10;
			this.xrTableCell22.SizeF = new System.Drawing.SizeF(417F, 10F);
			// xrTableRow12
			this.xrTableRow12.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell15, this.xrTableCell16, this.xrTableCell17, this.xrCellTax});
			this.xrTableRow12.Weight = 17;
			this.xrTableCell15.SizeF = new System.Drawing.SizeF(67F, 17F);
			this.xrTableCell16.SizeF = new System.Drawing.SizeF(91F, 17F);
			this.xrTableCell17.SizeF = new System.Drawing.SizeF(143F, 17F);
			this.xrTableCell17.Text = "Suma DPH:";
			this.xrTableCell17.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
			this.xrCellTax.SizeF = new System.Drawing.SizeF(116F, 17F);
			this.xrCellTax.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
			// xrTableRow11
			this.xrTableRow11.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell10, this.xrTableCell11, this.xrTableCell13, this.xrCellTotal});
			this.xrTableRow11.Weight = 17;
			this.xrTableCell10.SizeF = new System.Drawing.SizeF(67F, 17F);
			this.xrTableCell11.SizeF = new System.Drawing.SizeF(91F, 17F);
			this.xrTableCell13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell13.SizeF = new System.Drawing.SizeF(143F, 17F);
			this.xrTableCell13.Text = "Spolu s DPH:";
			this.xrTableCell13.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
			this.xrCellTotal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellTotal.SizeF = new System.Drawing.SizeF(116F, 17F);
			this.xrCellTotal.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
			// xrTableRow26
			this.xrTableRow26.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell58, this.xrTableCell59, this.xrTableCell73, this.xrTableCell74});
			this.xrTableRow26.Weight = 8;
			this.xrTableCell58.SizeF = new System.Drawing.SizeF(67F, 8F);
			this.xrTableCell59.SizeF = new System.Drawing.SizeF(91F, 8F);
			this.xrTableCell73.SizeF = new System.Drawing.SizeF(143F, 8F);
			this.xrTableCell74.SizeF = new System.Drawing.SizeF(116F, 8F);
			// xrTableRow37
			this.xrTableRow37.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell76, this.xrTableCell79, this.xrTableCell80, this.xrCellTotalInEur});
			this.xrTableRow37.Weight = 17;
			this.xrTableCell76.SizeF = new System.Drawing.SizeF(67F, 17F);
			this.xrTableCell79.SizeF = new System.Drawing.SizeF(91F, 17F);
			this.xrTableCell80.SizeF = new System.Drawing.SizeF(143F, 17F);
			this.xrTableCell80.Text = "Spolu s DPH v EUR:";
			this.xrTableCell80.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
			this.xrCellTotalInEur.SizeF = new System.Drawing.SizeF(116F, 17F);
			this.xrCellTotalInEur.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTable2
			// 
			this.xrTable2.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
			this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(642F, 0F);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
			this.xrTableRow15});
			this.xrTable2.SizeF = new System.Drawing.SizeF(8F, 658F);
			// xrTableRow15
			this.xrTableRow15.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell19});
			this.xrTableRow15.Weight = 658;
			this.xrTableCell19.SizeF = new System.Drawing.SizeF(8F, 658F);
			// 
			// xrTableWarning
			// 
			this.xrTableWarning.LocationFloat = new DevExpress.Utils.PointFloat(225F, 560F);
			this.xrTableWarning.Name = "xrTableWarning";
			this.xrTableWarning.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
			this.xrRowWarning});
			this.xrTableWarning.SizeF = new System.Drawing.SizeF(417F, 70F);
			// xrRowWarning
			this.xrRowWarning.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrCellWarning});
			this.xrRowWarning.Weight = 70;
			this.xrCellWarning.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrCellWarning.ForeColor = System.Drawing.Color.Red;
			this.xrCellWarning.SizeF = new System.Drawing.SizeF(417F, 70F);
			this.xrCellWarning.Text = "POZOR: tento formulár sa použije pri generovaní a exportovaní údajov do formátu PDF";
			this.xrCellWarning.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.DalratraReports.UI.XRControl[] {
			this.xrTable4,
			this.xrTable1,
			this.version});
			this.ReportFooter.HeightF = 72F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// version
			// 
			this.version.Font = new System.Drawing.Font("Arial", 8F);
			this.version.LocationFloat = new DevExpress.Utils.PointFloat(600F, 58F);
			this.version.Name = "version";
			this.version.SizeF = new System.Drawing.SizeF(50F, 12F);
			this.version.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTable4
			// 
			this.xrTable4.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Right | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrTable4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28F);
			this.xrTable4.Name = "xrTable4";
			this.xrTable4.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
			this.xrTableRow24});
			this.xrTable4.SizeF = new System.Drawing.SizeF(650F, 28F);
			// xrTableRow24
			this.xrTableRow24.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell64, this.xrTableCell66, this.xrCellDateExp});
			this.xrTableRow24.Weight = 28;
			this.xrTableCell64.SizeF = new System.Drawing.SizeF(180F, 28F);
			this.xrTableCell64.Text = "    Platnosť predajnej ponuky:";
			this.xrTableCell64.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell66.SizeF = new System.Drawing.SizeF(200F, 28F);
			this.xrTableCell66.Text = "mesiac od vystavenia, do:";
			this.xrTableCell66.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellDateExp.SizeF = new System.Drawing.SizeF(270F, 28F);
			this.xrCellDateExp.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Right | DevExpress.DalratraPrinting.BorderSide.Bottom)));
			this.xrTable1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
			this.xrTableRow14});
			this.xrTable1.SizeF = new System.Drawing.SizeF(650F, 28F);
			// xrTableRow14
			this.xrTableRow14.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {this.xrTableCell36, this.xrTableCell12, this.xrCellCreator});
			this.xrTableRow14.Weight = 28;
			this.xrTableCell36.SizeF = new System.Drawing.SizeF(180F, 28F);
			this.xrTableCell36.Text = "    Ponuku vypracoval:";
			this.xrTableCell36.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell12.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.xrTableCell12.SizeF = new System.Drawing.SizeF(200F, 28F);
			this.xrTableCell12.Text = "dátum, podpis, pečiatka";
			this.xrTableCell12.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			this.xrCellCreator.SizeF = new System.Drawing.SizeF(270F, 28F);
			this.xrCellCreator.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
			// 
			// ReportCaseOffer
			// 
			this.Bands.AddRange(new DevExpress.DalratraReports.UI.Band[] {
			this.ReportHeader,
			this.Detail,
			this.ReportFooter});
			this.Margins = new System.Drawing.Printing.Margins(100, 100, 75, 75);
			((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTablePreview)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableValues)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
