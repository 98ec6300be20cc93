namespace war02.animEditor
{
    partial class MainFrame
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.MenuItem_File = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_NewProject = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem_OpenProject = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemEnd = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabFrame = new System.Windows.Forms.TabControl();
            this.tabCharacter = new System.Windows.Forms.TabPage();
            this.animationTree = new System.Windows.Forms.TreeView();
            this.comboMotion = new System.Windows.Forms.ComboBox();
            this.tabMisc = new System.Windows.Forms.TabPage();
            this.menuStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabFrame.SuspendLayout();
            this.tabCharacter.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_File});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(619, 24);
            this.menuStrip.TabIndex = 1;
            this.menuStrip.Text = "menuStrip1";
            // 
            // MenuItem_File
            // 
            this.MenuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem_NewProject,
            this.menuItem_OpenProject,
            this.toolStripSeparator1,
            this.menuItemEnd});
            this.MenuItem_File.Name = "MenuItem_File";
            this.MenuItem_File.Size = new System.Drawing.Size(51, 20);
            this.MenuItem_File.Text = "ファイル";
            // 
            // menuItem_NewProject
            // 
            this.menuItem_NewProject.Name = "menuItem_NewProject";
            this.menuItem_NewProject.Size = new System.Drawing.Size(145, 22);
            this.menuItem_NewProject.Text = "新規プロジェクト";
            this.menuItem_NewProject.Click += new System.EventHandler(this.menuItem_NewProject_Click);
            // 
            // menuItem_OpenProject
            // 
            this.menuItem_OpenProject.Name = "menuItem_OpenProject";
            this.menuItem_OpenProject.Size = new System.Drawing.Size(145, 22);
            this.menuItem_OpenProject.Text = "開く...";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(142, 6);
            // 
            // menuItemEnd
            // 
            this.menuItemEnd.Name = "menuItemEnd";
            this.menuItemEnd.Size = new System.Drawing.Size(145, 22);
            this.menuItemEnd.Text = "終了";
            this.menuItemEnd.Click += new System.EventHandler(this.menuItemEnd_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabFrame);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(176, 405);
            this.panel1.TabIndex = 4;
            // 
            // tabFrame
            // 
            this.tabFrame.Controls.Add(this.tabCharacter);
            this.tabFrame.Controls.Add(this.tabMisc);
            this.tabFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFrame.Location = new System.Drawing.Point(0, 0);
            this.tabFrame.Name = "tabFrame";
            this.tabFrame.SelectedIndex = 0;
            this.tabFrame.Size = new System.Drawing.Size(176, 405);
            this.tabFrame.TabIndex = 0;
            // 
            // tabCharacter
            // 
            this.tabCharacter.Controls.Add(this.animationTree);
            this.tabCharacter.Controls.Add(this.comboMotion);
            this.tabCharacter.Location = new System.Drawing.Point(4, 21);
            this.tabCharacter.Name = "tabCharacter";
            this.tabCharacter.Padding = new System.Windows.Forms.Padding(3);
            this.tabCharacter.Size = new System.Drawing.Size(168, 380);
            this.tabCharacter.TabIndex = 0;
            this.tabCharacter.Text = "キャラクター";
            this.tabCharacter.UseVisualStyleBackColor = true;
            // 
            // animationTree
            // 
            this.animationTree.Location = new System.Drawing.Point(8, 32);
            this.animationTree.Name = "animationTree";
            this.animationTree.Size = new System.Drawing.Size(153, 304);
            this.animationTree.TabIndex = 4;
            // 
            // comboMotion
            // 
            this.comboMotion.FormattingEnabled = true;
            this.comboMotion.Location = new System.Drawing.Point(8, 6);
            this.comboMotion.Name = "comboMotion";
            this.comboMotion.Size = new System.Drawing.Size(153, 20);
            this.comboMotion.TabIndex = 0;
            // 
            // tabMisc
            // 
            this.tabMisc.Location = new System.Drawing.Point(4, 21);
            this.tabMisc.Name = "tabMisc";
            this.tabMisc.Padding = new System.Windows.Forms.Padding(3);
            this.tabMisc.Size = new System.Drawing.Size(168, 380);
            this.tabMisc.TabIndex = 1;
            this.tabMisc.Text = "その他";
            this.tabMisc.UseVisualStyleBackColor = true;
            // 
            // MainFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 429);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip);
            this.IsMdiContainer = true;
            this.Name = "MainFrame";
            this.Text = "アニメーションエディター";
            this.Load += new System.EventHandler(this.MainFrame_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabFrame.ResumeLayout(false);
            this.tabCharacter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_File;
        private System.Windows.Forms.ToolStripMenuItem menuItem_NewProject;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuItemEnd;
        private System.Windows.Forms.ToolStripMenuItem menuItem_OpenProject;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabFrame;
        private System.Windows.Forms.TabPage tabCharacter;
        private System.Windows.Forms.TabPage tabMisc;
        private System.Windows.Forms.ComboBox comboMotion;
        private System.Windows.Forms.TreeView animationTree;
    }
}
