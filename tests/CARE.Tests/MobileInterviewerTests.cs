/*
 * Drives the MobileInterviewer screens through their menus and, after each step, reads the
 * service's data file and Program's static state. Every test in the "program" collection shares
 * one StandIn, so people, edges and forms pile up across tests. Checks therefore use counts taken
 * beforehand or the last element, never fixed totals.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using MobileInterviewer;
using Xunit;
using static StandIn;

[Collection("program")]
public class MobileInterviewerTests
{
    readonly StandIn standIn;

    public MobileInterviewerTests(StandIn standIn) { this.standIn = standIn; }

    /// <summary>
    /// Start resets Program's static screens first, so forms left by an earlier test do not
    /// interfere.
    /// </summary>
    static StartForm ToStartForm()
    {
        Click(Start(), "start");
        return (StartForm)Screen("startForm");
    }

    /// <summary>
    /// Town is always Sopot, so a test can check that it came through unchanged.
    /// </summary>
    static void Register(StartForm form, string name, string surname, int network)
    {
        Find<TextBox>(form, "nameTextBox").Text = name;
        Find<TextBox>(form, "surnameTextBox").Text = surname;
        Find<TextBox>(form, "townTextBox").Text = "Sopot";
        Find<NumericUpDown>(form, "networkUpDown").Value = network;
        Click(form, "next");
    }

    [Fact]
    public void RegisteringARespondentStoresThePersonAndSetsTheIds()
    {
        Register(ToStartForm(), "Jan", "Zielinski", 4);

        // The last entry in people is taken as the one just registered.
        XElement person = standIn.Data("people").Last();
        Assert.Equal("Zielinski", Value(person, "surname"));
        Assert.Equal("Sopot", Value(person, "town"));
        Assert.Equal(Value(person, "nodeID"), Program.nodeID.ToString());
        Assert.Equal(4, Program.netID);
        Assert.Equal(Program.nodeListState, Program.cur_state);
        Assert.Null(Screen("startForm"));
    }

    [Fact]
    public void ARespondentWithoutASurnameIsNotRegistered()
    {
        int people = standIn.Data("people").Length;
        StartForm form = ToStartForm();
        // A surname of only a space counts as missing. No person is added, the state stays at the
        // start form and the info label shows a message.
        Register(form, "Jan", " ", 1);

        Assert.Equal(people, standIn.Data("people").Length);
        Assert.Equal(Program.startFormState, Program.cur_state);
        Assert.NotEqual("", Find<Label>(form, "infoLabel").Text);
    }

    [Fact]
    public void TickedAcquaintancesBecomeEdgesOfTheRespondentsNetwork()
    {
        Register(ToStartForm(), "Ewa", "Lis", 9);
        NodeList list = (NodeList)Screen("nodeList");
        CheckBox[] boxes = list.Controls.OfType<CheckBox>().ToArray();
        // The list has a box for every stored person except the new respondent, so there is one
        // box fewer than people.
        Assert.Equal(standIn.Data("people").Length - 1, boxes.Length);
        Assert.DoesNotContain(boxes, b => b.Text == "Ewa Lis");

        int edges = standIn.Data("edges").Length;
        boxes[0].Checked = true;
        boxes[2].Checked = true;
        Click(list, "next");

        // Edges written by this submission are those after the earlier count, here two, for boxes
        // 0 and 2.
        XElement[] added = standIn.Data("edges").Skip(edges).ToArray();
        Assert.Equal(2, added.Length);
        Assert.All(added, e => Assert.Equal(Program.nodeID.ToString(), Value(e, "leftNodeID")));
        Assert.All(added, e => Assert.Equal("9", Value(e, "netID")));
        // Each new edge's rightNodeID is resolved to a person whose full name must equal the
        // ticked box's text, in the same order.
        Assert.Equal(new[] { boxes[0].Text, boxes[2].Text }, added.Select(e => standIn.Data("people")
            .Where(p => Value(p, "nodeID") == Value(e, "rightNodeID")).Select(p => Value(p, "name") + " " + Value(p, "surname")).Single()));
        Assert.Equal(Program.mainFormState, Program.cur_state);
    }

    [Fact]
    public void NoTickedAcquaintanceSendsNoEdge()
    {
        Register(ToStartForm(), "Ola", "Kot", 2);
        int edges = standIn.Data("edges").Length;
        Click(Screen("nodeList"), "next");

        Assert.Equal(edges, standIn.Data("edges").Length);
        Assert.Equal(Program.mainFormState, Program.cur_state);
    }

    [Fact]
    public void TheInterviewStoresTheAnswersUnderTheChosenTemplate()
    {
        Register(ToStartForm(), "Adam", "Mak", 1);
        Click(Screen("nodeList"), "next");
        MainForm form = (MainForm)Screen("mainForm");
        Find<ComboBox>(form, "templateComboBox").SelectedIndex = 0;
        Panel questions = Find<Panel>(form, "questionPanel");
        ComboBox choice = questions.Controls.OfType<ComboBox>().First();
        choice.SelectedIndex = 1;
        questions.Controls.OfType<TextBox>().First().Text = "every day";
        Click(form, "save");

        XElement filled = standIn.Data("forms").Last();
        Assert.Equal(Program.nodeID.ToString(), Value(filled, "name"));
        Assert.Equal("1", Value(filled, "template"));
        // The form's data field holds XML as text, and each question element keeps its answer in a
        // userAnswer attribute.
        XElement[] answers = XElement.Parse(Value(filled, "data")).Elements().ToArray();
        Assert.Contains(answers, q => (string)q.Attribute("userAnswer") == (string)choice.SelectedItem);
        Assert.Contains(answers, q => (string)q.Attribute("userAnswer") == "every day");
        Assert.Equal(Program.helloFormState, Program.cur_state);
    }

    [Fact]
    public void SwitchingStateShowsTheNewScreenAndDropsTheOld()
    {
        HelloForm hello = Start();
        Click(hello, "start");
        // A switch hides the old screen and nulls its Program field, and the new screen is shown.
        Assert.False(hello.Visible);
        Assert.Null(Screen("helloForm"));
        Assert.True(Screen("startForm").Visible);

        Click(Screen("startForm"), "back");
        Assert.Equal(Program.helloFormState, Program.cur_state);
        Assert.Null(Screen("startForm"));
        Assert.True(Screen("helloForm").Visible);
    }
}
