using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using vic_kette;
using Xunit;

// Drives the real main window as a user would: controls by their designer names, buttons
// pressed, modal windows answered from a timer that ticks inside their message loop.
public class Form1Tests : IDisposable
{
    readonly Form1 form = new Form1();
    readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".vic");
    readonly Timer timer = new Timer { Interval = 50 };

    public Form1Tests()
    {
        form.Show();
    }

    public void Dispose()
    {
        timer.Dispose();
        form.Close();
        File.Delete(path);
    }

    T Find<T>(string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    void Press(string button)
    {
        Find<Button>(button).PerformClick();
    }

    string Output()
    {
        return Find<TextBox>("textBox1").Text;
    }

    // Presses Stopp as soon as the text window holds the given number of rows.
    void StopAfterRows(int rows)
    {
        var box = Find<TextBox>("textBox1");
        box.TextChanged += (s, e) => { if (box.Text.Count(c => c == '\n') == rows) Press("bt_stop"); };
    }

    // Chooses file output into path; each modal window that opens is accepted or cancelled, and
    // whileRunning (pressing Stopp, say) is done once the run goes on with no modal window open.
    // Returns the titles of the modal windows seen.
    List<string> ToFile(bool accept, Action whileRunning = null)
    {
        Find<RadioButton>("rB_datei").Checked = true;
        var dialog = (SaveFileDialog)typeof(Form1).GetField("sFD_Speichern", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        dialog.FileName = path;
        var seen = new List<string>();
        var idleTicks = 0;
        timer.Tick += (s, e) =>
        {
            var open = Application.OpenForms.Cast<Form>().Where(f => f != form && f.Visible).ToArray();
            foreach (var f in open)
            {
                seen.Add(f.Text);
                (accept ? f.AcceptButton : f.CancelButton).PerformClick();
            }
            // The second tick with no modal window open comes after at least one step.
            if (whileRunning != null && open.Length == 0 && ++idleTicks == 2)
            {
                // A timer does not tick while its own Tick runs, so Stopp (and the message box
                // it shows) is pressed from the message loop instead.
                form.BeginInvoke(whileRunning);
            }
            // A run that still goes on two ticks later is ended, so that its test fails and
            // doesn't hang.
            if (idleTicks == 4)
            {
                form.abbruch = true;
            }
        };
        timer.Start();
        return seen;
    }

    [Fact]
    public void CycleSearchFromStartRowPrintsFirstMatchOnly()
    {
        Press("bt_Start");
        Find<ListBox>("suche").SelectedIndex = 2;
        Press("bt_Start");
        Assert.Equal("9\t\t5214493614\n189\t\t5935464329\n", Output());
    }

    [Fact]
    public void AllCyclesGoesOnUntilStopp()
    {
        Find<RadioButton>("rB_alleZyklen").Checked = true;
        StopAfterRows(2);
        Press("bt_Start");
        Assert.Equal("9\t\t5214493614\n21\t\t5169346857\n", Output());
    }

    [Fact]
    public void AllVariantsPrintsEveryStepUntilStopp()
    {
        Find<RadioButton>("rB_alles").Checked = true;
        StopAfterRows(3);
        Press("bt_Start");
        var rows = Output().Split('\n');
        Assert.Equal(4, rows.Length);
        Assert.Equal("1\t\t4217809772", rows[0]);
    }

    [Fact]
    public void CycleSearchToFileWritesMatchAndReports()
    {
        var seen = ToFile(true);
        Press("bt_Start");
        Assert.Equal("5214493614\r\n", File.ReadAllText(path));
        Assert.Contains("Speichern IO", seen);
        Assert.Equal("", Output());
    }

    [Fact]
    public void CancelledSaveDialogComputesNothing()
    {
        var seen = ToFile(false);
        Press("bt_Start");
        Assert.Single(seen);
        Assert.False(File.Exists(path));
        Assert.Equal("", Output());
    }

    [Fact]
    public void StoppClosesFileOfAllVariants()
    {
        Find<RadioButton>("rB_alles").Checked = true;
        var seen = ToFile(true, () => Press("bt_stop"));
        Press("bt_Start");
        var text = File.ReadAllText(path);
        Assert.StartsWith("4217809772\r\n", text);
        Assert.Equal(0, text.Length % 12);
        Assert.False(form.saveStream.CanWrite);
        Assert.Contains("Speichern IO", seen);
    }

    [Fact]
    public void ClosingWindowEndsRunAndClosesFile()
    {
        Find<RadioButton>("rB_alles").Checked = true;
        ToFile(true, form.Close);
        Press("bt_Start");
        Assert.False(form.saveStream.CanWrite);
    }

    [Fact]
    public void TextLoeschenEmptiesTextWindow()
    {
        Press("bt_Start");
        Press("bt_cleartext");
        Assert.Equal("", Output());
    }
}
