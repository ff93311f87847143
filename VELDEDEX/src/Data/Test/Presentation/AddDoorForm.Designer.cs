namespace VELDEDEX.Data.Test.Presentation
{
    partial class AddDoorForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        this.label1 = new System.Windows.Forms.Label();
        this.nameDoor = new System.Windows.Forms.TextBox();
        this.label3 = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.label16 = new System.Windows.Forms.Label();
        this.label17 = new System.Windows.Forms.Label();
        this.label18 = new System.Windows.Forms.Label();
        this.label19 = new System.Windows.Forms.Label();
        this.label20 = new System.Windows.Forms.Label();
        this.priceBasic = new System.Windows.Forms.TextBox();
        this.priceGlass62 = new System.Windows.Forms.TextBox();
        this.priceGlass1 = new System.Windows.Forms.TextBox();
        this.priceGlass2 = new System.Windows.Forms.TextBox();
        this.priceGlass3 = new System.Windows.Forms.TextBox();
        this.priceGlass4 = new System.Windows.Forms.TextBox();
        this.priceGlass5 = new System.Windows.Forms.TextBox();
        this.priceGlass6 = new System.Windows.Forms.TextBox();
        this.priceGlass7 = new System.Windows.Forms.TextBox();
        this.sizeDoorWidth = new System.Windows.Forms.TextBox();
        this.sizeDoorHeight = new System.Windows.Forms.TextBox();
        this.sizeSampleWidth = new System.Windows.Forms.TextBox();
        this.sizeSampleHeight = new System.Windows.Forms.TextBox();
        this.submit = new System.Windows.Forms.Button();
        this.label5 = new System.Windows.Forms.Label();
        this.nameDoor1 = new System.Windows.Forms.TextBox();
        this.priceBasic3 = new System.Windows.Forms.TextBox();
        this.priceBasic2 = new System.Windows.Forms.TextBox();
        this.priceBasic1 = new System.Windows.Forms.TextBox();
        this.nameDoor4 = new System.Windows.Forms.TextBox();
        this.nameDoor3 = new System.Windows.Forms.TextBox();
        this.nameDoor2 = new System.Windows.Forms.TextBox();
        this.priceGlass52 = new System.Windows.Forms.TextBox();
        this.priceGlass22 = new System.Windows.Forms.TextBox();
        this.priceGlass21 = new System.Windows.Forms.TextBox();
        this.priceGlass14 = new System.Windows.Forms.TextBox();
        this.priceGlass13 = new System.Windows.Forms.TextBox();
        this.priceGlass12 = new System.Windows.Forms.TextBox();
        this.priceGlass11 = new System.Windows.Forms.TextBox();
        this.priceStandardPlus4 = new System.Windows.Forms.TextBox();
        this.priceStandardPlus3 = new System.Windows.Forms.TextBox();
        this.priceStandardPlus2 = new System.Windows.Forms.TextBox();
        this.priceStandardPlus1 = new System.Windows.Forms.TextBox();
        this.priceBasic4 = new System.Windows.Forms.TextBox();
        this.priceGlass41 = new System.Windows.Forms.TextBox();
        this.priceGlass32 = new System.Windows.Forms.TextBox();
        this.sizeDoorWidth2 = new System.Windows.Forms.TextBox();
        this.sizeDoorHeight2 = new System.Windows.Forms.TextBox();
        this.sizeSampleHeight1 = new System.Windows.Forms.TextBox();
        this.priceGlass42 = new System.Windows.Forms.TextBox();
        this.priceGlass51 = new System.Windows.Forms.TextBox();
        this.priceGlass61 = new System.Windows.Forms.TextBox();
        this.priceGlass71 = new System.Windows.Forms.TextBox();
        this.sizeDoorWidth1 = new System.Windows.Forms.TextBox();
        this.sizeDoorHeight1 = new System.Windows.Forms.TextBox();
        this.sizeSampleWidth1 = new System.Windows.Forms.TextBox();
        this.sizeSampleHeight2 = new System.Windows.Forms.TextBox();
        this.sizeSampleWidth2 = new System.Windows.Forms.TextBox();
        this.priceStandardPlus = new System.Windows.Forms.TextBox();
        this.priceGlass72 = new System.Windows.Forms.TextBox();
        this.sizeSampleWidth3 = new System.Windows.Forms.TextBox();
        this.priceGlass31 = new System.Windows.Forms.TextBox();
        this.priceGlass53 = new System.Windows.Forms.TextBox();
        this.priceGlass63 = new System.Windows.Forms.TextBox();
        this.priceGlass73 = new System.Windows.Forms.TextBox();
        this.sizeDoorWidth3 = new System.Windows.Forms.TextBox();
        this.priceGlass43 = new System.Windows.Forms.TextBox();
        this.sizeDoorHeight3 = new System.Windows.Forms.TextBox();
        this.priceGlass33 = new System.Windows.Forms.TextBox();
        this.priceGlass23 = new System.Windows.Forms.TextBox();
        this.sizeSampleHeight3 = new System.Windows.Forms.TextBox();
        this.sizeSampleHeight4 = new System.Windows.Forms.TextBox();
        this.sizeSampleWidth4 = new System.Windows.Forms.TextBox();
        this.sizeDoorHeight4 = new System.Windows.Forms.TextBox();
        this.sizeDoorWidth4 = new System.Windows.Forms.TextBox();
        this.priceGlass74 = new System.Windows.Forms.TextBox();
        this.priceGlass64 = new System.Windows.Forms.TextBox();
        this.priceGlass54 = new System.Windows.Forms.TextBox();
        this.priceGlass44 = new System.Windows.Forms.TextBox();
        this.priceGlass34 = new System.Windows.Forms.TextBox();
        this.priceGlass24 = new System.Windows.Forms.TextBox();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.Location = new System.Drawing.Point(5, 5);
        this.label1.Name = "label1";
        this.label1.TabIndex = 100;
        this.label1.Text = "Dvere";
        // 
        // nameDoor
        // 
        this.nameDoor.Location = new System.Drawing.Point(120, 1);
        this.nameDoor.Name = "nameDoor";
        this.nameDoor.Size = new System.Drawing.Size(50, 20);
        this.nameDoor.TabIndex = 1;
        this.nameDoor.Text = "";
        this.nameDoor.TextChanged += new System.EventHandler(this.nameDoor_TextChanged);
        // 
        // label3
        // 
        this.label3.Location = new System.Drawing.Point(5, 25);
        this.label3.Name = "label3";
        this.label3.TabIndex = 100;
        this.label3.Text = "Zakladna cena";
        // 
        // label10
        // 
        this.label10.Location = new System.Drawing.Point(5, 65);
        this.label10.Name = "label10";
        this.label10.TabIndex = 100;
        this.label10.Text = "Sklo 1";
        // 
        // label11
        // 
        this.label11.Location = new System.Drawing.Point(5, 85);
        this.label11.Name = "label11";
        this.label11.TabIndex = 100;
        this.label11.Text = "Sklo 2";
        // 
        // label12
        // 
        this.label12.Location = new System.Drawing.Point(5, 105);
        this.label12.Name = "label12";
        this.label12.TabIndex = 100;
        this.label12.Text = "Sklo 3";
        // 
        // label13
        // 
        this.label13.Location = new System.Drawing.Point(5, 125);
        this.label13.Name = "label13";
        this.label13.TabIndex = 100;
        this.label13.Text = "Sklo 4";
        // 
        // label14
        // 
        this.label14.Location = new System.Drawing.Point(5, 145);
        this.label14.Name = "label14";
        this.label14.TabIndex = 100;
        this.label14.Text = "Sklo 5";
        // 
        // label15
        // 
        this.label15.Location = new System.Drawing.Point(5, 165);
        this.label15.Name = "label15";
        this.label15.TabIndex = 100;
        this.label15.Text = "Sklo 6";
        // 
        // label16
        // 
        this.label16.Location = new System.Drawing.Point(5, 185);
        this.label16.Name = "label16";
        this.label16.TabIndex = 100;
        this.label16.Text = "Sklo 7";
        // 
        // label17
        // 
        this.label17.Location = new System.Drawing.Point(5, 205);
        this.label17.Name = "label17";
        this.label17.TabIndex = 100;
        this.label17.Text = "Rozmer vyplne s";
        // 
        // label18
        // 
        this.label18.Location = new System.Drawing.Point(5, 225);
        this.label18.Name = "label18";
        this.label18.TabIndex = 100;
        this.label18.Text = "Rozmer vyplne v";
        // 
        // label19
        // 
        this.label19.Location = new System.Drawing.Point(5, 245);
        this.label19.Name = "label19";
        this.label19.TabIndex = 100;
        this.label19.Text = "Rozmer vzoru s";
        // 
        // label20
        // 
        this.label20.Location = new System.Drawing.Point(5, 265);
        this.label20.Name = "label20";
        this.label20.TabIndex = 100;
        this.label20.Text = "Rozmer vzoru v";
        // 
        // priceBasic
        // 
        this.priceBasic.Location = new System.Drawing.Point(120, 21);
        this.priceBasic.Name = "priceBasic";
        this.priceBasic.Size = new System.Drawing.Size(50, 20);
        this.priceBasic.TabIndex = 6;
        this.priceBasic.Text = "";
        this.priceBasic.TextChanged += new System.EventHandler(this.priceBasic_TextChanged);
        // 
        // priceGlass62
        // 
        this.priceGlass62.Location = new System.Drawing.Point(230, 161);
        this.priceGlass62.Name = "priceGlass62";
        this.priceGlass62.Size = new System.Drawing.Size(50, 20);
        this.priceGlass62.TabIndex = 43;
        this.priceGlass62.Text = "";
        // 
        // priceGlass1
        // 
        this.priceGlass1.Location = new System.Drawing.Point(120, 61);
        this.priceGlass1.Name = "priceGlass1";
        this.priceGlass1.Size = new System.Drawing.Size(50, 20);
        this.priceGlass1.TabIndex = 16;
        this.priceGlass1.Text = "";
        this.priceGlass1.TextChanged += new System.EventHandler(this.priceGlass1_TextChanged);
        // 
        // priceGlass2
        // 
        this.priceGlass2.Location = new System.Drawing.Point(120, 81);
        this.priceGlass2.Name = "priceGlass2";
        this.priceGlass2.Size = new System.Drawing.Size(50, 20);
        this.priceGlass2.TabIndex = 21;
        this.priceGlass2.Text = "";
        this.priceGlass2.TextChanged += new System.EventHandler(this.priceGlass2_TextChanged);
        // 
        // priceGlass3
        // 
        this.priceGlass3.Location = new System.Drawing.Point(120, 101);
        this.priceGlass3.Name = "priceGlass3";
        this.priceGlass3.Size = new System.Drawing.Size(50, 20);
        this.priceGlass3.TabIndex = 26;
        this.priceGlass3.Text = "";
        this.priceGlass3.TextChanged += new System.EventHandler(this.priceGlass3_TextChanged);
        // 
        // priceGlass4
        // 
        this.priceGlass4.Location = new System.Drawing.Point(120, 121);
        this.priceGlass4.Name = "priceGlass4";
        this.priceGlass4.Size = new System.Drawing.Size(50, 20);
        this.priceGlass4.TabIndex = 31;
        this.priceGlass4.Text = "";
        this.priceGlass4.TextChanged += new System.EventHandler(this.priceGlass4_TextChanged);
        // 
        // priceGlass5
        // 
        this.priceGlass5.Location = new System.Drawing.Point(120, 141);
        this.priceGlass5.Name = "priceGlass5";
        this.priceGlass5.Size = new System.Drawing.Size(50, 20);
        this.priceGlass5.TabIndex = 36;
        this.priceGlass5.Text = "";
        this.priceGlass5.TextChanged += new System.EventHandler(this.priceGlass5_TextChanged);
        // 
        // priceGlass6
        // 
        this.priceGlass6.Location = new System.Drawing.Point(120, 161);
        this.priceGlass6.Name = "priceGlass6";
        this.priceGlass6.Size = new System.Drawing.Size(50, 20);
        this.priceGlass6.TabIndex = 41;
        this.priceGlass6.Text = "";
        this.priceGlass6.TextChanged += new System.EventHandler(this.priceGlass6_TextChanged);
        // 
        // priceGlass7
        // 
        this.priceGlass7.Location = new System.Drawing.Point(120, 181);
        this.priceGlass7.Name = "priceGlass7";
        this.priceGlass7.Size = new System.Drawing.Size(50, 20);
        this.priceGlass7.TabIndex = 46;
        this.priceGlass7.Text = "";
        this.priceGlass7.TextChanged += new System.EventHandler(this.priceGlass7_TextChanged);
        // 
        // sizeDoorWidth
        // 
        this.sizeDoorWidth.Location = new System.Drawing.Point(120, 201);
        this.sizeDoorWidth.Name = "sizeDoorWidth";
        this.sizeDoorWidth.Size = new System.Drawing.Size(50, 20);
        this.sizeDoorWidth.TabIndex = 51;
        this.sizeDoorWidth.Text = "";
        this.sizeDoorWidth.TextChanged += new System.EventHandler(this.sizeDoorWidth_TextChanged);
        // 
        // sizeDoorHeight
        // 
        this.sizeDoorHeight.Location = new System.Drawing.Point(120, 221);
        this.sizeDoorHeight.Name = "sizeDoorHeight";
        this.sizeDoorHeight.Size = new System.Drawing.Size(50, 20);
        this.sizeDoorHeight.TabIndex = 56;
        this.sizeDoorHeight.Text = "";
        this.sizeDoorHeight.TextChanged += new System.EventHandler(this.sizeDoorHeight_TextChanged);
        // 
        // sizeSampleWidth
        // 
        this.sizeSampleWidth.Location = new System.Drawing.Point(120, 241);
        this.sizeSampleWidth.Name = "sizeSampleWidth";
        this.sizeSampleWidth.Size = new System.Drawing.Size(50, 20);
        this.sizeSampleWidth.TabIndex = 61;
        this.sizeSampleWidth.Text = "";
        this.sizeSampleWidth.TextChanged += new System.EventHandler(this.sizeSampleWidth_TextChanged);
        // 
        // sizeSampleHeight
        // 
        this.sizeSampleHeight.Location = new System.Drawing.Point(120, 261);
        this.sizeSampleHeight.Name = "sizeSampleHeight";
        this.sizeSampleHeight.Size = new System.Drawing.Size(50, 20);
        this.sizeSampleHeight.TabIndex = 66;
        this.sizeSampleHeight.Text = "";
        this.sizeSampleHeight.TextChanged += new System.EventHandler(this.sizeSampleHeight_TextChanged);
        // 
        // submit
        // 
        this.submit.Location = new System.Drawing.Point(168, 288);
        this.submit.Name = "submit";
        this.submit.TabIndex = 71;
        this.submit.Text = "Pridat";
        this.submit.Click += new System.EventHandler(this.submit_Click);
        // 
        // label5
        // 
        this.label5.Location = new System.Drawing.Point(5, 45);
        this.label5.Name = "label5";
        this.label5.TabIndex = 100;
        this.label5.Text = "Standard+";
        // 
        // nameDoor1
        // 
        this.nameDoor1.Location = new System.Drawing.Point(175, 1);
        this.nameDoor1.Name = "nameDoor1";
        this.nameDoor1.Size = new System.Drawing.Size(50, 20);
        this.nameDoor1.TabIndex = 2;
        this.nameDoor1.Text = "";
        // 
        // priceBasic3
        // 
        this.priceBasic3.Location = new System.Drawing.Point(285, 21);
        this.priceBasic3.Name = "priceBasic3";
        this.priceBasic3.Size = new System.Drawing.Size(50, 20);
        this.priceBasic3.TabIndex = 9;
        this.priceBasic3.Text = "";
        // 
        // priceBasic2
        // 
        this.priceBasic2.Location = new System.Drawing.Point(230, 21);
        this.priceBasic2.Name = "priceBasic2";
        this.priceBasic2.Size = new System.Drawing.Size(50, 20);
        this.priceBasic2.TabIndex = 8;
        this.priceBasic2.Text = "";
        // 
        // priceBasic1
        // 
        this.priceBasic1.Location = new System.Drawing.Point(175, 21);
        this.priceBasic1.Name = "priceBasic1";
        this.priceBasic1.Size = new System.Drawing.Size(50, 20);
        this.priceBasic1.TabIndex = 7;
        this.priceBasic1.Text = "";
        // 
        // nameDoor4
        // 
        this.nameDoor4.Location = new System.Drawing.Point(340, 1);
        this.nameDoor4.Name = "nameDoor4";
        this.nameDoor4.Size = new System.Drawing.Size(50, 20);
        this.nameDoor4.TabIndex = 5;
        this.nameDoor4.Text = "";
        // 
        // nameDoor3
        // 
        this.nameDoor3.Location = new System.Drawing.Point(285, 1);
        this.nameDoor3.Name = "nameDoor3";
        this.nameDoor3.Size = new System.Drawing.Size(50, 20);
        this.nameDoor3.TabIndex = 4;
        this.nameDoor3.Text = "";
        // 
        // nameDoor2
        // 
        this.nameDoor2.Location = new System.Drawing.Point(230, 1);
        this.nameDoor2.Name = "nameDoor2";
        this.nameDoor2.Size = new System.Drawing.Size(50, 20);
        this.nameDoor2.TabIndex = 3;
        this.nameDoor2.Text = "";
        // 
        // priceGlass52
        // 
        this.priceGlass52.Location = new System.Drawing.Point(230, 141);
        this.priceGlass52.Name = "priceGlass52";
        this.priceGlass52.Size = new System.Drawing.Size(50, 20);
        this.priceGlass52.TabIndex = 38;
        this.priceGlass52.Text = "";
        // 
        // priceGlass22
        // 
        this.priceGlass22.Location = new System.Drawing.Point(230, 81);
        this.priceGlass22.Name = "priceGlass22";
        this.priceGlass22.Size = new System.Drawing.Size(50, 20);
        this.priceGlass22.TabIndex = 23;
        this.priceGlass22.Text = "";
        // 
        // priceGlass21
        // 
        this.priceGlass21.Location = new System.Drawing.Point(175, 81);
        this.priceGlass21.Name = "priceGlass21";
        this.priceGlass21.Size = new System.Drawing.Size(50, 20);
        this.priceGlass21.TabIndex = 22;
        this.priceGlass21.Text = "";
        // 
        // priceGlass14
        // 
        this.priceGlass14.Location = new System.Drawing.Point(340, 61);
        this.priceGlass14.Name = "priceGlass14";
        this.priceGlass14.Size = new System.Drawing.Size(50, 20);
        this.priceGlass14.TabIndex = 20;
        this.priceGlass14.Text = "";
        // 
        // priceGlass13
        // 
        this.priceGlass13.Location = new System.Drawing.Point(285, 61);
        this.priceGlass13.Name = "priceGlass13";
        this.priceGlass13.Size = new System.Drawing.Size(50, 20);
        this.priceGlass13.TabIndex = 19;
        this.priceGlass13.Text = "";
        // 
        // priceGlass12
        // 
        this.priceGlass12.Location = new System.Drawing.Point(230, 61);
        this.priceGlass12.Name = "priceGlass12";
        this.priceGlass12.Size = new System.Drawing.Size(50, 20);
        this.priceGlass12.TabIndex = 18;
        this.priceGlass12.Text = "";
        // 
        // priceGlass11
        // 
        this.priceGlass11.Location = new System.Drawing.Point(175, 61);
        this.priceGlass11.Name = "priceGlass11";
        this.priceGlass11.Size = new System.Drawing.Size(50, 20);
        this.priceGlass11.TabIndex = 17;
        this.priceGlass11.Text = "";
        // 
        // priceStandardPlus4
        // 
        this.priceStandardPlus4.Location = new System.Drawing.Point(340, 41);
        this.priceStandardPlus4.Name = "priceStandardPlus4";
        this.priceStandardPlus4.Size = new System.Drawing.Size(50, 20);
        this.priceStandardPlus4.TabIndex = 15;
        this.priceStandardPlus4.Text = "";
        // 
        // priceStandardPlus3
        // 
        this.priceStandardPlus3.Location = new System.Drawing.Point(285, 41);
        this.priceStandardPlus3.Name = "priceStandardPlus3";
        this.priceStandardPlus3.Size = new System.Drawing.Size(50, 20);
        this.priceStandardPlus3.TabIndex = 14;
        this.priceStandardPlus3.Text = "";
        // 
        // priceStandardPlus2
        // 
        this.priceStandardPlus2.Location = new System.Drawing.Point(230, 41);
        this.priceStandardPlus2.Name = "priceStandardPlus2";
        this.priceStandardPlus2.Size = new System.Drawing.Size(50, 20);
        this.priceStandardPlus2.TabIndex = 13;
        this.priceStandardPlus2.Text = "";
        // 
        // priceStandardPlus1
        // 
        this.priceStandardPlus1.Location = new System.Drawing.Point(175, 41);
        this.priceStandardPlus1.Name = "priceStandardPlus1";
        this.priceStandardPlus1.Size = new System.Drawing.Size(50, 20);
        this.priceStandardPlus1.TabIndex = 12;
        this.priceStandardPlus1.Text = "";
        // 
        // priceBasic4
        // 
        this.priceBasic4.Location = new System.Drawing.Point(340, 21);
        this.priceBasic4.Name = "priceBasic4";
        this.priceBasic4.Size = new System.Drawing.Size(50, 20);
        this.priceBasic4.TabIndex = 10;
        this.priceBasic4.Text = "";
        // 
        // priceGlass41
        // 
        this.priceGlass41.Location = new System.Drawing.Point(175, 121);
        this.priceGlass41.Name = "priceGlass41";
        this.priceGlass41.Size = new System.Drawing.Size(50, 20);
        this.priceGlass41.TabIndex = 32;
        this.priceGlass41.Text = "";
        // 
        // priceGlass32
        // 
        this.priceGlass32.Location = new System.Drawing.Point(230, 101);
        this.priceGlass32.Name = "priceGlass32";
        this.priceGlass32.Size = new System.Drawing.Size(50, 20);
        this.priceGlass32.TabIndex = 28;
        this.priceGlass32.Text = "";
        // 
        // sizeDoorWidth2
        // 
        this.sizeDoorWidth2.Location = new System.Drawing.Point(230, 201);
        this.sizeDoorWidth2.Name = "sizeDoorWidth2";
        this.sizeDoorWidth2.Size = new System.Drawing.Size(50, 20);
        this.sizeDoorWidth2.TabIndex = 53;
        this.sizeDoorWidth2.Text = "";
        // 
        // sizeDoorHeight2
        // 
        this.sizeDoorHeight2.Location = new System.Drawing.Point(230, 221);
        this.sizeDoorHeight2.Name = "sizeDoorHeight2";
        this.sizeDoorHeight2.Size = new System.Drawing.Size(50, 20);
        this.sizeDoorHeight2.TabIndex = 58;
        this.sizeDoorHeight2.Text = "";
        // 
        // sizeSampleHeight1
        // 
        this.sizeSampleHeight1.Location = new System.Drawing.Point(175, 261);
        this.sizeSampleHeight1.Name = "sizeSampleHeight1";
        this.sizeSampleHeight1.Size = new System.Drawing.Size(50, 20);
        this.sizeSampleHeight1.TabIndex = 67;
        this.sizeSampleHeight1.Text = "";
        // 
        // priceGlass42
        // 
        this.priceGlass42.Location = new System.Drawing.Point(230, 121);
        this.priceGlass42.Name = "priceGlass42";
        this.priceGlass42.Size = new System.Drawing.Size(50, 20);
        this.priceGlass42.TabIndex = 33;
        this.priceGlass42.Text = "";
        // 
        // priceGlass51
        // 
        this.priceGlass51.Location = new System.Drawing.Point(175, 141);
        this.priceGlass51.Name = "priceGlass51";
        this.priceGlass51.Size = new System.Drawing.Size(50, 20);
        this.priceGlass51.TabIndex = 37;
        this.priceGlass51.Text = "";
        // 
        // priceGlass61
        // 
        this.priceGlass61.Location = new System.Drawing.Point(175, 161);
        this.priceGlass61.Name = "priceGlass61";
        this.priceGlass61.Size = new System.Drawing.Size(50, 20);
        this.priceGlass61.TabIndex = 42;
        this.priceGlass61.Text = "";
        // 
        // priceGlass71
        // 
        this.priceGlass71.Location = new System.Drawing.Point(175, 181);
        this.priceGlass71.Name = "priceGlass71";
        this.priceGlass71.Size = new System.Drawing.Size(50, 20);
        this.priceGlass71.TabIndex = 47;
        this.priceGlass71.Text = "";
        // 
        // sizeDoorWidth1
        // 
        this.sizeDoorWidth1.Location = new System.Drawing.Point(175, 201);
        this.sizeDoorWidth1.Name = "sizeDoorWidth1";
        this.sizeDoorWidth1.Size = new System.Drawing.Size(50, 20);
        this.sizeDoorWidth1.TabIndex = 52;
        this.sizeDoorWidth1.Text = "";
        // 
        // sizeDoorHeight1
        // 
        this.sizeDoorHeight1.Location = new System.Drawing.Point(175, 221);
        this.sizeDoorHeight1.Name = "sizeDoorHeight1";
        this.sizeDoorHeight1.Size = new System.Drawing.Size(50, 20);
        this.sizeDoorHeight1.TabIndex = 57;
        this.sizeDoorHeight1.Text = "";
        // 
        // sizeSampleWidth1
        // 
        this.sizeSampleWidth1.Location = new System.Drawing.Point(175, 241);
        this.sizeSampleWidth1.Name = "sizeSampleWidth1";
        this.sizeSampleWidth1.Size = new System.Drawing.Size(50, 20);
        this.sizeSampleWidth1.TabIndex = 62;
        this.sizeSampleWidth1.Text = "";
        // 
        // sizeSampleHeight2
        // 
        this.sizeSampleHeight2.Location = new System.Drawing.Point(230, 261);
        this.sizeSampleHeight2.Name = "sizeSampleHeight2";
        this.sizeSampleHeight2.Size = new System.Drawing.Size(50, 20);
        this.sizeSampleHeight2.TabIndex = 68;
        this.sizeSampleHeight2.Text = "";
        // 
        // sizeSampleWidth2
        // 
        this.sizeSampleWidth2.Location = new System.Drawing.Point(230, 241);
        this.sizeSampleWidth2.Name = "sizeSampleWidth2";
        this.sizeSampleWidth2.Size = new System.Drawing.Size(50, 20);
        this.sizeSampleWidth2.TabIndex = 63;
        this.sizeSampleWidth2.Text = "";
        // 
        // priceStandardPlus
        // 
        this.priceStandardPlus.Location = new System.Drawing.Point(120, 41);
        this.priceStandardPlus.Name = "priceStandardPlus";
        this.priceStandardPlus.Size = new System.Drawing.Size(50, 20);
        this.priceStandardPlus.TabIndex = 11;
        this.priceStandardPlus.Text = "";
        this.priceStandardPlus.TextChanged += new System.EventHandler(this.priceStandardPlus_TextChanged);
        // 
        // priceGlass72
        // 
        this.priceGlass72.Location = new System.Drawing.Point(230, 181);
        this.priceGlass72.Name = "priceGlass72";
        this.priceGlass72.Size = new System.Drawing.Size(50, 20);
        this.priceGlass72.TabIndex = 48;
        this.priceGlass72.Text = "";
        // 
        // sizeSampleWidth3
        // 
        this.sizeSampleWidth3.Location = new System.Drawing.Point(285, 241);
        this.sizeSampleWidth3.Name = "sizeSampleWidth3";
        this.sizeSampleWidth3.Size = new System.Drawing.Size(50, 20);
        this.sizeSampleWidth3.TabIndex = 64;
        this.sizeSampleWidth3.Text = "";
        // 
        // priceGlass31
        // 
        this.priceGlass31.Location = new System.Drawing.Point(175, 101);
        this.priceGlass31.Name = "priceGlass31";
        this.priceGlass31.Size = new System.Drawing.Size(50, 20);
        this.priceGlass31.TabIndex = 27;
        this.priceGlass31.Text = "";
        // 
        // priceGlass53
        // 
        this.priceGlass53.Location = new System.Drawing.Point(285, 141);
        this.priceGlass53.Name = "priceGlass53";
        this.priceGlass53.Size = new System.Drawing.Size(50, 20);
        this.priceGlass53.TabIndex = 39;
        this.priceGlass53.Text = "";
        // 
        // priceGlass63
        // 
        this.priceGlass63.Location = new System.Drawing.Point(285, 161);
        this.priceGlass63.Name = "priceGlass63";
        this.priceGlass63.Size = new System.Drawing.Size(50, 20);
        this.priceGlass63.TabIndex = 44;
        this.priceGlass63.Text = "";
        // 
        // priceGlass73
        // 
        this.priceGlass73.Location = new System.Drawing.Point(285, 181);
        this.priceGlass73.Name = "priceGlass73";
        this.priceGlass73.Size = new System.Drawing.Size(50, 20);
        this.priceGlass73.TabIndex = 49;
        this.priceGlass73.Text = "";
        // 
        // sizeDoorWidth3
        // 
        this.sizeDoorWidth3.Location = new System.Drawing.Point(285, 201);
        this.sizeDoorWidth3.Name = "sizeDoorWidth3";
        this.sizeDoorWidth3.Size = new System.Drawing.Size(50, 20);
        this.sizeDoorWidth3.TabIndex = 54;
        this.sizeDoorWidth3.Text = "";
        // 
        // priceGlass43
        // 
        this.priceGlass43.Location = new System.Drawing.Point(285, 121);
        this.priceGlass43.Name = "priceGlass43";
        this.priceGlass43.Size = new System.Drawing.Size(50, 20);
        this.priceGlass43.TabIndex = 34;
        this.priceGlass43.Text = "";
        // 
        // sizeDoorHeight3
        // 
        this.sizeDoorHeight3.Location = new System.Drawing.Point(285, 221);
        this.sizeDoorHeight3.Name = "sizeDoorHeight3";
        this.sizeDoorHeight3.Size = new System.Drawing.Size(50, 20);
        this.sizeDoorHeight3.TabIndex = 59;
        this.sizeDoorHeight3.Text = "";
        // 
        // priceGlass33
        // 
        this.priceGlass33.Location = new System.Drawing.Point(285, 101);
        this.priceGlass33.Name = "priceGlass33";
        this.priceGlass33.Size = new System.Drawing.Size(50, 20);
        this.priceGlass33.TabIndex = 29;
        this.priceGlass33.Text = "";
        // 
        // priceGlass23
        // 
        this.priceGlass23.Location = new System.Drawing.Point(285, 81);
        this.priceGlass23.Name = "priceGlass23";
        this.priceGlass23.Size = new System.Drawing.Size(50, 20);
        this.priceGlass23.TabIndex = 24;
        this.priceGlass23.Text = "";
        // 
        // sizeSampleHeight3
        // 
        this.sizeSampleHeight3.Location = new System.Drawing.Point(285, 261);
        this.sizeSampleHeight3.Name = "sizeSampleHeight3";
        this.sizeSampleHeight3.Size = new System.Drawing.Size(50, 20);
        this.sizeSampleHeight3.TabIndex = 69;
        this.sizeSampleHeight3.Text = "";
        // 
        // sizeSampleHeight4
        // 
        this.sizeSampleHeight4.Location = new System.Drawing.Point(340, 261);
        this.sizeSampleHeight4.Name = "sizeSampleHeight4";
        this.sizeSampleHeight4.Size = new System.Drawing.Size(50, 20);
        this.sizeSampleHeight4.TabIndex = 70;
        this.sizeSampleHeight4.Text = "";
        // 
        // sizeSampleWidth4
        // 
        this.sizeSampleWidth4.Location = new System.Drawing.Point(340, 241);
        this.sizeSampleWidth4.Name = "sizeSampleWidth4";
        this.sizeSampleWidth4.Size = new System.Drawing.Size(50, 20);
        this.sizeSampleWidth4.TabIndex = 65;
        this.sizeSampleWidth4.Text = "";
        // 
        // sizeDoorHeight4
        // 
        this.sizeDoorHeight4.Location = new System.Drawing.Point(340, 221);
        this.sizeDoorHeight4.Name = "sizeDoorHeight4";
        this.sizeDoorHeight4.Size = new System.Drawing.Size(50, 20);
        this.sizeDoorHeight4.TabIndex = 6;
        this.sizeDoorHeight4.Text = "";
        // 
        // sizeDoorWidth4
        // 
        this.sizeDoorWidth4.Location = new System.Drawing.Point(340, 201);
        this.sizeDoorWidth4.Name = "sizeDoorWidth4";
        this.sizeDoorWidth4.Size = new System.Drawing.Size(50, 20);
        this.sizeDoorWidth4.TabIndex = 55;
        this.sizeDoorWidth4.Text = "";
        // 
        // priceGlass74
        // 
        this.priceGlass74.Location = new System.Drawing.Point(340, 181);
        this.priceGlass74.Name = "priceGlass74";
        this.priceGlass74.Size = new System.Drawing.Size(50, 20);
        this.priceGlass74.TabIndex = 50;
        this.priceGlass74.Text = "";
        // 
        // priceGlass64
        // 
        this.priceGlass64.Location = new System.Drawing.Point(340, 161);
        this.priceGlass64.Name = "priceGlass64";
        this.priceGlass64.Size = new System.Drawing.Size(50, 20);
        this.priceGlass64.TabIndex = 45;
        this.priceGlass64.Text = "";
        // 
        // priceGlass54
        // 
        this.priceGlass54.Location = new System.Drawing.Point(340, 141);
        this.priceGlass54.Name = "priceGlass54";
        this.priceGlass54.Size = new System.Drawing.Size(50, 20);
        this.priceGlass54.TabIndex = 40;
        this.priceGlass54.Text = "";
        // 
        // priceGlass44
        // 
        this.priceGlass44.Location = new System.Drawing.Point(340, 121);
        this.priceGlass44.Name = "priceGlass44";
        this.priceGlass44.Size = new System.Drawing.Size(50, 20);
        this.priceGlass44.TabIndex = 35;
        this.priceGlass44.Text = "";
        // 
        // priceGlass34
        // 
        this.priceGlass34.Location = new System.Drawing.Point(340, 101);
        this.priceGlass34.Name = "priceGlass34";
        this.priceGlass34.Size = new System.Drawing.Size(50, 20);
        this.priceGlass34.TabIndex = 30;
        this.priceGlass34.Text = "";
        // 
        // priceGlass24
        // 
        this.priceGlass24.Location = new System.Drawing.Point(340, 81);
        this.priceGlass24.Name = "priceGlass24";
        this.priceGlass24.Size = new System.Drawing.Size(50, 20);
        this.priceGlass24.TabIndex = 25;
        this.priceGlass24.Text = "";
        // 
        // AddDoorForm
        // 
        this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
        this.ClientSize = new System.Drawing.Size(400, 318);
        this.Controls.Add(this.priceGlass24);
        this.Controls.Add(this.priceGlass34);
        this.Controls.Add(this.priceGlass44);
        this.Controls.Add(this.priceGlass54);
        this.Controls.Add(this.priceGlass64);
        this.Controls.Add(this.priceGlass74);
        this.Controls.Add(this.sizeDoorWidth4);
        this.Controls.Add(this.sizeDoorHeight4);
        this.Controls.Add(this.sizeSampleWidth4);
        this.Controls.Add(this.sizeSampleHeight4);
        this.Controls.Add(this.sizeSampleHeight3);
        this.Controls.Add(this.priceGlass23);
        this.Controls.Add(this.priceGlass33);
        this.Controls.Add(this.sizeDoorHeight3);
        this.Controls.Add(this.priceGlass43);
        this.Controls.Add(this.sizeDoorWidth3);
        this.Controls.Add(this.priceGlass73);
        this.Controls.Add(this.priceGlass63);
        this.Controls.Add(this.priceGlass53);
        this.Controls.Add(this.sizeSampleWidth2);
        this.Controls.Add(this.sizeSampleHeight2);
        this.Controls.Add(this.sizeSampleWidth1);
        this.Controls.Add(this.sizeDoorHeight1);
        this.Controls.Add(this.sizeDoorWidth1);
        this.Controls.Add(this.priceGlass71);
        this.Controls.Add(this.priceGlass61);
        this.Controls.Add(this.priceGlass51);
        this.Controls.Add(this.priceGlass42);
        this.Controls.Add(this.sizeSampleHeight1);
        this.Controls.Add(this.sizeDoorHeight2);
        this.Controls.Add(this.sizeDoorWidth2);
        this.Controls.Add(this.priceGlass32);
        this.Controls.Add(this.priceGlass41);
        this.Controls.Add(this.priceBasic4);
        this.Controls.Add(this.priceStandardPlus1);
        this.Controls.Add(this.priceStandardPlus2);
        this.Controls.Add(this.priceStandardPlus3);
        this.Controls.Add(this.priceStandardPlus4);
        this.Controls.Add(this.priceGlass11);
        this.Controls.Add(this.priceGlass12);
        this.Controls.Add(this.priceGlass13);
        this.Controls.Add(this.priceGlass14);
        this.Controls.Add(this.priceGlass21);
        this.Controls.Add(this.priceGlass22);
        this.Controls.Add(this.priceGlass52);
        this.Controls.Add(this.nameDoor2);
        this.Controls.Add(this.nameDoor3);
        this.Controls.Add(this.nameDoor4);
        this.Controls.Add(this.priceBasic1);
        this.Controls.Add(this.priceBasic2);
        this.Controls.Add(this.priceBasic3);
        this.Controls.Add(this.nameDoor1);
        this.Controls.Add(this.sizeSampleHeight);
        this.Controls.Add(this.sizeSampleWidth);
        this.Controls.Add(this.sizeDoorHeight);
        this.Controls.Add(this.sizeDoorWidth);
        this.Controls.Add(this.priceGlass7);
        this.Controls.Add(this.priceGlass6);
        this.Controls.Add(this.priceGlass5);
        this.Controls.Add(this.priceGlass4);
        this.Controls.Add(this.priceGlass3);
        this.Controls.Add(this.priceGlass2);
        this.Controls.Add(this.priceGlass1);
        this.Controls.Add(this.priceGlass62);
        this.Controls.Add(this.priceBasic);
        this.Controls.Add(this.nameDoor);
        this.Controls.Add(this.submit);
        this.Controls.Add(this.label20);
        this.Controls.Add(this.label19);
        this.Controls.Add(this.label18);
        this.Controls.Add(this.label17);
        this.Controls.Add(this.label16);
        this.Controls.Add(this.label15);
        this.Controls.Add(this.label14);
        this.Controls.Add(this.label13);
        this.Controls.Add(this.label12);
        this.Controls.Add(this.label11);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.priceStandardPlus);
        this.Controls.Add(this.priceGlass72);
        this.Controls.Add(this.sizeSampleWidth3);
        this.Controls.Add(this.priceGlass31);
        this.Name = "AddDoorForm";
        this.Text = "Pridat dvere";
        this.ResumeLayout(false);

        }
        #endregion
    }
}
