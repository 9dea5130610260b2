/*
 * A greeting screen with two menu items: exit ends the application, and start hands over to the
 * start screen through Program.setState.
 */
using System;
using System.Windows.Forms;

namespace MobileInterviewer
{
    public class HelloForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem exitMenuItem;
        private System.Windows.Forms.MenuItem startMenuItem;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.exitMenuItem = new System.Windows.Forms.MenuItem();
            this.startMenuItem = new System.Windows.Forms.MenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.exitMenuItem);
            this.mainMenu1.MenuItems.Add(this.startMenuItem);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Text = "exit";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            // 
            // startMenuItem
            // 
            this.startMenuItem.Text = "start";
            this.startMenuItem.Click += new System.EventHandler(this.startMenuItem_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(4, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(232, 120);
            this.label1.Text = "Hello! This interview asks about you and the people you know. Choose start to begin.";
            // 
            // HelloForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.label1);
            this.Menu = this.mainMenu1;
            this.Name = "HelloForm";
            this.Text = "MobileInterviewer";
            this.ResumeLayout(false);

        }

        #endregion

        public HelloForm()
        {
            InitializeComponent();
        }

        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form and ends the message loop that Main started,
            // not only this form.
            Program.Exit();
        }

        private void startMenuItem_Click(object sender, EventArgs e)
        {
            // setState shows a new start form first. This form is then only hidden if it is the
            // one Main runs, since closing that one would end the program; otherwise it is closed.
            Program.setState(Program.startFormState);
        }
    }
}
