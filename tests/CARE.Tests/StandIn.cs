/*
 * Shared fixture that runs the DataProviderService server as a child dotnet process and gives
 * tests helpers for it. One reads lists back from the data file, and others reach Program's
 * private static screen fields by reflection. The constructor returns only once the port accepts
 * connections.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using MobileInterviewer;
using Xunit;

/// <summary>
/// Starts the DataProviderService stand-in (stubs/) on the port that http_proxy names, with a fresh
/// copy of its data file, and gives the tests the program's screens.
/// </summary>
public sealed class StandIn : IDisposable
{
    static readonly XNamespace ns = "DataProviderService";
    readonly Process server;
    public readonly string DataFile;

    public StandIn()
    {
        string root = AppDomain.CurrentDomain.BaseDirectory;
        while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root);
        string stub = Path.Combine(root, "stubs", "DataProviderService");
        // A uniquely named temp copy keeps the checked-in data.xml free of the tests' writes.
        DataFile = Path.Combine(Path.GetTempPath(), "care-tests-" + Guid.NewGuid() + ".xml");
        File.Copy(Path.Combine(stub, "data.xml"), DataFile);
        // http_proxy must hold an absolute URL, or the Uri constructor throws.
        Uri proxy = new Uri(Environment.GetEnvironmentVariable("http_proxy"));
        server = Process.Start(new ProcessStartInfo("dotnet",
            "\"" + Path.Combine(stub, "bin", "Debug", "net10.0", "DataProviderService.dll") + "\" " + proxy.Port + " \"" + DataFile + "\"")
            { UseShellExecute = false });
        // Polls every 200 ms and rethrows the SocketException after 101 failed tries, about 20 s.
        for (int i = 0; ; i++)
            try { new TcpClient("127.0.0.1", proxy.Port).Close(); break; }
            catch (SocketException) { if (i == 100) throw; Thread.Sleep(200); }
    }

    public XElement[] Data(string list)
    {
        return XDocument.Load(DataFile).Root.Element(ns + list).Elements().ToArray();
    }

    public static string Value(XElement e, string name)
    {
        // Tries a child element first, then an attribute of the same name, and returns null if
        // neither exists.
        return (string)e.Element(ns + name) ?? (string)e.Attribute(name);
    }

    public void Dispose()
    {
        server.Kill();
        server.WaitForExit();
        File.Delete(DataFile);
    }

    // What Main does before its message loop: the hello screen in state 0.
    public static HelloForm Start()
    {
        // Hides and nulls every screen so no form from an earlier test stays open.
        foreach (string field in new[] { "helloForm", "startForm", "nodeList", "mainForm" })
        {
            Form old = Screen(field);
            if (old != null) old.Hide();
            typeof(Program).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }
        HelloForm hello = new HelloForm();
        typeof(Program).GetField("helloForm", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, hello);
        Program.cur_state = Program.helloFormState;
        hello.Show();
        return hello;
    }

    public static Form Screen(string field)
    {
        return (Form)typeof(Program).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
    }

    public static void Click(Form form, string menuText)
    {
        // Single throws unless exactly one menu item has this text.
        form.Menu.MenuItems.Cast<MenuItem>().Single(m => m.Text == menuText).PerformClick();
    }

    public static T Find<T>(Control parent, string name) where T : Control
    {
        return (T)parent.Controls.Find(name, true).Single();
    }
}

[CollectionDefinition("program")]
public class ProgramCollection : ICollectionFixture<StandIn> { }
