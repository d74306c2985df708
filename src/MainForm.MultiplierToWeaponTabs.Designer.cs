using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Homeworld2_Subsystem_Editor
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Fields here start disabled, except each tab's row-1 checkbox.
        /// </summary>
        private void InitializeMultiplierToWeaponTabs() 
       {
            this.Box_Multiplier_01No5.CheckedChanged   += new System.EventHandler( this.Box_Multiplier_01No5_CheckedChanged );
            this.Box_Multiplier_07Radius4.Enabled       =   false;
            this.Box_Multiplier_07Radius4.Location      =   new System.Drawing.Point( 484,105 );
            this.Box_Multiplier_07Radius4.Name          =   "Box_Multiplier_07Radius4";
            this.Box_Multiplier_07Radius4.Size          =   new System.Drawing.Size( 70,21 );
            this.Box_Multiplier_07Radius4.TabIndex      =   34;
            this.Box_Multiplier_06MultiplierLow4.Enabled =  false;
            this.Box_Multiplier_06MultiplierLow4.Location = new System.Drawing.Point( 400,105 );
            this.Box_Multiplier_06MultiplierLow4.Name   =   "Box_Multiplier_06MultiplierLow4";
            this.Box_Multiplier_06MultiplierLow4.Size   =   new System.Drawing.Size( 78,21 );
            this.Box_Multiplier_06MultiplierLow4.TabIndex = 33;
            this.Box_Multiplier_05MultiplierHigh4.Enabled = false;
            this.Box_Multiplier_05MultiplierHigh4.Location = new System.Drawing.Point( 313,105 );
            this.Box_Multiplier_05MultiplierHigh4.Name  =   "Box_Multiplier_05MultiplierHigh4";
            this.Box_Multiplier_05MultiplierHigh4.Size  =   new System.Drawing.Size( 81,21 );
            this.Box_Multiplier_05MultiplierHigh4.TabIndex = 32;
            this.Box_Multiplier_04ActivityRelation4.DropDownHeight = 175;
            this.Box_Multiplier_04ActivityRelation4.Enabled = false;
            this.Box_Multiplier_04ActivityRelation4.FormattingEnabled = true;
            this.Box_Multiplier_04ActivityRelation4.IntegralHeight = false;
            this.Box_Multiplier_04ActivityRelation4.Items.AddRange( new object[] {
            "None",
            "Linear"} );
            this.Box_Multiplier_04ActivityRelation4.Location = new System.Drawing.Point( 219,105 );
            this.Box_Multiplier_04ActivityRelation4.Name = "Box_Multiplier_04ActivityRelation4";
            this.Box_Multiplier_04ActivityRelation4.Size = new System.Drawing.Size( 88,20 );
            this.Box_Multiplier_04ActivityRelation4.TabIndex = 31;
            this.Box_Multiplier_03InfluenceType4.DropDownHeight = 175;
            this.Box_Multiplier_03InfluenceType4.DropDownWidth = 250;
            this.Box_Multiplier_03InfluenceType4.Enabled = false;
            this.Box_Multiplier_03InfluenceType4.FormattingEnabled = true;
            this.Box_Multiplier_03InfluenceType4.IntegralHeight = false;
            this.Box_Multiplier_03InfluenceType4.Items.AddRange( new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"} );
            this.Box_Multiplier_03InfluenceType4.Location = new System.Drawing.Point(128,105 );
            this.Box_Multiplier_03InfluenceType4.Name = "Box_Multiplier_03InfluenceType4";
            this.Box_Multiplier_03InfluenceType4.Size = new System.Drawing.Size(85,20 );
            this.Box_Multiplier_03InfluenceType4.TabIndex   =   30;
            this.Box_Multiplier_03InfluenceType4.TextChanged += new System.EventHandler(this.Box_Multiplier_03InfluenceType4_TextChanged);
            this.Box_Multiplier_02MultiplierType4.DropDownHeight = 175;
            this.Box_Multiplier_02MultiplierType4.DropDownWidth = 175;
            this.Box_Multiplier_02MultiplierType4.Enabled = false;
            this.Box_Multiplier_02MultiplierType4.FormattingEnabled = true;
            this.Box_Multiplier_02MultiplierType4.IntegralHeight = false;
            this.Box_Multiplier_02MultiplierType4.Items.AddRange( new object[] {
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
            "HyperSpaceAbortDamage"} );
            this.Box_Multiplier_02MultiplierType4.Location = new System.Drawing.Point( 39,105 );
            this.Box_Multiplier_02MultiplierType4.Name  =   "Box_Multiplier_02MultiplierType4";
            this.Box_Multiplier_02MultiplierType4.Size  =   new System.Drawing.Size( 83,20 );
            this.Box_Multiplier_02MultiplierType4.TabIndex = 29;
            this.Box_Multiplier_01No4.AutoSize          =   true;
            this.Box_Multiplier_01No4.Enabled           =   false;
            this.Box_Multiplier_01No4.Location          =   new System.Drawing.Point( 6,107 );
            this.Box_Multiplier_01No4.Name              =   "Box_Multiplier_01No4";
            this.Box_Multiplier_01No4.Size              =   new System.Drawing.Size( 30,16 );
            this.Box_Multiplier_01No4.TabIndex  =   28;
            this.Box_Multiplier_01No4.Text               =   "4";
            this.Box_Multiplier_01No4.UseVisualStyleBackColor = true;
            this.Box_Multiplier_01No4.CheckedChanged    += new System.EventHandler(this.Box_Multiplier_01No4_CheckedChanged);
            this.Box_Multiplier_07Radius3.Enabled      =   false;
            this.Box_Multiplier_07Radius3.Location     =   new System.Drawing.Point( 484,78 );
            this.Box_Multiplier_07Radius3.Name          =   "Box_Multiplier_07Radius3";
            this.Box_Multiplier_07Radius3.Size          =   new System.Drawing.Size( 70,21 );
            this.Box_Multiplier_07Radius3.TabIndex      =   27;
            this.Box_Multiplier_06MultiplierLow3.Enabled = false;
            this.Box_Multiplier_06MultiplierLow3.Location = new System.Drawing.Point( 400,78 );
            this.Box_Multiplier_06MultiplierLow3.Name   =   "Box_Multiplier_06MultiplierLow3";
            this.Box_Multiplier_06MultiplierLow3.Size   =   new System.Drawing.Size( 78,21 );
            this.Box_Multiplier_06MultiplierLow3.TabIndex = 26;
            this.Box_Multiplier_05MultiplierHigh3.Enabled = false;
            this.Box_Multiplier_05MultiplierHigh3.Location = new System.Drawing.Point( 313,78 );
            this.Box_Multiplier_05MultiplierHigh3.Name  =   "Box_Multiplier_05MultiplierHigh3";
            this.Box_Multiplier_05MultiplierHigh3.Size  =   new System.Drawing.Size( 81,21 );
            this.Box_Multiplier_05MultiplierHigh3.TabIndex = 25;
            this.Box_Multiplier_04ActivityRelation3.DropDownHeight = 175;
            this.Box_Multiplier_04ActivityRelation3.Enabled = false;
            this.Box_Multiplier_04ActivityRelation3.FormattingEnabled = true;
            this.Box_Multiplier_04ActivityRelation3.IntegralHeight = false;
            this.Box_Multiplier_04ActivityRelation3.Items.AddRange(new object[] {
            "None",
            "Linear"});
            this.Box_Multiplier_04ActivityRelation3.Location = new System.Drawing.Point(219,78);
            this.Box_Multiplier_04ActivityRelation3.Name = "Box_Multiplier_04ActivityRelation3";
            this.Box_Multiplier_04ActivityRelation3.Size = new System.Drawing.Size(88,20);
            this.Box_Multiplier_04ActivityRelation3.TabIndex = 24;
            this.Box_Multiplier_03InfluenceType3.DropDownHeight = 175;
            this.Box_Multiplier_03InfluenceType3.DropDownWidth = 250;
            this.Box_Multiplier_03InfluenceType3.Enabled = false;
            this.Box_Multiplier_03InfluenceType3.FormattingEnabled = true;
            this.Box_Multiplier_03InfluenceType3.IntegralHeight = false;
            this.Box_Multiplier_03InfluenceType3.Items.AddRange(new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"});
            this.Box_Multiplier_03InfluenceType3.Location = new System.Drawing.Point(128,78);
            this.Box_Multiplier_03InfluenceType3.Name = "Box_Multiplier_03InfluenceType3";
            this.Box_Multiplier_03InfluenceType3.Size = new System.Drawing.Size(85,20);
            this.Box_Multiplier_03InfluenceType3.TabIndex = 23;
            this.Box_Multiplier_03InfluenceType3.TextChanged += new System.EventHandler(this.Box_Multiplier_03InfluenceType3_TextChanged);
            this.Box_Multiplier_02MultiplierType3.DropDownHeight = 175;
            this.Box_Multiplier_02MultiplierType3.DropDownWidth = 175;
            this.Box_Multiplier_02MultiplierType3.Enabled = false;
            this.Box_Multiplier_02MultiplierType3.FormattingEnabled = true;
            this.Box_Multiplier_02MultiplierType3.IntegralHeight = false;
            this.Box_Multiplier_02MultiplierType3.Items.AddRange(new object[] {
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
            this.Box_Multiplier_02MultiplierType3.Location = new System.Drawing.Point(39,78);
            this.Box_Multiplier_02MultiplierType3.Name = "Box_Multiplier_02MultiplierType3";
            this.Box_Multiplier_02MultiplierType3.Size = new System.Drawing.Size(83,20);
            this.Box_Multiplier_02MultiplierType3.TabIndex = 22;
            this.Box_Multiplier_01No3.AutoSize          =   true;
            this.Box_Multiplier_01No3.Enabled           =   false;
            this.Box_Multiplier_01No3.Location          =   new System.Drawing.Point(6,80);
            this.Box_Multiplier_01No3.Name              =   "Box_Multiplier_01No3";
            this.Box_Multiplier_01No3.Size              =   new System.Drawing.Size(30,16);
            this.Box_Multiplier_01No3.TabIndex  =   21;
            this.Box_Multiplier_01No3.Text               =   "3";
            this.Box_Multiplier_01No3.UseVisualStyleBackColor = true;
            this.Box_Multiplier_01No3.CheckedChanged   += new System.EventHandler( this.Box_Multiplier_01No3_CheckedChanged );
            this.Box_Multiplier_07Radius2.Enabled      =   false;
            this.Box_Multiplier_07Radius2.Location     =   new System.Drawing.Point(484,51 );
            this.Box_Multiplier_07Radius2.Name          =   "Box_Multiplier_07Radius2";
            this.Box_Multiplier_07Radius2.Size          =   new System.Drawing.Size(70,21 );
            this.Box_Multiplier_07Radius2.TabIndex = 20;
            this.Box_Multiplier_06MultiplierLow2.Enabled = false;
            this.Box_Multiplier_06MultiplierLow2.Location = new System.Drawing.Point(400,51 );
            this.Box_Multiplier_06MultiplierLow2.Name   =   "Box_Multiplier_06MultiplierLow2";
            this.Box_Multiplier_06MultiplierLow2.Size   =   new System.Drawing.Size(78,21 );
            this.Box_Multiplier_06MultiplierLow2.TabIndex = 19;
            this.Box_Multiplier_05MultiplierHigh2.Enabled = false;
            this.Box_Multiplier_05MultiplierHigh2.Location = new System.Drawing.Point(313,51 );
            this.Box_Multiplier_05MultiplierHigh2.Name  =   "Box_Multiplier_05MultiplierHigh2";
            this.Box_Multiplier_05MultiplierHigh2.Size  =   new System.Drawing.Size(81,21 );
            this.Box_Multiplier_05MultiplierHigh2.TabIndex = 18;
            this.Box_Multiplier_04ActivityRelation2.DropDownHeight = 175;
            this.Box_Multiplier_04ActivityRelation2.Enabled = false;
            this.Box_Multiplier_04ActivityRelation2.FormattingEnabled = true;
            this.Box_Multiplier_04ActivityRelation2.IntegralHeight = false;
            this.Box_Multiplier_04ActivityRelation2.Items.AddRange(new object[] {
            "None",
            "Linear"});
            this.Box_Multiplier_04ActivityRelation2.Location = new System.Drawing.Point(219,51 );
            this.Box_Multiplier_04ActivityRelation2.Name = "Box_Multiplier_04ActivityRelation2";
            this.Box_Multiplier_04ActivityRelation2.Size = new System.Drawing.Size(88,20 );
            this.Box_Multiplier_04ActivityRelation2.TabIndex = 17;
            this.Box_Multiplier_03InfluenceType2.DropDownHeight = 175;
            this.Box_Multiplier_03InfluenceType2.DropDownWidth = 250;
            this.Box_Multiplier_03InfluenceType2.Enabled = false;
            this.Box_Multiplier_03InfluenceType2.FormattingEnabled = true;
            this.Box_Multiplier_03InfluenceType2.IntegralHeight = false;
            this.Box_Multiplier_03InfluenceType2.Items.AddRange(new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"});
            this.Box_Multiplier_03InfluenceType2.Location = new System.Drawing.Point(128,51 );
            this.Box_Multiplier_03InfluenceType2.Name = "Box_Multiplier_03InfluenceType2";
            this.Box_Multiplier_03InfluenceType2.Size = new System.Drawing.Size(85,20 );
            this.Box_Multiplier_03InfluenceType2.TabIndex = 16;
            this.Box_Multiplier_03InfluenceType2.TextChanged += new System.EventHandler(this.Box_Multiplier_03InfluenceType2_TextChanged);
            this.Box_Multiplier_02MultiplierType2.DropDownHeight = 175;
            this.Box_Multiplier_02MultiplierType2.DropDownWidth = 175;
            this.Box_Multiplier_02MultiplierType2.Enabled = false;
            this.Box_Multiplier_02MultiplierType2.FormattingEnabled = true;
            this.Box_Multiplier_02MultiplierType2.IntegralHeight = false;
            this.Box_Multiplier_02MultiplierType2.Items.AddRange(new object[] {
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
            this.Box_Multiplier_02MultiplierType2.Location = new System.Drawing.Point(39,51 );
            this.Box_Multiplier_02MultiplierType2.Name  =   "Box_Multiplier_02MultiplierType2";
            this.Box_Multiplier_02MultiplierType2.Size  =   new System.Drawing.Size(83,20 );
            this.Box_Multiplier_02MultiplierType2.TabIndex = 15;
            this.Box_Multiplier_01No2.AutoSize          =   true;
            this.Box_Multiplier_01No2.Enabled           =   false;
            this.Box_Multiplier_01No2.Location          =   new System.Drawing.Point(6,53 );
            this.Box_Multiplier_01No2.Name              =   "Box_Multiplier_01No2";
            this.Box_Multiplier_01No2.Size              =   new System.Drawing.Size(30,16 );
            this.Box_Multiplier_01No2.TabIndex  =   14;
            this.Box_Multiplier_01No2.Text               =   "2";
            this.Box_Multiplier_01No2.UseVisualStyleBackColor = true;
            this.Box_Multiplier_01No2.CheckedChanged   += new System.EventHandler( this.Box_Multiplier_01No2_CheckedChanged );
            this.Label_Multiplier_07Radius.AutoSize      =   true;
            this.Label_Multiplier_07Radius.Location     =   new System.Drawing.Point(482,9 );
            this.Label_Multiplier_07Radius.Name         =   "Label_Multiplier_07Radius";
            this.Label_Multiplier_07Radius.Size         =   new System.Drawing.Size(29,12 );
            this.Label_Multiplier_07Radius.TabIndex     =   13;
            this.Label_Multiplier_07Radius.Text         =     "범위";
            this.Box_Multiplier_07Radius1.Enabled      =   false;
            this.Box_Multiplier_07Radius1.Location     =   new System.Drawing.Point(484,24 );
            this.Box_Multiplier_07Radius1.Name          =   "Box_Multiplier_07Radius1";
            this.Box_Multiplier_07Radius1.Size          =   new System.Drawing.Size(70,21 );
            this.Box_Multiplier_07Radius1.TabIndex      =   12;
            this.Label_Multiplier_06MultiplierLow.AutoSize = true;
            this.Label_Multiplier_06MultiplierLow.Location =  new System.Drawing.Point(398,9 );
            this.Label_Multiplier_06MultiplierLow.Name  =   "Label_Multiplier_06MultiplierLow";
            this.Label_Multiplier_06MultiplierLow.Size  =   new System.Drawing.Size(57,12 );
            this.Label_Multiplier_06MultiplierLow.TabIndex = 11;
            this.Label_Multiplier_06MultiplierLow.Text     =    "최소 비율";
            this.Label_Multiplier_05MultiplierHigh.AutoSize = true;
            this.Label_Multiplier_05MultiplierHigh.Location = new System.Drawing.Point(311,9 );
            this.Label_Multiplier_05MultiplierHigh.Name =   "Label_Multiplier_05MultiplierHigh";
            this.Label_Multiplier_05MultiplierHigh.Size =   new System.Drawing.Size(57,12 );
            this.Label_Multiplier_05MultiplierHigh.TabIndex = 10;
            this.Label_Multiplier_05MultiplierHigh.Text =      "최대 비율";
            this.Box_Multiplier_06MultiplierLow1.Enabled = false;
            this.Box_Multiplier_06MultiplierLow1.Location = new System.Drawing.Point(400,24 );
            this.Box_Multiplier_06MultiplierLow1.Name   =   "Box_Multiplier_06MultiplierLow1";
            this.Box_Multiplier_06MultiplierLow1.Size   =   new System.Drawing.Size(78,21 );
            this.Box_Multiplier_06MultiplierLow1.TabIndex = 9;
            this.Box_Multiplier_05MultiplierHigh1.Enabled = false;
            this.Box_Multiplier_05MultiplierHigh1.Location = new System.Drawing.Point(313,24 );
            this.Box_Multiplier_05MultiplierHigh1.Name  =   "Box_Multiplier_05MultiplierHigh1";
            this.Box_Multiplier_05MultiplierHigh1.Size  =   new System.Drawing.Size(81,21 );
            this.Box_Multiplier_05MultiplierHigh1.TabIndex = 8;
            this.Label_Multiplier_04ActivityRelation.AutoSize = true;
            this.Label_Multiplier_04ActivityRelation.Location = new System.Drawing.Point(217,9 );
            this.Label_Multiplier_04ActivityRelation.Name = "Label_Multiplier_04ActivityRelation";
            this.Label_Multiplier_04ActivityRelation.Size = new System.Drawing.Size(85,12 );
            this.Label_Multiplier_04ActivityRelation.TabIndex = 7;
            this.Label_Multiplier_04ActivityRelation.Text =      "비율 적용 방식";
            this.Box_Multiplier_04ActivityRelation1.DropDownHeight = 175;
            this.Box_Multiplier_04ActivityRelation1.Enabled = false;
            this.Box_Multiplier_04ActivityRelation1.FormattingEnabled = true;
            this.Box_Multiplier_04ActivityRelation1.IntegralHeight = false;
            this.Box_Multiplier_04ActivityRelation1.Items.AddRange(new object[] {
            "None",
            "Linear"});
            this.Box_Multiplier_04ActivityRelation1.Location = new System.Drawing.Point(219,24 );
            this.Box_Multiplier_04ActivityRelation1.Name = "Box_Multiplier_04ActivityRelation1";
            this.Box_Multiplier_04ActivityRelation1.Size = new System.Drawing.Size(88,20 );
            this.Box_Multiplier_04ActivityRelation1.TabIndex = 6;
            this.Label_Multiplier_03InfluenceType.AutoSize = true;
            this.Label_Multiplier_03InfluenceType.Location = new System.Drawing.Point(126,9 );
            this.Label_Multiplier_03InfluenceType.Name = "Label_Multiplier_03InfluenceType";
            this.Label_Multiplier_03InfluenceType.Size = new System.Drawing.Size(85,12 );
            this.Label_Multiplier_03InfluenceType.TabIndex = 5;
            this.Label_Multiplier_03InfluenceType.Text =      "효과 적용 대상";
            this.Box_Multiplier_03InfluenceType1.DropDownHeight = 175;
            this.Box_Multiplier_03InfluenceType1.DropDownWidth = 250;
            this.Box_Multiplier_03InfluenceType1.Enabled = false;
            this.Box_Multiplier_03InfluenceType1.FormattingEnabled = true;
            this.Box_Multiplier_03InfluenceType1.IntegralHeight = false;
            this.Box_Multiplier_03InfluenceType1.Items.AddRange(new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"});
            this.Box_Multiplier_03InfluenceType1.Location = new System.Drawing.Point(128,24 );
            this.Box_Multiplier_03InfluenceType1.Name = "Box_Multiplier_03InfluenceType1";
            this.Box_Multiplier_03InfluenceType1.Size = new System.Drawing.Size(85,20 );
            this.Box_Multiplier_03InfluenceType1.TabIndex = 4;
            this.Box_Multiplier_03InfluenceType1.TextChanged += new System.EventHandler(this.Box_Multiplier_03InfluenceType1_TextChanged);
            this.Box_Multiplier_02MultiplierType1.DropDownHeight = 175;
            this.Box_Multiplier_02MultiplierType1.DropDownWidth = 175;
            this.Box_Multiplier_02MultiplierType1.Enabled = false;
            this.Box_Multiplier_02MultiplierType1.FormattingEnabled = true;
            this.Box_Multiplier_02MultiplierType1.IntegralHeight = false;
            this.Box_Multiplier_02MultiplierType1.Items.AddRange(new object[] {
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
            this.Box_Multiplier_02MultiplierType1.Location = new System.Drawing.Point(39,24 );
            this.Box_Multiplier_02MultiplierType1.Name  =   "Box_Multiplier_02MultiplierType1";
            this.Box_Multiplier_02MultiplierType1.Size  =   new System.Drawing.Size(83,20 );
            this.Box_Multiplier_02MultiplierType1.TabIndex = 3;
            this.Label_Multiplier_02MultiplierType.AutoSize = true;
            this.Label_Multiplier_02MultiplierType.Location = new System.Drawing.Point(37,9 );
            this.Label_Multiplier_02MultiplierType.Name = "Label_Multiplier_02MultiplierType";
            this.Label_Multiplier_02MultiplierType.Size = new System.Drawing.Size(85,12 );
            this.Label_Multiplier_02MultiplierType.TabIndex = 2;
            this.Label_Multiplier_02MultiplierType.Text =      "MultiplierType";
            this.Box_Multiplier_01No1.AutoSize          =   true;
            this.Box_Multiplier_01No1.Location          =   new System.Drawing.Point(6,26 );
            this.Box_Multiplier_01No1.Name              =   "Box_Multiplier_01No1";
            this.Box_Multiplier_01No1.Size              =   new System.Drawing.Size(30,16 );
            this.Box_Multiplier_01No1.TabIndex  =   1;
            this.Box_Multiplier_01No1.Text               =   "1";
            this.Box_Multiplier_01No1.UseVisualStyleBackColor = true;
            this.Box_Multiplier_01No1.CheckedChanged   += new System.EventHandler( this.Box_Multiplier_01No1_CheckedChanged );
            this.Label_Multiplier_01No.AutoSize          =   true;
            this.Label_Multiplier_01No.Location          =   new System.Drawing.Point(6,9 );
            this.Label_Multiplier_01No.Name              =   "Label_Multiplier_01No";
            this.Label_Multiplier_01No.Size              =   new System.Drawing.Size(25,12 );
            this.Label_Multiplier_01No.TabIndex  =   0;
            this.Label_Multiplier_01No.Text               =   "No.";
            this.Tab_Ability.Controls.Add( this.Box_Ability_05Radius8 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_04InfluenceType8 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_03Enable8 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_02AbilityType8 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_05Radius7 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_04InfluenceType7 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_03Enable7 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_02AbilityType7 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_05Radius6 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_04InfluenceType6 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_03Enable6 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_02AbilityType6 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_05Radius5 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_04InfluenceType5 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_03Enable5 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_02AbilityType5 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_05Radius4 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_04InfluenceType4 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_03Enable4 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_02AbilityType4 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_05Radius3 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_04InfluenceType3 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_03Enable3 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_02AbilityType3 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_05Radius2 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_04InfluenceType2 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_03Enable2 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_02AbilityType2 );
            this.Tab_Ability.Controls.Add( this.Label_Ability_05Radius );
            this.Tab_Ability.Controls.Add( this.Box_Ability_05Radius1 );
            this.Tab_Ability.Controls.Add( this.Label_Ability_04InfluenceType );
            this.Tab_Ability.Controls.Add( this.Box_Ability_04InfluenceType1 );
            this.Tab_Ability.Controls.Add( this.Label_Ability_03Enable );
            this.Tab_Ability.Controls.Add( this.Box_Ability_03Enable1 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_02AbilityType1 );
            this.Tab_Ability.Controls.Add( this.Label_Ability_02AbilityType );
            this.Tab_Ability.Controls.Add( this.Box_Ability_01No8 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_01No7 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_01No6 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_01No5 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_01No4 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_01No3 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_01No2 );
            this.Tab_Ability.Controls.Add( this.Box_Ability_01No1 );
            this.Tab_Ability.Controls.Add( this.Label_Ability_01No );
            this.Tab_Ability.Location = new System.Drawing.Point( 4,21 );
            this.Tab_Ability.Name          =   "Tab_Ability";
            this.Tab_Ability.Padding       =   new System.Windows.Forms.Padding( 3 );
            this.Tab_Ability.Size          =   new System.Drawing.Size( 560,249 );
            this.Tab_Ability.TabIndex     =   3;
            this.Tab_Ability.Text          =   "능력";
            this.Tab_Ability.UseVisualStyleBackColor = true;
            this.Box_Ability_05Radius8.Enabled          =   false;
            this.Box_Ability_05Radius8.Location         =   new System.Drawing.Point(454,213 );
            this.Box_Ability_05Radius8.Name             =   "Box_Ability_05Radius8";
            this.Box_Ability_05Radius8.Size             =   new System.Drawing.Size(100,21 );
            this.Box_Ability_05Radius8.TabIndex         =   101;
            this.Box_Ability_04InfluenceType8.DropDownHeight = 175;
            this.Box_Ability_04InfluenceType8.DropDownWidth = 250;
            this.Box_Ability_04InfluenceType8.Enabled = false;
            this.Box_Ability_04InfluenceType8.FormattingEnabled = true;
            this.Box_Ability_04InfluenceType8.IntegralHeight = false;
            this.Box_Ability_04InfluenceType8.Items.AddRange( new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"} );
            this.Box_Ability_04InfluenceType8.Location = new System.Drawing.Point(227,213 );
            this.Box_Ability_04InfluenceType8.Name = "Box_Ability_04InfluenceType8";
            this.Box_Ability_04InfluenceType8.Size = new System.Drawing.Size(221,20 );
            this.Box_Ability_04InfluenceType8.TabIndex  =   100;
            this.Box_Ability_03Enable8.DropDownHeight    =   175;
            this.Box_Ability_03Enable8.Enabled           =   false;
            this.Box_Ability_03Enable8.FormattingEnabled = true;
            this.Box_Ability_03Enable8.IntegralHeight    =   false;
            this.Box_Ability_03Enable8.Items.AddRange( new object[] {
            "0",
            "1"} );
            this.Box_Ability_03Enable8.Location          =   new System.Drawing.Point(180,213 );
            this.Box_Ability_03Enable8.Name              =   "Box_Ability_03Enable8";
            this.Box_Ability_03Enable8.Size              =   new System.Drawing.Size(41,20 );
            this.Box_Ability_03Enable8.TabIndex  =   99;
            this.Box_Ability_02AbilityType8.DropDownHeight = 175;
            this.Box_Ability_02AbilityType8.Enabled = false;
            this.Box_Ability_02AbilityType8.FormattingEnabled = true;
            this.Box_Ability_02AbilityType8.IntegralHeight = false;
            this.Box_Ability_02AbilityType8.Items.AddRange( new object[] {
            "Cloak",
            "DefenseField",
            "DefenseFieldShield",
            "Hyperspace",
            "HyperspaceInhibitor"} );
            this.Box_Ability_02AbilityType8.Location = new System.Drawing.Point(39,213 );
            this.Box_Ability_02AbilityType8.Name       =   "Box_Ability_02AbilityType8";
            this.Box_Ability_02AbilityType8.Size       =   new System.Drawing.Size(135,20 );
            this.Box_Ability_02AbilityType8.TabIndex  =   98;
            this.Box_Ability_05Radius7.Enabled          =   false;
            this.Box_Ability_05Radius7.Location         =   new System.Drawing.Point(454,186 );
            this.Box_Ability_05Radius7.Name             =   "Box_Ability_05Radius7";
            this.Box_Ability_05Radius7.Size             =   new System.Drawing.Size(100,21 );
            this.Box_Ability_05Radius7.TabIndex         =   97;
            this.Box_Ability_04InfluenceType7.DropDownHeight =  175;
            this.Box_Ability_04InfluenceType7.DropDownWidth = 250;
            this.Box_Ability_04InfluenceType7.Enabled = false;
            this.Box_Ability_04InfluenceType7.FormattingEnabled = true;
            this.Box_Ability_04InfluenceType7.IntegralHeight = false;
            this.Box_Ability_04InfluenceType7.Items.AddRange(new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"});
            this.Box_Ability_04InfluenceType7.Location = new System.Drawing.Point(227,186 );
            this.Box_Ability_04InfluenceType7.Name = "Box_Ability_04InfluenceType7";
            this.Box_Ability_04InfluenceType7.Size = new System.Drawing.Size(221,20 );
            this.Box_Ability_04InfluenceType7.TabIndex  =   96;
            this.Box_Ability_03Enable7.DropDownHeight    =   175;
            this.Box_Ability_03Enable7.Enabled           =   false;
            this.Box_Ability_03Enable7.FormattingEnabled = true;
            this.Box_Ability_03Enable7.IntegralHeight    =   false;
            this.Box_Ability_03Enable7.Items.AddRange( new object[] {
            "0",
            "1"} );
            this.Box_Ability_03Enable7.Location          =   new System.Drawing.Point(180,186 );
            this.Box_Ability_03Enable7.Name              =   "Box_Ability_03Enable7";
            this.Box_Ability_03Enable7.Size              =   new System.Drawing.Size(41,20 );
            this.Box_Ability_03Enable7.TabIndex  =   95;
            this.Box_Ability_02AbilityType7.DropDownHeight = 175;
            this.Box_Ability_02AbilityType7.Enabled = false;
            this.Box_Ability_02AbilityType7.FormattingEnabled = true;
            this.Box_Ability_02AbilityType7.IntegralHeight = false;
            this.Box_Ability_02AbilityType7.Items.AddRange( new object[] {
            "Cloak",
            "DefenseField",
            "DefenseFieldShield",
            "Hyperspace",
            "HyperspaceInhibitor"} );
            this.Box_Ability_02AbilityType7.Location = new System.Drawing.Point(39,186 );
            this.Box_Ability_02AbilityType7.Name       =   "Box_Ability_02AbilityType7";
            this.Box_Ability_02AbilityType7.Size       =   new System.Drawing.Size(135,20 );
            this.Box_Ability_02AbilityType7.TabIndex  =   94;
            this.Box_Ability_05Radius6.Enabled          =   false;
            this.Box_Ability_05Radius6.Location         =   new System.Drawing.Point(454,159 );
            this.Box_Ability_05Radius6.Name             =   "Box_Ability_05Radius6";
            this.Box_Ability_05Radius6.Size             =   new System.Drawing.Size(100,21 );
            this.Box_Ability_05Radius6.TabIndex         =   93;
            this.Box_Ability_04InfluenceType6.DropDownHeight = 175;
            this.Box_Ability_04InfluenceType6.DropDownWidth = 250;
            this.Box_Ability_04InfluenceType6.Enabled = false;
            this.Box_Ability_04InfluenceType6.FormattingEnabled = true;
            this.Box_Ability_04InfluenceType6.IntegralHeight = false;
            this.Box_Ability_04InfluenceType6.Items.AddRange( new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"} );
            this.Box_Ability_04InfluenceType6.Location = new System.Drawing.Point(227,159 );
            this.Box_Ability_04InfluenceType6.Name = "Box_Ability_04InfluenceType6";
            this.Box_Ability_04InfluenceType6.Size = new System.Drawing.Size(221,20 );
            this.Box_Ability_04InfluenceType6.TabIndex  =   92;
            this.Box_Ability_03Enable6.DropDownHeight    =   175;
            this.Box_Ability_03Enable6.Enabled           =   false;
            this.Box_Ability_03Enable6.FormattingEnabled = true;
            this.Box_Ability_03Enable6.IntegralHeight    =   false;
            this.Box_Ability_03Enable6.Items.AddRange( new object[] {
            "0",
            "1"} );
            this.Box_Ability_03Enable6.Location          =   new System.Drawing.Point(180,159 );
            this.Box_Ability_03Enable6.Name              =   "Box_Ability_03Enable6";
            this.Box_Ability_03Enable6.Size              =   new System.Drawing.Size(41,20 );
            this.Box_Ability_03Enable6.TabIndex  =   91;
            this.Box_Ability_02AbilityType6.DropDownHeight = 175;
            this.Box_Ability_02AbilityType6.Enabled = false;
            this.Box_Ability_02AbilityType6.FormattingEnabled = true;
            this.Box_Ability_02AbilityType6.IntegralHeight = false;
            this.Box_Ability_02AbilityType6.Items.AddRange( new object[] {
            "Cloak",
            "DefenseField",
            "DefenseFieldShield",
            "Hyperspace",
            "HyperspaceInhibitor"} );
            this.Box_Ability_02AbilityType6.Location = new System.Drawing.Point(39,159 );
            this.Box_Ability_02AbilityType6.Name       =   "Box_Ability_02AbilityType6";
            this.Box_Ability_02AbilityType6.Size       =   new System.Drawing.Size(135,20 );
            this.Box_Ability_02AbilityType6.TabIndex  =   90;
            this.Box_Ability_05Radius5.Enabled          =   false;
            this.Box_Ability_05Radius5.Location         =   new System.Drawing.Point(454,132 );
            this.Box_Ability_05Radius5.Name             =   "Box_Ability_05Radius5";
            this.Box_Ability_05Radius5.Size             =   new System.Drawing.Size(100,21 );
            this.Box_Ability_05Radius5.TabIndex         =   89;
            this.Box_Ability_04InfluenceType5.DropDownHeight = 175;
            this.Box_Ability_04InfluenceType5.DropDownWidth = 250;
            this.Box_Ability_04InfluenceType5.Enabled = false;
            this.Box_Ability_04InfluenceType5.FormattingEnabled = true;
            this.Box_Ability_04InfluenceType5.IntegralHeight = false;
            this.Box_Ability_04InfluenceType5.Items.AddRange( new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"} );
            this.Box_Ability_04InfluenceType5.Location = new System.Drawing.Point(227,132 );
            this.Box_Ability_04InfluenceType5.Name = "Box_Ability_04InfluenceType5";
            this.Box_Ability_04InfluenceType5.Size = new System.Drawing.Size(221,20 );
            this.Box_Ability_04InfluenceType5.TabIndex  =   88;
            this.Box_Ability_03Enable5.DropDownHeight    =   175;
            this.Box_Ability_03Enable5.Enabled           =   false;
            this.Box_Ability_03Enable5.FormattingEnabled = true;
            this.Box_Ability_03Enable5.IntegralHeight    =   false;
            this.Box_Ability_03Enable5.Items.AddRange( new object[] {
            "0",
            "1"} );
            this.Box_Ability_03Enable5.Location          =   new System.Drawing.Point(180,132 );
            this.Box_Ability_03Enable5.Name              =   "Box_Ability_03Enable5";
            this.Box_Ability_03Enable5.Size              =   new System.Drawing.Size(41,20 );
            this.Box_Ability_03Enable5.TabIndex  =   87;
            this.Box_Ability_02AbilityType5.DropDownHeight = 175;
            this.Box_Ability_02AbilityType5.Enabled = false;
            this.Box_Ability_02AbilityType5.FormattingEnabled = true;
            this.Box_Ability_02AbilityType5.IntegralHeight = false;
            this.Box_Ability_02AbilityType5.Items.AddRange( new object[] {
            "Cloak",
            "DefenseField",
            "DefenseFieldShield",
            "Hyperspace",
            "HyperspaceInhibitor"} );
            this.Box_Ability_02AbilityType5.Location = new System.Drawing.Point(39,132 );
            this.Box_Ability_02AbilityType5.Name       =   "Box_Ability_02AbilityType5";
            this.Box_Ability_02AbilityType5.Size       =   new System.Drawing.Size(135,20 );
            this.Box_Ability_02AbilityType5.TabIndex  =   86;
            this.Box_Ability_05Radius4.Enabled          =   false;
            this.Box_Ability_05Radius4.Location         =   new System.Drawing.Point(454,105 );
            this.Box_Ability_05Radius4.Name             =   "Box_Ability_05Radius4";
            this.Box_Ability_05Radius4.Size             =   new System.Drawing.Size(100,21 );
            this.Box_Ability_05Radius4.TabIndex         =   85;
            this.Box_Ability_04InfluenceType4.DropDownHeight = 175;
            this.Box_Ability_04InfluenceType4.DropDownWidth = 250;
            this.Box_Ability_04InfluenceType4.Enabled = false;
            this.Box_Ability_04InfluenceType4.FormattingEnabled = true;
            this.Box_Ability_04InfluenceType4.IntegralHeight = false;
            this.Box_Ability_04InfluenceType4.Items.AddRange( new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"} );
            this.Box_Ability_04InfluenceType4.Location = new System.Drawing.Point(227,105 );
            this.Box_Ability_04InfluenceType4.Name = "Box_Ability_04InfluenceType4";
            this.Box_Ability_04InfluenceType4.Size = new System.Drawing.Size(221,20 );
            this.Box_Ability_04InfluenceType4.TabIndex  =   84;
            this.Box_Ability_03Enable4.DropDownHeight    =   175;
            this.Box_Ability_03Enable4.Enabled           =   false;
            this.Box_Ability_03Enable4.FormattingEnabled = true;
            this.Box_Ability_03Enable4.IntegralHeight    =   false;
            this.Box_Ability_03Enable4.Items.AddRange( new object[] {
            "0",
            "1"} );
            this.Box_Ability_03Enable4.Location          =   new System.Drawing.Point(180,105 );
            this.Box_Ability_03Enable4.Name              =   "Box_Ability_03Enable4";
            this.Box_Ability_03Enable4.Size              =   new System.Drawing.Size(41,20 );
            this.Box_Ability_03Enable4.TabIndex  =   83;
            this.Box_Ability_02AbilityType4.DropDownHeight = 175;
            this.Box_Ability_02AbilityType4.Enabled = false;
            this.Box_Ability_02AbilityType4.FormattingEnabled = true;
            this.Box_Ability_02AbilityType4.IntegralHeight = false;
            this.Box_Ability_02AbilityType4.Items.AddRange( new object[] {
            "Cloak",
            "DefenseField",
            "DefenseFieldShield",
            "Hyperspace",
            "HyperspaceInhibitor"} );
            this.Box_Ability_02AbilityType4.Location = new System.Drawing.Point(39,105 );
            this.Box_Ability_02AbilityType4.Name       =   "Box_Ability_02AbilityType4";
            this.Box_Ability_02AbilityType4.Size       =   new System.Drawing.Size(135,20 );
            this.Box_Ability_02AbilityType4.TabIndex  =   82;
            this.Box_Ability_05Radius3.Enabled          =   false;
            this.Box_Ability_05Radius3.Location         =   new System.Drawing.Point(454,78 );
            this.Box_Ability_05Radius3.Name             =   "Box_Ability_05Radius3";
            this.Box_Ability_05Radius3.Size             =   new System.Drawing.Size(100,21 );
            this.Box_Ability_05Radius3.TabIndex         =   81;
            this.Box_Ability_04InfluenceType3.DropDownHeight = 175;
            this.Box_Ability_04InfluenceType3.DropDownWidth = 250;
            this.Box_Ability_04InfluenceType3.Enabled = false;
            this.Box_Ability_04InfluenceType3.FormattingEnabled = true;
            this.Box_Ability_04InfluenceType3.IntegralHeight = false;
            this.Box_Ability_04InfluenceType3.Items.AddRange( new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"} );
            this.Box_Ability_04InfluenceType3.Location = new System.Drawing.Point(227,78 );
            this.Box_Ability_04InfluenceType3.Name = "Box_Ability_04InfluenceType3";
            this.Box_Ability_04InfluenceType3.Size = new System.Drawing.Size(221,20 );
            this.Box_Ability_04InfluenceType3.TabIndex  =   80;
            this.Box_Ability_03Enable3.DropDownHeight    =   175;
            this.Box_Ability_03Enable3.Enabled           =   false;
            this.Box_Ability_03Enable3.FormattingEnabled = true;
            this.Box_Ability_03Enable3.IntegralHeight    =   false;
            this.Box_Ability_03Enable3.Items.AddRange( new object[] {
            "0",
            "1"} );
            this.Box_Ability_03Enable3.Location          =   new System.Drawing.Point(180,78 );
            this.Box_Ability_03Enable3.Name              =   "Box_Ability_03Enable3";
            this.Box_Ability_03Enable3.Size              =   new System.Drawing.Size(41,20 );
            this.Box_Ability_03Enable3.TabIndex  =   79;
            this.Box_Ability_02AbilityType3.DropDownHeight = 175;
            this.Box_Ability_02AbilityType3.Enabled = false;
            this.Box_Ability_02AbilityType3.FormattingEnabled = true;
            this.Box_Ability_02AbilityType3.IntegralHeight = false;
            this.Box_Ability_02AbilityType3.Items.AddRange( new object[] {
            "Cloak",
            "DefenseField",
            "DefenseFieldShield",
            "Hyperspace",
            "HyperspaceInhibitor"} );
            this.Box_Ability_02AbilityType3.Location = new System.Drawing.Point(39,78 );
            this.Box_Ability_02AbilityType3.Name       =   "Box_Ability_02AbilityType3";
            this.Box_Ability_02AbilityType3.Size       =   new System.Drawing.Size(135,20 );
            this.Box_Ability_02AbilityType3.TabIndex  =   78;
            this.Box_Ability_05Radius2.Enabled          =   false;
            this.Box_Ability_05Radius2.Location         =   new System.Drawing.Point(454,51 );
            this.Box_Ability_05Radius2.Name             =   "Box_Ability_05Radius2";
            this.Box_Ability_05Radius2.Size             =   new System.Drawing.Size(100,21 );
            this.Box_Ability_05Radius2.TabIndex         =   77;
            this.Box_Ability_04InfluenceType2.DropDownHeight = 175;
            this.Box_Ability_04InfluenceType2.DropDownWidth = 250;
            this.Box_Ability_04InfluenceType2.Enabled = false;
            this.Box_Ability_04InfluenceType2.FormattingEnabled = true;
            this.Box_Ability_04InfluenceType2.IntegralHeight = false;
            this.Box_Ability_04InfluenceType2.Items.AddRange( new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"} );
            this.Box_Ability_04InfluenceType2.Location = new System.Drawing.Point(227,51 );
            this.Box_Ability_04InfluenceType2.Name = "Box_Ability_04InfluenceType2";
            this.Box_Ability_04InfluenceType2.Size = new System.Drawing.Size(221,20 );
            this.Box_Ability_04InfluenceType2.TabIndex  =   76;
            this.Box_Ability_03Enable2.DropDownHeight    =   175;
            this.Box_Ability_03Enable2.Enabled           =   false;
            this.Box_Ability_03Enable2.FormattingEnabled = true;
            this.Box_Ability_03Enable2.IntegralHeight    =   false;
            this.Box_Ability_03Enable2.Items.AddRange( new object[] {
            "0",
            "1"} );
            this.Box_Ability_03Enable2.Location          =   new System.Drawing.Point(180,51 );
            this.Box_Ability_03Enable2.Name              =   "Box_Ability_03Enable2";
            this.Box_Ability_03Enable2.Size              =   new System.Drawing.Size(41,20 );
            this.Box_Ability_03Enable2.TabIndex  =   75;
            this.Box_Ability_02AbilityType2.DropDownHeight = 175;
            this.Box_Ability_02AbilityType2.Enabled = false;
            this.Box_Ability_02AbilityType2.FormattingEnabled = true;
            this.Box_Ability_02AbilityType2.IntegralHeight = false;
            this.Box_Ability_02AbilityType2.Items.AddRange( new object[] {
            "Cloak",
            "DefenseField",
            "DefenseFieldShield",
            "Hyperspace",
            "HyperspaceInhibitor"} );
            this.Box_Ability_02AbilityType2.Location = new System.Drawing.Point(39,51 );
            this.Box_Ability_02AbilityType2.Name       =   "Box_Ability_02AbilityType2";
            this.Box_Ability_02AbilityType2.Size       =   new System.Drawing.Size(135,20 );
            this.Box_Ability_02AbilityType2.TabIndex  =   74;
            this.Label_Ability_05Radius.AutoSize         =   true;
            this.Label_Ability_05Radius.Location        =   new System.Drawing.Point(452,9 );
            this.Label_Ability_05Radius.Name            =   "Label_Ability_05Radius";
            this.Label_Ability_05Radius.Size            =   new System.Drawing.Size(29,12 );
            this.Label_Ability_05Radius.TabIndex        =   73;
            this.Label_Ability_05Radius.Text            =     "범위";
            this.Box_Ability_05Radius1.Enabled          =   false;
            this.Box_Ability_05Radius1.Location         =   new System.Drawing.Point(454,24 );
            this.Box_Ability_05Radius1.Name             =   "Box_Ability_05Radius1";
            this.Box_Ability_05Radius1.Size             =   new System.Drawing.Size(100,21 );
            this.Box_Ability_05Radius1.TabIndex         =   72;
            this.Label_Ability_04InfluenceType.AutoSize  =   true;
            this.Label_Ability_04InfluenceType.Location =  new System.Drawing.Point(227,9 );
            this.Label_Ability_04InfluenceType.Name      =   "Label_Ability_04InfluenceType";
            this.Label_Ability_04InfluenceType.Size      =   new System.Drawing.Size(85,12 );
            this.Label_Ability_04InfluenceType.TabIndex  =   71;
            this.Label_Ability_04InfluenceType.Text       =     "효과 적용 대상";
            this.Box_Ability_04InfluenceType1.DropDownHeight = 175;
            this.Box_Ability_04InfluenceType1.DropDownWidth = 250;
            this.Box_Ability_04InfluenceType1.Enabled = false;
            this.Box_Ability_04InfluenceType1.FormattingEnabled = true;
            this.Box_Ability_04InfluenceType1.IntegralHeight = false;
            this.Box_Ability_04InfluenceType1.Items.AddRange( new object[] {
            "ThisShipOnly",
            "OwnShipsWithinRadius",
            "OwnShipsWithinRadiusExcludingThisShip",
            "EnemyShipsWithinRadius",
            "AllShipsWithinRadiusExcludingThisShip"} );
            this.Box_Ability_04InfluenceType1.Location = new System.Drawing.Point(227,24 );
            this.Box_Ability_04InfluenceType1.Name      =   "Box_Ability_04InfluenceType1";
            this.Box_Ability_04InfluenceType1.Size      =   new System.Drawing.Size(221,20 );
            this.Box_Ability_04InfluenceType1.TabIndex  =   70;
            this.Label_Ability_03Enable.AutoSize         =   true;
            this.Label_Ability_03Enable.Location        =   new System.Drawing.Point(178,9 );
            this.Label_Ability_03Enable.Name            =   "Label_Ability_03Enable";
            this.Label_Ability_03Enable.Size            =   new System.Drawing.Size(41,12 );
            this.Label_Ability_03Enable.TabIndex        =   69;
            this.Label_Ability_03Enable.Text             =     "활성화";
            this.Box_Ability_03Enable1.DropDownHeight    =   175;
            this.Box_Ability_03Enable1.Enabled           =   false;
            this.Box_Ability_03Enable1.FormattingEnabled = true;
            this.Box_Ability_03Enable1.IntegralHeight    =   false;
            this.Box_Ability_03Enable1.Items.AddRange( new object[] {
            "0",
            "1"} );
            this.Box_Ability_03Enable1.Location          =   new System.Drawing.Point(180,24 );
            this.Box_Ability_03Enable1.Name              =   "Box_Ability_03Enable1";
            this.Box_Ability_03Enable1.Size              =   new System.Drawing.Size(41,20 );
            this.Box_Ability_03Enable1.TabIndex  =   68;
            this.Box_Ability_02AbilityType1.DropDownHeight = 175;
            this.Box_Ability_02AbilityType1.Enabled = false;
            this.Box_Ability_02AbilityType1.FormattingEnabled = true;
            this.Box_Ability_02AbilityType1.IntegralHeight = false;
            this.Box_Ability_02AbilityType1.Items.AddRange( new object[] {
            "Cloak",
            "DefenseField",
            "DefenseFieldShield",
            "Hyperspace",
            "HyperspaceInhibitor"} );
            this.Box_Ability_02AbilityType1.Location = new System.Drawing.Point(39,24 );
            this.Box_Ability_02AbilityType1.Name       =   "Box_Ability_02AbilityType1";
            this.Box_Ability_02AbilityType1.Size       =   new System.Drawing.Size(135,20 );
            this.Box_Ability_02AbilityType1.TabIndex  =   67;
            this.Label_Ability_02AbilityType.AutoSize    =   true;
            this.Label_Ability_02AbilityType.Location   =   new System.Drawing.Point(37,9 );
            this.Label_Ability_02AbilityType.Name       =   "Label_Ability_02AbilityType";
            this.Label_Ability_02AbilityType.Size       =   new System.Drawing.Size(57,12 );
            this.Label_Ability_02AbilityType.TabIndex  =   66;
            this.Label_Ability_02AbilityType.Text       =     "능력 종류";
            this.Box_Ability_01No8.AutoSize              =   true;
            this.Box_Ability_01No8.Enabled               =   false;
            this.Box_Ability_01No8.Location             =   new System.Drawing.Point(6,215 );
            this.Box_Ability_01No8.Name                 =   "Box_Ability_01No8";
            this.Box_Ability_01No8.Size                 =   new System.Drawing.Size(30,16 );
            this.Box_Ability_01No8.TabIndex     =   65;
            this.Box_Ability_01No8.Text                  =   "8";
            this.Box_Ability_01No8.UseVisualStyleBackColor = true;
            this.Box_Ability_01No8.CheckedChanged       += new System.EventHandler(this.Box_Ability_01No8_CheckedChanged);
            this.Box_Ability_01No7.AutoSize              =   true;
            this.Box_Ability_01No7.Enabled               =   false;
            this.Box_Ability_01No7.Location             =   new System.Drawing.Point(6,188 );
            this.Box_Ability_01No7.Name                 =   "Box_Ability_01No7";
            this.Box_Ability_01No7.Size                 =   new System.Drawing.Size(30,16 );
            this.Box_Ability_01No7.TabIndex     =   64;
            this.Box_Ability_01No7.Text                  =   "7";
            this.Box_Ability_01No7.UseVisualStyleBackColor = true;
            this.Box_Ability_01No7.CheckedChanged       += new System.EventHandler(this.Box_Ability_01No7_CheckedChanged);
            this.Box_Ability_01No6.AutoSize              =   true;
            this.Box_Ability_01No6.Enabled               =   false;
            this.Box_Ability_01No6.Location             =   new System.Drawing.Point(6,161 );
            this.Box_Ability_01No6.Name                 =   "Box_Ability_01No6";
            this.Box_Ability_01No6.Size                 =   new System.Drawing.Size(30,16 );
            this.Box_Ability_01No6.TabIndex     =   63;
            this.Box_Ability_01No6.Text                  =   "6";
            this.Box_Ability_01No6.UseVisualStyleBackColor = true;
            this.Box_Ability_01No6.CheckedChanged       += new System.EventHandler(this.Box_Ability_01No6_CheckedChanged);
            this.Box_Ability_01No5.AutoSize              =   true;
            this.Box_Ability_01No5.Enabled               =   false;
            this.Box_Ability_01No5.Location             =   new System.Drawing.Point(6,134 );
            this.Box_Ability_01No5.Name                 =   "Box_Ability_01No5";
            this.Box_Ability_01No5.Size                 =   new System.Drawing.Size(30,16 );
            this.Box_Ability_01No5.TabIndex     =   62;
            this.Box_Ability_01No5.Text                  =   "5";
            this.Box_Ability_01No5.UseVisualStyleBackColor = true;
            this.Box_Ability_01No5.CheckedChanged       += new System.EventHandler(this.Box_Ability_01No5_CheckedChanged);
            this.Box_Ability_01No4.AutoSize              =   true;
            this.Box_Ability_01No4.Enabled               =   false;
            this.Box_Ability_01No4.Location             =   new System.Drawing.Point(6,107 );
            this.Box_Ability_01No4.Name                 =   "Box_Ability_01No4";
            this.Box_Ability_01No4.Size                 =   new System.Drawing.Size(30,16 );
            this.Box_Ability_01No4.TabIndex     =   61;
            this.Box_Ability_01No4.Text                  =   "4";
            this.Box_Ability_01No4.UseVisualStyleBackColor = true;
            this.Box_Ability_01No4.CheckedChanged       += new System.EventHandler(this.Box_Ability_01No4_CheckedChanged);
            this.Box_Ability_01No3.AutoSize              =   true;
            this.Box_Ability_01No3.Enabled               =   false;
            this.Box_Ability_01No3.Location             =   new System.Drawing.Point(6,80 );
            this.Box_Ability_01No3.Name                 =   "Box_Ability_01No3";
            this.Box_Ability_01No3.Size                 =   new System.Drawing.Size(30,16 );
            this.Box_Ability_01No3.TabIndex     =   60;
            this.Box_Ability_01No3.Text                  =   "3";
            this.Box_Ability_01No3.UseVisualStyleBackColor = true;
            this.Box_Ability_01No3.CheckedChanged       += new System.EventHandler(this.Box_Ability_01No3_CheckedChanged);
            this.Box_Ability_01No2.AutoSize              =   true;
            this.Box_Ability_01No2.Enabled               =   false;
            this.Box_Ability_01No2.Location             =   new System.Drawing.Point(6,53 );
            this.Box_Ability_01No2.Name                 =   "Box_Ability_01No2";
            this.Box_Ability_01No2.Size                 =   new System.Drawing.Size(30,16 );
            this.Box_Ability_01No2.TabIndex     =   59;
            this.Box_Ability_01No2.Text                  =   "2";
            this.Box_Ability_01No2.UseVisualStyleBackColor = true;
            this.Box_Ability_01No2.CheckedChanged       += new System.EventHandler(this.Box_Ability_01No2_CheckedChanged);
            this.Box_Ability_01No1.AutoSize              =   true;
            this.Box_Ability_01No1.Location             =   new System.Drawing.Point(6,26 );
            this.Box_Ability_01No1.Name                 =   "Box_Ability_01No1";
            this.Box_Ability_01No1.Size                 =   new System.Drawing.Size(30,16 );
            this.Box_Ability_01No1.TabIndex     =   58;
            this.Box_Ability_01No1.Text                  =   "1";
            this.Box_Ability_01No1.UseVisualStyleBackColor = true;
            this.Box_Ability_01No1.CheckedChanged       += new System.EventHandler(this.Box_Ability_01No1_CheckedChanged);
            this.Label_Ability_01No.AutoSize             =   true;
            this.Label_Ability_01No.Location            =   new System.Drawing.Point(6,9 );
            this.Label_Ability_01No.Name                =   "Label_Ability_01No";
            this.Label_Ability_01No.Size                =   new System.Drawing.Size(25,12 );
            this.Label_Ability_01No.TabIndex     =   57;
            this.Label_Ability_01No.Text                 =   "No.";
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_04FireEvent8 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_03JointName8 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_02WeaponName8 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_04FireEvent7 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_03JointName7 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_02WeaponName7 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_04FireEvent6 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_03JointName6 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_02WeaponName6 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_04FireEvent5 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_03JointName5 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_02WeaponName5 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_04FireEvent4 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_03JointName4 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_02WeaponName4 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_04FireEvent3 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_03JointName3 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_02WeaponName3 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_04FireEvent2 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_03JointName2 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_02WeaponName2 );
            this.Tab_Weapon.Controls.Add( this.Label_Weapon_04FireEvent );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_04FireEvent1 );
            this.Tab_Weapon.Controls.Add( this.Label_Weapon_03JointName );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_03JointName1 );
            this.Tab_Weapon.Controls.Add( this.Box_Weapon_02WeaponName1 );
            this.Tab_Weapon.Controls.Add( this.Label_Weapon_02WeaponName );
       }

    }
}
