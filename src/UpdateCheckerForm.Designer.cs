using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Shared.NET.WinForms.UpdateCheckerForm
{
    partial class UpdateCheckerForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel CenterPanel;
        private System.Windows.Forms.Label NewVersionL;
        private System.Windows.Forms.Label ChangeLogL;
        private System.Windows.Forms.Panel BottomPanel;
        private System.Windows.Forms.RichTextBox ChangeLogRTB;
        private System.Windows.Forms.Button DownloadB;
        private System.Windows.Forms.Button CancelB;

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

            this.CenterPanel = new System.Windows.Forms.Panel();
            this.ChangeLogRTB = new System.Windows.Forms.RichTextBox();
            this.BottomPanel = new System.Windows.Forms.Panel();
            this.CancelB = new System.Windows.Forms.Button();
            this.DownloadB = new System.Windows.Forms.Button();
            this.ChangeLogL = new System.Windows.Forms.Label();
            this.NewVersionL = new System.Windows.Forms.Label();
            this.CenterPanel.SuspendLayout();
            this.BottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // CenterPanel
            // 
            this.CenterPanel.Controls.Add(this.ChangeLogRTB);
            this.CenterPanel.Controls.Add(this.BottomPanel);
            this.CenterPanel.Controls.Add(this.ChangeLogL);
            this.CenterPanel.Controls.Add(this.NewVersionL);
            this.CenterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CenterPanel.Location = new System.Drawing.Point(0, 0);
            this.CenterPanel.Margin = new System.Windows.Forms.Padding(4);
            this.CenterPanel.Name = "CenterPanel";
            this.CenterPanel.Size = new System.Drawing.Size(779, 567);
            this.CenterPanel.TabIndex = 0;
            // 
            // ChangeLogRTB
            // 
            this.ChangeLogRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChangeLogRTB.Location = new System.Drawing.Point(0, 70);
            this.ChangeLogRTB.Margin = new System.Windows.Forms.Padding(4);
            this.ChangeLogRTB.Name = "ChangeLogRTB";
            this.ChangeLogRTB.ReadOnly = true;
            this.ChangeLogRTB.Size = new System.Drawing.Size(779, 434);
            this.ChangeLogRTB.TabIndex = 5;
            this.ChangeLogRTB.Text = "";
            // 
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.CancelB);
            this.BottomPanel.Controls.Add(this.DownloadB);
            this.BottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BottomPanel.Location = new System.Drawing.Point(0, 504);
            this.BottomPanel.Margin = new System.Windows.Forms.Padding(4);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(779, 63);
            this.BottomPanel.TabIndex = 4;
            // 
            // CancelB
            // 
            this.CancelB.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Bold);
            this.CancelB.Location = new System.Drawing.Point(520, 7);
            this.CancelB.Margin = new System.Windows.Forms.Padding(4);
            this.CancelB.Name = "CancelB";
            this.CancelB.Size = new System.Drawing.Size(167, 49);
            this.CancelB.TabIndex = 2;
            this.CancelB.Tag = "";
            this.CancelB.Text = "Cancel";
            this.CancelB.UseVisualStyleBackColor = true;
            this.CancelB.Click += new System.EventHandler(this.CancelClick);
            // 
            // DownloadB
            // 
            this.DownloadB.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Bold);
            this.DownloadB.Location = new System.Drawing.Point(67, 7);
            this.DownloadB.Margin = new System.Windows.Forms.Padding(4);
            this.DownloadB.Name = "DownloadB";
            this.DownloadB.Size = new System.Drawing.Size(167, 49);
            this.DownloadB.TabIndex = 1;
            this.DownloadB.Tag = "";
            this.DownloadB.Text = "Download";
            this.DownloadB.UseVisualStyleBackColor = true;
            this.DownloadB.Click += new System.EventHandler(this.DownloadClick);
            // 
            // ChangeLogL
            // 
            this.ChangeLogL.AutoSize = true;
            this.ChangeLogL.BackColor = System.Drawing.Color.Transparent;
            this.ChangeLogL.Dock = System.Windows.Forms.DockStyle.Top;
            this.ChangeLogL.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Bold);
            this.ChangeLogL.Location = new System.Drawing.Point(0, 41);
            this.ChangeLogL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ChangeLogL.Name = "ChangeLogL";
            this.ChangeLogL.Size = new System.Drawing.Size(116, 29);
            this.ChangeLogL.TabIndex = 3;
            this.ChangeLogL.Text = "Changelog:";
            this.ChangeLogL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NewVersionL
            // 
            this.NewVersionL.BackColor = System.Drawing.Color.Transparent;
            this.NewVersionL.Dock = System.Windows.Forms.DockStyle.Top;
            this.NewVersionL.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Bold);
            this.NewVersionL.Location = new System.Drawing.Point(0, 0);
            this.NewVersionL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.NewVersionL.Name = "NewVersionL";
            this.NewVersionL.Size = new System.Drawing.Size(779, 41);
            this.NewVersionL.TabIndex = 2;
            this.NewVersionL.Text = "New Version Available: ";
            this.NewVersionL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UpdateCheckerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(779, 567);
            this.Controls.Add(this.CenterPanel);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UpdateCheckerForm";
            this.Text = "Updater";
            this.CenterPanel.ResumeLayout(false);
            this.CenterPanel.PerformLayout();
            this.BottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
