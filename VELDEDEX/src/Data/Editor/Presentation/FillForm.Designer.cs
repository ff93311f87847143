namespace VELDEDEX.Data.Editor.Presentation{
	
	
public partial class FillForm : System.Windows.Forms.Form
{
	private void InitializeComponent()
	{
		this.tabControl = new System.Windows.Forms.TabControl();
		this.tpDesignTypes = new System.Windows.Forms.TabPage();
		this.panel22 = new System.Windows.Forms.Panel();
		this.dtData = new System.Windows.Forms.Button();
		this.dt = new System.Windows.Forms.Button();
		this.label40 = new System.Windows.Forms.Label();
		this.label41 = new System.Windows.Forms.Label();
		this.label42 = new System.Windows.Forms.Label();
		this.label43 = new System.Windows.Forms.Label();
		this.dtDef1 = new System.Windows.Forms.CheckBox();
		this.dtPrice1 = new System.Windows.Forms.TextBox();
		this.dtRemove = new System.Windows.Forms.Button();
		this.dtAdd = new System.Windows.Forms.Button();
		this.dtDesignTypesList3 = new System.Windows.Forms.ListBox();
		this.dtDesignTypesList2 = new System.Windows.Forms.ListBox();
		this.dtDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel23 = new System.Windows.Forms.Panel();
		this.dtDesignTypesList1 = new System.Windows.Forms.ListBox();
		this.dtDoorsList = new System.Windows.Forms.ListBox();
		this.dtDesignTypesDoors = new System.Windows.Forms.Button();
		this.label44 = new System.Windows.Forms.Label();
		this.label45 = new System.Windows.Forms.Label();
		this.panel24 = new System.Windows.Forms.Panel();
		this.label46 = new System.Windows.Forms.Label();
		this.dtDesignTypesList = new System.Windows.Forms.ListBox();
		this.dtPrice = new System.Windows.Forms.TextBox();
		this.label47 = new System.Windows.Forms.Label();
		this.dtDef = new System.Windows.Forms.CheckBox();
		this.dtDesignTypes = new System.Windows.Forms.Button();
		this.tpDiscounts = new System.Windows.Forms.TabPage();
		this.panel54 = new System.Windows.Forms.Panel();
		this.bdApply = new System.Windows.Forms.Button();
		this.label129 = new System.Windows.Forms.Label();
		this.label130 = new System.Windows.Forms.Label();
		this.label131 = new System.Windows.Forms.Label();
		this.bdRemove = new System.Windows.Forms.Button();
		this.bdAdd = new System.Windows.Forms.Button();
		this.lDiscounts3 = new System.Windows.Forms.ListBox();
		this.lDiscounts2 = new System.Windows.Forms.ListBox();
		this.lDisDoors2 = new System.Windows.Forms.ListBox();
		this.label127 = new System.Windows.Forms.Label();
		this.label126 = new System.Windows.Forms.Label();
		this.bDiscounts = new System.Windows.Forms.Button();
		this.lDiscounts = new System.Windows.Forms.ListBox();
		this.lDisDoors = new System.Windows.Forms.ListBox();
		this.tpAccessoryKnockers = new System.Windows.Forms.TabPage();
		this.panel28 = new System.Windows.Forms.Panel();
		this.akData = new System.Windows.Forms.Button();
		this.ak = new System.Windows.Forms.Button();
		this.label56 = new System.Windows.Forms.Label();
		this.label57 = new System.Windows.Forms.Label();
		this.label58 = new System.Windows.Forms.Label();
		this.label59 = new System.Windows.Forms.Label();
		this.akDef1 = new System.Windows.Forms.CheckBox();
		this.akPrice1 = new System.Windows.Forms.TextBox();
		this.akRemove = new System.Windows.Forms.Button();
		this.akAdd = new System.Windows.Forms.Button();
		this.akAccessoryKnockersList3 = new System.Windows.Forms.ListBox();
		this.akAccessoryKnockersList2 = new System.Windows.Forms.ListBox();
		this.akDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel29 = new System.Windows.Forms.Panel();
		this.akAccessoryKnockersList1 = new System.Windows.Forms.ListBox();
		this.akDoorsList = new System.Windows.Forms.ListBox();
		this.akAccessoryKnockersDoors = new System.Windows.Forms.Button();
		this.label60 = new System.Windows.Forms.Label();
		this.label61 = new System.Windows.Forms.Label();
		this.panel30 = new System.Windows.Forms.Panel();
		this.label62 = new System.Windows.Forms.Label();
		this.akAccessoryKnockersList = new System.Windows.Forms.ListBox();
		this.akPrice = new System.Windows.Forms.TextBox();
		this.label63 = new System.Windows.Forms.Label();
		this.akDef = new System.Windows.Forms.CheckBox();
		this.akAccessoryKnockers = new System.Windows.Forms.Button();
		this.tpGlassExt = new System.Windows.Forms.TabPage();
		this.panel12 = new System.Windows.Forms.Panel();
		this.geRank = new System.Windows.Forms.TextBox();
		this.label124 = new System.Windows.Forms.Label();
		this.geData = new System.Windows.Forms.Button();
		this.ge = new System.Windows.Forms.Button();
		this.label13 = new System.Windows.Forms.Label();
		this.label14 = new System.Windows.Forms.Label();
		this.label15 = new System.Windows.Forms.Label();
		this.label16 = new System.Windows.Forms.Label();
		this.geDef1 = new System.Windows.Forms.CheckBox();
		this.gePrice1 = new System.Windows.Forms.TextBox();
		this.geRemove = new System.Windows.Forms.Button();
		this.geAdd = new System.Windows.Forms.Button();
		this.geGlassesList3 = new System.Windows.Forms.ListBox();
		this.geGlassesList2 = new System.Windows.Forms.ListBox();
		this.geDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel13 = new System.Windows.Forms.Panel();
		this.geGlassesList1 = new System.Windows.Forms.ListBox();
		this.geDoorsList = new System.Windows.Forms.ListBox();
		this.geGlassesDoors = new System.Windows.Forms.Button();
		this.label17 = new System.Windows.Forms.Label();
		this.label18 = new System.Windows.Forms.Label();
		this.panel14 = new System.Windows.Forms.Panel();
		this.label19 = new System.Windows.Forms.Label();
		this.geGlassesList = new System.Windows.Forms.ListBox();
		this.gePrice = new System.Windows.Forms.TextBox();
		this.label20 = new System.Windows.Forms.Label();
		this.geDef = new System.Windows.Forms.CheckBox();
		this.geGlasses = new System.Windows.Forms.Button();
		this.tpGlassInt = new System.Windows.Forms.TabPage();
		this.panel9 = new System.Windows.Forms.Panel();
		this.label125 = new System.Windows.Forms.Label();
		this.giRank = new System.Windows.Forms.TextBox();
		this.giData = new System.Windows.Forms.Button();
		this.gi = new System.Windows.Forms.Button();
		this.label5 = new System.Windows.Forms.Label();
		this.label6 = new System.Windows.Forms.Label();
		this.label7 = new System.Windows.Forms.Label();
		this.label8 = new System.Windows.Forms.Label();
		this.giDef1 = new System.Windows.Forms.CheckBox();
		this.giPrice1 = new System.Windows.Forms.TextBox();
		this.giRemove = new System.Windows.Forms.Button();
		this.giAdd = new System.Windows.Forms.Button();
		this.giGlassesList3 = new System.Windows.Forms.ListBox();
		this.giGlassesList2 = new System.Windows.Forms.ListBox();
		this.giDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel10 = new System.Windows.Forms.Panel();
		this.giGlassesList1 = new System.Windows.Forms.ListBox();
		this.giDoorsList = new System.Windows.Forms.ListBox();
		this.giGlassesDoors = new System.Windows.Forms.Button();
		this.label9 = new System.Windows.Forms.Label();
		this.label10 = new System.Windows.Forms.Label();
		this.panel11 = new System.Windows.Forms.Panel();
		this.lGlassesInt = new System.Windows.Forms.Label();
		this.giGlassesList = new System.Windows.Forms.ListBox();
		this.giPrice = new System.Windows.Forms.TextBox();
		this.label12 = new System.Windows.Forms.Label();
		this.giDef = new System.Windows.Forms.CheckBox();
		this.giGlasses = new System.Windows.Forms.Button();
		this.tpDoorSize = new System.Windows.Forms.TabPage();
		this.panel52 = new System.Windows.Forms.Panel();
		this.label120 = new System.Windows.Forms.Label();
		this.label121 = new System.Windows.Forms.Label();
		this.label122 = new System.Windows.Forms.Label();
		this.label123 = new System.Windows.Forms.Label();
		this.sVal41 = new System.Windows.Forms.TextBox();
		this.sVal31 = new System.Windows.Forms.TextBox();
		this.sVal21 = new System.Windows.Forms.TextBox();
		this.sVal11 = new System.Windows.Forms.TextBox();
		this.label112 = new System.Windows.Forms.Label();
		this.sPrice1 = new System.Windows.Forms.TextBox();
		this.sEnabled1 = new System.Windows.Forms.CheckBox();
		this.sDoorsList1 = new System.Windows.Forms.ListBox();
		this.s1 = new System.Windows.Forms.Button();
		this.label113 = new System.Windows.Forms.Label();
		this.panel53 = new System.Windows.Forms.Panel();
		this.label119 = new System.Windows.Forms.Label();
		this.label118 = new System.Windows.Forms.Label();
		this.label117 = new System.Windows.Forms.Label();
		this.label116 = new System.Windows.Forms.Label();
		this.sVal4 = new System.Windows.Forms.TextBox();
		this.sVal3 = new System.Windows.Forms.TextBox();
		this.sVal2 = new System.Windows.Forms.TextBox();
		this.sVal1 = new System.Windows.Forms.TextBox();
		this.label114 = new System.Windows.Forms.Label();
		this.sPrice = new System.Windows.Forms.TextBox();
		this.sEnabled = new System.Windows.Forms.CheckBox();
		this.sDoorsList = new System.Windows.Forms.ListBox();
		this.s = new System.Windows.Forms.Button();
		this.label115 = new System.Windows.Forms.Label();
		this.tpDesignPlus = new System.Windows.Forms.TabPage();
		this.panel50 = new System.Windows.Forms.Panel();
		this.label108 = new System.Windows.Forms.Label();
		this.dgtPrice1 = new System.Windows.Forms.TextBox();
		this.dgtEnabled1 = new System.Windows.Forms.CheckBox();
		this.dgtDef1 = new System.Windows.Forms.CheckBox();
		this.dgtDoorsList1 = new System.Windows.Forms.ListBox();
		this.dgt1 = new System.Windows.Forms.Button();
		this.label109 = new System.Windows.Forms.Label();
		this.panel51 = new System.Windows.Forms.Panel();
		this.label110 = new System.Windows.Forms.Label();
		this.dgtPrice = new System.Windows.Forms.TextBox();
		this.dgtEnabled = new System.Windows.Forms.CheckBox();
		this.dgtDef = new System.Windows.Forms.CheckBox();
		this.dgtDoorsList = new System.Windows.Forms.ListBox();
		this.dgt = new System.Windows.Forms.Button();
		this.label111 = new System.Windows.Forms.Label();
		this.panel39 = new System.Windows.Forms.Panel();
		this.label80 = new System.Windows.Forms.Label();
		this.dmiPrice1 = new System.Windows.Forms.TextBox();
		this.dmiEnabled1 = new System.Windows.Forms.CheckBox();
		this.dmiDef1 = new System.Windows.Forms.CheckBox();
		this.dmiDoorsList1 = new System.Windows.Forms.ListBox();
		this.dmi1 = new System.Windows.Forms.Button();
		this.label81 = new System.Windows.Forms.Label();
		this.panel40 = new System.Windows.Forms.Panel();
		this.label82 = new System.Windows.Forms.Label();
		this.dmiPrice = new System.Windows.Forms.TextBox();
		this.dmiEnabled = new System.Windows.Forms.CheckBox();
		this.dmiDef = new System.Windows.Forms.CheckBox();
		this.dmiDoorsList = new System.Windows.Forms.ListBox();
		this.dmi = new System.Windows.Forms.Button();
		this.label83 = new System.Windows.Forms.Label();
		this.panel41 = new System.Windows.Forms.Panel();
		this.label84 = new System.Windows.Forms.Label();
		this.dplPrice1 = new System.Windows.Forms.TextBox();
		this.dplEnabled1 = new System.Windows.Forms.CheckBox();
		this.dplDef1 = new System.Windows.Forms.CheckBox();
		this.dplDoorsList1 = new System.Windows.Forms.ListBox();
		this.dpl1 = new System.Windows.Forms.Button();
		this.label85 = new System.Windows.Forms.Label();
		this.panel42 = new System.Windows.Forms.Panel();
		this.label86 = new System.Windows.Forms.Label();
		this.dplPrice = new System.Windows.Forms.TextBox();
		this.dplEnabled = new System.Windows.Forms.CheckBox();
		this.dplDef = new System.Windows.Forms.CheckBox();
		this.dplDoorsList = new System.Windows.Forms.ListBox();
		this.dpl = new System.Windows.Forms.Button();
		this.label87 = new System.Windows.Forms.Label();
		this.tpColors = new System.Windows.Forms.TabPage();
		this.panel3 = new System.Windows.Forms.Panel();
		this.bupdateData = new System.Windows.Forms.Button();
		this.bUpdateDoorColor = new System.Windows.Forms.Button();
		this.lprice1 = new System.Windows.Forms.Label();
		this.lselectedColors = new System.Windows.Forms.Label();
		this.lColors2 = new System.Windows.Forms.Label();
		this.ldoors1 = new System.Windows.Forms.Label();
		this.def1 = new System.Windows.Forms.CheckBox();
		this.price1 = new System.Windows.Forms.TextBox();
		this.bRemove = new System.Windows.Forms.Button();
		this.bAdd = new System.Windows.Forms.Button();
		this.colorsList3 = new System.Windows.Forms.ListBox();
		this.colorsList2 = new System.Windows.Forms.ListBox();
		this.doorsList1 = new System.Windows.Forms.ListBox();
		this.panel2 = new System.Windows.Forms.Panel();
		this.colorsList = new System.Windows.Forms.ListBox();
		this.doorsList = new System.Windows.Forms.ListBox();
		this.bColors = new System.Windows.Forms.Button();
		this.lColors = new System.Windows.Forms.Label();
		this.lDoors = new System.Windows.Forms.Label();
		this.panel1 = new System.Windows.Forms.Panel();
		this.lColors1 = new System.Windows.Forms.Label();
		this.colorsList1 = new System.Windows.Forms.ListBox();
		this.price = new System.Windows.Forms.TextBox();
		this.lPrice = new System.Windows.Forms.Label();
		this.def = new System.Windows.Forms.CheckBox();
		this.bApplyToColor = new System.Windows.Forms.Button();
		this.tpGlassSands = new System.Windows.Forms.TabPage();
		this.panel19 = new System.Windows.Forms.Panel();
		this.gsData = new System.Windows.Forms.Button();
		this.gs = new System.Windows.Forms.Button();
		this.label32 = new System.Windows.Forms.Label();
		this.label33 = new System.Windows.Forms.Label();
		this.label34 = new System.Windows.Forms.Label();
		this.label35 = new System.Windows.Forms.Label();
		this.gsDef1 = new System.Windows.Forms.CheckBox();
		this.gsPrice1 = new System.Windows.Forms.TextBox();
		this.gsRemove = new System.Windows.Forms.Button();
		this.gsAdd = new System.Windows.Forms.Button();
		this.gsGlassSandsList3 = new System.Windows.Forms.ListBox();
		this.gsGlassSandsList2 = new System.Windows.Forms.ListBox();
		this.gsDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel20 = new System.Windows.Forms.Panel();
		this.gsGlassSandsList1 = new System.Windows.Forms.ListBox();
		this.gsDoorsList = new System.Windows.Forms.ListBox();
		this.gsGlassSandsDoors = new System.Windows.Forms.Button();
		this.label36 = new System.Windows.Forms.Label();
		this.label37 = new System.Windows.Forms.Label();
		this.panel21 = new System.Windows.Forms.Panel();
		this.label38 = new System.Windows.Forms.Label();
		this.gsGlassSandsList = new System.Windows.Forms.ListBox();
		this.gsPrice = new System.Windows.Forms.TextBox();
		this.label39 = new System.Windows.Forms.Label();
		this.gsDef = new System.Windows.Forms.CheckBox();
		this.gsGlassSands = new System.Windows.Forms.Button();
		this.tpStructureU11 = new System.Windows.Forms.TabPage();
		this.panel35 = new System.Windows.Forms.Panel();
		this.label72 = new System.Windows.Forms.Label();
		this.dsoPrice1 = new System.Windows.Forms.TextBox();
		this.dsoEnabled1 = new System.Windows.Forms.CheckBox();
		this.dsoDef1 = new System.Windows.Forms.CheckBox();
		this.dsoDoorsList1 = new System.Windows.Forms.ListBox();
		this.dso1 = new System.Windows.Forms.Button();
		this.label73 = new System.Windows.Forms.Label();
		this.panel36 = new System.Windows.Forms.Panel();
		this.label74 = new System.Windows.Forms.Label();
		this.dsoPrice = new System.Windows.Forms.TextBox();
		this.dsoEnabled = new System.Windows.Forms.CheckBox();
		this.dsoDef = new System.Windows.Forms.CheckBox();
		this.dsoDoorsList = new System.Windows.Forms.ListBox();
		this.dso = new System.Windows.Forms.Button();
		this.label75 = new System.Windows.Forms.Label();
		this.panel31 = new System.Windows.Forms.Panel();
		this.label66 = new System.Windows.Forms.Label();
		this.drePrice1 = new System.Windows.Forms.TextBox();
		this.dreEnabled1 = new System.Windows.Forms.CheckBox();
		this.dreDef1 = new System.Windows.Forms.CheckBox();
		this.dreDoorsList1 = new System.Windows.Forms.ListBox();
		this.dre1 = new System.Windows.Forms.Button();
		this.label67 = new System.Windows.Forms.Label();
		this.panel34 = new System.Windows.Forms.Panel();
		this.label70 = new System.Windows.Forms.Label();
		this.drePrice = new System.Windows.Forms.TextBox();
		this.dreEnabled = new System.Windows.Forms.CheckBox();
		this.dreDef = new System.Windows.Forms.CheckBox();
		this.dreDoorsList = new System.Windows.Forms.ListBox();
		this.dre = new System.Windows.Forms.Button();
		this.label71 = new System.Windows.Forms.Label();
		this.panel33 = new System.Windows.Forms.Panel();
		this.label65 = new System.Windows.Forms.Label();
		this.stuPrice1 = new System.Windows.Forms.TextBox();
		this.stuEnabled1 = new System.Windows.Forms.CheckBox();
		this.stuDef1 = new System.Windows.Forms.CheckBox();
		this.stuDoorsList1 = new System.Windows.Forms.ListBox();
		this.stu1 = new System.Windows.Forms.Button();
		this.label68 = new System.Windows.Forms.Label();
		this.panel32 = new System.Windows.Forms.Panel();
		this.label64 = new System.Windows.Forms.Label();
		this.stuPrice = new System.Windows.Forms.TextBox();
		this.stuEnabled = new System.Windows.Forms.CheckBox();
		this.stuDef = new System.Windows.Forms.CheckBox();
		this.stuDoorsList = new System.Windows.Forms.ListBox();
		this.stu = new System.Windows.Forms.Button();
		this.label69 = new System.Windows.Forms.Label();
		this.tpGlassPanes = new System.Windows.Forms.TabPage();
		this.panel16 = new System.Windows.Forms.Panel();
		this.gpData = new System.Windows.Forms.Button();
		this.gp = new System.Windows.Forms.Button();
		this.label24 = new System.Windows.Forms.Label();
		this.label25 = new System.Windows.Forms.Label();
		this.label26 = new System.Windows.Forms.Label();
		this.label27 = new System.Windows.Forms.Label();
		this.gpDef1 = new System.Windows.Forms.CheckBox();
		this.gpPrice1 = new System.Windows.Forms.TextBox();
		this.gpRemove = new System.Windows.Forms.Button();
		this.gpAdd = new System.Windows.Forms.Button();
		this.gpGlassPanesList3 = new System.Windows.Forms.ListBox();
		this.gpGlassPanesList2 = new System.Windows.Forms.ListBox();
		this.gpDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel17 = new System.Windows.Forms.Panel();
		this.gpGlassPanesList1 = new System.Windows.Forms.ListBox();
		this.gpDoorsList = new System.Windows.Forms.ListBox();
		this.gpGlassPanesDoors = new System.Windows.Forms.Button();
		this.label28 = new System.Windows.Forms.Label();
		this.label29 = new System.Windows.Forms.Label();
		this.panel18 = new System.Windows.Forms.Panel();
		this.label30 = new System.Windows.Forms.Label();
		this.gpGlassPanesList = new System.Windows.Forms.ListBox();
		this.gpPrice = new System.Windows.Forms.TextBox();
		this.label31 = new System.Windows.Forms.Label();
		this.gpDef = new System.Windows.Forms.CheckBox();
		this.gpGlassPanes = new System.Windows.Forms.Button();
		this.tpGlassTetraColors = new System.Windows.Forms.TabPage();
		this.panel37 = new System.Windows.Forms.Panel();
		this.gtcData = new System.Windows.Forms.Button();
		this.gtc = new System.Windows.Forms.Button();
		this.label76 = new System.Windows.Forms.Label();
		this.label77 = new System.Windows.Forms.Label();
		this.label78 = new System.Windows.Forms.Label();
		this.label79 = new System.Windows.Forms.Label();
		this.gtcDef1 = new System.Windows.Forms.CheckBox();
		this.gtcPrice1 = new System.Windows.Forms.TextBox();
		this.gtcRemove = new System.Windows.Forms.Button();
		this.gtcAdd = new System.Windows.Forms.Button();
		this.gtcGlassTetraColorsList3 = new System.Windows.Forms.ListBox();
		this.gtcGlassTetraColorsList2 = new System.Windows.Forms.ListBox();
		this.gtcDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel38 = new System.Windows.Forms.Panel();
		this.gtcGlassTetraColorsList1 = new System.Windows.Forms.ListBox();
		this.gtcDoorsList = new System.Windows.Forms.ListBox();
		this.gtcGlassTetraColorsDoors = new System.Windows.Forms.Button();
		this.label88 = new System.Windows.Forms.Label();
		this.label89 = new System.Windows.Forms.Label();
		this.panel43 = new System.Windows.Forms.Panel();
		this.label90 = new System.Windows.Forms.Label();
		this.gtcGlassTetraColorsList = new System.Windows.Forms.ListBox();
		this.gtcPrice = new System.Windows.Forms.TextBox();
		this.label91 = new System.Windows.Forms.Label();
		this.gtcDef = new System.Windows.Forms.CheckBox();
		this.gtcGlassTetraColors = new System.Windows.Forms.Button();
		this.tpGlassGridWidths = new System.Windows.Forms.TabPage();
		this.panel44 = new System.Windows.Forms.Panel();
		this.ggwData = new System.Windows.Forms.Button();
		this.ggw = new System.Windows.Forms.Button();
		this.label92 = new System.Windows.Forms.Label();
		this.label93 = new System.Windows.Forms.Label();
		this.label94 = new System.Windows.Forms.Label();
		this.label95 = new System.Windows.Forms.Label();
		this.ggwDef1 = new System.Windows.Forms.CheckBox();
		this.ggwPrice1 = new System.Windows.Forms.TextBox();
		this.ggwRemove = new System.Windows.Forms.Button();
		this.ggwAdd = new System.Windows.Forms.Button();
		this.ggwGlassGridWidthsList3 = new System.Windows.Forms.ListBox();
		this.ggwGlassGridWidthsList2 = new System.Windows.Forms.ListBox();
		this.ggwDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel45 = new System.Windows.Forms.Panel();
		this.ggwGlassGridWidthsList1 = new System.Windows.Forms.ListBox();
		this.ggwDoorsList = new System.Windows.Forms.ListBox();
		this.ggwGlassGridWidthsDoors = new System.Windows.Forms.Button();
		this.label96 = new System.Windows.Forms.Label();
		this.label97 = new System.Windows.Forms.Label();
		this.panel46 = new System.Windows.Forms.Panel();
		this.label98 = new System.Windows.Forms.Label();
		this.ggwGlassGridWidthsList = new System.Windows.Forms.ListBox();
		this.ggwPrice = new System.Windows.Forms.TextBox();
		this.label99 = new System.Windows.Forms.Label();
		this.ggwDef = new System.Windows.Forms.CheckBox();
		this.ggwGlassGridWidths = new System.Windows.Forms.Button();
		this.tpDesignBorders = new System.Windows.Forms.TabPage();
		this.panel25 = new System.Windows.Forms.Panel();
		this.dbData = new System.Windows.Forms.Button();
		this.db = new System.Windows.Forms.Button();
		this.label48 = new System.Windows.Forms.Label();
		this.label49 = new System.Windows.Forms.Label();
		this.label50 = new System.Windows.Forms.Label();
		this.label51 = new System.Windows.Forms.Label();
		this.dbDef1 = new System.Windows.Forms.CheckBox();
		this.dbPrice1 = new System.Windows.Forms.TextBox();
		this.dbRemove = new System.Windows.Forms.Button();
		this.dbAdd = new System.Windows.Forms.Button();
		this.dbDesignBordersList3 = new System.Windows.Forms.ListBox();
		this.dbDesignBordersList2 = new System.Windows.Forms.ListBox();
		this.dbDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel26 = new System.Windows.Forms.Panel();
		this.dbDesignBordersList1 = new System.Windows.Forms.ListBox();
		this.dbDoorsList = new System.Windows.Forms.ListBox();
		this.dbDesignBordersDoors = new System.Windows.Forms.Button();
		this.label52 = new System.Windows.Forms.Label();
		this.label53 = new System.Windows.Forms.Label();
		this.panel27 = new System.Windows.Forms.Panel();
		this.label54 = new System.Windows.Forms.Label();
		this.dbDesignBordersList = new System.Windows.Forms.ListBox();
		this.dbPrice = new System.Windows.Forms.TextBox();
		this.label55 = new System.Windows.Forms.Label();
		this.dbDef = new System.Windows.Forms.CheckBox();
		this.dbDesignBorders = new System.Windows.Forms.Button();
		this.tpglassGridColors = new System.Windows.Forms.TabPage();
		this.panel47 = new System.Windows.Forms.Panel();
		this.ggcData = new System.Windows.Forms.Button();
		this.ggc = new System.Windows.Forms.Button();
		this.label100 = new System.Windows.Forms.Label();
		this.label101 = new System.Windows.Forms.Label();
		this.label102 = new System.Windows.Forms.Label();
		this.label103 = new System.Windows.Forms.Label();
		this.ggcDef1 = new System.Windows.Forms.CheckBox();
		this.ggcPrice1 = new System.Windows.Forms.TextBox();
		this.ggcRemove = new System.Windows.Forms.Button();
		this.ggcAdd = new System.Windows.Forms.Button();
		this.ggcGlassGridColorsList3 = new System.Windows.Forms.ListBox();
		this.ggcGlassGridColorsList2 = new System.Windows.Forms.ListBox();
		this.ggcDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel48 = new System.Windows.Forms.Panel();
		this.ggcGlassGridColorsList1 = new System.Windows.Forms.ListBox();
		this.ggcDoorsList = new System.Windows.Forms.ListBox();
		this.ggcGlassGridColorsDoors = new System.Windows.Forms.Button();
		this.label104 = new System.Windows.Forms.Label();
		this.label105 = new System.Windows.Forms.Label();
		this.panel49 = new System.Windows.Forms.Panel();
		this.label106 = new System.Windows.Forms.Label();
		this.ggcGlassGridColorsList = new System.Windows.Forms.ListBox();
		this.ggcPrice = new System.Windows.Forms.TextBox();
		this.label107 = new System.Windows.Forms.Label();
		this.ggcDef = new System.Windows.Forms.CheckBox();
		this.ggcGlassGridColors = new System.Windows.Forms.Button();
		this.tpStructures = new System.Windows.Forms.TabPage();
		this.panel4 = new System.Windows.Forms.Panel();
		this.bStructureData = new System.Windows.Forms.Button();
		this.bStructure = new System.Windows.Forms.Button();
		this.lprice3 = new System.Windows.Forms.Label();
		this.lSelStructures = new System.Windows.Forms.Label();
		this.lstructures3 = new System.Windows.Forms.Label();
		this.ldoors3 = new System.Windows.Forms.Label();
		this.def3 = new System.Windows.Forms.CheckBox();
		this.price3 = new System.Windows.Forms.TextBox();
		this.bRemoveStructure = new System.Windows.Forms.Button();
		this.bAddStructure = new System.Windows.Forms.Button();
		this.structuresList3 = new System.Windows.Forms.ListBox();
		this.structuresList2 = new System.Windows.Forms.ListBox();
		this.doorsList5 = new System.Windows.Forms.ListBox();
		this.panel5 = new System.Windows.Forms.Panel();
		this.structuresList1 = new System.Windows.Forms.ListBox();
		this.doorsList4 = new System.Windows.Forms.ListBox();
		this.bStructuresDoor = new System.Windows.Forms.Button();
		this.lStructures2 = new System.Windows.Forms.Label();
		this.ldoors2 = new System.Windows.Forms.Label();
		this.panel6 = new System.Windows.Forms.Panel();
		this.lStructures = new System.Windows.Forms.Label();
		this.structuresList = new System.Windows.Forms.ListBox();
		this.price2 = new System.Windows.Forms.TextBox();
		this.lprice2 = new System.Windows.Forms.Label();
		this.def2 = new System.Windows.Forms.CheckBox();
		this.bStructures = new System.Windows.Forms.Button();
		this.tpGlassGrids = new System.Windows.Forms.TabPage();
		this.panel7 = new System.Windows.Forms.Panel();
		this.ggData = new System.Windows.Forms.Button();
		this.gg = new System.Windows.Forms.Button();
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.label4 = new System.Windows.Forms.Label();
		this.ggDef1 = new System.Windows.Forms.CheckBox();
		this.ggPrice1 = new System.Windows.Forms.TextBox();
		this.ggRemove = new System.Windows.Forms.Button();
		this.ggAdd = new System.Windows.Forms.Button();
		this.ggGlassGridsList3 = new System.Windows.Forms.ListBox();
		this.ggGlassGridsList2 = new System.Windows.Forms.ListBox();
		this.ggDoorsList1 = new System.Windows.Forms.ListBox();
		this.panel8 = new System.Windows.Forms.Panel();
		this.ggGlassGridsList1 = new System.Windows.Forms.ListBox();
		this.ggDoorsList = new System.Windows.Forms.ListBox();
		this.ggGlassGridsDoors = new System.Windows.Forms.Button();
		this.label11 = new System.Windows.Forms.Label();
		this.label21 = new System.Windows.Forms.Label();
		this.panel15 = new System.Windows.Forms.Panel();
		this.label22 = new System.Windows.Forms.Label();
		this.ggGlassGridsList = new System.Windows.Forms.ListBox();
		this.ggPrice = new System.Windows.Forms.TextBox();
		this.label23 = new System.Windows.Forms.Label();
		this.ggDef = new System.Windows.Forms.CheckBox();
		this.ggGlassGrids = new System.Windows.Forms.Button();
		this.label128 = new System.Windows.Forms.Label();
		this.priceSolid = new System.Windows.Forms.TextBox();
		this.tabControl.SuspendLayout();
		this.tpDesignTypes.SuspendLayout();
		this.panel22.SuspendLayout();
		this.panel23.SuspendLayout();
		this.panel24.SuspendLayout();
		this.tpDiscounts.SuspendLayout();
		this.panel54.SuspendLayout();
		this.tpAccessoryKnockers.SuspendLayout();
		this.panel28.SuspendLayout();
		this.panel29.SuspendLayout();
		this.panel30.SuspendLayout();
		this.tpGlassExt.SuspendLayout();
		this.panel12.SuspendLayout();
		this.panel13.SuspendLayout();
		this.panel14.SuspendLayout();
		this.tpGlassInt.SuspendLayout();
		this.panel9.SuspendLayout();
		this.panel10.SuspendLayout();
		this.panel11.SuspendLayout();
		this.tpDoorSize.SuspendLayout();
		this.panel52.SuspendLayout();
		this.panel53.SuspendLayout();
		this.tpDesignPlus.SuspendLayout();
		this.panel50.SuspendLayout();
		this.panel51.SuspendLayout();
		this.panel39.SuspendLayout();
		this.panel40.SuspendLayout();
		this.panel41.SuspendLayout();
		this.panel42.SuspendLayout();
		this.tpColors.SuspendLayout();
		this.panel3.SuspendLayout();
		this.panel2.SuspendLayout();
		this.panel1.SuspendLayout();
		this.tpGlassSands.SuspendLayout();
		this.panel19.SuspendLayout();
		this.panel20.SuspendLayout();
		this.panel21.SuspendLayout();
		this.tpStructureU11.SuspendLayout();
		this.panel35.SuspendLayout();
		this.panel36.SuspendLayout();
		this.panel31.SuspendLayout();
		this.panel34.SuspendLayout();
		this.panel33.SuspendLayout();
		this.panel32.SuspendLayout();
		this.tpGlassPanes.SuspendLayout();
		this.panel16.SuspendLayout();
		this.panel17.SuspendLayout();
		this.panel18.SuspendLayout();
		this.tpGlassTetraColors.SuspendLayout();
		this.panel37.SuspendLayout();
		this.panel38.SuspendLayout();
		this.panel43.SuspendLayout();
		this.tpGlassGridWidths.SuspendLayout();
		this.panel44.SuspendLayout();
		this.panel45.SuspendLayout();
		this.panel46.SuspendLayout();
		this.tpDesignBorders.SuspendLayout();
		this.panel25.SuspendLayout();
		this.panel26.SuspendLayout();
		this.panel27.SuspendLayout();
		this.tpglassGridColors.SuspendLayout();
		this.panel47.SuspendLayout();
		this.panel48.SuspendLayout();
		this.panel49.SuspendLayout();
		this.tpStructures.SuspendLayout();
		this.panel4.SuspendLayout();
		this.panel5.SuspendLayout();
		this.panel6.SuspendLayout();
		this.tpGlassGrids.SuspendLayout();
		this.panel7.SuspendLayout();
		this.panel8.SuspendLayout();
		this.panel15.SuspendLayout();
		this.SuspendLayout();
		// 
		// tabControl
		// 
		this.tabControl.Controls.Add(this.tpDesignTypes);
		this.tabControl.Controls.Add(this.tpStructureU11);
		this.tabControl.Controls.Add(this.tpStructures);
		this.tabControl.Controls.Add(this.tpDiscounts);
		this.tabControl.Controls.Add(this.tpAccessoryKnockers);
		this.tabControl.Controls.Add(this.tpGlassExt);
		this.tabControl.Controls.Add(this.tpGlassInt);
		this.tabControl.Controls.Add(this.tpDoorSize);
		this.tabControl.Controls.Add(this.tpDesignPlus);
		this.tabControl.Controls.Add(this.tpColors);
		this.tabControl.Controls.Add(this.tpGlassSands);
		this.tabControl.Controls.Add(this.tpGlassPanes);
		this.tabControl.Controls.Add(this.tpGlassTetraColors);
		this.tabControl.Controls.Add(this.tpGlassGridWidths);
		this.tabControl.Controls.Add(this.tpDesignBorders);
		this.tabControl.Controls.Add(this.tpglassGridColors);
		this.tabControl.Controls.Add(this.tpGlassGrids);
		this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.tabControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.tabControl.Location = new System.Drawing.Point(0, 0);
		this.tabControl.Name = "tabControl";
		this.tabControl.SelectedIndex = 0;
		this.tabControl.Size = new System.Drawing.Size(776, 973);
		this.tabControl.TabIndex = 0;
		// 
		// tpDesignTypes
		// 
		this.tpDesignTypes.Controls.Add(this.panel22);
		this.tpDesignTypes.Controls.Add(this.panel23);
		this.tpDesignTypes.Controls.Add(this.panel24);
		this.tpDesignTypes.Location = new System.Drawing.Point(4, 22);
		this.tpDesignTypes.Name = "tpDesignTypes";
		this.tpDesignTypes.Size = new System.Drawing.Size(768, 947);
		this.tpDesignTypes.TabIndex = 8;
		this.tpDesignTypes.Text = "Design types";
		// 
		// panel22
		// 
		this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel22.Controls.Add(this.dtData);
		this.panel22.Controls.Add(this.dt);
		this.panel22.Controls.Add(this.label40);
		this.panel22.Controls.Add(this.label41);
		this.panel22.Controls.Add(this.label42);
		this.panel22.Controls.Add(this.label43);
		this.panel22.Controls.Add(this.dtDef1);
		this.panel22.Controls.Add(this.dtPrice1);
		this.panel22.Controls.Add(this.dtRemove);
		this.panel22.Controls.Add(this.dtAdd);
		this.panel22.Controls.Add(this.dtDesignTypesList3);
		this.panel22.Controls.Add(this.dtDesignTypesList2);
		this.panel22.Controls.Add(this.dtDoorsList1);
		this.panel22.Location = new System.Drawing.Point(288, 9);
		this.panel22.Name = "panel22";
		this.panel22.Size = new System.Drawing.Size(472, 928);
		this.panel22.TabIndex = 28;
		// 
		// dtData
		// 
		this.dtData.Location = new System.Drawing.Point(152, 808);
		this.dtData.Name = "dtData";
		this.dtData.Size = new System.Drawing.Size(296, 96);
		this.dtData.TabIndex = 12;
		this.dtData.Text = "Update Data";
		this.dtData.Click += new System.EventHandler(this.dtData_Click);
		// 
		// dt
		// 
		this.dt.Location = new System.Drawing.Point(336, 728);
		this.dt.Name = "dt";
		this.dt.Size = new System.Drawing.Size(120, 48);
		this.dt.TabIndex = 5;
		this.dt.Text = "Update price and default for designType";
		this.dt.Click += new System.EventHandler(this.dt_Click);
		// 
		// label40
		// 
		this.label40.Location = new System.Drawing.Point(152, 728);
		this.label40.Name = "label40";
		this.label40.Size = new System.Drawing.Size(48, 23);
		this.label40.TabIndex = 10;
		this.label40.Text = "Price:";
		// 
		// label41
		// 
		this.label41.Location = new System.Drawing.Point(336, 8);
		this.label41.Name = "label41";
		this.label41.Size = new System.Drawing.Size(120, 23);
		this.label41.TabIndex = 9;
		this.label41.Text = "Selected designTypes:";
		// 
		// label42
		// 
		this.label42.Location = new System.Drawing.Point(152, 8);
		this.label42.Name = "label42";
		this.label42.TabIndex = 8;
		this.label42.Text = "DesignTypes:";
		// 
		// label43
		// 
		this.label43.Location = new System.Drawing.Point(16, 8);
		this.label43.Name = "label43";
		this.label43.TabIndex = 7;
		this.label43.Text = "Doors:";
		// 
		// dtDef1
		// 
		this.dtDef1.Location = new System.Drawing.Point(152, 760);
		this.dtDef1.Name = "dtDef1";
		this.dtDef1.Size = new System.Drawing.Size(64, 24);
		this.dtDef1.TabIndex = 4;
		this.dtDef1.Text = "Default";
		// 
		// dtPrice1
		// 
		this.dtPrice1.Location = new System.Drawing.Point(208, 728);
		this.dtPrice1.Name = "dtPrice1";
		this.dtPrice1.Size = new System.Drawing.Size(96, 20);
		this.dtPrice1.TabIndex = 3;
		this.dtPrice1.Text = "";
		// 
		// dtRemove
		// 
		this.dtRemove.Location = new System.Drawing.Point(296, 80);
		this.dtRemove.Name = "dtRemove";
		this.dtRemove.Size = new System.Drawing.Size(24, 23);
		this.dtRemove.TabIndex = 4;
		this.dtRemove.Text = "<";
		this.dtRemove.Click += new System.EventHandler(this.dtRemove_Click);
		// 
		// dtAdd
		// 
		this.dtAdd.Location = new System.Drawing.Point(296, 48);
		this.dtAdd.Name = "dtAdd";
		this.dtAdd.Size = new System.Drawing.Size(24, 23);
		this.dtAdd.TabIndex = 3;
		this.dtAdd.Text = ">";
		this.dtAdd.Click += new System.EventHandler(this.dtAdd_Click);
		// 
		// dtDesignTypesList3
		// 
		this.dtDesignTypesList3.Location = new System.Drawing.Point(336, 40);
		this.dtDesignTypesList3.Name = "dtDesignTypesList3";
		this.dtDesignTypesList3.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.dtDesignTypesList3.Size = new System.Drawing.Size(120, 667);
		this.dtDesignTypesList3.TabIndex = 2;
		this.dtDesignTypesList3.SelectedIndexChanged += new System.EventHandler(this.dtDesignTypesList3_SelectedIndexChanged);
		// 
		// dtDesignTypesList2
		// 
		this.dtDesignTypesList2.Location = new System.Drawing.Point(152, 40);
		this.dtDesignTypesList2.Name = "dtDesignTypesList2";
		this.dtDesignTypesList2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.dtDesignTypesList2.Size = new System.Drawing.Size(128, 667);
		this.dtDesignTypesList2.TabIndex = 1;
		// 
		// dtDoorsList1
		// 
		this.dtDoorsList1.Location = new System.Drawing.Point(8, 40);
		this.dtDoorsList1.Name = "dtDoorsList1";
		this.dtDoorsList1.Size = new System.Drawing.Size(128, 875);
		this.dtDoorsList1.TabIndex = 13;
		this.dtDoorsList1.SelectedIndexChanged += new System.EventHandler(this.dtDoorsList1_SelectedIndexChanged);
		// 
		// panel23
		// 
		this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel23.Controls.Add(this.dtDesignTypesList1);
		this.panel23.Controls.Add(this.dtDoorsList);
		this.panel23.Controls.Add(this.dtDesignTypesDoors);
		this.panel23.Controls.Add(this.label44);
		this.panel23.Controls.Add(this.label45);
		this.panel23.Location = new System.Drawing.Point(8, 369);
		this.panel23.Name = "panel23";
		this.panel23.Size = new System.Drawing.Size(272, 568);
		this.panel23.TabIndex = 27;
		// 
		// dtDesignTypesList1
		// 
		this.dtDesignTypesList1.Location = new System.Drawing.Point(128, 32);
		this.dtDesignTypesList1.Name = "dtDesignTypesList1";
		this.dtDesignTypesList1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.dtDesignTypesList1.Size = new System.Drawing.Size(136, 472);
		this.dtDesignTypesList1.TabIndex = 3;
		// 
		// dtDoorsList
		// 
		this.dtDoorsList.Location = new System.Drawing.Point(8, 32);
		this.dtDoorsList.Name = "dtDoorsList";
		this.dtDoorsList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.dtDoorsList.Size = new System.Drawing.Size(112, 524);
		this.dtDoorsList.TabIndex = 0;
		// 
		// dtDesignTypesDoors
		// 
		this.dtDesignTypesDoors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.dtDesignTypesDoors.Location = new System.Drawing.Point(136, 520);
		this.dtDesignTypesDoors.Name = "dtDesignTypesDoors";
		this.dtDesignTypesDoors.Size = new System.Drawing.Size(120, 40);
		this.dtDesignTypesDoors.TabIndex = 4;
		this.dtDesignTypesDoors.Text = "Apply designTypes to the doors";
		this.dtDesignTypesDoors.Click += new System.EventHandler(this.dtDesignTypesDoors_Click);
		// 
		// label44
		// 
		this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.label44.Location = new System.Drawing.Point(128, 8);
		this.label44.Name = "label44";
		this.label44.TabIndex = 2;
		this.label44.Text = "DesignTypes:";
		// 
		// label45
		// 
		this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.label45.Location = new System.Drawing.Point(16, 8);
		this.label45.Name = "label45";
		this.label45.Size = new System.Drawing.Size(96, 23);
		this.label45.TabIndex = 1;
		this.label45.Text = "Doors:";
		// 
		// panel24
		// 
		this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel24.Controls.Add(this.label46);
		this.panel24.Controls.Add(this.dtDesignTypesList);
		this.panel24.Controls.Add(this.dtPrice);
		this.panel24.Controls.Add(this.label47);
		this.panel24.Controls.Add(this.dtDef);
		this.panel24.Controls.Add(this.dtDesignTypes);
		this.panel24.Location = new System.Drawing.Point(8, 9);
		this.panel24.Name = "panel24";
		this.panel24.Size = new System.Drawing.Size(272, 352);
		this.panel24.TabIndex = 26;
		// 
		// label46
		// 
		this.label46.Location = new System.Drawing.Point(8, 8);
		this.label46.Name = "label46";
		this.label46.Size = new System.Drawing.Size(176, 23);
		this.label46.TabIndex = 6;
		this.label46.Text = "DesignTypes:";
		// 
		// dtDesignTypesList
		// 
		this.dtDesignTypesList.Location = new System.Drawing.Point(16, 40);
		this.dtDesignTypesList.Name = "dtDesignTypesList";
		this.dtDesignTypesList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.dtDesignTypesList.Size = new System.Drawing.Size(240, 199);
		this.dtDesignTypesList.TabIndex = 5;
		// 
		// dtPrice
		// 
		this.dtPrice.Location = new System.Drawing.Point(64, 248);
		this.dtPrice.Name = "dtPrice";
		this.dtPrice.Size = new System.Drawing.Size(192, 20);
		this.dtPrice.TabIndex = 7;
		this.dtPrice.Text = "";
		// 
		// label47
		// 
		this.label47.Location = new System.Drawing.Point(16, 248);
		this.label47.Name = "label47";
		this.label47.Size = new System.Drawing.Size(40, 23);
		this.label47.TabIndex = 8;
		this.label47.Text = "Price:";
		// 
		// dtDef
		// 
		this.dtDef.Location = new System.Drawing.Point(16, 280);
		this.dtDef.Name = "dtDef";
		this.dtDef.Size = new System.Drawing.Size(64, 24);
		this.dtDef.TabIndex = 9;
		this.dtDef.Text = "Default";
		// 
		// dtDesignTypes
		// 
		this.dtDesignTypes.Location = new System.Drawing.Point(64, 304);
		this.dtDesignTypes.Name = "dtDesignTypes";
		this.dtDesignTypes.Size = new System.Drawing.Size(144, 40);
		this.dtDesignTypes.TabIndex = 10;
		this.dtDesignTypes.Text = "Apply values to designType/DesignTypes";
		this.dtDesignTypes.Click += new System.EventHandler(this.dtDesignTypes_Click);
		// 
		// tpDiscounts
		// 
		this.tpDiscounts.Controls.Add(this.panel54);
		this.tpDiscounts.Controls.Add(this.label127);
		this.tpDiscounts.Controls.Add(this.label126);
		this.tpDiscounts.Controls.Add(this.bDiscounts);
		this.tpDiscounts.Controls.Add(this.lDiscounts);
		this.tpDiscounts.Controls.Add(this.lDisDoors);
		this.tpDiscounts.Location = new System.Drawing.Point(4, 22);
		this.tpDiscounts.Name = "tpDiscounts";
		this.tpDiscounts.Size = new System.Drawing.Size(768, 947);
		this.tpDiscounts.TabIndex = 17;
		this.tpDiscounts.Text = "Discounts";
		// 
		// panel54
		// 
		this.panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel54.Controls.Add(this.bdApply);
		this.panel54.Controls.Add(this.label129);
		this.panel54.Controls.Add(this.label130);
		this.panel54.Controls.Add(this.label131);
		this.panel54.Controls.Add(this.bdRemove);
		this.panel54.Controls.Add(this.bdAdd);
		this.panel54.Controls.Add(this.lDiscounts3);
		this.panel54.Controls.Add(this.lDiscounts2);
		this.panel54.Controls.Add(this.lDisDoors2);
		this.panel54.Location = new System.Drawing.Point(320, 8);
		this.panel54.Name = "panel54";
		this.panel54.Size = new System.Drawing.Size(440, 928);
		this.panel54.TabIndex = 29;
		// 
		// bdApply
		// 
		this.bdApply.Location = new System.Drawing.Point(168, 808);
		this.bdApply.Name = "bdApply";
		this.bdApply.Size = new System.Drawing.Size(250, 96);
		this.bdApply.TabIndex = 12;
		this.bdApply.Text = "Update Data";
		this.bdApply.Click += new System.EventHandler(this.bdApply_Click);
		// 
		// label129
		// 
		this.label129.Location = new System.Drawing.Point(296, 8);
		this.label129.Name = "label129";
		this.label129.Size = new System.Drawing.Size(160, 23);
		this.label129.TabIndex = 9;
		this.label129.Text = "Selected discounts:";
		// 
		// label130
		// 
		this.label130.Location = new System.Drawing.Point(152, 8);
		this.label130.Name = "label130";
		this.label130.Size = new System.Drawing.Size(112, 23);
		this.label130.TabIndex = 8;
		this.label130.Text = "Discounts:";
		// 
		// label131
		// 
		this.label131.Location = new System.Drawing.Point(16, 8);
		this.label131.Name = "label131";
		this.label131.TabIndex = 7;
		this.label131.Text = "Doors:";
		// 
		// bdRemove
		// 
		this.bdRemove.Location = new System.Drawing.Point(280, 80);
		this.bdRemove.Name = "bdRemove";
		this.bdRemove.Size = new System.Drawing.Size(24, 23);
		this.bdRemove.TabIndex = 4;
		this.bdRemove.Text = "<";
		this.bdRemove.Click += new System.EventHandler(this.bdRemove_Click);
		// 
		// bdAdd
		// 
		this.bdAdd.Location = new System.Drawing.Point(280, 48);
		this.bdAdd.Name = "bdAdd";
		this.bdAdd.Size = new System.Drawing.Size(24, 23);
		this.bdAdd.TabIndex = 3;
		this.bdAdd.Text = ">";
		this.bdAdd.Click += new System.EventHandler(this.bdAdd_Click);
		// 
		// lDiscounts3
		// 
		this.lDiscounts3.Location = new System.Drawing.Point(312, 40);
		this.lDiscounts3.Name = "lDiscounts3";
		this.lDiscounts3.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.lDiscounts3.Size = new System.Drawing.Size(120, 758);
		this.lDiscounts3.TabIndex = 2;
		// 
		// lDiscounts2
		// 
		this.lDiscounts2.Location = new System.Drawing.Point(144, 40);
		this.lDiscounts2.Name = "lDiscounts2";
		this.lDiscounts2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.lDiscounts2.Size = new System.Drawing.Size(128, 758);
		this.lDiscounts2.TabIndex = 1;
		// 
		// lDisDoors2
		// 
		this.lDisDoors2.Location = new System.Drawing.Point(8, 40);
		this.lDisDoors2.Name = "lDisDoors2";
		this.lDisDoors2.Size = new System.Drawing.Size(128, 875);
		this.lDisDoors2.TabIndex = 13;
		this.lDisDoors2.SelectedIndexChanged += new System.EventHandler(this.lDisDoors2_SelectedIndexChanged);
		// 
		// label127
		// 
		this.label127.Location = new System.Drawing.Point(160, 8);
		this.label127.Name = "label127";
		this.label127.Size = new System.Drawing.Size(128, 24);
		this.label127.TabIndex = 10;
		this.label127.Text = "Discounts:";
		// 
		// label126
		// 
		this.label126.Location = new System.Drawing.Point(16, 8);
		this.label126.Name = "label126";
		this.label126.Size = new System.Drawing.Size(176, 24);
		this.label126.TabIndex = 9;
		this.label126.Text = "Doors:";
		// 
		// bDiscounts
		// 
		this.bDiscounts.Location = new System.Drawing.Point(160, 872);
		this.bDiscounts.Name = "bDiscounts";
		this.bDiscounts.Size = new System.Drawing.Size(136, 56);
		this.bDiscounts.TabIndex = 8;
		this.bDiscounts.Text = "Apply Discounts on doors";
		this.bDiscounts.Click += new System.EventHandler(this.bDiscounts_Click);
		// 
		// lDiscounts
		// 
		this.lDiscounts.Location = new System.Drawing.Point(160, 40);
		this.lDiscounts.Name = "lDiscounts";
		this.lDiscounts.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.lDiscounts.Size = new System.Drawing.Size(136, 823);
		this.lDiscounts.TabIndex = 7;
		// 
		// lDisDoors
		// 
		this.lDisDoors.Location = new System.Drawing.Point(16, 40);
		this.lDisDoors.Name = "lDisDoors";
		this.lDisDoors.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
		this.lDisDoors.Size = new System.Drawing.Size(136, 888);
		this.lDisDoors.TabIndex = 6;
		// 
		// tpAccessoryKnockers
		// 
		this.tpAccessoryKnockers.Controls.Add(this.panel28);
		this.tpAccessoryKnockers.Controls.Add(this.panel29);
		this.tpAccessoryKnockers.Controls.Add(this.panel30);
		this.tpAccessoryKnockers.Location = new System.Drawing.Point(4, 22);
		this.tpAccessoryKnockers.Name = "tpAccessoryKnockers";
		this.tpAccessoryKnockers.Size = new System.Drawing.Size(768, 947);
		this.tpAccessoryKnockers.TabIndex = 10;
		this.tpAccessoryKnockers.Text = "Accessory knockers";
		// 
		// panel28
		// 
		this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.panel28.Controls.Add(this.akData);
		this.panel28.Controls.Add(this.ak);
		this.panel28.Controls.Add(this.label56);
		this.panel28.Controls.Add(this.label57);
		this.panel28.Controls.Add(this.label58);
		this.panel28.Controls.Add(this.label59);
		this.panel28.Controls.Add(this.akDef1);
		this.panel28.Controls.Add(this.akPrice1);
		this.panel28.Controls.Add(this.akRemove);
		this.InitializeComponentPart2();
		this.InitializeComponentPart3();
		this.InitializeComponentPart4();
		this.InitializeComponentPart5();
		this.InitializeComponentPart6();
	}
}
}
