namespace XPScene
{
    public partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.OpenFileDlg = new System.Windows.Forms.OpenFileDialog();
            this.FolderBrowserDlg = new System.Windows.Forms.FolderBrowserDialog();
            this.textBox_Input = new System.Windows.Forms.TextBox();
            this.textBox_Output = new System.Windows.Forms.TextBox();
            this.Title = new System.Windows.Forms.Label();
            this.pictureBoxP = new System.Windows.Forms.PictureBox();
            this.pictureBoxS1 = new System.Windows.Forms.PictureBox();
            this.ProgressLabel = new System.Windows.Forms.Label();
            this.Step1Label = new System.Windows.Forms.Label();
            this.Line1 = new System.Windows.Forms.PictureBox();
            this.Step3Label = new System.Windows.Forms.Label();
            this.CreateProgress = new System.Windows.Forms.ProgressBar();
            this.Line3 = new System.Windows.Forms.PictureBox();
            this.LineP = new System.Windows.Forms.PictureBox();
            this.pictureBoxS2 = new System.Windows.Forms.PictureBox();
            this.Step2Label = new System.Windows.Forms.Label();
            this.Line2 = new System.Windows.Forms.PictureBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.StatusText = new System.Windows.Forms.Label();
            this.OpenBtn = new System.Windows.Forms.PictureBox();
            this.CloseBtn = new System.Windows.Forms.PictureBox();
            this.SaveBtn = new System.Windows.Forms.PictureBox();
            this.CreateBtn = new System.Windows.Forms.PictureBox();
            this.pictureBoxS3 = new System.Windows.Forms.PictureBox();
            this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.radioButton_NoResize = new System.Windows.Forms.RadioButton();
            this.radioButton_Resize = new System.Windows.Forms.RadioButton();
            this.CreateWorker = new System.ComponentModel.BackgroundWorker();
            this.label_ResizeMode = new System.Windows.Forms.Label();
            this.pictureBoxNoResize = new System.Windows.Forms.PictureBox();
            this.pictureBoxResize = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Line1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Line3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LineP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Line2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpenBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CloseBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreateBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNoResize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResize)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox_Input
            // 
            this.textBox_Input.BackColor = System.Drawing.Color.White;
            this.textBox_Input.Enabled = false;
            this.textBox_Input.Location = new System.Drawing.Point(25, 91);
            this.textBox_Input.Name = "textBox_Input";
            this.textBox_Input.Size = new System.Drawing.Size(454, 20);
            this.textBox_Input.TabIndex = 1;
            this.ToolTips.SetToolTip(this.textBox_Input, "Input file path");
            // 
            // textBox_Output
            // 
            this.textBox_Output.BackColor = System.Drawing.Color.White;
            this.textBox_Output.Enabled = false;
            this.textBox_Output.Location = new System.Drawing.Point(25, 210);
            this.textBox_Output.Name = "textBox_Output";
            this.textBox_Output.Size = new System.Drawing.Size(454, 20);
            this.textBox_Output.TabIndex = 4;
            this.ToolTips.SetToolTip(this.textBox_Output, "Output folder path");
            // 
            // Title
            // 
            this.Title.AutoSize = true;
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Title.ForeColor = System.Drawing.Color.White;
            this.Title.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Title.Location = new System.Drawing.Point(14, 3);
            this.Title.Name = "Title";
            this.Title.Size = new System.Drawing.Size(161, 13);
            this.Title.TabIndex = 9;
            this.Title.Text = "XPScene - wallpaper-site.example";
            this.ToolTips.SetToolTip(this.Title, "About ...");
            this.Title.Click += new System.EventHandler(this.Title_Click);
            // 
            // pictureBoxP
            // 
            this.pictureBoxP.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxP.BackgroundImage = global::XPScene.Properties.Resources.clock;
            this.pictureBoxP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxP.Location = new System.Drawing.Point(25, 302);
            this.pictureBoxP.Name = "pictureBoxP";
            this.pictureBoxP.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxP.TabIndex = 34;
            this.pictureBoxP.TabStop = false;
            // 
            // pictureBoxS1
            // 
            this.pictureBoxS1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxS1.BackgroundImage = global::XPScene.Properties.Resources.film;
            this.pictureBoxS1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxS1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxS1.Location = new System.Drawing.Point(25, 57);
            this.pictureBoxS1.Name = "pictureBoxS1";
            this.pictureBoxS1.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxS1.TabIndex = 33;
            this.pictureBoxS1.TabStop = false;
            // 
            // ProgressLabel
            // 
            this.ProgressLabel.AutoSize = true;
            this.ProgressLabel.BackColor = System.Drawing.Color.Transparent;
            this.ProgressLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ProgressLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ProgressLabel.Location = new System.Drawing.Point(47, 303);
            this.ProgressLabel.Name = "ProgressLabel";
            this.ProgressLabel.Size = new System.Drawing.Size(48, 13);
            this.ProgressLabel.TabIndex = 32;
            this.ProgressLabel.Text = "Progress";
            // 
            // Step1Label
            // 
            this.Step1Label.AutoSize = true;
            this.Step1Label.BackColor = System.Drawing.Color.Transparent;
            this.Step1Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Step1Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Step1Label.Location = new System.Drawing.Point(47, 58);
            this.Step1Label.Name = "Step1Label";
            this.Step1Label.Size = new System.Drawing.Size(197, 13);
            this.Step1Label.TabIndex = 27;
            this.Step1Label.Text = "Step 1:   Select Input File (*.wmv, *.mpg)";
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.Image = ((System.Drawing.Image)(resources.GetObject("Line1.Image")));
            this.Line1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Line1.Location = new System.Drawing.Point(25, 64);
            this.Line1.Name = "Line1";
            this.Line1.Size = new System.Drawing.Size(454, 2);
            this.Line1.TabIndex = 24;
            this.Line1.TabStop = false;
            // 
            // Step3Label
            // 
            this.Step3Label.AutoSize = true;
            this.Step3Label.BackColor = System.Drawing.Color.Transparent;
            this.Step3Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Step3Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Step3Label.Location = new System.Drawing.Point(47, 265);
            this.Step3Label.Name = "Step3Label";
            this.Step3Label.Size = new System.Drawing.Size(181, 13);
            this.Step3Label.TabIndex = 28;
            this.Step3Label.Text = "Step 3:   Create DreamScene (*.html)";
            // 
            // CreateProgress
            // 
            this.CreateProgress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CreateProgress.Location = new System.Drawing.Point(25, 324);
            this.CreateProgress.Name = "CreateProgress";
            this.CreateProgress.Size = new System.Drawing.Size(454, 20);
            this.CreateProgress.TabIndex = 30;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.Image = ((System.Drawing.Image)(resources.GetObject("Line3.Image")));
            this.Line3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Line3.Location = new System.Drawing.Point(25, 271);
            this.Line3.Name = "Line3";
            this.Line3.Size = new System.Drawing.Size(454, 2);
            this.Line3.TabIndex = 25;
            this.Line3.TabStop = false;
            // 
            // LineP
            // 
            this.LineP.BackColor = System.Drawing.Color.Transparent;
            this.LineP.Image = ((System.Drawing.Image)(resources.GetObject("LineP.Image")));
            this.LineP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LineP.Location = new System.Drawing.Point(25, 309);
            this.LineP.Name = "LineP";
            this.LineP.Size = new System.Drawing.Size(454, 2);
            this.LineP.TabIndex = 31;
            this.LineP.TabStop = false;
            // 
            // pictureBoxS2
            // 
            this.pictureBoxS2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxS2.BackgroundImage = global::XPScene.Properties.Resources.folder;
            this.pictureBoxS2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxS2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxS2.Location = new System.Drawing.Point(25, 175);
            this.pictureBoxS2.Name = "pictureBoxS2";
            this.pictureBoxS2.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxS2.TabIndex = 37;
            this.pictureBoxS2.TabStop = false;
            // 
            // Step2Label
            // 
            this.Step2Label.AutoSize = true;
            this.Step2Label.BackColor = System.Drawing.Color.Transparent;
            this.Step2Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Step2Label.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Step2Label.Location = new System.Drawing.Point(47, 177);
            this.Step2Label.Name = "Step2Label";
            this.Step2Label.Size = new System.Drawing.Size(147, 13);
            this.Step2Label.TabIndex = 36;
            this.Step2Label.Text = "Step 2:   Select Output Folder";
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.Image = ((System.Drawing.Image)(resources.GetObject("Line2.Image")));
            this.Line2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Line2.Location = new System.Drawing.Point(25, 183);
            this.Line2.Name = "Line2";
            this.Line2.Size = new System.Drawing.Size(454, 2);
            this.Line2.TabIndex = 35;
            this.Line2.TabStop = false;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.BackColor = System.Drawing.Color.Transparent;
            this.labelStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelStatus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelStatus.Location = new System.Drawing.Point(22, 353);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(40, 13);
            this.labelStatus.TabIndex = 38;
            this.labelStatus.Text = "Status:";
            // 
            // StatusText
            // 
            this.StatusText.BackColor = System.Drawing.Color.Transparent;
            this.StatusText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.StatusText.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StatusText.Location = new System.Drawing.Point(68, 353);
            this.StatusText.Name = "StatusText";
            this.StatusText.Size = new System.Drawing.Size(411, 13);
            this.StatusText.TabIndex = 39;
            this.StatusText.Text = "-";
            // 
            // OpenBtn
            // 
            this.OpenBtn.BackColor = System.Drawing.Color.Transparent;
            this.OpenBtn.BackgroundImage = global::XPScene.Properties.Resources.BtnMovieN;
            this.OpenBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.OpenBtn.Location = new System.Drawing.Point(431, 40);
            this.OpenBtn.Name = "OpenBtn";
            this.OpenBtn.Size = new System.Drawing.Size(48, 48);
            this.OpenBtn.TabIndex = 41;
            this.OpenBtn.TabStop = false;
            this.ToolTips.SetToolTip(this.OpenBtn, "Click to open input file (DreamScene: *.wmv, *.mpg or Video: *.avi, ...)");
            this.OpenBtn.Click += new System.EventHandler(this.OpenBtn_Click);
            this.OpenBtn.MouseEnter += new System.EventHandler(this.OpenBtn_MouseIn);
            this.OpenBtn.MouseLeave += new System.EventHandler(this.OpenBtn_MouseOut);
            // 
            // CloseBtn
            // 
            this.CloseBtn.BackColor = System.Drawing.Color.Transparent;
            this.CloseBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CloseBtn.Image = global::XPScene.Properties.Resources.BtnCloseN;
            this.CloseBtn.Location = new System.Drawing.Point(448, 2);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(39, 15);
            this.CloseBtn.TabIndex = 42;
            this.CloseBtn.TabStop = false;
            this.ToolTips.SetToolTip(this.CloseBtn, "Close Application");
            this.CloseBtn.Click += new System.EventHandler(this.Close_Click);
            this.CloseBtn.MouseEnter += new System.EventHandler(this.Close_MouseIn);
            this.CloseBtn.MouseLeave += new System.EventHandler(this.Close_MouseOut);
            // 
            // SaveBtn
            // 
            this.SaveBtn.BackColor = System.Drawing.Color.Transparent;
            this.SaveBtn.BackgroundImage = global::XPScene.Properties.Resources.BtnOpenN;
            this.SaveBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SaveBtn.Location = new System.Drawing.Point(431, 159);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(48, 48);
            this.SaveBtn.TabIndex = 43;
            this.SaveBtn.TabStop = false;
            this.ToolTips.SetToolTip(this.SaveBtn, "Click to select output folder");
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            this.SaveBtn.MouseEnter += new System.EventHandler(this.SaveBtn_MouseIn);
            this.SaveBtn.MouseLeave += new System.EventHandler(this.SaveBtn_MouseOut);
            // 
            // CreateBtn
            // 
            this.CreateBtn.BackColor = System.Drawing.Color.Transparent;
            this.CreateBtn.BackgroundImage = global::XPScene.Properties.Resources.BtnChangeN;
            this.CreateBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CreateBtn.Location = new System.Drawing.Point(431, 247);
            this.CreateBtn.Name = "CreateBtn";
            this.CreateBtn.Size = new System.Drawing.Size(48, 48);
            this.CreateBtn.TabIndex = 44;
            this.CreateBtn.TabStop = false;
            this.ToolTips.SetToolTip(this.CreateBtn, "Click to create DreamScene");
            this.CreateBtn.Click += new System.EventHandler(this.CreateBtn_Click);
            this.CreateBtn.MouseEnter += new System.EventHandler(this.CreateBtn_MouseIn);
            this.CreateBtn.MouseLeave += new System.EventHandler(this.CreateBtn_MouseOut);
            // 
            // pictureBoxS3
            // 
            this.pictureBoxS3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxS3.BackgroundImage = global::XPScene.Properties.Resources.go;
            this.pictureBoxS3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxS3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxS3.Location = new System.Drawing.Point(25, 264);
            this.pictureBoxS3.Name = "pictureBoxS3";
            this.pictureBoxS3.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxS3.TabIndex = 45;
            this.pictureBoxS3.TabStop = false;
            // 
            // ToolTips
            // 
            this.ToolTips.IsBalloon = true;
            // 
            // radioButton_NoResize
            // 
            this.radioButton_NoResize.AutoSize = true;
            this.radioButton_NoResize.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_NoResize.Checked = true;
            this.radioButton_NoResize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.radioButton_NoResize.Location = new System.Drawing.Point(154, 127);
            this.radioButton_NoResize.Name = "radioButton_NoResize";
            this.radioButton_NoResize.Size = new System.Drawing.Size(133, 17);
            this.radioButton_NoResize.TabIndex = 48;
            this.radioButton_NoResize.TabStop = true;
            this.radioButton_NoResize.Text = "keep input aspect ratio";
            this.ToolTips.SetToolTip(this.radioButton_NoResize, "use aspect ratio from input video (e.g. 4:3 or 16:9)");
            this.radioButton_NoResize.UseVisualStyleBackColor = false;
            // 
            // radioButton_Resize
            // 
            this.radioButton_Resize.AutoSize = true;
            this.radioButton_Resize.BackColor = System.Drawing.Color.Transparent;
            this.radioButton_Resize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.radioButton_Resize.Location = new System.Drawing.Point(325, 127);
            this.radioButton_Resize.Name = "radioButton_Resize";
            this.radioButton_Resize.Size = new System.Drawing.Size(154, 17);
            this.radioButton_Resize.TabIndex = 49;
            this.radioButton_Resize.Text = "stretch video to display size";
            this.ToolTips.SetToolTip(this.radioButton_Resize, "stretch input video to display size, to avoid black bars");
            this.radioButton_Resize.UseVisualStyleBackColor = false;
            // 
            // CreateWorker
            // 
            this.CreateWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.CreateWorker_DoWork);
            this.CreateWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.CreateWorker_RunWorkerCompleted);
            // 
            // label_ResizeMode
            // 
            this.label_ResizeMode.AutoSize = true;
            this.label_ResizeMode.BackColor = System.Drawing.Color.Transparent;
            this.label_ResizeMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label_ResizeMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_ResizeMode.Location = new System.Drawing.Point(47, 129);
            this.label_ResizeMode.Name = "label_ResizeMode";
            this.label_ResizeMode.Size = new System.Drawing.Size(72, 13);
            this.label_ResizeMode.TabIndex = 47;
            this.label_ResizeMode.Text = "Resize Mode:";
            // 
            // pictureBoxNoResize
            // 
            this.pictureBoxNoResize.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxNoResize.BackgroundImage = global::XPScene.Properties.Resources.resize169;
            this.pictureBoxNoResize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxNoResize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxNoResize.Location = new System.Drawing.Point(132, 128);
            this.pictureBoxNoResize.Name = "pictureBoxNoResize";
            this.pictureBoxNoResize.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxNoResize.TabIndex = 50;
            this.pictureBoxNoResize.TabStop = false;
            // 
            // pictureBoxResize
            // 
            this.pictureBoxResize.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxResize.BackgroundImage = global::XPScene.Properties.Resources.resize43;
            this.pictureBoxResize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxResize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxResize.Location = new System.Drawing.Point(303, 128);
            this.pictureBoxResize.Name = "pictureBoxResize";
            this.pictureBoxResize.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxResize.TabIndex = 51;
            this.pictureBoxResize.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::XPScene.Properties.Resources.Background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(500, 382);
            this.Controls.Add(this.pictureBoxResize);
            this.Controls.Add(this.pictureBoxNoResize);
            this.Controls.Add(this.radioButton_Resize);
            this.Controls.Add(this.radioButton_NoResize);
            this.Controls.Add(this.label_ResizeMode);
            this.Controls.Add(this.pictureBoxS3);
            this.Controls.Add(this.CreateBtn);
            this.Controls.Add(this.SaveBtn);
            this.Controls.Add(this.CloseBtn);
            this.Controls.Add(this.OpenBtn);
            this.Controls.Add(this.StatusText);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.pictureBoxS2);
            this.Controls.Add(this.Step2Label);
            this.Controls.Add(this.Line2);
            this.Controls.Add(this.pictureBoxS1);
            this.Controls.Add(this.pictureBoxP);
            this.Controls.Add(this.ProgressLabel);
            this.Controls.Add(this.Step1Label);
            this.Controls.Add(this.Line1);
            this.Controls.Add(this.Step3Label);
            this.Controls.Add(this.CreateProgress);
            this.Controls.Add(this.Line3);
            this.Controls.Add(this.LineP);
            this.Controls.Add(this.Title);
            this.Controls.Add(this.textBox_Output);
            this.Controls.Add(this.textBox_Input);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XPScene";
            this.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Form_MouseUp);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form_MouseMove);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Line1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Line3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LineP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Line2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpenBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CloseBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreateBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNoResize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog OpenFileDlg;

        private System.Windows.Forms.FolderBrowserDialog FolderBrowserDlg;
        private System.Windows.Forms.TextBox textBox_Input;
        private System.Windows.Forms.TextBox textBox_Output;
        private System.Windows.Forms.Label Title;
        private System.Windows.Forms.PictureBox pictureBoxP;
        private System.Windows.Forms.PictureBox pictureBoxS1;
        private System.Windows.Forms.Label ProgressLabel;
        private System.Windows.Forms.Label Step1Label;
        private System.Windows.Forms.PictureBox Line1;
        private System.Windows.Forms.Label Step3Label;
        private System.Windows.Forms.ProgressBar CreateProgress;
        private System.Windows.Forms.PictureBox Line3;
        private System.Windows.Forms.PictureBox LineP;
        private System.Windows.Forms.PictureBox pictureBoxS2;
        private System.Windows.Forms.Label Step2Label;
        private System.Windows.Forms.PictureBox Line2;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label StatusText;
        private System.Windows.Forms.PictureBox OpenBtn;
        private System.Windows.Forms.PictureBox CloseBtn;
        private System.Windows.Forms.PictureBox SaveBtn;
        private System.Windows.Forms.PictureBox CreateBtn;
        private System.Windows.Forms.PictureBox pictureBoxS3;
        private System.Windows.Forms.ToolTip ToolTips;
        private System.ComponentModel.BackgroundWorker CreateWorker;
        private System.Windows.Forms.Label label_ResizeMode;
        private System.Windows.Forms.RadioButton radioButton_NoResize;
        private System.Windows.Forms.RadioButton radioButton_Resize;
        private System.Windows.Forms.PictureBox pictureBoxNoResize;
        private System.Windows.Forms.PictureBox pictureBoxResize;

    }
}
