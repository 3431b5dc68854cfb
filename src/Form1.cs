using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace PixelCounter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// We keep track of the raw data of the Bitmap here. This 
        /// is so we can get at the pixel values without using 
        /// GetPixel() since that function is super slow.
        /// </summary>
        /// <param name="imgPath">The full path to the image.</param>
        /// <param name="compareColor">The colour we're looking for.</param>
        
        private void SplitColourChannels(string imgPath, Color compareColor)
        {
            Bitmap bmap = new Bitmap(imgPath);
            Rectangle rect = new Rectangle(0, 0, bmap.Width, bmap.Height);

            // this lets us get at the actual values of the pixels. lock the bitmap
            // we just care about reading the values but we are going to be forced to
            // change the pixel format
            System.Drawing.Imaging.BitmapData bmapData = bmap.LockBits(rect, System.Drawing.Imaging.ImageLockMode.ReadWrite, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            // Get the address of the first line.
            IntPtr bitmapAddress = bmapData.Scan0;

            // Declare an array to hold the bytes of the bitmap.
            int bitmapBytes = bmapData.Stride * bmap.Height;
            // bitmapBytes includes row padding, so a third of it is never less than the pixel
            // count: width 5, height 2 gives stride 16, 32 bytes and room for 10 pixels.
            byte[] rgbValues = new byte[bitmapBytes];
            byte[] greenValues = new byte[bitmapBytes / 3];
            byte[] blueValues = new byte[bitmapBytes / 3];
            byte[] redValues = new byte[bitmapBytes / 3];

            // Copy the RGB values into the array.
            System.Runtime.InteropServices.Marshal.Copy(bitmapAddress, rgbValues, 0, bitmapBytes);

            int counter = 0;
            int stride = bmapData.Stride;
            for (int y = 0; y < bmapData.Height; y++)
            {
                for (int x = 0; x < bmapData.Width; x++)
                {
                    // Each pixel takes three bytes starting at x * 3 within its row, and rows
                    // begin stride bytes apart, so any padding at a row's end is skipped.
                    // Format24bppRgb stores them blue, green, red.
                    redValues[counter] = rgbValues[y * stride + x * 3 + 2];
                    blueValues[counter] = rgbValues[y * stride + x * 3];
                    greenValues[counter++] = rgbValues[y * stride + x * 3 + 1];

                }
            }
            bmap.UnlockBits(bmapData);
            bmap.Dispose();
        }

        /// <summary>
        /// Counts the pixels of the image whose red, green and blue values
        /// all lie within the chosen variance of the compare colour.
        /// </summary>
        /// <param name="imgPath">The full path to the image.</param>
        /// <param name="compareColor">The colour we're looking for.</param>
        /// <returns>Count of matching pixels, total pixels and percentage</returns>
        private string CountMatchingPixels(string imgPath, Color compareColor)
        {
            // The image is loaded from the path again on every call, once per colour.
            Bitmap bmap = new Bitmap(imgPath);

            int colourCountMatches = 0;
            int colourCountPossible = 0;

            // get the tolerance
            int colourVariance = Convert.ToInt32(nudVariance.Value);

            for (int x = 0; x < bmap.Width; x++)
            {
                for (int y = 0; y < bmap.Height; y++)
                {
                    Color c = bmap.GetPixel(x, y);

                    // check similarity of the colours
                    if (c.R <= compareColor.R + colourVariance && c.R >= compareColor.R - colourVariance && c.G <= compareColor.G + colourVariance && c.G >= compareColor.G - colourVariance && c.B <= compareColor.B + colourVariance && c.B >= compareColor.B - colourVariance)
                        colourCountMatches++;

                    colourCountPossible++;
                }
            }
            bmap.Dispose();

            // Decimal division keeps the fraction, so 1 match of 3 reports 33.33...% rather than 0.
            decimal percentage = ((Convert.ToDecimal(colourCountMatches) / Convert.ToDecimal(colourCountPossible)) * 100);
            return "Counted " + colourCountMatches + " pixels of " + colourCountPossible + " (" + percentage + "%)";
        }

        public Form1()
        {
            InitializeComponent();
        }

        private void btnChooseColour_Click(object sender, EventArgs e)
        {
            DialogResult r = colorDialog1.ShowDialog();
            if (r == DialogResult.OK)
            {
                pbxColour.BackColor = colorDialog1.Color;
            }
        }

        private void btnColour2_Click(object sender, EventArgs e)
        {
            DialogResult r = colorDialog2.ShowDialog();
            if (r == DialogResult.OK)
            {
                pbxColour2.BackColor = colorDialog2.Color;
            }
        }

        private void btnColour3_Click(object sender, EventArgs e)
        {
            DialogResult r = colorDialog3.ShowDialog();
            if (r == DialogResult.OK)
            {
                pbxColour3.BackColor = colorDialog3.Color;
            }
        }

        private void btnChoosePic_Click(object sender, EventArgs e)
        {
            DialogResult r = openFileDialog1.ShowDialog();
            if (r == DialogResult.OK)
            {
                txtPicturePath.Text = openFileDialog1.FileName;
                Image oldPicture = pbxPicture.Image;
                try
                {
                    pbxPicture.Image = new Bitmap(openFileDialog1.FileName);
                    if (oldPicture != null) oldPicture.Dispose();
                }
                catch (ArgumentException)
                {
                    MessageBox.Show("Could not open the picture " + openFileDialog1.FileName, Text);
                }
            }
        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            txtColourCountOutput.Text = "";
            // DoEvents lets the box repaint before each count blocks the UI thread, so results
            // show one at a time.
            Application.DoEvents();
            try
            {
                // This line replaces the old text and the next two append to it.
                txtColourCountOutput.Text = "Colour 1: " + CountMatchingPixels(txtPicturePath.Text, pbxColour.BackColor) + "\r\n";
                Application.DoEvents();
                txtColourCountOutput.Text += "Colour 2: " + CountMatchingPixels(txtPicturePath.Text, pbxColour2.BackColor) + "\r\n";
                Application.DoEvents();
                txtColourCountOutput.Text += "Colour 3: " + CountMatchingPixels(txtPicturePath.Text, pbxColour3.BackColor) + "\r\n";
                Application.DoEvents();
            }
            catch (ArgumentException)
            {
                // new Bitmap throws this for an empty or missing path or a file that is no picture.
                MessageBox.Show("Could not open the picture " + txtPicturePath.Text, Text);
            }
        }
    }
}
