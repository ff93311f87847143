/*
 * Fills the offer report's value table with rows built from the report's order: a basic price row,
 * then design, colour, structure, glass, accessories and size sections. Each section is closed by
 * an argument-less InsertRow call, which adds a blank separator row. Prices come from the order's
 * own price methods, and some are passed through Settings.FormatPrice first. Free-text description
 * rows are added only when their text is not empty, and the size rows show dimensions derived from
 * the order's size values.
 */
using System;
using System.Drawing;
using DevExpress.DalratraReports.UI;

using VELDEDEX.Bussiness;
using VELDEDEX.Core;
using static VELDEDEX.Core.Base;
using VELDEDEX.Bussiness.Properties;

namespace VELDEDEX.Presentation.Report
{
  public partial class ReportDoorOffer : DalratraReport
  {
    #region Methods
    #region Private Methods
    private void FillProperties()
    {
      // Every row below goes into this one collection, so all sections end up in xrTableValues.
      DevExpress.DalratraReports.UI.XRTableRowCollection rows = this.xrTableValues.Rows;

      ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.BasicPrice") + " :", "", Settings.FormatPrice(order.GetBasicPrice())));
      ReportFactory.InsertRow(rows);
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignType, false, true));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignSolid, false));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignPlus, Settings.FormatPrice(order.GetDesignPlusPrice())));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignMirrored, false));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignBorder, order.DesignBorder.GetPrice()));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.BorderColor, order.BorderColor.GetPrice()));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignForm, order.DesignForm.GetPrice()));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignSlotExt, order.DesignSlotExt.GetPrice()));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignSlotInt, order.DesignSlotInt.GetPrice()));
      // Value must be a non-null string, because Equals is called on the cast result; an empty
      // string skips the description row.
      if (!((string)order.DesignDesc.Value).Equals(""))
      {
        ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.DesignDesc, false));
      }

      ReportFactory.InsertRow(rows);
      // The second argument is false here for the exterior colour and true for the interior colour
      // at the ColorInt row.
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.ColorExt, Settings.FormatPrice(order.getPriceForColorAndDoor(order.ColorExt, false))));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.ColorExtRAL, false));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.ColorInt, Settings.FormatPrice(order.getPriceForColorAndDoor(order.ColorInt, true))));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.ColorIntRAL, false));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Bicolor, Settings.FormatPrice(order.Bicolor.GetPrice())));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.BicolorRAL, false));
      if (!((string)order.ColorDesc.Value).Equals(""))
      {
        ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.ColorDesc, false));
      }

      ReportFactory.InsertRow(rows);
      // Only the Structure row carries a price (the structure-only price); the variant rows after
      // it pass no price argument.
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Structure, order.GetStructureOnlyPrice()));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.StructureU11));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Structure36));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Structure40));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Structure44));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.Structure48));
      if (!((string)order.StructureDesc.Value).Equals(""))
      {
        ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.StructureDesc, false));
      }

      ReportFactory.InsertRow(rows);
      // The glass summary is shown only when both panes are enabled and active; otherwise these
      // three rows are skipped, but the pane, sand, tetra and grid rows below are still added.
      if (order.GlassExt.Enabled && order.GlassExt.Active && order.GlassInt.Enabled && order.GlassInt.Active)
      {
        decimal glassPrice = order.GetOnlyGlassPrice();
        string structValues = Utils.getStrForTwoGlasses(order);
        // For triple glazing the two-glass text is replaced rather than extended.
        if (order.TripleGlass) structValues = Utils.getStrForThreeGlasses(order);
        ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.Glass") + " : ", structValues));
        ReportFactory.InsertRow(rows, ReportFactory.GetRow("", Labels.GetLabel(order.GlassExt.Label) + ": " + Labels.GetLabel(order.GlassExt.ToString())));
        // The combined glass price is shown once, on the interior pane row, not on the exterior
        // one.
        ReportFactory.InsertRow(rows, ReportFactory.GetRow("", Labels.GetLabel(order.GlassInt.Label)   + ": "+ Labels.GetLabel(order.GlassInt.ToString()), Settings.FormatPrice(glassPrice)));
      }
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassPane));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassSand));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassTetra));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassTetraColor, false));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassTetraRAL, false));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassGrid));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassGridColor, false));
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassGridWidth, false));
      if (!((string)order.GlassDesc.Value).Equals(""))
      {
        ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.GlassDesc, false));
      }

      ReportFactory.InsertRow(rows);
      ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.AccessoriesKnockers));
      if (!((string)order.AccessoriesDesc.Value).Equals(""))
      {
        ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.AccessoriesDesc, false));
      }

      ReportFactory.InsertRow(rows);
      if (order.SizeTrimSymetric.Active)
      {
        // Half the difference between SizeOriginal[0] and [2], minus the trim. Example: 1000 and
        // 800 with trim 40 give ht = 100 - 40 = 60, so value1 = 800 + 120 = 920. Decimal division
        // keeps halves, e.g. 199 / 2 = 99.5.
        decimal ht = ((order.SizeOriginal[0] - order.SizeOriginal[2]) / 2) - order.SizeTrimSymetric[0];
        decimal vt = ((order.SizeOriginal[1] - order.SizeOriginal[3]) / 2) - order.SizeTrimSymetric[1];
        decimal value1 = order.SizeOriginal[2] + (ht * 2);
        decimal value2 = order.SizeOriginal[3] + (vt * 2);
        // The "0" format rounds each dimension to whole millimetres.
        ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.Size.Symetric") + " :", value1.ToString("0") + " x " + value2.ToString("0") + " mm"));
      }
      if (order.SizeTrimAsymetric.Active)
      {
        // Each side has its own trim: [0] and [1] apply to the SizeOriginal[0]/[2] width, [2] and
        // [3] to the SizeOriginal[1]/[3] height. Example: 1000 and 800 with trims 30 and 50 give
        // tl = 70, tr = 50, value1 = 920.
        decimal tl = ((order.SizeOriginal[0] - order.SizeOriginal[2]) / 2) - order.SizeTrimAsymetric[0];
        decimal tr = ((order.SizeOriginal[0] - order.SizeOriginal[2]) / 2) - order.SizeTrimAsymetric[1];
        decimal bl = ((order.SizeOriginal[1] - order.SizeOriginal[3]) / 2) - order.SizeTrimAsymetric[2];
        decimal br = ((order.SizeOriginal[1] - order.SizeOriginal[3]) / 2) - order.SizeTrimAsymetric[3];
        // Unlike the symmetric case, the two side offsets are added separately instead of doubling
        // one.
        decimal value1 = order.SizeOriginal[2] + tl + tr;
        decimal value2 = order.SizeOriginal[3] + bl + br;
        ReportFactory.InsertRow(rows, ReportFactory.GetRow(Labels.GetLabel("Order.Size.Asymetric") + " :", value1.ToString("0") + " x " + value2.ToString("0") + " mm"));
      }
      // If both trim flags are active, both size rows are added; if neither is, only this
      // description row can appear.
      if (!((string)order.SizeDesc.Value).Equals(""))
      {
        ReportFactory.InsertRow(rows, ReportFactory.GetRow(order.SizeDesc, false));
      }
      // Closing separator row after the size section.
      ReportFactory.InsertRow(rows);
    }
    #endregion
    #endregion
  }
}
