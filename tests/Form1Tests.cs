/*
 * Tests the main window by reading its private fields through reflection and calling Control's
 * protected On-event methods, so each check runs the same handlers that user input would. Each
 * test gets a new Form1 and a new random temp folder, and Dispose removes both. Video writes a
 * small file under "in", and Out creates "out" and returns it with a trailing separator. Pick sets
 * the chosen paths directly, while PickOutput goes through the real folder dialog. Create presses
 * the button and waits for the status line to leave its busy text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace XPScene.Tests
{
    // Drives Form1 the way the program joins it: events raised on its controls, dialogs answered
    // from a Timer inside their modal loop, the worker's completion pumped through the message loop.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Protected members also count as NonPublic, so these flags find both Form1's private
        /// fields and Control's protected On methods.
        /// </summary>
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        readonly Form1 form = new Form1();
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own folder. Dispose
        /// deletes it recursively, together with every file the worker wrote there.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// GetField returns null for an unknown name, so a renamed field makes the test fail with a
        /// NullReferenceException.
        /// </summary>
        T Field<T>(string name) => (T)typeof(Form1).GetField(name, Private).GetValue(form);

        /// <summary>
        /// Invoking OnClick, OnMouseDown and the like raises the control's event, so its subscribed
        /// handlers run just as they would for real input.
        /// </summary>
        static void Raise(Control control, string evt, EventArgs e) =>
            typeof(Control).GetMethod("On" + evt, Private).Invoke(control, new object[] { e });

        void Click(string control) => Raise(Field<Control>(control), "Click", EventArgs.Empty);

        /// <summary>
        /// Walks the tree depth-first, yielding each control before its children. Dialog buttons
        /// can sit inside nested containers, so a flat Controls list would miss them.
        /// </summary>
        static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        /// <summary>
        /// First throws if no button has exactly this text, which fails the test.
        /// </summary>
        static Button ButtonOf(Form dialog, string text) => All(dialog).OfType<Button>().First(b => b.Text == text);

        // Starts action; the first modal dialog it opens is handed to answer, which returns the button to press.
        static void Answer(Func<Form, Button> answer, Action action)
        {
            // A WinForms Timer ticks on the UI thread, so it keeps firing inside the nested modal
            // loop that action enters. It polls every 100 ms until a dialog has appeared.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (dialog == null)
                        return;
                    // The timer is stopped before the click, so a later dialog opened by the same
                    // action is not answered as well.
                    timer.Stop();
                    answer(dialog).PerformClick();
                };
                timer.Start();
                // action blocks until the dialog closes. If it opens no dialog, it returns and the
                // timer is disposed without ever pressing anything.
                action();
            }
        }

        // What the two dialogs set.
        void Pick(string input, string output)
        {
            // An empty string here stands for nothing picked, as in the missing-input tests.
            typeof(Form1).GetField("sInputPath", Private).SetValue(form, input);
            Field<TextBox>("textBox_Input").Text = input;
            typeof(Form1).GetField("sSavePath", Private).SetValue(form, output);
            Field<TextBox>("textBox_Output").Text = output;
        }

        // The user browses the folder dialog to folder and presses OK; returns the output box.
        string PickOutput(string folder)
        {
            // The dialog opens on this path, so pressing OK accepts it unchanged.
            Field<FolderBrowserDialog>("FolderBrowserDlg").SelectedPath = folder;
            Answer(d => ButtonOf(d, "OK"), () => Click("SaveBtn"));
            return Field<TextBox>("textBox_Output").Text;
        }

        // Presses Create and pumps messages until the worker's completion sets the status line.
        string Create()
        {
            Click("CreateBtn");
            Label status = Field<Label>("StatusText");
            // The 20-second limit stops a stuck worker from hanging the test. In that case the
            // busy text is returned, and checks for "Done !" fail.
            DateTime end = DateTime.Now.AddSeconds(20);
            // DoEvents lets the completion, delivered through the message loop, run on this thread
            // and update the label.
            while (status.Text == "... creating ..." && DateTime.Now < end)
                Application.DoEvents();
            return status.Text;
        }

        string Video(string name)
        {
            string path = Path.Combine(dir, "in", name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Four known bytes let the test compare the copy exactly.
            File.WriteAllBytes(path, new byte[] { 1, 2, 3, 4 });
            return path;
        }

        /// <summary>
        /// For example, the folder /tmp/abc gives "/tmp/abc/out/".
        /// </summary>
        string Out() => Directory.CreateDirectory(Path.Combine(dir, "out")).FullName + Path.DirectorySeparatorChar;

        [Fact]
        public void Start_OpensBorderlessMainWindowWithImagesAndIcon()
        {
            // Runs the real entry point, which blocks in Application.Run. The timer fires inside
            // that loop, captures the images and closes the window so that Run returns.
            Form1 shown = null;
            object[] images = null;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Last takes the most recently opened Form1, the one Main created.
                    shown = Application.OpenForms.OfType<Form1>().Last();
                    images = new object[] { shown.BackgroundImage, shown.Icon }
                        .Concat(new[] { "Line1", "Line2", "Line3", "LineP", "CloseBtn" }
                            .Select(n => ((PictureBox)typeof(Form1).GetField(n, Private).GetValue(shown)).Image))
                        .ToArray();
                    timer.Stop();
                    shown.Close();
                };
                timer.Start();
                // Main takes no parameters, so it is invoked with a null argument array.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.Equal(FormBorderStyle.None, shown.FormBorderStyle);
            Assert.All(images, Assert.NotNull);
        }

        [Fact]
        public void Drag_MovesWindowByPointerTravelUntilRelease()
        {
            form.Show();
            Point start = form.Location;
            // Pressing at (10,10) and moving to (13,10) should move the window 3 pixels right and
            // 0 down.
            Raise(form, "MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Raise(form, "MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 13, 10, 0));
            Assert.Equal(new Point(start.X + 3, start.Y), form.Location);
            Raise(form, "MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            // After the button is released, a move with no button held must leave the window where
            // it is.
            Raise(form, "MouseMove", new MouseEventArgs(MouseButtons.None, 0, 20, 10, 0));
            Assert.Equal(new Point(start.X + 3, start.Y), form.Location);
        }

        [Fact]
        public void TitleClick_OpensAbout_AndOkClosesIt()
        {
            Form dialog = null;
            // The answer lambda saves the dialog it receives. Once OK is pressed, the dialog is
            // closed and no longer visible.
            Answer(d => ButtonOf(dialog = d, "OK"), () => Click("Title"));
            Assert.IsType<About>(dialog);
            Assert.False(dialog.Visible);
        }

        [Fact]
        public void CloseButton_ClosesMainWindow()
        {
            form.Show();
            // DoEvents processes the close before Visible is checked.
            Click("CloseBtn");
            Application.DoEvents();
            Assert.False(form.Visible);
        }

        [Fact]
        public void Buttons_ChangeImageWhilePointerIsOver()
        {
            foreach (string name in new[] { "CloseBtn", "OpenBtn", "SaveBtn", "CreateBtn" })
            {
                // The placeholders of the pointer-over images differ in colour from the normal ones.
                PictureBox button = Field<PictureBox>(name);
                // The normal picture may be the Image or the BackgroundImage. The top-left pixel
                // shows which bitmap is displayed.
                Color normal = ((Bitmap)(button.Image ?? button.BackgroundImage)).GetPixel(0, 0);
                Raise(button, "MouseEnter", EventArgs.Empty);
                Assert.NotEqual(normal, ((Bitmap)button.Image).GetPixel(0, 0));
                Raise(button, "MouseLeave", EventArgs.Empty);
                Assert.Equal(normal, ((Bitmap)button.Image).GetPixel(0, 0));
            }
        }

        [Fact]
        public void OpenButton_FillsInputFromFileDialog_AndCreateCopiesIt_IntoObjectPage()
        {
            string input = Video("clip.v2.wmv");
            string filter = null;
            Answer(d =>
            {
                filter = Field<OpenFileDialog>("OpenFileDlg").Filter;
                // Picks the file-name box of the common dialog: a plain ComboBox (not a subclass)
                // in DropDown style. The full path is typed into it.
                All(d).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = input;
                return ButtonOf(d, "Open");
            }, () => Click("OpenBtn"));
            Assert.Equal("DreamScene (*.wmv,*.mpg)|*.wmv;*.mpg|Video (*.avi)|*.avi", filter);
            Assert.Equal(input, Field<TextBox>("textBox_Input").Text);

            string output = Out();
            // The folder is passed without a trailing separator, and the output box must add
            // exactly one.
            Assert.Equal(output, PickOutput(output.TrimEnd(Path.DirectorySeparatorChar)));
            // A second click while the worker is busy is ignored.
            Click("CreateBtn");
            Assert.StartsWith("Done !", Create());
            // Only the last extension is swapped: "clip.v2.wmv" yields the page "clip.v2.html".
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, File.ReadAllBytes(output + "clip.v2.wmv"));
            string page = File.ReadAllText(output + "clip.v2.html");
            Assert.Contains("<OBJECT id=\"VIDEO\"", page);
            // The page's URL parameter must hold the full path of the copied video in the output
            // folder.
            Assert.Contains("<PARAM NAME=\"URL\" VALUE=\"" + output + "clip.v2.wmv\">", page);
            Assert.Contains("<PARAM NAME=\"stretchToFit\" VALUE=\"False\">", page);
        }

        [Fact]
        public void Create_StretchMode_WritesEmbedPage()
        {
            // Choosing the resize option switches the page from the OBJECT form to the EMBED form.
            Field<RadioButton>("radioButton_Resize").Checked = true;
            string output = Out();
            Pick(Video("clip.v2.wmv"), output);
            Assert.StartsWith("Done !", Create());
            Assert.Contains("<EMBED TYPE=\"application/x-mplayer2\" SRC=\"" + output + "clip.v2.wmv\"", File.ReadAllText(output + "clip.v2.html"));
        }

        [Fact]
        public void Create_ReportsErrorsInStatus()
        {
            Pick(Video("clip.wmv"), Out());
            Assert.StartsWith("Done !", Create());
            // A second run with the same input and output must report an error instead of "Done
            // !".
            Assert.StartsWith("Error:", Create());
            // An input with no extension must also end in an error.
            Pick(Video("clip"), Out());
            Assert.StartsWith("Error:", Create());
        }

        [Fact]
        public void Create_WithoutInputOrOutput_ShowsMessageAndStartsNoRun()
        {
            // Two cases: empty input with a valid output folder, and a valid input with an empty
            // output. Each must show a message box.
            foreach (string[] picked in new[] { new[] { "", Out() }, new[] { Video("clip.wmv"), "" } })
            {
                Pick(picked[0], picked[1]);
                Form box = null;
                Answer(d => ButtonOf(box = d, "OK"), () => Click("CreateBtn"));
                Assert.NotNull(box);
                // The status still showing "-" means no run was started.
                Assert.Equal("-", Field<Label>("StatusText").Text);
            }
        }

        [Fact]
        public void SaveButton_EndsOutputFolderWithOneSeparator()
        {
            string root = Path.GetPathRoot(dir);
            Assert.Equal(dir + Path.DirectorySeparatorChar, PickOutput(dir));
            // A root already ends with a separator, so it is returned unchanged and gets no second
            // one.
            Assert.Equal(root, PickOutput(root));
        }
    }
}
