namespace VELDEDEX.Data.Editor.Presentation
{
   public partial class FillForm : System.Windows.Forms.Form
   {
      private void InitializeComponentPart4()
      {
         this.dsoDef.Name = "dsoDef";
         this.dsoDef.TabIndex = 5;
         this.dsoDef.Text = "Default";
         this.dsoDoorsList.Location = new System.Drawing.Point(8, 32);
         this.dsoDoorsList.Name = "dsoDoorsList";
         this.dsoDoorsList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.dsoDoorsList.Size = new System.Drawing.Size(102, 745);
         this.dsoDoorsList.TabIndex = 0;
         this.dso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.dso.Location = new System.Drawing.Point(8, 880);
         this.dso.Name = "dso";
         this.dso.Size = new System.Drawing.Size(105, 48);
         this.dso.TabIndex = 4;
         this.dso.Text = "Apply solid to the doors";
         this.dso.Click += new System.EventHandler(this.dso_Click);
         this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label75.Location = new System.Drawing.Point(16, 8);
         this.label75.Name = "label75";
         this.label75.Size = new System.Drawing.Size(96, 23);
         this.label75.TabIndex = 1;
         this.label75.Text = "Doors:";
         // 
         // panel31
         // 
         this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel31.Controls.Add(this.label66);
         this.panel31.Controls.Add(this.drePrice1);
         this.panel31.Controls.Add(this.dreEnabled1);
         this.panel31.Controls.Add(this.dreDef1);
         this.panel31.Controls.Add(this.dreDoorsList1);
         this.panel31.Controls.Add(this.dre1);
         this.panel31.Controls.Add(this.label67);
         this.panel31.Location = new System.Drawing.Point(388, 8);
         this.panel31.Name = "panel31";
         this.panel31.Size = new System.Drawing.Size(120, 936);
         this.panel31.TabIndex = 34;
         // 
         // label66
         // 
         this.label66.Location = new System.Drawing.Point(8, 784);
         this.label66.Name = "label66";
         this.label66.Size = new System.Drawing.Size(48, 23);
         this.label66.TabIndex = 10;
         this.label66.Text = "Price:";
         // 
         // drePrice1
         // 
         this.drePrice1.Location = new System.Drawing.Point(56, 784);
         this.drePrice1.Name = "drePrice1";
         this.drePrice1.Size = new System.Drawing.Size(54, 20);
         this.drePrice1.TabIndex = 9;
         this.drePrice1.Text = "";
         // 
         // dreEnabled1
         // 
         this.dreEnabled1.Location = new System.Drawing.Point(16, 848);
         this.dreEnabled1.Name = "dreEnabled1";
         this.dreEnabled1.TabIndex = 6;
         this.dreEnabled1.Text = "Enabled";
         // 
         // dreDef1
         // 
         this.dreDef1.Location = new System.Drawing.Point(16, 824);
         this.dreDef1.Name = "dreDef1";
         this.dreDef1.TabIndex = 5;
         this.dreDef1.Text = "Default";
         // 
         // dreDoorsList1
         // 
         this.dreDoorsList1.Location = new System.Drawing.Point(8, 32);
         this.dreDoorsList1.Name = "dreDoorsList1";
         this.dreDoorsList1.Size = new System.Drawing.Size(102, 745);
         this.dreDoorsList1.TabIndex = 0;
         this.dreDoorsList1.SelectedIndexChanged += new System.EventHandler(this.dreDoorsList1_SelectedIndexChanged);
         // 
         // dre1
         // 
         this.dre1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.dre1.Location = new System.Drawing.Point(8, 880);
         this.dre1.Name = "dre1";
         this.dre1.Size = new System.Drawing.Size(105, 48);
         this.dre1.TabIndex = 4;
         this.dre1.Text = "Apply removable to the door";
         this.dre1.Click += new System.EventHandler(this.dre1_Click);
         // 
         // label67
         // 
         this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label67.Location = new System.Drawing.Point(16, 8);
         this.label67.Name = "label67";
         this.label67.Size = new System.Drawing.Size(96, 23);
         this.label67.TabIndex = 1;
         this.label67.Text = "Doors:";
         // 
         // panel34
         // 
         this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel34.Controls.Add(this.label70);
         this.panel34.Controls.Add(this.drePrice);
         this.panel34.Controls.Add(this.dreEnabled);
         this.panel34.Controls.Add(this.dreDef);
         this.panel34.Controls.Add(this.dreDoorsList);
         this.panel34.Controls.Add(this.dre);
         this.panel34.Controls.Add(this.label71);
         this.panel34.Location = new System.Drawing.Point(260, 8);
         this.panel34.Name = "panel34";
         this.panel34.Size = new System.Drawing.Size(120, 936);
         this.panel34.TabIndex = 33;
         // 
         // label70
         // 
         this.label70.Location = new System.Drawing.Point(8, 784);
         this.label70.Name = "label70";
         this.label70.Size = new System.Drawing.Size(48, 23);
         this.label70.TabIndex = 8;
         this.label70.Text = "Price:";
         // 
         // drePrice
         // 
         this.drePrice.Location = new System.Drawing.Point(56, 784);
         this.drePrice.Name = "drePrice";
         this.drePrice.Size = new System.Drawing.Size(54, 20);
         this.drePrice.TabIndex = 7;
         this.drePrice.Text = "";
         // 
         // dreEnabled
         // 
         this.dreEnabled.Location = new System.Drawing.Point(16, 848);
         this.dreEnabled.Name = "dreEnabled";
         this.dreEnabled.TabIndex = 6;
         this.dreEnabled.Text = "Enabled";
         // 
         // dreDef
         // 
         this.dreDef.Location = new System.Drawing.Point(16, 824);
         this.dreDef.Name = "dreDef";
         this.dreDef.TabIndex = 5;
         this.dreDef.Text = "Default";
         // 
         // dreDoorsList
         // 
         this.dreDoorsList.Location = new System.Drawing.Point(8, 32);
         this.dreDoorsList.Name = "dreDoorsList";
         this.dreDoorsList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.dreDoorsList.Size = new System.Drawing.Size(102, 745);
         this.dreDoorsList.TabIndex = 0;
         // 
         // dre
         // 
         this.dre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.dre.Location = new System.Drawing.Point(8, 880);
         this.dre.Name = "dre";
         this.dre.Size = new System.Drawing.Size(105, 48);
         this.dre.TabIndex = 4;
         this.dre.Text = "Apply removable to the doors";
         this.dre.Click += new System.EventHandler(this.dre_Click);
         // 
         // label71
         // 
         this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label71.Location = new System.Drawing.Point(16, 8);
         this.label71.Name = "label71";
         this.label71.Size = new System.Drawing.Size(96, 23);
         this.label71.TabIndex = 1;
         this.label71.Text = "Doors:";
         // 
         // panel33
         // 
         this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel33.Controls.Add(this.label65);
         this.panel33.Controls.Add(this.stuPrice1);
         this.panel33.Controls.Add(this.stuEnabled1);
         this.panel33.Controls.Add(this.stuDef1);
         this.panel33.Controls.Add(this.stuDoorsList1);
         this.panel33.Controls.Add(this.stu1);
         this.panel33.Controls.Add(this.label68);
         this.panel33.Location = new System.Drawing.Point(134, 8);
         this.panel33.Name = "panel33";
         this.panel33.Size = new System.Drawing.Size(120, 936);
         this.panel33.TabIndex = 32;
         // 
         // label65
         // 
         this.label65.Location = new System.Drawing.Point(8, 784);
         this.label65.Name = "label65";
         this.label65.Size = new System.Drawing.Size(48, 23);
         this.label65.TabIndex = 10;
         this.label65.Text = "Price:";
         // 
         // stuPrice1
         // 
         this.stuPrice1.Location = new System.Drawing.Point(56, 784);
         this.stuPrice1.Name = "stuPrice1";
         this.stuPrice1.Size = new System.Drawing.Size(54, 20);
         this.stuPrice1.TabIndex = 9;
         this.stuPrice1.Text = "";
         // 
         // stuEnabled1
         // 
         this.stuEnabled1.Location = new System.Drawing.Point(16, 848);
         this.stuEnabled1.Name = "stuEnabled1";
         this.stuEnabled1.TabIndex = 6;
         this.stuEnabled1.Text = "Enabled";
         // 
         // stuDef1
         // 
         this.stuDef1.Location = new System.Drawing.Point(16, 824);
         this.stuDef1.Name = "stuDef1";
         this.stuDef1.TabIndex = 5;
         this.stuDef1.Text = "Default";
         // 
         // stuDoorsList1
         // 
         this.stuDoorsList1.Location = new System.Drawing.Point(8, 32);
         this.stuDoorsList1.Name = "stuDoorsList1";
         this.stuDoorsList1.Size = new System.Drawing.Size(102, 745);
         this.stuDoorsList1.TabIndex = 0;
         this.stuDoorsList1.SelectedIndexChanged += new System.EventHandler(this.stuDoorsList1_SelectedIndexChanged);
         // 
         // stu1
         // 
         this.stu1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.stu1.Location = new System.Drawing.Point(8, 880);
         this.stu1.Name = "stu1";
         this.stu1.Size = new System.Drawing.Size(105, 48);
         this.stu1.TabIndex = 4;
         this.stu1.Text = "Apply structures U11 to the door";
         this.stu1.Click += new System.EventHandler(this.stu1_Click);
         // 
         // label68
         // 
         this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label68.Location = new System.Drawing.Point(16, 8);
         this.label68.Name = "label68";
         this.label68.Size = new System.Drawing.Size(96, 23);
         this.label68.TabIndex = 1;
         this.label68.Text = "Doors:";
         // 
         // panel32
         // 
         this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel32.Controls.Add(this.label64);
         this.panel32.Controls.Add(this.stuPrice);
         this.panel32.Controls.Add(this.stuEnabled);
         this.panel32.Controls.Add(this.stuDef);
         this.panel32.Controls.Add(this.stuDoorsList);
         this.panel32.Controls.Add(this.stu);
         this.panel32.Controls.Add(this.label69);
         this.panel32.Location = new System.Drawing.Point(8, 8);
         this.panel32.Name = "panel32";
         this.panel32.Size = new System.Drawing.Size(120, 936);
         this.panel32.TabIndex = 30;
         // 
         // label64
         // 
         this.label64.Location = new System.Drawing.Point(8, 784);
         this.label64.Name = "label64";
         this.label64.Size = new System.Drawing.Size(48, 23);
         this.label64.TabIndex = 8;
         this.label64.Text = "Price:";
         // 
         // stuPrice
         // 
         this.stuPrice.Location = new System.Drawing.Point(56, 784);
         this.stuPrice.Name = "stuPrice";
         this.stuPrice.Size = new System.Drawing.Size(54, 20);
         this.stuPrice.TabIndex = 7;
         this.stuPrice.Text = "";
         // 
         // stuEnabled
         // 
         this.stuEnabled.Location = new System.Drawing.Point(16, 848);
         this.stuEnabled.Name = "stuEnabled";
         this.stuEnabled.TabIndex = 6;
         this.stuEnabled.Text = "Enabled";
         // 
         // stuDef
         // 
         this.stuDef.Location = new System.Drawing.Point(16, 824);
         this.stuDef.Name = "stuDef";
         this.stuDef.TabIndex = 5;
         this.stuDef.Text = "Default";
         // 
         // stuDoorsList
         // 
         this.stuDoorsList.Location = new System.Drawing.Point(8, 32);
         this.stuDoorsList.Name = "stuDoorsList";
         this.stuDoorsList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.stuDoorsList.Size = new System.Drawing.Size(102, 745);
         this.stuDoorsList.TabIndex = 0;
         // 
         // stu
         // 
         this.stu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.stu.Location = new System.Drawing.Point(8, 880);
         this.stu.Name = "stu";
         this.stu.Size = new System.Drawing.Size(105, 48);
         this.stu.TabIndex = 4;
         this.stu.Text = "Apply structures U11 to the doors";
         this.stu.Click += new System.EventHandler(this.stu_Click);
         // 
         // label69
         // 
         this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label69.Location = new System.Drawing.Point(16, 8);
         this.label69.Name = "label69";
         this.label69.Size = new System.Drawing.Size(96, 23);
         this.label69.TabIndex = 1;
         this.label69.Text = "Doors:";
         // 
         // tpGlassPanes
         // 
         this.tpGlassPanes.Controls.Add(this.panel16);
         this.tpGlassPanes.Controls.Add(this.panel17);
         this.tpGlassPanes.Controls.Add(this.panel18);
         this.tpGlassPanes.Location = new System.Drawing.Point(4, 22);
         this.tpGlassPanes.Name = "tpGlassPanes";
         this.tpGlassPanes.Size = new System.Drawing.Size(768, 947);
         this.tpGlassPanes.TabIndex = 6;
         this.tpGlassPanes.Text = "Glass panes";
         // 
         // panel16
         // 
         this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel16.Controls.Add(this.gpData);
         this.panel16.Controls.Add(this.gp);
         this.panel16.Controls.Add(this.label24);
         this.panel16.Controls.Add(this.label25);
         this.panel16.Controls.Add(this.label26);
         this.panel16.Controls.Add(this.label27);
         this.panel16.Controls.Add(this.gpDef1);
         this.panel16.Controls.Add(this.gpPrice1);
         this.panel16.Controls.Add(this.gpRemove);
         this.panel16.Controls.Add(this.gpAdd);
         this.panel16.Controls.Add(this.gpGlassPanesList3);
         this.panel16.Controls.Add(this.gpGlassPanesList2);
         this.panel16.Controls.Add(this.gpDoorsList1);
         this.panel16.Location = new System.Drawing.Point(288, 9);
         this.panel16.Name = "panel16";
         this.panel16.Size = new System.Drawing.Size(472, 928);
         this.panel16.TabIndex = 25;
         // 
         // gpData
         // 
         this.gpData.Location = new System.Drawing.Point(152, 808);
         this.gpData.Name = "gpData";
         this.gpData.Size = new System.Drawing.Size(296, 96);
         this.gpData.TabIndex = 12;
         this.gpData.Text = "Update Data";
         this.gpData.Click += new System.EventHandler(this.gpData_Click);
         // 
         // gp
         // 
         this.gp.Location = new System.Drawing.Point(336, 728);
         this.gp.Name = "gp";
         this.gp.Size = new System.Drawing.Size(120, 40);
         this.gp.TabIndex = 5;
         this.gp.Text = "Update price and default for glassPane";
         this.gp.Click += new System.EventHandler(this.gp_Click);
         // 
         // label24
         // 
         this.label24.Location = new System.Drawing.Point(152, 728);
         this.label24.Name = "label24";
         this.label24.Size = new System.Drawing.Size(48, 23);
         this.label24.TabIndex = 10;
         this.label24.Text = "Price:";
         // 
         // label25
         // 
         this.label25.Location = new System.Drawing.Point(336, 8);
         this.label25.Name = "label25";
         this.label25.Size = new System.Drawing.Size(120, 23);
         this.label25.TabIndex = 9;
         this.label25.Text = "Selected glassPanes:";
         // 
         // label26
         // 
         this.label26.Location = new System.Drawing.Point(152, 8);
         this.label26.Name = "label26";
         this.label26.TabIndex = 8;
         this.label26.Text = "GlassPanes:";
         // 
         // label27
         // 
         this.label27.Location = new System.Drawing.Point(16, 8);
         this.label27.Name = "label27";
         this.label27.TabIndex = 7;
         this.label27.Text = "Doors:";
         // 
         // gpDef1
         // 
         this.gpDef1.Location = new System.Drawing.Point(152, 760);
         this.gpDef1.Name = "gpDef1";
         this.gpDef1.Size = new System.Drawing.Size(64, 24);
         this.gpDef1.TabIndex = 4;
         this.gpDef1.Text = "Default";
         // 
         // gpPrice1
         // 
         this.gpPrice1.Location = new System.Drawing.Point(208, 728);
         this.gpPrice1.Name = "gpPrice1";
         this.gpPrice1.Size = new System.Drawing.Size(96, 20);
         this.gpPrice1.TabIndex = 3;
         this.gpPrice1.Text = "";
         // 
         // gpRemove
         // 
         this.gpRemove.Location = new System.Drawing.Point(296, 80);
         this.gpRemove.Name = "gpRemove";
         this.gpRemove.Size = new System.Drawing.Size(24, 23);
         this.gpRemove.TabIndex = 4;
         this.gpRemove.Text = "<";
         this.gpRemove.Click += new System.EventHandler(this.gpRemove_Click);
         // 
         // gpAdd
         // 
         this.gpAdd.Location = new System.Drawing.Point(296, 48);
         this.gpAdd.Name = "gpAdd";
         this.gpAdd.Size = new System.Drawing.Size(24, 23);
         this.gpAdd.TabIndex = 3;
         this.gpAdd.Text = ">";
         this.gpAdd.Click += new System.EventHandler(this.gpAdd_Click);
         // 
         // gpGlassPanesList3
         // 
         this.gpGlassPanesList3.Location = new System.Drawing.Point(336, 40);
         this.gpGlassPanesList3.Name = "gpGlassPanesList3";
         this.gpGlassPanesList3.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.gpGlassPanesList3.Size = new System.Drawing.Size(120, 667);
         this.gpGlassPanesList3.TabIndex = 2;
         this.gpGlassPanesList3.SelectedIndexChanged += new System.EventHandler(this.gpGlassPanesList3_SelectedIndexChanged);
         // 
         // gpGlassPanesList2
         // 
         this.gpGlassPanesList2.Location = new System.Drawing.Point(152, 40);
         this.gpGlassPanesList2.Name = "gpGlassPanesList2";
         this.gpGlassPanesList2.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.gpGlassPanesList2.Size = new System.Drawing.Size(128, 667);
         this.gpGlassPanesList2.TabIndex = 1;
         // 
         // gpDoorsList1
         // 
         this.gpDoorsList1.Location = new System.Drawing.Point(8, 40);
         this.gpDoorsList1.Name = "gpDoorsList1";
         this.gpDoorsList1.Size = new System.Drawing.Size(128, 875);
         this.gpDoorsList1.TabIndex = 13;
         this.gpDoorsList1.SelectedIndexChanged += new System.EventHandler(this.gpDoorsList1_SelectedIndexChanged);
         // 
         // panel17
         // 
         this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel17.Controls.Add(this.gpGlassPanesList1);
         this.panel17.Controls.Add(this.gpDoorsList);
         this.panel17.Controls.Add(this.gpGlassPanesDoors);
         this.panel17.Controls.Add(this.label28);
         this.panel17.Controls.Add(this.label29);
         this.panel17.Location = new System.Drawing.Point(8, 369);
         this.panel17.Name = "panel17";
         this.panel17.Size = new System.Drawing.Size(272, 568);
         this.panel17.TabIndex = 24;
         // 
         // gpGlassPanesList1
         // 
         this.gpGlassPanesList1.Location = new System.Drawing.Point(128, 32);
         this.gpGlassPanesList1.Name = "gpGlassPanesList1";
         this.gpGlassPanesList1.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.gpGlassPanesList1.Size = new System.Drawing.Size(136, 472);
         this.gpGlassPanesList1.TabIndex = 3;
         // 
         // gpDoorsList
         // 
         this.gpDoorsList.Location = new System.Drawing.Point(8, 32);
         this.gpDoorsList.Name = "gpDoorsList";
         this.gpDoorsList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.gpDoorsList.Size = new System.Drawing.Size(112, 524);
         this.gpDoorsList.TabIndex = 0;
         // 
         // gpGlassPanesDoors
         // 
         this.gpGlassPanesDoors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.gpGlassPanesDoors.Location = new System.Drawing.Point(136, 520);
         this.gpGlassPanesDoors.Name = "gpGlassPanesDoors";
         this.gpGlassPanesDoors.Size = new System.Drawing.Size(120, 40);
         this.gpGlassPanesDoors.TabIndex = 4;
         this.gpGlassPanesDoors.Text = "Apply glassPanes to the doors";
         this.gpGlassPanesDoors.Click += new System.EventHandler(this.gpGlassPanesDoors_Click);
         // 
         // label28
         // 
         this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label28.Location = new System.Drawing.Point(128, 8);
         this.label28.Name = "label28";
         this.label28.TabIndex = 2;
         this.label28.Text = "GlassPanes:";
         // 
         // label29
         // 
         this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label29.Location = new System.Drawing.Point(16, 8);
         this.label29.Name = "label29";
         this.label29.Size = new System.Drawing.Size(96, 23);
         this.label29.TabIndex = 1;
         this.label29.Text = "Doors:";
         // 
         // panel18
         // 
         this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel18.Controls.Add(this.label30);
         this.panel18.Controls.Add(this.gpGlassPanesList);
         this.panel18.Controls.Add(this.gpPrice);
         this.panel18.Controls.Add(this.label31);
         this.panel18.Controls.Add(this.gpDef);
         this.panel18.Controls.Add(this.gpGlassPanes);
         this.panel18.Location = new System.Drawing.Point(8, 9);
         this.panel18.Name = "panel18";
         this.panel18.Size = new System.Drawing.Size(272, 352);
         this.panel18.TabIndex = 23;
         // 
         // label30
         // 
         this.label30.Location = new System.Drawing.Point(8, 8);
         this.label30.Name = "label30";
         this.label30.Size = new System.Drawing.Size(176, 23);
         this.label30.TabIndex = 6;
         this.label30.Text = "GlassPanes:";
         // 
         // gpGlassPanesList
         // 
         this.gpGlassPanesList.Location = new System.Drawing.Point(16, 40);
         this.gpGlassPanesList.Name = "gpGlassPanesList";
         this.gpGlassPanesList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.gpGlassPanesList.Size = new System.Drawing.Size(240, 199);
         this.gpGlassPanesList.TabIndex = 5;
         // 
         // gpPrice
         // 
         this.gpPrice.Location = new System.Drawing.Point(64, 248);
         this.gpPrice.Name = "gpPrice";
         this.gpPrice.Size = new System.Drawing.Size(192, 20);
         this.gpPrice.TabIndex = 7;
         this.gpPrice.Text = "";
         // 
         // label31
         // 
         this.label31.Location = new System.Drawing.Point(16, 248);
         this.label31.Name = "label31";
         this.label31.Size = new System.Drawing.Size(40, 23);
         this.label31.TabIndex = 8;
         this.label31.Text = "Price:";
         // 
         // gpDef
         // 
         this.gpDef.Location = new System.Drawing.Point(16, 280);
         this.gpDef.Name = "gpDef";
         this.gpDef.Size = new System.Drawing.Size(64, 24);
         this.gpDef.TabIndex = 9;
         this.gpDef.Text = "Default";
         // 
         // gpGlassPanes
         // 
         this.gpGlassPanes.Location = new System.Drawing.Point(64, 304);
         this.gpGlassPanes.Name = "gpGlassPanes";
         this.gpGlassPanes.Size = new System.Drawing.Size(144, 40);
         this.gpGlassPanes.TabIndex = 10;
         this.gpGlassPanes.Text = "Apply values to glassPane/glassPanes";
         this.gpGlassPanes.Click += new System.EventHandler(this.gpGlassPanes_Click);
         // 
         // tpGlassTetraColors
         // 
         this.tpGlassTetraColors.Controls.Add(this.panel37);
         this.tpGlassTetraColors.Controls.Add(this.panel38);
         this.tpGlassTetraColors.Controls.Add(this.panel43);
         this.tpGlassTetraColors.Location = new System.Drawing.Point(4, 22);
         this.tpGlassTetraColors.Name = "tpGlassTetraColors";
         this.tpGlassTetraColors.Size = new System.Drawing.Size(768, 947);
         this.tpGlassTetraColors.TabIndex = 13;
         this.tpGlassTetraColors.Text = "Glass tetra colors";
         // 
         // panel37
         // 
         this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel37.Controls.Add(this.gtcData);
         this.panel37.Controls.Add(this.gtc);
         this.panel37.Controls.Add(this.label76);
         this.panel37.Controls.Add(this.label77);
         this.panel37.Controls.Add(this.label78);
         this.panel37.Controls.Add(this.label79);
         this.panel37.Controls.Add(this.gtcDef1);
         this.panel37.Controls.Add(this.gtcPrice1);
         this.panel37.Controls.Add(this.gtcRemove);
         this.panel37.Controls.Add(this.gtcAdd);
         this.panel37.Controls.Add(this.gtcGlassTetraColorsList3);
         this.panel37.Controls.Add(this.gtcGlassTetraColorsList2);
         this.panel37.Controls.Add(this.gtcDoorsList1);
         this.panel37.Location = new System.Drawing.Point(288, 9);
         this.panel37.Name = "panel37";
         this.panel37.Size = new System.Drawing.Size(472, 928);
         this.panel37.TabIndex = 22;
         // 
         // gtcData
         // 
         this.gtcData.Location = new System.Drawing.Point(152, 808);
         this.gtcData.Name = "gtcData";
         this.gtcData.Size = new System.Drawing.Size(296, 96);
         this.gtcData.TabIndex = 12;
         this.gtcData.Text = "Update Data";
         this.gtcData.Click += new System.EventHandler(this.gtcData_Click);
         // 
         // gtc
         // 
         this.gtc.Location = new System.Drawing.Point(336, 728);
         this.gtc.Name = "gtc";
         this.gtc.Size = new System.Drawing.Size(120, 48);
         this.gtc.TabIndex = 5;
         this.gtc.Text = "Update price and default for glass tetra color";
         this.gtc.Click += new System.EventHandler(this.gtc_Click);
         // 
         // label76
         // 
         this.label76.Location = new System.Drawing.Point(152, 728);
         this.label76.Name = "label76";
         this.label76.Size = new System.Drawing.Size(48, 23);
         this.label76.TabIndex = 10;
         this.label76.Text = "Price:";
         // 
         // label77
         // 
         this.label77.Location = new System.Drawing.Point(320, 8);
         this.label77.Name = "label77";
         this.label77.Size = new System.Drawing.Size(144, 23);
         this.label77.TabIndex = 9;
         this.label77.Text = "Selected glass tetra colors:";
         // 
         // label78
         // 
         this.label78.Location = new System.Drawing.Point(152, 8);
         this.label78.Name = "label78";
         this.label78.TabIndex = 8;
         this.label78.Text = "Glass tetra colors:";
         // 
         // label79
         // 
         this.label79.Location = new System.Drawing.Point(16, 8);
         this.label79.Name = "label79";
         this.label79.TabIndex = 7;
         this.label79.Text = "Doors:";
         // 
         // gtcDef1
         // 
         this.gtcDef1.Location = new System.Drawing.Point(152, 760);
         this.gtcDef1.Name = "gtcDef1";
         this.gtcDef1.Size = new System.Drawing.Size(64, 24);
         this.gtcDef1.TabIndex = 4;
         this.gtcDef1.Text = "Default";
         // 
         // gtcPrice1
         // 
         this.gtcPrice1.Location = new System.Drawing.Point(208, 728);
         this.gtcPrice1.Name = "gtcPrice1";
         this.gtcPrice1.Size = new System.Drawing.Size(96, 20);
         this.gtcPrice1.TabIndex = 3;
         this.gtcPrice1.Text = "";
         // 
         // gtcRemove
         // 
         this.gtcRemove.Location = new System.Drawing.Point(296, 80);
         this.gtcRemove.Name = "gtcRemove";
         this.gtcRemove.Size = new System.Drawing.Size(24, 23);
         this.gtcRemove.TabIndex = 4;
         this.gtcRemove.Text = "<";
         this.gtcRemove.Click += new System.EventHandler(this.gtcRemove_Click);
         // 
         // gtcAdd
         // 
         this.gtcAdd.Location = new System.Drawing.Point(296, 48);
         this.gtcAdd.Name = "gtcAdd";
         this.gtcAdd.Size = new System.Drawing.Size(24, 23);
         this.gtcAdd.TabIndex = 3;
         this.gtcAdd.Text = ">";
         this.gtcAdd.Click += new System.EventHandler(this.gtcAdd_Click);
         // 
         // gtcGlassTetraColorsList3
         // 
         this.gtcGlassTetraColorsList3.Location = new System.Drawing.Point(336, 40);
         this.gtcGlassTetraColorsList3.Name = "gtcGlassTetraColorsList3";
         this.gtcGlassTetraColorsList3.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.gtcGlassTetraColorsList3.Size = new System.Drawing.Size(120, 667);
         this.gtcGlassTetraColorsList3.TabIndex = 2;
         this.gtcGlassTetraColorsList3.SelectedIndexChanged += new System.EventHandler(this.gtcGlassTetraColorsList3_SelectedIndexChanged);
         // 
         // gtcGlassTetraColorsList2
         // 
         this.gtcGlassTetraColorsList2.Location = new System.Drawing.Point(152, 40);
         this.gtcGlassTetraColorsList2.Name = "gtcGlassTetraColorsList2";
         this.gtcGlassTetraColorsList2.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.gtcGlassTetraColorsList2.Size = new System.Drawing.Size(128, 667);
         this.gtcGlassTetraColorsList2.TabIndex = 1;
         // 
         // gtcDoorsList1
         // 
         this.gtcDoorsList1.Location = new System.Drawing.Point(8, 40);
         this.gtcDoorsList1.Name = "gtcDoorsList1";
         this.gtcDoorsList1.Size = new System.Drawing.Size(128, 875);
         this.gtcDoorsList1.TabIndex = 13;
         this.gtcDoorsList1.SelectedIndexChanged += new System.EventHandler(this.gtcDoorsList1_SelectedIndexChanged);
         // 
         // panel38
         // 
         this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel38.Controls.Add(this.gtcGlassTetraColorsList1);
         this.panel38.Controls.Add(this.gtcDoorsList);
         this.panel38.Controls.Add(this.gtcGlassTetraColorsDoors);
         this.panel38.Controls.Add(this.label88);
         this.panel38.Controls.Add(this.label89);
         this.panel38.Location = new System.Drawing.Point(8, 369);
         this.panel38.Name = "panel38";
         this.panel38.Size = new System.Drawing.Size(272, 568);
         this.panel38.TabIndex = 21;
         // 
         // gtcGlassTetraColorsList1
         // 
         this.gtcGlassTetraColorsList1.Location = new System.Drawing.Point(128, 32);
         this.gtcGlassTetraColorsList1.Name = "gtcGlassTetraColorsList1";
         this.gtcGlassTetraColorsList1.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.gtcGlassTetraColorsList1.Size = new System.Drawing.Size(136, 472);
         this.gtcGlassTetraColorsList1.TabIndex = 3;
         // 
         // gtcDoorsList
         // 
         this.gtcDoorsList.Location = new System.Drawing.Point(8, 32);
         this.gtcDoorsList.Name = "gtcDoorsList";
         this.gtcDoorsList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.gtcDoorsList.Size = new System.Drawing.Size(112, 524);
         this.gtcDoorsList.TabIndex = 0;
         // 
         // gtcGlassTetraColorsDoors
         // 
         this.gtcGlassTetraColorsDoors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.gtcGlassTetraColorsDoors.Location = new System.Drawing.Point(136, 520);
         this.gtcGlassTetraColorsDoors.Name = "gtcGlassTetraColorsDoors";
         this.gtcGlassTetraColorsDoors.Size = new System.Drawing.Size(120, 40);
         this.gtcGlassTetraColorsDoors.TabIndex = 4;
         this.gtcGlassTetraColorsDoors.Text = "Apply glass tetra colors to the doors";
         this.gtcGlassTetraColorsDoors.Click += new System.EventHandler(this.gtcGlassTetraColorsDoors_Click);
         // 
         // label88
         // 
         this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label88.Location = new System.Drawing.Point(128, 8);
         this.label88.Name = "label88";
         this.label88.TabIndex = 2;
         this.label88.Text = "Glass tetra colors:";
         // 
         // label89
         // 
         this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label89.Location = new System.Drawing.Point(16, 8);
         this.label89.Name = "label89";
         this.label89.Size = new System.Drawing.Size(96, 23);
         this.label89.TabIndex = 1;
         this.label89.Text = "Doors:";
         // 
         // panel43
         // 
         this.panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel43.Controls.Add(this.label90);
         this.panel43.Controls.Add(this.gtcGlassTetraColorsList);
         this.panel43.Controls.Add(this.gtcPrice);
         this.panel43.Controls.Add(this.label91);
         this.panel43.Controls.Add(this.gtcDef);
         this.panel43.Controls.Add(this.gtcGlassTetraColors);
         this.panel43.Location = new System.Drawing.Point(8, 9);
         this.panel43.Name = "panel43";
         this.panel43.Size = new System.Drawing.Size(272, 352);
         this.panel43.TabIndex = 20;
         // 
         // label90
         // 
         this.label90.Location = new System.Drawing.Point(8, 8);
         this.label90.Name = "label90";
         this.label90.Size = new System.Drawing.Size(176, 23);
         this.label90.TabIndex = 6;
         this.label90.Text = "Glass tetra colors:";
         // 
         // gtcGlassTetraColorsList
         // 
         this.gtcGlassTetraColorsList.Location = new System.Drawing.Point(16, 40);
         this.gtcGlassTetraColorsList.Name = "gtcGlassTetraColorsList";
         this.gtcGlassTetraColorsList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.gtcGlassTetraColorsList.Size = new System.Drawing.Size(240, 199);
         this.gtcGlassTetraColorsList.TabIndex = 5;
         // 
         // gtcPrice
         // 
         this.gtcPrice.Location = new System.Drawing.Point(64, 248);
         this.gtcPrice.Name = "gtcPrice";
         this.gtcPrice.Size = new System.Drawing.Size(192, 20);
         this.gtcPrice.TabIndex = 7;
         this.gtcPrice.Text = "";
         // 
         // label91
         // 
         this.label91.Location = new System.Drawing.Point(16, 248);
         this.label91.Name = "label91";
         this.label91.Size = new System.Drawing.Size(40, 23);
         this.label91.TabIndex = 8;
         this.label91.Text = "Price:";
         // 
         // gtcDef
         // 
         this.gtcDef.Location = new System.Drawing.Point(16, 280);
         this.gtcDef.Name = "gtcDef";
         this.gtcDef.Size = new System.Drawing.Size(64, 24);
         this.gtcDef.TabIndex = 9;
         this.gtcDef.Text = "Default";
         // 
         // gtcGlassTetraColors
         // 
         this.gtcGlassTetraColors.Location = new System.Drawing.Point(80, 296);
         this.gtcGlassTetraColors.Name = "gtcGlassTetraColors";
         this.gtcGlassTetraColors.Size = new System.Drawing.Size(120, 48);
         this.gtcGlassTetraColors.TabIndex = 10;
         this.gtcGlassTetraColors.Text = "Apply values to glass tetra color/glass tetra colors";
         this.gtcGlassTetraColors.Click += new System.EventHandler(this.gtcGlassTetraColors_Click);
         // 
         // tpGlassGridWidths
         // 
         this.tpGlassGridWidths.Controls.Add(this.panel44);
         this.tpGlassGridWidths.Controls.Add(this.panel45);
         this.tpGlassGridWidths.Controls.Add(this.panel46);
         this.tpGlassGridWidths.Location = new System.Drawing.Point(4, 22);
         this.tpGlassGridWidths.Name = "tpGlassGridWidths";
         this.tpGlassGridWidths.Size = new System.Drawing.Size(768, 947);
         this.tpGlassGridWidths.TabIndex = 14;
         this.tpGlassGridWidths.Text = "Glass grid widths";
         // 
         // panel44
         // 
         this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel44.Controls.Add(this.ggwData);
         this.panel44.Controls.Add(this.ggw);
         this.panel44.Controls.Add(this.label92);
         this.panel44.Controls.Add(this.label93);
         this.panel44.Controls.Add(this.label94);
         this.panel44.Controls.Add(this.label95);
         this.panel44.Controls.Add(this.ggwDef1);
         this.panel44.Controls.Add(this.ggwPrice1);
         this.panel44.Controls.Add(this.ggwRemove);
         this.panel44.Controls.Add(this.ggwAdd);
         this.panel44.Controls.Add(this.ggwGlassGridWidthsList3);
         this.panel44.Controls.Add(this.ggwGlassGridWidthsList2);
         this.panel44.Controls.Add(this.ggwDoorsList1);
         this.panel44.Location = new System.Drawing.Point(288, 9);
         this.panel44.Name = "panel44";
         this.panel44.Size = new System.Drawing.Size(472, 928);
         this.panel44.TabIndex = 25;
         // 
         // ggwData
         // 
         this.ggwData.Location = new System.Drawing.Point(152, 808);
         this.ggwData.Name = "ggwData";
         this.ggwData.Size = new System.Drawing.Size(296, 96);
         this.ggwData.TabIndex = 12;
         this.ggwData.Text = "Update Data";
         this.ggwData.Click += new System.EventHandler(this.ggwData_Click);
         // 
         // ggw
         // 
         this.ggw.Location = new System.Drawing.Point(336, 728);
         this.ggw.Name = "ggw";
         this.ggw.Size = new System.Drawing.Size(120, 48);
         this.ggw.TabIndex = 5;
         this.ggw.Text = "Update price and default for glass grid width";
         this.ggw.Click += new System.EventHandler(this.ggw_Click);
         // 
         // label92
         // 
         this.label92.Location = new System.Drawing.Point(152, 728);
         this.label92.Name = "label92";
         this.label92.Size = new System.Drawing.Size(48, 23);
         this.label92.TabIndex = 10;
         this.label92.Text = "Price:";
         // 
         // label93
         // 
         this.label93.Location = new System.Drawing.Point(320, 8);
         this.label93.Name = "label93";
         this.label93.Size = new System.Drawing.Size(144, 23);
         this.label93.TabIndex = 9;
         this.label93.Text = "Selected glass grid widths:";
         // 
         // label94
         // 
         this.label94.Location = new System.Drawing.Point(152, 8);
         this.label94.Name = "label94";
         this.label94.TabIndex = 8;
         this.label94.Text = "Glass grid widths:";
         // 
         // label95
         // 
         this.label95.Location = new System.Drawing.Point(16, 8);
         this.label95.Name = "label95";
         this.label95.TabIndex = 7;
         this.label95.Text = "Doors:";
         // 
         // ggwDef1
         // 
         this.ggwDef1.Location = new System.Drawing.Point(152, 760);
         this.ggwDef1.Name = "ggwDef1";
         this.ggwDef1.Size = new System.Drawing.Size(64, 24);
         this.ggwDef1.TabIndex = 4;
         this.ggwDef1.Text = "Default";
         // 
         // ggwPrice1
         // 
         this.ggwPrice1.Location = new System.Drawing.Point(208, 728);
         this.ggwPrice1.Name = "ggwPrice1";
         this.ggwPrice1.Size = new System.Drawing.Size(96, 20);
         this.ggwPrice1.TabIndex = 3;
         this.ggwPrice1.Text = "";
         // 
         // ggwRemove
         // 
         this.ggwRemove.Location = new System.Drawing.Point(296, 80);
         this.ggwRemove.Name = "ggwRemove";
         this.ggwRemove.Size = new System.Drawing.Size(24, 23);
         this.ggwRemove.TabIndex = 4;
         this.ggwRemove.Text = "<";
         this.ggwRemove.Click += new System.EventHandler(this.ggwRemove_Click);
         // 
         // ggwAdd
         // 
         this.ggwAdd.Location = new System.Drawing.Point(296, 48);
         this.ggwAdd.Name = "ggwAdd";
         this.ggwAdd.Size = new System.Drawing.Size(24, 23);
         this.ggwAdd.TabIndex = 3;
         this.ggwAdd.Text = ">";
         this.ggwAdd.Click += new System.EventHandler(this.ggwAdd_Click);
         // 
         // ggwGlassGridWidthsList3
         // 
         this.ggwGlassGridWidthsList3.Location = new System.Drawing.Point(336, 40);
         this.ggwGlassGridWidthsList3.Name = "ggwGlassGridWidthsList3";
         this.ggwGlassGridWidthsList3.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.ggwGlassGridWidthsList3.Size = new System.Drawing.Size(120, 667);
         this.ggwGlassGridWidthsList3.TabIndex = 2;
         this.ggwGlassGridWidthsList3.SelectedIndexChanged += new System.EventHandler(this.ggwGlassGridWidthsList3_SelectedIndexChanged);
         // 
         // ggwGlassGridWidthsList2
         // 
         this.ggwGlassGridWidthsList2.Location = new System.Drawing.Point(152, 40);
         this.ggwGlassGridWidthsList2.Name = "ggwGlassGridWidthsList2";
         this.ggwGlassGridWidthsList2.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.ggwGlassGridWidthsList2.Size = new System.Drawing.Size(128, 667);
         this.ggwGlassGridWidthsList2.TabIndex = 1;
         // 
         // ggwDoorsList1
         // 
         this.ggwDoorsList1.Location = new System.Drawing.Point(8, 40);
         this.ggwDoorsList1.Name = "ggwDoorsList1";
         this.ggwDoorsList1.Size = new System.Drawing.Size(128, 875);
         this.ggwDoorsList1.TabIndex = 13;
         this.ggwDoorsList1.SelectedIndexChanged += new System.EventHandler(this.ggwDoorsList1_SelectedIndexChanged);
         // 
         // panel45
         // 
         this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel45.Controls.Add(this.ggwGlassGridWidthsList1);
         this.panel45.Controls.Add(this.ggwDoorsList);
         this.panel45.Controls.Add(this.ggwGlassGridWidthsDoors);
         this.panel45.Controls.Add(this.label96);
         this.panel45.Controls.Add(this.label97);
         this.panel45.Location = new System.Drawing.Point(8, 369);
         this.panel45.Name = "panel45";
         this.panel45.Size = new System.Drawing.Size(272, 568);
         this.panel45.TabIndex = 24;
         // 
         // ggwGlassGridWidthsList1
         // 
         this.ggwGlassGridWidthsList1.Location = new System.Drawing.Point(128, 32);
         this.ggwGlassGridWidthsList1.Name = "ggwGlassGridWidthsList1";
         this.ggwGlassGridWidthsList1.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.ggwGlassGridWidthsList1.Size = new System.Drawing.Size(136, 472);
         this.ggwGlassGridWidthsList1.TabIndex = 3;
         // 
         // ggwDoorsList
         // 
         this.ggwDoorsList.Location = new System.Drawing.Point(8, 32);
         this.ggwDoorsList.Name = "ggwDoorsList";
         this.ggwDoorsList.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
         this.ggwDoorsList.Size = new System.Drawing.Size(112, 524);
         this.ggwDoorsList.TabIndex = 0;
         // 
         // ggwGlassGridWidthsDoors
         // 
         this.ggwGlassGridWidthsDoors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.ggwGlassGridWidthsDoors.Location = new System.Drawing.Point(136, 520);
         this.ggwGlassGridWidthsDoors.Name = "ggwGlassGridWidthsDoors";
         this.ggwGlassGridWidthsDoors.Size = new System.Drawing.Size(120, 40);
         this.ggwGlassGridWidthsDoors.TabIndex = 4;
         this.ggwGlassGridWidthsDoors.Text = "Apply glass grid widths to the doors";
         this.ggwGlassGridWidthsDoors.Click += new System.EventHandler(this.ggwGlassGridWidthsDoors_Click);
         // 
         // label96
         // 
         this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label96.Location = new System.Drawing.Point(128, 8);
         this.label96.Name = "label96";
         this.label96.TabIndex = 2;
         this.label96.Text = "Glass grid widths:";
         // 
         // label97
         // 
         this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
         this.label97.Location = new System.Drawing.Point(16, 8);
         this.label97.Name = "label97";
         this.label97.Size = new System.Drawing.Size(96, 23);
         this.label97.TabIndex = 1;
         this.label97.Text = "Doors:";
         // 
         // panel46
         // 
         this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel46.Controls.Add(this.label98);
         this.panel46.Controls.Add(this.ggwGlassGridWidthsList);
         this.panel46.Controls.Add(this.ggwPrice);
         this.panel46.Controls.Add(this.label99);
         this.panel46.Controls.Add(this.ggwDef);
         this.panel46.Controls.Add(this.ggwGlassGridWidths);
         this.panel46.Location = new System.Drawing.Point(8, 9);
         this.panel46.Name = "panel46";
         this.panel46.Size = new System.Drawing.Size(272, 352);
         this.panel46.TabIndex = 23;
         // 
         // label98
         // 
         this.label98.Location = new System.Drawing.Point(8, 8);
         this.label98.Name = "label98";
         this.label98.Size = new System.Drawing.Size(176, 23);
         this.label98.TabIndex = 6;
      }
   }
}
