/*
 * Drives Form1 through its controls against a stub board process, and checks either the command
 * lines the board prints or the caption of a window that a click opens. xUnit builds a new
 * instance for each test, so each test gets a fresh form that is shown in the constructor and
 * closed in Dispose. A test that needs a board calls StartBoard, which also types the board's port
 * path into port_name. The test disposes the board with using, so its process is killed and its
 * path deleted.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace guiMARK2.Tests
{
    /// <summary>
    /// Drives the shown Form1 as a user does: select the tab, type, tick and click.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        /// <summary>
        /// Searches all nested controls and takes the first match, so an unknown name throws
        /// instead of returning null.
        /// </summary>
        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Brings the control's tab to the front, as a user must before using it.
        /// </summary>
        T OnTab<T>(string name) where T : Control
        {
            T control = Find<T>(name);
            // The cast needs the control to sit directly on a tab page; a control inside a group
            // box or panel would fail here.
            Find<TabControl>("tabControl1").SelectedTab = (TabPage)control.Parent;
            return control;
        }

        Board StartBoard(bool silent = false)
        {
            var board = new Board(silent);
            Find<TextBox>("port_name").Text = board.PortName;
            return board;
        }

        /// <summary>
        /// Clicks the button and closes the message box that the click shows; gives its caption,
        /// or null when none was shown.
        /// </summary>
        string ClickPastMessageBox(Button button)
        {
            string caption = null;
            // A Windows Forms timer ticks on the UI thread, so it can fire only while PerformClick
            // is still running a modal loop. Each tick closes every open form other than the test
            // form and keeps the last caption. If no such form opens, the caption stays null.
            var closer = new Timer();
            closer.Interval = 100;
            closer.Tick += (sender, e) =>
            {
                foreach (Form shown in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (shown != form)
                    {
                        caption = shown.Text;
                        shown.Close();
                    }
                }
            };
            closer.Start();
            button.PerformClick();
            closer.Dispose();
            return caption;
        }

        [Fact]
        public void SameAsBoxesCopyT1ToT4IntoT5ToT8()
        {
            for (int i = 1; i <= 4; i++)
            {
                // With i = 1, t1 gets "11", and ticking checkBox1 must copy it so that t5 reads
                // "11".
                Find<TextBox>("t" + i).Text = "1" + i;
                Find<CheckBox>("checkBox" + i).Checked = true;
                Assert.Equal("1" + i, Find<TextBox>("t" + (i + 4)).Text);
            }
        }

        [Theory]
        [InlineData("t1btn", "t1", "t1250")]
        [InlineData("t2btn", "t2", "t2250")]
        [InlineData("t3btn", "t3", "t3250")]
        [InlineData("t4btn", "t4", "t4250")]
        [InlineData("t5btn", "t5", "t5250")]
        [InlineData("t6btn", "t6", "t6250")]
        [InlineData("t7btn", "t7", "t7250")]
        [InlineData("t8btn", "t8", "t8250")]
        [InlineData("spdbtn", "speed", "spd250")]
        [InlineData("spdbtn2", "speed2", "sed250")]
        [InlineData("settempbtn", "templevel", "tmp250")]
        [InlineData("pumpbtn", null, "pmp")]
        [InlineData("cambtn", null, "c")]
        public void ButtonSendsItsCommandToTheBoard(string button, string box, string command)
        {
            using (Board board = StartBoard())
            {
                if (box != null)
                {
                    // The board's first printed line is then the button's prefix followed by the
                    // box value; for example, speed2 holding 250 gives "sed250". Buttons without a
                    // box send a bare prefix.
                    Find<TextBox>(box).Text = "250";
                }
                OnTab<Button>(button).PerformClick();
                Assert.Equal(command, board.NextLine());
            }
        }

        [Fact]
        public void MissingPortShowsAMessage()
        {
            // A fresh name under the temp folder, so that nothing exists at that path.
            Find<TextBox>("port_name").Text = Path.Combine(Path.GetTempPath(), "no-board-" + Guid.NewGuid().ToString("N"));
            Assert.Equal("Enter COM Port detail ", ClickPastMessageBox(OnTab<Button>("t1btn")));
        }

        [Fact]
        public void CameraAngleTrackBarSendsItsValueAsALine()
        {
            using (Board board = StartBoard())
            {
                TrackBar angle = OnTab<TrackBar>("trackBar1");
                angle.Value = 135;
                // Scroll is raised only from the protected OnScroll, as a drag does.
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(angle, new object[] { EventArgs.Empty });
                // In C#, "\\n" is a backslash followed by an n, not a newline, so the board must
                // print those two characters after 135.
                Assert.Equal("135\\n", board.NextLine());
            }
        }

        [Fact]
        public void StatusButtonShowsTheBoardsStatusLine()
        {
            using (Board board = StartBoard())
            {
                TextBox status = Find<TextBox>("status");
                // Seeding text that the board never sends shows that the click replaced it.
                status.Text = "old status";
                OnTab<Button>("statusbtn").PerformClick();
                Assert.Equal(board.NextLine(), status.Text);
            }
        }

        [Fact]
        public void SilentBoardGivesUpTheStatusAndFreesThePort()
        {
            using (Board board = StartBoard(true))
            {
                TextBox status = Find<TextBox>("status");
                Assert.Equal("No status from the device ", ClickPastMessageBox(OnTab<Button>("statusbtn")));
                // The status box must be left empty after the failed read.
                Assert.Equal("", status.Text);
                // The board takes a command only once no one holds the port.
                OnTab<Button>("t1btn").PerformClick();
                // With t1 left empty, the command is the bare prefix "t1".
                Assert.Equal("t1", board.NextLine());
            }
        }
    }
}
