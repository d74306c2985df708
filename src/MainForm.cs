/*
 * Main editor window of the Homeworld2 subsystem editor. Pressing F1 opens the Info dialog, and
 * File > New opens an editing session by locking the New and Open menu items, unlocking the save,
 * close, reset and file-name controls and the data sheet, and naming the file "Untitled".
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Homeworld2_Subsystem_Editor
{
    public partial class MainForm : Form
    {
        private string Ver = "0.1.3"; private int Level = 1;

        private int CheckerM = 0;
        private int CheckerA = 0;
        private int CheckerW = 0;
        private int CheckerS = 0;

        public MainForm()
        {
            InitializeComponent();
        }
     
        public string dir
        {
            get { return Dir; }
            set { Dir = value; }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // ShowDialog blocks until Info closes. A form shown this way is not disposed when
                // it closes, so Dispose is called explicitly afterwards.
                Info info = new Info();
                info.ShowDialog();
                info.Dispose();
            }
        }

        private void Menu_File_New_Click(object sender, EventArgs e)
        {
            // While a file is open, New and Open stay off, so a second file cannot be started over
            // the current one.
            Menu_File_New.Enabled = false;
            Menu_File_Open.Enabled = false;

            // Enabled here is the form's own property, so each of these controls takes the form's
            // current enabled state.
            Menu_File_Save.Enabled = Enabled;
            Menu_File_SaveAs.Enabled = Enabled;
            Menu_File_Close.Enabled = Enabled;
            Menu_Edit_Reset.Enabled = Enabled;
            Label_FileAddress.Enabled = Enabled;
            Label_FileName.Enabled = Enabled;
            Box_FileAddress.Enabled = Enabled;
            Box_FileName.Enabled = Enabled;
            Box_FileName.Text = "Untitled";

            DataSheet.Enabled = Enabled;
        }
    }
}
