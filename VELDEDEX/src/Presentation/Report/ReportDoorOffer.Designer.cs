namespace VELDEDEX.Presentation.Report
{
    partial class ReportDoorOffer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ReportDoorOffer));
            this.Detail = new DevExpress.DalratraReports.UI.DetailBand();
            this.xrTableWarning = new DevExpress.DalratraReports.UI.XRTable();
            this.xrRowWarning = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrCellWarning = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.DalratraReports.UI.XRTable();
            this.xrTableRow15 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell19 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableValues = new DevExpress.DalratraReports.UI.XRTable();
            this.xrTableRow28 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell42 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.DalratraReports.UI.XRTableCell();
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
            this.xrTableCell74 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell76 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow37 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell81 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell83 = new DevExpress.DalratraReports.UI.XRTableCell();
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
            this.xrTableCell73 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow36 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell75 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrLabel1 = new DevExpress.DalratraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.DalratraReports.UI.ReportHeaderBand();
            this.xrTable3 = new DevExpress.DalratraReports.UI.XRTable();
            this.xrTableRow16 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell35 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerICO = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCustomerICO = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell38 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerDIC = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCustomerDIC = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell39 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealer1 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCustomer1 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell40 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealer2 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCustomer2 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell44 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealer3 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCustomer3 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow31 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell47 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealer4 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCustomer4 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell48 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow30 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell49 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerPhone = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerEmail = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCustomerPhone = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCustomerEmail = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell51 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerFax = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDealerWWW = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCustomerFax = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCustomerWWW = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell56 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell57 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDateCreated = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDest1 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableRow32 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell58 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.ReportFooter = new DevExpress.DalratraReports.UI.ReportFooterBand();
            this.xrTable4 = new DevExpress.DalratraReports.UI.XRTable();
            this.xrTableRow24 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell64 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellDateExp = new DevExpress.DalratraReports.UI.XRTableCell();
            this.version = new DevExpress.DalratraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.DalratraReports.UI.XRTable();
            this.xrTableRow14 = new DevExpress.DalratraReports.UI.XRTableRow();
            this.xrTableCell36 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.DalratraReports.UI.XRTableCell();
            this.xrCellCreator = new DevExpress.DalratraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTablePreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.DalratraReports.UI.XRControl[] {
            this.xrTableWarning,
            this.xrTable2,
            this.xrTableValues,
            this.xrTablePreview});
            this.Detail.HeightF = 658F;
            this.Detail.MultiColumn.Mode = DevExpress.DalratraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseBorders = false;
            // 
            // xrTableWarning
            // 
            this.xrTableWarning.LocationFloat = new DevExpress.Utils.PointFloat(225F, 560F);
            this.xrTableWarning.Name = "xrTableWarning";
            this.xrTableWarning.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
            this.xrRowWarning});
            this.xrTableWarning.SizeF = new System.Drawing.SizeF(417F, 70F);
            this.xrTableWarning.Text = resources.GetString("xrTableWarning.Text");
            // 
            // xrRowWarning
            // 
            this.xrRowWarning.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrCellWarning});
            this.xrRowWarning.Name = "xrRowWarning";
            this.xrRowWarning.Text = resources.GetString("xrRowWarning.Text");
            this.xrRowWarning.Weight = 1;
            // 
            // xrCellWarning
            // 
            this.xrCellWarning.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellWarning.ForeColor = System.Drawing.Color.Red;
            this.xrCellWarning.Location = new System.Drawing.Point(0, 0);
            this.xrCellWarning.Name = "xrCellWarning";
            this.xrCellWarning.ParentStyleUsing.UseFont = false;
            this.xrCellWarning.ParentStyleUsing.UseForeColor = false;
            this.xrCellWarning.Size = new System.Drawing.Size(417, 70);
            this.xrCellWarning.Text = "POZOR: tento formulár sa použije pri generovaní a exportovaní údajov do formátu PD" +
                "F";
            this.xrCellWarning.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(642F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.ParentStyleUsing.UseBorders = false;
            this.xrTable2.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
            this.xrTableRow15});
            this.xrTable2.SizeF = new System.Drawing.SizeF(8F, 658F);
            this.xrTable2.Text = resources.GetString("xrTable2.Text");
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell19});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Text = resources.GetString("xrTableRow15.Text");
            this.xrTableRow15.Weight = 47.762748552730709;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.SizeF = new System.Drawing.SizeF(8F, 658F);
            this.xrTableCell19.Text = "Prázdna bunka na vytvorenie ohraničenia pripomínajúceho orámovanie";
            // 
            // xrTableValues
            // 
            this.xrTableValues.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableValues.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
            this.xrTableValues.Name = "xrTableValues";
            this.xrTableValues.ParentStyleUsing.UseBorders = false;
            this.xrTableValues.ParentStyleUsing.UseFont = false;
            this.xrTableValues.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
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
            this.xrTableRow37});
            this.xrTableValues.SizeF = new System.Drawing.SizeF(417F, 194F);
            this.xrTableValues.Text = "*";
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell42});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Text = resources.GetString("xrTableRow28.Text");
            this.xrTableRow28.Weight = 0.20143877824466454;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.SizeF = new System.Drawing.SizeF(417F, 8.000002F);
            this.xrTableCell42.Text = "Medzera";
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell59,
            this.xrTableCell8});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Text = resources.GetString("xrTableRow3.Text");
            this.xrTableRow3.Weight = 0.66091655713625114;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell6.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.ParentStyleUsing.UseFont = false;
            this.xrTableCell6.SizeF = new System.Drawing.SizeF(300F, 26F);
            this.xrTableCell6.Text = "Správnosť výrobných a montážnych kót meraných od nivelačnej značky;";
            this.xrTableCell6.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Text = "*";
            this.xrTableCell59.Weight = 0.75001051432195721;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell8.Location = new System.Drawing.Point(358, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.ParentStyleUsing.UseFont = false;
            this.xrTableCell8.Text = "v ostatných bodoch účinného povrchu dverného krídla.";
            this.xrTableCell8.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.76136782361346822;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Text = resources.GetString("xrTableRow1.Text");
            this.xrTableRow1.Weight = 0.27325021121129505;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.SizeF = new System.Drawing.SizeF(417F, 9.999998F);
            this.xrTableCell1.Text = "Medzera";
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Text = resources.GetString("xrTableRow7.Text");
            this.xrTableRow7.Weight = 0.2629519911791683;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.SizeF = new System.Drawing.SizeF(417F, 10F);
            this.xrTableCell3.Text = "Medzera";
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell7,
            this.xrTableCell9,
            this.xrTableCell5,
            this.xrTableCell4});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Text = resources.GetString("xrTableRow9.Text");
            this.xrTableRow9.Weight = 0.59346089072488633;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell7.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.ParentStyleUsing.UseFont = false;
            this.xrTableCell7.SizeF = new System.Drawing.SizeF(67F, 25.99999F);
            this.xrTableCell7.Text = "V spodnej časti";
            this.xrTableCell7.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell9.Location = new System.Drawing.Point(67, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.ParentStyleUsing.UseFont = false;
            this.xrTableCell9.Text = "na závesovej strane*";
            this.xrTableCell9.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.78555389945398329;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell5.Location = new System.Drawing.Point(183, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.ParentStyleUsing.UseFont = false;
            this.xrTableCell5.Text = "a v spodnej časti";
            this.xrTableCell5.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.78555389945398329;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell4.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.ParentStyleUsing.UseFont = false;
            this.xrTableCell4.Text = "na pántovej strane*";
            this.xrTableCell4.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell4.Weight = 0.78555389945398329;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell2});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Text = resources.GetString("xrTableRow8.Text");
            this.xrTableRow8.Weight = 0.2638246954269618;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
            this.xrTableCell2.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.SizeF = new System.Drawing.SizeF(417F, 9.999998F);
            this.xrTableCell2.Text = "Medzera";
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrCellAmount,
            this.xrCellPrice,
            this.xrCellDiscount,
            this.xrCellPriceAmount});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Text = resources.GetString("xrTableRow10.Text");
            this.xrTableRow10.Weight = 0.66109746995242322;
            // 
            // xrCellAmount
            // 
            this.xrCellAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellAmount.Location = new System.Drawing.Point(0, 0);
            this.xrCellAmount.Name = "xrCellAmount";
            this.xrCellAmount.ParentStyleUsing.UseFont = false;
            this.xrCellAmount.SizeF = new System.Drawing.SizeF(67F, 25.99999F);
            this.xrCellAmount.Text = "Spolu";
            this.xrCellAmount.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCellPrice
            // 
            this.xrCellPrice.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellPrice.Location = new System.Drawing.Point(67, 0);
            this.xrCellPrice.Name = "xrCellPrice";
            this.xrCellPrice.ParentStyleUsing.UseFont = false;
            this.xrCellPrice.SizeF = new System.Drawing.SizeF(117F, 25.99999F);
            this.xrCellPrice.Text = "2250,00";
            this.xrCellPrice.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCellDiscount
            // 
            this.xrCellDiscount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDiscount.Location = new System.Drawing.Point(184, 0);
            this.xrCellDiscount.Name = "xrCellDiscount";
            this.xrCellDiscount.ParentStyleUsing.UseFont = false;
            this.xrCellDiscount.SizeF = new System.Drawing.SizeF(117F, 25.99999F);
            this.xrCellDiscount.Text = "0,00";
            this.xrCellDiscount.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCellPriceAmount
            // 
            this.xrCellPriceAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellPriceAmount.Location = new System.Drawing.Point(301, 0);
            this.xrCellPriceAmount.Name = "xrCellPriceAmount";
            this.xrCellPriceAmount.ParentStyleUsing.UseFont = false;
            this.xrCellPriceAmount.SizeF = new System.Drawing.SizeF(116F, 26F);
            this.xrCellPriceAmount.Text = "2250,00 EUR";
            this.xrCellPriceAmount.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell22});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Text = resources.GetString("xrTableRow13.Text");
            this.xrTableRow13.Weight = 0.23992088118086943;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.SizeF = new System.Drawing.SizeF(417F, 10F);
            this.xrTableCell22.Text = "Medzera";
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrCellTax});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Text = resources.GetString("xrTableRow12.Text");
            this.xrTableRow12.Weight = 0.65244781880009341;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.SizeF = new System.Drawing.SizeF(67F, 17F);
            this.xrTableCell15.Text = "Spolu bez DPH:";
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Location = new System.Drawing.Point(67, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.SizeF = new System.Drawing.SizeF(91F, 17F);
            this.xrTableCell16.Text = "2250.00 EUR";
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell17.Location = new System.Drawing.Point(158, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.ParentStyleUsing.UseFont = false;
            this.xrTableCell17.SizeF = new System.Drawing.SizeF(143F, 17F);
            this.xrTableCell17.Text = "Suma DPH 20%:";
            this.xrTableCell17.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCellTax
            // 
            this.xrCellTax.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellTax.Location = new System.Drawing.Point(301, 0);
            this.xrCellTax.Name = "xrCellTax";
            this.xrCellTax.ParentStyleUsing.UseFont = false;
            this.xrCellTax.SizeF = new System.Drawing.SizeF(116F, 17F);
            this.xrCellTax.Text = "200,00 EUR";
            this.xrCellTax.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell13,
            this.xrCellTotal});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Text = resources.GetString("xrTableRow11.Text");
            this.xrTableRow11.Weight = 0.65244781880010863;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.SizeF = new System.Drawing.SizeF(67F, 17F);
            this.xrTableCell10.Text = "Spolu s DPH:";
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Location = new System.Drawing.Point(67, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.SizeF = new System.Drawing.SizeF(91F, 17F);
            this.xrTableCell11.Text = "2250.00 EUR";
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell13.Location = new System.Drawing.Point(158, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.ParentStyleUsing.UseFont = false;
            this.xrTableCell13.SizeF = new System.Drawing.SizeF(143F, 17F);
            this.xrTableCell13.Text = "Suma s DPH 20%:";
            this.xrTableCell13.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCellTotal
            // 
            this.xrCellTotal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellTotal.Location = new System.Drawing.Point(301, 0);
            this.xrCellTotal.Name = "xrCellTotal";
            this.xrCellTotal.ParentStyleUsing.UseFont = false;
            this.xrCellTotal.SizeF = new System.Drawing.SizeF(116F, 17F);
            this.xrCellTotal.Text = "2450,00 EUR";
            this.xrCellTotal.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell74,
            this.xrTableCell76,
            this.xrTableCell79,
            this.xrTableCell80});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Text = resources.GetString("xrTableRow26.Text");
            this.xrTableRow26.Weight = 0.65244781880009341;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.SizeF = new System.Drawing.SizeF(67F, 17F);
            this.xrTableCell74.Text = "Celkom:";
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Location = new System.Drawing.Point(67, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.SizeF = new System.Drawing.SizeF(91F, 17F);
            this.xrTableCell76.Text = "2250.00 SKK";
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell79.Location = new System.Drawing.Point(158, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.ParentStyleUsing.UseFont = false;
            this.xrTableCell79.SizeF = new System.Drawing.SizeF(143F, 17F);
            this.xrTableCell79.Text = "Suma DPH 19%:";
            this.xrTableCell79.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell79.Visible = false;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell80.Location = new System.Drawing.Point(301, 0);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.ParentStyleUsing.UseFont = false;
            this.xrTableCell80.SizeF = new System.Drawing.SizeF(116F, 17F);
            this.xrTableCell80.Text = "380,50 SKK";
            this.xrTableCell80.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell80.Visible = false;
            // 
            // xrTableRow37
            // 
            this.xrTableRow37.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell81,
            this.xrTableCell82,
            this.xrTableCell83,
            this.xrCellTotalInEur});
            this.xrTableRow37.Name = "xrTableRow37";
            this.xrTableRow37.Text = resources.GetString("xrTableRow37.Text");
            this.xrTableRow37.Weight = 0.65244781880009341;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.SizeF = new System.Drawing.SizeF(67F, 17F);
            this.xrTableCell81.Text = resources.GetString("xrTableCell81.Text");
            this.xrTableCell81.Weight = 0.25967627670700768;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Location = new System.Drawing.Point(67, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.SizeF = new System.Drawing.SizeF(91F, 17F);
            this.xrTableCell82.Text = resources.GetString("xrTableCell82.Text");
            this.xrTableCell82.Weight = 0.316945411145768;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell83.Location = new System.Drawing.Point(158, 0);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.ParentStyleUsing.UseFont = false;
            this.xrTableCell83.SizeF = new System.Drawing.SizeF(143F, 17F);
            this.xrTableCell83.Text = "Celkom Sk:";
            this.xrTableCell83.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell83.Visible = false;
            // 
            // xrCellTotalInEur
            // 
            this.xrCellTotalInEur.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellTotalInEur.Location = new System.Drawing.Point(301, 0);
            this.xrCellTotalInEur.Name = "xrCellTotalInEur";
            this.xrCellTotalInEur.ParentStyleUsing.UseFont = false;
            this.xrCellTotalInEur.SizeF = new System.Drawing.SizeF(116F, 17F);
            this.xrCellTotalInEur.Text = "63.35 EUR";
            this.xrCellTotalInEur.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            this.xrCellTotalInEur.Visible = false;
            // 
            // xrTablePreview
            // 
            this.xrTablePreview.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Right)));
            this.xrTablePreview.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTablePreview.Name = "xrTablePreview";
            this.xrTablePreview.ParentStyleUsing.UseBorders = false;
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
            this.xrTablePreview.Text = "*";
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell41});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Text = resources.GetString("xrTableRow27.Text");
            this.xrTableRow27.Weight = 7.2391617871492982;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.SizeF = new System.Drawing.SizeF(217F, 8.000005F);
            this.xrTableCell41.Text = "xrTableCell41";
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrCellCategory});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Text = resources.GetString("xrTableRow2.Text");
            this.xrTableRow2.Weight = 27.445355045301509;
            // 
            // xrCellCategory
            // 
            this.xrCellCategory.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCategory.Location = new System.Drawing.Point(0, 0);
            this.xrCellCategory.Name = "xrCellCategory";
            this.xrCellCategory.ParentStyleUsing.UseFont = false;
            this.xrCellCategory.SizeF = new System.Drawing.SizeF(217F, 33F);
            this.xrCellCategory.Text = "Kategória";
            this.xrCellCategory.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrCellName});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Text = resources.GetString("xrTableRow4.Text");
            this.xrTableRow4.Weight = 26.390672376790875;
            // 
            // xrCellName
            // 
            this.xrCellName.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellName.Location = new System.Drawing.Point(0, 0);
            this.xrCellName.Name = "xrCellName";
            this.xrCellName.ParentStyleUsing.UseFont = false;
            this.xrCellName.SizeF = new System.Drawing.SizeF(217F, 33F);
            this.xrCellName.Text = "Názov ponuky";
            this.xrCellName.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrCellPicture});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Text = resources.GetString("xrTableRow5.Text");
            this.xrTableRow5.Weight = 379.86481191497535;
            // 
            // xrCellPicture
            // 
            this.xrCellPicture.Controls.AddRange(new DevExpress.DalratraReports.UI.XRControl[] {
            this.xrPicture});
            this.xrCellPicture.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellPicture.Location = new System.Drawing.Point(0, 0);
            this.xrCellPicture.Name = "xrCellPicture";
            this.xrCellPicture.ParentStyleUsing.UseFont = false;
            this.xrCellPicture.SizeF = new System.Drawing.SizeF(217F, 474F);
            this.xrCellPicture.Text = "Obrázok alebo náhľad vybraného vzorového previedenia niektorých konštrukčných det" +
                "ailov";
            // 
            // xrPicture
            // 
            this.xrPicture.LocationFloat = new DevExpress.Utils.PointFloat(2F, 1F);
            this.xrPicture.Name = "xrPicture";
            this.xrPicture.ParentStyleUsing.UseBorders = false;
            this.xrPicture.SizeF = new System.Drawing.SizeF(213F, 500F);
            this.xrPicture.Sizing = DevExpress.DalratraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrCellDesc});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Text = resources.GetString("xrTableRow6.Text");
            this.xrTableRow6.Weight = 49.353419020891951;
            // 
            // xrCellDesc
            // 
            this.xrCellDesc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDesc.Location = new System.Drawing.Point(0, 0);
            this.xrCellDesc.Name = "xrCellDesc";
            this.xrCellDesc.ParentStyleUsing.UseFont = false;
            this.xrCellDesc.SizeF = new System.Drawing.SizeF(217F, 25F);
            this.xrCellDesc.Text = "Požadovaný systém z printu";
            this.xrCellDesc.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell46});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Text = resources.GetString("xrTableRow33.Text");
            this.xrTableRow33.Weight = 32.540108987438667;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Right)));
            this.xrTableCell46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell46.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.ParentStyleUsing.UseBorders = false;
            this.xrTableCell46.ParentStyleUsing.UseFont = false;
            this.xrTableCell46.SizeF = new System.Drawing.SizeF(217F, 17F);
            this.xrTableCell46.Text = "Dverné krídlo";
            this.xrTableCell46.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell77,
            this.xrCellSizeDoor});
            this.xrTableRow34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.ParentStyleUsing.UseFont = false;
            this.xrTableRow34.Text = resources.GetString("xrTableRow34.Text");
            this.xrTableRow34.Weight = 21.273854286538234;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell77.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell77.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.ParentStyleUsing.UseBorders = false;
            this.xrTableCell77.ParentStyleUsing.UseFont = false;
            this.xrTableCell77.SizeF = new System.Drawing.SizeF(137F, 17F);
            this.xrTableCell77.Text = "Svetlý otvor dverí:";
            this.xrTableCell77.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCellSizeDoor
            // 
            this.xrCellSizeDoor.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrCellSizeDoor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellSizeDoor.Location = new System.Drawing.Point(137, 0);
            this.xrCellSizeDoor.Name = "xrCellSizeDoor";
            this.xrCellSizeDoor.ParentStyleUsing.UseBorders = false;
            this.xrCellSizeDoor.ParentStyleUsing.UseFont = false;
            this.xrCellSizeDoor.SizeF = new System.Drawing.SizeF(80F, 17F);
            this.xrCellSizeDoor.Text = "200 x 100";
            this.xrCellSizeDoor.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell78,
            this.xrCellSizeRelief});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Text = resources.GetString("xrTableRow35.Text");
            this.xrTableRow35.Weight = 21.273854286538237;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell78.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell78.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.ParentStyleUsing.UseBorders = false;
            this.xrTableCell78.ParentStyleUsing.UseFont = false;
            this.xrTableCell78.SizeF = new System.Drawing.SizeF(142F, 17F);
            this.xrTableCell78.Text = "Zárubňa + rám:";
            this.xrTableCell78.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCellSizeRelief
            // 
            this.xrCellSizeRelief.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrCellSizeRelief.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellSizeRelief.Location = new System.Drawing.Point(142, 0);
            this.xrCellSizeRelief.Name = "xrCellSizeRelief";
            this.xrCellSizeRelief.ParentStyleUsing.UseBorders = false;
            this.xrCellSizeRelief.ParentStyleUsing.UseFont = false;
            this.xrCellSizeRelief.SizeF = new System.Drawing.SizeF(75F, 17F);
            this.xrCellSizeRelief.Text = "213 x 110";
            this.xrCellSizeRelief.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell73});
            this.xrTableRow25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.ParentStyleUsing.UseFont = false;
            this.xrTableRow25.Text = resources.GetString("xrTableRow25.Text");
            this.xrTableRow25.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow25.Weight = 20.839305011074149;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell73.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.ParentStyleUsing.UseFont = false;
            this.xrTableCell73.SizeF = new System.Drawing.SizeF(217F, 17F);
            this.xrTableCell73.Text = "Smer otvárania dverného krídla:";
            this.xrTableCell73.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow36
            // 
            this.xrTableRow36.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell75});
            this.xrTableRow36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableRow36.Name = "xrTableRow36";
            this.xrTableRow36.ParentStyleUsing.UseFont = false;
            this.xrTableRow36.Text = resources.GetString("xrTableRow36.Text");
            this.xrTableRow36.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow36.Weight = 20.893910585521003;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Right)));
            this.xrTableCell75.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell75.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.ParentStyleUsing.UseBorders = false;
            this.xrTableCell75.ParentStyleUsing.UseFont = false;
            this.xrTableCell75.SizeF = new System.Drawing.SizeF(217F, 17F);
            this.xrTableCell75.Text = "( DIN / DIP pozerané z vonkajšej strany )";
            this.xrTableCell75.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(517F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.SizeF = new System.Drawing.SizeF(133F, 25F);
            this.xrLabel1.Text = "Ponuka";
            this.xrLabel1.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.DalratraReports.UI.XRControl[] {
            this.xrTable3,
            this.xrLabel1});
            this.ReportHeader.HeightF = 228F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Bottom)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.ParentStyleUsing.UseBorders = false;
            this.xrTable3.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20,
            this.xrTableRow31,
            this.xrTableRow22,
            this.xrTableRow30,
            this.xrTableRow29,
            this.xrTableRow21,
            this.xrTableRow23,
            this.xrTableRow32});
            this.xrTable3.SizeF = new System.Drawing.SizeF(650F, 203F);
            this.xrTable3.Text = "  ";
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell35,
            this.xrTableCell14,
            this.xrTableCell21,
            this.xrCellDealerICO,
            this.xrTableCell31,
            this.xrTableCell18,
            this.xrTableCell20,
            this.xrCellCustomerICO});
            this.xrTableRow16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.ParentStyleUsing.UseFont = false;
            this.xrTableRow16.Text = resources.GetString("xrTableRow16.Text");
            this.xrTableRow16.Weight = 0.3250065342645596;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Top)));
            this.xrTableCell35.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.ParentStyleUsing.UseBorders = false;
            this.xrTableCell35.SizeF = new System.Drawing.SizeF(12F, 25F);
            this.xrTableCell35.Text = " ";
            this.xrTableCell35.Weight = 0.73541489601425342;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
            this.xrTableCell14.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell14.Location = new System.Drawing.Point(12, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.ParentStyleUsing.UseBorders = false;
            this.xrTableCell14.ParentStyleUsing.UseFont = false;
            this.xrTableCell14.SizeF = new System.Drawing.SizeF(96F, 25F);
            this.xrTableCell14.Text = "Dodávateľ";
            this.xrTableCell14.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.BottomLeft;
            this.xrTableCell14.Weight = 0.73541489601425354;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
            this.xrTableCell21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell21.Location = new System.Drawing.Point(108, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.ParentStyleUsing.UseBorders = false;
            this.xrTableCell21.ParentStyleUsing.UseFont = false;
            this.xrTableCell21.SizeF = new System.Drawing.SizeF(134F, 25F);
            this.xrTableCell21.Text = "Vzorová spoločnosť";
            this.xrTableCell21.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.BottomRight;
            this.xrTableCell21.Weight = 1.0269109926320812;
            // 
            // xrCellDealerICO
            // 
            this.xrCellDealerICO.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
            this.xrCellDealerICO.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDealerICO.Location = new System.Drawing.Point(242, 0);
            this.xrCellDealerICO.Name = "xrCellDealerICO";
            this.xrCellDealerICO.ParentStyleUsing.UseBorders = false;
            this.xrCellDealerICO.ParentStyleUsing.UseFont = false;
            this.xrCellDealerICO.SizeF = new System.Drawing.SizeF(75F, 25F);
            this.xrCellDealerICO.Text = "12345678";
            this.xrCellDealerICO.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.BottomLeft;
            this.xrCellDealerICO.Weight = 0.57489381582799755;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Top)));
            this.xrTableCell31.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.ParentStyleUsing.UseBorders = false;
            this.xrTableCell31.SizeF = new System.Drawing.SizeF(17F, 25F);
            this.xrTableCell31.Text = "IČO:";
            this.xrTableCell31.Weight = 0.13066027169472762;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
            this.xrTableCell18.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell18.Location = new System.Drawing.Point(334, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.ParentStyleUsing.UseBorders = false;
            this.xrTableCell18.ParentStyleUsing.UseFont = false;
            this.xrTableCell18.SizeF = new System.Drawing.SizeF(84F, 25F);
            this.xrTableCell18.Text = "Odberateľ";
            this.xrTableCell18.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.BottomLeft;
            this.xrTableCell18.Weight = 0.64530747565515194;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
            this.xrTableCell20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell20.Location = new System.Drawing.Point(418, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.ParentStyleUsing.UseBorders = false;
            this.xrTableCell20.ParentStyleUsing.UseFont = false;
            this.xrTableCell20.SizeF = new System.Drawing.SizeF(141F, 25F);
            this.xrTableCell20.Text = "Vzorová spoločnosť";
            this.xrTableCell20.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.BottomRight;
            this.xrTableCell20.Weight = 1.0854919944512018;
            // 
            // xrCellCustomerICO
            // 
            this.xrCellCustomerICO.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Right)));
            this.xrCellCustomerICO.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCustomerICO.Location = new System.Drawing.Point(559, 0);
            this.xrCellCustomerICO.Name = "xrCellCustomerICO";
            this.xrCellCustomerICO.ParentStyleUsing.UseBorders = false;
            this.xrCellCustomerICO.ParentStyleUsing.UseFont = false;
            this.xrCellCustomerICO.SizeF = new System.Drawing.SizeF(91F, 25F);
            this.xrCellCustomerICO.Text = "12345678";
            this.xrCellCustomerICO.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.BottomLeft;
            this.xrCellCustomerICO.Weight = 0.6616830953219736;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell38,
            this.xrTableCell23,
            this.xrTableCell24,
            this.xrCellDealerDIC,
            this.xrTableCell32,
            this.xrTableCell25,
            this.xrTableCell26,
            this.xrCellCustomerDIC});
            this.xrTableRow17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.ParentStyleUsing.UseFont = false;
            this.xrTableRow17.Text = resources.GetString("xrTableRow17.Text");
            this.xrTableRow17.Weight = 0.25759400638167153;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell38.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.ParentStyleUsing.UseBorders = false;
            this.xrTableCell38.SizeF = new System.Drawing.SizeF(12F, 17F);
            this.xrTableCell38.Text = "DIČ:";
            this.xrTableCell38.Weight = 0.73541489601425342;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Location = new System.Drawing.Point(12, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.ParentStyleUsing.UseBorders = false;
            this.xrTableCell23.SizeF = new System.Drawing.SizeF(105F, 17F);
            this.xrTableCell23.Text = "2020000000";
            this.xrTableCell23.Weight = 0.73541489601425354;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell24.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.ParentStyleUsing.UseBorders = false;
            this.xrTableCell24.ParentStyleUsing.UseFont = false;
            this.xrTableCell24.SizeF = new System.Drawing.SizeF(92F, 17F);
            this.xrTableCell24.Text = "IČ DPH:";
            this.xrTableCell24.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.TopRight;
            this.xrTableCell24.Weight = 0.65777803072240195;
            // 
            // xrCellDealerDIC
            // 
            this.xrCellDealerDIC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDealerDIC.Location = new System.Drawing.Point(209, 0);
            this.xrCellDealerDIC.Name = "xrCellDealerDIC";
            this.xrCellDealerDIC.ParentStyleUsing.UseBorders = false;
            this.xrCellDealerDIC.ParentStyleUsing.UseFont = false;
            this.xrCellDealerDIC.SizeF = new System.Drawing.SizeF(108F, 17F);
            this.xrCellDealerDIC.Text = "SK2020000000";
            this.xrCellDealerDIC.Weight = 0.80848771139471998;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell32.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.ParentStyleUsing.UseBorders = false;
            this.xrTableCell32.SizeF = new System.Drawing.SizeF(17F, 17F);
            this.xrTableCell32.Text = "DIČ:";
            this.xrTableCell32.Weight = 0.13066027169472762;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Location = new System.Drawing.Point(334, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.ParentStyleUsing.UseBorders = false;
            this.xrTableCell25.SizeF = new System.Drawing.SizeF(108F, 17F);
            this.xrTableCell25.Text = resources.GetString("xrTableCell25.Text");
            this.xrTableCell25.Weight = 0.83000626539253337;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell26.Location = new System.Drawing.Point(442, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.ParentStyleUsing.UseBorders = false;
            this.xrTableCell26.ParentStyleUsing.UseFont = false;
            this.xrTableCell26.SizeF = new System.Drawing.SizeF(93F, 17F);
            this.xrTableCell26.Text = "IČ DPH:";
            this.xrTableCell26.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.TopRight;
            this.xrTableCell26.Weight = 0.71606766780645764;
            // 
            // xrCellCustomerDIC
            // 
            this.xrCellCustomerDIC.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrCellCustomerDIC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCustomerDIC.Location = new System.Drawing.Point(535, 0);
            this.xrCellCustomerDIC.Name = "xrCellCustomerDIC";
            this.xrCellCustomerDIC.ParentStyleUsing.UseBorders = false;
            this.xrCellCustomerDIC.ParentStyleUsing.UseFont = false;
            this.xrCellCustomerDIC.SizeF = new System.Drawing.SizeF(115F, 17F);
            this.xrCellCustomerDIC.Text = "SK2020000000";
            this.xrCellCustomerDIC.Weight = 0.82959913308670654;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell39,
            this.xrCellDealer1,
            this.xrTableCell34,
            this.xrCellCustomer1});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Text = resources.GetString("xrTableRow18.Text");
            this.xrTableRow18.Weight = 0.0571874450131818;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell39.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.ParentStyleUsing.UseBorders = false;
            this.xrTableCell39.SizeF = new System.Drawing.SizeF(12F, 17F);
            this.xrTableCell39.Text = "|";
            this.xrTableCell39.Weight = 0.42887170934330382;
            // 
            // xrCellDealer1
            // 
            this.xrCellDealer1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDealer1.Location = new System.Drawing.Point(12, 0);
            this.xrCellDealer1.Name = "xrCellDealer1";
            this.xrCellDealer1.ParentStyleUsing.UseBorders = false;
            this.xrCellDealer1.ParentStyleUsing.UseFont = false;
            this.xrCellDealer1.SizeF = new System.Drawing.SizeF(305F, 17F);
            this.xrCellDealer1.Text = "|";
            this.xrCellDealer1.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrCellDealer1.Weight = 12.546436948926022;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell34.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.ParentStyleUsing.UseBorders = false;
            this.xrTableCell34.SizeF = new System.Drawing.SizeF(16F, 17F);
            this.xrTableCell34.Text = "|";
            this.xrTableCell34.Weight = 0.41049688365867505;
            // 
            // xrCellCustomer1
            // 
            this.xrCellCustomer1.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrCellCustomer1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCustomer1.Location = new System.Drawing.Point(333, 0);
            this.xrCellCustomer1.Name = "xrCellCustomer1";
            this.xrCellCustomer1.ParentStyleUsing.UseBorders = false;
            this.xrCellCustomer1.ParentStyleUsing.UseFont = false;
            this.xrCellCustomer1.SizeF = new System.Drawing.SizeF(317F, 17.00002F);
            this.xrCellCustomer1.Text = "........";
            this.xrCellCustomer1.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrCellCustomer1.Weight = 13.000329222390684;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell40,
            this.xrCellDealer2,
            this.xrTableCell43,
            this.xrCellCustomer2});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Text = resources.GetString("xrTableRow19.Text");
            this.xrTableRow19.Weight = 0.0571874450131818;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell40.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.ParentStyleUsing.UseBorders = false;
            this.xrTableCell40.SizeF = new System.Drawing.SizeF(12F, 17F);
            this.xrTableCell40.Text = "|";
            this.xrTableCell40.Weight = 0.42887170934330382;
            // 
            // xrCellDealer2
            // 
            this.xrCellDealer2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDealer2.Location = new System.Drawing.Point(12, 0);
            this.xrCellDealer2.Name = "xrCellDealer2";
            this.xrCellDealer2.ParentStyleUsing.UseBorders = false;
            this.xrCellDealer2.ParentStyleUsing.UseFont = false;
            this.xrCellDealer2.SizeF = new System.Drawing.SizeF(305F, 17F);
            this.xrCellDealer2.Text = "|";
            this.xrCellDealer2.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrCellDealer2.Weight = 12.546436948926022;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell43.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.ParentStyleUsing.UseBorders = false;
            this.xrTableCell43.SizeF = new System.Drawing.SizeF(16F, 17F);
            this.xrTableCell43.Text = "|";
            this.xrTableCell43.Weight = 0.41049688365867505;
            // 
            // xrCellCustomer2
            // 
            this.xrCellCustomer2.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrCellCustomer2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCustomer2.Location = new System.Drawing.Point(333, 0);
            this.xrCellCustomer2.Name = "xrCellCustomer2";
            this.xrCellCustomer2.ParentStyleUsing.UseBorders = false;
            this.xrCellCustomer2.ParentStyleUsing.UseFont = false;
            this.xrCellCustomer2.SizeF = new System.Drawing.SizeF(317F, 17F);
            this.xrCellCustomer2.Text = "........";
            this.xrCellCustomer2.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrCellCustomer2.Weight = 13.000329222390684;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell44,
            this.xrCellDealer3,
            this.xrTableCell50,
            this.xrCellCustomer3});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Text = resources.GetString("xrTableRow20.Text");
            this.xrTableRow20.Weight = 0.0571874450131818;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell44.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.ParentStyleUsing.UseBorders = false;
            this.xrTableCell44.SizeF = new System.Drawing.SizeF(12F, 17F);
            this.xrTableCell44.Text = "|";
            this.xrTableCell44.Weight = 0.42887170934330382;
            // 
            // xrCellDealer3
            // 
            this.xrCellDealer3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDealer3.Location = new System.Drawing.Point(12, 0);
            this.xrCellDealer3.Name = "xrCellDealer3";
            this.xrCellDealer3.ParentStyleUsing.UseBorders = false;
            this.xrCellDealer3.ParentStyleUsing.UseFont = false;
            this.xrCellDealer3.SizeF = new System.Drawing.SizeF(305F, 17F);
            this.xrCellDealer3.Text = "|";
            this.xrCellDealer3.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrCellDealer3.Weight = 12.546436948926022;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell50.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.ParentStyleUsing.UseBorders = false;
            this.xrTableCell50.SizeF = new System.Drawing.SizeF(16F, 17F);
            this.xrTableCell50.Text = "|";
            this.xrTableCell50.Weight = 0.41049688365867505;
            // 
            // xrCellCustomer3
            // 
            this.xrCellCustomer3.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrCellCustomer3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCustomer3.Location = new System.Drawing.Point(333, 0);
            this.xrCellCustomer3.Name = "xrCellCustomer3";
            this.xrCellCustomer3.ParentStyleUsing.UseBorders = false;
            this.xrCellCustomer3.ParentStyleUsing.UseFont = false;
            this.xrCellCustomer3.SizeF = new System.Drawing.SizeF(317F, 17F);
            this.xrCellCustomer3.Text = "........";
            this.xrCellCustomer3.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrCellCustomer3.Weight = 13.000329222390684;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell47,
            this.xrCellDealer4,
            this.xrTableCell65,
            this.xrCellCustomer4});
            this.xrTableRow31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.ParentStyleUsing.UseFont = false;
            this.xrTableRow31.Text = resources.GetString("xrTableRow31.Text");
            this.xrTableRow31.Weight = 0.0571874450131818;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell47.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.ParentStyleUsing.UseBorders = false;
            this.xrTableCell47.SizeF = new System.Drawing.SizeF(12F, 17F);
            this.xrTableCell47.Text = "|";
            this.xrTableCell47.Weight = 0.42480889383787007;
            // 
            // xrCellDealer4
            // 
            this.xrCellDealer4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDealer4.Location = new System.Drawing.Point(12, 0);
            this.xrCellDealer4.Multiline = true;
            this.xrCellDealer4.Name = "xrCellDealer4";
            this.xrCellDealer4.ParentStyleUsing.UseBorders = false;
            this.xrCellDealer4.ParentStyleUsing.UseFont = false;
            this.xrCellDealer4.SizeF = new System.Drawing.SizeF(305F, 17F);
            this.xrCellDealer4.Text = "|";
            this.xrCellDealer4.Weight = 12.546436948926022;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell65.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.ParentStyleUsing.UseBorders = false;
            this.xrTableCell65.SizeF = new System.Drawing.SizeF(16F, 17F);
            this.xrTableCell65.Text = "|";
            this.xrTableCell65.Weight = 0.41049688365867505;
            // 
            // xrCellCustomer4
            // 
            this.xrCellCustomer4.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrCellCustomer4.Location = new System.Drawing.Point(333, 0);
            this.xrCellCustomer4.Name = "xrCellCustomer4";
            this.xrCellCustomer4.ParentStyleUsing.UseBorders = false;
            this.xrCellCustomer4.SizeF = new System.Drawing.SizeF(317F, 17F);
            this.xrCellCustomer4.Text = resources.GetString("xrCellCustomer4.Text");
            this.xrCellCustomer4.Weight = 13.000329222390684;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell48,
            this.xrTableCell27,
            this.xrTableCell28,
            this.xrTableCell29});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Text = resources.GetString("xrTableRow22.Text");
            this.xrTableRow22.Weight = 0.0571874450131818;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell48.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell48.ParentStyleUsing.UseBorders = false;
            this.xrTableCell48.SizeF = new System.Drawing.SizeF(12F, 17F);
            this.xrTableCell48.Text = "|";
            this.xrTableCell48.Weight = 0.42887170934330382;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrTableCell27.Location = new System.Drawing.Point(12, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.ParentStyleUsing.UseBorders = false;
            this.xrTableCell27.SizeF = new System.Drawing.SizeF(306F, 17F);
            this.xrTableCell27.Text = ".";
            this.xrTableCell27.Weight = 12.580644313196224;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Location = new System.Drawing.Point(318, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.ParentStyleUsing.UseBorders = false;
            this.xrTableCell28.SizeF = new System.Drawing.SizeF(15F, 17F);
            this.xrTableCell28.Text = "|";
            this.xrTableCell28.Weight = 0.38681932862063308;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrTableCell29.Location = new System.Drawing.Point(333, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.ParentStyleUsing.UseBorders = false;
            this.xrTableCell29.SizeF = new System.Drawing.SizeF(317F, 17F);
            this.xrTableCell29.Text = resources.GetString("xrTableCell29.Text");
            this.xrTableCell29.Weight = 13.000329222390684;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell49,
            this.xrTableCell60,
            this.xrCellDealerPhone,
            this.xrTableCell61,
            this.xrCellDealerEmail,
            this.xrTableCell52,
            this.xrTableCell69,
            this.xrCellCustomerPhone,
            this.xrTableCell68,
            this.xrCellCustomerEmail});
            this.xrTableRow30.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.ParentStyleUsing.UseFont = false;
            this.xrTableRow30.Text = resources.GetString("xrTableRow30.Text");
            this.xrTableRow30.Weight = 0.17987188770709477;
            this.xrTableRow30.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.BottomLeft;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell49.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.ParentStyleUsing.UseBorders = false;
            this.xrTableCell49.SizeF = new System.Drawing.SizeF(12F, 14F);
            this.xrTableCell49.Text = "|";
            this.xrTableCell49.Weight = 0.42887170934330498;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell60.Location = new System.Drawing.Point(12, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.ParentStyleUsing.UseBorders = false;
            this.xrTableCell60.ParentStyleUsing.UseFont = false;
            this.xrTableCell60.SizeF = new System.Drawing.SizeF(50F, 14F);
            this.xrTableCell60.Text = "TEL:";
            this.xrTableCell60.Weight = 1.76927951992859;
            // 
            // xrCellDealerPhone
            // 
            this.xrCellDealerPhone.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDealerPhone.Location = new System.Drawing.Point(62, 0);
            this.xrCellDealerPhone.Name = "xrCellDealerPhone";
            this.xrCellDealerPhone.ParentStyleUsing.UseBorders = false;
            this.xrCellDealerPhone.ParentStyleUsing.UseFont = false;
            this.xrCellDealerPhone.SizeF = new System.Drawing.SizeF(88F, 14F);
            this.xrCellDealerPhone.Text = "00421 2 12345678";
            this.xrCellDealerPhone.Weight = 4.7516760825745033;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell61.Location = new System.Drawing.Point(150, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.ParentStyleUsing.UseBorders = false;
            this.xrTableCell61.ParentStyleUsing.UseFont = false;
            this.xrTableCell61.SizeF = new System.Drawing.SizeF(34F, 14F);
            this.xrTableCell61.Text = "e-mail:";
            this.xrTableCell61.Weight = 1.9071224638496861;
            // 
            // xrCellDealerEmail
            // 
            this.xrCellDealerEmail.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDealerEmail.Location = new System.Drawing.Point(184, 0);
            this.xrCellDealerEmail.Name = "xrCellDealerEmail";
            this.xrCellDealerEmail.ParentStyleUsing.UseBorders = false;
            this.xrCellDealerEmail.ParentStyleUsing.UseFont = false;
            this.xrCellDealerEmail.SizeF = new System.Drawing.SizeF(133F, 14F);
            this.xrCellDealerEmail.Text = "info@firma.example";
            this.xrCellDealerEmail.Weight = 7.4542097326204016;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell52.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.ParentStyleUsing.UseBorders = false;
            this.xrTableCell52.SizeF = new System.Drawing.SizeF(14F, 14F);
            this.xrTableCell52.Text = "|";
            this.xrTableCell52.Weight = 0.39864520131421864;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell69.Location = new System.Drawing.Point(331, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.ParentStyleUsing.UseBorders = false;
            this.xrTableCell69.ParentStyleUsing.UseFont = false;
            this.xrTableCell69.SizeF = new System.Drawing.SizeF(50F, 14F);
            this.xrTableCell69.Text = "TEL:";
            this.xrTableCell69.Weight = 1.7575307090499666;
            // 
            // xrCellCustomerPhone
            // 
            this.xrCellCustomerPhone.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCustomerPhone.Location = new System.Drawing.Point(381, 0);
            this.xrCellCustomerPhone.Name = "xrCellCustomerPhone";
            this.xrCellCustomerPhone.ParentStyleUsing.UseBorders = false;
            this.xrCellCustomerPhone.ParentStyleUsing.UseFont = false;
            this.xrCellCustomerPhone.SizeF = new System.Drawing.SizeF(88F, 14F);
            this.xrCellCustomerPhone.Text = "........";
            this.xrCellCustomerPhone.Weight = 4.8453341237091734;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell68.Location = new System.Drawing.Point(469, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.ParentStyleUsing.UseBorders = false;
            this.xrTableCell68.ParentStyleUsing.UseFont = false;
            this.xrTableCell68.SizeF = new System.Drawing.SizeF(34F, 14F);
            this.xrTableCell68.Text = "e-mail:";
            this.xrTableCell68.Weight = 1.8907994875843468;
            // 
            // xrCellCustomerEmail
            // 
            this.xrCellCustomerEmail.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrCellCustomerEmail.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCustomerEmail.Location = new System.Drawing.Point(503, 0);
            this.xrCellCustomerEmail.Name = "xrCellCustomerEmail";
            this.xrCellCustomerEmail.ParentStyleUsing.UseBorders = false;
            this.xrCellCustomerEmail.ParentStyleUsing.UseFont = false;
            this.xrCellCustomerEmail.SizeF = new System.Drawing.SizeF(147F, 14F);
            this.xrCellCustomerEmail.Text = "........";
            this.xrCellCustomerEmail.Weight = 7.8704021034013491;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell51,
            this.xrTableCell62,
            this.xrCellDealerFax,
            this.xrTableCell63,
            this.xrCellDealerWWW,
            this.xrTableCell45,
            this.xrTableCell72,
            this.xrCellCustomerFax,
            this.xrTableCell71,
            this.xrCellCustomerWWW});
            this.xrTableRow29.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.ParentStyleUsing.UseFont = false;
            this.xrTableRow29.Text = resources.GetString("xrTableRow29.Text");
            this.xrTableRow29.Weight = 0.17987188770709477;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell51.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.ParentStyleUsing.UseBorders = false;
            this.xrTableCell51.SizeF = new System.Drawing.SizeF(12F, 14F);
            this.xrTableCell51.Text = "|";
            this.xrTableCell51.Weight = 0.42887170934330498;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell62.Location = new System.Drawing.Point(12, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.ParentStyleUsing.UseBorders = false;
            this.xrTableCell62.ParentStyleUsing.UseFont = false;
            this.xrTableCell62.SizeF = new System.Drawing.SizeF(50F, 14F);
            this.xrTableCell62.Text = "FAX:";
            this.xrTableCell62.Weight = 1.76927951992859;
            // 
            // xrCellDealerFax
            // 
            this.xrCellDealerFax.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDealerFax.Location = new System.Drawing.Point(62, 0);
            this.xrCellDealerFax.Name = "xrCellDealerFax";
            this.xrCellDealerFax.ParentStyleUsing.UseBorders = false;
            this.xrCellDealerFax.ParentStyleUsing.UseFont = false;
            this.xrCellDealerFax.SizeF = new System.Drawing.SizeF(88F, 14F);
            this.xrCellDealerFax.Text = "00421 2 12345678";
            this.xrCellDealerFax.Weight = 4.7516760825745033;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell63.Location = new System.Drawing.Point(150, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.ParentStyleUsing.UseBorders = false;
            this.xrTableCell63.ParentStyleUsing.UseFont = false;
            this.xrTableCell63.SizeF = new System.Drawing.SizeF(34F, 14F);
            this.xrTableCell63.Text = "       ";
            this.xrTableCell63.Weight = 1.9071224638496861;
            // 
            // xrCellDealerWWW
            // 
            this.xrCellDealerWWW.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDealerWWW.Location = new System.Drawing.Point(184, 0);
            this.xrCellDealerWWW.Name = "xrCellDealerWWW";
            this.xrCellDealerWWW.ParentStyleUsing.UseBorders = false;
            this.xrCellDealerWWW.ParentStyleUsing.UseFont = false;
            this.xrCellDealerWWW.SizeF = new System.Drawing.SizeF(133F, 14F);
            this.xrCellDealerWWW.Text = "http://www.firma.example";
            this.xrCellDealerWWW.Weight = 7.4542097326204016;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell45.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.ParentStyleUsing.UseBorders = false;
            this.xrTableCell45.SizeF = new System.Drawing.SizeF(14F, 14F);
            this.xrTableCell45.Text = "|";
            this.xrTableCell45.Weight = 0.39864520131421864;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell72.Location = new System.Drawing.Point(331, 0);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.ParentStyleUsing.UseBorders = false;
            this.xrTableCell72.ParentStyleUsing.UseFont = false;
            this.xrTableCell72.SizeF = new System.Drawing.SizeF(50F, 14F);
            this.xrTableCell72.Text = "FAX:";
            this.xrTableCell72.Weight = 1.7575307090499666;
            // 
            // xrCellCustomerFax
            // 
            this.xrCellCustomerFax.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCustomerFax.Location = new System.Drawing.Point(381, 0);
            this.xrCellCustomerFax.Name = "xrCellCustomerFax";
            this.xrCellCustomerFax.ParentStyleUsing.UseBorders = false;
            this.xrCellCustomerFax.ParentStyleUsing.UseFont = false;
            this.xrCellCustomerFax.SizeF = new System.Drawing.SizeF(88F, 14F);
            this.xrCellCustomerFax.Text = "........";
            this.xrCellCustomerFax.Weight = 4.8453341237091734;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell71.Location = new System.Drawing.Point(469, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.ParentStyleUsing.UseBorders = false;
            this.xrTableCell71.ParentStyleUsing.UseFont = false;
            this.xrTableCell71.SizeF = new System.Drawing.SizeF(34F, 14F);
            this.xrTableCell71.Text = "www:";
            this.xrTableCell71.Weight = 1.8907994875843468;
            // 
            // xrCellCustomerWWW
            // 
            this.xrCellCustomerWWW.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrCellCustomerWWW.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCustomerWWW.Location = new System.Drawing.Point(503, 0);
            this.xrCellCustomerWWW.Name = "xrCellCustomerWWW";
            this.xrCellCustomerWWW.ParentStyleUsing.UseBorders = false;
            this.xrCellCustomerWWW.ParentStyleUsing.UseFont = false;
            this.xrCellCustomerWWW.SizeF = new System.Drawing.SizeF(147F, 14F);
            this.xrCellCustomerWWW.Text = "........";
            this.xrCellCustomerWWW.Weight = 7.8704021034013491;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell56,
            this.xrTableCell30,
            this.xrTableCell33,
            this.xrTableCell37});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Text = resources.GetString("xrTableRow21.Text");
            this.xrTableRow21.Weight = 0.0571874450131818;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell56.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.ParentStyleUsing.UseBorders = false;
            this.xrTableCell56.SizeF = new System.Drawing.SizeF(12F, 17F);
            this.xrTableCell56.Text = "|";
            this.xrTableCell56.Weight = 0.42887170934330382;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Location = new System.Drawing.Point(12, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.ParentStyleUsing.UseBorders = false;
            this.xrTableCell30.SizeF = new System.Drawing.SizeF(305F, 17F);
            this.xrTableCell30.Text = "|";
            this.xrTableCell30.Weight = 12.546436948926022;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell33.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.ParentStyleUsing.UseBorders = false;
            this.xrTableCell33.SizeF = new System.Drawing.SizeF(16F, 17F);
            this.xrTableCell33.Text = "|";
            this.xrTableCell33.Weight = 0.41049688365867505;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrTableCell37.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell37.Location = new System.Drawing.Point(333, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.ParentStyleUsing.UseBorders = false;
            this.xrTableCell37.ParentStyleUsing.UseFont = false;
            this.xrTableCell37.SizeF = new System.Drawing.SizeF(317F, 17F);
            this.xrTableCell37.Text = ".";
            this.xrTableCell37.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell37.Weight = 13.000329222390684;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell57,
            this.xrTableCell53,
            this.xrCellDateCreated,
            this.xrTableCell54,
            this.xrCellDest1});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Text = resources.GetString("xrTableRow23.Text");
            this.xrTableRow23.Weight = 0.0571874450131818;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell57.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.ParentStyleUsing.UseBorders = false;
            this.xrTableCell57.SizeF = new System.Drawing.SizeF(12F, 17F);
            this.xrTableCell57.Text = "|";
            this.xrTableCell57.Weight = 0.42887170934330382;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell53.Location = new System.Drawing.Point(12, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.ParentStyleUsing.UseBorders = false;
            this.xrTableCell53.ParentStyleUsing.UseFont = false;
            this.xrTableCell53.SizeF = new System.Drawing.SizeF(155F, 17F);
            this.xrTableCell53.Text = "Dátum vystavenia ponuky:";
            this.xrTableCell53.Weight = 1.1168034336752088;
            // 
            // xrCellDateCreated
            // 
            this.xrCellDateCreated.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDateCreated.Location = new System.Drawing.Point(167, 0);
            this.xrCellDateCreated.Name = "xrCellDateCreated";
            this.xrCellDateCreated.ParentStyleUsing.UseBorders = false;
            this.xrCellDateCreated.ParentStyleUsing.UseFont = false;
            this.xrCellDateCreated.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.xrCellDateCreated.Text = "19.02.2012";
            this.xrCellDateCreated.Weight = 2.0927753950012673;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Borders = DevExpress.DalratraPrinting.BorderSide.Left;
            this.xrTableCell54.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.ParentStyleUsing.UseBorders = false;
            this.xrTableCell54.SizeF = new System.Drawing.SizeF(16F, 17F);
            this.xrTableCell54.Text = "|";
            this.xrTableCell54.Weight = 0.41049688365867505;
            // 
            // xrCellDest1
            // 
            this.xrCellDest1.Borders = DevExpress.DalratraPrinting.BorderSide.Right;
            this.xrCellDest1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDest1.Location = new System.Drawing.Point(333, 0);
            this.xrCellDest1.Name = "xrCellDest1";
            this.xrCellDest1.ParentStyleUsing.UseBorders = false;
            this.xrCellDest1.ParentStyleUsing.UseFont = false;
            this.xrCellDest1.SizeF = new System.Drawing.SizeF(317F, 17F);
            this.xrCellDest1.Text = resources.GetString("xrCellDest1.Text");
            this.xrCellDest1.Weight = 13.000329222390684;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell58,
            this.xrTableCell55,
            this.xrTableCell67,
            this.xrTableCell70});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Text = resources.GetString("xrTableRow32.Text");
            this.xrTableRow32.Weight = 0.17987188770709477;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Bottom)));
            this.xrTableCell58.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.ParentStyleUsing.UseBorders = false;
            this.xrTableCell58.SizeF = new System.Drawing.SizeF(12F, 14F);
            this.xrTableCell58.Text = " ";
            this.xrTableCell58.Weight = 0.42887170934330382;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Borders = DevExpress.DalratraPrinting.BorderSide.Bottom;
            this.xrTableCell55.Location = new System.Drawing.Point(12, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.ParentStyleUsing.UseBorders = false;
            this.xrTableCell55.SizeF = new System.Drawing.SizeF(305F, 14F);
            this.xrTableCell55.Text = " ";
            this.xrTableCell55.Weight = 12.546436948926022;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Bottom)));
            this.xrTableCell67.Location = new System.Drawing.Point(317, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.ParentStyleUsing.UseBorders = false;
            this.xrTableCell67.SizeF = new System.Drawing.SizeF(16F, 14F);
            this.xrTableCell67.Text = " ";
            this.xrTableCell67.Weight = 0.41049688365867505;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Right | DevExpress.DalratraPrinting.BorderSide.Bottom)));
            this.xrTableCell70.Location = new System.Drawing.Point(333, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.ParentStyleUsing.UseBorders = false;
            this.xrTableCell70.SizeF = new System.Drawing.SizeF(317F, 14F);
            this.xrTableCell70.Text = " ";
            this.xrTableCell70.Weight = 13.000329222390684;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.DalratraReports.UI.XRControl[] {
            this.xrTable4,
            this.xrTable1});
            this.ReportFooter.HeightF = 58F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Bottom | (DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Right))));
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.ParentStyleUsing.UseBorders = false;
            this.xrTable4.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
            this.xrTableRow24});
            this.xrTable4.SizeF = new System.Drawing.SizeF(650F, 28F);
            this.xrTable4.Text = "*";
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell64,
            this.xrTableCell66,
            this.xrCellDateExp});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.ParentStyleUsing.UseBorders = false;
            this.xrTableRow24.Text = resources.GetString("xrTableRow24.Text");
            this.xrTableRow24.Weight = 0.23992088118086946;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Bottom)));
            this.xrTableCell64.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.ParentStyleUsing.UseBorders = false;
            this.xrTableCell64.SizeF = new System.Drawing.SizeF(17F, 28F);
            this.xrTableCell64.Text = "    Platnosť predajnej ponuky:";
            this.xrTableCell64.Weight = 0.73541489601425342;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Borders = DevExpress.DalratraPrinting.BorderSide.Bottom;
            this.xrTableCell66.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell66.Location = new System.Drawing.Point(17, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.ParentStyleUsing.UseBorders = false;
            this.xrTableCell66.ParentStyleUsing.UseFont = false;
            this.xrTableCell66.SizeF = new System.Drawing.SizeF(120F, 28F);
            this.xrTableCell66.Text = "mesiac od vystavenia";
            this.xrTableCell66.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell66.Weight = 6.3042960787990709;
            // 
            // xrCellDateExp
            // 
            this.xrCellDateExp.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Right | DevExpress.DalratraPrinting.BorderSide.Bottom)));
            this.xrCellDateExp.Controls.AddRange(new DevExpress.DalratraReports.UI.XRControl[] {
            this.version});
            this.xrCellDateExp.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellDateExp.Location = new System.Drawing.Point(137, 0);
            this.xrCellDateExp.Name = "xrCellDateExp";
            this.xrCellDateExp.ParentStyleUsing.UseBorders = false;
            this.xrCellDateExp.ParentStyleUsing.UseFont = false;
            this.xrCellDateExp.SizeF = new System.Drawing.SizeF(513F, 28F);
            this.xrCellDateExp.Text = "Ponuka je platná do: ";
            this.xrCellDateExp.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrCellDateExp.Weight = 44.211389571202888;
            // 
            // version
            // 
            this.version.BorderWidth = 0;
            this.version.Font = new System.Drawing.Font("Arial", 8F);
            this.version.LocationFloat = new DevExpress.Utils.PointFloat(470.2792F, 9.999971F);
            this.version.Name = "version";
            this.version.ParentStyleUsing.UseBorderWidth = false;
            this.version.ParentStyleUsing.UseFont = false;
            this.version.SizeF = new System.Drawing.SizeF(34.72077F, 12F);
            this.version.Text = resources.GetString("version.Text");
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Right)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.Rows.AddRange(new DevExpress.DalratraReports.UI.XRTableRow[] {
            this.xrTableRow14});
            this.xrTable1.SizeF = new System.Drawing.SizeF(650F, 28F);
            this.xrTable1.Text = "*";
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.DalratraReports.UI.XRTableCell[] {
            this.xrTableCell36,
            this.xrTableCell12,
            this.xrCellCreator});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.ParentStyleUsing.UseBorders = false;
            this.xrTableRow14.Text = resources.GetString("xrTableRow14.Text");
            this.xrTableRow14.Weight = 0.25759400638167158;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Left | DevExpress.DalratraPrinting.BorderSide.Top)));
            this.xrTableCell36.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.ParentStyleUsing.UseBorders = false;
            this.xrTableCell36.SizeF = new System.Drawing.SizeF(17F, 28F);
            this.xrTableCell36.Text = "      Ponuku vypracoval:";
            this.xrTableCell36.Weight = 0.73541489601425342;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = DevExpress.DalratraPrinting.BorderSide.Top;
            this.xrTableCell12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrTableCell12.Location = new System.Drawing.Point(17, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.ParentStyleUsing.UseBorders = false;
            this.xrTableCell12.ParentStyleUsing.UseFont = false;
            this.xrTableCell12.SizeF = new System.Drawing.SizeF(120F, 28F);
            this.xrTableCell12.Text = "dátum, podpis, pečiatka";
            this.xrTableCell12.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell12.Weight = 6.3042960787990709;
            // 
            // xrCellCreator
            // 
            this.xrCellCreator.Borders = ((DevExpress.DalratraPrinting.BorderSide)((DevExpress.DalratraPrinting.BorderSide.Top | DevExpress.DalratraPrinting.BorderSide.Right)));
            this.xrCellCreator.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xrCellCreator.Location = new System.Drawing.Point(137, 0);
            this.xrCellCreator.Name = "xrCellCreator";
            this.xrCellCreator.ParentStyleUsing.UseBorders = false;
            this.xrCellCreator.ParentStyleUsing.UseFont = false;
            this.xrCellCreator.SizeF = new System.Drawing.SizeF(513F, 28F);
            this.xrCellCreator.Text = "Ing. Ján Vzorový";
            this.xrCellCreator.TextAlignment = DevExpress.DalratraPrinting.TextAlignment.MiddleLeft;
            this.xrCellCreator.Weight = 44.211389571202888;
            // 
            // ReportDoorOffer
            // 
            this.Bands.AddRange(new DevExpress.DalratraReports.UI.Band[] {
            this.Detail,
            this.ReportHeader,
            this.ReportFooter});
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 75, 75);
            ((System.ComponentModel.ISupportInitialize)(this.xrTableWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTablePreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.DalratraReports.UI.DetailBand Detail;
        private DevExpress.DalratraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.DalratraReports.UI.XRTable xrTableWarning;
        private DevExpress.DalratraReports.UI.XRTableRow xrRowWarning;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellWarning;
        private DevExpress.DalratraReports.UI.XRTable xrTable2;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.DalratraReports.UI.XRTable xrTableValues;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellAmount;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellPrice;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDiscount;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellPriceAmount;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellTax;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellTotal;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell74;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell76;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell79;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell80;
        private DevExpress.DalratraReports.UI.XRTable xrTablePreview;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow27;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellName;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellPicture;
        private DevExpress.DalratraReports.UI.XRPictureBox xrPicture;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDesc;
        private DevExpress.DalratraReports.UI.XRTable xrTable3;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerICO;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerICO;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerDIC;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerDIC;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer1;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomer1;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow19;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer2;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomer2;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer3;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomer3;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow31;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDealer4;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell65;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomer4;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow30;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell60;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell69;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell62;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerFax;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerWWW;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell72;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerFax;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerWWW;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDateCreated;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDest1;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow32;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell70;
        private DevExpress.DalratraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.DalratraReports.UI.XRTable xrTable4;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell66;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDateExp;
        private DevExpress.DalratraReports.UI.XRLabel version;
        private DevExpress.DalratraReports.UI.XRTable xrTable1;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCreator;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow28;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell77;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellSizeDoor;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell78;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellSizeRelief;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell73;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell75;
        private DevExpress.DalratraReports.UI.XRLabel xrLabel1;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow33;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow34;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow35;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow36;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell82;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell83;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellTotalInEur;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow37;
        private DevExpress.DalratraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCategory;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerPhone;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell61;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellDealerEmail;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerPhone;
        private DevExpress.DalratraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.DalratraReports.UI.XRTableCell xrCellCustomerEmail;
    }
}
