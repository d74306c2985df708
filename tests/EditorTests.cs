using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Homeworld2_Subsystem_Editor;
using Xunit;

[Collection("UI")]
public class EditorTests
{
    static T F<T>(object o, string name) =>
        (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

    static void Click(MainForm f, string item) => F<ToolStripMenuItem>(f, item).PerformClick();

    static string Text(MainForm f, string box) => F<Control>(f, box).Text;

    // Runs the test on its own STA thread with a shown form, as App.Main would.
    static void WithForm(Action<MainForm> body)
    {
        Exception error = null;
        var t = new Thread(() =>
        {
            var f = new MainForm();
            try { f.Show(); Application.DoEvents(); body(f); }
            catch (Exception e) { error = e; }
            finally { if (!f.IsDisposed) f.Dispose(); }
        });
        t.SetApartmentState(ApartmentState.STA);
        t.Start();
        Assert.True(t.Join(60000), "the test hung, perhaps on a dialog");
        if (error != null) throw new Exception("test failed", error);
    }

    static void Xdo(string args)
    {
        using (var p = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false })) p.WaitForExit();
    }

    // Answers the next file dialog as a person would: types the path and presses Return.
    static void AnswerDialog(string path)
    {
        new Thread(() =>
        {
            Thread.Sleep(2000);
            Xdo("key ctrl+a");
            if (path == null) Xdo("key Escape");
            else { Xdo("type --delay 10 \"" + path + "\""); Xdo("key Return"); }
        }) { IsBackground = true }.Start();
    }

    static string TempFile(string content = null)
    {
        var path = Path.Combine(Path.GetTempPath(), "subs-" + Guid.NewGuid().ToString("N") + ".subs");
        if (content != null) File.WriteAllText(path, content);
        return path;
    }

    const string Script =
        "-- A hand-written subsystem\n" +
        "NewSubSystemType = StartSubSystemConfig()\n" +
        "NewSubSystemType.displayedName = \"Hull Gun\";\n" +
        "NewSubSystemType.sobDescription = \"First line\\nSecond line\";\n" +
        "NewSubSystemType.maxhealth = 1200\n" +
        "--NewSubSystemType.regentime = 99\n" +
        "LoadSharedModel(NewSubSystemType,\"hgn_gun\");\n" +
        "NewSubSystemType.AttackFamily = \"SmallCapitalShip\"\n" +
        "AddSubSystemMultiplier(NewSubSystemType,\"Speed\",\"ThisShipOnly\",\"None\",1.5,1.5,0)\n" +
        "AddSubSystemMultiplier(NewSubSystemType,\"BuildSpeed\",\"OwnShipsWithinRadius\",\"Linear\",1.2,1.0,3000);\n" +
        "AddSubSystemAbility(NewSubSystemType,\"CanDock\",1,\"ThisShipOnly\",0)\n" +
        "StartSubSystemWeaponConfig(NewSubSystemType,\"hgn_pulsar\",\"Weapon_Gun1\",\"Fire\")\n" +
        "StartSubSystemWeaponConfig(NewSubSystemType,\"hgn_ioncannon\",\"Weapon_Gun2\",\"Fire2\");\n" +
        "loadShipPatchList(NewSubSystemType,\"data:sound/sfx/ship/\",0,\"Engine\")\n";

    static void Open(MainForm f, string path)
    {
        AnswerDialog(path);
        Click(f, "Menu_File_Open");
    }

    static string[] ScriptLines(string path) =>
        File.ReadAllLines(path).Where(l => l != "" && !l.StartsWith("--")).ToArray();

    [Fact]
    public void Start_ShowsEightTabsLockedSheetAndOnlyNewAndOpen()
    {
        WithForm(f =>
        {
            Assert.True(f.Visible);
            Assert.Equal(8, F<TabControl>(f, "DataSheet").TabCount);
            Assert.False(F<TabControl>(f, "DataSheet").Enabled);
            Assert.True(F<ToolStripMenuItem>(f, "Menu_File_New").Enabled);
            Assert.True(F<ToolStripMenuItem>(f, "Menu_File_Open").Enabled);
            foreach (var item in new[] { "Menu_File_Save", "Menu_File_SaveAs", "Menu_File_Close", "Menu_Edit_Reset" })
                Assert.False(F<ToolStripMenuItem>(f, item).Enabled, item);
        });
    }

    [Fact]
    public void Open_FillsTheBoxesOfEachSection()
    {
        var path = TempFile(Script);
        WithForm(f =>
        {
            Open(f, path);
            Assert.Equal(path, Text(f, "Box_FileAddress"));
            Assert.True(F<TabControl>(f, "DataSheet").Enabled);
            Assert.Equal("Hull Gun", Text(f, "Box_Status_01Name"));
            Assert.Equal("First line\r\nSecond line", Text(f, "Box_Status_02Description"));
            Assert.Equal("1200", Text(f, "Box_Status_03MaxHealth"));
            Assert.Equal("", Text(f, "Box_Status_04Regentime"));
            Assert.Equal("hgn_gun", Text(f, "Box_LOD_11HOD"));
            Assert.Equal("SmallCapitalShip", Text(f, "Box_Family_02AttackFamily"));
            Assert.Equal("BuildSpeed", Text(f, "Box_Multiplier_02MultiplierType2"));
            Assert.Equal("3000", Text(f, "Box_Multiplier_07Radius2"));
            Assert.True(F<CheckBox>(f, "Box_Multiplier_01No1").Checked);
            Assert.True(F<CheckBox>(f, "Box_Multiplier_01No2").Checked);
            Assert.False(F<CheckBox>(f, "Box_Multiplier_01No3").Checked);
            Assert.True(F<CheckBox>(f, "Box_Multiplier_01No3").Enabled);
            Assert.Equal("CanDock", Text(f, "Box_Ability_02AbilityType1"));
            Assert.Equal("Fire2", Text(f, "Box_Weapon_04FireEvent2"));
            Assert.Equal("sound/sfx/ship/", Text(f, "Box_Sound_01DefaultPath"));
            Assert.Equal("Engine", Text(f, "Box_Sound_03FileName"));
        });
    }
}
