/*
 * Drives the form end to end: each test builds a fresh, shown form and a device process serving a
 * port, acts through the form's controls, then checks the form's message boxes and the lines the
 * device prints for the commands it gets. The printed lines arrive on another thread and queue in
 * a blocking collection that DeviceLine drains in order, so each assertion consumes the next line.
 * Message and Wait keep the form's message loop turning while a test waits, so boxes get closed
 * and form timers tick. Dispose disconnects before the device process is ended.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FormsApp.Tests
{
    // Each test gets the form as Program starts it, shown, and the device stand-in from stubs/
    // on a port of its own; the stand-in's printed lines show what the device received.
    public class MainFormTests : IDisposable
    {
        const string PortName = "/dev/ttyUSB42";
        /// <summary>
        /// Five directory levels above the test output directory; the device script is looked up
        /// from here.
        /// </summary>
        static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));

        readonly Process device;
        readonly BlockingCollection<string> deviceLines = new BlockingCollection<string>();
        readonly MainForm form;

        public MainFormTests()
        {
            // The script runs through sh with the port name as its only argument, and its standard
            // output is redirected so the printed lines can be captured.
            device = Process.Start(new ProcessStartInfo("sh", Path.Combine(Root, "stubs/device") + " " + PortName)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Null data marks the end of the output and is not queued.
            device.OutputDataReceived += (s, e) => { if (e.Data != null) deviceLines.Add(e.Data); };
            device.BeginOutputReadLine();
            // Polls up to 100 times at 100 ms, about ten seconds, for the port to exist before the
            // form is built; StartShowsTheGridAndTheLists expects the port among the form's listed
            // ports.
            for (int i = 0; i < 100 && !File.Exists(PortName); i++)
            {
                Thread.Sleep(100);
            }
            form = new MainForm();
            form.Show();
        }

        public void Dispose()
        {
            // Disconnects while the device still runs; a test that never connected or already
            // disconnected skips the click.
            if (Find<Button>("buttonConnect").Text == "Disconnect")
            {
                Click("buttonConnect");
            }
            form.Dispose();
            StopDevice();
        }

        void StopDevice()
        {
            // StoppedDeviceLosesTheConnection stops the device itself, so this check keeps Dispose
            // from signalling a process that has already exited.
            if (!device.HasExited)
            {
                // The kill command sends its default signal, and the second wait makes sure the
                // process is gone before the next test starts another one.
                Process.Start("kill", device.Id.ToString()).WaitForExit();
                device.WaitForExit();
            }
        }

        T Find<T>(string name) where T : Control
        {
            // Searches child controls at every depth; Single throws if no control or more than one
            // has the name.
            return (T)form.Controls.Find(name, true).Single();
        }

        DataGridView Grid
        {
            get { return Find<DataGridView>("dgv1"); }
        }

        void Click(string button)
        {
            Find<Button>(button).PerformClick();
        }

        void ShowControlTab()
        {
            Find<TabControl>("tabControl1").SelectedIndex = 1;
        }

        void Connect()
        {
            Find<ComboBox>("cmbSerialPorts").SelectedItem = PortName;
            Click("buttonConnect");
            Assert.Equal("Disconnect", Find<Button>("buttonConnect").Text);
        }

        // Runs the action and returns the text of the message box it showed, which is closed.
        static string Message(Action action)
        {
            string text = null;
            // A forms timer ticks on the UI thread, and a modal message box runs its own message
            // loop, so ticks keep coming while action is blocked inside the box.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The box is found by the type name of Mono's message box form, and its text is
                // read from a private field by reflection; if no box opens, text stays null.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    text = (string)box.GetType().GetField("msgbox_text",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box);
                    box.Close();
                }
            };
            timer.Start();
            action();
            // Disposed as soon as the action returns, so a box that opens later is not caught.
            timer.Dispose();
            return text;
        }

        string DeviceLine()
        {
            string line;
            // Waits up to five seconds for the next printed line and fails the test with this
            // message if none comes.
            Assert.True(deviceLines.TryTake(out line, 5000), "the device printed nothing");
            return line;
        }

        // Pumps the form's messages, so that its timer ticks, for the given time.
        static void Wait(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                // DoEvents processes pending messages, including the form's timer ticks; the 20 ms
                // sleep keeps the loop from spinning.
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        void SetRow(int row, params string[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                // Cell i + 1 skips column 0, the read-only event number, so values go to Day,
                // Hour, Minute, Second and Output in that order.
                Grid.Rows[row].Cells[i + 1].Value = values[i];
            }
        }

        string[] Row(int row)
        {
            // Reads columns 1 to 5; Convert.ToString turns a null cell value into an empty string,
            // so an empty cell reads as "".
            return Enumerable.Range(1, 5).Select(i => Convert.ToString(Grid.Rows[row].Cells[i].Value)).ToArray();
        }

        [Fact]
        public void StartShowsTheGridAndTheLists()
        {
            Assert.Equal(new[] { "Event", "Day", "Hour", "Minute", "Second", "Output" },
                Grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
            Assert.Equal(Enumerable.Range(1, 100).Select(i => i.ToString("000")),
                Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            Assert.True(Grid.Columns[0].ReadOnly);
            Assert.Contains(PortName, Find<ComboBox>("cmbSerialPorts").Items.Cast<string>());
            // Each tuple holds a list's name, its number format and its item count: days run 000
            // to 365, outputs 00 to 100.
            foreach (var list in new[] { Tuple.Create("comboBoxDay", "000", 366), Tuple.Create("comboBoxHour", "00", 24),
                Tuple.Create("comboBoxMinute", "00", 60), Tuple.Create("comboBoxSecond", "00", 60),
                Tuple.Create("comboBoxManualSelect", "00", 101) })
            {
                Assert.Equal(Enumerable.Range(0, list.Item3).Select(i => i.ToString(list.Item2)),
                    Find<ComboBox>(list.Item1).Items.Cast<string>());
            }
        }

        [Fact]
        public void HelpOpensThePageBesideTheProgram()
        {
            string viewer = Path.GetTempFileName(), opened = viewer + ".url";
            // The script writes its first argument to a .part file and then renames it, so the
            // polling loop below never reads a half-written file.
            File.WriteAllText(viewer, "#!/bin/sh\necho \"$1\" > " + opened + ".part && mv " + opened + ".part " + opened + "\n");
            Process.Start("chmod", "+x " + viewer).WaitForExit();
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);

            Find<MenuStrip>("menuStrip1").Items[0].PerformClick();
            for (int i = 0; i < 50 && !File.Exists(opened); i++)
            {
                Thread.Sleep(100);
            }

            string url = File.ReadAllText(opened).Trim();
            Assert.StartsWith("file://", url);
            Assert.Contains("<h2>Memory</h2>", File.ReadAllText(url.Substring("file://".Length)));
        }

        [Fact]
        public void ConnectKeepsTheConnectionUntilDisconnect()
        {
            Connect();
            Assert.False(Find<ComboBox>("cmbSerialPorts").Enabled);
            // No box may open during 2.5 s of message pumping, and the button must still read
            // Disconnect.
            Assert.Null(Message(() => Wait(2500)));
            Assert.Equal("Disconnect", Find<Button>("buttonConnect").Text);

            Click("buttonConnect");
            Assert.Equal("Connect", Find<Button>("buttonConnect").Text);
            Assert.True(Find<ComboBox>("cmbSerialPorts").Enabled);
        }

        [Fact]
        public void CommandsNeedAPortAConnectionAndTheirChoices()
        {
            // Checks are met in turn: the port before connecting, and for the output the choice
            // before the connection, as the last two clicks show.
            Assert.Equal("Select a serial port.", Message(() => Click("buttonConnect")));
            Assert.Equal("Connect to the device first.", Message(() => Click("buttonGetMemory")));
            ShowControlTab();
            Assert.Equal("Select day, hour, minute and second.", Message(() => Click("buttonSetTime")));
            Assert.Equal("Select an output.", Message(() => Click("buttonManualOutput")));
            Find<ComboBox>("comboBoxManualSelect").SelectedIndex = 3;
            Assert.Equal("Connect to the device first.", Message(() => Click("buttonManualOutput")));
        }

        [Fact]
        public void SetTimeSendsTheChosenTime()
        {
            Connect();
            ShowControlTab();
            Find<ComboBox>("comboBoxDay").SelectedItem = "123";
            Find<ComboBox>("comboBoxHour").SelectedItem = "12";
            Find<ComboBox>("comboBoxMinute").SelectedItem = "30";
            Find<ComboBox>("comboBoxSecond").SelectedItem = "05";
            Assert.Null(Message(() => Click("buttonSetTime")));
            // The device prints the day as its first time byte times 100 plus its second, then
            // hour, minute and second with two digits, so 123, 12, 30 and 05 print as "123
            // 12:30:05".
            Assert.Equal("time set: 123 12:30:05", DeviceLine());
        }

        [Fact]
        public void SwitchSendsTheChosenOutput()
        {
            Connect();
            ShowControlTab();
            Find<ComboBox>("comboBoxManualSelect").SelectedItem = "100";
            Assert.Null(Message(() => Click("buttonManualOutput")));
            Assert.Equal("output: 100", DeviceLine());
        }

        [Fact]
        public void StoppedDeviceLosesTheConnection()
        {
            Connect();
            StopDevice();
            // Within three seconds of pumping after the device ends, the form must report the lost
            // connection and go back to Connect with the port list enabled.
            Assert.Equal("Connection lost.", Message(() => Wait(3000)));
            Assert.Equal("Connect", Find<Button>("buttonConnect").Text);
            Assert.True(Find<ComboBox>("cmbSerialPorts").Enabled);
        }

        [Fact]
        public void UpdatedMemoryComesBackWithGetMemory()
        {
            Connect();
            SetRow(0, "123", "12", "30", "05", "07");
            SetRow(2, "000", "00", "00", "59", "100");
            Assert.Equal("Memory updated.", Message(() => Click("buttonUpdateMemory")));
            // The device counts an event for each 6-byte slot whose fifth byte, the second, is not
            // 255: rows 0 and 2 make 2.
            Assert.Equal("memory written: 2 events", DeviceLine());

            SetRow(0, "", "", "", "", "");
            SetRow(2, "", "", "", "", "");
            Click("buttonGetMemory");
            Assert.Equal("memory read", DeviceLine());
            Assert.Equal(new[] { "123", "12", "30", "05", "07" }, Row(0));
            // Row 1 was never set, so it comes back empty.
            Assert.Equal(new[] { "", "", "", "", "" }, Row(1));
            Assert.Equal(new[] { "000", "00", "00", "59", "100" }, Row(2));
        }

        [Fact]
        public void ClearMemoryEmptiesTheDeviceAndTheGrid()
        {
            Connect();
            SetRow(4, "001", "02", "03", "04", "05");
            Message(() => Click("buttonUpdateMemory"));
            Assert.Equal("memory written: 1 events", DeviceLine());

            // Clearing sets all 600 device bytes to 255 and empties the grid row; refilling the
            // row in the grid alone does not survive the read that follows.
            Click("buttonClearMemory");
            Assert.Equal("memory cleared", DeviceLine());
            Assert.Equal(new[] { "", "", "", "", "" }, Row(4));
            SetRow(4, "001", "02", "03", "04", "05");
            Click("buttonGetMemory");
            Assert.Equal("memory read", DeviceLine());
            Assert.Equal(new[] { "", "", "", "", "" }, Row(4));
        }

        [Fact]
        public void CellsAreReadByTheGridRules()
        {
            Connect();
            // an empty second blanks day, hour and minute, not the output
            SetRow(0, "123", "12", "30", "", "05");
            // one digit is no value; "100" is
            SetRow(1, "010", "4", "00", "10", "100");
            // a day is three digits up to 365
            SetRow(2, "366", "01", "02", "03", "04");
            SetRow(3, "12", "01", "02", "03", "04");
            // a sorted grid writes and shows each row as its own event
            Grid.Sort(Grid.Columns[0], System.ComponentModel.ListSortDirection.Descending);
            SetRow(0, "200", "20", "20", "20", "20");
            Message(() => Click("buttonUpdateMemory"));
            // Counted by their seconds: events 002, 003, 004 and event 100, set after sorting,
            // make 4; event 001 has no second.
            Assert.Equal("memory written: 4 events", DeviceLine());

            Click("buttonGetMemory");
            Assert.Equal("memory read", DeviceLine());
            Assert.Equal(new[] { "200", "20", "20", "20", "20" }, Row(0));
            // Event 001 comes back with day, hour and minute blanked by its empty second but
            // output 05 kept; rows 98 to 96 hold events 002 to 004, where hour 4, day 366 and day
            // 12 each come back empty.
            Assert.Equal(new[] { "", "", "", "", "05" }, Row(99));
            Assert.Equal(new[] { "010", "", "00", "10", "100" }, Row(98));
            Assert.Equal(new[] { "", "01", "02", "03", "04" }, Row(97));
            Assert.Equal(new[] { "", "01", "02", "03", "04" }, Row(96));
        }

        [Fact]
        public void EditedCellShowsHowItIsRead()
        {
            Grid.Rows[3].Cells[2].Value = "12";
            Assert.Equal("Event 004, Hour: 12", Find<Label>("labelCurrentInput").Text);
            Grid.Rows[3].Cells[2].Value = "4";
            // The label names the edited row's event, counted from 1, and the column, and shows a
            // one-digit hour as empty.
            Assert.Equal("Event 004, Hour: empty", Find<Label>("labelCurrentInput").Text);
            Grid.Rows[3].Cells[1].Value = "365";
            Assert.Equal("Event 004, Day: 365", Find<Label>("labelCurrentInput").Text);
        }
    }
}
