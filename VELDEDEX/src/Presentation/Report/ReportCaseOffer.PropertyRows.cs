/*
 * Builds the property section of an offer report by appending rows to the xrTableValues table from
 * the report's order. The groups come in a fixed sequence: design, colors, structure, glass,
 * accessories and size. Row order in the table follows call order, because every row is added
 * through ReportFactory.InsertRow. Description rows are written only when their text is non-empty,
 * and the combined glass rows and trimmed-size rows only when their flags allow it. A call to
 * InsertRow with only the collection argument ends each group.
 */
namespace VELDEDEX.Presentation.Report {
    using System;
    using System.Drawing;
    using DevExpress.DalratraReports.UI;
    using VELDEDEX.Core;

    /// <summary>
    /// Summary description for ReportCaseOffer.
    /// </summary>
    public partial class ReportCaseOffer : DevExpress.DalratraReports.UI.DalratraReport {

        /// <summary>
        /// Every row reads from the order field, so it must be set before this runs.
        /// </summary>
        private void FillProperties() {
            XRTableRowCollection rows = this.xrTableValues.Rows;

            // Only this first design row passes a third argument to GetRow; every other property
            // row uses the form with false.
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.DesignType, false, true));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.DesignSolid, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.DesignPlus, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.DesignMirrored, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.DesignBorder, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.BorderColor, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.DesignForm, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.DesignSlotExt, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.DesignSlotInt, false));
            // A description row is skipped when its text equals the empty string. Value must hold
            // a non-null string here, or the cast or the Equals call throws.
            if (!((string) order.DesignDesc.Value).Equals("")) {
                ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.DesignDesc, false));
            }
            ReportFactory.InsertRow(rows);

            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.ColorExt, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.ColorExtRAL, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.ColorInt, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.ColorIntRAL, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.Bicolor, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.BicolorRAL, false));
            if (!((string) order.ColorDesc.Value).Equals("")) {
                ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.ColorDesc, false));
            }
            ReportFactory.InsertRow(rows);

            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.Structure, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.StructureU11, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.Structure36, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.Structure40, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.Structure44, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.Structure48, false));
            if (!((string) order.StructureDesc.Value).Equals("")) {
                ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.StructureDesc, false));
            }
            ReportFactory.InsertRow(rows);

            //order.GlassExt with order.GlassInt
            if (this.order.GlassExt.Enabled && this.order.GlassExt.Active && this.order.GlassInt.Enabled && this.order.GlassInt.Active) {
                string strAux = Utils.getStrForTwoGlasses(this.order);
                // With triple glazing, the three-glass summary replaces the two-glass one, and the
                // first helper's result is discarded.
                if (this.order.TripleGlass) {
                    strAux = Utils.getStrForThreeGlasses(this.order);
                }

                ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.Glass") + " : ", strAux));
                // These detail rows leave the label cell empty so they follow the summary row as
                // its continuation. Both the pane label and its value pass through
                // Labels.GetLabel.
                ReportFactory.InsertRow(rows, ReportFactory.GetRow("", Labels.GetLabel(order.GlassExt.Label) + ": " + Labels.GetLabel(this.order.GlassExt.ToString())));
                ReportFactory.InsertRow(rows, ReportFactory.GetRow("", (Labels.GetLabel(this.order.GlassInt.Label) + ": " + Labels.GetLabel(this.order.GlassInt.ToString()))));
            }

            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.GlassPane, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.GlassSand, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.GlassTetra, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.GlassTetraColor, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.GlassTetraRAL, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.GlassGrid, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.GlassGridColor, false));
            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.GlassGridWidth, false));
            if (!((string) order.GlassDesc.Value).Equals("")) {
                ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.GlassDesc, false));
            }
            ReportFactory.InsertRow(rows);

            ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.AccessoriesKnockers, false));
            if (!((string) order.AccessoriesDesc.Value).Equals("")) {
                ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.AccessoriesDesc, false));
            }
            ReportFactory.InsertRow(rows);

            if (this.order.SizeTrimSymetric.Active) {
                // A worked case with SizeOriginal = [1000, 800, 900, 700] and trims [10, 20] gives
                // auxX = (100 / 2) - 10 = 40 and auxY = (100 / 2) - 20 = 30.
                decimal auxX = ((this.order.SizeOriginal[0] - this.order.SizeOriginal[2]) / 2) - this.order.SizeTrimSymetric[0];
                decimal auxY = ((this.order.SizeOriginal[1] - this.order.SizeOriginal[3]) / 2) - this.order.SizeTrimSymetric[1];

                // The index-2 and index-3 values cancel out, so the width is SizeOriginal[0] minus
                // twice the trim. In the example, 900 + 80 = 980 and 700 + 60 = 760, and the row
                // reads "980 x 760 mm". ToString("0") prints whole millimetres with no decimals.
                decimal auxX2 = this.order.SizeOriginal[2] + (auxX * 2);
                decimal auxY2 = this.order.SizeOriginal[3] + (auxY * 2);

                ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.Size.Symetric") + " :", (auxX2.ToString("0") + " x " + auxY2.ToString("0") + " mm")));
            }

            // This check is independent of the symmetric one, so both size rows can appear
            // together.
            if (this.order.SizeTrimAsymetric.Active) {
                // Each side has its own trim: indices 0 and 1 for the two X sides, and indices 2
                // and 3 for the two Y sides.
                decimal auxX1 = ((this.order.SizeOriginal[0] - this.order.SizeOriginal[2]) / 2) - this.order.SizeTrimAsymetric[0];
                decimal auxX2 = ((this.order.SizeOriginal[0] - this.order.SizeOriginal[2]) / 2) - this.order.SizeTrimAsymetric[1];

                decimal auxY1 = ((this.order.SizeOriginal[1] - this.order.SizeOriginal[3]) / 2) - this.order.SizeTrimAsymetric[2];
                decimal auxY2 = ((this.order.SizeOriginal[1] - this.order.SizeOriginal[3]) / 2) - this.order.SizeTrimAsymetric[3];

                // The sum reduces to SizeOriginal[0] minus both X trims. For example, 1000 with
                // trims 10 and 30 gives 960; Y works the same way with SizeOriginal[1].
                decimal auxX = this.order.SizeOriginal[2] + auxX1 + auxX2;
                decimal auxY = this.order.SizeOriginal[3] + auxY1 + auxY2;

                ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.Size.Asymetric") + " :", (auxX.ToString("0") + " x " + auxY.ToString("0") + " mm")));
            }

            if (!((string) order.SizeDesc.Value).Equals("")) {
                ReportFactory.InsertRow(rows, ReportFactory.GetRow(this.order.SizeDesc, false));
            }

            // This closing call runs even when no size row was written above it.
            ReportFactory.InsertRow(rows);
        }
    }
}
