namespace Homeworld2_Subsystem_Editor {
    public partial class MainForm : System.Windows.Forms.Form {
        private void InitializeDisplayToMultiplierTabs() {
            this.Box_Display_13SelectionPriority.Size = new System.Drawing.Size(100, 21);
            this.Box_Display_13SelectionPriority.TabIndex = 20;
            // 
            // Box_Display_11SelectionLimit
            // 
            this.Box_Display_11SelectionLimit.Location = new System.Drawing.Point(454, 33);
            this.Box_Display_11SelectionLimit.Name = "Box_Display_11SelectionLimit";
            this.Box_Display_11SelectionLimit.Size = new System.Drawing.Size(100, 21);
            this.Box_Display_11SelectionLimit.TabIndex = 18;
            // 
            // Box_Display_10MinimumZoomFactor
            // 
            this.Box_Display_10MinimumZoomFactor.Location = new System.Drawing.Point(454, 6);
            this.Box_Display_10MinimumZoomFactor.Name = "Box_Display_10MinimumZoomFactor";
            this.Box_Display_10MinimumZoomFactor.Size = new System.Drawing.Size(100, 21);
            this.Box_Display_10MinimumZoomFactor.TabIndex = 17;
            // 
            // Label_Display_13SelectionPriority
            // 
            this.Label_Display_13SelectionPriority.AutoSize = true;
            this.Label_Display_13SelectionPriority.Location = new System.Drawing.Point(286, 90);
            this.Label_Display_13SelectionPriority.Name = "Label_Display_13SelectionPriority";
            this.Label_Display_13SelectionPriority.Size = new System.Drawing.Size(89, 12);
            this.Label_Display_13SelectionPriority.TabIndex = 109;
            this.Label_Display_13SelectionPriority.Text = "13. 선택 우선도";
            // 
            // Label_Display_14PreciseATILimit
            // 
            this.Label_Display_14PreciseATILimit.AutoSize = true;
            this.Label_Display_14PreciseATILimit.Location = new System.Drawing.Point(286, 117);
            this.Label_Display_14PreciseATILimit.Name = "Label_Display_14PreciseATILimit";
            this.Label_Display_14PreciseATILimit.Size = new System.Drawing.Size(100, 12);
            this.Label_Display_14PreciseATILimit.TabIndex = 108;
            this.Label_Display_14PreciseATILimit.Text = "14. 정밀 ATI 한계";
            // 
            // Label_Display_11SelectionLimit
            // 
            this.Label_Display_11SelectionLimit.AutoSize = true;
            this.Label_Display_11SelectionLimit.Location = new System.Drawing.Point(286, 36);
            this.Label_Display_11SelectionLimit.Name = "Label_Display_11SelectionLimit";
            this.Label_Display_11SelectionLimit.Size = new System.Drawing.Size(77, 12);
            this.Label_Display_11SelectionLimit.TabIndex = 106;
            this.Label_Display_11SelectionLimit.Text = "11. 선택 한계";
            this.ToolTip_Kor.SetToolTip(this.Label_Display_11SelectionLimit, "내구도 막대가 보이기 시작하는 거리이다.");
            // 
            // Box_Display_09MouseOverMaxFadeSize
            // 
            this.Box_Display_09MouseOverMaxFadeSize.Location = new System.Drawing.Point(180, 222);
            this.Box_Display_09MouseOverMaxFadeSize.Name = "Box_Display_09MouseOverMaxFadeSize";
            this.Box_Display_09MouseOverMaxFadeSize.Size = new System.Drawing.Size(100, 21);
            this.Box_Display_09MouseOverMaxFadeSize.TabIndex = 8;
            // 
            // Label_Display_09MouseOverMaxFadeSize
            // 
            this.Label_Display_09MouseOverMaxFadeSize.AutoSize = true;
            this.Label_Display_09MouseOverMaxFadeSize.Location = new System.Drawing.Point(6, 225);
            this.Label_Display_09MouseOverMaxFadeSize.Name = "Label_Display_09MouseOverMaxFadeSize";
            this.Label_Display_09MouseOverMaxFadeSize.Size = new System.Drawing.Size(168, 12);
            this.Label_Display_09MouseOverMaxFadeSize.TabIndex = 95;
            this.Label_Display_09MouseOverMaxFadeSize.Text = "09. mouseOverMaxFadeSize";
            // 
            // Label_Display_08MouseOverMinFadeSize
            // 
            this.Label_Display_08MouseOverMinFadeSize.AutoSize = true;
            this.Label_Display_08MouseOverMinFadeSize.Location = new System.Drawing.Point(6, 198);
            this.Label_Display_08MouseOverMinFadeSize.Name = "Label_Display_08MouseOverMinFadeSize";
            this.Label_Display_08MouseOverMinFadeSize.Size = new System.Drawing.Size(164, 12);
            this.Label_Display_08MouseOverMinFadeSize.TabIndex = 94;
            this.Label_Display_08MouseOverMinFadeSize.Text = "08. mouseOverMinFadeSize";
            // 
            // Label_Display_07GroupMergeSize
            // 
            this.Label_Display_07GroupMergeSize.AutoSize = true;
            this.Label_Display_07GroupMergeSize.Location = new System.Drawing.Point(6, 171);
            this.Label_Display_07GroupMergeSize.Name = "Label_Display_07GroupMergeSize";
            this.Label_Display_07GroupMergeSize.Size = new System.Drawing.Size(120, 12);
            this.Label_Display_07GroupMergeSize.TabIndex = 93;
            this.Label_Display_07GroupMergeSize.Text = "07. GroupMergeSize";
            // 
            // Label_Display_05TacticalIconMaxFadeSize
            // 
            this.Label_Display_05TacticalIconMaxFadeSize.AutoSize = true;
            this.Label_Display_05TacticalIconMaxFadeSize.Location = new System.Drawing.Point(6, 117);
            this.Label_Display_05TacticalIconMaxFadeSize.Name = "Label_Display_05TacticalIconMaxFadeSize";
            this.Label_Display_05TacticalIconMaxFadeSize.Size = new System.Drawing.Size(134, 12);
            this.Label_Display_05TacticalIconMaxFadeSize.TabIndex = 91;
            this.Label_Display_05TacticalIconMaxFadeSize.Text = "05. TO아이콘 표시 중지";
            // 
            // Label_Display_04TacticalIconMinFadeSize
            // 
            this.Label_Display_04TacticalIconMinFadeSize.AutoSize = true;
            this.Label_Display_04TacticalIconMinFadeSize.Location = new System.Drawing.Point(6, 90);
            this.Label_Display_04TacticalIconMinFadeSize.Name = "Label_Display_04TacticalIconMinFadeSize";
            this.Label_Display_04TacticalIconMinFadeSize.Size = new System.Drawing.Size(134, 12);
            this.Label_Display_04TacticalIconMinFadeSize.TabIndex = 90;
            this.Label_Display_04TacticalIconMinFadeSize.Text = "04. TO아이콘 표시 시작";
            // 
            // Box_Display_08MouseOverMinFadeSize
            // 
            this.Box_Display_08MouseOverMinFadeSize.Location = new System.Drawing.Point(180, 195);
            this.Box_Display_08MouseOverMinFadeSize.Name = "Box_Display_08MouseOverMinFadeSize";
            this.Box_Display_08MouseOverMinFadeSize.Size = new System.Drawing.Size(100, 21);
            this.Box_Display_08MouseOverMinFadeSize.TabIndex = 7;
            // 
            // Box_Display_07GroupMergeSize
            // 
            this.Box_Display_07GroupMergeSize.Location = new System.Drawing.Point(180, 168);
            this.Box_Display_07GroupMergeSize.Name = "Box_Display_07GroupMergeSize";
            this.Box_Display_07GroupMergeSize.Size = new System.Drawing.Size(100, 21);
            this.Box_Display_07GroupMergeSize.TabIndex = 6;
            // 
            // Box_Display_05TacticalIconMaxFadeSize
            // 
            this.Box_Display_05TacticalIconMaxFadeSize.Location = new System.Drawing.Point(180, 114);
            this.Box_Display_05TacticalIconMaxFadeSize.Name = "Box_Display_05TacticalIconMaxFadeSize";
            this.Box_Display_05TacticalIconMaxFadeSize.Size = new System.Drawing.Size(100, 21);
            this.Box_Display_05TacticalIconMaxFadeSize.TabIndex = 4;
            // 
            // Box_Display_04TacticalIconMinFadeSize
            // 
            this.Box_Display_04TacticalIconMinFadeSize.Location = new System.Drawing.Point(180, 87);
            this.Box_Display_04TacticalIconMinFadeSize.Name = "Box_Display_04TacticalIconMinFadeSize";
            this.Box_Display_04TacticalIconMinFadeSize.Size = new System.Drawing.Size(100, 21);
            this.Box_Display_04TacticalIconMinFadeSize.TabIndex = 3;
            // 
            // Label_Display_03TacticalIconMinSize
            // 
            this.Label_Display_03TacticalIconMinSize.AutoSize = true;
            this.Label_Display_03TacticalIconMinSize.Location = new System.Drawing.Point(6, 63);
            this.Label_Display_03TacticalIconMinSize.Name = "Label_Display_03TacticalIconMinSize";
            this.Label_Display_03TacticalIconMinSize.Size = new System.Drawing.Size(134, 12);
            this.Label_Display_03TacticalIconMinSize.TabIndex = 84;
            this.Label_Display_03TacticalIconMinSize.Text = "03. TO아이콘 최소 크기";
            // 
            // Box_Display_03TacticalIconMinSize
            // 
            this.Box_Display_03TacticalIconMinSize.Location = new System.Drawing.Point(180, 60);
            this.Box_Display_03TacticalIconMinSize.Name = "Box_Display_03TacticalIconMinSize";
            this.Box_Display_03TacticalIconMinSize.Size = new System.Drawing.Size(100, 21);
            this.Box_Display_03TacticalIconMinSize.TabIndex = 2;
            // 
            // Label_Display_01TacticalIcon
            // 
            this.Label_Display_01TacticalIcon.AutoSize = true;
            this.Label_Display_01TacticalIcon.Location = new System.Drawing.Point(6, 9);
            this.Label_Display_01TacticalIcon.Name = "Label_Display_01TacticalIcon";
            this.Label_Display_01TacticalIcon.Size = new System.Drawing.Size(78, 12);
            this.Label_Display_01TacticalIcon.TabIndex = 79;
            this.Label_Display_01TacticalIcon.Text = "01. TO아이콘";
            // 
            // Tab_LOD
            // 
            this.Tab_LOD.Controls.Add(this.Label_LOD_08DetailLevel);
            this.Tab_LOD.Controls.Add(this.Label_LOD_07MinLOD);
            this.Tab_LOD.Controls.Add(this.Box_LOD_08DetailLevel);
            this.Tab_LOD.Controls.Add(this.Box_LOD_07MinLOD);
            this.Tab_LOD.Controls.Add(this.Box_LOD_05NLIPSSMFactor);
            this.Tab_LOD.Controls.Add(this.Label_LOD_05NLIPSSMFactor);
            this.Tab_LOD.Controls.Add(this.Box_LOD_10Innate);
            this.Tab_LOD.Controls.Add(this.Box_LOD_09Visible);
            this.Tab_LOD.Controls.Add(this.Label_LOD_10Innate);
            this.Tab_LOD.Controls.Add(this.Label_LOD_09Visible);
            this.Tab_LOD.Controls.Add(this.Label_LOD_11HOD);
            this.Tab_LOD.Controls.Add(this.Box_LOD_11HOD);
            this.Tab_LOD.Controls.Add(this.Box_LOD_06MeshRenderLimit);
            this.Tab_LOD.Controls.Add(this.Box_LOD_04NLIPSFarRange);
            this.Tab_LOD.Controls.Add(this.Box_LOD_03NLIPSFar);
            this.Tab_LOD.Controls.Add(this.Box_LOD_02NLIPSRange);
            this.Tab_LOD.Controls.Add(this.Box_LOD_01NLIPS);
            this.Tab_LOD.Controls.Add(this.Label_LOD_06MeshRenderLimit);
            this.Tab_LOD.Controls.Add(this.Label_LOD_04NLIPSFarRange);
            this.Tab_LOD.Controls.Add(this.Label_LOD_03NLIPSFar);
            this.Tab_LOD.Controls.Add(this.Label_LOD_02NLIPSRange);
            this.Tab_LOD.Controls.Add(this.Label_LOD_01NLIPS);
            this.Tab_LOD.Location = new System.Drawing.Point(4, 21);
            this.Tab_LOD.Name = "Tab_LOD";
            this.Tab_LOD.Size = new System.Drawing.Size(560, 249);
            this.Tab_LOD.TabIndex = 2;
            this.Tab_LOD.Text = "LOD";
            this.Tab_LOD.UseVisualStyleBackColor = true;
            // 
            // Label_LOD_08DetailLevel
            // 
            this.Label_LOD_08DetailLevel.AutoSize = true;
            this.Label_LOD_08DetailLevel.Enabled = false;
            this.Label_LOD_08DetailLevel.Location = new System.Drawing.Point(324, 63);
            this.Label_LOD_08DetailLevel.Name = "Label_LOD_08DetailLevel";
            this.Label_LOD_08DetailLevel.Size = new System.Drawing.Size(86, 12);
            this.Label_LOD_08DetailLevel.TabIndex = 160;
            this.Label_LOD_08DetailLevel.Text = "08. DetailLevel";
            // 
            // Label_LOD_07MinLOD
            // 
            this.Label_LOD_07MinLOD.AutoSize = true;
            this.Label_LOD_07MinLOD.Enabled = false;
            this.Label_LOD_07MinLOD.Location = new System.Drawing.Point(324, 36);
            this.Label_LOD_07MinLOD.Name = "Label_LOD_07MinLOD";
            this.Label_LOD_07MinLOD.Size = new System.Drawing.Size(70, 12);
            this.Label_LOD_07MinLOD.TabIndex = 159;
            this.Label_LOD_07MinLOD.Text = "07. minLOD";
            // 
            // Box_LOD_08DetailLevel
            // 
            this.Box_LOD_08DetailLevel.Enabled = false;
            this.Box_LOD_08DetailLevel.Location = new System.Drawing.Point(454, 60);
            this.Box_LOD_08DetailLevel.Name = "Box_LOD_08DetailLevel";
            this.Box_LOD_08DetailLevel.Size = new System.Drawing.Size(100, 21);
            this.Box_LOD_08DetailLevel.TabIndex = 158;
            // 
            // Box_LOD_07MinLOD
            // 
            this.Box_LOD_07MinLOD.Enabled = false;
            this.Box_LOD_07MinLOD.Location = new System.Drawing.Point(454, 33);
            this.Box_LOD_07MinLOD.Name = "Box_LOD_07MinLOD";
            this.Box_LOD_07MinLOD.Size = new System.Drawing.Size(100, 21);
            this.Box_LOD_07MinLOD.TabIndex = 157;
            // 
            // Box_LOD_05NLIPSSMFactor
            // 
            this.Box_LOD_05NLIPSSMFactor.Enabled = false;
            this.Box_LOD_05NLIPSSMFactor.Location = new System.Drawing.Point(136, 114);
            this.Box_LOD_05NLIPSSMFactor.Name = "Box_LOD_05NLIPSSMFactor";
            this.Box_LOD_05NLIPSSMFactor.Size = new System.Drawing.Size(100, 21);
            this.Box_LOD_05NLIPSSMFactor.TabIndex = 156;
            // 
            // Label_LOD_05NLIPSSMFactor
            // 
            this.Label_LOD_05NLIPSSMFactor.AutoSize = true;
            this.Label_LOD_05NLIPSSMFactor.Enabled = false;
            this.Label_LOD_05NLIPSSMFactor.Location = new System.Drawing.Point(6, 117);
            this.Label_LOD_05NLIPSSMFactor.Name = "Label_LOD_05NLIPSSMFactor";
            this.Label_LOD_05NLIPSSMFactor.Size = new System.Drawing.Size(106, 12);
            this.Label_LOD_05NLIPSSMFactor.TabIndex = 155;
            this.Label_LOD_05NLIPSSMFactor.Text = "05. nlipsSMFactor";
            // 
            // Box_LOD_10Innate
            // 
            this.Box_LOD_10Innate.FormattingEnabled = true;
            this.Box_LOD_10Innate.Items.AddRange(new object[] {
            "0",
            "1"});
            this.Box_LOD_10Innate.Location = new System.Drawing.Point(454, 114);
            this.Box_LOD_10Innate.Name = "Box_LOD_10Innate";
            this.Box_LOD_10Innate.Size = new System.Drawing.Size(100, 20);
            this.Box_LOD_10Innate.TabIndex = 154;
            // 
            // Box_LOD_09Visible
            // 
            this.Box_LOD_09Visible.FormattingEnabled = true;
            this.Box_LOD_09Visible.Items.AddRange(new object[] {
            "0",
            "1"});
            this.Box_LOD_09Visible.Location = new System.Drawing.Point(454, 87);
            this.Box_LOD_09Visible.Name = "Box_LOD_09Visible";
            this.Box_LOD_09Visible.Size = new System.Drawing.Size(100, 20);
            this.Box_LOD_09Visible.TabIndex = 153;
            // 
            // Label_LOD_10Innate
            // 
            this.Label_LOD_10Innate.AutoSize = true;
            this.Label_LOD_10Innate.Location = new System.Drawing.Point(324, 117);
            this.Label_LOD_10Innate.Name = "Label_LOD_10Innate";
            this.Label_LOD_10Innate.Size = new System.Drawing.Size(59, 12);
            this.Label_LOD_10Innate.TabIndex = 152;
            this.Label_LOD_10Innate.Text = "10. innate";
            // 
            // Label_LOD_09Visible
            // 
            this.Label_LOD_09Visible.AutoSize = true;
            this.Label_LOD_09Visible.Location = new System.Drawing.Point(324, 90);
            this.Label_LOD_09Visible.Name = "Label_LOD_09Visible";
            this.Label_LOD_09Visible.Size = new System.Drawing.Size(61, 12);
            this.Label_LOD_09Visible.TabIndex = 151;
            this.Label_LOD_09Visible.Text = "09. visible";
            // 
            // Label_LOD_11HOD
            // 
            this.Label_LOD_11HOD.AutoSize = true;
            this.Label_LOD_11HOD.Location = new System.Drawing.Point(6, 144);
            this.Label_LOD_11HOD.Name = "Label_LOD_11HOD";
            this.Label_LOD_11HOD.Size = new System.Drawing.Size(50, 12);
            this.Label_LOD_11HOD.TabIndex = 148;
            this.Label_LOD_11HOD.Text = "11. HOD";
            // 
            // Box_LOD_11HOD
            // 
            this.Box_LOD_11HOD.DropDownWidth = 100;
            this.Box_LOD_11HOD.FormattingEnabled = true;
            this.Box_LOD_11HOD.IntegralHeight = false;
            this.Box_LOD_11HOD.ItemHeight = 12;
            this.Box_LOD_11HOD.Items.AddRange(new object[] {
            "1",
            "hgn_advancedarray",
            "hgn_advancedfighterproduction",
            "hgn_advancedfrigateproduction",
            "hgn_battlecruiserbridge",
            "hgn_battlecruiserengine",
            "hgn_battlecruiserionbeamturret",
            "hgn_battlecruiserkineticburstcannon",
            "hgn_battlecruiserkineticburstcannonleftside",
            "hgn_battlecruiserkineticburstcannonrightside",
            "hgn_battlecruiserproduction",
            "hgn_c_engine",
            "hgn_c_innate_resource",
            "hgn_c_module_buildspeed",
            "hgn_c_module_cloakgenerator",
            "hgn_c_module_firecontrol",
            "hgn_c_module_hyperspace",
            "hgn_c_module_hyperspaceinhibitor",
            "hgn_c_module_platformcontrol",
            "hgn_c_module_research",
            "hgn_c_module_researchadvanced",
            "hgn_c_production_corvette",
            "hgn_c_production_fighter",
            "hgn_c_production_frigate",
            "hgn_c_production_frigateadvanced",
            "hgn_c_sensors_advancedarray",
            "hgn_c_sensors_detectcloaked",
            "hgn_c_sensors_detecthyperspace",
            "hgn_capshipproduction",
            "hgn_cloakgenerator",
            "hgn_des_engine",
            "hgn_firecontroltower",
            "hgn_frigateproduction",
            "hgn_hyperspace",
            "hgn_hyperspaceinhibitor",
            "hgn_movercontrolsubsystem",
            "hgn_ms_corvettemovertech",
            "hgn_ms_innate_engine",
            "hgn_ms_innate_resource",
            "hgn_ms_module_buildspeed",
            "hgn_ms_module_cloakgenerator",
            "hgn_ms_module_firecontrol",
            "hgn_ms_module_hyperspace",
            "hgn_ms_module_hyperspaceinhibitor",
            "hgn_ms_module_platformcontrol",
            "hgn_ms_module_research",
            "hgn_ms_module_researchadvanced",
            "hgn_ms_production_capship",
            "hgn_ms_production_capshipadvanced",
            "hgn_ms_production_corvette",
            "hgn_ms_production_corvettemover",
            "hgn_ms_production_fighter",
            "hgn_ms_production_frigate",
            "hgn_ms_production_frigateadvanced",
            "hgn_ms_sensors_advancedarray",
            "hgn_ms_sensors_detectcloaked",
            "hgn_ms_sensors_detecthyperspace",
            "hgn_platformproduction",
            "hgn_pulsarturretbottom",
            "hgn_pulsarturrettop",
            "hgn_research",
            "hgn_sy_innate_engine",
            "hgn_sy_innate_resource",
            "hgn_sy_production_capship",
            "kpr_planetkillerpower",
            "meg_balcoragatepowergen",
            "vgr_advancedarray",
            "vgr_advancedcapshipproduction",
            "vgr_advancedfrigateproduction",
            "vgr_battlecruiserengine",
            "vgr_c_engine",
            "vgr_c_innate_engine",
            "vgr_c_innate_resource",
            "vgr_c_module_cloakgenerator",
            "vgr_c_module_firecontrol",
            "vgr_c_module_hyperspace",
            "vgr_c_module_hyperspaceinhibitor",
            "vgr_c_module_platformcontrol",
            "vgr_c_module_research",
            "vgr_c_production_corvette",
            "vgr_c_production_fighter",
            "vgr_c_production_frigate",
            "vgr_c_sensors_advancedarray",
            "vgr_c_sensors_detectcloaked",
            "vgr_c_sensors_detecthyperspace",
            "vgr_capshipproduction",
            "vgr_cloakgenerator",
            "vgr_cloaksensor",
            "vgr_commstation_substation",
            "vgr_commstation_substation_m12",
            "vgr_corvetteproduction",
            "vgr_des_engine",
            "vgr_fighterproduction",
            "vgr_firecontroltower",
            "vgr_frigateproduction",
            "vgr_heavyfusionmissilelauncherbc",
            "vgr_hyperspace",
            "vgr_hyperspaceinhibitor",
            "vgr_ms_innate_engine",
            "vgr_ms_innate_resource",
            "vgr_ms_module_cloakgenerator",
            "vgr_ms_module_firecontrol",
            "vgr_ms_module_hyperspace",
            "vgr_ms_module_hyperspaceinhibitor",
            "vgr_ms_module_platformcontrol",
            "vgr_ms_module_research",
            "vgr_ms_production_capship",
            "vgr_ms_production_capshipadvanced",
            "vgr_ms_production_corvette",
            "vgr_ms_production_fighter",
            "vgr_ms_production_frigate",
            "vgr_ms_sensors_advancedarray",
            "vgr_ms_sensors_detectcloaked",
            "vgr_ms_sensors_detecthyperspace",
            "vgr_platformproduction",
            "vgr_research",
            "vgr_sy_innate_engine",
            "vgr_sy_innate_resource",
            "vgr_sy_production_capship"});
            this.Box_LOD_11HOD.Location = new System.Drawing.Point(136, 141);
            this.Box_LOD_11HOD.Name = "Box_LOD_11HOD";
            this.Box_LOD_11HOD.Size = new System.Drawing.Size(418, 20);
            this.Box_LOD_11HOD.TabIndex = 147;
            // 
            // Box_LOD_06MeshRenderLimit
            // 
            this.Box_LOD_06MeshRenderLimit.Location = new System.Drawing.Point(454, 6);
            this.Box_LOD_06MeshRenderLimit.Name = "Box_LOD_06MeshRenderLimit";
            this.Box_LOD_06MeshRenderLimit.Size = new System.Drawing.Size(100, 21);
            this.Box_LOD_06MeshRenderLimit.TabIndex = 145;
            // 
            // Box_LOD_04NLIPSFarRange
            // 
            this.Box_LOD_04NLIPSFarRange.Location = new System.Drawing.Point(136, 87);
            this.Box_LOD_04NLIPSFarRange.Name = "Box_LOD_04NLIPSFarRange";
            this.Box_LOD_04NLIPSFarRange.Size = new System.Drawing.Size(100, 21);
            this.Box_LOD_04NLIPSFarRange.TabIndex = 138;
            // 
            // Box_LOD_03NLIPSFar
            // 
            this.Box_LOD_03NLIPSFar.Location = new System.Drawing.Point(136, 60);
            this.Box_LOD_03NLIPSFar.Name = "Box_LOD_03NLIPSFar";
            this.Box_LOD_03NLIPSFar.Size = new System.Drawing.Size(100, 21);
            this.Box_LOD_03NLIPSFar.TabIndex = 137;
            // 
            // Box_LOD_02NLIPSRange
            // 
            this.Box_LOD_02NLIPSRange.Location = new System.Drawing.Point(136, 33);
            this.Box_LOD_02NLIPSRange.Name = "Box_LOD_02NLIPSRange";
            this.Box_LOD_02NLIPSRange.Size = new System.Drawing.Size(100, 21);
            this.Box_LOD_02NLIPSRange.TabIndex = 136;
            // 
            // Box_LOD_01NLIPS
            // 
            this.Box_LOD_01NLIPS.Location = new System.Drawing.Point(136, 6);
            this.Box_LOD_01NLIPS.Name = "Box_LOD_01NLIPS";
            this.Box_LOD_01NLIPS.Size = new System.Drawing.Size(100, 21);
            this.Box_LOD_01NLIPS.TabIndex = 135;
            // 
            // Label_LOD_06MeshRenderLimit
            // 
            this.Label_LOD_06MeshRenderLimit.AutoSize = true;
            this.Label_LOD_06MeshRenderLimit.Location = new System.Drawing.Point(324, 9);
            this.Label_LOD_06MeshRenderLimit.Name = "Label_LOD_06MeshRenderLimit";
            this.Label_LOD_06MeshRenderLimit.Size = new System.Drawing.Size(124, 12);
            this.Label_LOD_06MeshRenderLimit.TabIndex = 146;
            this.Label_LOD_06MeshRenderLimit.Text = "06. meshRenderLimit";
            // 
            // Label_LOD_04NLIPSFarRange
            // 
            this.Label_LOD_04NLIPSFarRange.AutoSize = true;
            this.Label_LOD_04NLIPSFarRange.Location = new System.Drawing.Point(6, 90);
            this.Label_LOD_04NLIPSFarRange.Name = "Label_LOD_04NLIPSFarRange";
            this.Label_LOD_04NLIPSFarRange.Size = new System.Drawing.Size(124, 12);
            this.Label_LOD_04NLIPSFarRange.TabIndex = 143;
            this.Label_LOD_04NLIPSFarRange.Text = "04. N-LIPS FarRange";
            // 
            // Label_LOD_03NLIPSFar
            // 
            this.Label_LOD_03NLIPSFar.AutoSize = true;
            this.Label_LOD_03NLIPSFar.Location = new System.Drawing.Point(6, 63);
            this.Label_LOD_03NLIPSFar.Name = "Label_LOD_03NLIPSFar";
            this.Label_LOD_03NLIPSFar.Size = new System.Drawing.Size(88, 12);
            this.Label_LOD_03NLIPSFar.TabIndex = 142;
            this.Label_LOD_03NLIPSFar.Text = "03. N-LIPS Far";
            // 
            // Label_LOD_02NLIPSRange
            // 
            this.Label_LOD_02NLIPSRange.AutoSize = true;
            this.Label_LOD_02NLIPSRange.Location = new System.Drawing.Point(6, 36);
            this.Label_LOD_02NLIPSRange.Name = "Label_LOD_02NLIPSRange";
            this.Label_LOD_02NLIPSRange.Size = new System.Drawing.Size(106, 12);
            this.Label_LOD_02NLIPSRange.TabIndex = 141;
            this.Label_LOD_02NLIPSRange.Text = "02. N-LIPS Range";
            // 
            // Label_LOD_01NLIPS
            // 
            this.Label_LOD_01NLIPS.AutoSize = true;
            this.Label_LOD_01NLIPS.Location = new System.Drawing.Point(6, 9);
            this.Label_LOD_01NLIPS.Name = "Label_LOD_01NLIPS";
            this.Label_LOD_01NLIPS.Size = new System.Drawing.Size(66, 12);
            this.Label_LOD_01NLIPS.TabIndex = 140;
            this.Label_LOD_01NLIPS.Text = "01. N-LIPS";
            // 
            // Tab_Family
            // 
            this.Tab_Family.Controls.Add(this.Box_Family_05ArmourFamily);
            this.Tab_Family.Controls.Add(this.Box_Family_04DisplayFamily);
            this.Tab_Family.Controls.Add(this.Box_Family_03DockFamily);
            this.Tab_Family.Controls.Add(this.Box_Family_02AttackFamily);
            this.Tab_Family.Controls.Add(this.Box_Family_01BuildFamily);
            this.Tab_Family.Controls.Add(this.Label_Family_05ArmourFamily);
            this.Tab_Family.Controls.Add(this.Label_Family_04DisplayFamily);
            this.Tab_Family.Controls.Add(this.Label_Family_03DockFamily);
            this.Tab_Family.Controls.Add(this.Label_Family_02AttackFamily);
            this.Tab_Family.Controls.Add(this.Label_Family_01BuildFamily);
            this.Tab_Family.Location = new System.Drawing.Point(4, 21);
            this.Tab_Family.Name = "Tab_Family";
            this.Tab_Family.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_Family.Size = new System.Drawing.Size(560, 249);
            this.Tab_Family.TabIndex = 5;
            this.Tab_Family.Text = "Family";
            this.Tab_Family.UseVisualStyleBackColor = true;
            // 
            // Box_Family_05ArmourFamily
            // 
            this.Box_Family_05ArmourFamily.DropDownHeight = 175;
            this.Box_Family_05ArmourFamily.FormattingEnabled = true;
            this.Box_Family_05ArmourFamily.IntegralHeight = false;
            this.Box_Family_05ArmourFamily.Items.AddRange(new object[] {
            "Unarmoured",
            "LightArmour",
            "MediumArmour",
            "HeavyArmour",
            "SubSystemArmour",
            "TurretArmour",
            "ResArmour",
            "MoverArmour",
            "PlanetKillerArmour",
            "MineArmour",
            "ChunkArmour"});
            this.Box_Family_05ArmourFamily.Location = new System.Drawing.Point(120, 118);
            this.Box_Family_05ArmourFamily.Name = "Box_Family_05ArmourFamily";
            this.Box_Family_05ArmourFamily.Size = new System.Drawing.Size(150, 20);
            this.Box_Family_05ArmourFamily.TabIndex = 14;
            // 
            // Box_Family_04DisplayFamily
            // 
            this.Box_Family_04DisplayFamily.DropDownHeight = 175;
            this.Box_Family_04DisplayFamily.FormattingEnabled = true;
            this.Box_Family_04DisplayFamily.IntegralHeight = false;
            this.Box_Family_04DisplayFamily.Items.AddRange(new object[] {
            "Fighter",
            "Corvette",
            "Frigate",
            "Capital",
            "Flagship",
            "Platform",
            "Utility",
            "SubSystemModule",
            "SubSystemSensors",
            "Munition",
            "Megalith"});
            this.Box_Family_04DisplayFamily.Location = new System.Drawing.Point(120, 90);
            this.Box_Family_04DisplayFamily.Name = "Box_Family_04DisplayFamily";
            this.Box_Family_04DisplayFamily.Size = new System.Drawing.Size(150, 20);
            this.Box_Family_04DisplayFamily.TabIndex = 13;
            // 
            // Box_Family_03DockFamily
            // 
            this.Box_Family_03DockFamily.DropDownHeight = 175;
            this.Box_Family_03DockFamily.FormattingEnabled = true;
            this.Box_Family_03DockFamily.IntegralHeight = false;
            this.Box_Family_03DockFamily.Items.AddRange(new object[] {
            "Mover",
            "Fighter",
            "Corvette",
            "Frigate",
            "Utility",
            "Controller",
            "Platform",
            "SuperCap",
            "BattleCruiser",
            "Transport",
            "Shipyard",
            "Flagship",
            "Resource",
            "Inhibitor",
            "LargeSalvage",
            "UltraCap",
            "CantDock"});
            this.Box_Family_03DockFamily.Location = new System.Drawing.Point(120, 62);
            this.Box_Family_03DockFamily.Name = "Box_Family_03DockFamily";
            this.Box_Family_03DockFamily.Size = new System.Drawing.Size(150, 20);
            this.Box_Family_03DockFamily.TabIndex = 12;
            // 
            // Box_Family_02AttackFamily
            // 
            this.Box_Family_02AttackFamily.DropDownHeight = 175;
            this.Box_Family_02AttackFamily.FormattingEnabled = true;
            this.Box_Family_02AttackFamily.IntegralHeight = false;
            this.Box_Family_02AttackFamily.Items.AddRange(new object[] {
            "Fighter",
            "Corvette",
            "Frigate",
            "Utility",
            "Munition",
            "SmallCapitalShip",
            "BigCapitalShip",
            "Mothership",
            "Emplacement",
            "UnAttackable",
            "SubSystem",
            "Resource",
            "ResourceLarge",
            "Capturer",
            "Chimera"});
            this.Box_Family_02AttackFamily.Location = new System.Drawing.Point(120, 34);
            this.Box_Family_02AttackFamily.Name = "Box_Family_02AttackFamily";
            this.Box_Family_02AttackFamily.Size = new System.Drawing.Size(150, 20);
            this.Box_Family_02AttackFamily.TabIndex = 11;
            // 
            // Box_Family_01BuildFamily
            // 
            this.Box_Family_01BuildFamily.DropDownHeight = 175;
            this.Box_Family_01BuildFamily.FormattingEnabled = true;
            this.Box_Family_01BuildFamily.IntegralHeight = false;
            this.Box_Family_01BuildFamily.Items.AddRange(new object[] {
            "Fighter_Hgn",
            "Corvette_Hgn",
            "Mover_Hgn",
            "Frigate_Hgn",
            "SuperCap_Hgn",
            "Shipyard_Hgn",
            "Battlecruiser_Hgn",
            "Flagship_Hgn",
            "Utility_Hgn",
            "Probe_Hgn",
            "Platform_Hgn",
            "SubSystem_Hgn",
            "SubSystemLarge_Hgn",
            "Fighter_Vgr",
            "Corvette_Vgr",
            "Frigate_Vgr",
            "SuperCap_Vgr",
            "Shipyard_Vgr",
            "Battlecruiser_Vgr",
            "Flagship_Vgr",
            "Utility_Vgr",
            "Probe_Vgr",
            "Platform_Vgr",
            "SubSystem_Vgr",
            "SubSystemLarge_Vgr",
            "NotBuildable"});
            this.Box_Family_01BuildFamily.Location = new System.Drawing.Point(120, 6);
            this.Box_Family_01BuildFamily.Name = "Box_Family_01BuildFamily";
            this.Box_Family_01BuildFamily.Size = new System.Drawing.Size(150, 20);
            this.Box_Family_01BuildFamily.TabIndex = 10;
            // 
            // Label_Family_05ArmourFamily
            // 
            this.Label_Family_05ArmourFamily.AutoSize = true;
            this.Label_Family_05ArmourFamily.Location = new System.Drawing.Point(6, 121);
            this.Label_Family_05ArmourFamily.Name = "Label_Family_05ArmourFamily";
            this.Label_Family_05ArmourFamily.Size = new System.Drawing.Size(108, 12);
            this.Label_Family_05ArmourFamily.TabIndex = 8;
            this.Label_Family_05ArmourFamily.Text = "05. Armour Family";
            // 
            // Label_Family_04DisplayFamily
            // 
            this.Label_Family_04DisplayFamily.AutoSize = true;
            this.Label_Family_04DisplayFamily.Location = new System.Drawing.Point(6, 93);
            this.Label_Family_04DisplayFamily.Name = "Label_Family_04DisplayFamily";
            this.Label_Family_04DisplayFamily.Size = new System.Drawing.Size(109, 12);
            this.Label_Family_04DisplayFamily.TabIndex = 7;
            this.Label_Family_04DisplayFamily.Text = "04. Display Family";
            // 
            // Label_Family_03DockFamily
            // 
            this.Label_Family_03DockFamily.AutoSize = true;
            this.Label_Family_03DockFamily.Location = new System.Drawing.Point(6, 65);
            this.Label_Family_03DockFamily.Name = "Label_Family_03DockFamily";
            this.Label_Family_03DockFamily.Size = new System.Drawing.Size(95, 12);
            this.Label_Family_03DockFamily.TabIndex = 6;
            this.Label_Family_03DockFamily.Text = "03. Dock Family";
            // 
            // Label_Family_02AttackFamily
            // 
            this.Label_Family_02AttackFamily.AutoSize = true;
            this.Label_Family_02AttackFamily.Location = new System.Drawing.Point(6, 37);
            this.Label_Family_02AttackFamily.Name = "Label_Family_02AttackFamily";
            this.Label_Family_02AttackFamily.Size = new System.Drawing.Size(101, 12);
            this.Label_Family_02AttackFamily.TabIndex = 1;
            this.Label_Family_02AttackFamily.Text = "02. Attack Family";
            // 
            // Label_Family_01BuildFamily
            // 
            this.Label_Family_01BuildFamily.AutoSize = true;
            this.Label_Family_01BuildFamily.Location = new System.Drawing.Point(6, 9);
            this.Label_Family_01BuildFamily.Name = "Label_Family_01BuildFamily";
            this.Label_Family_01BuildFamily.Size = new System.Drawing.Size(95, 12);
            this.Label_Family_01BuildFamily.TabIndex = 0;
            this.Label_Family_01BuildFamily.Text = "01. Build Family";
            // 
            // Tab_Multiplier
            // 
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_07Radius8);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_06MultiplierLow8);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_05MultiplierHigh8);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_04ActivityRelation8);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_03InfluenceType8);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_02MultiplierType8);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_01No8);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_07Radius7);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_06MultiplierLow7);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_05MultiplierHigh7);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_04ActivityRelation7);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_03InfluenceType7);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_02MultiplierType7);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_01No7);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_07Radius6);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_06MultiplierLow6);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_05MultiplierHigh6);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_04ActivityRelation6);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_03InfluenceType6);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_02MultiplierType6);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_01No6);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_07Radius5);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_06MultiplierLow5);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_05MultiplierHigh5);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_04ActivityRelation5);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_03InfluenceType5);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_02MultiplierType5);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_01No5);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_07Radius4);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_06MultiplierLow4);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_05MultiplierHigh4);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_04ActivityRelation4);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_03InfluenceType4);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_02MultiplierType4);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_01No4);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_07Radius3);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_06MultiplierLow3);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_05MultiplierHigh3);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_04ActivityRelation3);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_03InfluenceType3);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_02MultiplierType3);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_01No3);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_07Radius2);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_06MultiplierLow2);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_05MultiplierHigh2);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_04ActivityRelation2);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_03InfluenceType2);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_02MultiplierType2);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_01No2);
            this.Tab_Multiplier.Controls.Add(this.Label_Multiplier_07Radius);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_07Radius1);
            this.Tab_Multiplier.Controls.Add(this.Label_Multiplier_06MultiplierLow);
            this.Tab_Multiplier.Controls.Add(this.Label_Multiplier_05MultiplierHigh);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_06MultiplierLow1);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_05MultiplierHigh1);
            this.Tab_Multiplier.Controls.Add(this.Label_Multiplier_04ActivityRelation);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_04ActivityRelation1);
            this.Tab_Multiplier.Controls.Add(this.Label_Multiplier_03InfluenceType);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_03InfluenceType1);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_02MultiplierType1);
            this.Tab_Multiplier.Controls.Add(this.Label_Multiplier_02MultiplierType);
            this.Tab_Multiplier.Controls.Add(this.Box_Multiplier_01No1);
            this.Tab_Multiplier.Controls.Add(this.Label_Multiplier_01No);
            this.Tab_Multiplier.Location = new System.Drawing.Point(4, 21);
            this.Tab_Multiplier.Name = "Tab_Multiplier";
            this.Tab_Multiplier.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_Multiplier.Size = new System.Drawing.Size(560, 249);
            this.Tab_Multiplier.TabIndex = 6;
            this.Tab_Multiplier.Text = "Multiplier";
            this.Tab_Multiplier.UseVisualStyleBackColor = true;
            // 
            // Box_Multiplier_07Radius8
            // 
            this.Box_Multiplier_07Radius8.Enabled = false;
            this.Box_Multiplier_07Radius8.Location = new System.Drawing.Point(484, 213);
            this.Box_Multiplier_07Radius8.Name = "Box_Multiplier_07Radius8";
            this.Box_Multiplier_07Radius8.Size = new System.Drawing.Size(70, 21);
            this.Box_Multiplier_07Radius8.TabIndex = 62;
            // 
            // Box_Multiplier_06MultiplierLow8
            // 
            this.Box_Multiplier_06MultiplierLow8.Enabled = false;
            this.Box_Multiplier_06MultiplierLow8.Location = new System.Drawing.Point(400, 213);
            this.Box_Multiplier_06MultiplierLow8.Name = "Box_Multiplier_06MultiplierLow8";
            this.Box_Multiplier_06MultiplierLow8.Size = new System.Drawing.Size(78, 21);
            this.Box_Multiplier_06MultiplierLow8.TabIndex = 61;
            // 
            // Box_Multiplier_05MultiplierHigh8
            // 
            this.Box_Multiplier_05MultiplierHigh8.Enabled = false;
            this.Box_Multiplier_05MultiplierHigh8.Location = new System.Drawing.Point(313, 213);
            this.Box_Multiplier_05MultiplierHigh8.Name = "Box_Multiplier_05MultiplierHigh8";
            this.Box_Multiplier_05MultiplierHigh8.Size = new System.Drawing.Size(81, 21);
            this.Box_Multiplier_05MultiplierHigh8.TabIndex = 60;
            // 
            // Box_Multiplier_04ActivityRelation8
            // 
            this.Box_Multiplier_04ActivityRelation8.DropDownHeight = 175;
            this.Box_Multiplier_04ActivityRelation8.Enabled = false;
            this.Box_Multiplier_04ActivityRelation8.FormattingEnabled = true;
            this.Box_Multiplier_04ActivityRelation8.IntegralHeight = false;
            this.Box_Multiplier_04ActivityRelation8.Items.AddRange(new object[] {
            "None",
            "Linear"});
            this.Box_Multiplier_04ActivityRelation8.Location = new System.Drawing.Point(219, 213);
            this.Box_Multiplier_04ActivityRelation8.Name = "Box_Multiplier_04ActivityRelation8";
            this.Box_Multiplier_04ActivityRelation8.Size = new System.Drawing.Size(88, 20);
            this.Box_Multiplier_04ActivityRelation8.TabIndex = 59;
            // 
            // Box_Multiplier_03InfluenceType8
            // 
            this.Box_Multiplier_03InfluenceType8.DropDownHeight = 175;
            this.Box_Multiplier_03InfluenceType8.DropDownWidth = 250;
            this.Box_Multiplier_03InfluenceType8.Enabled = false;
            this.Box_Multiplier_03InfluenceType8.FormattingEnabled = true;
            this.Box_Multiplier_03InfluenceType8.IntegralHeight = false;
            this.Box_Multiplier_03InfluenceType8.Items.AddRange(new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"});
            this.Box_Multiplier_03InfluenceType8.Location = new System.Drawing.Point(128, 213);
            this.Box_Multiplier_03InfluenceType8.Name = "Box_Multiplier_03InfluenceType8";
            this.Box_Multiplier_03InfluenceType8.Size = new System.Drawing.Size(85, 20);
            this.Box_Multiplier_03InfluenceType8.TabIndex = 58;
            this.Box_Multiplier_03InfluenceType8.TextChanged += new System.EventHandler(this.Box_Multiplier_03InfluenceType8_TextChanged);
            // 
            // Box_Multiplier_02MultiplierType8
            // 
            this.Box_Multiplier_02MultiplierType8.DropDownHeight = 175;
            this.Box_Multiplier_02MultiplierType8.DropDownWidth = 175;
            this.Box_Multiplier_02MultiplierType8.Enabled = false;
            this.Box_Multiplier_02MultiplierType8.FormattingEnabled = true;
            this.Box_Multiplier_02MultiplierType8.IntegralHeight = false;
            this.Box_Multiplier_02MultiplierType8.Items.AddRange(new object[] {
            "MaxHealth",
            "HealthRegenerationRate",
            "ShipHoldRepairSpeed",
            "Speed",
            "MaxSpeed",
            "VisualRange",
            "PrimarySensorsRange",
            "SecondarySensorsRange",
            "SensorDistortion",
            "CloakDetection",
            "NebulaSensitivity",
            "DustCloudSensitivity",
            "ResourceCollectionRate",
            "ResourceDropOffRate",
            "ResourceCapacity",
            "BuildSpeed",
            "WeaponAccuracy",
            "WeaponDamage",
            "HyperSpaceAbortDamage"});
            this.Box_Multiplier_02MultiplierType8.Location = new System.Drawing.Point(39, 213);
            this.Box_Multiplier_02MultiplierType8.Name = "Box_Multiplier_02MultiplierType8";
            this.Box_Multiplier_02MultiplierType8.Size = new System.Drawing.Size(83, 20);
            this.Box_Multiplier_02MultiplierType8.TabIndex = 57;
            // 
            // Box_Multiplier_01No8
            // 
            this.Box_Multiplier_01No8.AutoSize = true;
            this.Box_Multiplier_01No8.Enabled = false;
            this.Box_Multiplier_01No8.Location = new System.Drawing.Point(6, 215);
            this.Box_Multiplier_01No8.Name = "Box_Multiplier_01No8";
            this.Box_Multiplier_01No8.Size = new System.Drawing.Size(30, 16);
            this.Box_Multiplier_01No8.TabIndex = 56;
            this.Box_Multiplier_01No8.Text = "8";
            this.Box_Multiplier_01No8.UseVisualStyleBackColor = true;
            this.Box_Multiplier_01No8.CheckedChanged += new System.EventHandler(this.Box_Multiplier_01No8_CheckedChanged);
            // 
            // Box_Multiplier_07Radius7
            // 
            this.Box_Multiplier_07Radius7.Enabled = false;
            this.Box_Multiplier_07Radius7.Location = new System.Drawing.Point(484, 186);
            this.Box_Multiplier_07Radius7.Name = "Box_Multiplier_07Radius7";
            this.Box_Multiplier_07Radius7.Size = new System.Drawing.Size(70, 21);
            this.Box_Multiplier_07Radius7.TabIndex = 55;
            // 
            // Box_Multiplier_06MultiplierLow7
            // 
            this.Box_Multiplier_06MultiplierLow7.Enabled = false;
            this.Box_Multiplier_06MultiplierLow7.Location = new System.Drawing.Point(400, 186);
            this.Box_Multiplier_06MultiplierLow7.Name = "Box_Multiplier_06MultiplierLow7";
            this.Box_Multiplier_06MultiplierLow7.Size = new System.Drawing.Size(78, 21);
            this.Box_Multiplier_06MultiplierLow7.TabIndex = 54;
            // 
            // Box_Multiplier_05MultiplierHigh7
            // 
            this.Box_Multiplier_05MultiplierHigh7.Enabled = false;
            this.Box_Multiplier_05MultiplierHigh7.Location = new System.Drawing.Point(313, 186);
            this.Box_Multiplier_05MultiplierHigh7.Name = "Box_Multiplier_05MultiplierHigh7";
            this.Box_Multiplier_05MultiplierHigh7.Size = new System.Drawing.Size(81, 21);
            this.Box_Multiplier_05MultiplierHigh7.TabIndex = 53;
            // 
            // Box_Multiplier_04ActivityRelation7
            // 
            this.Box_Multiplier_04ActivityRelation7.DropDownHeight = 175;
            this.Box_Multiplier_04ActivityRelation7.Enabled = false;
            this.Box_Multiplier_04ActivityRelation7.FormattingEnabled = true;
            this.Box_Multiplier_04ActivityRelation7.IntegralHeight = false;
            this.Box_Multiplier_04ActivityRelation7.Items.AddRange(new object[] {
            "None",
            "Linear"});
            this.Box_Multiplier_04ActivityRelation7.Location = new System.Drawing.Point(219, 186);
            this.Box_Multiplier_04ActivityRelation7.Name = "Box_Multiplier_04ActivityRelation7";
            this.Box_Multiplier_04ActivityRelation7.Size = new System.Drawing.Size(88, 20);
            this.Box_Multiplier_04ActivityRelation7.TabIndex = 52;
            // 
            // Box_Multiplier_03InfluenceType7
            // 
            this.Box_Multiplier_03InfluenceType7.DropDownHeight = 175;
            this.Box_Multiplier_03InfluenceType7.DropDownWidth = 250;
            this.Box_Multiplier_03InfluenceType7.Enabled = false;
            this.Box_Multiplier_03InfluenceType7.FormattingEnabled = true;
            this.Box_Multiplier_03InfluenceType7.IntegralHeight = false;
            this.Box_Multiplier_03InfluenceType7.Items.AddRange(new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"});
            this.Box_Multiplier_03InfluenceType7.Location = new System.Drawing.Point(128, 186);
            this.Box_Multiplier_03InfluenceType7.Name = "Box_Multiplier_03InfluenceType7";
            this.Box_Multiplier_03InfluenceType7.Size = new System.Drawing.Size(85, 20);
            this.Box_Multiplier_03InfluenceType7.TabIndex = 51;
            this.Box_Multiplier_03InfluenceType7.TextChanged += new System.EventHandler(this.Box_Multiplier_03InfluenceType7_TextChanged);
            // 
            // Box_Multiplier_02MultiplierType7
            // 
            this.Box_Multiplier_02MultiplierType7.DropDownHeight = 175;
            this.Box_Multiplier_02MultiplierType7.DropDownWidth = 175;
            this.Box_Multiplier_02MultiplierType7.Enabled = false;
            this.Box_Multiplier_02MultiplierType7.FormattingEnabled = true;
            this.Box_Multiplier_02MultiplierType7.IntegralHeight = false;
            this.Box_Multiplier_02MultiplierType7.Items.AddRange(new object[] {
            "MaxHealth",
            "HealthRegenerationRate",
            "ShipHoldRepairSpeed",
            "Speed",
            "MaxSpeed",
            "VisualRange",
            "PrimarySensorsRange",
            "SecondarySensorsRange",
            "SensorDistortion",
            "CloakDetection",
            "NebulaSensitivity",
            "DustCloudSensitivity",
            "ResourceCollectionRate",
            "ResourceDropOffRate",
            "ResourceCapacity",
            "BuildSpeed",
            "WeaponAccuracy",
            "WeaponDamage",
            "HyperSpaceAbortDamage"});
            this.Box_Multiplier_02MultiplierType7.Location = new System.Drawing.Point(39, 186);
            this.Box_Multiplier_02MultiplierType7.Name = "Box_Multiplier_02MultiplierType7";
            this.Box_Multiplier_02MultiplierType7.Size = new System.Drawing.Size(83, 20);
            this.Box_Multiplier_02MultiplierType7.TabIndex = 50;
            // 
            // Box_Multiplier_01No7
            // 
            this.Box_Multiplier_01No7.AutoSize = true;
            this.Box_Multiplier_01No7.Enabled = false;
            this.Box_Multiplier_01No7.Location = new System.Drawing.Point(6, 188);
            this.Box_Multiplier_01No7.Name = "Box_Multiplier_01No7";
            this.Box_Multiplier_01No7.Size = new System.Drawing.Size(30, 16);
            this.Box_Multiplier_01No7.TabIndex = 49;
            this.Box_Multiplier_01No7.Text = "7";
            this.Box_Multiplier_01No7.UseVisualStyleBackColor = true;
            this.Box_Multiplier_01No7.CheckedChanged += new System.EventHandler(this.Box_Multiplier_01No7_CheckedChanged);
            // 
            // Box_Multiplier_07Radius6
            // 
            this.Box_Multiplier_07Radius6.Enabled = false;
            this.Box_Multiplier_07Radius6.Location = new System.Drawing.Point(484, 159);
            this.Box_Multiplier_07Radius6.Name = "Box_Multiplier_07Radius6";
            this.Box_Multiplier_07Radius6.Size = new System.Drawing.Size(70, 21);
            this.Box_Multiplier_07Radius6.TabIndex = 48;
            // 
            // Box_Multiplier_06MultiplierLow6
            // 
            this.Box_Multiplier_06MultiplierLow6.Enabled = false;
            this.Box_Multiplier_06MultiplierLow6.Location = new System.Drawing.Point(400, 159);
            this.Box_Multiplier_06MultiplierLow6.Name = "Box_Multiplier_06MultiplierLow6";
            this.Box_Multiplier_06MultiplierLow6.Size = new System.Drawing.Size(78, 21);
            this.Box_Multiplier_06MultiplierLow6.TabIndex = 47;
            // 
            // Box_Multiplier_05MultiplierHigh6
            // 
            this.Box_Multiplier_05MultiplierHigh6.Enabled = false;
            this.Box_Multiplier_05MultiplierHigh6.Location = new System.Drawing.Point(313, 159);
            this.Box_Multiplier_05MultiplierHigh6.Name = "Box_Multiplier_05MultiplierHigh6";
            this.Box_Multiplier_05MultiplierHigh6.Size = new System.Drawing.Size(81, 21);
            this.Box_Multiplier_05MultiplierHigh6.TabIndex = 46;
            // 
            // Box_Multiplier_04ActivityRelation6
            // 
            this.Box_Multiplier_04ActivityRelation6.DropDownHeight = 175;
            this.Box_Multiplier_04ActivityRelation6.Enabled = false;
            this.Box_Multiplier_04ActivityRelation6.FormattingEnabled = true;
            this.Box_Multiplier_04ActivityRelation6.IntegralHeight = false;
            this.Box_Multiplier_04ActivityRelation6.Items.AddRange(new object[] {
            "None",
            "Linear"});
            this.Box_Multiplier_04ActivityRelation6.Location = new System.Drawing.Point(219, 159);
            this.Box_Multiplier_04ActivityRelation6.Name = "Box_Multiplier_04ActivityRelation6";
            this.Box_Multiplier_04ActivityRelation6.Size = new System.Drawing.Size(88, 20);
            this.Box_Multiplier_04ActivityRelation6.TabIndex = 45;
            // 
            // Box_Multiplier_03InfluenceType6
            // 
            this.Box_Multiplier_03InfluenceType6.DropDownHeight = 175;
            this.Box_Multiplier_03InfluenceType6.DropDownWidth = 250;
            this.Box_Multiplier_03InfluenceType6.Enabled = false;
            this.Box_Multiplier_03InfluenceType6.FormattingEnabled = true;
            this.Box_Multiplier_03InfluenceType6.IntegralHeight = false;
            this.Box_Multiplier_03InfluenceType6.Items.AddRange(new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"});
            this.Box_Multiplier_03InfluenceType6.Location = new System.Drawing.Point(128, 159);
            this.Box_Multiplier_03InfluenceType6.Name = "Box_Multiplier_03InfluenceType6";
            this.Box_Multiplier_03InfluenceType6.Size = new System.Drawing.Size(85, 20);
            this.Box_Multiplier_03InfluenceType6.TabIndex = 44;
            this.Box_Multiplier_03InfluenceType6.TextChanged += new System.EventHandler(this.Box_Multiplier_03InfluenceType6_TextChanged);
            // 
            // Box_Multiplier_02MultiplierType6
            // 
            this.Box_Multiplier_02MultiplierType6.DropDownHeight = 175;
            this.Box_Multiplier_02MultiplierType6.DropDownWidth = 175;
            this.Box_Multiplier_02MultiplierType6.Enabled = false;
            this.Box_Multiplier_02MultiplierType6.FormattingEnabled = true;
            this.Box_Multiplier_02MultiplierType6.IntegralHeight = false;
            this.Box_Multiplier_02MultiplierType6.Items.AddRange(new object[] {
            "MaxHealth",
            "HealthRegenerationRate",
            "ShipHoldRepairSpeed",
            "Speed",
            "MaxSpeed",
            "VisualRange",
            "PrimarySensorsRange",
            "SecondarySensorsRange",
            "SensorDistortion",
            "CloakDetection",
            "NebulaSensitivity",
            "DustCloudSensitivity",
            "ResourceCollectionRate",
            "ResourceDropOffRate",
            "ResourceCapacity",
            "BuildSpeed",
            "WeaponAccuracy",
            "WeaponDamage",
            "HyperSpaceAbortDamage"});
            this.Box_Multiplier_02MultiplierType6.Location = new System.Drawing.Point(39, 159);
            this.Box_Multiplier_02MultiplierType6.Name = "Box_Multiplier_02MultiplierType6";
            this.Box_Multiplier_02MultiplierType6.Size = new System.Drawing.Size(83, 20);
            this.Box_Multiplier_02MultiplierType6.TabIndex = 43;
            // 
            // Box_Multiplier_01No6
            // 
            this.Box_Multiplier_01No6.AutoSize = true;
            this.Box_Multiplier_01No6.Enabled = false;
            this.Box_Multiplier_01No6.Location = new System.Drawing.Point(6, 161);
            this.Box_Multiplier_01No6.Name = "Box_Multiplier_01No6";
            this.Box_Multiplier_01No6.Size = new System.Drawing.Size(30, 16);
            this.Box_Multiplier_01No6.TabIndex = 42;
            this.Box_Multiplier_01No6.Text = "6";
            this.Box_Multiplier_01No6.UseVisualStyleBackColor = true;
            this.Box_Multiplier_01No6.CheckedChanged += new System.EventHandler(this.Box_Multiplier_01No6_CheckedChanged);
            // 
            // Box_Multiplier_07Radius5
            // 
            this.Box_Multiplier_07Radius5.Enabled = false;
            this.Box_Multiplier_07Radius5.Location = new System.Drawing.Point(484, 132);
            this.Box_Multiplier_07Radius5.Name = "Box_Multiplier_07Radius5";
            this.Box_Multiplier_07Radius5.Size = new System.Drawing.Size(70, 21);
            this.Box_Multiplier_07Radius5.TabIndex = 41;
            // 
            // Box_Multiplier_06MultiplierLow5
            // 
            this.Box_Multiplier_06MultiplierLow5.Enabled = false;
            this.Box_Multiplier_06MultiplierLow5.Location = new System.Drawing.Point(400, 132);
            this.Box_Multiplier_06MultiplierLow5.Name = "Box_Multiplier_06MultiplierLow5";
            this.Box_Multiplier_06MultiplierLow5.Size = new System.Drawing.Size(78, 21);
            this.Box_Multiplier_06MultiplierLow5.TabIndex = 40;
            // 
            // Box_Multiplier_05MultiplierHigh5
            // 
            this.Box_Multiplier_05MultiplierHigh5.Enabled = false;
            this.Box_Multiplier_05MultiplierHigh5.Location = new System.Drawing.Point(313, 132);
            this.Box_Multiplier_05MultiplierHigh5.Name = "Box_Multiplier_05MultiplierHigh5";
            this.Box_Multiplier_05MultiplierHigh5.Size = new System.Drawing.Size(81, 21);
            this.Box_Multiplier_05MultiplierHigh5.TabIndex = 39;
            // 
            // Box_Multiplier_04ActivityRelation5
            // 
            this.Box_Multiplier_04ActivityRelation5.DropDownHeight = 175;
            this.Box_Multiplier_04ActivityRelation5.Enabled = false;
            this.Box_Multiplier_04ActivityRelation5.FormattingEnabled = true;
            this.Box_Multiplier_04ActivityRelation5.IntegralHeight = false;
            this.Box_Multiplier_04ActivityRelation5.Items.AddRange(new object[] {
            "None",
            "Linear"});
            this.Box_Multiplier_04ActivityRelation5.Location = new System.Drawing.Point(219, 132);
            this.Box_Multiplier_04ActivityRelation5.Name = "Box_Multiplier_04ActivityRelation5";
            this.Box_Multiplier_04ActivityRelation5.Size = new System.Drawing.Size(88, 20);
            this.Box_Multiplier_04ActivityRelation5.TabIndex = 38;
            // 
            // Box_Multiplier_03InfluenceType5
            // 
            this.Box_Multiplier_03InfluenceType5.DropDownHeight = 175;
            this.Box_Multiplier_03InfluenceType5.DropDownWidth = 250;
            this.Box_Multiplier_03InfluenceType5.Enabled = false;
            this.Box_Multiplier_03InfluenceType5.FormattingEnabled = true;
            this.Box_Multiplier_03InfluenceType5.IntegralHeight = false;
            this.Box_Multiplier_03InfluenceType5.Items.AddRange(new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"});
            this.Box_Multiplier_03InfluenceType5.Location = new System.Drawing.Point(128, 132);
            this.Box_Multiplier_03InfluenceType5.Name = "Box_Multiplier_03InfluenceType5";
            this.Box_Multiplier_03InfluenceType5.Size = new System.Drawing.Size(85, 20);
            this.Box_Multiplier_03InfluenceType5.TabIndex = 37;
            this.Box_Multiplier_03InfluenceType5.TextChanged += new System.EventHandler(this.Box_Multiplier_03InfluenceType5_TextChanged);
            // 
            // Box_Multiplier_02MultiplierType5
            // 
            this.Box_Multiplier_02MultiplierType5.DropDownHeight = 175;
            this.Box_Multiplier_02MultiplierType5.DropDownWidth = 175;
            this.Box_Multiplier_02MultiplierType5.Enabled = false;
            this.Box_Multiplier_02MultiplierType5.FormattingEnabled = true;
            this.Box_Multiplier_02MultiplierType5.IntegralHeight = false;
            this.Box_Multiplier_02MultiplierType5.Items.AddRange(new object[] {
            "MaxHealth",
            "HealthRegenerationRate",
            "ShipHoldRepairSpeed",
            "Speed",
            "MaxSpeed",
            "VisualRange",
            "PrimarySensorsRange",
            "SecondarySensorsRange",
            "SensorDistortion",
            "CloakDetection",
            "NebulaSensitivity",
            "DustCloudSensitivity",
            "ResourceCollectionRate",
            "ResourceDropOffRate",
            "ResourceCapacity",
            "BuildSpeed",
            "WeaponAccuracy",
            "WeaponDamage",
            "HyperSpaceAbortDamage"});
            this.Box_Multiplier_02MultiplierType5.Location = new System.Drawing.Point(39, 132);
            this.Box_Multiplier_02MultiplierType5.Name = "Box_Multiplier_02MultiplierType5";
            this.Box_Multiplier_02MultiplierType5.Size = new System.Drawing.Size(83, 20);
            this.Box_Multiplier_02MultiplierType5.TabIndex = 36;
            // 
            // Box_Multiplier_01No5
            // 
            this.Box_Multiplier_01No5.AutoSize = true;
            this.Box_Multiplier_01No5.Enabled = false;
            this.Box_Multiplier_01No5.Location = new System.Drawing.Point(6, 134);
            this.Box_Multiplier_01No5.Name = "Box_Multiplier_01No5";
            this.Box_Multiplier_01No5.Size = new System.Drawing.Size(30, 16);
            this.Box_Multiplier_01No5.TabIndex = 35;
            this.Box_Multiplier_01No5.Text = "5";
            this.Box_Multiplier_01No5.UseVisualStyleBackColor = true;
        }
    }
}
