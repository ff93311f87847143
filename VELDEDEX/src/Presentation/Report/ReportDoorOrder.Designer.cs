namespace VELDEDEX.Presentation.Report {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.DalratraPrinting;
    using DevExpress.DalratraReports.UI;

    public partial class ReportDoorOrder : DevExpress.DalratraReports.UI.DalratraReport {
        /// <summary>
        /// Builds the order form layout; table cell widths in each row must sum to the row width.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources =
                new System.Resources.ResourceManager(typeof(ReportDoorOrder));
            this.Detail = new DevExpress.DalratraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.DalratraReports.UI.XRTable();
            this.xrTableRow14 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell36 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCreator = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell73 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.version = new DevExpress.DalratraReports.UI.XRLabel();
            this.xrTableValues = new DevExpress.DalratraReports.UI.XRTable();
            this.xrTableRow28 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell42 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrCellAmount = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellPrice = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDiscount = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellPriceAmount = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell22 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellTax = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellTotal = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell39 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell86 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell88 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow38 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell89 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell91 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellTotalInEur = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTablePreview = new DevExpress.DalratraReports.UI.XRTable();
            this.xrTableRow27 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell41 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrCellCategory = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrCellName = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrCellPicture = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrPicture = new DevExpress.DalratraReports.UI.XRPictureBox();
            this.xrTableRow6 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrCellDesc = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow33 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell46 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow34 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell77 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellSizeDoor = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow35 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell78 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellSizeRelief = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell85 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow36 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell75 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.DalratraReports.UI.XRTable();
            this.xrTableRow15 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell19 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrNumber = new DevExpress.DalratraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.DalratraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.DalratraReports.UI.ReportHeaderBand();
            this.xrTable3 = new DevExpress.DalratraReports.UI.XRTable();
            this.xrTableRow16 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell40 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellKNICO = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerICO = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell44 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellKNDIC = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerDIC = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell47 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellKN1 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealer1 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell51 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellKN2 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealer2 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell58 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellKN3 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealer3 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow31 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell59 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealer4 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow37 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell66 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow30 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell76 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellKNPhone = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellKNEmail = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerPhone = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerEmail = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell79 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellKNFax = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellKNWWW = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerFax = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerWWW = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell80 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell81 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDateCreated = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDest1 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell82 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell48 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDateDelivery = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDest2 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell83 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellPaiment = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell57 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDest3 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow32 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell84 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.ReportFooter = new DevExpress.DalratraReports.UI.ReportFooterBand();
            this.subReport = new DevExpress.DalratraReports.UI.Subreport();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTablePreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            DevExpress.DalratraReports.UI.XRControlCollection c = ((DevExpress.DalratraReports.UI.XRControl)(this.Detail)).Controls;
            c.AddRange(
                    new DevExpress.DalratraReports.UI.XRControl[] {
                                this.xrTable2,
                                this.xrTableValues,
                                this.xrTablePreview});
            ((DevExpress.DalratraReports.UI.XRControl)(this.Detail)).Height = 610;
            this.Detail.MultiColumn.Mode = DevExpress.DalratraReports.UI.MultiColumnMode.UseColumnCount;
            ((DevExpress.DalratraReports.UI.XRControl)(this.Detail)).Name = "Detail";
            ((DevExpress.DalratraReports.UI.XRControl)(this.Detail)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable2)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable2)).Location = new System.Drawing.Point(642, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable2)).Name = "xrTable2";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable2)).ParentStyleUsing.UseBorders = false;
            DevExpress.DalratraReports.UI.XRTableRowCollection c2 = this.xrTable2.Rows;
            c2.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableRow[] {
                                this.xrTableRow15});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable2)).Size = new System.Drawing.Size(8, 608);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable2)).Text = resources.GetString("xrTable2.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c3 = this.xrTableRow15.Cells;
            c3.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell19});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow15)).Name = "xrTableRow15";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow15)).Size = new System.Drawing.Size(8, 608);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow15)).Text = resources.GetString("xrTableRow15.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell19)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell19)).Name = "xrTableCell19";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell19)).Size = new System.Drawing.Size(8, 608);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell19)).Text = resources.GetString("xrTableCell19.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableValues)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableValues)).Location = new System.Drawing.Point(225, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableValues)).Name = "xrTableValues";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableValues)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableValues)).ParentStyleUsing.UseFont = false;
            DevExpress.DalratraReports.UI.XRTableRowCollection c4 = this.xrTableValues.Rows;
            c4.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableRow[] {
                                this.xrTableRow28,
                                this.xrTableRow3,
                                this.xrTableRow1,
                                this.xrTableRow7,
                                this.xrTableRow9,
                                this.xrTableRow8,
                                this.xrTableRow10,
                                this.xrTableRow13,
                                this.xrTableRow12,
                                this.xrTableRow11,
                                this.xrTableRow26,
                                this.xrTableRow38});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableValues)).Size = new System.Drawing.Size(417, 190);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableValues)).Text = resources.GetString("xrTableValues.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c5 = this.xrTableRow28.Cells;
            c5.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell42});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow28)).Name = "xrTableRow28";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow28)).Size = new System.Drawing.Size(417, 8);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow28)).Text = resources.GetString("xrTableRow28.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell42)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell42)).Name = "xrTableCell42";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell42)).Size = new System.Drawing.Size(417, 8);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell42)).Text = resources.GetString("xrTableCell42.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c6 = this.xrTableRow3.Cells;
            c6.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell6,
                                this.xrTableCell35,
                                this.xrTableCell8});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow3)).Name = "xrTableRow3";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow3)).Size = new System.Drawing.Size(417, 26);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow3)).Text = resources.GetString("xrTableRow3.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell6)).Font =
                    new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell6)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell6)).Name = "xrTableCell6";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell6)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell6)).Size = new System.Drawing.Size(300, 26);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell6)).Text = resources.GetString("xrTableCell6.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell6)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell35)).Location = new System.Drawing.Point(300, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell35)).Name = "xrTableCell35";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell35)).Size = new System.Drawing.Size(58, 26);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell35)).Text = resources.GetString("xrTableCell35.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell8)).Font =
                    new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell8)).Location = new System.Drawing.Point(358, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell8)).Name = "xrTableCell8";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell8)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell8)).Size = new System.Drawing.Size(59, 26);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell8)).Text = resources.GetString("xrTableCell8.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell8)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            DevExpress.DalratraReports.UI.XRTableCellCollection c7 = this.xrTableRow1.Cells;
            c7.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell1});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow1)).Name = "xrTableRow1";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow1)).Size = new System.Drawing.Size(417, 10);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow1)).Text = resources.GetString("xrTableRow1.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell1)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Top));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell1)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell1)).Name = "xrTableCell1";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell1)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell1)).Size = new System.Drawing.Size(417, 10);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell1)).Text = resources.GetString("xrTableCell1.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c8 = this.xrTableRow7.Cells;
            c8.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell3});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow7)).Name = "xrTableRow7";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow7)).Size = new System.Drawing.Size(417, 10);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow7)).Text = resources.GetString("xrTableRow7.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell3)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell3)).Name = "xrTableCell3";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell3)).Size = new System.Drawing.Size(417, 10);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell3)).Text = resources.GetString("xrTableCell3.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c9 = this.xrTableRow9.Cells;
            c9.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell7,
                                this.xrTableCell9,
                                this.xrTableCell5,
                                this.xrTableCell4});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow9)).Name = "xrTableRow9";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow9)).Size = new System.Drawing.Size(417, 26);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow9)).Text = resources.GetString("xrTableRow9.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell7)).Font =
                    new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell7)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell7)).Name = "xrTableCell7";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell7)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell7)).Size = new System.Drawing.Size(67, 26);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell7)).Text = resources.GetString("xrTableCell7.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell7)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell9)).Font =
                    new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell9)).Location = new System.Drawing.Point(67, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell9)).Name = "xrTableCell9";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell9)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell9)).Size = new System.Drawing.Size(116, 26);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell9)).Text = resources.GetString("xrTableCell9.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell9)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell5)).Font =
                    new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell5)).Location = new System.Drawing.Point(183, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell5)).Name = "xrTableCell5";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell5)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell5)).Size = new System.Drawing.Size(117, 26);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell5)).Text = resources.GetString("xrTableCell5.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell5)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell4)).Font =
                    new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell4)).Location = new System.Drawing.Point(300, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell4)).Name = "xrTableCell4";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell4)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell4)).Size = new System.Drawing.Size(117, 26);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell4)).Text = resources.GetString("xrTableCell4.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell4)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            DevExpress.DalratraReports.UI.XRTableCellCollection c10 = this.xrTableRow8.Cells;
            c10.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell2});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow8)).Name = "xrTableRow8";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow8)).Size = new System.Drawing.Size(417, 10);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow8)).Text = resources.GetString("xrTableRow8.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell2)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Top));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell2)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell2)).Name = "xrTableCell2";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell2)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell2)).Size = new System.Drawing.Size(417, 10);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell2)).Text = resources.GetString("xrTableCell2.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c11 = this.xrTableRow10.Cells;
            c11.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrCellAmount,
                                this.xrCellPrice,
                                this.xrCellDiscount,
                                this.xrCellPriceAmount});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow10)).Name = "xrTableRow10";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow10)).Size = new System.Drawing.Size(417, 22);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow10)).Text = resources.GetString("xrTableRow10.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellAmount)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellAmount)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellAmount)).Name = "xrCellAmount";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellAmount)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellAmount)).Size = new System.Drawing.Size(67, 22);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellAmount)).Text = resources.GetString("xrCellAmount.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellAmount)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPrice)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPrice)).Location = new System.Drawing.Point(67, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPrice)).Name = "xrCellPrice";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPrice)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPrice)).Size = new System.Drawing.Size(117, 22);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPrice)).Text = resources.GetString("xrCellPrice.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPrice)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDiscount)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDiscount)).Location = new System.Drawing.Point(184, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDiscount)).Name = "xrCellDiscount";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDiscount)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDiscount)).Size = new System.Drawing.Size(117, 22);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDiscount)).Text = resources.GetString("xrCellDiscount.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDiscount)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPriceAmount)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPriceAmount)).Location = new System.Drawing.Point(301, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPriceAmount)).Name = "xrCellPriceAmount";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPriceAmount)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPriceAmount)).Size = new System.Drawing.Size(116, 22);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPriceAmount)).Text = resources.GetString("xrCellPriceAmount.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPriceAmount)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            DevExpress.DalratraReports.UI.XRTableCellCollection c12 = this.xrTableRow13.Cells;
            c12.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell22});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow13)).Name = "xrTableRow13";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow13)).Size = new System.Drawing.Size(417, 10);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow13)).Text = resources.GetString("xrTableRow13.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell22)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell22)).Name = "xrTableCell22";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell22)).Size = new System.Drawing.Size(417, 10);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell22)).Text = resources.GetString("xrTableCell22.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c13 = this.xrTableRow12.Cells;
            c13.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell15,
                                this.xrTableCell16,
                                this.xrTableCell17,
                                this.xrCellTax});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow12)).Name = "xrTableRow12";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow12)).Size = new System.Drawing.Size(417, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow12)).Text = resources.GetString("xrTableRow12.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell15)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell15)).Name = "xrTableCell15";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell15)).Size = new System.Drawing.Size(67, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell15)).Text = resources.GetString("xrTableCell15.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell16)).Location = new System.Drawing.Point(67, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell16)).Name = "xrTableCell16";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell16)).Size = new System.Drawing.Size(91, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell16)).Text = resources.GetString("xrTableCell16.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell17)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell17)).Location = new System.Drawing.Point(158, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell17)).Name = "xrTableCell17";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell17)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell17)).Size = new System.Drawing.Size(143, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell17)).Text = resources.GetString("xrTableCell17.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell17)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTax)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTax)).Location = new System.Drawing.Point(301, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTax)).Name = "xrCellTax";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTax)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTax)).Size = new System.Drawing.Size(116, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTax)).Text = resources.GetString("xrCellTax.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTax)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            DevExpress.DalratraReports.UI.XRTableCellCollection c14 = this.xrTableRow11.Cells;
            c14.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell10,
                                this.xrTableCell11,
                                this.xrTableCell13,
                                this.xrCellTotal});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow11)).Name = "xrTableRow11";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow11)).Size = new System.Drawing.Size(417, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow11)).Text = resources.GetString("xrTableRow11.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell10)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell10)).Name = "xrTableCell10";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell10)).Size = new System.Drawing.Size(67, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell10)).Text = resources.GetString("xrTableCell10.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell11)).Location = new System.Drawing.Point(67, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell11)).Name = "xrTableCell11";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell11)).Size = new System.Drawing.Size(91, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell11)).Text = resources.GetString("xrTableCell11.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell13)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell13)).Location = new System.Drawing.Point(158, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell13)).Name = "xrTableCell13";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell13)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell13)).Size = new System.Drawing.Size(143, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell13)).Text = resources.GetString("xrTableCell13.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell13)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotal)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotal)).Location = new System.Drawing.Point(301, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotal)).Name = "xrCellTotal";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotal)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotal)).Size = new System.Drawing.Size(116, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotal)).Text = resources.GetString("xrCellTotal.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotal)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            DevExpress.DalratraReports.UI.XRTableCellCollection c15 = this.xrTableRow26.Cells;
            c15.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell39,
                                this.xrTableCell86,
                                this.xrTableCell87,
                                this.xrTableCell88});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow26)).Name = "xrTableRow26";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow26)).Size = new System.Drawing.Size(417, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow26)).Text = resources.GetString("xrTableRow26.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell39)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell39)).Name = "xrTableCell39";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell39)).Size = new System.Drawing.Size(67, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell39)).Text = resources.GetString("xrTableCell39.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell86)).Location = new System.Drawing.Point(67, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell86)).Name = "xrTableCell86";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell86)).Size = new System.Drawing.Size(91, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell86)).Text = resources.GetString("xrTableCell86.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell87)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell87)).Location = new System.Drawing.Point(158, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell87)).Name = "xrTableCell87";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell87)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell87)).Size = new System.Drawing.Size(143, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell87)).Text = resources.GetString("xrTableCell87.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell87)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell87)).Visible = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell88)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell88)).Location = new System.Drawing.Point(301, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell88)).Name = "xrTableCell88";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell88)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell88)).Size = new System.Drawing.Size(116, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell88)).Text = resources.GetString("xrTableCell88.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell88)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell88)).Visible = false;
            DevExpress.DalratraReports.UI.XRTableCellCollection c16 = this.xrTableRow38.Cells;
            c16.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell89,
                                this.xrTableCell90,
                                this.xrTableCell91,
                                this.xrCellTotalInEur});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow38)).Name = "xrTableRow38";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow38)).Size = new System.Drawing.Size(417, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow38)).Text = resources.GetString("xrTableRow38.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell89)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell89)).Name = "xrTableCell89";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell89)).Size = new System.Drawing.Size(67, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell89)).Text = resources.GetString("xrTableCell89.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell90)).Location = new System.Drawing.Point(67, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell90)).Name = "xrTableCell90";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell90)).Size = new System.Drawing.Size(91, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell90)).Text = resources.GetString("xrTableCell90.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell91)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell91)).Location = new System.Drawing.Point(158, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell91)).Name = "xrTableCell91";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell91)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell91)).Size = new System.Drawing.Size(143, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell91)).Text = resources.GetString("xrTableCell91.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell91)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell91)).Visible = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotalInEur)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotalInEur)).Location =
                    new System.Drawing.Point(301, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotalInEur)).Name = "xrCellTotalInEur";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotalInEur)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotalInEur)).Size = new System.Drawing.Size(116, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotalInEur)).Text = resources.GetString("xrCellTotalInEur.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotalInEur)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellTotalInEur)).Visible = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTablePreview)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left |
                                                           DevExpress.DalratraPrinting.BorderSide.Right)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTablePreview)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTablePreview)).Name = "xrTablePreview";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTablePreview)).ParentStyleUsing.UseBorders = false;
            DevExpress.DalratraReports.UI.XRTableRowCollection c17 = this.xrTablePreview.Rows;
            c17.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableRow[] {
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
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTablePreview)).Size = new System.Drawing.Size(217, 608);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTablePreview)).Text = resources.GetString("xrTablePreview.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c18 = this.xrTableRow27.Cells;
            c18.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell41});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow27)).Name = "xrTableRow27";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow27)).Size = new System.Drawing.Size(217, 8);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow27)).Text = resources.GetString("xrTableRow27.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell41)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell41)).Name = "xrTableCell41";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell41)).Size = new System.Drawing.Size(217, 8);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell41)).Text = resources.GetString("xrTableCell41.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c19 = this.xrTableRow2.Cells;
            c19.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrCellCategory});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow2)).Name = "xrTableRow2";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow2)).Size = new System.Drawing.Size(217, 33);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow2)).Text = resources.GetString("xrTableRow2.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCategory)).Font =
                    new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCategory)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCategory)).Name = "xrCellCategory";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCategory)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCategory)).Size = new System.Drawing.Size(217, 33);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCategory)).Text = resources.GetString("xrCellCategory.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCategory)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            DevExpress.DalratraReports.UI.XRTableCellCollection c20 = this.xrTableRow4.Cells;
            c20.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrCellName});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow4)).Name = "xrTableRow4";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow4)).Size = new System.Drawing.Size(217, 33);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow4)).Text = resources.GetString("xrTableRow4.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellName)).Font =
                    new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellName)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellName)).Name = "xrCellName";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellName)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellName)).Size = new System.Drawing.Size(217, 33);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellName)).Text = resources.GetString("xrCellName.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellName)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            DevExpress.DalratraReports.UI.XRTableCellCollection c21 = this.xrTableRow5.Cells;
            c21.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrCellPicture});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow5)).Name = "xrTableRow5";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow5)).Size = new System.Drawing.Size(217, 427);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow5)).Text = resources.GetString("xrTableRow5.Text");
            DevExpress.DalratraReports.UI.XRControlCollection c22 = ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPicture)).Controls;
            c22.AddRange(
                    new DevExpress.DalratraReports.UI.XRControl[] {
                                this.xrPicture});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPicture)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPicture)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPicture)).Name = "xrCellPicture";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPicture)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPicture)).Size = new System.Drawing.Size(217, 427);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPicture)).Text = resources.GetString("xrCellPicture.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrPicture)).Location = new System.Drawing.Point(2, 1);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrPicture)).Name = "xrPicture";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrPicture)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrPicture)).Size = new System.Drawing.Size(213, 425);
            this.xrPicture.Sizing =
                    ((DevExpress.DalratraPrinting.ImageSizeMode)(DevExpress.DalratraPrinting.ImageSizeMode.StretchImage));
            DevExpress.DalratraReports.UI.XRTableCellCollection c23 = this.xrTableRow6.Cells;
            c23.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrCellDesc});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow6)).Name = "xrTableRow6";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow6)).Size = new System.Drawing.Size(217, 24);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow6)).Text = resources.GetString("xrTableRow6.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDesc)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDesc)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDesc)).Name = "xrCellDesc";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDesc)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDesc)).Size = new System.Drawing.Size(217, 24);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDesc)).Text = resources.GetString("xrCellDesc.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDesc)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.TopCenter));
            DevExpress.DalratraReports.UI.XRTableCellCollection c24 = this.xrTableRow33.Cells;
            c24.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell46});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow33)).Name = "xrTableRow33";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow33)).Size = new System.Drawing.Size(217, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow33)).Text = resources.GetString("xrTableRow33.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell46)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left |
                                                           DevExpress.DalratraPrinting.BorderSide.Right)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell46)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell46)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell46)).Name = "xrTableCell46";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell46)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell46)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell46)).Size = new System.Drawing.Size(217, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell46)).Text = resources.GetString("xrTableCell46.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell46)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            DevExpress.DalratraReports.UI.XRTableCellCollection c25 = this.xrTableRow34.Cells;
            c25.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell77,
                                this.xrCellSizeDoor});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow34)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow34)).Name = "xrTableRow34";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow34)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow34)).Size = new System.Drawing.Size(217, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow34)).Text = resources.GetString("xrTableRow34.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell77)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell77)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell77)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell77)).Name = "xrTableCell77";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell77)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell77)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell77)).Size = new System.Drawing.Size(137, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell77)).Text = resources.GetString("xrTableCell77.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell77)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeDoor)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeDoor)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeDoor)).Location = new System.Drawing.Point(137, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeDoor)).Name = "xrCellSizeDoor";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeDoor)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeDoor)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeDoor)).Size = new System.Drawing.Size(80, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeDoor)).Text = resources.GetString("xrCellSizeDoor.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeDoor)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            DevExpress.DalratraReports.UI.XRTableCellCollection c26 = this.xrTableRow35.Cells;
            c26.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell78,
                                this.xrCellSizeRelief});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow35)).Name = "xrTableRow35";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow35)).Size = new System.Drawing.Size(217, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow35)).Text = resources.GetString("xrTableRow35.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell78)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell78)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell78)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell78)).Name = "xrTableCell78";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell78)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell78)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell78)).Size = new System.Drawing.Size(137, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell78)).Text = resources.GetString("xrTableCell78.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell78)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeRelief)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeRelief)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeRelief)).Location = new System.Drawing.Point(137, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeRelief)).Name = "xrCellSizeRelief";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeRelief)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeRelief)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeRelief)).Size = new System.Drawing.Size(80, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeRelief)).Text = resources.GetString("xrCellSizeRelief.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellSizeRelief)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            DevExpress.DalratraReports.UI.XRTableCellCollection c27 = this.xrTableRow25.Cells;
            c27.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell85});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow25)).Name = "xrTableRow25";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow25)).Size = new System.Drawing.Size(217, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow25)).Text = resources.GetString("xrTableRow25.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell85)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left |
                                                           DevExpress.DalratraPrinting.BorderSide.Right)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell85)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell85)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell85)).Name = "xrTableCell85";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell85)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell85)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell85)).Size = new System.Drawing.Size(217, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell85)).Text = resources.GetString("xrTableCell85.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell85)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            DevExpress.DalratraReports.UI.XRTableCellCollection c28 = this.xrTableRow36.Cells;
            c28.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell75});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow36)).Name = "xrTableRow36";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow36)).Size = new System.Drawing.Size(217, 15);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow36)).Text = resources.GetString("xrTableRow36.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell75)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left |
                                                           DevExpress.DalratraPrinting.BorderSide.Right)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell75)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell75)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell75)).Name = "xrTableCell75";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell75)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell75)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell75)).Size = new System.Drawing.Size(217, 15);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell75)).Text = resources.GetString("xrTableCell75.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell75)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleCenter));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrNumber)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrNumber)).Location = new System.Drawing.Point(500, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrNumber)).Name = "xrNumber";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrNumber)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrNumber)).Size = new System.Drawing.Size(150, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrNumber)).Text = resources.GetString("xrNumber.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrNumber)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrLabel1)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrLabel1)).Location = new System.Drawing.Point(367, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrLabel1)).Name = "xrLabel1";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrLabel1)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrLabel1)).Size = new System.Drawing.Size(141, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrLabel1)).Text = resources.GetString("xrLabel1.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrLabel1)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleRight));
            DevExpress.DalratraReports.UI.XRControlCollection c29 = ((DevExpress.DalratraReports.UI.XRControl)(this.ReportHeader)).Controls;
            c29.AddRange(
                    new DevExpress.DalratraReports.UI.XRControl[] {
                                this.xrTable3,
                                this.xrNumber,
                                this.xrLabel1});
            ((DevExpress.DalratraReports.UI.XRControl)(this.ReportHeader)).Height = 269;
            ((DevExpress.DalratraReports.UI.XRControl)(this.ReportHeader)).Name = "ReportHeader";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable3)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top |
                                                           DevExpress.DalratraPrinting.BorderSide.Bottom)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable3)).Location = new System.Drawing.Point(0, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable3)).Name = "xrTable3";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable3)).ParentStyleUsing.UseBorders = false;
            DevExpress.DalratraReports.UI.XRTableRowCollection c30 = this.xrTable3.Rows;
            c30.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableRow[] {
                                this.xrTableRow16,
                                this.xrTableRow17,
                                this.xrTableRow18,
                                this.xrTableRow19,
                                this.xrTableRow20,
                                this.xrTableRow31,
                                this.xrTableRow37,
                                this.xrTableRow30,
                                this.xrTableRow29,
                                this.xrTableRow21,
                                this.xrTableRow23,
                                this.xrTableRow22,
                                this.xrTableRow24,
                                this.xrTableRow32});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable3)).Size = new System.Drawing.Size(650, 240);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable3)).Text = resources.GetString("xrTable3.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c31 = this.xrTableRow16.Cells;
            c31.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell40,
                                this.xrTableCell14,
                                this.xrTableCell21,
                                this.xrCellKNICO,
                                this.xrTableCell31,
                                this.xrTableCell18,
                                this.xrTableCell20,
                                this.xrCellDealerICO});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow16)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow16)).Name = "xrTableRow16";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow16)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow16)).Size = new System.Drawing.Size(650, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow16)).Text = resources.GetString("xrTableRow16.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell40)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left |
                                                           DevExpress.DalratraPrinting.BorderSide.Top)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell40)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell40)).Name = "xrTableCell40";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell40)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell40)).Size = new System.Drawing.Size(12, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell40)).Text = resources.GetString("xrTableCell40.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell14)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Top));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell14)).Font =
                    new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold |
                                                                                          System.Drawing.FontStyle.Italic))),
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell14)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell14)).Name = "xrTableCell14";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell14)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell14)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell14)).Size = new System.Drawing.Size(84, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell14)).Text = resources.GetString("xrTableCell14.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell14)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.BottomLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell21)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Top));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell21)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell21)).Location = new System.Drawing.Point(96, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell21)).Name = "xrTableCell21";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell21)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell21)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell21)).Size = new System.Drawing.Size(125, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell21)).Text = resources.GetString("xrTableCell21.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell21)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.BottomRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNICO)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Top));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNICO)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNICO)).Location = new System.Drawing.Point(221, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNICO)).Name = "xrCellKNICO";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNICO)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNICO)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNICO)).Size = new System.Drawing.Size(96, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNICO)).Text = resources.GetString("xrCellKNICO.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNICO)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.BottomLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell31)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left |
                                                           DevExpress.DalratraPrinting.BorderSide.Top)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell31)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell31)).Name = "xrTableCell31";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell31)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell31)).Size = new System.Drawing.Size(17, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell31)).Text = resources.GetString("xrTableCell31.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell18)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Top));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell18)).Font =
                    new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold |
                                                                                          System.Drawing.FontStyle.Italic))),
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell18)).Location = new System.Drawing.Point(334, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell18)).Name = "xrTableCell18";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell18)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell18)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell18)).Size = new System.Drawing.Size(75, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell18)).Text = resources.GetString("xrTableCell18.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell18)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.BottomLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell20)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Top));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell20)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell20)).Location = new System.Drawing.Point(409, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell20)).Name = "xrTableCell20";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell20)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell20)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell20)).Size = new System.Drawing.Size(126, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell20)).Text = resources.GetString("xrTableCell20.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell20)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.BottomRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerICO)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top |
                                                           DevExpress.DalratraPrinting.BorderSide.Right)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerICO)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerICO)).Location = new System.Drawing.Point(535, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerICO)).Name = "xrCellDealerICO";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerICO)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerICO)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerICO)).Size = new System.Drawing.Size(115, 25);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerICO)).Text = resources.GetString("xrCellDealerICO.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerICO)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.BottomLeft));
            DevExpress.DalratraReports.UI.XRTableCellCollection c32 = this.xrTableRow17.Cells;
            c32.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell44,
                                this.xrTableCell23,
                                this.xrTableCell24,
                                this.xrCellKNDIC,
                                this.xrTableCell32,
                                this.xrTableCell25,
                                this.xrTableCell26,
                                this.xrCellDealerDIC});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow17)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow17)).Name = "xrTableRow17";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow17)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow17)).Size = new System.Drawing.Size(650, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow17)).Text = resources.GetString("xrTableRow17.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell44)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell44)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell44)).Name = "xrTableCell44";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell44)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell44)).Size = new System.Drawing.Size(12, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell44)).Text = resources.GetString("xrTableCell44.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell23)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell23)).Name = "xrTableCell23";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell23)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell23)).Size = new System.Drawing.Size(88, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell23)).Text = resources.GetString("xrTableCell23.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell24)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell24)).Location = new System.Drawing.Point(100, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell24)).Name = "xrTableCell24";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell24)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell24)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell24)).Size = new System.Drawing.Size(108, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell24)).Text = resources.GetString("xrTableCell24.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell24)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.TopRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNDIC)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNDIC)).Location = new System.Drawing.Point(208, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNDIC)).Name = "xrCellKNDIC";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNDIC)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNDIC)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNDIC)).Size = new System.Drawing.Size(109, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNDIC)).Text = resources.GetString("xrCellKNDIC.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell32)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell32)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell32)).Name = "xrTableCell32";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell32)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell32)).Size = new System.Drawing.Size(17, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell32)).Text = resources.GetString("xrTableCell32.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell25)).Location = new System.Drawing.Point(334, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell25)).Name = "xrTableCell25";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell25)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell25)).Size = new System.Drawing.Size(74, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell25)).Text = resources.GetString("xrTableCell25.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell26)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell26)).Location = new System.Drawing.Point(408, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell26)).Name = "xrTableCell26";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell26)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell26)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell26)).Size = new System.Drawing.Size(127, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell26)).Text = resources.GetString("xrTableCell26.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell26)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.TopRight));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerDIC)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerDIC)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerDIC)).Location = new System.Drawing.Point(535, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerDIC)).Name = "xrCellDealerDIC";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerDIC)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerDIC)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerDIC)).Size = new System.Drawing.Size(115, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerDIC)).Text = resources.GetString("xrCellDealerDIC.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c33 = this.xrTableRow18.Cells;
            c33.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell47,
                                this.xrCellKN1,
                                this.xrTableCell34,
                                this.xrCellDealer1});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow18)).Name = "xrTableRow18";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow18)).Size = new System.Drawing.Size(650, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow18)).Text = resources.GetString("xrTableRow18.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell47)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell47)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell47)).Name = "xrTableCell47";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell47)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell47)).Size = new System.Drawing.Size(12, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell47)).Text = resources.GetString("xrTableCell47.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN1)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN1)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN1)).Name = "xrCellKN1";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN1)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN1)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN1)).Size = new System.Drawing.Size(305, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN1)).Text = resources.GetString("xrCellKN1.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN1)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell34)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell34)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell34)).Name = "xrTableCell34";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell34)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell34)).Size = new System.Drawing.Size(16, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell34)).Text = resources.GetString("xrTableCell34.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer1)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer1)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer1)).Location = new System.Drawing.Point(333, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer1)).Name = "xrCellDealer1";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer1)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer1)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer1)).Size = new System.Drawing.Size(317, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer1)).Text = resources.GetString("xrCellDealer1.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer1)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            DevExpress.DalratraReports.UI.XRTableCellCollection c34 = this.xrTableRow19.Cells;
            c34.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell51,
                                this.xrCellKN2,
                                this.xrTableCell43,
                                this.xrCellDealer2});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow19)).Name = "xrTableRow19";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow19)).Size = new System.Drawing.Size(650, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow19)).Text = resources.GetString("xrTableRow19.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell51)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell51)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell51)).Name = "xrTableCell51";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell51)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell51)).Size = new System.Drawing.Size(12, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell51)).Text = resources.GetString("xrTableCell51.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN2)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN2)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN2)).Name = "xrCellKN2";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN2)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN2)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN2)).Size = new System.Drawing.Size(305, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN2)).Text = resources.GetString("xrCellKN2.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN2)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell43)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell43)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell43)).Name = "xrTableCell43";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell43)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell43)).Size = new System.Drawing.Size(16, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell43)).Text = resources.GetString("xrTableCell43.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer2)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer2)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer2)).Location = new System.Drawing.Point(333, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer2)).Name = "xrCellDealer2";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer2)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer2)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer2)).Size = new System.Drawing.Size(317, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer2)).Text = resources.GetString("xrCellDealer2.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer2)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            DevExpress.DalratraReports.UI.XRTableCellCollection c35 = this.xrTableRow20.Cells;
            c35.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell58,
                                this.xrCellKN3,
                                this.xrTableCell50,
                                this.xrCellDealer3});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow20)).Name = "xrTableRow20";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow20)).Size = new System.Drawing.Size(650, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow20)).Text = resources.GetString("xrTableRow20.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell58)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell58)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell58)).Name = "xrTableCell58";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell58)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell58)).Size = new System.Drawing.Size(12, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell58)).Text = resources.GetString("xrTableCell58.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN3)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN3)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN3)).Name = "xrCellKN3";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN3)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN3)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN3)).Size = new System.Drawing.Size(305, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN3)).Text = resources.GetString("xrCellKN3.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKN3)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell50)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell50)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell50)).Name = "xrTableCell50";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell50)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell50)).Size = new System.Drawing.Size(16, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell50)).Text = resources.GetString("xrTableCell50.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer3)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer3)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer3)).Location = new System.Drawing.Point(333, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer3)).Name = "xrCellDealer3";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer3)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer3)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer3)).Size = new System.Drawing.Size(317, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer3)).Text = resources.GetString("xrCellDealer3.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer3)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            DevExpress.DalratraReports.UI.XRTableCellCollection c36 = this.xrTableRow31.Cells;
            c36.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell59,
                                this.xrTableCell64,
                                this.xrTableCell65,
                                this.xrCellDealer4});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow31)).Name = "xrTableRow31";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow31)).Size = new System.Drawing.Size(650, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow31)).Text = resources.GetString("xrTableRow31.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell59)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell59)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell59)).Name = "xrTableCell59";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell59)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell59)).Size = new System.Drawing.Size(12, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell59)).Text = resources.GetString("xrTableCell59.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell64)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell64)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell64)).Name = "xrTableCell64";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell64)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell64)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell64)).Size = new System.Drawing.Size(305, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell64)).Text = resources.GetString("xrTableCell64.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell65)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell65)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell65)).Name = "xrTableCell65";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell65)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell65)).Size = new System.Drawing.Size(16, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell65)).Text = resources.GetString("xrTableCell65.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer4)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer4)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer4)).Location = new System.Drawing.Point(333, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer4)).Name = "xrCellDealer4";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer4)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer4)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer4)).Size = new System.Drawing.Size(317, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealer4)).Text = resources.GetString("xrCellDealer4.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c37 = this.xrTableRow37.Cells;
            c37.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell66,
                                this.xrTableCell27,
                                this.xrTableCell28,
                                this.xrTableCell29});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow37)).Name = "xrTableRow37";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow37)).Size = new System.Drawing.Size(650, 8);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow37)).Text = resources.GetString("xrTableRow37.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell66)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell66)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell66)).Name = "xrTableCell66";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell66)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell66)).Size = new System.Drawing.Size(12, 8);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell66)).Text = resources.GetString("xrTableCell66.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell27)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell27)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell27)).Name = "xrTableCell27";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell27)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell27)).ParentStyleUsing.UseBorderWidth = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell27)).Size = new System.Drawing.Size(306, 8);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell27)).Text = resources.GetString("xrTableCell27.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell28)).Location = new System.Drawing.Point(318, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell28)).Name = "xrTableCell28";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell28)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell28)).Size = new System.Drawing.Size(15, 8);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell28)).Text = resources.GetString("xrTableCell28.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell29)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell29)).Location = new System.Drawing.Point(333, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell29)).Name = "xrTableCell29";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell29)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell29)).Size = new System.Drawing.Size(317, 8);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell29)).Text = resources.GetString("xrTableCell29.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c38 = this.xrTableRow30.Cells;
            c38.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell76,
                                this.xrTableCell60,
                                this.xrCellKNPhone,
                                this.xrTableCell61,
                                this.xrCellKNEmail,
                                this.xrTableCell52,
                                this.xrTableCell69,
                                this.xrCellDealerPhone,
                                this.xrTableCell68,
                                this.xrCellDealerEmail});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow30)).Name = "xrTableRow30";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow30)).Size = new System.Drawing.Size(650, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow30)).Text = resources.GetString("xrTableRow30.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow30)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.BottomLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell76)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell76)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell76)).Name = "xrTableCell76";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell76)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell76)).Size = new System.Drawing.Size(12, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell76)).Text = resources.GetString("xrTableCell76.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell60)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell60)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell60)).Name = "xrTableCell60";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell60)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell60)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell60)).Size = new System.Drawing.Size(50, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell60)).Text = resources.GetString("xrTableCell60.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNPhone)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNPhone)).Location = new System.Drawing.Point(62, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNPhone)).Name = "xrCellKNPhone";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNPhone)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNPhone)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNPhone)).Size = new System.Drawing.Size(88, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNPhone)).Text = resources.GetString("xrCellKNPhone.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell61)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell61)).Location = new System.Drawing.Point(150, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell61)).Name = "xrTableCell61";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell61)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell61)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell61)).Size = new System.Drawing.Size(34, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell61)).Text = resources.GetString("xrTableCell61.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNEmail)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNEmail)).Location = new System.Drawing.Point(184, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNEmail)).Name = "xrCellKNEmail";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNEmail)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNEmail)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNEmail)).Size = new System.Drawing.Size(133, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNEmail)).Text = resources.GetString("xrCellKNEmail.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell52)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell52)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell52)).Name = "xrTableCell52";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell52)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell52)).Size = new System.Drawing.Size(14, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell52)).Text = resources.GetString("xrTableCell52.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell69)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell69)).Location = new System.Drawing.Point(331, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell69)).Name = "xrTableCell69";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell69)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell69)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell69)).Size = new System.Drawing.Size(50, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell69)).Text = resources.GetString("xrTableCell69.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerPhone)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerPhone)).Location = new System.Drawing.Point(381, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerPhone)).Name = "xrCellDealerPhone";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerPhone)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerPhone)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerPhone)).Size = new System.Drawing.Size(88, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerPhone)).Text = resources.GetString("xrCellDealerPhone.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell68)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell68)).Location = new System.Drawing.Point(469, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell68)).Name = "xrTableCell68";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell68)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell68)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell68)).Size = new System.Drawing.Size(34, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell68)).Text = resources.GetString("xrTableCell68.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerEmail)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerEmail)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerEmail)).Location = new System.Drawing.Point(503, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerEmail)).Name = "xrCellDealerEmail";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerEmail)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerEmail)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerEmail)).Size = new System.Drawing.Size(147, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerEmail)).Text = resources.GetString("xrCellDealerEmail.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c39 = this.xrTableRow29.Cells;
            c39.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell79,
                                this.xrTableCell62,
                                this.xrCellKNFax,
                                this.xrTableCell63,
                                this.xrCellKNWWW,
                                this.xrTableCell45,
                                this.xrTableCell72,
                                this.xrCellDealerFax,
                                this.xrTableCell71,
                                this.xrCellDealerWWW});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow29)).Name = "xrTableRow29";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow29)).Size = new System.Drawing.Size(650, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow29)).Text = resources.GetString("xrTableRow29.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell79)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell79)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell79)).Name = "xrTableCell79";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell79)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell79)).Size = new System.Drawing.Size(12, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell79)).Text = resources.GetString("xrTableCell79.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell62)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell62)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell62)).Name = "xrTableCell62";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell62)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell62)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell62)).Size = new System.Drawing.Size(50, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell62)).Text = resources.GetString("xrTableCell62.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNFax)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNFax)).Location = new System.Drawing.Point(62, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNFax)).Name = "xrCellKNFax";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNFax)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNFax)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNFax)).Size = new System.Drawing.Size(88, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNFax)).Text = resources.GetString("xrCellKNFax.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell63)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell63)).Location = new System.Drawing.Point(150, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell63)).Name = "xrTableCell63";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell63)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell63)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell63)).Size = new System.Drawing.Size(34, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell63)).Text = resources.GetString("xrTableCell63.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNWWW)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNWWW)).Location = new System.Drawing.Point(184, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNWWW)).Name = "xrCellKNWWW";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNWWW)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNWWW)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNWWW)).Size = new System.Drawing.Size(133, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellKNWWW)).Text = resources.GetString("xrCellKNWWW.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell45)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell45)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell45)).Name = "xrTableCell45";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell45)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell45)).Size = new System.Drawing.Size(14, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell45)).Text = resources.GetString("xrTableCell45.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell72)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell72)).Location = new System.Drawing.Point(331, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell72)).Name = "xrTableCell72";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell72)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell72)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell72)).Size = new System.Drawing.Size(50, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell72)).Text = resources.GetString("xrTableCell72.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerFax)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerFax)).Location = new System.Drawing.Point(381, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerFax)).Name = "xrCellDealerFax";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerFax)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerFax)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerFax)).Size = new System.Drawing.Size(88, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerFax)).Text = resources.GetString("xrCellDealerFax.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell71)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell71)).Location = new System.Drawing.Point(469, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell71)).Name = "xrTableCell71";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell71)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell71)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell71)).Size = new System.Drawing.Size(34, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell71)).Text = resources.GetString("xrTableCell71.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerWWW)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerWWW)).Font =
                    new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerWWW)).Location = new System.Drawing.Point(503, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerWWW)).Name = "xrCellDealerWWW";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerWWW)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerWWW)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerWWW)).Size = new System.Drawing.Size(147, 14);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDealerWWW)).Text = resources.GetString("xrCellDealerWWW.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c40 = this.xrTableRow21.Cells;
            c40.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell80,
                                this.xrTableCell30,
                                this.xrTableCell33,
                                this.xrTableCell37});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow21)).Name = "xrTableRow21";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow21)).Size = new System.Drawing.Size(650, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow21)).Text = resources.GetString("xrTableRow21.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell80)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell80)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell80)).Name = "xrTableCell80";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell80)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell80)).Size = new System.Drawing.Size(12, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell80)).Text = resources.GetString("xrTableCell80.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell30)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell30)).Name = "xrTableCell30";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell30)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell30)).Size = new System.Drawing.Size(305, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell30)).Text = resources.GetString("xrTableCell30.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell33)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell33)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell33)).Name = "xrTableCell33";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell33)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell33)).Size = new System.Drawing.Size(16, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell33)).Text = resources.GetString("xrTableCell33.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell37)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell37)).Font =
                    new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold |
                                                                                          System.Drawing.FontStyle.Italic))),
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell37)).Location = new System.Drawing.Point(333, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell37)).Name = "xrTableCell37";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell37)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell37)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell37)).Size = new System.Drawing.Size(317, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell37)).Text = resources.GetString("xrTableCell37.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell37)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            DevExpress.DalratraReports.UI.XRTableCellCollection c41 = this.xrTableRow23.Cells;
            c41.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell81,
                                this.xrTableCell53,
                                this.xrCellDateCreated,
                                this.xrTableCell54,
                                this.xrCellDest1});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow23)).Name = "xrTableRow23";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow23)).Size = new System.Drawing.Size(650, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow23)).Text = resources.GetString("xrTableRow23.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell81)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell81)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell81)).Name = "xrTableCell81";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell81)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell81)).Size = new System.Drawing.Size(12, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell81)).Text = resources.GetString("xrTableCell81.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell53)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell53)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell53)).Name = "xrTableCell53";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell53)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell53)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell53)).Size = new System.Drawing.Size(125, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell53)).Text = resources.GetString("xrTableCell53.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateCreated)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateCreated)).Location = new System.Drawing.Point(137, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateCreated)).Name = "xrCellDateCreated";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateCreated)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateCreated)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateCreated)).Size = new System.Drawing.Size(180, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateCreated)).Text =
                    resources.GetString("xrCellDateCreated.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell54)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell54)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell54)).Name = "xrTableCell54";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell54)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell54)).Size = new System.Drawing.Size(16, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell54)).Text = resources.GetString("xrTableCell54.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest1)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest1)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest1)).Location = new System.Drawing.Point(333, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest1)).Name = "xrCellDest1";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest1)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest1)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest1)).Size = new System.Drawing.Size(317, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest1)).Text = resources.GetString("xrCellDest1.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c42 = this.xrTableRow22.Cells;
            c42.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell82,
                                this.xrTableCell48,
                                this.xrCellDateDelivery,
                                this.xrTableCell49,
                                this.xrCellDest2});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow22)).Name = "xrTableRow22";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow22)).Size = new System.Drawing.Size(650, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow22)).Text = resources.GetString("xrTableRow22.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell82)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell82)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell82)).Name = "xrTableCell82";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell82)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell82)).Size = new System.Drawing.Size(12, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell82)).Text = resources.GetString("xrTableCell82.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell48)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell48)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell48)).Name = "xrTableCell48";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell48)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell48)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell48)).Size = new System.Drawing.Size(125, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell48)).Text = resources.GetString("xrTableCell48.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateDelivery)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateDelivery)).Location = new System.Drawing.Point(137, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateDelivery)).Name = "xrCellDateDelivery";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateDelivery)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateDelivery)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateDelivery)).Size = new System.Drawing.Size(180, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDateDelivery)).Text =
                    resources.GetString("xrCellDateDelivery.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell49)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell49)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell49)).Name = "xrTableCell49";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell49)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell49)).Size = new System.Drawing.Size(16, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell49)).Text = resources.GetString("xrTableCell49.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest2)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest2)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest2)).Location = new System.Drawing.Point(333, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest2)).Name = "xrCellDest2";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest2)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest2)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest2)).Size = new System.Drawing.Size(317, 17);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest2)).Text = resources.GetString("xrCellDest2.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c43 = this.xrTableRow24.Cells;
            c43.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell83,
                                this.xrTableCell56,
                                this.xrCellPaiment,
                                this.xrTableCell57,
                                this.xrCellDest3});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow24)).Name = "xrTableRow24";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow24)).Size = new System.Drawing.Size(650, 32);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow24)).Text = resources.GetString("xrTableRow24.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell83)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell83)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell83)).Name = "xrTableCell83";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell83)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell83)).Size = new System.Drawing.Size(12, 32);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell83)).Text = resources.GetString("xrTableCell83.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell56)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell56)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell56)).Name = "xrTableCell56";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell56)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell56)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell56)).Size = new System.Drawing.Size(126, 32);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell56)).Text = resources.GetString("xrTableCell56.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPaiment)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPaiment)).Location = new System.Drawing.Point(138, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPaiment)).Name = "xrCellPaiment";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPaiment)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPaiment)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPaiment)).Size = new System.Drawing.Size(179, 32);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellPaiment)).Text = resources.GetString("xrCellPaiment.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell57)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Left));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell57)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell57)).Name = "xrTableCell57";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell57)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell57)).Size = new System.Drawing.Size(16, 32);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell57)).Text = resources.GetString("xrTableCell57.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest3)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Right));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest3)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest3)).Location = new System.Drawing.Point(333, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest3)).Name = "xrCellDest3";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest3)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest3)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest3)).Size = new System.Drawing.Size(317, 32);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellDest3)).Text = resources.GetString("xrCellDest3.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c44 = this.xrTableRow32.Cells;
            c44.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell84,
                                this.xrTableCell55,
                                this.xrTableCell67,
                                this.xrTableCell70});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow32)).Name = "xrTableRow32";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow32)).Size = new System.Drawing.Size(650, 11);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow32)).Text = resources.GetString("xrTableRow32.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell84)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left |
                                                           DevExpress.DalratraPrinting.BorderSide.Bottom)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell84)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell84)).Name = "xrTableCell84";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell84)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell84)).Size = new System.Drawing.Size(12, 11);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell84)).Text = resources.GetString("xrTableCell84.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell55)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(DevExpress.DalratraPrinting.BorderSide.Bottom));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell55)).Location = new System.Drawing.Point(12, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell55)).Name = "xrTableCell55";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell55)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell55)).Size = new System.Drawing.Size(305, 11);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell55)).Text = resources.GetString("xrTableCell55.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell67)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left |
                                                           DevExpress.DalratraPrinting.BorderSide.Bottom)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell67)).Location = new System.Drawing.Point(317, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell67)).Name = "xrTableCell67";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell67)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell67)).Size = new System.Drawing.Size(16, 11);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell67)).Text = resources.GetString("xrTableCell67.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell70)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Right |
                                                           DevExpress.DalratraPrinting.BorderSide.Bottom)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell70)).Location = new System.Drawing.Point(333, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell70)).Name = "xrTableCell70";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell70)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell70)).Size = new System.Drawing.Size(317, 11);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell70)).Text = resources.GetString("xrTableCell70.Text");
            DevExpress.DalratraReports.UI.XRControlCollection c45 = ((DevExpress.DalratraReports.UI.XRControl)(this.ReportFooter)).Controls;
            c45.AddRange(
                    new DevExpress.DalratraReports.UI.XRControl[] {
                                this.subReport,
                                this.xrTable1});
            ((DevExpress.DalratraReports.UI.XRControl)(this.ReportFooter)).Height = 58;
            ((DevExpress.DalratraReports.UI.XRControl)(this.ReportFooter)).Name = "ReportFooter";
            ((DevExpress.DalratraReports.UI.XRControl)(this.subReport)).Location = new System.Drawing.Point(0, 58);
            ((DevExpress.DalratraReports.UI.XRControl)(this.subReport)).Name = "subReport";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable1)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable1)).Name = "xrTable1";
            DevExpress.DalratraReports.UI.XRTableRowCollection c46 = this.xrTable1.Rows;
            c46.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableRow[] {
                                this.xrTableRow14});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable1)).Size = new System.Drawing.Size(650, 56);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTable1)).Text = resources.GetString("xrTable1.Text");
            DevExpress.DalratraReports.UI.XRTableCellCollection c47 = this.xrTableRow14.Cells;
            c47.AddRange(
                    new DevExpress.DalratraReports.UI.XRTableCell[] {
                                this.xrTableCell36,
                                this.xrTableCell12,
                                this.xrCellCreator,
                                this.xrTableCell74,
                                this.xrTableCell73,
                                this.xrTableCell38});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow14)).Name = "xrTableRow14";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow14)).Size = new System.Drawing.Size(650, 56);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableRow14)).Text = resources.GetString("xrTableRow14.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell36)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(((DevExpress.DalratraPrinting.BorderSide.Left |
                                                            DevExpress.DalratraPrinting.BorderSide.Top)
                                                           | DevExpress.DalratraPrinting.BorderSide.Bottom)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell36)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell36)).Name = "xrTableCell36";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell36)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell36)).Size = new System.Drawing.Size(17, 56);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell36)).Text = resources.GetString("xrTableCell36.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell12)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top |
                                                           DevExpress.DalratraPrinting.BorderSide.Bottom)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell12)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell12)).Location = new System.Drawing.Point(17, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell12)).Name = "xrTableCell12";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell12)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell12)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell12)).Size = new System.Drawing.Size(100, 56);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell12)).Text = resources.GetString("xrTableCell12.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell12)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCreator)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top |
                                                           DevExpress.DalratraPrinting.BorderSide.Bottom)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCreator)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCreator)).Location = new System.Drawing.Point(117, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCreator)).Name = "xrCellCreator";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCreator)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCreator)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCreator)).Size = new System.Drawing.Size(99, 56);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCreator)).Text = resources.GetString("xrCellCreator.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrCellCreator)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell74)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(((DevExpress.DalratraPrinting.BorderSide.Left |
                                                            DevExpress.DalratraPrinting.BorderSide.Top)
                                                           | DevExpress.DalratraPrinting.BorderSide.Bottom)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell74)).Location = new System.Drawing.Point(216, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell74)).Name = "xrTableCell74";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell74)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell74)).Size = new System.Drawing.Size(19, 56);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell74)).Text = resources.GetString("xrTableCell74.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell73)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top |
                                                           DevExpress.DalratraPrinting.BorderSide.Bottom)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell73)).Font =
                    new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell73)).Location = new System.Drawing.Point(235, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell73)).Name = "xrTableCell73";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell73)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell73)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell73)).Size = new System.Drawing.Size(192, 56);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell73)).Text = resources.GetString("xrTableCell73.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell73)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell38)).Borders =
                    ((DevExpress.DalratraPrinting.BorderSide)(((DevExpress.DalratraPrinting.BorderSide.Right |
                                                            DevExpress.DalratraPrinting.BorderSide.Top)
                                                           | DevExpress.DalratraPrinting.BorderSide.Bottom)));
            DevExpress.DalratraReports.UI.XRControlCollection c48 = ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell38)).Controls;
            c48.AddRange(
                    new DevExpress.DalratraReports.UI.XRControl[] {
                                this.version});
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell38)).Font =
                    new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular,
                                            System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell38)).Location = new System.Drawing.Point(427, 0);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell38)).Name = "xrTableCell38";
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell38)).ParentStyleUsing.UseBorders = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell38)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell38)).Size = new System.Drawing.Size(223, 56);
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell38)).Text = resources.GetString("xrTableCell38.Text");
            ((DevExpress.DalratraReports.UI.XRControl)(this.xrTableCell38)).TextAlignment =
                    ((DevExpress.DalratraPrinting.TextAlignment)(DevExpress.DalratraPrinting.TextAlignment.MiddleLeft));
            ((DevExpress.DalratraReports.UI.XRControl)(this.version)).BorderWidth = 0;
            ((DevExpress.DalratraReports.UI.XRControl)(this.version)).Font =
                    new System.Drawing.Font("Arial", 8F);
            ((DevExpress.DalratraReports.UI.XRControl)(this.version)).Location = new System.Drawing.Point(183, 33);
            ((DevExpress.DalratraReports.UI.XRControl)(this.version)).Name = "version";
            ((DevExpress.DalratraReports.UI.XRControl)(this.version)).ParentStyleUsing.UseBorderWidth = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.version)).ParentStyleUsing.UseFont = false;
            ((DevExpress.DalratraReports.UI.XRControl)(this.version)).Size = new System.Drawing.Size(35, 12);
            ((DevExpress.DalratraReports.UI.XRControl)(this.version)).Text = resources.GetString("version.Text");
            DevExpress.DalratraReports.UI.BandCollection c49 = this.Bands;
            c49.AddRange(
                    new DevExpress.DalratraReports.UI.Band[] {
                                this.Detail,
                                this.ReportHeader,
                                this.ReportFooter});
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 75, 75);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTablePreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
