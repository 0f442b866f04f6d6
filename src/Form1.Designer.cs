using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace cimresize
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            Button1 = new System.Windows.Forms.Button();
            Button1.Click += new System.EventHandler(Button1_Click);
            Button2 = new System.Windows.Forms.Button();
            Button2.Click += new System.EventHandler(Button2_Click);
            Label3 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(56, 12);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(63, 20);
            this.TextBox1.TabIndex = 0;
            this.TextBox1.Text = "loading ...";
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(56, 38);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(63, 20);
            this.TextBox2.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 15);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(38, 13);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Width:";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(9, 41);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(41, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Height:";
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(125, 9);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(107, 23);
            this.Button1.TabIndex = 4;
            this.Button1.Text = "Save";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(125, 38);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(107, 23);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "Cancel && Exit";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(52, 64);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(180, 13);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "v0.9 - by Jordan - resolution-tool.example";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 83);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "CiM Resolution Changer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox2 { get; set; }
        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.ToolTip ToolTip1 { get; set; }
        internal virtual System.Windows.Forms.Button Button1 { get; set; }
        internal virtual System.Windows.Forms.Button Button2 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
    }
}
