/*
 * Builds semicolon-separated price lines from the door tables in VELDEDEX.Core.Base.Data and
 * passes each line to VELDEDEX.Core.Base.Warning. Export walks the doors and writes one line per
 * door: the product name, then eight prices, each made from an exterior-glass row plus one
 * interior-glass row, all matched by DoorID and fixed GlassID values. ExportDiffIntGlassGrps uses
 * only the interior-glass price and puts five doors on each line. The class has no fields, so no
 * state is kept between calls.
 */
using System;

namespace VELDEDEX.Data.Test.Bussiness.Export
{
    public class GlassPriceList
    {
        public GlassPriceList()
        {
        }

        /// <summary>
        /// Each line has nine fields: the name and then eight price columns in a fixed GlassID
        /// order. Every column ends with ";" even when it is empty, so a given column always sits
        /// at the same position in every line.
        /// </summary>
        public void Export()
        {
            DataScheme.DoorsRow[] dr = (DataScheme.DoorsRow[])VELDEDEX.Core.Base.Data.Doors.Select();
            foreach (DataScheme.DoorsRow tempDoor in dr)
            {
                string result = "";
                DataScheme.ProductsRow pr = VELDEDEX.Core.Base.Data.Products.FindByProductID(tempDoor.ProductID);
                result = result + Convert.ToString(pr.Name) + ";";

                // DoorID is joined straight into the filter expression. The exterior lookups below
                // rebuild this same string with their own GlassIDs.
                string selectGlasses = "(DoorID=" + tempDoor.DoorID + ") AND (GlassID=6)";
                DataScheme.DoorsGlassesIntRow[] dgi = (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select(selectGlasses);
                // The interior price counts only when the lookup matches exactly one row. If it
                // matches none or more than one, the offset stays 0 and the exterior prices are
                // written unchanged.
                decimal delta_price=0;
                if (dgi.GetLength(0) == 1)
                    delta_price = dgi[0].Price;
                                               
                #region GLASS1
                selectGlasses = "(DoorID=" + tempDoor.DoorID + ") AND (GlassID=3)";
                DataScheme.DoorsGlassesExtRow[] dgei = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(selectGlasses);
                // A cell gets a value only when exactly one exterior row matches. For example, an
                // exterior price of 100 with an interior offset of 15 writes "115". A missing or
                // duplicated row leaves the cell empty.
                if (dgei.GetLength(0) == 1)
                    result = result + (dgei[0].Price+delta_price).ToString();

                // The separator is added whether or not a price was written, which keeps the later
                // columns aligned.
                result = result + ";";
                #endregion

                #region GLASS2
                selectGlasses = "(DoorID=" + tempDoor.DoorID + ") AND (GlassID=34)";
                dgei = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(selectGlasses);
                if (dgei.GetLength(0) == 1)
                    result = result + (dgei[0].Price+delta_price).ToString();

                result = result + ";";
                #endregion

                #region GLASS3
                selectGlasses = "(DoorID=" + tempDoor.DoorID + ") AND (GlassID=40)";
                dgei = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(selectGlasses);
                if (dgei.GetLength(0) == 1)
                    result = result + (dgei[0].Price+delta_price).ToString();

                result = result + ";";
                #endregion
                
                #region GLASS4
                selectGlasses = "(DoorID=" + tempDoor.DoorID + ") AND (GlassID=16)";
                dgei = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(selectGlasses);
                if (dgei.GetLength(0) == 1)
                    result = result + (dgei[0].Price+delta_price).ToString();

                result = result + ";";
                #endregion

                #region GLASS5
                selectGlasses = "(DoorID=" + tempDoor.DoorID + ") AND (GlassID=47)";
                dgei = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(selectGlasses);
                if (dgei.GetLength(0) == 1)
                    result = result + (dgei[0].Price+delta_price).ToString();

                result = result + ";";
                #endregion

                #region GLASS6
                selectGlasses = "(DoorID=" + tempDoor.DoorID + ") AND (GlassID=54)";
                dgei = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(selectGlasses);
                if (dgei.GetLength(0) == 1)
                    result = result + (dgei[0].Price+delta_price).ToString();

                result = result + ";";
                #endregion

                #region GLASS7
                selectGlasses = "(DoorID=" + tempDoor.DoorID + ") AND (GlassID=57)";
                dgei = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(selectGlasses);
                if (dgei.GetLength(0) == 1)
                    result = result + (dgei[0].Price+delta_price).ToString();

                result = result + ";";
                #endregion

                #region GLASS8
                selectGlasses = "(DoorID=" + tempDoor.DoorID + ") AND (GlassID=58)";
                dgei = (DataScheme.DoorsGlassesExtRow[])VELDEDEX.Core.Base.Data.DoorsGlassesExt.Select(selectGlasses);
                if (dgei.GetLength(0) == 1)
                    result = result + (dgei[0].Price+delta_price).ToString();

                result = result + ";";
                #endregion

                // Each door's line is sent as soon as it is complete. result is declared inside
                // the loop, so it starts empty for every door.
                VELDEDEX.Core.Base.Warning(result);
            }

        }

        /// <summary>
        /// One line holds five doors, each as a "name;price;" pair. A door without exactly one
        /// interior row gets " ;" in place of its price, which keeps the pairs aligned.
        /// </summary>
        public void ExportDiffIntGlassGrps()
        {
            DataScheme.DoorsRow[] dr = (DataScheme.DoorsRow[]) VELDEDEX.Core.Base.Data.Doors.Select();
            // temp is the 1-based position of the current door. It decides where one line ends and
            // the next begins.
            int temp = 1;
            string result = "";

            foreach (DataScheme.DoorsRow tempDoor in dr)
            {
                DataScheme.ProductsRow pr = VELDEDEX.Core.Base.Data.Products.FindByProductID(tempDoor.ProductID);
                result = result + Convert.ToString(pr.Name) + ";";

                string selectGlasses = "(DoorID=" + tempDoor.DoorID + ") AND (GlassID=6)";
                DataScheme.DoorsGlassesIntRow[] dgi = (DataScheme.DoorsGlassesIntRow[])VELDEDEX.Core.Base.Data.DoorsGlassesInt.Select(selectGlasses);
                // This column holds only the interior price. No exterior price is added to it.
                if (dgi.GetLength(0) == 1)
                    result = result + dgi[0].Price + ";";
                else
                    result = result + " ;";

                // The line is sent after the 5th, 10th, 15th and later doors. With 12 doors, lines
                // go out after door 5 and door 10, and the last two doors are handled below the
                // loop.
                if (temp % 5 == 0) 
                {
                    VELDEDEX.Core.Base.Warning(result);
                    result = "";
                }

                temp++;
            }

            // The last group, of fewer than five doors, gets its line too.
            if (result != "")
                VELDEDEX.Core.Base.Warning(result);
        }
    }
}
