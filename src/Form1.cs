/*
 * Turns a chosen video file into an HTML page that plays it full-window, to be picked as a desktop
 * background. OpenBtn_Click stores the input path in sInputPath and SaveBtn_Click stores the
 * output folder, with a trailing separator, in sSavePath. CreateBtn_Click checks the two text
 * boxes and starts CreateWorker. CreateWorker_DoWork copies the video and writes the page, and
 * CreateWorker_RunWorkerCompleted reports the result. The mouse handlers let the user drag the
 * borderless window, and the MouseIn/MouseOut pairs swap hover images on the picture-box buttons.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace XPScene
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set only by OpenBtn_Click; read by DoWork on the worker thread.
        /// </summary>
        string sInputPath;
        /// <summary>
        /// Always ends in a directory separator once set, so file names can be appended directly.
        /// </summary>
        string sSavePath;

        public Form1()
        {
            // Required to initialize variables
            InitializeComponent();

        }

        /// <summary>
        /// Drag state: moving is true while the left button is held, and loc holds the grab point
        /// in form coordinates.
        /// </summary>
        bool moving = false;
        Point loc;
        private void Form_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                moving = true;
                loc = new Point(e.X, e.Y);
            }
        }

        private void Form_MouseMove(object sender, MouseEventArgs e)
        {
            if (moving)
            {
                // e.X/e.Y are relative to the form, so the difference from loc is how far the
                // cursor moved. With loc (10,5) and a move event at (14,7), the window shifts by
                // (4,2).
                this.Location = new Point(this.Location.X + e.X - loc.X, this.Location.Y + e.Y - loc.Y);
            }
        }

        private void Form_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                moving = false;
            }
        }


        private void Title_Click(object sender, EventArgs e)
        {
            About fAbout = new About();
            fAbout.ShowDialog();
        }

        private void Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void Close_MouseIn(object sender, EventArgs e)
        {
            CloseBtn.Image = Properties.Resources.BtnCloseH;
        }
        private void Close_MouseOut(object sender, EventArgs e)
        {
            CloseBtn.Image = Properties.Resources.BtnCloseN;
        }

        /// <summary>
        /// Runs on the worker thread. Any exception thrown here reaches RunWorkerCompleted as
        /// e.Error instead of crashing the form.
        /// </summary>
        private void CreateWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Creating the DreamScene is work for the background worker

            // File name
            string sFilename = sInputPath.Remove(0, sInputPath.LastIndexOf(Path.DirectorySeparatorChar) + 1); // source doesnt contain path
            // Strips the extension at the last dot, so "beach.scene.wmv" gives "beach.scene". A
            // name with no dot makes Remove(-1) throw.
            sFilename = sFilename.Remove(sFilename.LastIndexOf("."));

            // File extension
            FileInfo inputFile = new FileInfo(sInputPath);
            // Extension includes the leading dot, e.g. ".wmv". It is reused both for the copied
            // file and for the URL written into the page.
            string sFileExt = inputFile.Extension;

            // Copy input video file to output folder
            System.IO.File.Copy(sInputPath, sSavePath + sFilename + sFileExt);

            // The page references the copied video by its absolute path in the output folder, not
            // the original input path.
            string sPlayerHtml = null;


            if (radioButton_NoResize.Checked == true)
            {
                // The OBJECT form is used for "keep input aspect ratio": stretchToFit False keeps
                // proportions, uiMode none hides controls, and the large PlayCount keeps it
                // repeating.
                string sType = "<OBJECT id=\"VIDEO\" width=\"100%\" height=\"100%\" border=\"0\" CLASSID=\"CLSID:6BF52A52-394A-11d3-B153-00C04F79FAA6\" type=\"application/x-oleobject\">";
                string sPath = "<PARAM NAME=\"URL\" VALUE=\"" + sSavePath + sFilename + sFileExt + "\">";
                string sParam = "<PARAM NAME=\"stretchToFit\" VALUE=\"False\"><PARAM NAME=\"AutoStart\" VALUE=\"True\"><PARAM NAME=\"enabled\" VALUE=\"True\"><PARAM NAME=\"uiMode\" VALUE=\"none\"><PARAM NAME=\"PlayCount\" VALUE=\"999999\"></OBJECT>";
                sPlayerHtml = sType + "\r\n" + sPath + "\r\n" + sParam;
            }
            else if (radioButton_Resize.Checked == true)
            {
                // The EMBED form fills the window at 100% width and height with controls hidden
                // and loop set.
                string sPath = "<EMBED TYPE=\"application/x-mplayer2\" SRC=\"" + sSavePath + sFilename + sFileExt + "\" NAME=\"MediaPlayer\"";
                sPath += " WIDTH=\"100%\" HEIGHT=\"100%\" ShowControls=\"0\" ShowStatusBar=\"0\" ShowDisplay=\"0\" autostart=\"1\" loop=\"1\"> </EMBED>";
                sPlayerHtml = sPath;
            }
            else
            {
                // Fallback when neither radio button reads as checked; it writes the same
                // stretched EMBED markup.
                string sPath = "<EMBED TYPE=\"application/x-mplayer2\" SRC=\"" + sSavePath + sFilename + sFileExt + "\" NAME=\"MediaPlayer\"";
                sPath += " WIDTH=\"100%\" HEIGHT=\"100%\" ShowControls=\"0\" ShowStatusBar=\"0\" ShowDisplay=\"0\" autostart=\"1\" loop=\"1\"> </EMBED>";
                sPlayerHtml = sPath;
            }

            // The body has a black background, and overflow hidden removes scrollbars so the video
            // fills the page edge to edge.
            string htmlstart = "<html>\r\n<head>\r\n<title>XPScene - wallpaper-site.example</title>\r\n<style type=\"text/css\">html,body{overflow:hidden;margin:0}</style>\r\n</head>\r\n<body bgcolor=\"#000000\">\r\n<!-- saved from url=(0014)about:internet -->\r\n";
            string htmlend = "\r\n</body>\r\n</html>";

            // The page shares the video's base name, e.g. "beach.html" beside "beach.wmv". It is
            // written only after the copy succeeds.
            StreamWriter writer = new StreamWriter(sSavePath + sFilename + ".html");
            writer.Write(htmlstart + "\r\n" + sPlayerHtml + "\r\n" + htmlend);
            writer.Close();
        }

        /// <summary>
        /// Raised back on the UI thread, so form controls may be updated here.
        /// </summary>
        private void CreateWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Reset Progress
            this.CreateProgress.Style = System.Windows.Forms.ProgressBarStyle.Blocks;
            // The bar returns to Blocks before the error check, so the marquee stops whether or
            // not creation failed.
            if (e.Error != null)
            {
                this.StatusText.Text = "Error: " + e.Error.Message;
                return;
            }
            this.StatusText.Text = "Done ! select html-file by clicking > Display Properties > Desktop > Background";
        }

        private void CreateBtn_Click(object sender, EventArgs e)
        {
            // Ignores clicks while a run is in progress; RunWorkerAsync would throw if called on a
            // busy worker.
            if (this.CreateWorker.IsBusy == true)
            {
                return;
            }
            // The text boxes are disabled and only filled by the dialogs, so their length stands
            // in for "has a selection been made".
            if (textBox_Input.Text.Length <= 1)
            {
                MessageBox.Show ("No input file selected !");
                return;
            }
            if (textBox_Output.Text.Length <= 1)
            {
                MessageBox.Show("No output path selected !");
                return;
            }

            // Setup Progress Bar
            this.CreateProgress.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.StatusText.Text = "... creating ...";

            // Start the asynchronous operation.
            this.CreateWorker.RunWorkerAsync();
        }
        private void CreateBtn_MouseIn(object sender, EventArgs e)
        {
            CreateBtn.Image = Properties.Resources.BtnChangeH;
        }

        private void CreateBtn_MouseOut(object sender, EventArgs e)
        {
            CreateBtn.Image = Properties.Resources.BtnChangeN;
        }
        private void OpenBtn_Click(object sender, EventArgs e)
        {
            // The filter offers two choices: DreamScene files (*.wmv, *.mpg) or Video (*.avi).
            OpenFileDlg.Filter = "DreamScene (*.wmv,*.mpg)|*.wmv;*.mpg|Video (*.avi)|*.avi";
            if (OpenFileDlg.ShowDialog() == DialogResult.OK)
            {
                sInputPath = OpenFileDlg.FileName;
                this.textBox_Input.Text = sInputPath;
            }

        }
        private void OpenBtn_MouseIn(object sender, EventArgs e)
        {
            OpenBtn.Image = Properties.Resources.BtnMovieH;
        }

        private void OpenBtn_MouseOut(object sender, EventArgs e)
        {
            OpenBtn.Image = Properties.Resources.BtnMovieN;
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDlg.ShowDialog() == DialogResult.OK)
            {
                // SelectedPath comes without a trailing separator except at a drive root.
                sSavePath = FolderBrowserDlg.SelectedPath; // contains path
                // A drive root such as "C:\" already ends in the separator; "D:\Videos" becomes
                // "D:\Videos\".
                string sLastChar = sSavePath.Remove(0, sSavePath.Length - 1);
                if (sLastChar != Path.DirectorySeparatorChar.ToString())
                {
                    sSavePath += Path.DirectorySeparatorChar;
                }
                else
                {
                    sSavePath = sSavePath;
                }

                this.textBox_Output.Text = sSavePath;
            }
        }
        private void SaveBtn_MouseIn(object sender, EventArgs e)
        {
            SaveBtn.Image = Properties.Resources.BtnOpenH;
        }

        private void SaveBtn_MouseOut(object sender, EventArgs e)
        {
            SaveBtn.Image = Properties.Resources.BtnOpenN;
        }
    }
}
