/*
 * UI tests that drive the editor's main form. Each test runs a shown MainForm on its own STA
 * thread, reaches private controls and menu items by reflection, and clicks menu items to run
 * commands. File dialogs are answered from a background thread that runs xdotool to find the Open
 * or Save As window and type a path or press Escape, so AnswerDialog must start before the click
 * that opens the dialog. Scripts go to temp files, and saved output is compared after blank and
 * comment lines are dropped. Modal info dialogs are read and closed by a form timer.
 */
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
    /// <summary>
    /// Reads a private instance field by name and casts it. A misspelt name makes GetField return
    /// null, so the GetValue call throws and the test fails rather than passing silently.
    /// </summary>
    static T F<T>(object o, string name) =>
        (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

    static void Click(MainForm f, string item) => F<ToolStripMenuItem>(f, item).PerformClick();

    static string Text(MainForm f, string box) => F<Control>(f, box).Text;

    // Runs the test on its own STA thread with a shown form, as App.Main would.
    static void WithForm(Action<MainForm> body)
    {
        // Exceptions thrown on the UI thread would not reach xUnit, so the first one is kept here
        // and rethrown, wrapped, once the thread has ended.
        Exception error = null;
        var t = new Thread(() =>
        {
            // The form is created on the STA thread so that its window and message handling belong
            // to that thread.
            var f = new MainForm();
            // DoEvents lets the freshly shown form handle its pending messages before the test
            // body touches it.
            try { f.Show(); Application.DoEvents(); body(f); }
            catch (Exception e) { error = e; }
            finally { if (!f.IsDisposed) f.Dispose(); }
        });
        // A background thread cannot keep the test process alive if it is still stuck in a dialog
        // after the join below gives up.
        t.IsBackground = true;
        // Windows Forms, and the common file dialogs in particular, need a single-threaded
        // apartment.
        t.SetApartmentState(ApartmentState.STA);
        t.Start();
        // A file dialog that nobody answers blocks its modal loop forever, so the join is capped
        // at 60 seconds and a timeout fails the test.
        Assert.True(t.Join(60000), "the test hung, perhaps on a dialog");
        if (error != null) throw new Exception("test failed", error);
    }

    static void Xdo(string args)
    {
        // timeout kills xdotool after 20 seconds if the window it waits for never appears. Waiting
        // for exit makes the caller's xdotool steps run strictly one after another.
        using (var p = Process.Start(new ProcessStartInfo("timeout", "20 xdotool " + args) { UseShellExecute = false })) p.WaitForExit();
    }

    // Answers the next file dialog as a person would: types the path and presses Return.
    static void AnswerDialog(string path)
    {
        // A separate thread is needed because the click that opens the dialog blocks the UI thread
        // until the dialog closes.
        new Thread(() =>
        {
            // --sync waits until a visible window whose title is exactly Open or Save As exists,
            // then focuses it, so the keys below go to that dialog.
            Xdo("search --sync --onlyvisible --name \"^(Open|Save As)$\" windowfocus --sync");
            // Selecting all first makes the typed path replace any file name the dialog has
            // already filled in.
            Xdo("key ctrl+a");
            // A null path means cancel: Escape closes the dialog without choosing a file.
            if (path == null) Xdo("key Escape");
            else { Xdo("type --delay 10 \"" + path + "\""); Xdo("key Return"); }
        }) { IsBackground = true }.Start();
    }

    static string TempFile(string content = null)
    {
        // The GUID in N format is 32 hex digits with no dashes, so each call gets a distinct .subs
        // name in the temp folder.
        var path = Path.Combine(Path.GetTempPath(), "subs-" + Guid.NewGuid().ToString("N") + ".subs");
        // Without content no file is created, and only the path is returned to serve as a Save As
        // target.
        if (content != null) File.WriteAllText(path, content);
        return path;
    }

    /// <summary>
    /// The sample mixes a comment, a whitespace-only line, statements with and without trailing
    /// semicolons, an escaped \n, and a commented-out regentime. It also holds two multipliers, one
    /// ability, two weapons and a sound patch list, covering every section the tests check.
    /// </summary>
    const string Script =
        "-- A hand-written subsystem\n" +
        "   \t\n" +
        "NewSubSystemType = StartSubSystemConfig()\n" +
        "NewSubSystemType.displayedName = \"Hull Gun\";\n" +
        "NewSubSystemType.sobDescription = \"First line\\nSecond line\";\n" +
        "NewSubSystemType.maxhealth = 1200\n" +
        "NewSubSystemType.preciseSelectionLimit = 5\n" +
        "--NewSubSystemType.regentime = 99\n" +
        "LoadSharedModel(NewSubSystemType,\"hgn_gun\");\n" +
        "NewSubSystemType.AttackFamily = \"SmallCapitalShip\"\n" +
        "AddSubSystemMultiplier(NewSubSystemType,\"Speed\",\"ThisShipOnly\",\"None\",1.5,1.5,0)\n" +
        "AddSubSystemMultiplier(NewSubSystemType,\"BuildSpeed\",\"OwnShipsWithinRadius\",\"Linear\",1.2,1.0,3000);\n" +
        "AddSubSystemAbility(NewSubSystemType,\"CanDock\",1,\"ThisShipOnly\",0)\n" +
        "StartSubSystemWeaponConfig(NewSubSystemType,\"hgn_pulsar\",\"Weapon_Gun1\",\"Fire\")\n" +
        "StartSubSystemWeaponConfig(NewSubSystemType,\"hgn_ioncannon\",\"Weapon_Gun2\",\"Fire2\");\n" +
        "loadShipPatchList(NewSubSystemType,\"data:sound/sfx/ship/\",0,\"Engine\")\n";

    /// <summary>
    /// The answerer starts before the click, because the click does not return until the dialog has
    /// closed.
    /// </summary>
    static void Open(MainForm f, string path)
    {
        AnswerDialog(path);
        Click(f, "Menu_File_Open");
    }

    /// <summary>
    /// Drops empty lines and lines starting with "--", so saved scripts are compared only by their
    /// statements.
    /// </summary>
    static string[] ScriptLines(string path) =>
        File.ReadAllLines(path).Where(l => l != "" && !l.StartsWith("--")).ToArray();

    [Fact]
    public void Start_ShowsEightTabsLockedSheetAndOnlyNewAndOpen()
    {
        WithForm(f =>
        {
            Assert.True(f.Visible);
            // The data sheet has eight tabs and stays disabled until a file is opened or created.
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
            // The script's backslash-n escape is shown as a CRLF line break in the multi-line box.
            Assert.Equal("First line\r\nSecond line", Text(f, "Box_Status_02Description"));
            Assert.Equal("1200", Text(f, "Box_Status_03MaxHealth"));
            // regentime is commented out in the script, so its box stays empty.
            Assert.Equal("", Text(f, "Box_Status_04Regentime"));
            Assert.Equal("hgn_gun", Text(f, "Box_LOD_11HOD"));
            Assert.Equal("SmallCapitalShip", Text(f, "Box_Family_02AttackFamily"));
            // The second AddSubSystemMultiplier call fills row 2 of the multiplier table, which is
            // why its radius of 3000 appears in Radius2.
            Assert.Equal("BuildSpeed", Text(f, "Box_Multiplier_02MultiplierType2"));
            Assert.Equal("3000", Text(f, "Box_Multiplier_07Radius2"));
            // Two multipliers tick rows 1 and 2. Row 3 stays unticked but enabled, because it is
            // the next free row.
            Assert.True(F<CheckBox>(f, "Box_Multiplier_01No1").Checked);
            Assert.True(F<CheckBox>(f, "Box_Multiplier_01No2").Checked);
            Assert.False(F<CheckBox>(f, "Box_Multiplier_01No3").Checked);
            Assert.True(F<CheckBox>(f, "Box_Multiplier_01No3").Enabled);
            Assert.Equal("CanDock", Text(f, "Box_Ability_02AbilityType1"));
            Assert.Equal("Fire2", Text(f, "Box_Weapon_04FireEvent2"));
            // The "data:" prefix from loadShipPatchList is not shown in the default path box.
            Assert.Equal("sound/sfx/ship/", Text(f, "Box_Sound_01DefaultPath"));
            Assert.Equal("Engine", Text(f, "Box_Sound_03FileName"));
        });
    }

    [Fact]
    public void Open_CancelLeavesTheFormAsItWas()
    {
        WithForm(f =>
        {
            Open(f, null);
            Assert.False(F<TabControl>(f, "DataSheet").Enabled);
            Assert.True(F<ToolStripMenuItem>(f, "Menu_File_Open").Enabled);
            Assert.False(F<ToolStripMenuItem>(f, "Menu_File_Save").Enabled);
            // Cancelling the dialog sets no file address.
            Assert.Equal("", Text(f, "Box_FileAddress"));
        });
    }

    [Fact]
    public void Open_IgnoresANinthMultiplier()
    {
        // Nine multiplier lines, Type1 to Type9, are joined with \n. There are only eight rows, so
        // the expectation is Type8 in row 8 and no place for Type9.
        var path = TempFile(string.Join("\n", Enumerable.Range(1, 9).Select(n =>
            "AddSubSystemMultiplier(NewSubSystemType,\"Type" + n + "\",\"OwnShipsWithinRadius\",\"Linear\",1,1,100)")));
        WithForm(f =>
        {
            Open(f, path);
            Assert.Equal("Type1", Text(f, "Box_Multiplier_02MultiplierType1"));
            Assert.Equal("Type8", Text(f, "Box_Multiplier_02MultiplierType8"));
            Assert.True(F<CheckBox>(f, "Box_Multiplier_01No8").Checked);
        });
    }

    [Fact]
    public void SaveAs_WritesTheScriptInSectionOrderAndLeavesEmptyBoxesOut()
    {
        var path = TempFile(Script);
        var copy = TempFile();
        WithForm(f =>
        {
            Open(f, path);
            AnswerDialog(copy);
            Click(f, "Menu_File_SaveAs");
            Assert.Equal(copy, Text(f, "Box_FileAddress"));
        });
        // Expected output: trailing semicolons are removed, statements follow section order, and
        // regentime is absent because its box is empty.
        Assert.Equal(new[]
        {
            "NewSubSystemType = StartSubSystemConfig()",
            "NewSubSystemType.displayedName = \"Hull Gun\"",
            "NewSubSystemType.sobDescription = \"First line\\nSecond line\"",
            "NewSubSystemType.maxhealth = 1200",
            "NewSubSystemType.preciseSelectionLimit = 5",
            "LoadSharedModel(NewSubSystemType,\"hgn_gun\")",
            "NewSubSystemType.AttackFamily = \"SmallCapitalShip\"",
            "AddSubSystemMultiplier(NewSubSystemType,\"Speed\",\"ThisShipOnly\",\"None\",1.5,1.5,0)",
            "AddSubSystemMultiplier(NewSubSystemType,\"BuildSpeed\",\"OwnShipsWithinRadius\",\"Linear\",1.2,1.0,3000)",
            "AddSubSystemAbility(NewSubSystemType,\"CanDock\",1,\"ThisShipOnly\",0)",
            "StartSubSystemWeaponConfig(NewSubSystemType,\"hgn_pulsar\",\"Weapon_Gun1\",\"Fire\")",
            "StartSubSystemWeaponConfig(NewSubSystemType,\"hgn_ioncannon\",\"Weapon_Gun2\",\"Fire2\")",
            "loadShipPatchList(NewSubSystemType,\"data:sound/sfx/ship/\",0,\"Engine\")",
        }, ScriptLines(copy));
    }

    [Fact]
    public void Save_RewritesTheOpenedFileWithoutADialog()
    {
        var path = TempFile(Script);
        WithForm(f =>
        {
            Open(f, path);
            F<Control>(f, "Box_Status_01Name").Text = "Renamed";
            // No AnswerDialog here: if Save opened a dialog, the UI thread would block and the
            // 60-second join would fail the test.
            Click(f, "Menu_File_Save");
        });
        Assert.Contains("NewSubSystemType.displayedName = \"Renamed\"", ScriptLines(path));
    }

    [Fact]
    public void Save_AfterNewAsksForAPathFirst()
    {
        var path = TempFile();
        WithForm(f =>
        {
            Click(f, "Menu_File_New");
            F<Control>(f, "Box_Status_01Name").Text = "Fresh";
            AnswerDialog(path);
            Click(f, "Menu_File_Save");
            Assert.Equal(path, Text(f, "Box_FileAddress"));
        });
        // After New, only the config header and the one filled field are written, so every empty
        // box is left out.
        Assert.Equal(new[] { "NewSubSystemType = StartSubSystemConfig()", "NewSubSystemType.displayedName = \"Fresh\"" },
            ScriptLines(path));
    }

    [Fact]
    public void New_UnlocksAnUntitledSheet()
    {
        WithForm(f =>
        {
            Click(f, "Menu_File_New");
            Assert.Equal("Untitled", Text(f, "Box_FileName"));
            Assert.True(F<TabControl>(f, "DataSheet").Enabled);
            foreach (var item in new[] { "Menu_File_Save", "Menu_File_SaveAs", "Menu_File_Close", "Menu_Edit_Reset" })
                Assert.True(F<ToolStripMenuItem>(f, item).Enabled, item);
            // While a sheet is open, New and Open are disabled until Close or Reset.
            Assert.False(F<ToolStripMenuItem>(f, "Menu_File_New").Enabled);
            Assert.False(F<ToolStripMenuItem>(f, "Menu_File_Open").Enabled);
        });
    }

    [Fact]
    public void Close_EmptiesTheFieldsAndLocksTheSheet()
    {
        var path = TempFile(Script);
        WithForm(f =>
        {
            Open(f, path);
            Click(f, "Menu_File_Close");
            Assert.Equal("", Text(f, "Box_Status_01Name"));
            Assert.Equal("", Text(f, "Box_Weapon_02WeaponName1"));
            Assert.Equal("", Text(f, "Box_FileAddress"));
            // Close also unticks the multiplier row boxes, not just the text fields.
            Assert.False(F<CheckBox>(f, "Box_Multiplier_01No2").Checked);
            Assert.False(F<TabControl>(f, "DataSheet").Enabled);
            Assert.True(F<ToolStripMenuItem>(f, "Menu_File_New").Enabled);
            Assert.True(F<ToolStripMenuItem>(f, "Menu_File_Open").Enabled);
            Assert.False(F<ToolStripMenuItem>(f, "Menu_File_Save").Enabled);
        });
    }

    [Fact]
    public void Reset_EmptiesTheFieldsAndTheNextSaveAsksForAPath()
    {
        var path = TempFile(Script);
        var other = TempFile();
        WithForm(f =>
        {
            Open(f, path);
            Click(f, "Menu_Edit_Reset");
            Assert.Equal("", Text(f, "Box_Status_01Name"));
            Assert.Equal("", Text(f, "Box_Sound_01DefaultPath"));
            Assert.True(F<TabControl>(f, "DataSheet").Enabled);
            AnswerDialog(other);
            Click(f, "Menu_File_Save");
            Assert.Equal(other, Text(f, "Box_FileAddress"));
        });
        // Reset forgets the opened path, so Save asks for a new one. The original file is left
        // byte-for-byte unchanged, and the new file gets only the header line.
        Assert.Equal(Script, File.ReadAllText(path));
        Assert.Equal(new[] { "NewSubSystemType = StartSubSystemConfig()" }, ScriptLines(other));
    }

    [Fact]
    public void Exit_ClosesTheForm()
    {
        WithForm(f =>
        {
            Click(f, "Menu_File_Exit");
            // The form is already disposed here, and WithForm's finally checks IsDisposed so it is
            // not disposed again.
            Assert.True(f.IsDisposed);
        });
    }

    [Fact]
    public void RowBoxes_UnlockTheirRowAndTheNextBoxAndCascadeWhenUnticked()
    {
        WithForm(f =>
        {
            Click(f, "Menu_File_New");
            foreach (var row in new[] { "Multiplier_02MultiplierType", "Ability_02AbilityType", "Weapon_02WeaponName" })
            {
                // kind is the section before the first underscore, e.g. "Multiplier" from
                // "Multiplier_02MultiplierType", so Box(2) names Box_Multiplier_01No2.
                var kind = row.Split('_')[0];
                CheckBox Box(int n) => F<CheckBox>(f, "Box_" + kind + "_01No" + n);
                Control Field(int n) => F<Control>(f, "Box_" + row + n);
                Assert.False(Box(2).Enabled);
                Box(1).Checked = true;
                Assert.True(Field(1).Enabled, row);
                Assert.True(Box(2).Enabled, row);
                Assert.False(Field(2).Enabled, row);
                Box(2).Checked = true;
                Box(3).Checked = true;
                // Unticking box 1 while boxes 2 and 3 are ticked should cascade: later boxes are
                // unticked and disabled, and their fields are disabled too.
                Box(1).Checked = false;
                Assert.False(Field(1).Enabled, row);
                foreach (var n in new[] { 2, 3 })
                {
                    Assert.False(Box(n).Checked, row + n);
                    Assert.False(Box(n).Enabled, row + n);
                    Assert.False(Field(n).Enabled, row + n);
                }
            }
        });
    }

    [Fact]
    public void ThisShipOnly_FixesAndLocksRelationLowAndRadius()
    {
        WithForm(f =>
        {
            Click(f, "Menu_File_New");
            F<CheckBox>(f, "Box_Multiplier_01No1").Checked = true;
            F<Control>(f, "Box_Multiplier_05MultiplierHigh1").Text = "1.5";
            // Choosing ThisShipOnly sets relation to "None", copies the high value "1.5" into low
            // and sets radius to "0", then locks all three. The high value is entered first so
            // that it can be copied.
            F<Control>(f, "Box_Multiplier_03InfluenceType1").Text = "ThisShipOnly";
            var locked = new[] { "Box_Multiplier_04ActivityRelation1", "Box_Multiplier_06MultiplierLow1", "Box_Multiplier_07Radius1" };
            Assert.Equal(new[] { "None", "1.5", "0" }, locked.Select(b => Text(f, b)).ToArray());
            Assert.All(locked, b => Assert.False(F<Control>(f, b).Enabled, b));
            F<Control>(f, "Box_Multiplier_03InfluenceType1").Text = "OwnShipsWithinRadius";
            Assert.All(locked, b => Assert.True(F<Control>(f, b).Enabled, b));
        });
    }

    // Opens a modal dialog of type T and returns the texts it showed, closing it as a user would.
    static string DialogText<T>(Action open) where T : Form
    {
        // A Windows Forms timer ticks on the UI thread even while a modal dialog runs its own
        // loop. It can therefore find and close the dialog while open() is still blocked inside
        // it.
        string seen = null;
        var timer = new System.Windows.Forms.Timer { Interval = 300 };
        timer.Tick += (s, e) =>
        {
            var dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
            if (dialog == null) return;
            // The captured text is the dialog title followed by each child control's text, one per
            // line, which is what the Contains checks search.
            seen = dialog.Text + "\n" + string.Join("\n", dialog.Controls.Cast<Control>().Select(c => c.Text));
            dialog.Close();
        };
        timer.Start();
        open();
        // If open() returns before the dialog has been seen, messages are pumped for up to 10
        // seconds so the timer can still tick and catch it.
        for (var until = DateTime.Now.AddSeconds(10); seen == null && DateTime.Now < until; Thread.Sleep(50))
            Application.DoEvents();
        timer.Dispose();
        Assert.NotNull(seen);
        return seen;
    }

    [Fact]
    public void Info_OpensFromTheHelpMenuAndF1()
    {
        WithForm(f =>
        {
            Assert.Contains("Version 0.1.3", DialogText<Info>(() => Click(f, "Menu_Help_Info")));
            Click(f, "Menu_File_New");
            F<Control>(f, "Box_Status_01Name").Focus();
            // The second check repeats the first, but the dialog is opened with the F1 key while a
            // text box on an open sheet has focus.
            Assert.Contains("Version 0.1.3", DialogText<Info>(() =>
            {
                // The main window is focused by its title so that the F1 key goes to it and not to
                // another window.
                Xdo("search --name \"SoW Subs File Editor\" windowfocus --sync");
                Xdo("key F1");
            }));
        });
    }

    [Fact]
    public void UpdateInfo_OpensFromTheHelpMenu()
    {
        // The dialog's read-only text box holds the version text, so it appears among the captured
        // control texts.
        WithForm(f => Assert.Contains("Version 0.1.3", DialogText<VersionInfoKor>(() => Click(f, "Menu_Help_UpdateInfo"))));
    }
}
