/*
 * Shows the questions of a chosen form template and sends the answers back. The constructor fills
 * the template list from DataProviderService. Choosing a template fetches it, deserializes its
 * Question[] and builds one label and one input per question. Save copies each input's text into
 * its question, serializes the array and submits it with the node and template IDs. The selection
 * handler sets questions, inputs and templateID, and save reads all three.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using MobileInterviewer.interview;
using MobileInterviewer.pl.brironex.nordavex;
using System.Drawing;

namespace MobileInterviewer
{
    public class MainForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem cancelMenuItem;
        private System.Windows.Forms.MenuItem saveMenuItem;
        private System.Windows.Forms.ComboBox templateComboBox;
        private System.Windows.Forms.Panel questionPanel;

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

        /// <summary>
        /// Null until a template is chosen, which is how save tells there is nothing to store.
        /// </summary>
        private Question[] questions;
        // One input per question, in the same order: a ComboBox where the question has answers,
        // a TextBox where it has none.
        private Control[] inputs;
        private int templateID;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.cancelMenuItem = new System.Windows.Forms.MenuItem();
            this.saveMenuItem = new System.Windows.Forms.MenuItem();
            this.templateComboBox = new System.Windows.Forms.ComboBox();
            this.questionPanel = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.cancelMenuItem);
            this.mainMenu1.MenuItems.Add(this.saveMenuItem);
            // 
            // cancelMenuItem
            // 
            this.cancelMenuItem.Text = "cancel";
            this.cancelMenuItem.Click += new System.EventHandler(this.cancelMenuItem_Click);
            // 
            // saveMenuItem
            // 
            this.saveMenuItem.Text = "save";
            this.saveMenuItem.Click += new System.EventHandler(this.saveMenuItem_Click);
            // 
            // templateComboBox
            // 
            this.templateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.templateComboBox.Location = new System.Drawing.Point(4, 4);
            this.templateComboBox.Name = "templateComboBox";
            this.templateComboBox.Size = new System.Drawing.Size(232, 22);
            this.templateComboBox.SelectedIndexChanged += new System.EventHandler(this.templateComboBox_SelectedIndexChanged);
            // 
            // questionPanel
            // 
            this.questionPanel.AutoScroll = true;
            this.questionPanel.Location = new System.Drawing.Point(0, 30);
            this.questionPanel.Name = "questionPanel";
            this.questionPanel.Size = new System.Drawing.Size(240, 238);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.templateComboBox);
            this.Controls.Add(this.questionPanel);
            this.Menu = this.mainMenu1;
            this.Name = "MainForm";
            this.Text = "MainForm";
            this.ResumeLayout(false);

        }

        #endregion

        public MainForm()
        {
            InitializeComponent();
            DataProviderService dps = new DataProviderService();
            // The items are template names, and the selection handler looks the template up by the
            // selected name.
            templateComboBox.Items.AddRange(dps.GetAvailableFormTemplates());
        }

        private void templateComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The template comes as { id, name, data }; data is the XmlSerializer text of a
            // Question[].
            DataProviderService dps = new DataProviderService();
            string[] template = dps.GetFormTemplateByName((string)templateComboBox.SelectedItem);
            // Convert.ToInt32 throws FormatException when the first field is not a whole number.
            templateID = Convert.ToInt32(template[0]);
            XmlSerializer serializer = new XmlSerializer(typeof(Question[]));
            questions = (Question[])serializer.Deserialize(new StringReader(template[2]));
            showQuestions();
        }

        private void showQuestions()
        {
            // Clearing first drops the controls of an earlier template, so switching templates
            // replaces the questions instead of stacking them.
            questionPanel.Controls.Clear();
            inputs = new Control[questions.Length];
            // Each question takes 60 pixels, with its label at y and its input at y + 32. With
            // three questions the inputs sit at 36, 96 and 156, and the panel's AutoScroll reaches
            // the ones below its height.
            int y = 4;
            for (int i = 0; i < questions.Length; i++)
            {
                Label label = new Label();
                label.Text = questions[i].label;
                label.Location = new Point(4, y);
                label.Size = new System.Drawing.Size(216, 30);
                questionPanel.Controls.Add(label);
                // A null or empty answer list gives a free-text box; otherwise only the listed
                // answers can be picked.
                if (questions[i].answers != null && questions[i].answers.Count > 0)
                {
                    ComboBox choice = new ComboBox();
                    choice.DropDownStyle = ComboBoxStyle.DropDownList;
                    choice.Items.AddRange(questions[i].answers.ToArray());
                    inputs[i] = choice;
                }
                else
                    inputs[i] = new TextBox();
                inputs[i].Location = new Point(4, y + 32);
                inputs[i].Size = new System.Drawing.Size(216, 22);
                questionPanel.Controls.Add(inputs[i]);
                y += 60;
            }
        }

        private void saveMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is stored before a template is chosen.
            if (questions == null) return;
            for (int i = 0; i < questions.Length; i++)
                questions[i].userAnswer = inputs[i].Text;
            StringWriter data = new StringWriter();
            new XmlSerializer(typeof(Question[])).Serialize(data, questions);
            DataProviderService dps = new DataProviderService();
            dps.SetForm(Program.nodeID.ToString(), data.ToString(), templateID);
            // setState shows a new greeting form before closing the form of the current state.
            Program.setState(Program.helloFormState);
        }

        private void cancelMenuItem_Click(object sender, EventArgs e)
        {
            Program.setState(Program.helloFormState);
        }
    }
}
