/*
 * Loads the 7xx door range into the store through the DoorFacade and GlassFacade singletons and
 * this form's create700Door, addIntarzia and addAplikacia helpers. Doors are identified by name
 * only. Each door row is written positionally with its price, four further amounts, two fixed
 * sizes and two model-specific sizes. Later steps turn names back into ProductID values with
 * getProductByName and attach extras to them. Pane ids come from addGlassPane and are kept in
 * locals that each glass block overwrites, so pane creation, door lookup and linking must keep
 * their order inside each block. The method returns nothing and reads no result back beyond the
 * ids it needs for the next call.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.Utils;

using VELDEDEX.Data.Test.Facades;
namespace VELDEDEX.Data.Test.Presentation
{
	public partial class TestForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Seeds the whole 7xx range in three phases: door rows first, then glass pane links, then
        /// sandwich, intarzia and aplikacia options. The later phases find doors with
        /// getProductByName, so every door named below must already exist from the create700Door
        /// calls above. Each name must match character for character.
        /// </summary>
        private void add7xxDoors()
        {
            // 700
            create700Door("DV F 700", "AV 243", "AV F 230", 358.81M, 0M, 160M, 30M, 50M, 1000, 2200, 300, 1500);
            // Most models come as an AV/DV pair. In each pair the DV price is the AV price minus
            // 45, e.g. 328.81 - 45 = 283.81 and 342.09 - 45 = 297.09. The DV row always takes
            // 900/2100 where the AV row takes 1000/2200, and the fourth amount is 0M on DV rows
            // wherever its AV partner has 160M. Rows with an F in the name use 1000/2200 like AV
            // rows.
            create700Door("AV 701", "DV 243", "AV 243", 328.81M, 0M, 0M, 0M, 50M, 1000, 2200, 300, 1500);
            // Some names passed as the second and third argument end in a space ("AV 243 ", "DV
            // 243 "). Those strings differ from "AV 243" in any exact comparison, so keep them as
            // written unless every reader of these values is changed with them.
            create700Door("DV 701", "AV 243 ", "DV 243 ", 283.81M, 0M, 0M, 0M, 50M, 900, 2100, 300, 1500);
            // Many F rows cost 30 more than the plain AV row that shares their glass code. For
            // example, DV F 702 is 372.09 = 342.09 (AV 703) + 30, and DV F 700 is 358.81 = 328.81
            // (AV 701) + 30.
            create700Door("DV F 702", "AV 270", "AV F 230", 372.09M, 0M, 160M, 30M, 88M, 1000, 2200, 600, 1500);
            // The last two integers vary by model and are not tied to the 1000/2200 or 900/2100
            // size pair. Here both AV 703 and DV 703 pass 300 and 1400, while their neighbours use
            // other values.
            create700Door("AV 703", "AV 270", "AV 270", 342.09M, 0M, 160M, 0M, 88M, 1000, 2200, 300, 1400);
            create700Door("DV 703", "DV 270", "DV 270", 297.09M, 0M, 0M, 0M, 88M, 900, 2100, 300, 1400);
            // create700Door takes five decimal amounts and four int sizes by position. Swapping
            // two adjacent amounts or sizes still compiles, so a changed row should be checked
            // against its neighbours column by column.
            create700Door("DV F 704", "AV 267", "AV F 230", 378.72M, 0M, 160M, 30M, 60M, 1000, 2200, 600, 1590);
            create700Door("AV 705", "DV 267", "AV 267", 348.72M, 0M, 160M, 0M, 60M, 1000, 2200, 600, 1350);
            create700Door("DV 705", "DV 267", "DV 267", 303.72M, 0M, 0M, 0M, 60M, 900, 2100, 600, 1350);
            create700Door("DV F 706", "AV 242", "AV F 230", 378.72M, 0M, 160M, 30M, 0M, 1000, 2200, 600, 1590);
            // AV 707Di and DV 707Di are the first rows with a nonzero amount right after the price
            // (30M). Both are later given glass and intarzia.
            create700Door("AV 707Di", "AV 242", "AV 242", 378.72M, 30M, 160M, 30M, 0M, 1000, 2200, 600, 1590);
            create700Door("DV 707Di", "DV 242", "DV 242", 302.72M, 30M, 0M, 30M, 0M, 900, 2100, 600, 1590);
            // For F rows from 700 to 719, a D at the end of the name goes with "AV F 243D" as the
            // third argument. The F rows without D in that range take "AV F 230".
            create700Door("DV F 708D", "AV 243 ", "AV F 243D", 358.81M, 30M, 160M, 30M, 50M, 1000, 2200, 600, 1590);
            create700Door("DV F 709", "AV 243 ", "AV F 230", 358.81M, 0M, 160M, 30M, 62M, 1000, 2200, 580, 1590);
            create700Door("DV F 710D", "AV 243 ", "AV F 243D", 358.81M, 30M, 160M, 30M, 62M, 1000, 2200, 580, 1590);
            // AV 711 repeats AV 703's price, codes and last size. It differs only in the fifth
            // amount (0M against 88M) and the second-to-last size (450 against 300). Each pair
            // still gets its own glass block below.
            create700Door("AV 711", "AV 270", "AV 270", 342.09M, 0M, 160M, 0M, 0M, 1000, 2200, 450, 1400);
            create700Door("DV 711", "DV 270", "DV 270", 297.09M, 0M, 0M, 0M, 0M, 900, 2100, 450, 1400);
            create700Door("DV F 712D", "AV 270", "AV F 243D", 372.09M, 30M, 160M, 30M, 0M, 1000, 2200, 700, 1400);
            // Here the price follows the glass code: AV 270 gives 372.09, AV 269 gives 362.13 and
            // AV 268 gives 352.17, a step of 9.96. DV F 761, 760 and 759 get the same three prices
            // with the same codes further down.
            create700Door("DV F 713D", "AV 269", "AV F 243D", 362.13M, 0M, 160M, 30M, 29M, 1000, 2200, 700, 1400);
            create700Door("DV F 714D", "AV 268", "AV F 243D", 352.17M, 30M, 160M, 30M, 59M, 1000, 2200, 700, 1400);
            create700Door("DV F 715", "AV 431", "AV F 230", 369.76M, 0M, 160M, 30M, 64M, 1000, 2200, 600, 1500);
            create700Door("AV 716", "AV 431", "AV 431", 339.76M, 0M, 160M, 0M, 64M, 1000, 2200, 120, 1500);
            create700Door("DV 716", "DV 431", "DV 431", 294.76M, 0M, 0M, 0M, 64M, 900, 2100, 120, 1500);
            // DV F 717 and DV F 718D pass 15M as the fourth amount, where most F rows pass 30M. DV
            // F 742 and DV F 746 do the same further down.
            create700Door("DV F 717", "AV 431", "AV F 230", 369.76M, 0M, 160M, 15M, 88M, 1000, 2200, 600, 1500);
            create700Door("DV F 718D", "AV 431", "AV F 243D", 369.76M, 30M, 160M, 15M, 88M, 1000, 2200, 600, 1500);
            // DV F 719D and DV F 720 share the sizes 340 and 1625. These are the two doors that
            // later share the G-720-V1 panes.
            create700Door("DV F 719D", "AV 181", "AV F 243D", 378.72M, 30M, 160M, 30M, 88M, 1000, 2200, 340, 1625);
            create700Door("DV F 720", "AV 181", "AV F 230", 378.72M, 0M, 160M, 30M, 44M, 1000, 2200, 340, 1625);
            create700Door("DV F 721", "AV 207", "AV F 230", 392M, 0M, 160M, 30M, 0M, 1000, 2200, 600, 1400);
            create700Door("AV 722", "AV 207", "AV 207", 362M, 0M, 160M, 0M, 32M, 1000, 2200, 420, 1130);
            create700Door("DV 722", "DV 207", "DV 207", 317M, 0M, 0M , 0M, 32M, 900, 2100, 420, 1130);

            // Each pair below follows the same minus-45 AV/DV price step, e.g. 388.56 - 45 =
            // 343.56.
            create700Door("AV 723", "AV 273", "AV 273", 388.56M, 0M, 160M, 0M, 140M, 1000, 2200, 600, 1400);
            create700Door("DV 723", "DV 273", "DV 273", 343.56M, 0M, 0M, 0M, 140M, 900, 2100, 600, 1400);
            // The fifth amount is the same on both rows of every AV/DV pair in this list, e.g.
            // 140M on both rows of 723 and of 724. The third amount is 160M on the AV rows and 0M
            // on the DV rows.
            create700Door("AV 724", "DV 272", "AV 272", 355.36M, 0M, 160M, 0M, 140M, 1000, 2200, 600, 1400);
            create700Door("DV 724", "DV 272", "DV 272", 310.36M, 0M, 0M, 0M, 140M, 900, 2100, 600, 1400);
            create700Door("DV F 725", "AV 436", "AV F 230", 369.76M, 0M, 160M, 30M, 132M, 1000, 2200, 600, 1500);
            create700Door("AV 726", "DV 436", "AV 436", 339.76M, 0M, 160M, 0M, 132M, 1000, 2200, 500, 1500);
            create700Door("DV 726", "DV 436", "DV 436", 294.76M, 0M, 0M, 0M, 132M, 900, 2100, 500, 1500);
            // AV 727D and AV 729 carry identical values, and so do DV 727D and DV 729. Only the
            // name tells them apart, and only the 727D pair later gets aplikacia prices.
            create700Door("AV 727D", "AV 275", "AV 275", 362M, 0M, 160M, 0M, 0M, 1000, 2200, 500, 1500);
            create700Door("DV 727D", "DV 275", "DV 275", 317M, 0M, 0M, 0M, 0M, 900, 2100, 500, 1500);
            create700Door("AV 728", "AV 275", "AV 275", 362M, 0M, 160M, 0M, 88M, 1000, 2200, 500, 1500);
            create700Door("DV 728", "AV 275", "DV 275", 317M, 0M, 0M, 0M, 88M, 900, 2100, 500, 1500);
            create700Door("AV 729", "AV 275", "AV 275", 362M, 0M, 160M, 0M, 0M, 1000, 2200, 500, 1500);
            create700Door("DV 729", "DV 275", "DV 275", 317M, 0M, 0M, 0M, 0M, 900, 2100, 500, 1500);

            // DV F 730 uses the 171 code like the 731 pair. Further down it shares both their
            // G-731 glass panes and their G-731-P1 sandwich entry.
            create700Door("DV F 730", "DV 171", "AV F 230", 378.72M, 0M, 160M, 30M, 50M, 1000, 2200, 600, 1500);
            create700Door("AV 731", "AV 171", "AV 171", 348.72M, 0M, 160M, 0M, 0M, 1000, 2200, 400, 1200);
            create700Door("DV 731", "DV 171", "DV 171", 303.72M, 0M, 0M, 0M, 0M, 900, 2100, 400, 1200);
            // DV F 732 and DV F 733 share the price 392M. Only DV F 732 gets a glass block below,
            // so changing one row's price does not carry over to the other.
            create700Door("DV F 732", "AV 205", "AV F 230", 392M, 0M, 160M, 30M, 131M, 1000, 2200, 400, 1500);
            create700Door("DV F 733", "DV 205", "AV F 230", 392M, 0M, 160M, 30M, 70M, 1000, 2200, 700, 1500);
            create700Door("AV 734", "DV 205", "AV 205", 362M, 0M, 160M, 0M, 0M, 1000, 2200, 500, 1460);
            create700Door("DV 734", "DV 205", "DV 205", 317M, 0M, 0M, 0M, 0M, 900, 2100, 500, 1460);

            // The 735 and 736 pairs share price and codes. They differ in the fifth amount (0M
            // against 95M) and in both model-specific sizes.
            create700Door("AV 735", "AV 243", "AV 243", 348.72M, 0M, 160M, 0M, 0M, 1000, 2200, 150, 1380);
            create700Door("DV 735", "DV 243", "DV 243", 303.72M, 0M, 0M, 0M, 0M, 900, 2100, 150, 1380);
            create700Door("AV 736", "AV 243", "AV 243", 348.72M, 0M, 160M, 0M, 95M, 1000, 2200, 270, 1500);
            create700Door("DV 736", "DV 243", "DV 243", 303.72M, 0M, 0M, 0M, 95M, 900, 2100, 270, 1500);
            // In the 241-code pairs from 737 to 743, the AV row takes 850 as the second-to-last
            // size and the DV row takes 750. The 745 pair uses 750 on both rows.
            create700Door("AV 737", "AV 241", "AV 241", 279.02M, 0M, 160M, 0M, 78M, 1000, 2200, 850, 1500);
            create700Door("DV 737", "DV 241", "DV 241", 234.02M, 0M, 0M, 0M, 78M, 900, 2100, 750, 1500);

            // The F rows from 738 to 746 sit between the 241 pairs and all cost 309.02. That is
            // the plain AV price 279.02 plus 30.
            create700Door("DV F 738", "AV 241", "AV 241", 309.02M, 0M, 160M, 30M, 0M, 1000, 2200, 850, 1600);
            create700Door("AV 739",   "AV 241", "AV 241", 279.02M, 0M, 160M, 0M, 86M, 1000, 2200, 850, 1600);
            create700Door("DV 739",   "DV 241", "DV 241", 234.02M, 0M, 0M, 0M, 86M, 900, 2100, 750, 1600);
            create700Door("DV F 740", "AV 241", "AV 241", 309.02M, 0M, 160M, 30M, 0M, 1000, 2200, 850, 1600);
            create700Door("AV 741",   "AV 241", "AV 241", 279.02M, 0M, 0M, 0M, 89M, 1000, 2200, 850, 1200);
            create700Door("DV 741",   "DV 241", "DV 241", 234.02M, 0M, 0M, 0M, 89M, 900, 2100, 750, 1200);
            create700Door("DV F 742", "AV 241", "AV 241", 309.02M, 0M, 160M, 15M, 0M, 1000, 2200, 850, 1200);
            create700Door("AV 743",   "AV 241", "AV 241", 279.02M, 0M, 160M, 0M, 80M, 1000, 2200, 850, 1500);
            create700Door("DV 743",   "DV 241", "DV 241", 234.02M, 0M, 0M, 0M, 80M, 900, 2100, 750, 1500);
            create700Door("DV F 744", "AV 241", "AV 241", 309.02M, 0M, 160M, 30M, 0M, 1000, 2200, 850, 1600);
            create700Door("AV 745",   "AV 241", "AV 241", 279.02M, 0M, 160M, 0M, 39M, 1000, 2200, 750, 1500);
            create700Door("DV 745",   "DV 241", "DV 241", 234.02M, 0M, 0M, 0M, 39M, 900, 2100, 750, 1500);
            create700Door("DV F 746", "AV 241", "AV 241", 309.02M, 0M, 160M, 15M, 0M, 1000, 2200, 750, 1500);

            // DV F 747 has no AV or DV partner in the list. It is linked to its own G-747 glass
            // block below.
            create700Door("DV F 747", "AV 177", "AV F 230", 378.72M, 0M, 160M, 30M, 106M, 1000, 2200, 400, 1300);

            // DV F 748 shares the 434 codes with the 749 pair. The G-749 block below links all
            // three doors to the same panes but gives DV F 748 a different price.
            create700Door("DV F 748", "AV 434", "AV F 230", 369.76M, 0M, 160M, 30M, 102M, 1000, 2200, 600, 1600);
            create700Door("AV 749", "AV 434", "AV 434", 339.76M, 0M, 160M, 0M, 102M, 1000, 2200, 600, 1600);
            create700Door("DV 749", "DV 434", "DV 434", 294.76M, 0M, 0M, 0M, 102M, 900, 2100, 500, 1600);
            // The 750 and 756 pairs match in every value except the second-to-last size, 500
            // against 220. The 752D and 757D pairs differ the same way and share the 241 codes.
            create700Door("AV 750", "AV 243", "AV 243", 328.81M, 0M, 160M, 0M, 88M, 1000, 2200, 500, 1600);
            create700Door("DV 750", "DV 243", "DV 243", 283.81M, 0M, 0M, 0M, 88M, 900, 2100, 500, 1600);
            // 00M is the same decimal zero as 0M; the extra digit changes nothing in the stored
            // value.
            create700Door("DV F 751", "AV 243", "AV F 230", 358.81M, 0M, 160M, 30M, 00M, 1000, 2200, 500, 1600);
            // Among the D-suffixed doors, only 727D, 752D, 753D, 755D, 757D and 764D appear in the
            // aplikacia list at the end. Renaming one of them means changing that call as well.
            create700Door("AV 752D", "AV 241", "AV 241", 328.81M, 0M, 160M, 0M, 88M, 1000, 2200, 500, 1600);
            create700Door("DV 752D", "DV 241", "DV 241", 283.81M, 0M, 0M, 0M, 88M, 900, 2100, 500, 1600);
            create700Door("DV F 753D", "AV 241", "AV 241", 358.81M, 0M, 0M, 30M, 0M, 1000, 2200, 500, 1600);
            create700Door("DV F 754", "AV 243", "AV F 230", 358.81M, 0M, 160M, 30M, 00M, 1000, 2200, 220, 1600);
            create700Door("DV F 755D", "AV 241", "AV 241", 358.81M, 0M, 160M, 30M, 00M, 1000, 2200, 220, 1600);
            create700Door("AV 756", "AV 243", "AV 243", 328.81M, 0M, 160M, 0M, 88M, 1000, 2200, 220, 1600);
            create700Door("DV 756", "DV 243", "DV 243", 283.81M, 0M, 0M, 0M, 88M, 900, 2100, 220, 1600);
            create700Door("AV 757D", "AV 241", "AV 241", 328.81M, 0M, 160M, 0M, 88M, 1000, 2200, 220, 1600);
            create700Door("DV 757D", "DV 241", "DV 241", 283.81M, 0M, 0M, 0M, 88M, 900, 2100, 220, 1600);
            // DV F 758 to DV F 761 share the sizes 340 and 1478. Of these four, only DV F 760 gets
            // a glass block below.
            create700Door("DV F 758", "AV 241", "AV 241", 309.02M, 0M, 160M, 30M, 0M, 1000, 2200, 340, 1478);
            create700Door("DV F 759", "AV 268", "AV F 230", 352.17M, 0M, 160M, 30M, 00M, 1000, 2200, 340, 1478);
            create700Door("DV F 760", "AV 269", "AV F 230", 362.13M, 0M, 160M, 30M, 00M, 1000, 2200, 340, 1478);
            create700Door("DV F 761", "AV 270", "AV F 230", 372.09M, 0M, 160M, 30M, 00M, 1000, 2200, 340, 1478);
            // AV 762 and DV 762 reuse the 703 pair's prices, 342.09 and 297.09, with the 274
            // codes. DV F 763 adds 30 to reach 372.09.
            create700Door("AV 762", "AV 274", "AV 274", 342.09M, 0M, 160M, 0M, 98M, 1000, 2200, 600, 1700);
            create700Door("DV 762", "AV 274", "DV 274", 297.09M, 0M, 0M, 0M, 98M, 900, 2100, 600, 1700);
            create700Door("DV F 763", "AV 274", "AV F 230", 372.09M, 0M, 160M, 30M, 98M, 1000, 2200, 600, 1700);
            create700Door("AV 764D", "AV 241", "AV 241", 279.02M, 0M, 160M, 0M, 98M, 1000, 2200, 600, 1700);
            create700Door("DV 764D", "DV 241", "DV 241", 234.02M, 0M, 0M, 0M, 98M, 900, 2100, 600, 1700);
            // From this row on, several doors pass 0 as the second-to-last size value, and some
            // pass 0 for both of the last two. A consumer that treats these as a range must accept
            // 0 here.
            create700Door("DV F 765", "AV 241", "AV 241", 309.02M, 0M, 160M, 30M, 00M, 1000, 2200, 0, 0);
            create700Door("AV 766Di", "AV 241", "AV 241", 309.02M, 30M, 160M, 30M, 00M, 1000, 2200, 0, 0);
            create700Door("DV 766Di", "DV 241", "DV 241", 234.02M, 30M, 0M, 30M, 00M, 900, 2100, 0, 0);
            create700Door("AV 767Di", "AV 241", "AV 241", 309.02M, 30M, 160M, 30M, 00M, 1000, 2200, 0, 0);
            create700Door("DV 767Di", "DV 241", "DV 241", 234.02M, 30M, 0M, 30M, 00M, 900, 2100, 0, 0);
            create700Door("AV 768i", "AV 287", "AV 287", 352.17M, 00M, 160M, 30M, 0M, 1000, 2200, 400, 1600);
            create700Door("DV 768i", "DV 287", "DV 287", 277.17M, 00M, 0M, 30M, 0M, 900, 2100, 400, 1600);
            // The Di and i doors carry a nonzero first surcharge (30M, 60M, and later 90M on the
            // 781D pair). Every door named in the intarzia block further down ends in i or Di.
            create700Door("AV 769Di", "AV 287", "AV 287", 322.17M, 60M, 160M, 30M, 0M, 1000, 2200, 400, 1600);
            create700Door("DV 769Di", "DV 287", "DV 287", 277.17M, 60M, 0M, 30M, 0M, 900, 2100, 400, 1600);
            // DV 770Di and DV 771Di carry identical values. Their AV rows differ only in price,
            // 378.72 against 348.72.
            create700Door("AV 770Di", "AV 288", "AV 288", 378.72M, 60M, 160M, 30M, 0M, 1000, 2200, 400, 1600);
            create700Door("DV 770Di", "DV 288", "DV 288", 303.72M, 60M, 0M, 30M, 0M, 900, 2100, 400, 1600);
            create700Door("AV 771Di", "AV 288", "AV 288", 348.72M, 60M, 160M, 30M, 0M, 1000, 2200, 400, 1600);
            create700Door("DV 771Di", "DV 288", "DV 288", 303.72M, 60M, 0M, 30M, 0M, 900, 2100, 400, 1600);
            // The 772Di and 773Di pairs repeat one set of values and differ by name only. Both
            // pairs are later given the same intarzia price.
            create700Door("AV 772Di", "AV 241", "AV 241", 279.02M, 60M, 160M, 30M, 0M, 1000, 2200, 0, 1200);
            create700Door("DV 772Di", "DV 241", "DV 241", 234.02M, 60M, 0M, 30M, 0M, 900, 2100, 0, 1200);
            create700Door("AV 773Di", "AV 241", "AV 241", 279.02M, 60M, 160M, 30M, 0M, 1000, 2200, 0, 1200);
            create700Door("DV 773Di", "DV 241", "DV 241", 234.02M, 60M, 0M, 30M, 0M, 900, 2100, 0, 1200);
            // The 774D and 775D pairs carry 60M after the price like the Di rows, but their names
            // end in D alone. Neither pair appears in the intarzia or the aplikacia list.
            create700Door("AV 774D", "AV 241", "AV 241", 279.02M, 60M, 160M, 00M, 64M, 1000, 2200, 0, 1200);
            create700Door("DV 774D", "DV 241", "DV 241", 234.02M, 60M, 0M, 00M, 64M, 900, 2100, 0, 1200);
            create700Door("AV 775D", "AV 241", "AV 241", 279.02M, 60M, 160M, 30M, 64M, 1000, 2200, 0, 1200);
            create700Door("DV 775D", "DV 241", "DV 241", 234.02M, 60M, 0M, 00M, 64M, 900, 2100, 0, 1200);
            create700Door("AV 776i", "AV 241", "AV 241", 279.02M, 60M, 160M, 30M, 0M, 1000, 2200, 0, 1200);
            create700Door("DV 776i", "DV 241", "DV 241", 234.02M, 60M, 0M, 00M, 0M, 900, 2100, 0, 1200);
            // AV 777Di to AV 780Di repeat one set of values, so the name is the only thing that
            // separates them in the door data. Only their intarzia price below differs: 777Di gets
            // 3735.624, the rest get 4699.656.
            create700Door("AV 777Di", "AV 241", "AV 241", 279.02M, 60M, 160M, 30M, 0M, 1000, 2200, 0, 1400);
            create700Door("DV 777Di", "DV 241", "DV 241", 234.02M, 60M, 0M, 00M, 0M, 900, 2100, 0, 1400);
            create700Door("AV 778Di", "AV 241", "AV 241", 279.02M, 60M, 160M, 30M, 0M, 1000, 2200, 0, 1400);
            create700Door("DV 778Di", "DV 241", "DV 241", 234.02M, 60M, 0M, 00M, 0M, 900, 2100, 0, 1400);
            create700Door("AV 779Di", "AV 241", "AV 241", 279.02M, 60M, 160M, 30M, 0M, 1000, 2200, 0, 1400);
            create700Door("DV 779Di", "DV 241", "DV 241", 234.02M, 60M, 0M, 00M, 0M, 900, 2100, 0, 1400);
            create700Door("AV 780Di", "AV 241", "AV 241", 279.02M, 60M, 160M, 30M, 0M, 1000, 2200, 0, 1400);
            create700Door("DV 780Di", "DV 241", "DV 241", 234.02M, 60M, 0M, 30M, 0M, 900, 2100, 0, 1400);
            create700Door("AV 781D", "AV 241", "AV 241", 279.02M, 90M, 160M, 00M, 96M, 1000, 2200, 0, 1400);
            create700Door("DV 781D", "DV 241", "DV 241", 234.02M, 90M, 0M, 00M, 96M, 900, 2100, 0, 1400);
            create700Door("DV F 782D", "AV 241", "AV 241", 309.02M, 0M, 160M, 30M, 0M, 1000, 2200, 0, 1400);

            // These three locals are reused for every glass block below. Each block overwrites
            // glassIDTF and glassIDKN before its links are made. A door must be linked only inside
            // the block that just created the panes it should get.
            int glassIDTF;
            int glassIDKN;
            // doorID holds the id from the latest getProductByName call and is reassigned before
            // each door's group of links. A link written after the wrong lookup silently attaches
            // to the previous door.
            int doorID;

            //G-703-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-703-V1 TF", false);
            // Glass panes are created in pairs: a TF variant and a VELDEDEX variant, each
            // returning the id used for the links that follow. Both must be created before any
            // addGlassPaneToDoor call refers to them.
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-703-V1 VELDEDEX", false);
            // getProductByName is dereferenced directly for ProductID, so the name must be one
            // created in the door phase above.
            doorID = DoorFacade.getInstance().getProductByName("AV 703").ProductID;
            // Every door that gets glass first gets a link to pane id 1, with true, -1 and a price
            // of 0M, before its priced variants. The same call opens each door's group in every
            // block below, so a new door should get it too.
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            // The TF link always passes 0 as its fourth argument and the VELDEDEX link passes 1.
            // The VELDEDEX price is exactly half the TF price: 4047.12684 / 2 = 2023.56342.
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 4047.12684M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 2023.56342M, false);
            // The second door of a pair is looked up by its own name and linked to the same two
            // pane ids as the first. One TF/VELDEDEX pair of panes therefore serves both doors.
            doorID = DoorFacade.getInstance().getProductByName("DV 703").ProductID;
            // The id-1 link is made once per door, not once per block. DV 703 needs its own call
            // even though AV 703 just got one.
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 4047.12684M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 2023.56342M, false);

            //G-706-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-706-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-706-V1 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 706").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            // Same half-price rule: 3916.380 / 2 = 1958.190.
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 3916.380M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 1958.190M, false);
            doorID = DoorFacade.getInstance().getProductByName("AV 707Di").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 3916.380M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 1958.190M, false);

            //G-707-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-707-V1 TF", false);
            // A new pair is created here for DV 707Di, with the same prices as G-706-V1. AV 707Di
            // stays linked to the G-706-V1 panes from the block above.
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-707-V1 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("DV 707Di").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);                
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 3916.380M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 1958.190M, false);

            //G-711-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-711-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-711-V1 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("AV 711").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            // 5012.96640 / 2 = 2506.48320. Both doors of the 711 pair share one TF/VELDEDEX pane
            // pair.
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 5012.96640M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 2506.48320M, false);
            doorID = DoorFacade.getInstance().getProductByName("DV 711").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 5012.96640M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 2506.48320M, false);

            //G-715-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-715-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-715-V1 VELDEDEX", false);
            // DV F 715 gets a pane pair of its own. The 716 pair below gets the G-716 panes rather
            // than the G-715 ones, even though the prices are the same.
            doorID = DoorFacade.getInstance().getProductByName("DV F 715").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            // The 715 to 718 blocks each create their own pane pair but share one price pair:
            // 6519.86892 / 2 = 3259.93446.
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 6519.86892M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 3259.93446M, false);

            //G-716-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-716-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-716-V1 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("AV 716").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 6519.86892M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 3259.93446M, false);
            doorID = DoorFacade.getInstance().getProductByName("DV 716").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 6519.86892M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 3259.93446M, false);

            //G-717-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-717-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-717-V1 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 717").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 6519.86892M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 3259.93446M, false);

            //G-718-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-718-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-718-V1 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 718D").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 6519.86892M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 3259.93446M, false);

            //G-720-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-720-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-720-V1 VELDEDEX", false);
            // The G-720-V1 panes go to both DV F 719D and DV F 720. 6584.63982 / 2 = 3292.31991.
            doorID = DoorFacade.getInstance().getProductByName("DV F 719D").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);            
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 6584.63982M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 3292.31991M, false);
            // Both G-720 links for DV F 720 reuse the ids created for DV F 719D. No new panes are
            // made between the two doors.
            doorID = DoorFacade.getInstance().getProductByName("DV F 720").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 6584.63982M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 3292.31991M, false);

            //G-731-V1 + G-731-V2
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-731-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-731-V1 VELDEDEX", false);
            // G-731 has a second variant pair. Its ids get their own locals so the V1 ids stay
            // valid while all four panes are linked to each door.
            int glassIDTF_V2 = GlassFacade.getInstance().addGlassPane("G-731-V2 TF", false);
            int glassIDKN_V2 = GlassFacade.getInstance().addGlassPane("G-731-V2 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("AV 731").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            // Each door gets all four panes, V1 and V2, each at its own price. Both keep the
            // half-price rule: 10222.05306 / 2 = 5111.02653 for V1 and 5209.08666 / 2 = 2604.54333
            // for V2.
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 10222.05306M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 5111.02653M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF_V2, doorID, false, 0, 5209.08666M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN_V2, doorID, false, 1, 2604.54333M, false);
            doorID = DoorFacade.getInstance().getProductByName("DV 731").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 10222.05306M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 5111.02653M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF_V2, doorID, false, 0, 5209.08666M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN_V2, doorID, false, 1, 2604.54333M, false);
            // DV F 730 shares the G-731 panes with the 731 pair, so it must be linked inside this
            // block while the V1 and V2 ids are still current.
            doorID = DoorFacade.getInstance().getProductByName("DV F 730").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 10222.05306M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 5111.02653M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF_V2, doorID, false, 0, 5209.08666M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN_V2, doorID, false, 1, 2604.54333M, false);

            //G-732-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-732-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-732-V1 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 732").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            // 7088.94906 / 2 = 3544.47453.
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 7088.94906M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 3544.47453M, false);

            //G-747-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-747-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-747-V1 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 747").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            // 3524.13948 / 2 = 1762.06974.
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 3524.13948M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 1762.06974M, false);

            //G-749-V1 
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-749-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-749-V1 VELDEDEX", false);
            // DV F 748 takes the G-749 panes at 3524.13948/1762.06974, while the 749 pair takes
            // 6657.846/3328.923 (6657.846 / 2 = 3328.923). The price is set per link, not per
            // pane.
            doorID = DoorFacade.getInstance().getProductByName("DV F 748").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 3524.13948M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 1762.06974M, false);
            doorID = DoorFacade.getInstance().getProductByName("AV 749").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 6657.846M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 3328.923M, false);
            doorID = DoorFacade.getInstance().getProductByName("DV 749").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 6657.846M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 3328.923M, false);

            //G-751-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-751-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-751-V1 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("AV 750").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            // One G-751 pane pair serves AV 750, DV 750 and DV F 751 at the same prices.
            // 4621.93092 / 2 = 2310.96546.
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 4621.93092M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 2310.96546M, false);
            doorID = DoorFacade.getInstance().getProductByName("DV 750").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 4621.93092M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 2310.96546M, false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 751").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 4621.93092M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 2310.96546M, false);

            //G-760-V1
            glassIDTF = GlassFacade.getInstance().addGlassPane("G-760-V1 TF", false);
            glassIDKN = GlassFacade.getInstance().addGlassPane("G-760-V1 VELDEDEX", false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 760").ProductID;
            GlassFacade.getInstance().addGlassPaneToDoor(1, doorID, true, -1, 0M, false);
            // G-760 keeps the half-price rule: 4073.63772 / 2 = 2036.81886. DV F 759 and DV F 761,
            // though created with the same sizes, get no glass.
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDTF, doorID, false, 0, 4073.63772M, false);
            GlassFacade.getInstance().addGlassPaneToDoor(glassIDKN, doorID, false, 1, 2036.81886M, false);

            // Sandwich
            ArrayList doorIDs = new ArrayList();
            // doorIDs holds the ids as strings made by Convert.ToString. The named
            // addGlassSandToDoor overload therefore receives text ids in an untyped ArrayList,
            // where any item type would compile.
            doorID = DoorFacade.getInstance().getProductByName("AV 731").ProductID;
            doorIDs.Add(System.Convert.ToString(doorID));
            // Each sandwich door first gets its own link to id 1, with true and 0, mirroring the
            // id-1 link made for glass panes.
            GlassFacade.getInstance().addGlassSandToDoor(1, doorID, true, 0, false);
            // The sandwich doors are looked up by name again rather than taken from the glass
            // block's doorID. The list and the per-door calls therefore do not depend on the order
            // of the glass links above.
            doorID = DoorFacade.getInstance().getProductByName("DV 731").ProductID;
            doorIDs.Add(System.Convert.ToString(doorID));            
            GlassFacade.getInstance().addGlassSandToDoor(1, doorID, true, 0, false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 730").ProductID;
            doorIDs.Add(System.Convert.ToString(doorID));            
            GlassFacade.getInstance().addGlassSandToDoor(1, doorID, true, 0, false);
            // The named overload runs last, after all three ids are in doorIDs, so the G-731-P1
            // entry at 1446.048 reaches the same three doors that carry the G-731 glass panes.
            GlassFacade.getInstance().addGlassSandToDoor("G-731-P1", doorIDs, 1446.048M, false);

            // Intarzia
            addIntarzia("AV 707Di", 3735.624M);
            // addIntarzia is called with a door name and one price, so each name must match a door
            // row created above exactly. The AV and DV rows of a pair are listed side by side at
            // the same price.
            addIntarzia("DV 707Di", 3735.624M);
            addIntarzia("AV 766Di", 3735.624M);
            addIntarzia("DV 766Di", 3735.624M);
            addIntarzia("AV 767Di", 3735.624M);
            addIntarzia("DV 767Di", 3735.624M);
            addIntarzia("AV 768i", 3735.624M);
            addIntarzia("DV 768i", 3735.624M);
            addIntarzia("AV 769Di", 3735.624M);
            addIntarzia("DV 769Di", 3735.624M);
            addIntarzia("AV 770Di", 3735.624M);
            addIntarzia("DV 770Di", 3735.624M);
            addIntarzia("AV 771Di", 3735.624M);
            addIntarzia("DV 771Di", 3735.624M);
            addIntarzia("AV 772Di", 3735.624M);
            addIntarzia("DV 772Di", 3735.624M);
            addIntarzia("AV 773Di", 3735.624M);
            addIntarzia("DV 773Di", 3735.624M);
            // The list goes from the 773Di pair straight to the 776i pair, so the 774D and 775D
            // pairs get no intarzia.
            addIntarzia("AV 776i", 3735.624M);
            addIntarzia("DV 776i", 3735.624M);
            addIntarzia("AV 777Di", 3735.624M);
            addIntarzia("DV 777Di", 3735.624M);
            // From AV 778Di through the 780Di pair the price is 4699.656 instead of 3735.624.
            addIntarzia("AV 778Di", 4699.656M);

            addIntarzia("DV 778Di", 4699.656M);
            addIntarzia("AV 779Di", 4699.656M);
            addIntarzia("DV 779Di", 4699.656M);
            addIntarzia("AV 780Di", 4699.656M);
            addIntarzia("DV 780Di", 4699.656M);

            // Aplikacia

            addAplikacia("AV 727D", 1506.300M, 1415.922M, 1596.678M);
            // addAplikacia takes a door name and three prices. In each row the first two differ by
            // 90.378, e.g. 1506.300 - 1415.922 = 90.378 and 2018.442 - 1928.064 = 90.378.
            addAplikacia("DV 727D", 1506.300M, 1415.922M, 1596.678M);
            // The third price drops from 1596.678 on the 727D pair to 903.780 for the 752D pair
            // and DV F 753D. The first two prices stay the same.
            addAplikacia("AV 752D", 1506.300M, 1415.922M, 903.780M);
            addAplikacia("DV 752D", 1506.300M, 1415.922M, 903.780M);
            addAplikacia("DV F 753D", 1506.300M, 1415.922M, 903.780M);
            // From DV F 755D on, every remaining door gets 2018.442, 1928.064 and 1205.040. Both
            // rows of the 757D and 764D pairs are listed.
            addAplikacia("DV F 755D", 2018.442M, 1928.064M, 1205.040M);
            addAplikacia("AV 757D", 2018.442M, 1928.064M, 1205.040M);
            addAplikacia("DV 757D", 2018.442M, 1928.064M, 1205.040M);
            addAplikacia("AV 764D", 2018.442M, 1928.064M, 1205.040M);
            addAplikacia("DV 764D", 2018.442M, 1928.064M, 1205.040M);
        }

	}
}
