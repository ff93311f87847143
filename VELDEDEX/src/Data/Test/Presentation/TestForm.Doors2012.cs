/*
 * Seeds door records through the facade singletons in one long method with three stages. First it
 * adds two categories and creates a run of "DV 6xx" doors with addDoor. Each new door has its
 * glass panes and glass sands stripped, most get borders through addBordersToDoor2012, and each is
 * then passed to createAlFromHPLDoor with the second category. Next it copies doors by hard-coded
 * numeric ID with duplicateDoor, sometimes clearing glass or design borders and adding borders,
 * before calling createAlFromPVCDoor. Last it looks up doors by name and runs createAlFromPVCDoor
 * on them, with doorID as the only state the blocks share.
 */
using VELDEDEX.Data.Test.Facades;
using System.Net.Mail;

namespace VELDEDEX.Data.Test.Presentation
{
    public partial class TestForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs every step in a fixed order with no branching, loops or exception handling. If any
        /// facade call throws, the remaining blocks do not run, while the calls before it have
        /// already executed. Calling the method a second time repeats every addCategory, addDoor
        /// and duplicateDoor call.
        /// </summary>
        private void addDoors2012()
        {
            // doorCategoryID is the category argument of every addDoor call, and brnDoorCategoryID
            // is used only by createAlFromHPLDoor. Neither is used in the PVC or name-lookup
            // blocks.
            int doorCategoryID, brnDoorCategoryID;
            // doorID holds the ID of the door the current block works on. Each block assigns it
            // first, so the glass, border and createAl calls in a block only act on the door that
            // block just created, copied or looked up.
            int doorID;

            // Both categories are created with identical arguments. The two results are kept in
            // separate variables with separate roles, so swapping them changes which category the
            // new doors and their createAlFromHPLDoor results receive.
            doorCategoryID = CategoryFacade.getInstance().addCategory("Category.Symbols", null, false);
            // This repeats the previous call's arguments, and its result is passed only to
            // createAlFromHPLDoor.
            brnDoorCategoryID = CategoryFacade.getInstance().addCategory("Category.Symbols", null, false);
            
            doorID = -1;

            // Every addDoor call follows this layout: name, doorCategoryID, -1, a decimal, a flag,
            // seven decimals, 900, 2100, two more ints, then flags, 152, and two closing decimals.
            // In most rows the seven decimals scale from the first. Here 2268 times 1.2, 1.4, 1.6
            // and 2.65 gives 2722, 3175, 3629 and 6010 after rounding, and times 5 gives 11340.
            doorID = DoorFacade.getInstance().addDoor("DV 600", doorCategoryID, -1, 9650m, false, 2268m, 2722m, 3175m, 3629m, 6010m, 11340m, 11100m, 900, 2100, 540, 1520, false, true, 0, true, 152, false, 1476m, 1328m, false);
            // Panes and sands are removed immediately after creation, so the border call and
            // createAlFromHPLDoor later in the block run on a door that has already had both
            // removed.
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            // In most rows the first two border values repeat addDoor's last two decimals, and the
            // third is 60% of the first, rounded. For example, 1476 gives 1328 (90%) and 886
            // (60%). This row passes -1 in the fourth slot, while rows such as DV 610 put a number
            // there.
            this.addBordersToDoor2012(doorID, 1476m, 1328m, 886m, -1);
            // Comes last in the block, after glass removal and borders on the same ID. Moving it
            // earlier would run it on the door before those changes were made. Its category
            // argument is brnDoorCategoryID, not doorCategoryID.
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);


