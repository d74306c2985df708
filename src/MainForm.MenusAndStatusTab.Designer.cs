using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Homeworld2_Subsystem_Editor
{
	/// <summary>
	/// Description of MainForm.
	/// </summary>
	public partial class MainForm : Form
	{
		/// <summary>
		/// Creates every control and suspends layout before calling the methods for the later tabs.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.StatusBar = new System.Windows.Forms.StatusStrip();
			this.Label_FormStatus = new System.Windows.Forms.ToolStripStatusLabel();
			this.Label_Blank = new System.Windows.Forms.ToolStripStatusLabel();
			this.Label_Version = new System.Windows.Forms.ToolStripStatusLabel();
			this.MainMenu = new System.Windows.Forms.MenuStrip();
			this.Menu_File = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File_New = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File_Open = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_File_Save = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File_SaveAs = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_File_Close = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_File_Exit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Edit_Reset = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option_Level = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option_Level_0_Beginner = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option_Level_1_Veteran = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option_Level_2_Master = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option_Level_3_Maker = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option_Language = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option_Language_Korean = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option_Language_English = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option_Language_UserDefine = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Option_HW2InstallDir = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Help = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Help_Info = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Help_UpdateInfo = new System.Windows.Forms.ToolStripMenuItem();
			this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.ToolTip_Kor = new System.Windows.Forms.ToolTip(this.components);
			this.Label_Status_07CollateralDamage = new System.Windows.Forms.Label();
			this.Label_Status_08InactiveTimeAfterDamage = new System.Windows.Forms.Label();
			this.Label_Status_09ActivateHealthPercentage = new System.Windows.Forms.Label();
			this.Label_Display_10MinimumZoomFactor = new System.Windows.Forms.Label();
			this.Label_Status_06TypeString = new System.Windows.Forms.Label();
			this.Label_Status_12IsResearch = new System.Windows.Forms.Label();
			this.Label_Status_11TimeToBuild = new System.Windows.Forms.Label();
			this.Label_Status_10CostToBuild = new System.Windows.Forms.Label();
			this.Label_Status_04Regentime = new System.Windows.Forms.Label();
			this.Label_Status_02Description = new System.Windows.Forms.Label();
			this.Label_Status_01Name = new System.Windows.Forms.Label();
			this.Label_Weapon_04FireEvent = new System.Windows.Forms.Label();
			this.Label_Weapon_03JointName = new System.Windows.Forms.Label();
			this.Label_Weapon_02WeaponName = new System.Windows.Forms.Label();
			this.DataSheet = new System.Windows.Forms.TabControl();
			this.Tab_Status = new System.Windows.Forms.TabPage();
			this.Box_Status_12IsResearch = new System.Windows.Forms.ComboBox();
			this.Box_Status_05Type = new System.Windows.Forms.ComboBox();
			this.Box_Status_02Description = new System.Windows.Forms.TextBox();
			this.Label_Status_05Type = new System.Windows.Forms.Label();
			this.Box_Status_11TimeToBuild = new System.Windows.Forms.TextBox();
			this.Box_Status_10CostToBuild = new System.Windows.Forms.TextBox();
			this.Box_Status_09ActivateHealthPercentage = new System.Windows.Forms.TextBox();
			this.Box_Status_08InactiveTimeAfterDamage = new System.Windows.Forms.TextBox();
			this.Box_Status_07CollateralDamage = new System.Windows.Forms.TextBox();
			this.Box_Status_06TypeString = new System.Windows.Forms.TextBox();
			this.Box_Status_04Regentime = new System.Windows.Forms.TextBox();
			this.Box_Status_03MaxHealth = new System.Windows.Forms.TextBox();
			this.Label_Status_03MaxHealth = new System.Windows.Forms.Label();
			this.Box_Status_01Name = new System.Windows.Forms.TextBox();
			this.Tab_Display = new System.Windows.Forms.TabPage();
			this.Box_Display_06TacticalIconGroupSizeMultiplier = new System.Windows.Forms.TextBox();
			this.Label_Display_06TacticalIconGroupSizeMultiplier = new System.Windows.Forms.Label();
			this.Box_Display_12PreciseSelectionLimit = new System.Windows.Forms.TextBox();
			this.Label_Display_12PreciseSelectionLimit = new System.Windows.Forms.Label();
			this.Box_Display_02TacticalIconScale = new System.Windows.Forms.TextBox();
			this.Label_Display_02TacticalIconScale = new System.Windows.Forms.Label();
			this.Box_Display_01TacticalIcon = new System.Windows.Forms.ComboBox();
			this.Box_Display_16BattleScarMaxTriInc = new System.Windows.Forms.TextBox();
			this.Box_Display_15BattleScarMaxTriBase = new System.Windows.Forms.TextBox();
			this.Label_Display_16BattleScarMaxTriInc = new System.Windows.Forms.Label();
			this.Label_Display_15BattleScarMaxTriBase = new System.Windows.Forms.Label();
			this.Box_Display_14PreciseATILimit = new System.Windows.Forms.TextBox();
			this.Box_Display_13SelectionPriority = new System.Windows.Forms.TextBox();
			this.Box_Display_11SelectionLimit = new System.Windows.Forms.TextBox();
			this.Box_Display_10MinimumZoomFactor = new System.Windows.Forms.TextBox();
			this.Label_Display_13SelectionPriority = new System.Windows.Forms.Label();
			this.Label_Display_14PreciseATILimit = new System.Windows.Forms.Label();
			this.Label_Display_11SelectionLimit = new System.Windows.Forms.Label();
			this.Box_Display_09MouseOverMaxFadeSize = new System.Windows.Forms.TextBox();
			this.Label_Display_09MouseOverMaxFadeSize = new System.Windows.Forms.Label();
			this.Label_Display_08MouseOverMinFadeSize = new System.Windows.Forms.Label();
			this.Label_Display_07GroupMergeSize = new System.Windows.Forms.Label();
			this.Label_Display_05TacticalIconMaxFadeSize = new System.Windows.Forms.Label();
			this.Label_Display_04TacticalIconMinFadeSize = new System.Windows.Forms.Label();
			this.Box_Display_08MouseOverMinFadeSize = new System.Windows.Forms.TextBox();
			this.Box_Display_07GroupMergeSize = new System.Windows.Forms.TextBox();
			this.Box_Display_05TacticalIconMaxFadeSize = new System.Windows.Forms.TextBox();
			this.Box_Display_04TacticalIconMinFadeSize = new System.Windows.Forms.TextBox();
			this.Label_Display_03TacticalIconMinSize = new System.Windows.Forms.Label();
			this.Box_Display_03TacticalIconMinSize = new System.Windows.Forms.TextBox();
			this.Label_Display_01TacticalIcon = new System.Windows.Forms.Label();
			this.Tab_LOD = new System.Windows.Forms.TabPage();
			this.Label_LOD_08DetailLevel = new System.Windows.Forms.Label();
			this.Label_LOD_07MinLOD = new System.Windows.Forms.Label();
			this.Box_LOD_08DetailLevel = new System.Windows.Forms.TextBox();
			this.Box_LOD_07MinLOD = new System.Windows.Forms.TextBox();
			this.Box_LOD_05NLIPSSMFactor = new System.Windows.Forms.TextBox();
			this.Label_LOD_05NLIPSSMFactor = new System.Windows.Forms.Label();
			this.Box_LOD_10Innate = new System.Windows.Forms.ComboBox();
			this.Box_LOD_09Visible = new System.Windows.Forms.ComboBox();
			this.Label_LOD_10Innate = new System.Windows.Forms.Label();
			this.Label_LOD_09Visible = new System.Windows.Forms.Label();
			this.Label_LOD_11HOD = new System.Windows.Forms.Label();
			this.Box_LOD_11HOD = new System.Windows.Forms.ComboBox();
			this.Box_LOD_06MeshRenderLimit = new System.Windows.Forms.TextBox();
			this.Box_LOD_04NLIPSFarRange = new System.Windows.Forms.TextBox();
			this.Box_LOD_03NLIPSFar = new System.Windows.Forms.TextBox();
			this.Box_LOD_02NLIPSRange = new System.Windows.Forms.TextBox();
			this.Box_LOD_01NLIPS = new System.Windows.Forms.TextBox();
			this.Label_LOD_06MeshRenderLimit = new System.Windows.Forms.Label();
			this.Label_LOD_04NLIPSFarRange = new System.Windows.Forms.Label();
			this.Label_LOD_03NLIPSFar = new System.Windows.Forms.Label();
			this.Label_LOD_02NLIPSRange = new System.Windows.Forms.Label();
			this.Label_LOD_01NLIPS = new System.Windows.Forms.Label();
			this.Tab_Family = new System.Windows.Forms.TabPage();
			this.Box_Family_05ArmourFamily = new System.Windows.Forms.ComboBox();
			this.Box_Family_04DisplayFamily = new System.Windows.Forms.ComboBox();
			this.Box_Family_03DockFamily = new System.Windows.Forms.ComboBox();
			this.Box_Family_02AttackFamily = new System.Windows.Forms.ComboBox();
			this.Box_Family_01BuildFamily = new System.Windows.Forms.ComboBox();
			this.Label_Family_05ArmourFamily = new System.Windows.Forms.Label();
			this.Label_Family_04DisplayFamily = new System.Windows.Forms.Label();
			this.Label_Family_03DockFamily = new System.Windows.Forms.Label();
			this.Label_Family_02AttackFamily = new System.Windows.Forms.Label();
			this.Label_Family_01BuildFamily = new System.Windows.Forms.Label();
			this.Tab_Multiplier = new System.Windows.Forms.TabPage();
			this.Box_Multiplier_07Radius8 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_06MultiplierLow8 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_05MultiplierHigh8 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_04ActivityRelation8 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_03InfluenceType8 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_02MultiplierType8 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_01No8 = new System.Windows.Forms.CheckBox();
			this.Box_Multiplier_07Radius7 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_06MultiplierLow7 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_05MultiplierHigh7 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_04ActivityRelation7 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_03InfluenceType7 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_02MultiplierType7 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_01No7 = new System.Windows.Forms.CheckBox();
			this.Box_Multiplier_07Radius6 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_06MultiplierLow6 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_05MultiplierHigh6 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_04ActivityRelation6 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_03InfluenceType6 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_02MultiplierType6 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_01No6 = new System.Windows.Forms.CheckBox();
			this.Box_Multiplier_07Radius5 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_06MultiplierLow5 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_05MultiplierHigh5 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_04ActivityRelation5 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_03InfluenceType5 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_02MultiplierType5 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_01No5 = new System.Windows.Forms.CheckBox();
			this.Box_Multiplier_07Radius4 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_06MultiplierLow4 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_05MultiplierHigh4 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_04ActivityRelation4 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_03InfluenceType4 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_02MultiplierType4 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_01No4 = new System.Windows.Forms.CheckBox();
			this.Box_Multiplier_07Radius3 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_06MultiplierLow3 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_05MultiplierHigh3 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_04ActivityRelation3 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_03InfluenceType3 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_02MultiplierType3 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_01No3 = new System.Windows.Forms.CheckBox();
			this.Box_Multiplier_07Radius2 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_06MultiplierLow2 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_05MultiplierHigh2 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_04ActivityRelation2 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_03InfluenceType2 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_02MultiplierType2 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_01No2 = new System.Windows.Forms.CheckBox();
			this.Label_Multiplier_07Radius = new System.Windows.Forms.Label();
			this.Box_Multiplier_07Radius1 = new System.Windows.Forms.TextBox();
			this.Label_Multiplier_06MultiplierLow = new System.Windows.Forms.Label();
			this.Label_Multiplier_05MultiplierHigh = new System.Windows.Forms.Label();
			this.Box_Multiplier_06MultiplierLow1 = new System.Windows.Forms.TextBox();
			this.Box_Multiplier_05MultiplierHigh1 = new System.Windows.Forms.TextBox();
			this.Label_Multiplier_04ActivityRelation = new System.Windows.Forms.Label();
			this.Box_Multiplier_04ActivityRelation1 = new System.Windows.Forms.ComboBox();
			this.Label_Multiplier_03InfluenceType = new System.Windows.Forms.Label();
			this.Box_Multiplier_03InfluenceType1 = new System.Windows.Forms.ComboBox();
			this.Box_Multiplier_02MultiplierType1 = new System.Windows.Forms.ComboBox();
			this.Label_Multiplier_02MultiplierType = new System.Windows.Forms.Label();
			this.Box_Multiplier_01No1 = new System.Windows.Forms.CheckBox();
			this.Label_Multiplier_01No = new System.Windows.Forms.Label();
			this.Tab_Ability = new System.Windows.Forms.TabPage();
			this.Box_Ability_05Radius8 = new System.Windows.Forms.TextBox();
			this.Box_Ability_04InfluenceType8 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_03Enable8 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_02AbilityType8 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_05Radius7 = new System.Windows.Forms.TextBox();
			this.Box_Ability_04InfluenceType7 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_03Enable7 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_02AbilityType7 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_05Radius6 = new System.Windows.Forms.TextBox();
			this.Box_Ability_04InfluenceType6 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_03Enable6 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_02AbilityType6 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_05Radius5 = new System.Windows.Forms.TextBox();
			this.Box_Ability_04InfluenceType5 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_03Enable5 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_02AbilityType5 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_05Radius4 = new System.Windows.Forms.TextBox();
			this.Box_Ability_04InfluenceType4 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_03Enable4 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_02AbilityType4 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_05Radius3 = new System.Windows.Forms.TextBox();
			this.Box_Ability_04InfluenceType3 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_03Enable3 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_02AbilityType3 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_05Radius2 = new System.Windows.Forms.TextBox();
			this.Box_Ability_04InfluenceType2 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_03Enable2 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_02AbilityType2 = new System.Windows.Forms.ComboBox();
			this.Label_Ability_05Radius = new System.Windows.Forms.Label();
			this.Box_Ability_05Radius1 = new System.Windows.Forms.TextBox();
			this.Label_Ability_04InfluenceType = new System.Windows.Forms.Label();
			this.Box_Ability_04InfluenceType1 = new System.Windows.Forms.ComboBox();
			this.Label_Ability_03Enable = new System.Windows.Forms.Label();
			this.Box_Ability_03Enable1 = new System.Windows.Forms.ComboBox();
			this.Box_Ability_02AbilityType1 = new System.Windows.Forms.ComboBox();
			this.Label_Ability_02AbilityType = new System.Windows.Forms.Label();
			this.Box_Ability_01No8 = new System.Windows.Forms.CheckBox();
			this.Box_Ability_01No7 = new System.Windows.Forms.CheckBox();
			this.Box_Ability_01No6 = new System.Windows.Forms.CheckBox();
			this.Box_Ability_01No5 = new System.Windows.Forms.CheckBox();
			this.Box_Ability_01No4 = new System.Windows.Forms.CheckBox();
			this.Box_Ability_01No3 = new System.Windows.Forms.CheckBox();
			this.Box_Ability_01No2 = new System.Windows.Forms.CheckBox();
			this.Box_Ability_01No1 = new System.Windows.Forms.CheckBox();
			this.Label_Ability_01No = new System.Windows.Forms.Label();
			this.Tab_Weapon = new System.Windows.Forms.TabPage();
			this.Box_Weapon_04FireEvent8 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_03JointName8 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_02WeaponName8 = new System.Windows.Forms.ComboBox();
			this.Box_Weapon_04FireEvent7 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_03JointName7 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_02WeaponName7 = new System.Windows.Forms.ComboBox();
			this.Box_Weapon_04FireEvent6 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_03JointName6 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_02WeaponName6 = new System.Windows.Forms.ComboBox();
			this.Box_Weapon_04FireEvent5 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_03JointName5 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_02WeaponName5 = new System.Windows.Forms.ComboBox();
			this.Box_Weapon_04FireEvent4 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_03JointName4 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_02WeaponName4 = new System.Windows.Forms.ComboBox();
			this.Box_Weapon_04FireEvent3 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_03JointName3 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_02WeaponName3 = new System.Windows.Forms.ComboBox();
			this.Box_Weapon_04FireEvent2 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_03JointName2 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_02WeaponName2 = new System.Windows.Forms.ComboBox();
			this.Box_Weapon_04FireEvent1 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_03JointName1 = new System.Windows.Forms.TextBox();
			this.Box_Weapon_02WeaponName1 = new System.Windows.Forms.ComboBox();
			this.Box_Weapon_01No8 = new System.Windows.Forms.CheckBox();
			this.Box_Weapon_01No7 = new System.Windows.Forms.CheckBox();
			this.Box_Weapon_01No6 = new System.Windows.Forms.CheckBox();
			this.Box_Weapon_01No5 = new System.Windows.Forms.CheckBox();
			this.Box_Weapon_01No4 = new System.Windows.Forms.CheckBox();
			this.Box_Weapon_01No3 = new System.Windows.Forms.CheckBox();
			this.Box_Weapon_01No2 = new System.Windows.Forms.CheckBox();
			this.Box_Weapon_01No1 = new System.Windows.Forms.CheckBox();
			this.Label_Weapon_01No = new System.Windows.Forms.Label();
			this.Tab_Sound = new System.Windows.Forms.TabPage();
			this.Box_Sound_03FileName = new System.Windows.Forms.ComboBox();
			this.Label_Sound_03FileName = new System.Windows.Forms.Label();
			this.Box_Sound_02Slot = new System.Windows.Forms.ComboBox();
			this.Label_Sound_02Slot = new System.Windows.Forms.Label();
			this.Box_Sound_01DefaultPath = new System.Windows.Forms.ComboBox();
			this.Label_Sound_01DefaultPath = new System.Windows.Forms.Label();
			this.Label_FileAddress = new System.Windows.Forms.Label();
			this.Box_FileAddress = new System.Windows.Forms.TextBox();
			this.Label_FileName = new System.Windows.Forms.Label();
			this.Box_FileName = new System.Windows.Forms.TextBox();
			this.ToolTip_Eng = new System.Windows.Forms.ToolTip(this.components);
			this.SettingFileLoader = new System.Windows.Forms.OpenFileDialog();
			this.LanguageFileLoader = new System.Windows.Forms.OpenFileDialog();
			this.StatusBar.SuspendLayout();
			this.MainMenu.SuspendLayout();
			this.DataSheet.SuspendLayout();
			this.Tab_Status.SuspendLayout();
			this.Tab_Display.SuspendLayout();
			this.Tab_LOD.SuspendLayout();
			this.Tab_Family.SuspendLayout();
			this.Tab_Multiplier.SuspendLayout();
			this.Tab_Ability.SuspendLayout();
			this.Tab_Weapon.SuspendLayout();
			this.Tab_Sound.SuspendLayout();
			this.SuspendLayout();
			// 
			// StatusBar
			// 
			this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Label_FormStatus,
			this.Label_Blank,
			this.Label_Version});
			this.StatusBar.Location = new System.Drawing.Point(0, 369);
			this.StatusBar.Name = "StatusBar";
			this.StatusBar.Size = new System.Drawing.Size(592, 22);
			this.StatusBar.SizingGrip = false;
			this.StatusBar.TabIndex = 0;
			this.StatusBar.Text = "statusStrip1";
			// 
			// Label_FormStatus
			// 
			this.Label_FormStatus.AutoSize = false;
			this.Label_FormStatus.Name = "Label_FormStatus";
			this.Label_FormStatus.Size = new System.Drawing.Size(95, 17);
			this.Label_FormStatus.Text = "By. Nerelind";
			// 
			// Label_Blank
			// 
			this.Label_Blank.AutoSize = false;
			this.Label_Blank.Name = "Label_Blank";
			this.Label_Blank.Size = new System.Drawing.Size(405, 17);
			// 
			// Label_Version
			// 
			this.Label_Version.AutoSize = false;
			this.Label_Version.Name = "Label_Version";
			this.Label_Version.Size = new System.Drawing.Size(92, 17);
			this.Label_Version.Text = "Version 0.1.3";
			// 
			// MainMenu
			// 
			this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_File,
			this.Menu_Edit,
			this.Menu_Option,
			this.Menu_Help});
			this.MainMenu.Location = new System.Drawing.Point(0, 0);
			this.MainMenu.Name = "MainMenu";
			this.MainMenu.Size = new System.Drawing.Size(592, 24);
			this.MainMenu.TabIndex = 1;
			this.MainMenu.Text = "menuStrip1";
			// 
			// Menu_File
			// 
			this.Menu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_File_New,
			this.Menu_File_Open,
			this.toolStripSeparator1,
			this.Menu_File_Save,
			this.Menu_File_SaveAs,
			this.toolStripSeparator2,
			this.Menu_File_Close,
			this.toolStripSeparator3,
			this.Menu_File_Exit});
			this.Menu_File.Name = "Menu_File";
			this.Menu_File.ShortcutKeyDisplayString = "";
			this.Menu_File.Size = new System.Drawing.Size(41, 20);
			this.Menu_File.Text = "파일";
			// 
			// Menu_File_New
			// 
			this.Menu_File_New.Name = "Menu_File_New";
			this.Menu_File_New.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
			this.Menu_File_New.Size = new System.Drawing.Size(202, 22);
			this.Menu_File_New.Text = "새로 만들기";
			this.Menu_File_New.Click += new System.EventHandler(this.Menu_File_New_Click);
			// 
			// Menu_File_Open
			// 
			this.Menu_File_Open.Name = "Menu_File_Open";
			this.Menu_File_Open.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.Menu_File_Open.Size = new System.Drawing.Size(202, 22);
			this.Menu_File_Open.Text = "열기";
			this.Menu_File_Open.Click += new System.EventHandler(this.Menu_File_Open_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(199, 6);
			// 
			// Menu_File_Save
			// 
			this.Menu_File_Save.Enabled = false;
			this.Menu_File_Save.Name = "Menu_File_Save";
			this.Menu_File_Save.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.Menu_File_Save.Size = new System.Drawing.Size(202, 22);
			this.Menu_File_Save.Text = "저장";
			this.Menu_File_Save.Click += new System.EventHandler(this.Menu_File_Save_Click);
			// 
			// Menu_File_SaveAs
			// 
			this.Menu_File_SaveAs.Enabled = false;
			this.Menu_File_SaveAs.Name = "Menu_File_SaveAs";
			this.Menu_File_SaveAs.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
  | System.Windows.Forms.Keys.S)));
			this.Menu_File_SaveAs.ShowShortcutKeys = false;
			this.Menu_File_SaveAs.Size = new System.Drawing.Size(202, 22);
			this.Menu_File_SaveAs.Text = "다른 이름으로 저장";
			this.Menu_File_SaveAs.Click += new System.EventHandler(this.Menu_File_SaveAs_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(199, 6);
			// 
			// Menu_File_Close
			// 
			this.Menu_File_Close.Enabled = false;
			this.Menu_File_Close.Name = "Menu_File_Close";
			this.Menu_File_Close.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.C)));
			this.Menu_File_Close.Size = new System.Drawing.Size(202, 22);
			this.Menu_File_Close.Text = "데이터 시트 닫기";
			this.Menu_File_Close.Click += new System.EventHandler(this.Menu_File_Close_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(199, 6);
			// 
			// Menu_File_Exit
			// 
			this.Menu_File_Exit.Name = "Menu_File_Exit";
			this.Menu_File_Exit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X)));
			this.Menu_File_Exit.Size = new System.Drawing.Size(202, 22);
			this.Menu_File_Exit.Text = "끝내기";
			this.Menu_File_Exit.Click += new System.EventHandler(this.Menu_File_Exit_Click);
			// 
			// Menu_Edit
			// 
			this.Menu_Edit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Edit_Reset});
			this.Menu_Edit.Name = "Menu_Edit";
			this.Menu_Edit.Size = new System.Drawing.Size(41, 20);
			this.Menu_Edit.Text = "편집";
			// 
			// Menu_Edit_Reset
			// 
			this.Menu_Edit_Reset.Enabled = false;
			this.Menu_Edit_Reset.Name = "Menu_Edit_Reset";
			this.Menu_Edit_Reset.Size = new System.Drawing.Size(152, 22);
			this.Menu_Edit_Reset.Text = "초기화";
			this.Menu_Edit_Reset.Click += new System.EventHandler(this.Menu_Edit_Reset_Click);
			// 
			// Menu_Option
			// 
			this.Menu_Option.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Option_Level,
			this.Menu_Option_Language,
			this.Menu_Option_HW2InstallDir});
			this.Menu_Option.Name = "Menu_Option";
			this.Menu_Option.Size = new System.Drawing.Size(41, 20);
			this.Menu_Option.Text = "설정";
			// 
			// Menu_Option_Level
			// 
			this.Menu_Option_Level.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Option_Level_0_Beginner,
			this.Menu_Option_Level_1_Veteran,
			this.Menu_Option_Level_2_Master,
			this.Menu_Option_Level_3_Maker});
			this.Menu_Option_Level.Name = "Menu_Option_Level";
			this.Menu_Option_Level.Size = new System.Drawing.Size(174, 22);
			this.Menu_Option_Level.Text = "등급";
			// 
			// Menu_Option_Level_0_Beginner
			// 
			this.Menu_Option_Level_0_Beginner.Enabled = false;
			this.Menu_Option_Level_0_Beginner.Name = "Menu_Option_Level_0_Beginner";
			this.Menu_Option_Level_0_Beginner.Size = new System.Drawing.Size(152, 22);
			this.Menu_Option_Level_0_Beginner.Text = "초보자";
			// 
			// Menu_Option_Level_1_Veteran
			// 
			this.Menu_Option_Level_1_Veteran.Checked = true;
			this.Menu_Option_Level_1_Veteran.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Menu_Option_Level_1_Veteran.Name = "Menu_Option_Level_1_Veteran";
			this.Menu_Option_Level_1_Veteran.Size = new System.Drawing.Size(152, 22);
			this.Menu_Option_Level_1_Veteran.Text = "숙련가";
			// 
			// Menu_Option_Level_2_Master
			// 
			this.Menu_Option_Level_2_Master.Enabled = false;
			this.Menu_Option_Level_2_Master.Name = "Menu_Option_Level_2_Master";
			this.Menu_Option_Level_2_Master.Size = new System.Drawing.Size(152, 22);
			this.Menu_Option_Level_2_Master.Text = "전문가";
			// 
			// Menu_Option_Level_3_Maker
			// 
			this.Menu_Option_Level_3_Maker.Enabled = false;
			this.Menu_Option_Level_3_Maker.Name = "Menu_Option_Level_3_Maker";
			this.Menu_Option_Level_3_Maker.Size = new System.Drawing.Size(152, 22);
			this.Menu_Option_Level_3_Maker.Text = "제작자";
			// 
			// Menu_Option_Language
			// 
			this.Menu_Option_Language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Option_Language_Korean,
			this.Menu_Option_Language_English,
			this.Menu_Option_Language_UserDefine});
			this.Menu_Option_Language.Name = "Menu_Option_Language";
			this.Menu_Option_Language.Size = new System.Drawing.Size(174, 22);
			this.Menu_Option_Language.Text = "언어";
			// 
			// Menu_Option_Language_Korean
			// 
			this.Menu_Option_Language_Korean.Checked = true;
			this.Menu_Option_Language_Korean.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Menu_Option_Language_Korean.Name = "Menu_Option_Language_Korean";
			this.Menu_Option_Language_Korean.Size = new System.Drawing.Size(141, 22);
			this.Menu_Option_Language_Korean.Text = "한글";
			// 
			// Menu_Option_Language_English
			// 
			this.Menu_Option_Language_English.Enabled = false;
			this.Menu_Option_Language_English.Name = "Menu_Option_Language_English";
			this.Menu_Option_Language_English.Size = new System.Drawing.Size(141, 22);
			this.Menu_Option_Language_English.Text = "English";
			// 
			// Menu_Option_Language_UserDefine
			// 
			this.Menu_Option_Language_UserDefine.Enabled = false;
			this.Menu_Option_Language_UserDefine.Name = "Menu_Option_Language_UserDefine";
			this.Menu_Option_Language_UserDefine.Size = new System.Drawing.Size(141, 22);
			this.Menu_Option_Language_UserDefine.Text = "User Define";
			// 
			// Menu_Option_HW2InstallDir
			// 
			this.Menu_Option_HW2InstallDir.Enabled = false;
			this.Menu_Option_HW2InstallDir.Name = "Menu_Option_HW2InstallDir";
			this.Menu_Option_HW2InstallDir.Size = new System.Drawing.Size(174, 22);
			this.Menu_Option_HW2InstallDir.Text = "홈월드2 설치 경로";
			this.Menu_Option_HW2InstallDir.Click += new System.EventHandler(this.Menu_Option_HW2InstallDir_Click);
			// 
			// Menu_Help
			// 
			this.Menu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Help_Info,
			this.Menu_Help_UpdateInfo});
			this.Menu_Help.Name = "Menu_Help";
			this.Menu_Help.Size = new System.Drawing.Size(53, 20);
			this.Menu_Help.Text = "도움말";
			// 
			// Menu_Help_Info
			// 
			this.Menu_Help_Info.Name = "Menu_Help_Info";
			this.Menu_Help_Info.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A)));
			this.Menu_Help_Info.Size = new System.Drawing.Size(185, 22);
			this.Menu_Help_Info.Text = "프로그램 정보";
			this.Menu_Help_Info.Click += new System.EventHandler(this.Menu_Help_Info_Click);
			// 
			// Menu_Help_UpdateInfo
			// 
			this.Menu_Help_UpdateInfo.Name = "Menu_Help_UpdateInfo";
			this.Menu_Help_UpdateInfo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.V)));
			this.Menu_Help_UpdateInfo.Size = new System.Drawing.Size(185, 22);
			this.Menu_Help_UpdateInfo.Text = "업데이트 정보";
			this.Menu_Help_UpdateInfo.Click += new System.EventHandler(this.Menu_Help_UpdateInfo_Click);
			// 
			// OpenFileDialog
			// 
			this.OpenFileDialog.DefaultExt = "subs";
			this.OpenFileDialog.Filter = "서브시스템 데이터 파일(*.subs)|*.subs";
			// 
			// SaveFileDialog
			// 
			this.SaveFileDialog.DefaultExt = "subs";
			this.SaveFileDialog.FileName = "untitled.subs";
			this.SaveFileDialog.Filter = "서브시스템 데이터 파일(*.subs)|*.subs";
			// 
			// ToolTip_Kor
			// 
			this.ToolTip_Kor.AutoPopDelay = 10000;
			this.ToolTip_Kor.InitialDelay = 300;
			this.ToolTip_Kor.ReshowDelay = 100;
			this.ToolTip_Kor.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTip_Kor.ToolTipTitle = "Nerelind\'s Tip";
			// 
			// Label_Status_07CollateralDamage
			// 
			this.Label_Status_07CollateralDamage.AutoSize = true;
			this.Label_Status_07CollateralDamage.Location = new System.Drawing.Point(6, 226);
			this.Label_Status_07CollateralDamage.Name = "Label_Status_07CollateralDamage";
			this.Label_Status_07CollateralDamage.Size = new System.Drawing.Size(89, 12);
			this.Label_Status_07CollateralDamage.TabIndex = 85;
			this.Label_Status_07CollateralDamage.Text = "07. 부수적 피해";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_07CollateralDamage, "이 서브시스템이 파괴되었을 때 모선에 입히는 피해치이다.");
			// 
			// Label_Status_08InactiveTimeAfterDamage
			// 
			this.Label_Status_08InactiveTimeAfterDamage.AutoSize = true;
			this.Label_Status_08InactiveTimeAfterDamage.Location = new System.Drawing.Point(257, 117);
			this.Label_Status_08InactiveTimeAfterDamage.Name = "Label_Status_08InactiveTimeAfterDamage";
			this.Label_Status_08InactiveTimeAfterDamage.Size = new System.Drawing.Size(105, 12);
			this.Label_Status_08InactiveTimeAfterDamage.TabIndex = 86;
			this.Label_Status_08InactiveTimeAfterDamage.Text = "08. 작동 정지 시간";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_08InactiveTimeAfterDamage, "심각한 피해로 인해 내구도가 0이 되었을 경우 작동이 완전 정지되는 시간이다.");
			// 
			// Label_Status_09ActivateHealthPercentage
			// 
			this.Label_Status_09ActivateHealthPercentage.AutoSize = true;
			this.Label_Status_09ActivateHealthPercentage.Location = new System.Drawing.Point(257, 144);
			this.Label_Status_09ActivateHealthPercentage.Name = "Label_Status_09ActivateHealthPercentage";
			this.Label_Status_09ActivateHealthPercentage.Size = new System.Drawing.Size(141, 12);
			this.Label_Status_09ActivateHealthPercentage.TabIndex = 87;
			this.Label_Status_09ActivateHealthPercentage.Text = "09. 재활성화 내구도 비율";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_09ActivateHealthPercentage, "작동이 정지되었을 때 다시 작동하기위해 필요한 내구도 비율이다.");
			// 
			// Label_Display_10MinimumZoomFactor
			// 
			this.Label_Display_10MinimumZoomFactor.AutoSize = true;
			this.Label_Display_10MinimumZoomFactor.Location = new System.Drawing.Point(286, 9);
			this.Label_Display_10MinimumZoomFactor.Name = "Label_Display_10MinimumZoomFactor";
			this.Label_Display_10MinimumZoomFactor.Size = new System.Drawing.Size(105, 12);
			this.Label_Display_10MinimumZoomFactor.TabIndex = 105;
			this.Label_Display_10MinimumZoomFactor.Text = "10. 최소 확대 수치";
			this.ToolTip_Kor.SetToolTip(this.Label_Display_10MinimumZoomFactor, "대상 유닛을 확대할때 경계가 되는 CM 구체의 크기 수치 이다.\r\n1.0 일 경우 CM 구체의 표면에 카메라가 위치하게 되며, \r\n0.75일 경우 CM 구체를 75%로 축소한 표면에 카메라가 위치하게 된다.");
			// 
			// Label_Status_06TypeString
			// 
			this.Label_Status_06TypeString.AutoSize = true;
			this.Label_Status_06TypeString.Location = new System.Drawing.Point(6, 198);
			this.Label_Status_06TypeString.Name = "Label_Status_06TypeString";
			this.Label_Status_06TypeString.Size = new System.Drawing.Size(77, 12);
			this.Label_Status_06TypeString.TabIndex = 84;
			this.Label_Status_06TypeString.Text = "06. 종류 설명";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_06TypeString, "Build.lua에서 사용되는 항목이다.\r\n- 일종의 주석이라 보면 된다.");
			// 
			// Label_Status_12IsResearch
			// 
			this.Label_Status_12IsResearch.AutoSize = true;
			this.Label_Status_12IsResearch.Location = new System.Drawing.Point(257, 225);
			this.Label_Status_12IsResearch.Name = "Label_Status_12IsResearch";
			this.Label_Status_12IsResearch.Size = new System.Drawing.Size(73, 12);
			this.Label_Status_12IsResearch.TabIndex = 90;
			this.Label_Status_12IsResearch.Text = "12. 연구시설";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_12IsResearch, "연구시설인지를 설정하는 항목이다.\r\n- Resurch.lua 파일과 연동된다.\r\n0 : 비연구시설\r\n" +
					"1 : 연구시설");
			// 
			// Label_Status_11TimeToBuild
			// 
			this.Label_Status_11TimeToBuild.AutoSize = true;
			this.Label_Status_11TimeToBuild.Location = new System.Drawing.Point(257, 198);
			this.Label_Status_11TimeToBuild.Name = "Label_Status_11TimeToBuild";
			this.Label_Status_11TimeToBuild.Size = new System.Drawing.Size(77, 12);
			this.Label_Status_11TimeToBuild.TabIndex = 89;
			this.Label_Status_11TimeToBuild.Text = "11. 생산 시간";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_11TimeToBuild, "이 서브시스템을 생산하는데 걸리는 시간이다.");
			// 
			// Label_Status_10CostToBuild
			// 
			this.Label_Status_10CostToBuild.AutoSize = true;
			this.Label_Status_10CostToBuild.Location = new System.Drawing.Point(257, 171);
			this.Label_Status_10CostToBuild.Name = "Label_Status_10CostToBuild";
			this.Label_Status_10CostToBuild.Size = new System.Drawing.Size(77, 12);
			this.Label_Status_10CostToBuild.TabIndex = 88;
			this.Label_Status_10CostToBuild.Text = "10. 생산 비용";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_10CostToBuild, "이 서브시스템을 생산하는데 필요한 비용이다.");
			// 
			// Label_Status_04Regentime
			// 
			this.Label_Status_04Regentime.AutoSize = true;
			this.Label_Status_04Regentime.Location = new System.Drawing.Point(6, 144);
			this.Label_Status_04Regentime.Name = "Label_Status_04Regentime";
			this.Label_Status_04Regentime.Size = new System.Drawing.Size(73, 12);
			this.Label_Status_04Regentime.TabIndex = 62;
			this.Label_Status_04Regentime.Text = "04. 수리시간";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_04Regentime, "이 서브시스템을 수리하는데 걸리는 시간으로 0에서 최대 내구도까지 다 수리하는 데 걸리는 시간을 의미한다.\r\n단, 0은 수리를 하지 않게 한다.");
			// 
			// Label_Status_02Description
			// 
			this.Label_Status_02Description.AutoSize = true;
			this.Label_Status_02Description.Location = new System.Drawing.Point(6, 36);
			this.Label_Status_02Description.Name = "Label_Status_02Description";
			this.Label_Status_02Description.Size = new System.Drawing.Size(49, 12);
			this.Label_Status_02Description.TabIndex = 41;
			this.Label_Status_02Description.Text = "02. 설명";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_02Description, "서브시스템의 설명으로 게임상에서 선택시에 하단의 디스플레이 란에 표시된다.");
			// 
			// Label_Status_01Name
			// 
			this.Label_Status_01Name.AutoSize = true;
			this.Label_Status_01Name.Location = new System.Drawing.Point(6, 9);
			this.Label_Status_01Name.Name = "Label_Status_01Name";
			this.Label_Status_01Name.Size = new System.Drawing.Size(49, 12);
			this.Label_Status_01Name.TabIndex = 40;
			this.Label_Status_01Name.Text = "01. 이름";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_01Name, "서브시스템의 이름으로 게임상에서 나타난다.");
			// 
			// Label_Weapon_04FireEvent
			// 
			this.Label_Weapon_04FireEvent.AutoSize = true;
			this.Label_Weapon_04FireEvent.Location = new System.Drawing.Point(402, 9);
			this.Label_Weapon_04FireEvent.Name = "Label_Weapon_04FireEvent";
			this.Label_Weapon_04FireEvent.Size = new System.Drawing.Size(69, 12);
			this.Label_Weapon_04FireEvent.TabIndex = 80;
			this.Label_Weapon_04FireEvent.Text = "이벤트 이름";
			this.ToolTip_Kor.SetToolTip(this.Label_Weapon_04FireEvent, "해당 서브시스템의 이벤트 파일에 설정된 이벤트 이름");
			// 
			// Label_Weapon_03JointName
			// 
			this.Label_Weapon_03JointName.AutoSize = true;
			this.Label_Weapon_03JointName.Location = new System.Drawing.Point(246, 9);
			this.Label_Weapon_03JointName.Name = "Label_Weapon_03JointName";
			this.Label_Weapon_03JointName.Size = new System.Drawing.Size(69, 12);
			this.Label_Weapon_03JointName.TabIndex = 78;
			this.Label_Weapon_03JointName.Text = "포인트 이름";
			this.ToolTip_Kor.SetToolTip(this.Label_Weapon_03JointName, "Hod 파일 상에 설정되어 있는 Position 포인트의 이름");
			// 
			// Label_Weapon_02WeaponName
			// 
			this.Label_Weapon_02WeaponName.AutoSize = true;
			this.Label_Weapon_02WeaponName.Location = new System.Drawing.Point(40, 9);
			this.Label_Weapon_02WeaponName.Name = "Label_Weapon_02WeaponName";
			this.Label_Weapon_02WeaponName.Size = new System.Drawing.Size(57, 12);
			this.Label_Weapon_02WeaponName.TabIndex = 75;
			this.Label_Weapon_02WeaponName.Text = "무기 이름";
			this.ToolTip_Kor.SetToolTip(this.Label_Weapon_02WeaponName, "Weapon 폴더에 있는 무기들의 이름이다.\r\n경로 : Data\\Weapon");
			// 
			// DataSheet
			// 
			this.DataSheet.Controls.Add(this.Tab_Status);
			this.DataSheet.Controls.Add(this.Tab_Display);
			this.DataSheet.Controls.Add(this.Tab_LOD);
			this.DataSheet.Controls.Add(this.Tab_Family);
			this.DataSheet.Controls.Add(this.Tab_Multiplier);
			this.DataSheet.Controls.Add(this.Tab_Ability);
			this.DataSheet.Controls.Add(this.Tab_Weapon);
			this.DataSheet.Controls.Add(this.Tab_Sound);
			this.DataSheet.Enabled = false;
			this.DataSheet.Location = new System.Drawing.Point(10, 86);
			this.DataSheet.Name = "DataSheet";
			this.DataSheet.SelectedIndex = 0;
			this.DataSheet.Size = new System.Drawing.Size(568, 274);
			this.DataSheet.TabIndex = 2;
			// 
			// Tab_Status
			// 
			this.Tab_Status.Controls.Add(this.Box_Status_12IsResearch);
			this.Tab_Status.Controls.Add(this.Box_Status_05Type);
			this.Tab_Status.Controls.Add(this.Box_Status_02Description);
			this.Tab_Status.Controls.Add(this.Label_Status_12IsResearch);
			this.Tab_Status.Controls.Add(this.Label_Status_11TimeToBuild);
			this.Tab_Status.Controls.Add(this.Label_Status_10CostToBuild);
			this.Tab_Status.Controls.Add(this.Label_Status_09ActivateHealthPercentage);
			this.Tab_Status.Controls.Add(this.Label_Status_08InactiveTimeAfterDamage);
			this.Tab_Status.Controls.Add(this.Label_Status_07CollateralDamage);
			this.Tab_Status.Controls.Add(this.Label_Status_06TypeString);
			this.Tab_Status.Controls.Add(this.Label_Status_05Type);
			this.Tab_Status.Controls.Add(this.Box_Status_11TimeToBuild);
			this.Tab_Status.Controls.Add(this.Box_Status_10CostToBuild);
			this.Tab_Status.Controls.Add(this.Box_Status_09ActivateHealthPercentage);
			this.Tab_Status.Controls.Add(this.Box_Status_08InactiveTimeAfterDamage);
			this.Tab_Status.Controls.Add(this.Box_Status_07CollateralDamage);
			this.Tab_Status.Controls.Add(this.Box_Status_06TypeString);
			this.Tab_Status.Controls.Add(this.Box_Status_04Regentime);
			this.Tab_Status.Controls.Add(this.Box_Status_03MaxHealth);
			this.Tab_Status.Controls.Add(this.Label_Status_04Regentime);
			this.Tab_Status.Controls.Add(this.Label_Status_03MaxHealth);
			this.Tab_Status.Controls.Add(this.Box_Status_01Name);
			this.Tab_Status.Controls.Add(this.Label_Status_02Description);
			this.Tab_Status.Controls.Add(this.Label_Status_01Name);
			this.Tab_Status.Location = new System.Drawing.Point(4, 21);
			this.Tab_Status.Name = "Tab_Status";
			this.Tab_Status.Padding = new System.Windows.Forms.Padding(3);
			this.Tab_Status.Size = new System.Drawing.Size(560, 249);
			this.Tab_Status.TabIndex = 1;
			this.Tab_Status.Text = "상태";
			this.Tab_Status.UseVisualStyleBackColor = true;
			// 
			// Box_Status_12IsResearch
			// 
			this.Box_Status_12IsResearch.FormattingEnabled = true;
			this.Box_Status_12IsResearch.Items.AddRange(new object[] {
			"0",
			"1"});
			this.Box_Status_12IsResearch.Location = new System.Drawing.Point(404, 222);
			this.Box_Status_12IsResearch.Name = "Box_Status_12IsResearch";
			this.Box_Status_12IsResearch.Size = new System.Drawing.Size(150, 20);
			this.Box_Status_12IsResearch.TabIndex = 11;
			// 
			// Box_Status_05Type
			// 
			this.Box_Status_05Type.FormattingEnabled = true;
			this.Box_Status_05Type.Items.AddRange(new object[] {
			"Weapon",
			"System"});
			this.Box_Status_05Type.Location = new System.Drawing.Point(101, 168);
			this.Box_Status_05Type.Name = "Box_Status_05Type";
			this.Box_Status_05Type.Size = new System.Drawing.Size(150, 20);
			this.Box_Status_05Type.TabIndex = 4;
			// 
			// Box_Status_02Description
			// 
			this.Box_Status_02Description.Location = new System.Drawing.Point(101, 33);
			this.Box_Status_02Description.Multiline = true;
			this.Box_Status_02Description.Name = "Box_Status_02Description";
			this.Box_Status_02Description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Box_Status_02Description.Size = new System.Drawing.Size(453, 75);
			this.Box_Status_02Description.TabIndex = 1;
			// 
			// Label_Status_05Type
			// 
			this.Label_Status_05Type.AutoSize = true;
			this.Label_Status_05Type.Location = new System.Drawing.Point(6, 171);
			this.Label_Status_05Type.Name = "Label_Status_05Type";
			this.Label_Status_05Type.Size = new System.Drawing.Size(49, 12);
			this.Label_Status_05Type.TabIndex = 83;
			this.Label_Status_05Type.Text = "05. 종류";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_05Type, "무기로 사용되는지, 서브시스템으로 사용되는지에 대한 설정이다.");
			// 
			// Box_Status_11TimeToBuild
			// 
			this.Box_Status_11TimeToBuild.Location = new System.Drawing.Point(404, 195);
			this.Box_Status_11TimeToBuild.Name = "Box_Status_11TimeToBuild";
			this.Box_Status_11TimeToBuild.Size = new System.Drawing.Size(150, 21);
			this.Box_Status_11TimeToBuild.TabIndex = 10;
			// 
			// Box_Status_10CostToBuild
			// 
			this.Box_Status_10CostToBuild.Location = new System.Drawing.Point(404, 168);
			this.Box_Status_10CostToBuild.Name = "Box_Status_10CostToBuild";
			this.Box_Status_10CostToBuild.Size = new System.Drawing.Size(150, 21);
			this.Box_Status_10CostToBuild.TabIndex = 9;
			// 
			// Box_Status_09ActivateHealthPercentage
			// 
			this.Box_Status_09ActivateHealthPercentage.Location = new System.Drawing.Point(404, 141);
			this.Box_Status_09ActivateHealthPercentage.Name = "Box_Status_09ActivateHealthPercentage";
			this.Box_Status_09ActivateHealthPercentage.Size = new System.Drawing.Size(150, 21);
			this.Box_Status_09ActivateHealthPercentage.TabIndex = 8;
			// 
			// Box_Status_08InactiveTimeAfterDamage
			// 
			this.Box_Status_08InactiveTimeAfterDamage.Location = new System.Drawing.Point(404, 114);
			this.Box_Status_08InactiveTimeAfterDamage.Name = "Box_Status_08InactiveTimeAfterDamage";
			this.Box_Status_08InactiveTimeAfterDamage.Size = new System.Drawing.Size(150, 21);
			this.Box_Status_08InactiveTimeAfterDamage.TabIndex = 7;
			// 
			// Box_Status_07CollateralDamage
			// 
			this.Box_Status_07CollateralDamage.Location = new System.Drawing.Point(101, 222);
			this.Box_Status_07CollateralDamage.Name = "Box_Status_07CollateralDamage";
			this.Box_Status_07CollateralDamage.Size = new System.Drawing.Size(150, 21);
			this.Box_Status_07CollateralDamage.TabIndex = 6;
			// 
			// Box_Status_06TypeString
			// 
			this.Box_Status_06TypeString.Location = new System.Drawing.Point(101, 195);
			this.Box_Status_06TypeString.Name = "Box_Status_06TypeString";
			this.Box_Status_06TypeString.Size = new System.Drawing.Size(150, 21);
			this.Box_Status_06TypeString.TabIndex = 5;
			// 
			// Box_Status_04Regentime
			// 
			this.Box_Status_04Regentime.Location = new System.Drawing.Point(101, 141);
			this.Box_Status_04Regentime.Name = "Box_Status_04Regentime";
			this.Box_Status_04Regentime.Size = new System.Drawing.Size(150, 21);
			this.Box_Status_04Regentime.TabIndex = 3;
			// 
			// Box_Status_03MaxHealth
			// 
			this.Box_Status_03MaxHealth.Location = new System.Drawing.Point(101, 114);
			this.Box_Status_03MaxHealth.Name = "Box_Status_03MaxHealth";
			this.Box_Status_03MaxHealth.Size = new System.Drawing.Size(150, 21);
			this.Box_Status_03MaxHealth.TabIndex = 2;
			// 
			// Label_Status_03MaxHealth
			// 
			this.Label_Status_03MaxHealth.AutoSize = true;
			this.Label_Status_03MaxHealth.Location = new System.Drawing.Point(6, 117);
			this.Label_Status_03MaxHealth.Name = "Label_Status_03MaxHealth";
			this.Label_Status_03MaxHealth.Size = new System.Drawing.Size(89, 12);
			this.Label_Status_03MaxHealth.TabIndex = 61;
			this.Label_Status_03MaxHealth.Text = "03. 최대 내구도";
			this.ToolTip_Kor.SetToolTip(this.Label_Status_03MaxHealth, "이 서브시스템의 최대 내구도이다.");
			// 
			// Box_Status_01Name
			// 
			this.Box_Status_01Name.Location = new System.Drawing.Point(101, 6);
			this.Box_Status_01Name.Name = "Box_Status_01Name";
			this.Box_Status_01Name.Size = new System.Drawing.Size(453, 21);
			this.Box_Status_01Name.TabIndex = 0;
			// 
			// Tab_Display
			// 
			this.Tab_Display.Controls.Add(this.Box_Display_06TacticalIconGroupSizeMultiplier);
			this.Tab_Display.Controls.Add(this.Label_Display_06TacticalIconGroupSizeMultiplier);
			this.Tab_Display.Controls.Add(this.Box_Display_12PreciseSelectionLimit);
			this.Tab_Display.Controls.Add(this.Label_Display_12PreciseSelectionLimit);
			this.Tab_Display.Controls.Add(this.Box_Display_02TacticalIconScale);
			this.Tab_Display.Controls.Add(this.Label_Display_02TacticalIconScale);
			this.Tab_Display.Controls.Add(this.Box_Display_01TacticalIcon);
			this.Tab_Display.Controls.Add(this.Box_Display_16BattleScarMaxTriInc);
			this.Tab_Display.Controls.Add(this.Box_Display_15BattleScarMaxTriBase);
			this.Tab_Display.Controls.Add(this.Label_Display_16BattleScarMaxTriInc);
			this.Tab_Display.Controls.Add(this.Label_Display_15BattleScarMaxTriBase);
			this.Tab_Display.Controls.Add(this.Box_Display_14PreciseATILimit);
			this.Tab_Display.Controls.Add(this.Box_Display_13SelectionPriority);
			this.Tab_Display.Controls.Add(this.Box_Display_11SelectionLimit);
			this.Tab_Display.Controls.Add(this.Box_Display_10MinimumZoomFactor);
			this.Tab_Display.Controls.Add(this.Label_Display_13SelectionPriority);
			this.Tab_Display.Controls.Add(this.Label_Display_14PreciseATILimit);
			this.Tab_Display.Controls.Add(this.Label_Display_11SelectionLimit);
			this.Tab_Display.Controls.Add(this.Label_Display_10MinimumZoomFactor);
			this.Tab_Display.Controls.Add(this.Box_Display_09MouseOverMaxFadeSize);
			this.Tab_Display.Controls.Add(this.Label_Display_09MouseOverMaxFadeSize);
			this.Tab_Display.Controls.Add(this.Label_Display_08MouseOverMinFadeSize);
			this.Tab_Display.Controls.Add(this.Label_Display_07GroupMergeSize);
			this.Tab_Display.Controls.Add(this.Label_Display_05TacticalIconMaxFadeSize);
			this.Tab_Display.Controls.Add(this.Label_Display_04TacticalIconMinFadeSize);
			this.Tab_Display.Controls.Add(this.Box_Display_08MouseOverMinFadeSize);
			this.Tab_Display.Controls.Add(this.Box_Display_07GroupMergeSize);
			this.Tab_Display.Controls.Add(this.Box_Display_05TacticalIconMaxFadeSize);
			this.Tab_Display.Controls.Add(this.Box_Display_04TacticalIconMinFadeSize);
			this.Tab_Display.Controls.Add(this.Label_Display_03TacticalIconMinSize);
			this.Tab_Display.Controls.Add(this.Box_Display_03TacticalIconMinSize);
			this.Tab_Display.Controls.Add(this.Label_Display_01TacticalIcon);
			this.Tab_Display.Location = new System.Drawing.Point(4, 21);
			this.Tab_Display.Name = "Tab_Display";
			this.Tab_Display.Padding = new System.Windows.Forms.Padding(3);
			this.Tab_Display.Size = new System.Drawing.Size(560, 249);
			this.Tab_Display.TabIndex = 0;
			this.Tab_Display.Text = "화면";
			this.Tab_Display.UseVisualStyleBackColor = true;
			// 
			// Box_Display_06TacticalIconGroupSizeMultiplier
			// 
			this.Box_Display_06TacticalIconGroupSizeMultiplier.Enabled = false;
			this.Box_Display_06TacticalIconGroupSizeMultiplier.Location = new System.Drawing.Point(180, 141);
			this.Box_Display_06TacticalIconGroupSizeMultiplier.Name = "Box_Display_06TacticalIconGroupSizeMultiplier";
			this.Box_Display_06TacticalIconGroupSizeMultiplier.Size = new System.Drawing.Size(100, 21);
			this.Box_Display_06TacticalIconGroupSizeMultiplier.TabIndex = 120;
			// 
			// Label_Display_06TacticalIconGroupSizeMultiplier
			// 
			this.Label_Display_06TacticalIconGroupSizeMultiplier.AutoSize = true;
			this.Label_Display_06TacticalIconGroupSizeMultiplier.Enabled = false;
			this.Label_Display_06TacticalIconGroupSizeMultiplier.Location = new System.Drawing.Point(6, 144);
			this.Label_Display_06TacticalIconGroupSizeMultiplier.Name = "Label_Display_06TacticalIconGroupSizeMultiplier";
			this.Label_Display_06TacticalIconGroupSizeMultiplier.Size = new System.Drawing.Size(176, 12);
			this.Label_Display_06TacticalIconGroupSizeMultiplier.TabIndex = 119;
			this.Label_Display_06TacticalIconGroupSizeMultiplier.Text = "06. TOIconGroupSizeMultiplier";
			// 
			// Box_Display_12PreciseSelectionLimit
			// 
			this.Box_Display_12PreciseSelectionLimit.Enabled = false;
			this.Box_Display_12PreciseSelectionLimit.Location = new System.Drawing.Point(454, 60);
			this.Box_Display_12PreciseSelectionLimit.Name = "Box_Display_12PreciseSelectionLimit";
			this.Box_Display_12PreciseSelectionLimit.Size = new System.Drawing.Size(100, 21);
			this.Box_Display_12PreciseSelectionLimit.TabIndex = 118;
			// 
			// Label_Display_12PreciseSelectionLimit
			// 
			this.Label_Display_12PreciseSelectionLimit.AutoSize = true;
			this.Label_Display_12PreciseSelectionLimit.Enabled = false;
			this.Label_Display_12PreciseSelectionLimit.Location = new System.Drawing.Point(286, 63);
			this.Label_Display_12PreciseSelectionLimit.Name = "Label_Display_12PreciseSelectionLimit";
			this.Label_Display_12PreciseSelectionLimit.Size = new System.Drawing.Size(105, 12);
			this.Label_Display_12PreciseSelectionLimit.TabIndex = 117;
			this.Label_Display_12PreciseSelectionLimit.Text = "12. 정밀 선택 한계";
			// 
			// Box_Display_02TacticalIconScale
			// 
			this.Box_Display_02TacticalIconScale.Enabled = false;
			this.Box_Display_02TacticalIconScale.Location = new System.Drawing.Point(180, 33);
			this.Box_Display_02TacticalIconScale.Name = "Box_Display_02TacticalIconScale";
			this.Box_Display_02TacticalIconScale.Size = new System.Drawing.Size(100, 21);
			this.Box_Display_02TacticalIconScale.TabIndex = 116;
			// 
			// Label_Display_02TacticalIconScale
			// 
			this.Label_Display_02TacticalIconScale.AutoSize = true;
			this.Label_Display_02TacticalIconScale.Enabled = false;
			this.Label_Display_02TacticalIconScale.Location = new System.Drawing.Point(6, 36);
			this.Label_Display_02TacticalIconScale.Name = "Label_Display_02TacticalIconScale";
			this.Label_Display_02TacticalIconScale.Size = new System.Drawing.Size(106, 12);
			this.Label_Display_02TacticalIconScale.TabIndex = 115;
			this.Label_Display_02TacticalIconScale.Text = "02. TO아이콘 크기";
			// 
			// Box_Display_01TacticalIcon
			// 
			this.Box_Display_01TacticalIcon.DropDownHeight = 250;
			this.Box_Display_01TacticalIcon.DropDownWidth = 105;
			this.Box_Display_01TacticalIcon.FormattingEnabled = true;
			this.Box_Display_01TacticalIcon.IntegralHeight = false;
			this.Box_Display_01TacticalIcon.Items.AddRange(new object[] {
			"Arrow",
			"Diamond",
			"Hexagon",
			"InvertedDiamond",
			"InvertedPentagon",
			"InvertedTriangle",
			"InvertedY",
			"Jack",
			"Lightning",
			"Parallelogram",
			"Rectangle",
			"Square",
			"Star",
			"Triangle"});
			this.Box_Display_01TacticalIcon.Location = new System.Drawing.Point(180, 6);
			this.Box_Display_01TacticalIcon.Name = "Box_Display_01TacticalIcon";
			this.Box_Display_01TacticalIcon.Size = new System.Drawing.Size(100, 20);
			this.Box_Display_01TacticalIcon.TabIndex = 114;
			// 
			// Box_Display_16BattleScarMaxTriInc
			// 
			this.Box_Display_16BattleScarMaxTriInc.Enabled = false;
			this.Box_Display_16BattleScarMaxTriInc.Location = new System.Drawing.Point(454, 168);
			this.Box_Display_16BattleScarMaxTriInc.Name = "Box_Display_16BattleScarMaxTriInc";
			this.Box_Display_16BattleScarMaxTriInc.Size = new System.Drawing.Size(100, 21);
			this.Box_Display_16BattleScarMaxTriInc.TabIndex = 113;
			// 
			// Box_Display_15BattleScarMaxTriBase
			// 
			this.Box_Display_15BattleScarMaxTriBase.Enabled = false;
			this.Box_Display_15BattleScarMaxTriBase.Location = new System.Drawing.Point(454, 141);
			this.Box_Display_15BattleScarMaxTriBase.Name = "Box_Display_15BattleScarMaxTriBase";
			this.Box_Display_15BattleScarMaxTriBase.Size = new System.Drawing.Size(100, 21);
			this.Box_Display_15BattleScarMaxTriBase.TabIndex = 112;
			// 
			// Label_Display_16BattleScarMaxTriInc
			// 
			this.Label_Display_16BattleScarMaxTriInc.AutoSize = true;
			this.Label_Display_16BattleScarMaxTriInc.Enabled = false;
			this.Label_Display_16BattleScarMaxTriInc.Location = new System.Drawing.Point(286, 171);
			this.Label_Display_16BattleScarMaxTriInc.Name = "Label_Display_16BattleScarMaxTriInc";
			this.Label_Display_16BattleScarMaxTriInc.Size = new System.Drawing.Size(138, 12);
			this.Label_Display_16BattleScarMaxTriInc.TabIndex = 111;
			this.Label_Display_16BattleScarMaxTriInc.Text = "16. battleScarMaxTriInc";
			// 
			// Label_Display_15BattleScarMaxTriBase
			// 
			this.Label_Display_15BattleScarMaxTriBase.AutoSize = true;
			this.Label_Display_15BattleScarMaxTriBase.Enabled = false;
			this.Label_Display_15BattleScarMaxTriBase.Location = new System.Drawing.Point(286, 144);
			this.Label_Display_15BattleScarMaxTriBase.Name = "Label_Display_15BattleScarMaxTriBase";
			this.Label_Display_15BattleScarMaxTriBase.Size = new System.Drawing.Size(150, 12);
			this.Label_Display_15BattleScarMaxTriBase.TabIndex = 110;
			this.Label_Display_15BattleScarMaxTriBase.Text = "15. battleScarMaxTriBase";
			// 
			// Box_Display_14PreciseATILimit
			// 
			this.Box_Display_14PreciseATILimit.Location = new System.Drawing.Point(454, 114);
			this.Box_Display_14PreciseATILimit.Name = "Box_Display_14PreciseATILimit";
			this.Box_Display_14PreciseATILimit.Size = new System.Drawing.Size(100, 21);
			this.Box_Display_14PreciseATILimit.TabIndex = 21;
			// 
			// Box_Display_13SelectionPriority
			// 
			this.Box_Display_13SelectionPriority.Location = new System.Drawing.Point(454, 87);
			this.Box_Display_13SelectionPriority.Name = "Box_Display_13SelectionPriority";
			this.InitializeDisplayToMultiplierTabs();
			this.InitializeMultiplierToWeaponTabs();
			this.InitializeWeaponAndSoundTabs();
		}
	}
}
