using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PixelCounter.Tests
{
    public class Form1Tests
    {
        // Runs onForm on the first open form that matches, from a timer started before run, so
        // a modal dialog or message loop that run starts can be driven and closed.
        static void WhenFormShows(Func<Form, bool> match, Action<Form> onForm, Action run)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(match);
                if (form == null) return;
                timer.Stop();
                onForm(form);
            };
            timer.Start();
            try { run(); }
            finally { timer.Dispose(); }
        }

        static void ClickThroughDialog(Form main, string buttonName, Action<Form> onDialog)
        {
            WhenFormShows(f => f != main && f.Visible, onDialog, ((Button)main.Controls[buttonName]).PerformClick);
        }

        static Control Find(Control parent, Func<Control, bool> match)
        {
            foreach (Control child in parent.Controls)
            {
                Control found = match(child) ? child : Find(child, match);
                if (found != null) return found;
            }
            return null;
        }

        static void ClickButton(Form dialog, string text)
        {
            ((Button)Find(dialog, c => c is Button && c.Text == text)).PerformClick();
        }

        // Types file into the file dialog's name box, which shows shown, and clicks Open.
        static Action<Form> OpenInDialog(string shown, string file)
        {
            return dialog =>
            {
                Find(dialog, c => c is ComboBox && c.Text == shown).Text = file;
                ClickButton(dialog, "Open");
            };
        }

        static string SavePicture(params Color[] pixels)
        {
            // A folder of its own for each picture, so that no file dialog lists the others.
            string path = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName, "picture.png");
            using (var bmp = new Bitmap(pixels.Length, 1))
            {
                for (int x = 0; x < pixels.Length; x++) bmp.SetPixel(x, 0, pixels[x]);
                bmp.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            return path;
        }

        [Fact]
        public void MainOpensThePixelCounterWindow()
        {
            string title = null;
            WhenFormShows(f => true, form => { title = form.Text; form.Close(); },
                () => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            Assert.Equal("Pixel Counter", title);
        }

        [Fact]
        public void ChoosePictureFillsPathAndPicture()
        {
            string path = SavePicture(Color.Red, Color.Lime, Color.Blue);
            using (var form = new Form1())
            {
                form.Show();
                ClickThroughDialog(form, "btnChoosePic", OpenInDialog("openFileDialog1", path));
                Assert.Equal(path, form.Controls["txtPicturePath"].Text);
                Assert.Equal(new Size(3, 1), ((PictureBox)form.Controls["pbxPicture"]).Image.Size);

                // A file that is no picture is told in a message box and the old picture stays. The
                // dialog opens on the picture's folder: with no picture there it makes no thumbnails,
                // which can hang Mono's dialog when Open is clicked.
                File.Delete(path);
                string notPicture = Path.ChangeExtension(path, ".txt");
                File.WriteAllText(notPicture, "not a picture");
                string message = null;
                WhenFormShows(f => f != form && f.Text == form.Text, box => { message = box.Text; ClickButton(box, "OK"); },
                    () => ClickThroughDialog(form, "btnChoosePic", OpenInDialog(Path.GetFileName(path), notPicture)));
                Assert.Equal(form.Text, message);
                Assert.Equal(new Size(3, 1), ((PictureBox)form.Controls["pbxPicture"]).Image.Size);
            }
        }

        [Fact]
        public void EachColourButtonSetsOnlyItsOwnSwatchAndCancelKeepsIt()
        {
            using (var form = new Form1())
            {
                form.Show();
                Func<string, Color> swatch = name => form.Controls[name].BackColor;

                ClickThroughDialog(form, "btnChooseColour", dialog => ClickButton(dialog, "Cancel"));
                Assert.Equal(Color.Red, swatch("pbxColour"));

                // The colour dialogs open on black, so OK turns a swatch black.
                ClickThroughDialog(form, "btnChooseColour", dialog => ClickButton(dialog, "OK"));
                Assert.Equal(Color.Black.ToArgb(), swatch("pbxColour").ToArgb());
                Assert.Equal(Color.Lime, swatch("pbxColour2"));

                ClickThroughDialog(form, "btnColour2", dialog => ClickButton(dialog, "OK"));
                Assert.Equal(Color.Black.ToArgb(), swatch("pbxColour2").ToArgb());
                Assert.Equal(Color.Blue, swatch("pbxColour3"));

                ClickThroughDialog(form, "btnColour3", dialog => ClickButton(dialog, "OK"));
                Assert.Equal(Color.Black.ToArgb(), swatch("pbxColour3").ToArgb());
            }
        }

        [Fact]
        public void GoCountsEachSwatchWithinTheVariance()
        {
            // With variance 10: the first pixel is exactly 10 off red in red and in green, the
            // second 11 above lime in red, the third 11 below blue in blue.
            string path = SavePicture(Color.FromArgb(245, 10, 0), Color.FromArgb(11, 245, 0), Color.FromArgb(0, 0, 244));
            using (var form = new Form1())
            {
                form.Show();
                // With no picture chosen, Go tells so in a message box and counts nothing.
                bool told = false;
                ClickThroughDialog(form, "btnGo", box => { told = true; ClickButton(box, "OK"); });
                Assert.True(told);
                Assert.Equal("", form.Controls["txtColourCountOutput"].Text);

                form.Controls["txtPicturePath"].Text = path;
                ((NumericUpDown)form.Controls["nudVariance"]).Value = 10;
                ((Button)form.Controls["btnGo"]).PerformClick();
                Assert.Equal(
                    "Colour 1: Counted 1 pixels of 3 (33.333333333333333333333333330%)\r\n" +
                    "Colour 2: Counted 0 pixels of 3 (0%)\r\n" +
                    "Colour 3: Counted 0 pixels of 3 (0%)\r\n",
                    form.Controls["txtColourCountOutput"].Text);
            }
        }
    }
}
