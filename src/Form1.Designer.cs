namespace PixelCounter
{
    partial class Form1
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
            this.btnChoosePic = new System.Windows.Forms.Button();
            this.lblOutput = new System.Windows.Forms.Label();
            this.pbxPicture = new System.Windows.Forms.PictureBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnChooseColour = new System.Windows.Forms.Button();
            this.txtColor = new System.Windows.Forms.TextBox();
            this.pbxColour = new System.Windows.Forms.PictureBox();
            this.txtPicturePath = new System.Windows.Forms.TextBox();
            this.txtColourCountOutput = new System.Windows.Forms.TextBox();
            this.btnGo = new System.Windows.Forms.Button();
            this.colorDialog2 = new System.Windows.Forms.ColorDialog();
            this.colorDialog3 = new System.Windows.Forms.ColorDialog();
            this.pbxColour2 = new System.Windows.Forms.PictureBox();
            this.btnColour2 = new System.Windows.Forms.Button();
            this.pbxColour3 = new System.Windows.Forms.PictureBox();
            this.btnColour3 = new System.Windows.Forms.Button();
            this.nudVariance = new System.Windows.Forms.NumericUpDown();
            this.lblVariance = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColour2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColour3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVariance)).BeginInit();
            this.SuspendLayout();
            // 
            // btnChoosePic
            // 
            this.btnChoosePic.Location = new System.Drawing.Point(12, 12);
            this.btnChoosePic.Name = "btnChoosePic";
            this.btnChoosePic.Size = new System.Drawing.Size(147, 23);
            this.btnChoosePic.TabIndex = 0;
            this.btnChoosePic.Text = "Choose Picture";
            this.btnChoosePic.UseVisualStyleBackColor = true;
            this.btnChoosePic.Click += new System.EventHandler(this.btnChoosePic_Click);
            // 
            // lblOutput
            // 
            this.lblOutput.AutoSize = true;
            this.lblOutput.Location = new System.Drawing.Point(12, 100);
            this.lblOutput.Name = "lblOutput";
            this.lblOutput.Size = new System.Drawing.Size(39, 13);
            this.lblOutput.TabIndex = 2;
            this.lblOutput.Text = "Output";
            // 
            // pbxPicture
            // 
            this.pbxPicture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxPicture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxPicture.Location = new System.Drawing.Point(12, 200);
            this.pbxPicture.Name = "pbxPicture";
            this.pbxPicture.Size = new System.Drawing.Size(607, 251);
            this.pbxPicture.TabIndex = 3;
            this.pbxPicture.TabStop = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // btnChooseColour
            // 
            this.btnChooseColour.Location = new System.Drawing.Point(12, 41);
            this.btnChooseColour.Name = "btnChooseColour";
            this.btnChooseColour.Size = new System.Drawing.Size(147, 23);
            this.btnChooseColour.TabIndex = 4;
            this.btnChooseColour.Text = "Choose Colour 1";
            this.btnChooseColour.UseVisualStyleBackColor = true;
            this.btnChooseColour.Click += new System.EventHandler(this.btnChooseColour_Click);
            // 
            // txtColor
            // 
            this.txtColor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColor.Location = new System.Drawing.Point(579, 44);
            this.txtColor.Name = "txtColor";
            this.txtColor.Size = new System.Drawing.Size(40, 20);
            this.txtColor.TabIndex = 5;
            this.txtColor.Visible = false;
            // 
            // pbxColour
            // 
            this.pbxColour.BackColor = System.Drawing.Color.Red;
            this.pbxColour.Location = new System.Drawing.Point(165, 41);
            this.pbxColour.Name = "pbxColour";
            this.pbxColour.Size = new System.Drawing.Size(21, 21);
            this.pbxColour.TabIndex = 6;
            this.pbxColour.TabStop = false;
            // 
            // txtPicturePath
            // 
            this.txtPicturePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPicturePath.Location = new System.Drawing.Point(165, 14);
            this.txtPicturePath.Name = "txtPicturePath";
            this.txtPicturePath.Size = new System.Drawing.Size(454, 20);
            this.txtPicturePath.TabIndex = 7;
            // 
            // txtColourCountOutput
            // 
            this.txtColourCountOutput.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColourCountOutput.Location = new System.Drawing.Point(69, 97);
            this.txtColourCountOutput.Multiline = true;
            this.txtColourCountOutput.Name = "txtColourCountOutput";
            this.txtColourCountOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtColourCountOutput.Size = new System.Drawing.Size(550, 68);
            this.txtColourCountOutput.TabIndex = 8;
            // 
            // btnGo
            // 
            this.btnGo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGo.Location = new System.Drawing.Point(12, 171);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(607, 23);
            this.btnGo.TabIndex = 9;
            this.btnGo.Text = "Choose a picture and colour, then click this to count the # of pixels that are tha" +
                "t colour.";
            this.btnGo.UseVisualStyleBackColor = true;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // pbxColour2
            // 
            this.pbxColour2.BackColor = System.Drawing.Color.Lime;
            this.pbxColour2.Location = new System.Drawing.Point(345, 41);
            this.pbxColour2.Name = "pbxColour2";
            this.pbxColour2.Size = new System.Drawing.Size(21, 21);
            this.pbxColour2.TabIndex = 11;
            this.pbxColour2.TabStop = false;
            // 
            // btnColour2
            // 
            this.btnColour2.Location = new System.Drawing.Point(192, 41);
            this.btnColour2.Name = "btnColour2";
            this.btnColour2.Size = new System.Drawing.Size(147, 23);
            this.btnColour2.TabIndex = 10;
            this.btnColour2.Text = "Choose Colour 2";
            this.btnColour2.UseVisualStyleBackColor = true;
            this.btnColour2.Click += new System.EventHandler(this.btnColour2_Click);
            // 
            // pbxColour3
            // 
            this.pbxColour3.BackColor = System.Drawing.Color.Blue;
            this.pbxColour3.Location = new System.Drawing.Point(525, 41);
            this.pbxColour3.Name = "pbxColour3";
            this.pbxColour3.Size = new System.Drawing.Size(21, 21);
            this.pbxColour3.TabIndex = 13;
            this.pbxColour3.TabStop = false;
            // 
            // btnColour3
            // 
            this.btnColour3.Location = new System.Drawing.Point(372, 41);
            this.btnColour3.Name = "btnColour3";
            this.btnColour3.Size = new System.Drawing.Size(147, 23);
            this.btnColour3.TabIndex = 12;
            this.btnColour3.Text = "Choose Colour 3";
            this.btnColour3.UseVisualStyleBackColor = true;
            this.btnColour3.Click += new System.EventHandler(this.btnColour3_Click);
            // 
            // nudVariance
            // 
            this.nudVariance.Location = new System.Drawing.Point(192, 70);
            this.nudVariance.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudVariance.Name = "nudVariance";
            this.nudVariance.Size = new System.Drawing.Size(73, 20);
            this.nudVariance.TabIndex = 14;
            // 
            // lblVariance
            // 
            this.lblVariance.AutoSize = true;
            this.lblVariance.Location = new System.Drawing.Point(12, 73);
            this.lblVariance.Name = "lblVariance";
            this.lblVariance.Size = new System.Drawing.Size(162, 13);
            this.lblVariance.TabIndex = 15;
            this.lblVariance.Text = "Colour similarity variance (0~255)";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 463);
            this.Controls.Add(this.lblVariance);
            this.Controls.Add(this.nudVariance);
            this.Controls.Add(this.pbxColour3);
            this.Controls.Add(this.btnColour3);
            this.Controls.Add(this.pbxColour2);
            this.Controls.Add(this.btnColour2);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.txtColourCountOutput);
            this.Controls.Add(this.txtPicturePath);
            this.Controls.Add(this.pbxColour);
            this.Controls.Add(this.txtColor);
            this.Controls.Add(this.btnChooseColour);
            this.Controls.Add(this.pbxPicture);
            this.Controls.Add(this.lblOutput);
            this.Controls.Add(this.btnChoosePic);
            this.Name = "Form1";
            this.Text = "Pixel Counter";
            ((System.ComponentModel.ISupportInitialize)(this.pbxPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColour2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxColour3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVariance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnChoosePic;
        private System.Windows.Forms.Label lblOutput;
        private System.Windows.Forms.PictureBox pbxPicture;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnChooseColour;
        private System.Windows.Forms.TextBox txtColor;
        private System.Windows.Forms.PictureBox pbxColour;
        private System.Windows.Forms.TextBox txtPicturePath;
        private System.Windows.Forms.TextBox txtColourCountOutput;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.ColorDialog colorDialog2;
        private System.Windows.Forms.ColorDialog colorDialog3;
        private System.Windows.Forms.PictureBox pbxColour2;
        private System.Windows.Forms.Button btnColour2;
        private System.Windows.Forms.PictureBox pbxColour3;
        private System.Windows.Forms.Button btnColour3;
        private System.Windows.Forms.NumericUpDown nudVariance;
        private System.Windows.Forms.Label lblVariance;
    }
}
