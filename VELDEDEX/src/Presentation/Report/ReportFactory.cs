/*
 * Builds report table rows, either from property objects or from plain strings, and inserts them
 * into a table's row collection. A row has an italic label cell, a value cell and, optionally, a
 * right-aligned price cell. When the price is left out, the value cell takes over the price width,
 * so both layouts span 408 units. The property overloads all funnel into the four-argument GetRow,
 * which returns null for a disabled or inactive property. The inserting overload ignores null, so
 * a GetRow result can be passed straight in.
 */
using DevExpress.DalratraReports.UI;
using System.Drawing;
using DevExpress.DalratraPrinting;
using VELDEDEX.Core;
using static VELDEDEX.Core.Base;

namespace VELDEDEX.Presentation.Report
{
    public class ReportFactory
    {
        /// <summary>
        /// Label 158 plus value 158 plus price 92 makes 408, the same as label 158 plus the widened
        /// value cell of 250.
        /// </summary>
        private const int CELL_LABEL_WIDTH = 158;
        private const int CELL_VALUE_WIDTH = 158;
        private const int CELL_PRICE_WIDTH = 92;
        private const float FONT_SIZE = 9f;

        /// <summary>
        /// Adds an empty spacer row of height 9 ahead of the last seven rows; with 10 rows, Count -
        /// 7 puts it at index 3. The collection must already hold at least seven rows.
        /// </summary>
        public static void InsertRow(XRTableRowCollection collection)
        {
            XRTableRow row = new XRTableRow();
            row.Height = 9;
            collection.Insert(collection.Count - 7, row);
        }

        public static void InsertRow(XRTableRowCollection collection, XRTableRow row)
        {
            // A null row comes from GetRow for a disabled or inactive property, so nothing is
            // added for it.
            if (row == null)
            {
                return;
            }
            // Content rows are 16 high, unlike the 9-high spacer rows.
            row.Height = 16;
            collection.Insert(collection.Count - 7, row);
        }

        public static XRTableRow GetRow(Bussiness.Properties.AbstractProperty property)
        {
            return GetRow(property, true, null, false);
        }
        public static XRTableRow GetRow(Bussiness.Properties.AbstractProperty property, bool showPrice)
        {
            return GetRow(property, showPrice, null, false);
        }

        public static XRTableRow GetRow(Bussiness.Properties.AbstractProperty property, bool showPrice, bool isBold)
        {
            return GetRow(property, showPrice, null, isBold);
        }

        public static XRTableRow GetRow(Bussiness.Properties.AbstractProperty property, string price)
        {
            return GetRow(property, true, price, false);
        }

        public static XRTableRow GetRow(Bussiness.Properties.AbstractProperty property, decimal price)
        {
            return GetRow(property, true, Settings.FormatPrice(price), false);
        }

        /// <summary>
        /// When withPrice is true and price is null, the price is computed from the property; a
        /// given price string is shown as it is.
        /// </summary>
        public static XRTableRow GetRow(Bussiness.Properties.AbstractProperty property, bool withPrice, string price, bool useBold)
        {
            if (!property.Enabled || !property.Active)
            {
                return null;
            }

            XRTableRow row = new XRTableRow();
            XRTableCell cell = new XRTableCell();

            // The label key is resolved through Labels, and a colon is appended for display.
            cell.Text = Labels.GetLabel(property.Label) + " :";
            cell.Width = CELL_LABEL_WIDTH;
            cell.TextAlignment = TextAlignment.MiddleLeft;
            cell.Font = new Font("Arial", 9, FontStyle.Italic, GraphicsUnit.Point, 238);
            // Turning off the parent font lets this cell keep its own italic font.
            cell.ParentStyleUsing.UseFont = false;
            row.Cells.Add(cell);

            cell = new XRTableCell();
            // The property's string form is also resolved through Labels, so it serves as a lookup
            // key.
            cell.Text = Labels.GetLabel(property.ToString());
            if (withPrice)
            {
                cell.Width = CELL_VALUE_WIDTH;
            }
            else
            {
                // With no price column, the value cell widens to 250 so the row stays 408 wide.
                cell.Width = CELL_VALUE_WIDTH + CELL_PRICE_WIDTH;
            }
            cell.TextAlignment = TextAlignment.MiddleLeft;
            if (!useBold)
            {
                cell.Font = new Font("Arial", 9, FontStyle.Regular, GraphicsUnit.Point, 238);
            }
            else
            {
                cell.Font = new Font("Arial", 9, FontStyle.Bold, GraphicsUnit.Point, 238);
            }
            cell.ParentStyleUsing.UseFont = false;

            row.Cells.Add(cell);
            // Without a price, the row ends after two cells.
            if (!withPrice)
            {
                return row;
            }

            cell = new XRTableCell();
            cell.Text = price == null ? Settings.FormatPrice(property.GetPrice()) : price;
            cell.Width = CELL_PRICE_WIDTH;
            cell.TextAlignment = TextAlignment.MiddleRight;
            cell.Font = new Font("Arial", 9, FontStyle.Regular, GraphicsUnit.Point, 238);
            cell.ParentStyleUsing.UseFont = false;
            row.Cells.Add(cell);

            return row;
        }

