/*
 * Shows a form where the interviewee ticks the people they know from the node list fetched from
 * DataProviderService, leaving out their own node. On "next" it sends one edge per ticked box to
 * the service, linking nodeID to each chosen node within netID, and then switches Program to the
 * main form state. On "back" it returns to the hello state and saves nothing. The node list is
 * fetched once, while the form is constructed.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using MobileInterviewer.pl.brironex.nordavex;
using System.Drawing;

namespace MobileInterviewer
{
    public class NodeList : System.Windows.Forms.Form
    {
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem backMenuItem;
        private System.Windows.Forms.MenuItem nextMenuItem;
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

        /// <summary>
        /// componentList and shownNodes are parallel lists: the checkbox at index k stands for the
        /// node at index k, and createEdges relies on this pairing.
        /// </summary>
        private ArrayList componentList;
        private ArrayList shownNodes;
        /// <summary>
        /// Holds the full array from the service, including the interviewee's own node, which
        /// showNodeList skips.
        /// </summary>
        private NodeDC[] nodes;

        private int nodeID;
        private int netID;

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
            this.label1 = new System.Windows.Forms.Label();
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
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(4, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(176, 20);
            this.label1.Text = "select the person you know";
            // 
            // NodeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.label1);
            this.Menu = this.mainMenu1;
            this.Name = "NodeList";
            this.Text = "NodeList";
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The IDs are stored before showNodeList runs because it filters by nodeID; the boxes
        /// reflect the node list as it was at construction.
        /// </summary>
        public NodeList(int nodeID, int netID)
        {
            this.nodeID = nodeID;
            this.netID = netID;
            InitializeComponent();

            componentList = new ArrayList();
            shownNodes = new ArrayList();
            showNodeList();
        }

        private NodeDC[] getNodes()
        {
            DataProviderService newDPS = new DataProviderService();
            return newDPS.GetNodes();
        }

        private void showNodeList()
        {
            nodes = getNodes();
            int i = 0;
            foreach (NodeDC node in nodes)
                if (node.nodeID != nodeID)
                {
                    System.Windows.Forms.CheckBox boxNode = new CheckBox();
                    boxNode.Text = node.name + " " + node.surname;
                    // The control's Name is set to its displayed text, so two people with the same
                    // name and surname give controls with equal names.
                    boxNode.Name = boxNode.Text;
                    // i counts only the boxes actually added, so boxes stack 30 pixels apart with
                    // no gap where the own node was skipped; for example, the third box sits at y
                    // = 40 + 2 * 30 = 100.
                    boxNode.Location = new Point(3, 40 + i * 30);
                    boxNode.Size = new System.Drawing.Size(160, 30);
                    this.Controls.Add(boxNode);
                    componentList.Add(boxNode);
                    shownNodes.Add(node);
                    i++;
                }
        }

        /// <summary>
        /// Runs in two passes: the first collects the checked nodes and counts them in i so the
        /// edge array can be sized exactly, and the second fills the edges; with nothing checked an
        /// empty array is still sent.
        /// </summary>
        private void createEdges()
        {
            ArrayList selectedNodes = new ArrayList();
            int i = 0;

            foreach (Object o in componentList)
            {
                CheckBox box = (CheckBox)o;
                if (box.Checked)
                {
                   // The box's position in componentList gives the matching node in shownNodes.
                   selectedNodes.Add(shownNodes[componentList.IndexOf(o)]);
                   i++;
                }
            }

            EdgeDC[] edges = new EdgeDC[i];
            for (int j = 0; j < i; j++)
            {
                edges[j] = new EdgeDC();
                // The left end is always the interviewee and the right end is the chosen person.
                edges[j].leftNodeID = nodeID;
                edges[j].rightNodeID = ((NodeDC)selectedNodes[j]).nodeID;
                edges[j].netID = netID;
            }
            DataProviderService dps = new DataProviderService();
            dps.NewEdges(edges);
        }

        private void nextMenuItem_Click(object sender, EventArgs e)
        {
            // Edges are saved before the state switch, because setState then closes this form.
            createEdges();
            Program.setState(Program.mainFormState);
        }

        private void backMenuItem_Click(object sender, EventArgs e)
        {
            Program.setState(Program.helloFormState);
        }
    }
}
