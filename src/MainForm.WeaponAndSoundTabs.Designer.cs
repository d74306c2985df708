using System;
using System.Drawing;
using System.Windows.Forms;

namespace Homeworld2_Subsystem_Editor
{
	public partial class MainForm : Form
	{
		private void InitializeWeaponAndSoundTabs()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.Tab_Weapon.Controls.Add(this.Box_Weapon_01No8);
			this.Tab_Weapon.Controls.Add(this.Box_Weapon_01No7);
			this.Tab_Weapon.Controls.Add(this.Box_Weapon_01No6);
			this.Tab_Weapon.Controls.Add(this.Box_Weapon_01No5);
			this.Tab_Weapon.Controls.Add(this.Box_Weapon_01No4);
			this.Tab_Weapon.Controls.Add(this.Box_Weapon_01No3);
			this.Tab_Weapon.Controls.Add(this.Box_Weapon_01No2);
			this.Tab_Weapon.Controls.Add(this.Box_Weapon_01No1);
			this.Tab_Weapon.Controls.Add(this.Label_Weapon_01No);
			//
			// Tab_Weapon
			//
			this.Tab_Weapon.Location = new System.Drawing.Point(4, 21);
			this.Tab_Weapon.Name = "Tab_Weapon";
			this.Tab_Weapon.Padding = new Padding(3);
			this.Tab_Weapon.Size = new System.Drawing.Size(560, 249);
			this.Tab_Weapon.TabIndex = 4;
			this.Tab_Weapon.Text = "무기";
			this.Tab_Weapon.UseVisualStyleBackColor = true;
			//
			// Box_Weapon_04FireEvent8
			//
			this.Box_Weapon_04FireEvent8.Enabled = false;
			this.Box_Weapon_04FireEvent8.Location = new System.Drawing.Point(404, 213);
			this.Box_Weapon_04FireEvent8.Name = "Box_Weapon_04FireEvent8";
			this.Box_Weapon_04FireEvent8.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_04FireEvent8.TabIndex = 101;
			//
			// Box_Weapon_03JointName8
			//
			this.Box_Weapon_03JointName8.Enabled = false;
			this.Box_Weapon_03JointName8.Location = new System.Drawing.Point(248, 213);
			this.Box_Weapon_03JointName8.Name = "Box_Weapon_03JointName8";
			this.Box_Weapon_03JointName8.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_03JointName8.TabIndex = 100;
			//
			// Box_Weapon_02WeaponName8
			//
			this.Box_Weapon_02WeaponName8.DropDownHeight = 175;
			this.Box_Weapon_02WeaponName8.DropDownWidth = 275;
			this.Box_Weapon_02WeaponName8.Enabled = false;
			this.Box_Weapon_02WeaponName8.FormattingEnabled = true;
			this.Box_Weapon_02WeaponName8.IntegralHeight = false;
			this.Box_Weapon_02WeaponName8.Items.AddRange(new object[] {"hgn_antishipbomblauncher", "hgn_antisubsystembomblauncher", "hgn_battlecruiserkineticburstcannon", "hgn_battlecruiserkineticburstcannonleftside", "hgn_battlecruiserkineticburstcannonrightside", "hgn_battlecruiserturretedioncannon", "hgn_bigtorpedolauncher", "hgn_bomblauncher", "hgn_burstcannonburst", "hgn_clustertorpedolauncher", "hgn_commarrayping", "hgn_destroyertorpedolauncher", "hgn_dreadnaughtautogun", "hgn_dreadnaughtchinturret", "hgn_dreadnaughtioncannon", "hgn_hulldefensegun", "hgn_ioncannon", "hgn_ioncannonturret", "hgn_kineticautogun", "hgn_kineticburstcannon", "hgn_kineticburstcannondestroyer", "hgn_minelayerkineticturret", "hgn_minesweeperburst", "hgn_minesweeperburstcannon", "hgn_mshulldefensegun", "hgn_mshulldefensegunside", "hgn_peashooter", "hgn_pulsar", "hgn_pulsarside", "hgn_rapidfirekineticautogun", "hgn_smallemp", "hgn_tanishulldefensegun", "hgn_torpedolauncher", "hgn_torpedolauncherturret", "hgn_transporthulldefensegun", "hgn_vulcankineticturret", "hgn_vulcankineticturretheavy", "hgn_vulcankineticturretlongrange", "hgn_vulcankineticturretsuperheavy", "hgn_vulcankineticturretweak", "kpr_destroyerkineticdriver", "kpr_energytorpedolauncher", "kpr_focusedsheildgenerator", "kpr_kineticdriver", "kpr_kineticdriverattackdroid", "kpr_sajuukheavycannon", "kpr_sajuukkineticdriver", "kpr_sajuuknanitecannon", "kpr_turretedioncannon", "kpr_turretedpulsarcannondriver1", "kpr_turretedpulsarcannondriver2", "vgr_antishipbomblauncher", "vgr_antisubsystembomblauncher", "vgr_battlecruiserflechettecannon", "vgr_battlecruiserheavygun", "vgr_bcforwardweapon", "vgr_bclaser", "vgr_bomblauncher", "vgr_burstcannonburst", "vgr_concussionmissilelauncher", "vgr_flechettecannon", "vgr_flechettecannonassaultfrigatebottom", "vgr_flechettecannonassaultfrigateleft", "vgr_flechettecannonassaultfrigateright", "vgr_flechettecannondestroyer", "vgr_flechettecannondreadnaught", "vgr_flechettecannoninfiltratorfrigate", "vgr_flechetterepeater", "vgr_fusionmissilelauncher", "vgr_heavyconcussionmissilelauncher", "vgr_heavyflechetterepeater", "vgr_heavyfusionmissilelauncher", "vgr_heavyfusionmissilelauncherbc", "vgr_heavyfusionmissilelauncherturret", "vgr_heavyfusionmissilelauncherweak", "vgr_heavyplasmalance", "vgr_hulldefensegun", "vgr_laser", "vgr_lightplasmalance", "vgr_lightplasmalanceturret", "vgr_minelayercannon", "vgr_minesweeperburst", "vgr_minesweeperburstcannon", "vgr_plasmadrivercannon", "vgr_pulsar", "vgr_smallemp", "vgr_sunshattermissilelauncher", "vgr_vulcankineticturretlongrange"});
			this.Box_Weapon_02WeaponName8.Location = new System.Drawing.Point(42, 213);
			this.Box_Weapon_02WeaponName8.Name = "Box_Weapon_02WeaponName8";
			this.Box_Weapon_02WeaponName8.Size = new System.Drawing.Size(200, 20);
			this.Box_Weapon_02WeaponName8.TabIndex = 99;
			//
			// Box_Weapon_04FireEvent7
			//
			this.Box_Weapon_04FireEvent7.Enabled = false;
			this.Box_Weapon_04FireEvent7.Location = new System.Drawing.Point(404, 186);
			this.Box_Weapon_04FireEvent7.Name = "Box_Weapon_04FireEvent7";
			this.Box_Weapon_04FireEvent7.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_04FireEvent7.TabIndex = 98;
			//
			// Box_Weapon_03JointName7
			//
			this.Box_Weapon_03JointName7.Enabled = false;
			this.Box_Weapon_03JointName7.Location = new System.Drawing.Point(248, 186);
			this.Box_Weapon_03JointName7.Name = "Box_Weapon_03JointName7";
			this.Box_Weapon_03JointName7.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_03JointName7.TabIndex = 97;
			//
			// Box_Weapon_02WeaponName7
			//
			this.Box_Weapon_02WeaponName7.DropDownHeight = 175;
			this.Box_Weapon_02WeaponName7.DropDownWidth = 275;
			this.Box_Weapon_02WeaponName7.Enabled = false;
			this.Box_Weapon_02WeaponName7.FormattingEnabled = true;
			this.Box_Weapon_02WeaponName7.IntegralHeight = false;
			this.Box_Weapon_02WeaponName7.Items.AddRange(new object[] {"hgn_antishipbomblauncher", "hgn_antisubsystembomblauncher", "hgn_battlecruiserkineticburstcannon", "hgn_battlecruiserkineticburstcannonleftside", "hgn_battlecruiserkineticburstcannonrightside", "hgn_battlecruiserturretedioncannon", "hgn_bigtorpedolauncher", "hgn_bomblauncher", "hgn_burstcannonburst", "hgn_clustertorpedolauncher", "hgn_commarrayping", "hgn_destroyertorpedolauncher", "hgn_dreadnaughtautogun", "hgn_dreadnaughtchinturret", "hgn_dreadnaughtioncannon", "hgn_hulldefensegun", "hgn_ioncannon", "hgn_ioncannonturret", "hgn_kineticautogun", "hgn_kineticburstcannon", "hgn_kineticburstcannondestroyer", "hgn_minelayerkineticturret", "hgn_minesweeperburst", "hgn_minesweeperburstcannon", "hgn_mshulldefensegun", "hgn_mshulldefensegunside", "hgn_peashooter", "hgn_pulsar", "hgn_pulsarside", "hgn_rapidfirekineticautogun", "hgn_smallemp", "hgn_tanishulldefensegun", "hgn_torpedolauncher", "hgn_torpedolauncherturret", "hgn_transporthulldefensegun", "hgn_vulcankineticturret", "hgn_vulcankineticturretheavy", "hgn_vulcankineticturretlongrange", "hgn_vulcankineticturretsuperheavy", "hgn_vulcankineticturretweak", "kpr_destroyerkineticdriver", "kpr_energytorpedolauncher", "kpr_focusedsheildgenerator", "kpr_kineticdriver", "kpr_kineticdriverattackdroid", "kpr_sajuukheavycannon", "kpr_sajuukkineticdriver", "kpr_sajuuknanitecannon", "kpr_turretedioncannon", "kpr_turretedpulsarcannondriver1", "kpr_turretedpulsarcannondriver2", "vgr_antishipbomblauncher", "vgr_antisubsystembomblauncher", "vgr_battlecruiserflechettecannon", "vgr_battlecruiserheavygun", "vgr_bcforwardweapon", "vgr_bclaser", "vgr_bomblauncher", "vgr_burstcannonburst", "vgr_concussionmissilelauncher", "vgr_flechettecannon", "vgr_flechettecannonassaultfrigatebottom", "vgr_flechettecannonassaultfrigateleft", "vgr_flechettecannonassaultfrigateright", "vgr_flechettecannondestroyer", "vgr_flechettecannondreadnaught", "vgr_flechettecannoninfiltratorfrigate", "vgr_flechetterepeater", "vgr_fusionmissilelauncher", "vgr_heavyconcussionmissilelauncher", "vgr_heavyflechetterepeater", "vgr_heavyfusionmissilelauncher", "vgr_heavyfusionmissilelauncherbc", "vgr_heavyfusionmissilelauncherturret", "vgr_heavyfusionmissilelauncherweak", "vgr_heavyplasmalance", "vgr_hulldefensegun", "vgr_laser", "vgr_lightplasmalance", "vgr_lightplasmalanceturret", "vgr_minelayercannon", "vgr_minesweeperburst", "vgr_minesweeperburstcannon", "vgr_plasmadrivercannon", "vgr_pulsar", "vgr_smallemp", "vgr_sunshattermissilelauncher", "vgr_vulcankineticturretlongrange"});
			this.Box_Weapon_02WeaponName7.Location = new System.Drawing.Point(42, 186);
			this.Box_Weapon_02WeaponName7.Name = "Box_Weapon_02WeaponName7";
			this.Box_Weapon_02WeaponName7.Size = new System.Drawing.Size(200, 20);
			this.Box_Weapon_02WeaponName7.TabIndex = 96;
			//
			// Box_Weapon_04FireEvent6
			//
			this.Box_Weapon_04FireEvent6.Enabled = false;
			this.Box_Weapon_04FireEvent6.Location = new System.Drawing.Point(404, 159);
			this.Box_Weapon_04FireEvent6.Name = "Box_Weapon_04FireEvent6";
			this.Box_Weapon_04FireEvent6.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_04FireEvent6.TabIndex = 95;
			//
			// Box_Weapon_03JointName6
			//
			this.Box_Weapon_03JointName6.Enabled = false;
			this.Box_Weapon_03JointName6.Location = new System.Drawing.Point(248, 159);
			this.Box_Weapon_03JointName6.Name = "Box_Weapon_03JointName6";
			this.Box_Weapon_03JointName6.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_03JointName6.TabIndex = 94;
			//
			// Box_Weapon_02WeaponName6
			//
			this.Box_Weapon_02WeaponName6.DropDownHeight = 175;
			this.Box_Weapon_02WeaponName6.DropDownWidth = 275;
			this.Box_Weapon_02WeaponName6.Enabled = false;
			this.Box_Weapon_02WeaponName6.FormattingEnabled = true;
			this.Box_Weapon_02WeaponName6.IntegralHeight = false;
			this.Box_Weapon_02WeaponName6.Items.AddRange(new object[] {"hgn_antishipbomblauncher", "hgn_antisubsystembomblauncher", "hgn_battlecruiserkineticburstcannon", "hgn_battlecruiserkineticburstcannonleftside", "hgn_battlecruiserkineticburstcannonrightside", "hgn_battlecruiserturretedioncannon", "hgn_bigtorpedolauncher", "hgn_bomblauncher", "hgn_burstcannonburst", "hgn_clustertorpedolauncher", "hgn_commarrayping", "hgn_destroyertorpedolauncher", "hgn_dreadnaughtautogun", "hgn_dreadnaughtchinturret", "hgn_dreadnaughtioncannon", "hgn_hulldefensegun", "hgn_ioncannon", "hgn_ioncannonturret", "hgn_kineticautogun", "hgn_kineticburstcannon", "hgn_kineticburstcannondestroyer", "hgn_minelayerkineticturret", "hgn_minesweeperburst", "hgn_minesweeperburstcannon", "hgn_mshulldefensegun", "hgn_mshulldefensegunside", "hgn_peashooter", "hgn_pulsar", "hgn_pulsarside", "hgn_rapidfirekineticautogun", "hgn_smallemp", "hgn_tanishulldefensegun", "hgn_torpedolauncher", "hgn_torpedolauncherturret", "hgn_transporthulldefensegun", "hgn_vulcankineticturret", "hgn_vulcankineticturretheavy", "hgn_vulcankineticturretlongrange", "hgn_vulcankineticturretsuperheavy", "hgn_vulcankineticturretweak", "kpr_destroyerkineticdriver", "kpr_energytorpedolauncher", "kpr_focusedsheildgenerator", "kpr_kineticdriver", "kpr_kineticdriverattackdroid", "kpr_sajuukheavycannon", "kpr_sajuukkineticdriver", "kpr_sajuuknanitecannon", "kpr_turretedioncannon", "kpr_turretedpulsarcannondriver1", "kpr_turretedpulsarcannondriver2", "vgr_antishipbomblauncher", "vgr_antisubsystembomblauncher", "vgr_battlecruiserflechettecannon", "vgr_battlecruiserheavygun", "vgr_bcforwardweapon", "vgr_bclaser", "vgr_bomblauncher", "vgr_burstcannonburst", "vgr_concussionmissilelauncher", "vgr_flechettecannon", "vgr_flechettecannonassaultfrigatebottom", "vgr_flechettecannonassaultfrigateleft", "vgr_flechettecannonassaultfrigateright", "vgr_flechettecannondestroyer", "vgr_flechettecannondreadnaught", "vgr_flechettecannoninfiltratorfrigate", "vgr_flechetterepeater", "vgr_fusionmissilelauncher", "vgr_heavyconcussionmissilelauncher", "vgr_heavyflechetterepeater", "vgr_heavyfusionmissilelauncher", "vgr_heavyfusionmissilelauncherbc", "vgr_heavyfusionmissilelauncherturret", "vgr_heavyfusionmissilelauncherweak", "vgr_heavyplasmalance", "vgr_hulldefensegun", "vgr_laser", "vgr_lightplasmalance", "vgr_lightplasmalanceturret", "vgr_minelayercannon", "vgr_minesweeperburst", "vgr_minesweeperburstcannon", "vgr_plasmadrivercannon", "vgr_pulsar", "vgr_smallemp", "vgr_sunshattermissilelauncher", "vgr_vulcankineticturretlongrange"});
			this.Box_Weapon_02WeaponName6.Location = new System.Drawing.Point(42, 159);
			this.Box_Weapon_02WeaponName6.Name = "Box_Weapon_02WeaponName6";
			this.Box_Weapon_02WeaponName6.Size = new System.Drawing.Size(200, 20);
			this.Box_Weapon_02WeaponName6.TabIndex = 93;
			//
			// Box_Weapon_04FireEvent5
			//
			this.Box_Weapon_04FireEvent5.Enabled = false;
			this.Box_Weapon_04FireEvent5.Location = new System.Drawing.Point(404, 132);
			this.Box_Weapon_04FireEvent5.Name = "Box_Weapon_04FireEvent5";
			this.Box_Weapon_04FireEvent5.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_04FireEvent5.TabIndex = 92;
			//
			// Box_Weapon_03JointName5
			//
			this.Box_Weapon_03JointName5.Enabled = false;
			this.Box_Weapon_03JointName5.Location = new System.Drawing.Point(248, 132);
			this.Box_Weapon_03JointName5.Name = "Box_Weapon_03JointName5";
			this.Box_Weapon_03JointName5.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_03JointName5.TabIndex = 91;
			//
			// Box_Weapon_02WeaponName5
			//
			this.Box_Weapon_02WeaponName5.DropDownHeight = 175;
			this.Box_Weapon_02WeaponName5.DropDownWidth = 275;
			this.Box_Weapon_02WeaponName5.Enabled = false;
			this.Box_Weapon_02WeaponName5.FormattingEnabled = true;
			this.Box_Weapon_02WeaponName5.IntegralHeight = false;
			this.Box_Weapon_02WeaponName5.Items.AddRange(new object[] {"hgn_antishipbomblauncher", "hgn_antisubsystembomblauncher", "hgn_battlecruiserkineticburstcannon", "hgn_battlecruiserkineticburstcannonleftside", "hgn_battlecruiserkineticburstcannonrightside", "hgn_battlecruiserturretedioncannon", "hgn_bigtorpedolauncher", "hgn_bomblauncher", "hgn_burstcannonburst", "hgn_clustertorpedolauncher", "hgn_commarrayping", "hgn_destroyertorpedolauncher", "hgn_dreadnaughtautogun", "hgn_dreadnaughtchinturret", "hgn_dreadnaughtioncannon", "hgn_hulldefensegun", "hgn_ioncannon", "hgn_ioncannonturret", "hgn_kineticautogun", "hgn_kineticburstcannon", "hgn_kineticburstcannondestroyer", "hgn_minelayerkineticturret", "hgn_minesweeperburst", "hgn_minesweeperburstcannon", "hgn_mshulldefensegun", "hgn_mshulldefensegunside", "hgn_peashooter", "hgn_pulsar", "hgn_pulsarside", "hgn_rapidfirekineticautogun", "hgn_smallemp", "hgn_tanishulldefensegun", "hgn_torpedolauncher", "hgn_torpedolauncherturret", "hgn_transporthulldefensegun", "hgn_vulcankineticturret", "hgn_vulcankineticturretheavy", "hgn_vulcankineticturretlongrange", "hgn_vulcankineticturretsuperheavy", "hgn_vulcankineticturretweak", "kpr_destroyerkineticdriver", "kpr_energytorpedolauncher", "kpr_focusedsheildgenerator", "kpr_kineticdriver", "kpr_kineticdriverattackdroid", "kpr_sajuukheavycannon", "kpr_sajuukkineticdriver", "kpr_sajuuknanitecannon", "kpr_turretedioncannon", "kpr_turretedpulsarcannondriver1", "kpr_turretedpulsarcannondriver2", "vgr_antishipbomblauncher", "vgr_antisubsystembomblauncher", "vgr_battlecruiserflechettecannon", "vgr_battlecruiserheavygun", "vgr_bcforwardweapon", "vgr_bclaser", "vgr_bomblauncher", "vgr_burstcannonburst", "vgr_concussionmissilelauncher", "vgr_flechettecannon", "vgr_flechettecannonassaultfrigatebottom", "vgr_flechettecannonassaultfrigateleft", "vgr_flechettecannonassaultfrigateright", "vgr_flechettecannondestroyer", "vgr_flechettecannondreadnaught", "vgr_flechettecannoninfiltratorfrigate", "vgr_flechetterepeater", "vgr_fusionmissilelauncher", "vgr_heavyconcussionmissilelauncher", "vgr_heavyflechetterepeater", "vgr_heavyfusionmissilelauncher", "vgr_heavyfusionmissilelauncherbc", "vgr_heavyfusionmissilelauncherturret", "vgr_heavyfusionmissilelauncherweak", "vgr_heavyplasmalance", "vgr_hulldefensegun", "vgr_laser", "vgr_lightplasmalance", "vgr_lightplasmalanceturret", "vgr_minelayercannon", "vgr_minesweeperburst", "vgr_minesweeperburstcannon", "vgr_plasmadrivercannon", "vgr_pulsar", "vgr_smallemp", "vgr_sunshattermissilelauncher", "vgr_vulcankineticturretlongrange"});
			this.Box_Weapon_02WeaponName5.Location = new System.Drawing.Point(42, 132);
			this.Box_Weapon_02WeaponName5.Name = "Box_Weapon_02WeaponName5";
			this.Box_Weapon_02WeaponName5.Size = new System.Drawing.Size(200, 20);
			this.Box_Weapon_02WeaponName5.TabIndex = 90;
			//
			// Box_Weapon_04FireEvent4
			//
			this.Box_Weapon_04FireEvent4.Enabled = false;
			this.Box_Weapon_04FireEvent4.Location = new System.Drawing.Point(404, 105);
			this.Box_Weapon_04FireEvent4.Name = "Box_Weapon_04FireEvent4";
			this.Box_Weapon_04FireEvent4.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_04FireEvent4.TabIndex = 89;
			//
			// Box_Weapon_03JointName4
			//
			this.Box_Weapon_03JointName4.Enabled = false;
			this.Box_Weapon_03JointName4.Location = new System.Drawing.Point(248, 105);
			this.Box_Weapon_03JointName4.Name = "Box_Weapon_03JointName4";
			this.Box_Weapon_03JointName4.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_03JointName4.TabIndex = 88;
			//
			// Box_Weapon_02WeaponName4
			//
			this.Box_Weapon_02WeaponName4.DropDownHeight = 175;
			this.Box_Weapon_02WeaponName4.DropDownWidth = 275;
			this.Box_Weapon_02WeaponName4.Enabled = false;
			this.Box_Weapon_02WeaponName4.FormattingEnabled = true;
			this.Box_Weapon_02WeaponName4.IntegralHeight = false;
			this.Box_Weapon_02WeaponName4.Items.AddRange(new object[] {"hgn_antishipbomblauncher", "hgn_antisubsystembomblauncher", "hgn_battlecruiserkineticburstcannon", "hgn_battlecruiserkineticburstcannonleftside", "hgn_battlecruiserkineticburstcannonrightside", "hgn_battlecruiserturretedioncannon", "hgn_bigtorpedolauncher", "hgn_bomblauncher", "hgn_burstcannonburst", "hgn_clustertorpedolauncher", "hgn_commarrayping", "hgn_destroyertorpedolauncher", "hgn_dreadnaughtautogun", "hgn_dreadnaughtchinturret", "hgn_dreadnaughtioncannon", "hgn_hulldefensegun", "hgn_ioncannon", "hgn_ioncannonturret", "hgn_kineticautogun", "hgn_kineticburstcannon", "hgn_kineticburstcannondestroyer", "hgn_minelayerkineticturret", "hgn_minesweeperburst", "hgn_minesweeperburstcannon", "hgn_mshulldefensegun", "hgn_mshulldefensegunside", "hgn_peashooter", "hgn_pulsar", "hgn_pulsarside", "hgn_rapidfirekineticautogun", "hgn_smallemp", "hgn_tanishulldefensegun", "hgn_torpedolauncher", "hgn_torpedolauncherturret", "hgn_transporthulldefensegun", "hgn_vulcankineticturret", "hgn_vulcankineticturretheavy", "hgn_vulcankineticturretlongrange", "hgn_vulcankineticturretsuperheavy", "hgn_vulcankineticturretweak", "kpr_destroyerkineticdriver", "kpr_energytorpedolauncher", "kpr_focusedsheildgenerator", "kpr_kineticdriver", "kpr_kineticdriverattackdroid", "kpr_sajuukheavycannon", "kpr_sajuukkineticdriver", "kpr_sajuuknanitecannon", "kpr_turretedioncannon", "kpr_turretedpulsarcannondriver1", "kpr_turretedpulsarcannondriver2", "vgr_antishipbomblauncher", "vgr_antisubsystembomblauncher", "vgr_battlecruiserflechettecannon", "vgr_battlecruiserheavygun", "vgr_bcforwardweapon", "vgr_bclaser", "vgr_bomblauncher", "vgr_burstcannonburst", "vgr_concussionmissilelauncher", "vgr_flechettecannon", "vgr_flechettecannonassaultfrigatebottom", "vgr_flechettecannonassaultfrigateleft", "vgr_flechettecannonassaultfrigateright", "vgr_flechettecannondestroyer", "vgr_flechettecannondreadnaught", "vgr_flechettecannoninfiltratorfrigate", "vgr_flechetterepeater", "vgr_fusionmissilelauncher", "vgr_heavyconcussionmissilelauncher", "vgr_heavyflechetterepeater", "vgr_heavyfusionmissilelauncher", "vgr_heavyfusionmissilelauncherbc", "vgr_heavyfusionmissilelauncherturret", "vgr_heavyfusionmissilelauncherweak", "vgr_heavyplasmalance", "vgr_hulldefensegun", "vgr_laser", "vgr_lightplasmalance", "vgr_lightplasmalanceturret", "vgr_minelayercannon", "vgr_minesweeperburst", "vgr_minesweeperburstcannon", "vgr_plasmadrivercannon", "vgr_pulsar", "vgr_smallemp", "vgr_sunshattermissilelauncher", "vgr_vulcankineticturretlongrange"});
			this.Box_Weapon_02WeaponName4.Location = new System.Drawing.Point(42, 105);
			this.Box_Weapon_02WeaponName4.Name = "Box_Weapon_02WeaponName4";
			this.Box_Weapon_02WeaponName4.Size = new System.Drawing.Size(200, 20);
			this.Box_Weapon_02WeaponName4.TabIndex = 87;
			//
			// Box_Weapon_04FireEvent3
			//
			this.Box_Weapon_04FireEvent3.Enabled = false;
			this.Box_Weapon_04FireEvent3.Location = new System.Drawing.Point(404, 78);
			this.Box_Weapon_04FireEvent3.Name = "Box_Weapon_04FireEvent3";
			this.Box_Weapon_04FireEvent3.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_04FireEvent3.TabIndex = 86;
			//
			// Box_Weapon_03JointName3
			//
			this.Box_Weapon_03JointName3.Enabled = false;
			this.Box_Weapon_03JointName3.Location = new System.Drawing.Point(248, 78);
			this.Box_Weapon_03JointName3.Name = "Box_Weapon_03JointName3";
			this.Box_Weapon_03JointName3.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_03JointName3.TabIndex = 85;
			//
			// Box_Weapon_02WeaponName3
			//
			this.Box_Weapon_02WeaponName3.DropDownHeight = 175;
			this.Box_Weapon_02WeaponName3.DropDownWidth = 275;
			this.Box_Weapon_02WeaponName3.Enabled = false;
			this.Box_Weapon_02WeaponName3.FormattingEnabled = true;
			this.Box_Weapon_02WeaponName3.IntegralHeight = false;
			this.Box_Weapon_02WeaponName3.Items.AddRange(new object[] {"hgn_antishipbomblauncher", "hgn_antisubsystembomblauncher", "hgn_battlecruiserkineticburstcannon", "hgn_battlecruiserkineticburstcannonleftside", "hgn_battlecruiserkineticburstcannonrightside", "hgn_battlecruiserturretedioncannon", "hgn_bigtorpedolauncher", "hgn_bomblauncher", "hgn_burstcannonburst", "hgn_clustertorpedolauncher", "hgn_commarrayping", "hgn_destroyertorpedolauncher", "hgn_dreadnaughtautogun", "hgn_dreadnaughtchinturret", "hgn_dreadnaughtioncannon", "hgn_hulldefensegun", "hgn_ioncannon", "hgn_ioncannonturret", "hgn_kineticautogun", "hgn_kineticburstcannon", "hgn_kineticburstcannondestroyer", "hgn_minelayerkineticturret", "hgn_minesweeperburst", "hgn_minesweeperburstcannon", "hgn_mshulldefensegun", "hgn_mshulldefensegunside", "hgn_peashooter", "hgn_pulsar", "hgn_pulsarside", "hgn_rapidfirekineticautogun", "hgn_smallemp", "hgn_tanishulldefensegun", "hgn_torpedolauncher", "hgn_torpedolauncherturret", "hgn_transporthulldefensegun", "hgn_vulcankineticturret", "hgn_vulcankineticturretheavy", "hgn_vulcankineticturretlongrange", "hgn_vulcankineticturretsuperheavy", "hgn_vulcankineticturretweak", "kpr_destroyerkineticdriver", "kpr_energytorpedolauncher", "kpr_focusedsheildgenerator", "kpr_kineticdriver", "kpr_kineticdriverattackdroid", "kpr_sajuukheavycannon", "kpr_sajuukkineticdriver", "kpr_sajuuknanitecannon", "kpr_turretedioncannon", "kpr_turretedpulsarcannondriver1", "kpr_turretedpulsarcannondriver2", "vgr_antishipbomblauncher", "vgr_antisubsystembomblauncher", "vgr_battlecruiserflechettecannon", "vgr_battlecruiserheavygun", "vgr_bcforwardweapon", "vgr_bclaser", "vgr_bomblauncher", "vgr_burstcannonburst", "vgr_concussionmissilelauncher", "vgr_flechettecannon", "vgr_flechettecannonassaultfrigatebottom", "vgr_flechettecannonassaultfrigateleft", "vgr_flechettecannonassaultfrigateright", "vgr_flechettecannondestroyer", "vgr_flechettecannondreadnaught", "vgr_flechettecannoninfiltratorfrigate", "vgr_flechetterepeater", "vgr_fusionmissilelauncher", "vgr_heavyconcussionmissilelauncher", "vgr_heavyflechetterepeater", "vgr_heavyfusionmissilelauncher", "vgr_heavyfusionmissilelauncherbc", "vgr_heavyfusionmissilelauncherturret", "vgr_heavyfusionmissilelauncherweak", "vgr_heavyplasmalance", "vgr_hulldefensegun", "vgr_laser", "vgr_lightplasmalance", "vgr_lightplasmalanceturret", "vgr_minelayercannon", "vgr_minesweeperburst", "vgr_minesweeperburstcannon", "vgr_plasmadrivercannon", "vgr_pulsar", "vgr_smallemp", "vgr_sunshattermissilelauncher", "vgr_vulcankineticturretlongrange"});
			this.Box_Weapon_02WeaponName3.Location = new System.Drawing.Point(42, 78);
			this.Box_Weapon_02WeaponName3.Name = "Box_Weapon_02WeaponName3";
			this.Box_Weapon_02WeaponName3.Size = new System.Drawing.Size(200, 20);
			this.Box_Weapon_02WeaponName3.TabIndex = 84;
			//
			// Box_Weapon_04FireEvent2
			//
			this.Box_Weapon_04FireEvent2.Enabled = false;
			this.Box_Weapon_04FireEvent2.Location = new System.Drawing.Point(404, 51);
			this.Box_Weapon_04FireEvent2.Name = "Box_Weapon_04FireEvent2";
			this.Box_Weapon_04FireEvent2.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_04FireEvent2.TabIndex = 83;
			//
			// Box_Weapon_03JointName2
			//
			this.Box_Weapon_03JointName2.Enabled = false;
			this.Box_Weapon_03JointName2.Location = new System.Drawing.Point(248, 51);
			this.Box_Weapon_03JointName2.Name = "Box_Weapon_03JointName2";
			this.Box_Weapon_03JointName2.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_03JointName2.TabIndex = 82;
			//
			// Box_Weapon_02WeaponName2
			//
			this.Box_Weapon_02WeaponName2.DropDownHeight = 175;
			this.Box_Weapon_02WeaponName2.DropDownWidth = 275;
			this.Box_Weapon_02WeaponName2.Enabled = false;
			this.Box_Weapon_02WeaponName2.FormattingEnabled = true;
			this.Box_Weapon_02WeaponName2.IntegralHeight = false;
			this.Box_Weapon_02WeaponName2.Items.AddRange(new object[] {"hgn_antishipbomblauncher", "hgn_antisubsystembomblauncher", "hgn_battlecruiserkineticburstcannon", "hgn_battlecruiserkineticburstcannonleftside", "hgn_battlecruiserkineticburstcannonrightside", "hgn_battlecruiserturretedioncannon", "hgn_bigtorpedolauncher", "hgn_bomblauncher", "hgn_burstcannonburst", "hgn_clustertorpedolauncher", "hgn_commarrayping", "hgn_destroyertorpedolauncher", "hgn_dreadnaughtautogun", "hgn_dreadnaughtchinturret", "hgn_dreadnaughtioncannon", "hgn_hulldefensegun", "hgn_ioncannon", "hgn_ioncannonturret", "hgn_kineticautogun", "hgn_kineticburstcannon", "hgn_kineticburstcannondestroyer", "hgn_minelayerkineticturret", "hgn_minesweeperburst", "hgn_minesweeperburstcannon", "hgn_mshulldefensegun", "hgn_mshulldefensegunside", "hgn_peashooter", "hgn_pulsar", "hgn_pulsarside", "hgn_rapidfirekineticautogun", "hgn_smallemp", "hgn_tanishulldefensegun", "hgn_torpedolauncher", "hgn_torpedolauncherturret", "hgn_transporthulldefensegun", "hgn_vulcankineticturret", "hgn_vulcankineticturretheavy", "hgn_vulcankineticturretlongrange", "hgn_vulcankineticturretsuperheavy", "hgn_vulcankineticturretweak", "kpr_destroyerkineticdriver", "kpr_energytorpedolauncher", "kpr_focusedsheildgenerator", "kpr_kineticdriver", "kpr_kineticdriverattackdroid", "kpr_sajuukheavycannon", "kpr_sajuukkineticdriver", "kpr_sajuuknanitecannon", "kpr_turretedioncannon", "kpr_turretedpulsarcannondriver1", "kpr_turretedpulsarcannondriver2", "vgr_antishipbomblauncher", "vgr_antisubsystembomblauncher", "vgr_battlecruiserflechettecannon", "vgr_battlecruiserheavygun", "vgr_bcforwardweapon", "vgr_bclaser", "vgr_bomblauncher", "vgr_burstcannonburst", "vgr_concussionmissilelauncher", "vgr_flechettecannon", "vgr_flechettecannonassaultfrigatebottom", "vgr_flechettecannonassaultfrigateleft", "vgr_flechettecannonassaultfrigateright", "vgr_flechettecannondestroyer", "vgr_flechettecannondreadnaught", "vgr_flechettecannoninfiltratorfrigate", "vgr_flechetterepeater", "vgr_fusionmissilelauncher", "vgr_heavyconcussionmissilelauncher", "vgr_heavyflechetterepeater", "vgr_heavyfusionmissilelauncher", "vgr_heavyfusionmissilelauncherbc", "vgr_heavyfusionmissilelauncherturret", "vgr_heavyfusionmissilelauncherweak", "vgr_heavyplasmalance", "vgr_hulldefensegun", "vgr_laser", "vgr_lightplasmalance", "vgr_lightplasmalanceturret", "vgr_minelayercannon", "vgr_minesweeperburst", "vgr_minesweeperburstcannon", "vgr_plasmadrivercannon", "vgr_pulsar", "vgr_smallemp", "vgr_sunshattermissilelauncher", "vgr_vulcankineticturretlongrange"});
			this.Box_Weapon_02WeaponName2.Location = new System.Drawing.Point(42, 51);
			this.Box_Weapon_02WeaponName2.Name = "Box_Weapon_02WeaponName2";
			this.Box_Weapon_02WeaponName2.Size = new System.Drawing.Size(200, 20);
			this.Box_Weapon_02WeaponName2.TabIndex = 81;
			//
			// Box_Weapon_04FireEvent1
			//
			this.Box_Weapon_04FireEvent1.Enabled = false;
			this.Box_Weapon_04FireEvent1.Location = new System.Drawing.Point(404, 24);
			this.Box_Weapon_04FireEvent1.Name = "Box_Weapon_04FireEvent1";
			this.Box_Weapon_04FireEvent1.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_04FireEvent1.TabIndex = 79;
			//
			// Box_Weapon_03JointName1
			//
			this.Box_Weapon_03JointName1.Enabled = false;
			this.Box_Weapon_03JointName1.Location = new System.Drawing.Point(248, 24);
			this.Box_Weapon_03JointName1.Name = "Box_Weapon_03JointName1";
			this.Box_Weapon_03JointName1.Size = new System.Drawing.Size(150, 21);
			this.Box_Weapon_03JointName1.TabIndex = 77;
			//
			// Box_Weapon_02WeaponName1
			//
			this.Box_Weapon_02WeaponName1.DropDownHeight = 175;
			this.Box_Weapon_02WeaponName1.DropDownWidth = 275;
			this.Box_Weapon_02WeaponName1.Enabled = false;
			this.Box_Weapon_02WeaponName1.FormattingEnabled = true;
			this.Box_Weapon_02WeaponName1.IntegralHeight = false;
			this.Box_Weapon_02WeaponName1.Items.AddRange(new object[] {"hgn_antishipbomblauncher", "hgn_antisubsystembomblauncher", "hgn_battlecruiserkineticburstcannon", "hgn_battlecruiserkineticburstcannonleftside", "hgn_battlecruiserkineticburstcannonrightside", "hgn_battlecruiserturretedioncannon", "hgn_bigtorpedolauncher", "hgn_bomblauncher", "hgn_burstcannonburst", "hgn_clustertorpedolauncher", "hgn_commarrayping", "hgn_destroyertorpedolauncher", "hgn_dreadnaughtautogun", "hgn_dreadnaughtchinturret", "hgn_dreadnaughtioncannon", "hgn_hulldefensegun", "hgn_ioncannon", "hgn_ioncannonturret", "hgn_kineticautogun", "hgn_kineticburstcannon", "hgn_kineticburstcannondestroyer", "hgn_minelayerkineticturret", "hgn_minesweeperburst", "hgn_minesweeperburstcannon", "hgn_mshulldefensegun", "hgn_mshulldefensegunside", "hgn_peashooter", "hgn_pulsar", "hgn_pulsarside", "hgn_rapidfirekineticautogun", "hgn_smallemp", "hgn_tanishulldefensegun", "hgn_torpedolauncher", "hgn_torpedolauncherturret", "hgn_transporthulldefensegun", "hgn_vulcankineticturret", "hgn_vulcankineticturretheavy", "hgn_vulcankineticturretlongrange", "hgn_vulcankineticturretsuperheavy", "hgn_vulcankineticturretweak", "kpr_destroyerkineticdriver", "kpr_energytorpedolauncher", "kpr_focusedsheildgenerator", "kpr_kineticdriver", "kpr_kineticdriverattackdroid", "kpr_sajuukheavycannon", "kpr_sajuukkineticdriver", "kpr_sajuuknanitecannon", "kpr_turretedioncannon", "kpr_turretedpulsarcannondriver1", "kpr_turretedpulsarcannondriver2", "vgr_antishipbomblauncher", "vgr_antisubsystembomblauncher", "vgr_battlecruiserflechettecannon", "vgr_battlecruiserheavygun", "vgr_bcforwardweapon", "vgr_bclaser", "vgr_bomblauncher", "vgr_burstcannonburst", "vgr_concussionmissilelauncher", "vgr_flechettecannon", "vgr_flechettecannonassaultfrigatebottom", "vgr_flechettecannonassaultfrigateleft", "vgr_flechettecannonassaultfrigateright", "vgr_flechettecannondestroyer", "vgr_flechettecannondreadnaught", "vgr_flechettecannoninfiltratorfrigate", "vgr_flechetterepeater", "vgr_fusionmissilelauncher", "vgr_heavyconcussionmissilelauncher", "vgr_heavyflechetterepeater", "vgr_heavyfusionmissilelauncher", "vgr_heavyfusionmissilelauncherbc", "vgr_heavyfusionmissilelauncherturret", "vgr_heavyfusionmissilelauncherweak", "vgr_heavyplasmalance", "vgr_hulldefensegun", "vgr_laser", "vgr_lightplasmalance", "vgr_lightplasmalanceturret", "vgr_minelayercannon", "vgr_minesweeperburst", "vgr_minesweeperburstcannon", "vgr_plasmadrivercannon", "vgr_pulsar", "vgr_smallemp", "vgr_sunshattermissilelauncher", "vgr_vulcankineticturretlongrange"});
			this.Box_Weapon_02WeaponName1.Location = new System.Drawing.Point(42, 24);
			this.Box_Weapon_02WeaponName1.Name = "Box_Weapon_02WeaponName1";
			this.Box_Weapon_02WeaponName1.Size = new System.Drawing.Size(200, 20);
			this.Box_Weapon_02WeaponName1.TabIndex = 76;
			//
			// Box_Weapon_01No8
			//
			this.Box_Weapon_01No8.AutoSize = true;
			this.Box_Weapon_01No8.Enabled = false;
			this.Box_Weapon_01No8.Location = new System.Drawing.Point(6, 215);
			this.Box_Weapon_01No8.Name = "Box_Weapon_01No8";
			this.Box_Weapon_01No8.Size = new System.Drawing.Size(30, 16);
			this.Box_Weapon_01No8.TabIndex = 74;
			this.Box_Weapon_01No8.Text = "8";
			this.Box_Weapon_01No8.UseVisualStyleBackColor = true;
			this.Box_Weapon_01No8.CheckedChanged += new System.EventHandler(Box_Weapon_01No8_CheckedChanged);
			//
			// Box_Weapon_01No7
			//
			this.Box_Weapon_01No7.AutoSize = true;
			this.Box_Weapon_01No7.Enabled = false;
			this.Box_Weapon_01No7.Location = new System.Drawing.Point(6, 188);
			this.Box_Weapon_01No7.Name = "Box_Weapon_01No7";
			this.Box_Weapon_01No7.Size = new System.Drawing.Size(30, 16);
			this.Box_Weapon_01No7.TabIndex = 73;
			this.Box_Weapon_01No7.Text = "7";
			this.Box_Weapon_01No7.UseVisualStyleBackColor = true;
			this.Box_Weapon_01No7.CheckedChanged += new System.EventHandler(Box_Weapon_01No7_CheckedChanged);
			//
			// Box_Weapon_01No6
			//
			this.Box_Weapon_01No6.AutoSize = true;
			this.Box_Weapon_01No6.Enabled = false;
			this.Box_Weapon_01No6.Location = new System.Drawing.Point(6, 161);
			this.Box_Weapon_01No6.Name = "Box_Weapon_01No6";
			this.Box_Weapon_01No6.Size = new System.Drawing.Size(30, 16);
			this.Box_Weapon_01No6.TabIndex = 72;
			this.Box_Weapon_01No6.Text = "6";
			this.Box_Weapon_01No6.UseVisualStyleBackColor = true;
			this.Box_Weapon_01No6.CheckedChanged += new System.EventHandler(Box_Weapon_01No6_CheckedChanged);
			//
			// Box_Weapon_01No5
			//
			this.Box_Weapon_01No5.AutoSize = true;
			this.Box_Weapon_01No5.Enabled = false;
			this.Box_Weapon_01No5.Location = new System.Drawing.Point(6, 134);
			this.Box_Weapon_01No5.Name = "Box_Weapon_01No5";
			this.Box_Weapon_01No5.Size = new System.Drawing.Size(30, 16);
			this.Box_Weapon_01No5.TabIndex = 71;
			this.Box_Weapon_01No5.Text = "5";
			this.Box_Weapon_01No5.UseVisualStyleBackColor = true;
			this.Box_Weapon_01No5.CheckedChanged += new System.EventHandler(Box_Weapon_01No5_CheckedChanged);
			//
			// Box_Weapon_01No4
			//
			this.Box_Weapon_01No4.AutoSize = true;
			this.Box_Weapon_01No4.Enabled = false;
			this.Box_Weapon_01No4.Location = new System.Drawing.Point(6, 107);
			this.Box_Weapon_01No4.Name = "Box_Weapon_01No4";
			this.Box_Weapon_01No4.Size = new System.Drawing.Size(30, 16);
			this.Box_Weapon_01No4.TabIndex = 70;
			this.Box_Weapon_01No4.Text = "4";
			this.Box_Weapon_01No4.UseVisualStyleBackColor = true;
			this.Box_Weapon_01No4.CheckedChanged += new System.EventHandler(Box_Weapon_01No4_CheckedChanged);
			//
			// Box_Weapon_01No3
			//
			this.Box_Weapon_01No3.AutoSize = true;
			this.Box_Weapon_01No3.Enabled = false;
			this.Box_Weapon_01No3.Location = new System.Drawing.Point(6, 80);
			this.Box_Weapon_01No3.Name = "Box_Weapon_01No3";
			this.Box_Weapon_01No3.Size = new System.Drawing.Size(30, 16);
			this.Box_Weapon_01No3.TabIndex = 69;
			this.Box_Weapon_01No3.Text = "3";
			this.Box_Weapon_01No3.UseVisualStyleBackColor = true;
			this.Box_Weapon_01No3.CheckedChanged += new System.EventHandler(Box_Weapon_01No3_CheckedChanged);
			//
			// Box_Weapon_01No2
			//
			this.Box_Weapon_01No2.AutoSize = true;
			this.Box_Weapon_01No2.Enabled = false;
			this.Box_Weapon_01No2.Location = new System.Drawing.Point(6, 53);
			this.Box_Weapon_01No2.Name = "Box_Weapon_01No2";
			this.Box_Weapon_01No2.Size = new System.Drawing.Size(30, 16);
			this.Box_Weapon_01No2.TabIndex = 68;
			this.Box_Weapon_01No2.Text = "2";
			this.Box_Weapon_01No2.UseVisualStyleBackColor = true;
			this.Box_Weapon_01No2.CheckedChanged += new System.EventHandler(Box_Weapon_01No2_CheckedChanged);
			//
			// Box_Weapon_01No1
			//
			this.Box_Weapon_01No1.AutoSize = true;
			this.Box_Weapon_01No1.Location = new System.Drawing.Point(6, 26);
			this.Box_Weapon_01No1.Name = "Box_Weapon_01No1";
			this.Box_Weapon_01No1.Size = new System.Drawing.Size(30, 16);
			this.Box_Weapon_01No1.TabIndex = 67;
			this.Box_Weapon_01No1.Text = "1";
			this.Box_Weapon_01No1.UseVisualStyleBackColor = true;
			this.Box_Weapon_01No1.CheckedChanged += new System.EventHandler(Box_Weapon_01No1_CheckedChanged);
			//
			// Label_Weapon_01No
			//
			this.Label_Weapon_01No.AutoSize = true;
			this.Label_Weapon_01No.Location = new System.Drawing.Point(6, 9);
			this.Label_Weapon_01No.Name = "Label_Weapon_01No";
			this.Label_Weapon_01No.Size = new System.Drawing.Size(25, 12);
			this.Label_Weapon_01No.TabIndex = 66;
			this.Label_Weapon_01No.Text = "No.";
			//
			// Tab_Sound
			//
			this.Tab_Sound.Controls.Add(this.Box_Sound_03FileName);
			this.Tab_Sound.Controls.Add(this.Label_Sound_03FileName);
			this.Tab_Sound.Controls.Add(this.Box_Sound_02Slot);
			this.Tab_Sound.Controls.Add(this.Label_Sound_02Slot);
			this.Tab_Sound.Controls.Add(this.Box_Sound_01DefaultPath);
			this.Tab_Sound.Controls.Add(this.Label_Sound_01DefaultPath);
			this.Tab_Sound.Location = new System.Drawing.Point(4, 21);
			this.Tab_Sound.Name = "Tab_Sound";
			this.Tab_Sound.Padding = new Padding(3);
			this.Tab_Sound.Size = new System.Drawing.Size(560, 249);
			this.Tab_Sound.TabIndex = 7;
			this.Tab_Sound.Text = "효과음";
			this.Tab_Sound.UseVisualStyleBackColor = true;
			//
			// Box_Sound_03FileName
			//
			this.Box_Sound_03FileName.FormattingEnabled = true;
			this.Box_Sound_03FileName.Location = new System.Drawing.Point(235, 32);
			this.Box_Sound_03FileName.Name = "Box_Sound_03FileName";
			this.Box_Sound_03FileName.Size = new System.Drawing.Size(319, 20);
			this.Box_Sound_03FileName.TabIndex = 5;
			//
			// Label_Sound_03FileName
			//
			this.Label_Sound_03FileName.AutoSize = true;
			this.Label_Sound_03FileName.Location = new System.Drawing.Point(150, 35);
			this.Label_Sound_03FileName.Name = "Label_Sound_03FileName";
			this.Label_Sound_03FileName.Size = new System.Drawing.Size(61, 12);
			this.Label_Sound_03FileName.TabIndex = 4;
			this.Label_Sound_03FileName.Text = "03. 파일명";
			//
			// Box_Sound_02Slot
			//
			this.Box_Sound_02Slot.FormattingEnabled = true;
			this.Box_Sound_02Slot.Location = new System.Drawing.Point(58, 32);
			this.Box_Sound_02Slot.Name = "Box_Sound_02Slot";
			this.Box_Sound_02Slot.Size = new System.Drawing.Size(50, 20);
			this.Box_Sound_02Slot.TabIndex = 3;
			//
			// Label_Sound_02Slot
			//
			this.Label_Sound_02Slot.AutoSize = true;
			this.Label_Sound_02Slot.Location = new System.Drawing.Point(6, 35);
			this.Label_Sound_02Slot.Name = "Label_Sound_02Slot";
			this.Label_Sound_02Slot.Size = new System.Drawing.Size(46, 12);
			this.Label_Sound_02Slot.TabIndex = 2;
			this.Label_Sound_02Slot.Text = "02. Slot";
			//
			// Box_Sound_01DefaultPath
			//
			this.Box_Sound_01DefaultPath.FormattingEnabled = true;
			this.Box_Sound_01DefaultPath.Location = new System.Drawing.Point(100, 6);
			this.Box_Sound_01DefaultPath.Name = "Box_Sound_01DefaultPath";
			this.Box_Sound_01DefaultPath.Size = new System.Drawing.Size(454, 20);
			this.Box_Sound_01DefaultPath.TabIndex = 1;
			//
			// Label_Sound_01DefaultPath
			//
			this.Label_Sound_01DefaultPath.AutoSize = true;
			this.Label_Sound_01DefaultPath.Location = new System.Drawing.Point(6, 9);
			this.Label_Sound_01DefaultPath.Name = "Label_Sound_01DefaultPath";
			this.Label_Sound_01DefaultPath.Size = new System.Drawing.Size(77, 12);
			this.Label_Sound_01DefaultPath.TabIndex = 0;
			this.Label_Sound_01DefaultPath.Text = "01. 기본 경로";
			//
			// Label_FileAddress
			//
			this.Label_FileAddress.AutoSize = true;
			this.Label_FileAddress.Enabled = false;
			this.Label_FileAddress.Location = new System.Drawing.Point(14, 34);
			this.Label_FileAddress.Name = "Label_FileAddress";
			this.Label_FileAddress.Size = new System.Drawing.Size(57, 12);
			this.Label_FileAddress.TabIndex = 3;
			this.Label_FileAddress.Text = "파일 경로";
			//
			// Box_FileAddress
			//
			this.Box_FileAddress.BackColor = System.Drawing.SystemColors.Window;
			this.Box_FileAddress.Enabled = false;
			this.Box_FileAddress.Location = new System.Drawing.Point(77, 31);
			this.Box_FileAddress.Name = "Box_FileAddress";
			this.Box_FileAddress.Size = new System.Drawing.Size(505, 21);
			this.Box_FileAddress.TabIndex = 4;
			this.Box_FileAddress.TabStop = false;
			this.Box_FileAddress.WordWrap = false;
			//
			// Label_FileName
			//
			this.Label_FileName.AutoSize = true;
			this.Label_FileName.Enabled = false;
			this.Label_FileName.Location = new System.Drawing.Point(14, 62);
			this.Label_FileName.Name = "Label_FileName";
			this.Label_FileName.Size = new System.Drawing.Size(57, 12);
			this.Label_FileName.TabIndex = 5;
			this.Label_FileName.Text = "파일 이름";
			//
			// Box_FileName
			//
			this.Box_FileName.BackColor = System.Drawing.SystemColors.Window;
			this.Box_FileName.Enabled = false;
			this.Box_FileName.Location = new System.Drawing.Point(77, 59);
			this.Box_FileName.Name = "Box_FileName";
			this.Box_FileName.ReadOnly = true;
			this.Box_FileName.Size = new System.Drawing.Size(505, 21);
			this.Box_FileName.TabIndex = 6;
			this.Box_FileName.TabStop = false;
			this.Box_FileName.WordWrap = false;
			//
			// ToolTip_Eng
			//
			this.ToolTip_Eng.Active = false;
			this.ToolTip_Eng.AutoPopDelay = 10000;
			this.ToolTip_Eng.InitialDelay = 300;
			this.ToolTip_Eng.ReshowDelay = 100;
			this.ToolTip_Eng.ToolTipIcon = ToolTipIcon.Info;
			//
			// SettingFileLoader
			//
			this.SettingFileLoader.DefaultExt = "ini";
			this.SettingFileLoader.Filter = "SoW 에디터 셋팅 파일|*.ini";
			//
			// LanguageFileLoader
			//
			this.LanguageFileLoader.DefaultExt = "lag";
			this.LanguageFileLoader.Filter = "SoW 언어 파일|*.lag";

