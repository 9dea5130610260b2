/*
 * Tracks which of four screens is showing and switches between them. setState is the main route:
 * it builds a fresh form for the target state and shows it, then hides or closes the form for
 * cur_state, and finally records the new state. The to* methods instead reuse an existing form or
 * create one, show it and hide the others, leaving cur_state unchanged. nodeID and netID are
 * public statics that setState passes to a new NodeList.
 */
using System;
using System.Windows.Forms;
using MobileInterviewer.pl.brironex.nordavex;

namespace MobileInterviewer
{
    static class Program
    {
        /// <summary>
        /// These codes drive both switches in setState; cur_state defaults to 0, so the program
        /// starts in helloFormState, matching the form that Main runs.
        /// </summary>
        public const byte helloFormState = 0;
        public const byte startFormState = 1;
        public const byte nodeListState = 2;
        public const byte mainFormState = 3;

        static HelloForm helloForm = null;
        /// <summary>
        /// The hello screen that Main hands to Application.Run. Closing it would end the program,
        /// so setState only hides it.
        /// </summary>
        static HelloForm runForm = null;
        static MainForm mainForm = null;
        static StartForm startForm = null;
        static NodeList nodeList = null;

        static public int nodeID;
        static public int netID;
        static public byte cur_state;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Both fields point at the same form, which lets setState's hello case tell the
            // running form apart from hello forms created later.
            helloForm = runForm = new HelloForm();
            Application.Run(helloForm);
        }

        /// <summary>
        /// Ends the message loop, so every open form goes away with it.
        /// </summary>
        public static void Exit() { Application.Exit(); }

        public static void toHelloForm()
        {
            if (helloForm == null) helloForm = new HelloForm();
            helloForm.Show();
            if (mainForm != null)
            {
                mainForm.Hide();
                // Only the main form reference is dropped after hiding, so the next toMainForm
                // builds a new one; the start and node list forms are kept for reuse.
                mainForm = null;
            }
            if (startForm != null)
            {
                startForm.Hide();
            }
            if (nodeList != null)
            {
                nodeList.Hide();
            }
        }

        public static void toMainForm()
        {
            if (mainForm == null) mainForm = new MainForm();
            mainForm.Show();
            if (helloForm != null)
            {
                helloForm.Hide();
            }
            if (startForm != null)
            {
                startForm.Hide();
            }
            if (nodeList != null)
            {
                nodeList.Hide();
            }
        }

        public static void toStartForm()
        {
            if (startForm == null) startForm = new StartForm();
            startForm.Show();
            if (helloForm != null)
            {
                helloForm.Hide();
            }
            if (mainForm != null)
            {
                mainForm.Hide();
            }
            if (nodeList != null)
            {
                nodeList.Hide();
            }
        }

        public static void toNodeList(int nodeID, int netID)
        {
            // An existing NodeList is reused, so the nodeID and netID arguments take effect only
            // when none exists yet.
            if (nodeList == null) nodeList = new NodeList(nodeID, netID);
            nodeList.Show();
            if (helloForm != null)
            {
                helloForm.Hide();
            }
            if (mainForm != null)
            {
                mainForm.Hide();
            }
            if (startForm != null)
            {
                startForm.Hide();
            }
        }

        public static void setState(byte state)
        {
            switch (state)
            {
                // The new form is shown before the old one is closed. The nodeList state reads the
                // static nodeID and netID, so set them first.
                case helloFormState: helloForm = new HelloForm(); helloForm.Show(); break;
                case startFormState: startForm = new StartForm(); startForm.Show(); break;
                case nodeListState: nodeList = new NodeList(nodeID, netID); nodeList.Show(); break;
                case mainFormState: mainForm = new MainForm(); mainForm.Show(); break;
            }
            // This switch acts on the old state; for example, going from nodeListState (2) to
            // mainFormState (3) shows a new MainForm, closes the NodeList, clears its field and
            // sets cur_state to 3.
            switch (cur_state)
            {
                // The field is cleared in both branches, so after leaving the hello state only
                // runForm still refers to the running form.
                case helloFormState: if (helloForm == runForm) helloForm.Hide(); else helloForm.Close(); helloForm = null; break;
                case startFormState: startForm.Close(); startForm = null; break;
                case nodeListState: nodeList.Close(); nodeList = null; break;
                case mainFormState: mainForm.Close(); mainForm = null; break;
            }
            cur_state = state;
            System.GC.Collect();
        }
    }
}
