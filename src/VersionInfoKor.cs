/*
 * Builds a fixed-size dialog, centred on its owner, with a read-only scrolling text box of version
 * notes and a button that closes it with OK and also answers Enter.
 */
using System.Windows.Forms;

namespace Homeworld2_Subsystem_Editor
{
    /// <summary>
    /// The update info dialog that Help > 업데이트 정보 opens.
    /// </summary>
    public partial class VersionInfoKor : Form
    {
        private System.Windows.Forms.TextBox Box_UpdateInfo;
        private System.Windows.Forms.Button Button_OK;

        public VersionInfoKor()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Box_UpdateInfo = new System.Windows.Forms.TextBox();
            this.Button_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Box_UpdateInfo
            // 
            this.Box_UpdateInfo.Location = new System.Drawing.Point(12, 12);
            this.Box_UpdateInfo.Multiline = true;
            this.Box_UpdateInfo.Name = "Box_UpdateInfo";
            this.Box_UpdateInfo.ReadOnly = true;
            this.Box_UpdateInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Box_UpdateInfo.Size = new System.Drawing.Size(300, 150);
            this.Box_UpdateInfo.TabStop = false;
            this.Box_UpdateInfo.Text = "Version 0.1.3";
            // 
            // Button_OK
            // 
            this.Button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Button_OK.Location = new System.Drawing.Point(237, 172);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new System.Drawing.Size(75, 23);
            this.Button_OK.TabIndex = 0;
            this.Button_OK.Text = "확인";
            // 
            // VersionInfoKor
            // 
            this.AcceptButton = this.Button_OK;
            this.ClientSize = new System.Drawing.Size(324, 207);
            this.Controls.Add(this.Box_UpdateInfo);
            this.Controls.Add(this.Button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VersionInfoKor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "업데이트 정보";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