            // The same border relation holds here: 3465 gives 3119 at 90% and 2079 at 60%.
            doorID = DoorFacade.getInstance().addDoor("DV 601", doorCategoryID, -1, 9250m, false, 1944m, 2333m, 2722m, 3110m, 5152m, 9720m, 9545m, 900, 2100, 540, 1520, false, true, 0, true, 152, false, 3465m, 3119m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 3465m, 3119m, 2079m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // DV 602 starts the 1050-based decimal series that DV 603, 607, 621, 622, 631, 637,
            // 647, 656 and 657 reuse. The seventh value is 4900 in this row and in DV 603 and 607,
            // and 5093 in the later ones.
            doorID = DoorFacade.getInstance().addDoor("DV 602", doorCategoryID, -1, 9050m, false, 1050m, 1260m, 1470m, 1680m, 2783m, 5250m, 4900m, 900, 2100, 540, 1520, false, true, 0, true, 152, false, 4459m, 4013m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 4459m, 4013m, 2675m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // DV 603 ends its addDoor arguments with 0m, 0m. Its border call passes -1m in the
            // first three slots and sets only the fourth, 2675. DV 608, DV 627 and DV 643 use the
            // same layout.
            doorID = DoorFacade.getInstance().addDoor("DV 603", doorCategoryID, -1, 9350m, false, 1050m, 1260m, 1470m, 1680m, 2783m, 5250m, 4900m, 900, 2100, 540, 1520, false, true, 0, true, 152, false, 0m, 0m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, -1m, -1m, -1m, 2675m);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // From DV 605 onward the two ints after 2100 change from 540, 1520 to 340, 1600. These
            // pairs vary between rows, while 900 and 2100 are the same in every addDoor call.
            doorID = DoorFacade.getInstance().addDoor("DV 605", doorCategoryID, -1, 9350m, false, 3150m, 3780m, 4410m, 5040m, 8348m, 15750m, 15400m, 900, 2100, 340, 1600, false, true, 0, true, 152, false, 5031m, 4528m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5031m, 4528m, 3019m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // Several literals here have no m suffix. C# converts an int literal such as 2940 to
            // decimal implicitly with the same value, so mixing suffixed and unsuffixed numbers in
            // one call gives the same arguments.
            doorID = DoorFacade.getInstance().addDoor("DV 606", doorCategoryID, -1, 9200m, false, 2100m, 2520m, 2940, 3360, 5565, 10500, 10390, 900, 2100, 340, 1600, false, true, 0, true, 152, false, 5031m, 4528m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5031m, 4528m, 3019m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 607", doorCategoryID, -1, 9050m, false, 1050m, 1260m, 1470, 1680, 2783m, 5250m, 4900m, 900, 2100, 340, 1600, false, true, 0, true, 152, false, 5031m, 4528m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5031m, 4528m, 3019m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);


            doorID = DoorFacade.getInstance().addDoor("DV 608", doorCategoryID, -1, 9350m, false, 3150m, 3780m, 4410m, 5040m, 8348m, 15750m, 15400m, 900, 2100, 340, 1600, false, true, 0, true, 152, false, 0m, 0m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, -1m, -1m, -1m, 3019m);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // DV 610 fills all four border slots. 4579, 4121 and 2747 follow the 90% and 60%
            // relation, and the fourth value, 1887, is the same one DV 612 passes.
            doorID = DoorFacade.getInstance().addDoor("DV 610", doorCategoryID, -1, 9300m, false, 1620m, 1944m, 2268, 2592, 4293m, 8100m, 7790m, 900, 2100, 600, 1000, false, true, 0, true, 152, false, 4579m, 4121m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 4579m, 4121m, 2747m, 1887m);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 611", doorCategoryID, -1, 9300m, false, 1620m, 1944m, 2268m, 2592m, 4293m, 8100m, 7790m, 900, 2100, 600, 1000, false, true, 0, true, 152, false, 4579m, 4121m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 4579m, 4121m, 2747m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 612", doorCategoryID, -1, 9300m, false, 1620m, 1944m, 2268m, 2592m, 4293m, 8100m, 7790m, 900, 2100, 600, 1000, false, true, 0, true, 152, false, 3495m, 3146m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 3495m, 3146m, 2097m, 1887m);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // From DV 615 through DV 623, and again from DV 650 onward, the flag just before 152
            // is false rather than true. The rest of each block keeps the same sequence.
            doorID = DoorFacade.getInstance().addDoor("DV 615", doorCategoryID, -1, 9350m, false, 924m, 1109m, 1294, 1478, 2449m, 4620m, 4370m, 900, 2100, 560, 1435, false, true, 0, false, 152, false, 3886m, 3497m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 3886m, 3497m, 2332m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 616", doorCategoryID, -1, 9150m, false, 462m, 554, 647, 739, 1224m, 2310m, 2241m, 900, 2100, 560, 1435, false, true, 0, false, 152, false, 5062m, 4556m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5062m, 4556m, 3037m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 617", doorCategoryID, -1, 9150m, false, 462m, 554, 647, 739, 1224m, 2310m, 2241m, 900, 2100, 540, 1520, false, true, 0, false, 152, false, 4579m, 4121m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            // DV 617 passes 2747 in both the third and the fourth border slot.
            this.addBordersToDoor2012(doorID, 4579m, 4121m, 2747m, 2747m);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // DV 620's flag after 6402 is true and its seven decimals are all zero. DV 632, 638,
            // 642, 652 and 658 use the same combination, each with 6402 as the first decimal.
            doorID = DoorFacade.getInstance().addDoor("DV 620", doorCategoryID, -1, 6402m, true, 0m, 0, 0, 0, 0m, 0m, 0m, 900, 2100, 540, 1520, false, true, 0, false, 152, false, 1808m, 1627m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 1808m, 1627m, 1085m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 621", doorCategoryID, -1, 9050m, false, 1050m, 1260m, 1470m, 1680m, 2783m, 5250m, 5093m, 900, 2100, 540, 1520, false, true, 0, false, 152, false, 1808m, 1627m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 1808m, 1627m, 1085m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 622", doorCategoryID, -1, 9050m, false, 1050m, 1260m, 1470m, 1680m, 2783m, 5250m, 5093m, 900, 2100, 540, 1520, false, true, 0, false, 152, false, 5091m, 4582m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5091m, 4582m, 3055m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 623", doorCategoryID, -1, 9250m, false, 1458m, 1750, 2041, 2333, 3864m, 7290m, 7071m, 900, 2100, 540, 1520, false, true, 0, false, 152, false, 3977m, 3579m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 3977m, 3579m, 2386m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 624", doorCategoryID, -1, 9650m, false, 1908m, 2290m, 2671, 3053, 5056m, 9540m, 9254m, 900, 2100, 540, 1520, false, true, 0, true, 152, false, 1807m, 1626m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 1807m, 1626m, 1084m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 625", doorCategoryID, -1, 9650m, false, 1728m, 2074m, 2419m, 2765m, 4579m, 8640m, 8381m, 900, 2100, 560, 1670, false, true, 0, true, 152, false, 3374m, 3037m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 3374m, 3037m, 2024m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 626", doorCategoryID, -1, 9150m, false, 702m, 842, 983, 1123, 1860m, 3510m, 3405m, 900, 2100, 560, 1670, false, true, 0, true, 152, false, 5393m, 4854m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5393m, 4854m, 3236m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 627", doorCategoryID, -1, 9150m, false, 702m, 842, 983, 1123, 1860m, 3510m, 3405m, 900, 2100, 560, 1670, false, true, 0, true, 152, false, 0m, 0m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, -1m, -1m, -1m, 3236m);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 628", doorCategoryID, -1, 9150m, false, 702m, 842, 983, 1123, 1860m, 3510m, 3405m, 900, 2100, 560, 1670, false, true, 0, true, 152, false, 5393m, 4854m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5393m, 4854m, 3236m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 630", doorCategoryID, -1, 9450m, false, 1512m, 1814, 2117, 2419, 4007m, 7560m, 7333m, 900, 2100, 260, 1500, false, true, 0, true, 152, false, 964m, 868m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 964m, 868m, 578m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 631", doorCategoryID, -1, 9050m, false, 1050m, 1260m, 1470m, 1680m, 2783m, 5250m, 5093m, 900, 2100, 400, 1500, false, true, 0, true, 152, false, 3133m, 2820m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 3133m, 2820m, 1880m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // DV 632's fourth border value, 1880, equals the third value in DV 631's border call
            // just above.
            doorID = DoorFacade.getInstance().addDoor("DV 632", doorCategoryID, -1, 6402m, true, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 900, 2100, 400, 1500, false, true, 0, true, 152, false, 964m, 868m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 964m, 868m, 578m, 1880m);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // DV 635 repeats DV 605's decimal series except the seventh value, which is 15278
            // instead of 15400.
            doorID = DoorFacade.getInstance().addDoor("DV 635", doorCategoryID, -1, 9350m, false, 3150m, 3780m, 4410m, 5040m, 8348m, 15750m, 15278m, 900, 2100, 340, 1600, false, true, 0, true, 152, false, 4459m, 4013m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 4459m, 4013m, 2675m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 636", doorCategoryID, -1, 9200m, false, 2100m, 2520m, 2940, 3360, 5565m, 10500m, 10185m, 900, 2100, 340, 1600, false, true, 0, true, 152, false, 3615m, 3254m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 3615m, 3254m, 2169m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 637", doorCategoryID, -1, 9050m, false, 1050m, 1260m, 1470m, 1680m, 2783m, 5250m, 5093m, 900, 2100, 340, 1600, false, true, 0, true, 152, false, 4459m, 4013m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 4459m, 4013m, 2675m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 638", doorCategoryID, -1, 6402m, true, 0m, 0, 0, 0, 0m, 0m, 0m, 900, 2100, 340, 1600, false, true, 0, true, 152, false, 2651m, 2386m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            // DV 638's fourth border value, 2675, equals the third value in DV 637's border call.
            this.addBordersToDoor2012(doorID, 2651m, 2386m, 1591m, 2675m);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // DV 640 has 0m as its last two decimals and no addBordersToDoor2012 call, so it goes
            // straight from glass removal to createAlFromHPLDoor. DV 650 is the only other row
            // built this way.
            doorID = DoorFacade.getInstance().addDoor("DV 640", doorCategoryID, -1, 9450m, false, 800m, 960, 1120, 1280, 2120m, 4000m, 3880m, 900, 2100, 600, 1500, false, true, 0, true, 152, false, 0m, 0m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 641", doorCategoryID, -1, 9250m, false, 570m, 684, 798, 912, 1511m, 2850m, 2765m, 900, 2100, 600, 1500, false, true, 0, true, 152, false, 964m, 868m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 964m, 868m, 578m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 642", doorCategoryID, -1, 6402m, true, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 900, 2100, 600, 1500, false, true, 0, true, 152, false, 3133m, 2820m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 3133m, 2820m, 1880m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // DV 643 matches DV 640 apart from its first decimal, 11050, and a border call that
            // sets only the fourth slot to 1959.
            doorID = DoorFacade.getInstance().addDoor("DV 643", doorCategoryID, -1, 11050m, false, 800m, 960, 1120, 1280, 2120m, 4000m, 3880m, 900, 2100, 600, 1500, false, true, 0, true, 152, false, 0m, 0m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, -1m, -1m, -1m, 1959m);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            // DV 645 to DV 647 reuse the decimal series of DV 635 to DV 637 but pass 500, 1500 as
            // the int pair and 5031-based border values.
            doorID = DoorFacade.getInstance().addDoor("DV 645", doorCategoryID, -1, 9350m, false, 3150m, 3780m, 4410m, 5040m, 8348m, 15750m, 15278m, 900, 2100, 500, 1500, false, true, 0, true, 152, false, 5031m, 4528m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5031m, 4528m, 3019m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 646", doorCategoryID, -1, 9200m, false, 2100m, 2520m, 2940, 3360, 5565m, 10500m, 10185m, 900, 2100, 500, 1500, false, true, 0, true, 152, false, 5031m, 4528m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5031m, 4528m, 3019m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 647", doorCategoryID, -1, 9050m, false, 1050m, 1260m, 1470m, 1680m, 2783m, 5250m, 5093m, 900, 2100, 500, 1500, false, true, 0, true, 152, false, 5031m, 4528m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5031m, 4528m, 3019m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 650", doorCategoryID, -1, 9650m, false, 1350m, 1620, 1890, 2160, 3578m, 6750m, 6548m, 900, 2100, 560, 1530, false, true, 0, false, 152, false, 0m, 0m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 651", doorCategoryID, -1, 9150m, false, 350m, 420, 490, 560, 928m, 1750m, 1698m, 900, 2100, 560, 1530, false, true, 0, false, 152, false, 3977m, 3579m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 3977m, 3579m, 2386m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 652", doorCategoryID, -1, 6402m, true, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 900, 2100, 560, 1530, false, true, 0, false, 152, false, 0m, 0m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            // DV 652 has 0m as its last two addDoor decimals yet still sets all four border slots.
            // Decimal division keeps the quotients exact: 512142m / 1000 is 512.142, 4609278m /
            // 10000 is 460.9278 (90% of the first), and 30126m / 100 is 301.26.
            this.addBordersToDoor2012(doorID, 512142m / 1000 , 4609278m / 10000, 30126m / 100, 2386m);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 655", doorCategoryID, -1, 9650m, false, 1512m, 1814, 2117, 2419, 4007m, 7560m, 7333m, 900, 2100, 530, 1570, false, true, 0, false, 152, false, 4459m, 4013m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 4459m, 4013m, 2675m, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 656", doorCategoryID, -1, 9350m, false, 1050m, 1260m, 1470m, 1680m, 2783m, 5250m, 5093m, 900, 2100, 530, 1570, false, true, 0, false, 152, false, 5091m, 4582m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            // DV 656's border values are not its addDoor decimals 5091 and 4582. They evaluate to
            // 4458.648, 4006.758, 2681.214 and 632.646.
            this.addBordersToDoor2012(doorID, 4458648m / 1000, 4006758m / 1000, 2681214m / 1000, 632646m / 1000);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 657", doorCategoryID, -1, 9350m, false, 1050m, 1260m, 1470m, 1680m, 2783m, 5250m, 5093m, 900, 2100, 530, 1570, false, true, 0, false, 152, false, 4459m, 4013m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            // These evaluate to 5091.294, 4582.1646 and 2928.2472, and the second is exactly 90%
            // of the first. DV 658 below passes the same three values with -1 in the fourth slot.
            this.addBordersToDoor2012(doorID, 5091294m / 1000, 45821646m / 10000, 29282472m / 10000, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);

            doorID = DoorFacade.getInstance().addDoor("DV 658", doorCategoryID, -1, 6402m, true, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 900, 2100, 530, 1570, false, true, 0, false, 152, false, 4459m, 4013m, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, 5091294m / 1000, 45821646m / 10000, 29282472m / 10000, -1);
            DoorFacade.getInstance().createAlFromHPLDoor(doorID, brnDoorCategoryID, false);


            // PVC Doors
            doorID = DoorFacade.getInstance().duplicateDoor("DV 177N", 162, false);
            // The ID that duplicateDoor returns becomes doorID for the calls after it. Every
            // PVC-stage call to createAlFromPVCDoor passes 12, either right after the ID or after
            // an extra decimal. DV 177N keeps its glass, unlike DV 433N and DV 436N below.
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 12, false);

            // The numeric second argument of duplicateDoor is hard-coded in each row. DV 436N and
            // DV F 436D further down both pass 598.
            doorID = DoorFacade.getInstance().duplicateDoor("DV 433N", 592, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 12, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV 436N", 598, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 12, false);

            // DV 23N, DV 41N, DV 78N and DV 194N are only duplicated. No glass, border or
            // createAlFromPVCDoor call follows them, and the next block overwrites doorID.
            doorID = DoorFacade.getInstance().duplicateDoor("DV 23N", 16, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV 41N", 116, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV 78N", 109, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV 194N", 24, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV F 183D", 158, false);
            // Each row that calls removeDesignBordersFromDoor then uses the six-argument
            // addBordersToDoor2012 overload whose first argument is a bool. With true, one value
            // goes into both the third and fifth slots and -1m fills the others; here 191764m /
            // 100 gives 1917.64.
            DesignFacade.getInstance().removeDesignBordersFromDoor(doorID, false);
            this.addBordersToDoor2012(true, doorID, -1m, -1m, 191764m / 100, -1m, 191764m / 100);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 12, false);

            // DV F 209D uses the four-value border overload without clearing design borders first.
            // It also uses the createAlFromPVCDoor overload with an extra decimal, 1928064m / 1000
            // = 1928.064, before 12. DV F 211D, 214D, 216D, 219D and every name lookup below pass
            // the same 1928.064.
            doorID = DoorFacade.getInstance().duplicateDoor("DV F 209D", 235, false);
            this.addBordersToDoor2012(doorID, -1m, -1m, -1m, 165693m / 100);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV F 211D", 236, false);
            DesignFacade.getInstance().removeDesignBordersFromDoor(doorID, false);
            this.addBordersToDoor2012(true, doorID, -1m, -1m, 1672716m / 1000, -1m, 1672716m / 1000);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV F 214D", 237, false);
            this.addBordersToDoor2012(doorID, -1m, -1m, -1m, 195819m / 100);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV F 216D", 239, false);
            this.addBordersToDoor2012(doorID, -1m, -1m, -1m, 412772m / 100);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV F 219D", 240, false);
            DesignFacade.getInstance().removeDesignBordersFromDoor(doorID, false);
            this.addBordersToDoor2012(true, doorID, -1m, -1m, 1346451m / 1000, -1m, 1346451m / 1000);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV F 234D", 387, false);
            DesignFacade.getInstance().removeDesignBordersFromDoor(doorID, false);
            this.addBordersToDoor2012(true, doorID, -1m, -1m, 195819m / 100, -1m, 195819m / 100);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 12, false);

            // DV F 243D is the only call with false as the leading bool. Its slots also differ: 0m
            // in the third, 286197m / 100 = 2861.97 in the fourth, and -1m in the fifth.
            doorID = DoorFacade.getInstance().duplicateDoor("DV F 243D", 394, false);
            DesignFacade.getInstance().removeDesignBordersFromDoor(doorID, false);
            this.addBordersToDoor2012(false, doorID, -1m, -1m, 0m, 286197m / 100, -1m);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 12, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV F 244D", 395, false);
            DesignFacade.getInstance().removeDesignBordersFromDoor(doorID, false);
            this.addBordersToDoor2012(true, doorID, -1m, -1m, 3253608m / 1000, -1m, 3253608m / 1000);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 12, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV F 263D", 414, false);
            this.addBordersToDoor2012(doorID, -1m, -1m, -1m, 165693m / 100);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 12, false);

            // DV F 436D copies the same source as DV 436N and also has its glass removed. Unlike
            // DV 436N, it also gets a border with only the fourth slot set, 195819m / 100 =
            // 1958.19.
            doorID = DoorFacade.getInstance().duplicateDoor("DV F 436D", 598, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, -1m, -1m, -1m, 195819m / 100);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 12, false);

            doorID = DoorFacade.getInstance().duplicateDoor("DV F 438D", 602, false);
            GlassFacade.getInstance().removeAllGlassPanesFromDoor(doorID, false);
            GlassFacade.getInstance().removeAllGlassSandsFromDoor(doorID, false);
            this.addBordersToDoor2012(doorID, -1m, -1m, -1m, 135567m / 100);
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 12, false);


            // fixes
            doorID = DoorFacade.getInstance().getProductByName("DV F 215").ProductID;
            // These blocks act on doors found by name rather than created here. ProductID is read
            // straight from the getProductByName result with no check, so each name must resolve
            // to a product object. Each door gets only the 1928.064 overload of
            // createAlFromPVCDoor, with no glass or border step.
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 220").ProductID;
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 222").ProductID;
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 225").ProductID;
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 226").ProductID;
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 229").ProductID;
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 230").ProductID;
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);

            // DV F 287, 288 and 289 receive exactly the same call as the group above.
            doorID = DoorFacade.getInstance().getProductByName("DV F 287").ProductID;
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 288").ProductID;
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);
            doorID = DoorFacade.getInstance().getProductByName("DV F 289").ProductID;
            DoorFacade.getInstance().createAlFromPVCDoor(doorID, 1928064m / 1000, 12, false);
        }
    }
}
