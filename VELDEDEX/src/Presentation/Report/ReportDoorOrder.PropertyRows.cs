/*
 * Fills the xrTableValues table of a door-order report by appending rows in a fixed order of
 * sections: basic price, design, colours, structure, glass, accessories and size. Every price is
 * multiplied by one factor that stays 1 in the admin version and otherwise includes the order's
 * margin. A single-argument InsertRow call follows each section, and each free-text description
 * row is added only when its text is non-empty. When a custom trim is active, the method also sets
 * subReport's source, chosen by the design form key.
 */
using DevExpress.DalratraReports.UI;
using VELDEDEX.Bussiness;
using VELDEDEX.Bussiness.Properties;
using VELDEDEX.Core;
using static VELDEDEX.Core.Base;
using System;
using DevExpress.DalratraPrinting;

namespace VELDEDEX.Presentation.Report {
	public partial class ReportDoorOrder:DalratraReport {

		private void FillProperties() {
			// Starts at 1 so that the admin version prints every price unchanged.
			decimal percent = 1;
			if(!Settings.IsAdminVersion) {
				// Outside the admin version the margin is divided by 100 and 1 is added, and this
				// single factor is applied to each price row below.
				percent = order.Margin/100 + 1;
			}
			XRTableRowCollection rows = xrTableValues.Rows;
			// The basic price row has a label ending in " :", an empty middle column and a price
			// already formatted by Settings.FormatPrice.
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.BasicPrice") + " :", "", Settings.FormatPrice(order.GetBasicPrice()*percent)));
			ReportFactory.InsertRow(rows);

			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignType, false, true));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignSolid, false));
			// The DesignPlus price comes from an order-level method rather than from the
			// property's own GetPrice.
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignPlus, Settings.FormatPrice(order.GetDesignPlusPrice()*percent)));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignMirrored, false));
			// From here on, many rows pass the scaled price as an unformatted decimal instead of a
			// FormatPrice string, so a different GetRow overload is used.
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignBorder, order.DesignBorder.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.BorderColor, order.BorderColor.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignForm, order.DesignForm.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignSlotExt, order.DesignSlotExt.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignSlotInt, order.DesignSlotInt.GetPrice()*percent));
			// Value is cast to string and compared with "", so it must hold a non-null string
			// here; an empty description adds no row.
			if(!((string)order.DesignDesc.Value).Equals("")) {
				ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignDesc, false));
			}
			ReportFactory.InsertRow(rows);

			// Exterior and interior colours are both priced through getPriceForColorAndDoor, with
			// false for the exterior here and true for the interior on the next colour price row.
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.ColorExt, Settings.FormatPrice(order.getPriceForColorAndDoor(order.ColorExt, false)*percent)));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.ColorExtRAL, false));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.ColorInt, Settings.FormatPrice(order.getPriceForColorAndDoor(order.ColorInt, true)*percent)));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.ColorIntRAL, false));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Bicolor, Settings.FormatPrice(order.Bicolor.GetPrice()*percent)));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.BicolorRAL, false));
			if(!((string)order.ColorDesc.Value).Equals("")) {
				ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.ColorDesc, false));
			}
			ReportFactory.InsertRow(rows);

			// The structure row uses GetStructureOnlyPrice, while each numbered structure option
			// uses its own price.
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Structure, order.GetStructureOnlyPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.StructureU11, order.StructureU11.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Structure36, order.Structure36.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Structure40, order.Structure40.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Structure44, order.Structure44.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Structure48, order.Structure48.GetPrice()*percent));
			if(!((string)order.StructureDesc.Value).Equals("")) {
				ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.StructureDesc, false));
			}
			ReportFactory.InsertRow(rows);

			// insert glasses hereunder
			if(order.GlassExt.Enabled && order.GlassExt.Active &&
					order.GlassInt.Enabled && order.GlassInt.Active) {

				// Reached only when both exterior and interior glass are enabled and active; the
				// combined glass price is computed once and scaled by the same factor.
				decimal priceAdvanced = order.GetOnlyGlassPrice();

				priceAdvanced *= percent;

				// The two-glass text is the default and is replaced by the three-glass text when
				// TripleGlass is set.
				string str2 = Utils.getStrForTwoGlasses(order);
				if(order.TripleGlass) {
					str2 = Utils.getStrForThreeGlasses(order);
				}

				ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.Glass") + " : ", str2));

				// The exterior glass row has no price column, and the combined price is shown only
				// on the interior row, so it appears once.
				ReportFactory.InsertRow(rows, ReportFactory.GetRow("", Labels.GetLabel(order.GlassExt.Label) + ": " + Labels.GetLabel(order.GlassExt.ToString())));
				ReportFactory.InsertRow(rows, ReportFactory.GetRow("", Labels.GetLabel(order.GlassInt.Label) + ": " + Labels.GetLabel(order.GlassInt.ToString()),
						Settings.FormatPrice(priceAdvanced)));
			}
			// These glass option rows are added whether or not the combined glass block above ran.
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassPane, order.GlassPane.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassSand, order.GlassSand.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassTetra, order.GlassTetra.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassTetraColor, false));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassTetraRAL, false));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassGrid, order.GlassGrid.GetPrice()*percent));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassGridColor, false));
			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassGridWidth, false));
			if(!((string)order.GlassDesc.Value).Equals("")) {
				ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassDesc, false));
			}
			ReportFactory.InsertRow(rows);

			ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.AccessoriesKnockers, order.AccessoriesKnockers.GetPrice()*percent));
			if(!((string)order.AccessoriesDesc.Value).Equals("")) {
				ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.AccessoriesDesc, false));
			}
			ReportFactory.InsertRow(rows);

			if(order.SizeTrimSymetric.Active) {
				// Each trim is half the difference between SizeOriginal[0] and [2] minus the
				// entered trim, e.g. 1200 and 1000 with a trim of 40 give 200/2 - 40 = 60.
				decimal trimSymetricX = Convert.ToDecimal((Convert.ToDecimal(order.SizeOriginal[0])-Convert.ToDecimal(order.SizeOriginal[2]))/2 - Convert.ToDecimal(order.SizeTrimSymetric[0]));
				decimal trimSymetricY = Convert.ToDecimal((Convert.ToDecimal(order.SizeOriginal[1])-Convert.ToDecimal(order.SizeOriginal[3]))/2 - Convert.ToDecimal(order.SizeTrimSymetric[1]));

				// The trim is added on both sides, so with 1000 and a trim of 60 the width is 1000
				// + 120 = 1120.
				decimal targetPortalWidth = Convert.ToDecimal(order.SizeOriginal[2]) + Convert.ToDecimal(trimSymetricX*2);
				decimal targetPortalHeight = Convert.ToDecimal(order.SizeOriginal[3]) + Convert.ToDecimal(trimSymetricY*2);



				// ToString("0") prints the sizes as whole numbers with no decimals.
				ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.Size.Symetric") + " :", targetPortalWidth.ToString("0") +
						" x " + targetPortalHeight.ToString("0") + " mm"));
			}
			if(order.SizeTrimAsymetric.Active) {
				// Each of the four trims is subtracted separately from the same half difference;
				// e.g. 1200 and 1000 with trims of 30 and 50 give 70 and 50, so the width is 1000
				// + 70 + 50 = 1120.
				decimal trimAsymetricX1 = Convert.ToDecimal((Convert.ToDecimal(order.SizeOriginal[0])-Convert.ToDecimal(order.SizeOriginal[2]))/2 - Convert.ToDecimal(order.SizeTrimAsymetric[0]));
				decimal trimAsymetricX2 = Convert.ToDecimal((Convert.ToDecimal(order.SizeOriginal[0])-Convert.ToDecimal(order.SizeOriginal[2]))/2 - Convert.ToDecimal(order.SizeTrimAsymetric[1]));
				decimal trimAsymetricY1 = Convert.ToDecimal((Convert.ToDecimal(order.SizeOriginal[1])-Convert.ToDecimal(order.SizeOriginal[3]))/2 - Convert.ToDecimal(order.SizeTrimAsymetric[2]));
				decimal trimAsymetricY2 = Convert.ToDecimal((Convert.ToDecimal(order.SizeOriginal[1])-Convert.ToDecimal(order.SizeOriginal[3]))/2 - Convert.ToDecimal(order.SizeTrimAsymetric[3]));

				decimal targetPortalWidth = Convert.ToDecimal(order.SizeOriginal[2]) + Convert.ToDecimal(trimAsymetricX1) + Convert.ToDecimal(trimAsymetricX2);
				decimal targetPortalHeight = Convert.ToDecimal(order.SizeOriginal[3]) + Convert.ToDecimal(trimAsymetricY1) + Convert.ToDecimal(trimAsymetricY2);



				ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.Size.Asymetric") + " :", targetPortalWidth.ToString("0") +
						" x " + targetPortalHeight.ToString("0") + " mm"));
			}

			if(order.SizeTrimCustom.Active) {
				// A custom trim adds only this label row to the table; its details come from the
				// subreport set below.
				ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Code.Report.CustomTrim")));

				// now some individual stuff, subreport
				if(order.DesignForm.KeyValue.Equals("OVL")) {
					// The key "OVL" selects the overlap size report, and any other key selects
					// ReportSize; when no custom trim is active, subReport's source is not set
					// here.
					subReport.ReportSource = new ReportSizeOverlap(order);
				} else {
					subReport.ReportSource = new ReportSize(order);
				}
			}
			// The size description is the last data row, again skipped when empty, followed by one
			// final InsertRow call.
			if(!((string)order.SizeDesc.Value).Equals("")) {
				ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.SizeDesc, false));
			}
			ReportFactory.InsertRow(rows);
		}

	}
}