        /// <summary>
        /// Makes a single cell with no width set, for free text on its own row.
        /// </summary>
        public static XRTableRow GetRow(string text)
        {
            XRTableRow row = new XRTableRow();
            XRTableCell cell = new XRTableCell();

            cell.Text = text;
            cell.TextAlignment = TextAlignment.MiddleLeft;
            cell.Font = new Font("Arial", 9, FontStyle.Regular, GraphicsUnit.Point, 238);
            cell.ParentStyleUsing.UseFont = false;
            row.Cells.Add(cell);

            return row;
        }

        /// <summary>
        /// Unlike the property form, the label is used as given: it is not looked up and gets no
        /// colon.
        /// </summary>
        public static XRTableRow GetRow(string label, string val)
        {
            XRTableRow row = new XRTableRow();
            XRTableCell cell = new XRTableCell();

            cell.Text = label;
            cell.Width = CELL_LABEL_WIDTH;
            cell.TextAlignment = TextAlignment.MiddleLeft;
            cell.Font = new Font("Arial", 9, FontStyle.Italic, GraphicsUnit.Point, 238);
            cell.ParentStyleUsing.UseFont = false;
            row.Cells.Add(cell);

            cell = new XRTableCell();
            cell.Text = val;
            cell.Width = CELL_VALUE_WIDTH + CELL_PRICE_WIDTH;
            cell.TextAlignment = TextAlignment.MiddleLeft;
            cell.Font = new Font("Arial", 9, FontStyle.Regular, GraphicsUnit.Point, 238);
            cell.ParentStyleUsing.UseFont = false;

            row.Cells.Add(cell);
            return row;
        }

        /// <summary>
        /// Every cell text is taken as given, so the caller formats the price string.
        /// </summary>
        public static XRTableRow GetRow(string label, string val, string price)
        {
            XRTableRow row = new XRTableRow();
            XRTableCell cell = new XRTableCell();

            cell.Text = label;
            cell.Width = CELL_LABEL_WIDTH;
            cell.TextAlignment = TextAlignment.MiddleLeft;
            cell.Font = new Font("Arial", 9, FontStyle.Italic, GraphicsUnit.Point, 238);
            cell.ParentStyleUsing.UseFont = false;
            row.Cells.Add(cell);

            cell = new XRTableCell();
            cell.Text = val;
            cell.Width = CELL_VALUE_WIDTH;
            cell.TextAlignment = TextAlignment.MiddleLeft;
            cell.Font = new Font("Arial", 9, FontStyle.Regular, GraphicsUnit.Point, 238);
            cell.ParentStyleUsing.UseFont = false;
            row.Cells.Add(cell);

            cell = new XRTableCell();
            cell.Text = price;
            cell.Width = CELL_PRICE_WIDTH;
            cell.TextAlignment = TextAlignment.MiddleRight;
            cell.Font = new Font("Arial", 9, FontStyle.Regular, GraphicsUnit.Point, 238);
            cell.ParentStyleUsing.UseFont = false;
            row.Cells.Add(cell);

            return row;
        }
    }
}
