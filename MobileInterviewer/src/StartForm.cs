/*
 * Collects a person's name, surname, birth date, address and a network number, and on "next"
 * registers the person through DataProviderService.NewNodeStr. Only the name and surname are
 * checked, and only for being non-blank; the other fields go out as typed, even when empty. The
 * returned number and the network number are stored in Program.nodeID and Program.netID before the
 * switch to nodeListState. "back" switches to helloFormState and sends nothing.
 */
using System;
using System.Windows.Forms;
using MobileInterviewer.pl.brironex.nordavex;

namespace MobileInterviewer
{
    public class StartForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem backMenuItem;
        private System.Windows.Forms.MenuItem nextMenuItem;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.Label surnameLabel;
        private System.Windows.Forms.TextBox surnameTextBox;
        private System.Windows.Forms.Label birthdateLabel;
        /// <summary>
        /// Only the date part of its value is sent, so the time of day is dropped.
        /// </summary>
        private System.Windows.Forms.DateTimePicker birthdatePicker;
        private System.Windows.Forms.Label streetLabel;
        private System.Windows.Forms.TextBox streetTextBox;
        private System.Windows.Forms.Label townLabel;
        private System.Windows.Forms.TextBox townTextBox;
        private System.Windows.Forms.Label postalcodeLabel;
        private System.Windows.Forms.TextBox postalcodeTextBox;
        private System.Windows.Forms.Label countryLabel;
        private System.Windows.Forms.TextBox countryTextBox;
        private System.Windows.Forms.Label networkLabel;
        /// <summary>
        /// InitializeComponent sets its maximum to int.MaxValue and keeps the default minimum of 0
        /// with no decimal places, so a value the user picks fits the int cast in
        /// nextMenuItem_Click.
        /// </summary>
        private System.Windows.Forms.NumericUpDown networkUpDown;
        private System.Windows.Forms.Label infoLabel;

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
            this.backMenuItem = new System.Windows.Forms.MenuItem();
            this.nextMenuItem = new System.Windows.Forms.MenuItem();
            this.nameLabel = new System.Windows.Forms.Label();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.surnameLabel = new System.Windows.Forms.Label();
            this.surnameTextBox = new System.Windows.Forms.TextBox();
            this.birthdateLabel = new System.Windows.Forms.Label();
            this.birthdatePicker = new System.Windows.Forms.DateTimePicker();
            this.streetLabel = new System.Windows.Forms.Label();
            this.streetTextBox = new System.Windows.Forms.TextBox();
            this.townLabel = new System.Windows.Forms.Label();
            this.townTextBox = new System.Windows.Forms.TextBox();
            this.postalcodeLabel = new System.Windows.Forms.Label();
            this.postalcodeTextBox = new System.Windows.Forms.TextBox();
            this.countryLabel = new System.Windows.Forms.Label();
            this.countryTextBox = new System.Windows.Forms.TextBox();
            this.networkLabel = new System.Windows.Forms.Label();
            this.networkUpDown = new System.Windows.Forms.NumericUpDown();
            this.infoLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.backMenuItem);
            this.mainMenu1.MenuItems.Add(this.nextMenuItem);
            // 
            // backMenuItem
            // 
            this.backMenuItem.Text = "back";
            this.backMenuItem.Click += new System.EventHandler(this.backMenuItem_Click);
            // 
            // nextMenuItem
            // 
            this.nextMenuItem.Text = "next";
            this.nextMenuItem.Click += new System.EventHandler(this.nextMenuItem_Click);
            // 
            // nameLabel
            // 
            this.nameLabel.Location = new System.Drawing.Point(4, 7);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(80, 20);
            this.nameLabel.Text = "name";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(88, 4);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(148, 22);
            // 
            // surnameLabel
            // 
            this.surnameLabel.Location = new System.Drawing.Point(4, 33);
            this.surnameLabel.Name = "surnameLabel";
            this.surnameLabel.Size = new System.Drawing.Size(80, 20);
            this.surnameLabel.Text = "surname";
            // 
            // surnameTextBox
            // 
            this.surnameTextBox.Location = new System.Drawing.Point(88, 30);
            this.surnameTextBox.Name = "surnameTextBox";
            this.surnameTextBox.Size = new System.Drawing.Size(148, 22);
            // 
            // birthdateLabel
            // 
            this.birthdateLabel.Location = new System.Drawing.Point(4, 59);
            this.birthdateLabel.Name = "birthdateLabel";
            this.birthdateLabel.Size = new System.Drawing.Size(80, 20);
            this.birthdateLabel.Text = "birth date";
            // 
            // birthdatePicker
            // 
            this.birthdatePicker.Location = new System.Drawing.Point(88, 56);
            this.birthdatePicker.Name = "birthdatePicker";
            this.birthdatePicker.Size = new System.Drawing.Size(148, 22);
            this.birthdatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // streetLabel
            // 
            this.streetLabel.Location = new System.Drawing.Point(4, 85);
            this.streetLabel.Name = "streetLabel";
            this.streetLabel.Size = new System.Drawing.Size(80, 20);
            this.streetLabel.Text = "street";
            // 
            // streetTextBox
            // 
            this.streetTextBox.Location = new System.Drawing.Point(88, 82);
            this.streetTextBox.Name = "streetTextBox";
            this.streetTextBox.Size = new System.Drawing.Size(148, 22);
            // 
            // townLabel
            // 
            this.townLabel.Location = new System.Drawing.Point(4, 111);
            this.townLabel.Name = "townLabel";
            this.townLabel.Size = new System.Drawing.Size(80, 20);
            this.townLabel.Text = "town";
            // 
            // townTextBox
            // 
            this.townTextBox.Location = new System.Drawing.Point(88, 108);
            this.townTextBox.Name = "townTextBox";
            this.townTextBox.Size = new System.Drawing.Size(148, 22);
            // 
            // postalcodeLabel
            // 
            this.postalcodeLabel.Location = new System.Drawing.Point(4, 137);
            this.postalcodeLabel.Name = "postalcodeLabel";
            this.postalcodeLabel.Size = new System.Drawing.Size(80, 20);
            this.postalcodeLabel.Text = "postal code";
            // 
            // postalcodeTextBox
            // 
            this.postalcodeTextBox.Location = new System.Drawing.Point(88, 134);
            this.postalcodeTextBox.Name = "postalcodeTextBox";
            this.postalcodeTextBox.Size = new System.Drawing.Size(148, 22);
            // 
            // countryLabel
            // 
            this.countryLabel.Location = new System.Drawing.Point(4, 163);
            this.countryLabel.Name = "countryLabel";
            this.countryLabel.Size = new System.Drawing.Size(80, 20);
            this.countryLabel.Text = "country";
            // 
            // countryTextBox
            // 
            this.countryTextBox.Location = new System.Drawing.Point(88, 160);
            this.countryTextBox.Name = "countryTextBox";
            this.countryTextBox.Size = new System.Drawing.Size(148, 22);
            // 
            // networkLabel
            // 
            this.networkLabel.Location = new System.Drawing.Point(4, 189);
            this.networkLabel.Name = "networkLabel";
            this.networkLabel.Size = new System.Drawing.Size(80, 20);
            this.networkLabel.Text = "network";
            // 
            // networkUpDown
            // 
            this.networkUpDown.Location = new System.Drawing.Point(88, 186);
            this.networkUpDown.Name = "networkUpDown";
            this.networkUpDown.Size = new System.Drawing.Size(148, 22);
            this.networkUpDown.Maximum = new decimal(int.MaxValue);
            // 
            // infoLabel
            // 
            this.infoLabel.Location = new System.Drawing.Point(4, 216);
            this.infoLabel.Name = "infoLabel";
            this.infoLabel.Size = new System.Drawing.Size(232, 40);
            this.infoLabel.Text = "";
            // 
            // StartForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(this.surnameLabel);
            this.Controls.Add(this.surnameTextBox);
            this.Controls.Add(this.birthdateLabel);
            this.Controls.Add(this.birthdatePicker);
            this.Controls.Add(this.streetLabel);
            this.Controls.Add(this.streetTextBox);
            this.Controls.Add(this.townLabel);
            this.Controls.Add(this.townTextBox);
            this.Controls.Add(this.postalcodeLabel);
            this.Controls.Add(this.postalcodeTextBox);
            this.Controls.Add(this.countryLabel);
            this.Controls.Add(this.countryTextBox);
            this.Controls.Add(this.networkLabel);
            this.Controls.Add(this.networkUpDown);
            this.Controls.Add(this.infoLabel);
            this.Menu = this.mainMenu1;
            this.Name = "StartForm";
            this.Text = "StartForm";
            this.ResumeLayout(false);

        }

        #endregion

        public StartForm()
        {
            InitializeComponent();
        }

        private void nextMenuItem_Click(object sender, EventArgs e)
        {
            // Trim serves only this check: whitespace-only names are rejected, but the texts are
            // sent untrimmed, so " Bob " goes out with its spaces.
            if (nameTextBox.Text.Trim().Length == 0 || surnameTextBox.Text.Trim().Length == 0)
            {
                infoLabel.Text = "enter the name and the surname";
                return;
            }
            // Image and coordinates are not asked for here, so they are sent as 0.
            DataProviderService dps = new DataProviderService();
            // Nothing catches an exception from this call. If it throws, nodeID, netID and the
            // state all keep their old values, because they are set only after it returns.
            Program.nodeID = dps.NewNodeStr(nameTextBox.Text, surnameTextBox.Text, birthdatePicker.Value.Date, 0, 0, 0,
                streetTextBox.Text, townTextBox.Text, postalcodeTextBox.Text, countryTextBox.Text);
            Program.netID = (int)networkUpDown.Value;
            Program.setState(Program.nodeListState);
        }

        private void backMenuItem_Click(object sender, EventArgs e)
        {
            Program.setState(Program.helloFormState);
        }
    }
}
