/*
 * Attaches design borders and border colours to one door through the DesignFacade singleton, each
 * group priced by its own argument, where -1 skips that group.
 */
using System;
using System.Windows.Forms;
using DevExpress.DalratraPrinting;
using VELDEDEX.Data.Test.Facades;



namespace VELDEDEX.Data.Test.Presentation
{
    public partial class TestForm : Form
    {
        /// <summary>
        /// Each price enables a fixed set of border IDs; for example price2 = 50 adds borders 7, 8
        /// and 10 at 50, while price2 = -1 adds none.
        /// </summary>
        private void addBordersToDoor2012(bool addNoBorder, int doorId, decimal price1, decimal price2, decimal price3, decimal price4, decimal price5)
        {
            // price4 is left out of this test, so a call with only price4 set adds colours but
            // never border 1.
            if( price1 != -1 ||
                price2 != -1 ||
                price3 != -1 ||
                price5 != -1) {
                    
                if (addNoBorder) { DesignFacade.getInstance().addDesignBorderToDoor(1, doorId, false, 0, false); }
            }

            if(price1 != -1) {
                // Border 2 is the only design border passed true as the third argument.
                DesignFacade.getInstance().addDesignBorderToDoor(2, doorId, true, price1, false);
            }
            if(price2 != -1) {
                DesignFacade.getInstance().addDesignBorderToDoor(7, doorId, false, price2, false);
                DesignFacade.getInstance().addDesignBorderToDoor(8, doorId, false, price2, false);
                DesignFacade.getInstance().addDesignBorderToDoor(10, doorId, false, price2, false);
            }

            if(price3 != -1) {
                DesignFacade.getInstance().addDesignBorderToDoor(11, doorId, false, price3, false);
            }
            
            if(price4 != -1) {
                // Every colour row gets an entry: the row named BorderColor.NoBorderColor at price
                // 0 with true, all others at price4.
                foreach (DataScheme.BorderColorsRow borderColor in VELDEDEX.Core.Base.Data.BorderColors)
                {
                    if (borderColor.Name.Equals("BorderColor.NoBorderColor"))
                        DesignFacade.getInstance().addBorderColorToDoor(true, 0, borderColor.BorderColorID, doorId, false);
                    else
                        DesignFacade.getInstance().addBorderColorToDoor(false, price4, borderColor.BorderColorID, doorId, false);
                    
                }
            }

            if(price5 != -1) {
                // Borders 12 to 15 share price5.
                DesignFacade.getInstance().addDesignBorderToDoor(12, doorId, false, price5, false);
                DesignFacade.getInstance().addDesignBorderToDoor(13, doorId, false, price5, false);
                DesignFacade.getInstance().addDesignBorderToDoor(14, doorId, false, price5, false);
                DesignFacade.getInstance().addDesignBorderToDoor(15, doorId, false, price5, false);
            }
        }
    }
}
