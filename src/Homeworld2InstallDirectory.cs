/*
 * Modal dialog whose text box starts with the shared static MainForm.Dir; only the OK click writes
 * the edited text back, so Cancel or Escape leaves the stored path unchanged.
 */
using System;
using System.Windows.Forms;

namespace Homeworld2_Subsystem_Editor
{
    /// <summary>
    /// Asks for the game's install folder and keeps it in MainForm.Dir.
    /// </summary>
    public partial class Homeworld2InstallDirectory : Form
    {
        private System.Windows.Forms.Label Label_InstallDir;
        private System.Windows.Forms.TextBox Box_InstallDir;
        private System.Windows.Forms.Button Button_OK;
        private System.Windows.Forms.Button Button_Cancel;

        public Homeworld2InstallDirectory()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Label_InstallDir = new System.Windows.Forms.Label();
            this.Box_InstallDir = new System.Windows.Forms.TextBox();
            this.Button_OK = new System.Windows.Forms.Button();
            this.Button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label_InstallDir
            // 
            this.Label_InstallDir.AutoSize = true;
            this.Label_InstallDir.Location = new System.Drawing.Point(12, 15);
            this.Label_InstallDir.Name = "Label_InstallDir";
            this.Label_InstallDir.Text = "설치 경로";
            // 
            // Box_InstallDir
            // 
            this.Box_InstallDir.Location = new System.Drawing.Point(77, 12);
            this.Box_InstallDir.Name = "Box_InstallDir";
            this.Box_InstallDir.Size = new System.Drawing.Size(300, 21);
            this.Box_InstallDir.TabIndex = 0;
            this.Box_InstallDir.Text = MainForm.Dir;
            // 
            // Button_OK
            // 
            this.Button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Button_OK.Location = new System.Drawing.Point(221, 45);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new System.Drawing.Size(75, 23);
            this.Button_OK.TabIndex = 1;
            this.Button_OK.Text = "확인";
            this.Button_OK.Click += new System.EventHandler(this.Button_OK_Click);
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Button_Cancel.Location = new System.Drawing.Point(302, 45);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Button_Cancel.TabIndex = 2;
            this.Button_Cancel.Text = "취소";
            // 
            // Homeworld2InstallDirectory
            // 
            this.AcceptButton = this.Button_OK;
            this.CancelButton = this.Button_Cancel;
            this.ClientSize = new System.Drawing.Size(389, 80);
            this.Controls.Add(this.Label_InstallDir);
            this.Controls.Add(this.Box_InstallDir);
            this.Controls.Add(this.Button_OK);
            this.Controls.Add(this.Button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Homeworld2InstallDirectory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "홈월드2 설치 경로";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void Button_OK_Click(object sender, EventArgs e)
        {
            // The text is stored as typed, even when empty; the button's DialogResult then closes
            // a dialog opened with ShowDialog.
            MainForm.Dir = Box_InstallDir.Text;
        }
    }
}
