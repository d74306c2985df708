/*
 * Fixed-size about box that shows the assembly's product name and fixed version and author labels;
 * its one OK button is also the accept button, so Enter closes it with DialogResult.OK.
 */
using System.Windows.Forms;

namespace Homeworld2_Subsystem_Editor
{
    /// <summary>
    /// The program info dialog that Help > 프로그램 정보 and F1 open.
    /// </summary>
    public partial class Info : Form
    {
        private System.Windows.Forms.Label Label_ProductName;
        private System.Windows.Forms.Label Label_Version;
        private System.Windows.Forms.Label Label_Maker;
        private System.Windows.Forms.Button Button_OK;

        public Info()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Label_ProductName = new System.Windows.Forms.Label();
            this.Label_Version = new System.Windows.Forms.Label();
            this.Label_Maker = new System.Windows.Forms.Label();
            this.Button_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label_ProductName
            // 
            this.Label_ProductName.AutoSize = true;
            this.Label_ProductName.Location = new System.Drawing.Point(12, 12);
            this.Label_ProductName.Name = "Label_ProductName";
            this.Label_ProductName.Text = Application.ProductName;
            // 
            // Label_Version
            // 
            this.Label_Version.AutoSize = true;
            this.Label_Version.Location = new System.Drawing.Point(12, 36);
            this.Label_Version.Name = "Label_Version";
            this.Label_Version.Text = "Version 0.1.3";
            // 
            // Label_Maker
            // 
            this.Label_Maker.AutoSize = true;
            this.Label_Maker.Location = new System.Drawing.Point(12, 60);
            this.Label_Maker.Name = "Label_Maker";
            this.Label_Maker.Text = "By. Nerelind";
            // 
            // Button_OK
            // 
            this.Button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Button_OK.Location = new System.Drawing.Point(187, 88);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new System.Drawing.Size(75, 23);
            this.Button_OK.TabIndex = 0;
            this.Button_OK.Text = "확인";
            // 
            // Info
            // 
            this.AcceptButton = this.Button_OK;
            this.ClientSize = new System.Drawing.Size(274, 123);
            this.Controls.Add(this.Label_ProductName);
            this.Controls.Add(this.Label_Version);
            this.Controls.Add(this.Label_Maker);
            this.Controls.Add(this.Button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "프로그램 정보";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