			//
			// MainForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(592, 391);
			this.Controls.Add(this.Box_FileName);
			this.Controls.Add(this.Label_FileName);
			this.Controls.Add(this.Box_FileAddress);
			this.Controls.Add(this.Label_FileAddress);
			this.Controls.Add(this.DataSheet);
			this.Controls.Add(this.StatusBar);
			this.Controls.Add(this.MainMenu);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MainMenuStrip = this.MainMenu;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(600, 425);
			this.MinimumSize = new System.Drawing.Size(600, 425);
			this.Name = "MainForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SoW Subs File Editor";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
			this.StatusBar.ResumeLayout(false);
			this.StatusBar.PerformLayout();
			this.MainMenu.ResumeLayout(false);
			this.MainMenu.PerformLayout();
			this.DataSheet.ResumeLayout(false);
			this.Tab_Status.ResumeLayout(false);
			this.Tab_Status.PerformLayout();
			this.Tab_Display.ResumeLayout(false);
			this.Tab_Display.PerformLayout();
			this.Tab_LOD.ResumeLayout(false);
			this.Tab_LOD.PerformLayout();
			this.Tab_Family.ResumeLayout(false);
			this.Tab_Family.PerformLayout();
			this.Tab_Multiplier.ResumeLayout(false);
			this.Tab_Multiplier.PerformLayout();
			this.Tab_Ability.ResumeLayout(false);
			this.Tab_Ability.PerformLayout();
			this.Tab_Weapon.ResumeLayout(false);
			this.Tab_Weapon.PerformLayout();
			this.Tab_Sound.ResumeLayout(false);
			this.Tab_Sound.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
