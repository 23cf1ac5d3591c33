using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Jupiter_Reasearch_Suite.Tests
{
    public class PicViewTests : Ui
    {
        private PicView Open()
        {
            Tab(0).PictureViewerToolStripMenuItem.PerformClick();
            return My.MyProject.Forms.PicView;
        }

        private static Bitmap Picture()
        {
            Bitmap picture = new Bitmap(40, 30);
            picture.SetPixel(10, 5, Color.Red);
            return picture;
        }

        [Fact]
        public void MenuOpensTheViewerAgainAfterItWasClosed()
        {
            PicView viewer = Open();
            Assert.True(viewer.Visible);
            viewer.closeButton.PerformClick();
            Assert.True(viewer.IsDisposed);
            PicView again = Open();
            Assert.NotSame(viewer, again);
            Assert.True(again.Visible);
        }

        [Fact]
        public void ShowPictureShowsTheChosenImageFile()
        {
            PicView viewer = Open();
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            Picture().Save(file);
            Answer("Open", FileName(file));
            viewer.Showpicbutton.PerformClick();
            Assert.Equal(new Size(40, 30), viewer.PictureBox1.Image.Size);
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)viewer.PictureBox1.Image).GetPixel(10, 5).ToArgb());
            File.Delete(file);
        }

        [Fact]
        public void ClearBackgroundOnlyOnOkAndClose()
        {
            PicView viewer = Open();
            viewer.PictureBox1.Image = Picture();
            viewer.clearButton.PerformClick();
            Assert.Null(viewer.PictureBox1.Image);

            viewer.ColorDialog1.Color = Color.Navy;
            Answer("OK");
            viewer.backgroundButton.PerformClick();
            Assert.Equal(Color.Navy.ToArgb(), viewer.PictureBox1.BackColor.ToArgb());
            viewer.ColorDialog1.Color = Color.Olive;
            Answer("Cancel");
            viewer.backgroundButton.PerformClick();
            Assert.Equal(Color.Navy.ToArgb(), viewer.PictureBox1.BackColor.ToArgb());

            viewer.closeButton.PerformClick();
            Assert.True(viewer.IsDisposed);
        }

        [Fact]
        public void SizeModeBoxesSetTheSizeModeTheirHandlersName()
        {
            PicView viewer = Open();
            viewer.CheckBox3.Checked = true;
            Assert.Equal(PictureBoxSizeMode.StretchImage, viewer.PictureBox1.SizeMode);
            viewer.CheckBox2.Checked = true;
            Assert.Equal(PictureBoxSizeMode.CenterImage, viewer.PictureBox1.SizeMode);
            viewer.CheckBox4.Checked = true;
            Assert.Equal(PictureBoxSizeMode.AutoSize, viewer.PictureBox1.SizeMode);
            viewer.CheckBox3.Checked = false;
            Assert.Equal(PictureBoxSizeMode.Normal, viewer.PictureBox1.SizeMode);
            viewer.CheckBox1.Checked = true;
            Assert.Equal(PictureBoxSizeMode.StretchImage, viewer.PictureBox1.SizeMode);
        }

        [Fact]
        public void PrintPrintsThePictureOnlyOnOkAndStoresThePrintToFileFlag()
        {
            PicView viewer = Open();
            viewer.PictureBox1.Image = Picture();
            int jobs = PrintJobs();
            Answer("Cancel");
            viewer.Button1.PerformClick();
            Assert.Equal("False", viewer.PictureBox1.Text);
            Assert.Equal(jobs, PrintJobs());
            Answer("OK");
            viewer.Button1.PerformClick();
            Assert.Equal(jobs + 1, PrintJobs());
        }

        /// <summary>Presses C while Button3 has the focus: the key reaches the form through its key preview.</summary>
        private static void Crop(PicView viewer)
        {
            Message keyDown = Message.Create(viewer.Button3.Handle, 0x100, (IntPtr)Keys.C, IntPtr.Zero);
            typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(viewer.Button3, new object[] { keyDown });
        }

        /// <summary>Moves the mouse, which Button3 has while it is held, to a point of the picture.</summary>
        private static void Drag(PicView viewer, int x, int y)
        {
            Point point = viewer.Button3.PointToClient(viewer.PictureBox1.PointToScreen(new Point(x, y)));
            Raise(viewer.Button3, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, point.X, point.Y, 0));
        }

        [Fact]
        public void HoldingSelectThenMovingSelectsARegionThatCCrops()
        {
            PicView viewer = Open();
            Crop(viewer);
            viewer.PictureBox1.Image = Picture();
            Crop(viewer);
            Assert.Equal(new Size(40, 30), viewer.PictureBox1.Image.Size);

            Raise(viewer.Button3, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Drag(viewer, 60, 8);
            Crop(viewer);
            Assert.Equal(new Size(40, 30), viewer.PictureBox1.Image.Size);
            Drag(viewer, 12, 8);
            Raise(viewer.Button3, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Drag(viewer, 30, 20);
            Crop(viewer);
            Assert.Equal(new Size(12, 8), viewer.PictureBox1.Image.Size);
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)viewer.PictureBox1.Image).GetPixel(10, 5).ToArgb());
        }
    }
}
