/*
 * A picture viewer form: an open dialog loads an image into PictureBox1, and buttons and check
 * boxes print it, change its background colour, set its size mode, clear it or close the form.
 * Cropping uses shared state: while Button3 is held, mouse moves resize the selection rectangle,
 * the paint handlers draw it translucent over the picture, and pressing C replaces the image with
 * the selected part. Button clicks and check box changes do their work through the On... wrappers,
 * which call the parameterless overloads; the (sender, e) overloads wired next to them are empty.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Jupiter_Reasearch_Suite
{
    public partial class PicView : Form
    {
        /// <summary>
        /// Holds the crop area in PictureBox1 client coordinates; only Width and Height are changed
        /// here, so X and Y stay 0 and the area always grows from the picture's top-left corner.
        /// </summary>
        private Rectangle selection;
        /// <summary>
        /// True between a mouse press and release on Button3; PicView_MouseMove resizes the
        /// selection only while it is set.
        /// </summary>
        private bool down;
        private OpenFileDialog filedialog;
        /// <summary>
        /// Keeps the last cropped image, which is also what PictureBox1 shows after a crop.
        /// </summary>
        private Bitmap bitmap;
        private Color selectionColor;
        private int borderSize;

        private void Button1_Click(object sender, EventArgs e)
        {
            PrintDialog dialog = new PrintDialog();

            try
            {
                // On OK the shown picture is printed at the page's top-left margin.
                dialog.Document = new System.Drawing.Printing.PrintDocument();
                dialog.Document.PrintPage += (s, page) => page.Graphics.DrawImage(PictureBox1.Image, page.MarginBounds.Location);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    dialog.Document.Print();
                }
                // This runs whether or not the dialog was confirmed, writing the dialog's
                // PrintToFile flag as text.
                PictureBox1.Text = Conversions.ToString(dialog.PrintToFile);
            }
            catch (Exception ex)
            {
                // Any exception thrown in the try block is recorded and cleared at once, so none
                // leaves the method.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Empty; the colour choice is made by the parameterless overload, reached through
        /// OnBackgroundButtonClick on the same Click event.
        /// </summary>
        private void backgroundButton_Click(object sender, EventArgs e)
        {
        }

        private void backgroundButton_Click()
        {
            // Cancelling the dialog leaves the background colour unchanged.
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                PictureBox1.BackColor = ColorDialog1.Color;
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
        }

        private void Button3_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void Button3_MouseDown(object sender, MouseEventArgs e)
        {
            this.down = true;
        }

        private void Button3_MouseUp(object sender, MouseEventArgs e)
        {
            this.down = false;
        }

        /// <summary>
        /// Each check box sets the size mode on its own, and clearing any of them returns to
        /// Normal, so the last box changed decides the mode; CheckBox1 and CheckBox3 both stretch.
        /// </summary>
        private void CheckBox1_CheckedChanged()
        {
            if (this.CheckBox1.Checked)
            {
                this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            else
            {
                this.PictureBox1.SizeMode = PictureBoxSizeMode.Normal;
            }
        }

        private void CheckBox2_CheckedChanged()
        {
            if (this.CheckBox2.Checked)
            {
                this.PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            }
            else
            {
                this.PictureBox1.SizeMode = PictureBoxSizeMode.Normal;
            }
        }

        private void CheckBox3_CheckedChanged()
        {
            if (this.CheckBox3.Checked)
            {
                this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            else
            {
                this.PictureBox1.SizeMode = PictureBoxSizeMode.Normal;
            }
        }

        private void CheckBox4_CheckedChanged()
        {
            if (this.CheckBox4.Checked)
            {
                this.PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            }
            else
            {
                this.PictureBox1.SizeMode = PictureBoxSizeMode.Normal;
            }
        }

        private void clearButton_Click()
        {
            this.PictureBox1.Image = null;
        }

        private void clearButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Value becomes the alpha and must be 0 to 255, or Color.FromArgb throws; the red, green
        /// and blue parts come from Colour.
        /// </summary>
        public Color changeAlpha(Color Colour, int Value)
        {
            return Color.FromArgb(Value, Colour);
        }

        /// <summary>
        /// The selection is used as image pixel coordinates as it stands; a rectangle outside the
        /// bitmap makes Clone throw, which is why PicView_KeyDown checks it first.
        /// </summary>
        public Bitmap cropImage(Bitmap Image)
        {
            return Image.Clone(this.selection, Image.PixelFormat);
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
        }

        private void closeButton_Click()
        {
            this.Close();
        }

        private void PicView_Paint1(object sender, PaintEventArgs e)
        {
            // The fill uses selectionColor at alpha 100 of 255, so the picture stays visible under
            // the selection. While selection is still the default empty rectangle, this draws
            // nothing visible but still writes a "0x0" label at the picture's top-left corner.
            using (SolidBrush fill = new SolidBrush(this.changeAlpha(this.selectionColor, 100)))
            using (Pen border = new Pen(this.selectionColor, this.borderSize))
            using (Font font = new Font("Arial", 10f, FontStyle.Regular))
            {
                e.Graphics.FillRectangle(fill, this.selection);
                e.Graphics.DrawRectangle(border, this.selection);
                // The label is drawn at the selection's top-left corner, in PictureBox1 coordinates.
                e.Graphics.DrawString(Conversions.ToString(this.selection.Width) + "x" + Conversions.ToString(this.selection.Height), font, Brushes.Aquamarine, this.selection.X, this.selection.Y);
            }
        }

        private void PicView_Load(object sender, EventArgs e)
        {
            // The form sees keys first, so C crops even while a button has the focus. Button3 has
            // the mouse while it is held, and the selection is drawn over the picture.
            this.KeyPreview = true;
            this.Button3.MouseMove += new MouseEventHandler(this.PicView_MouseMove);
            this.PictureBox1.Paint += new PaintEventHandler(this.PicView_Paint1);
        }

        /// <summary>
        /// While Button3 is held, the selection stretches from its top-left corner to the pointer,
        /// taken in PictureBox1's coordinates.
        /// </summary>
        private void PicView_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.down)
            {
                // The sender may be the form or Button3, so the point goes to screen coordinates
                // through the sender and back into PictureBox1's. Example: with the selection at
                // 0,0 and the pointer at 150,90 in the picture, the size becomes 150x90; a pointer
                // left of or above the corner gives a negative size.
                Point point = this.PictureBox1.PointToClient(((Control)sender).PointToScreen(e.Location));
                this.selection.Width = point.X - this.selection.X;
                this.selection.Height = point.Y - this.selection.Y;
                // Invalidate makes PictureBox1 repaint, which redraws the selection through
                // PicView_Paint1.
                this.PictureBox1.Invalidate();
            }
        }

        /// <summary>
        /// C crops the shown picture to the selection, when the selection has a size and lies
        /// inside the picture; otherwise nothing changes.
        /// </summary>
        private void PicView_KeyDown(object sender, KeyEventArgs e)
        {
            // Contains compares against the image's own size, so a 150x90 selection on a 400x300
            // image passes, while a zero or negative size, or any part outside the image, is
            // rejected before cropImage can throw.
            if (e.KeyCode == Keys.C && this.PictureBox1.Image != null && this.selection.Width > 0 && this.selection.Height > 0 && new Rectangle(Point.Empty, this.PictureBox1.Image.Size).Contains(this.selection))
            {
                this.bitmap = this.cropImage((Bitmap)this.PictureBox1.Image);
                // The selection is kept, so pressing C again crops the new 150x90 image to itself
                // and nothing changes.
                this.PictureBox1.Image = this.bitmap;
            }
        }

        private void FlowLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void Showpicbutton_Click(object sender, EventArgs e)
        {
        }

        private void Showpicbutton_Click()
        {
            // PictureBox.Load reads the file at once; a file that cannot be opened or read as an
            // image throws, and nothing here catches it.
            if (this.OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.PictureBox1.Load(this.OpenFileDialog1.FileName);
            }
        }

        private void TableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Each On... wrapper forwards its event to the parameterless overload of the same name,
        /// which does the real work.
        /// </summary>
        [DebuggerStepThrough]
        private void OnCloseButtonClick(object sender, EventArgs e)
        {
            this.closeButton_Click();
        }

        [DebuggerStepThrough]
        private void OnClearButtonClick(object sender, EventArgs e)
        {
            this.clearButton_Click();
        }

        [DebuggerStepThrough]
        private void OnBackgroundButtonClick(object sender, EventArgs e)
        {
            this.backgroundButton_Click();
        }

        [DebuggerStepThrough]
        private void OnShowpicbuttonClick(object sender, EventArgs e)
        {
            this.Showpicbutton_Click();
        }

        [DebuggerStepThrough]
        private void OnCheckBox3CheckedChanged(object sender, EventArgs e)
        {
            this.CheckBox3_CheckedChanged();
        }

        [DebuggerStepThrough]
        private void OnCheckBox4CheckedChanged(object sender, EventArgs e)
        {
            this.CheckBox4_CheckedChanged();
        }

        [DebuggerStepThrough]
        private void OnCheckBox1CheckedChanged(object sender, EventArgs e)
        {
            this.CheckBox1_CheckedChanged();
        }

        [DebuggerStepThrough]
        private void OnCheckBox2CheckedChanged(object sender, EventArgs e)
        {
            this.CheckBox2_CheckedChanged();
        }
    }


}
