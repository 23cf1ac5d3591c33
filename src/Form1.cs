/*
 * The form pairs an ActiveX web browser, driven by the address box and the Go, Back, Forward and
 * Refresh buttons, with a notes box that the menus edit, open, save, print and read aloud. Pop-ups
 * and New Tab each create another Form1, make it a non-top-level child and add it to a new TabPage
 * in Form2's TabControl1, so every tab is a hosted Form1. After each navigation, NavigateComplete2
 * pushes the page title to the host tab and to Form2, and the final URL back into the address box.
 * Open and Save As both use VB file number 1 and release it in finally.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using AxSHDocVw;
using SHDocVw;
namespace Jupiter_Reasearch_Suite
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Each control is assigned through its designer property, whose setter attaches the
            // handlers below, so no event reaches this class before this call.
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {

            // The address box text goes to Navigate exactly as typed; pressing Enter in the box
            // reaches this line through TextBox2_KeyDown.
            WebBrowser1.Navigate(TextBox2.Text);

        }

        private void Button2_Click(object sender, EventArgs e)
        {

            WebBrowser1.GoForward();

        }

        private void Button3_Click(object sender, EventArgs e)
        {

            WebBrowser1.GoBack();

        }

        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        private void Button4_Click(object sender, EventArgs e)
        {
            WebBrowser1.Refresh();
        }

        private void NewToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // Only the text is cleared. SaveFileDialog1.FileName keeps the last Save As path, so
            // after saving to notes.rtf, New followed by Save overwrites notes.rtf with empty
            // text.
            RichTextBox1.Text = "";
        }

        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveFileDialog1.FileName != "")
            {
                using (StreamWriter oStreamWriter = new StreamWriter(SaveFileDialog1.FileName))
                {
                    oStreamWriter.Write(RichTextBox1.Text);
                }
            }
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strdata = "";
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    FileSystem.FileOpen(1, OpenFileDialog1.FileName, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
                    while (!(FileSystem.EOF(1)))
                    {
                        // LineInput drops each line terminator, so "\r\n" is re-added; a file
                        // holding "a\nb" loads as "a\r\nb\r\n", gaining a final line break.
                        string data = FileSystem.LineInput(1);
                        strdata = strdata + data + "\r\n";
                    }
                    // Text is replaced only after the whole file is read, so a read error shown by
                    // the catch leaves the notes as they were.
                    RichTextBox1.Text = strdata;
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox(ex.Message);
                }
                finally
                {
                    FileSystem.FileClose(new int[] { 1 });
                }
            }
        }

        private void SaveAsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // The filter only offers extensions; the content written below is the plain Text, not
            // RTF or DOC data.
            SaveFileDialog1.Filter = "rtf (*.rtf)|*.rtf|doc (*.doc)|*.doc";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // OpenMode.Output creates the file or truncates an existing one. There is no
                    // catch, so an error leaves this method after finally closes file number 1.
                    FileSystem.FileOpen(1, SaveFileDialog1.FileName, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
                    // Print writes the text with no line terminator added. The chosen path stays
                    // in SaveFileDialog1.FileName for later Save clicks.
                    FileSystem.Print(1, RichTextBox1.Text);
                }
                finally
                {
                    FileSystem.FileClose(new int[] { 1 });
                }
            }
        }

        private void PrintNotesToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            PrintDialog pd = new PrintDialog();
            try
            {
                // On OK the notes are printed as they stand, page after page, and are left unchanged.
                string left = RichTextBox1.Text;
                pd.Document = new System.Drawing.Printing.PrintDocument();
                pd.Document.PrintPage += (s, page) =>
                {
                    int chars, lines;
                    // MeasureString reports in chars how many characters fit inside the margins in
                    // the notes font. Those are drawn, and the captured left keeps the rest: 5000
                    // characters with 2100 fitting leaves 2900 and requests another page, and this
                    // repeats until left is empty.
                    page.Graphics.MeasureString(left, RichTextBox1.Font, page.MarginBounds.Size, StringFormat.GenericDefault, out chars, out lines);
                    page.Graphics.DrawString(left.Substring(0, chars), RichTextBox1.Font, Brushes.Black, page.MarginBounds, StringFormat.GenericDefault);
                    left = left.Substring(chars);
                    page.HasMorePages = left != "";
                };
                if (pd.ShowDialog() == DialogResult.OK)
                {
                    pd.Document.Print();
                }
            }
            catch (Exception)
            {
            }
        }

        private void TextToSpeechToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // SAPI's SpVoice is created by ProgID and called late-bound, so no type library
            // reference is needed; the notes text is the only argument to Speak.
            object spvoice = Interaction.CreateObject("sapi.spvoice", "");
            object[] Args = new object[] { RichTextBox1.Text };
            bool[] CopyBack = new bool[] { true };
            NewLateBinding.LateCall(spvoice, null, "Speak", Args, null, null, CopyBack, true);
            // The text box is rewritten only when the late binder reports through CopyBack[0] that
            // Args[0] was copied back.
            if (CopyBack[0])
            {
                RichTextBox1.Text = (string)Conversions.ChangeType(Args[0], typeof(string));
            }
        }

        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Undo();
        }

        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Redo();
        }

        private void TextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter reuses Button1's click, so navigation from the keyboard and from Go runs
                // the same code.
                Button1.PerformClick();
            }
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These Edit menu handlers act on the notes box; the Browser Settings Edit handlers
            // further down act on the address box.
            RichTextBox1.Copy();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Cut();
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Paste();
        }

        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectAll();
        }

        private void FontColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog FontColorDialog = new ColorDialog();
            try
            {
                // The colour is applied only on OK, so Cancel keeps the current colour.
                if (FontColorDialog.ShowDialog() == DialogResult.OK)
                {
                    RichTextBox1.ForeColor = FontColorDialog.Color;
                }
            }
            catch (Exception)
            {
                
            }
        }

        private void BackgroundColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog backColorDialog = new ColorDialog();
                // The dialog opens on the current background colour, unlike the font colour
                // dialog, which opens on its default.
                backColorDialog.Color = RichTextBox1.BackColor;
                if (backColorDialog.ShowDialog() == DialogResult.OK)
                {
                    RichTextBox1.BackColor = backColorDialog.Color;
                }
            }
            catch (Exception)
            {
                
            }
        }

        private void FontStyleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fontDialog = new FontDialog();
            try
            {
                // The font is applied only on OK, so Cancel keeps the current font.
                if (fontDialog.ShowDialog() == DialogResult.OK)
                {
                    // The font is set for the whole box rather than the selection, and the notes
                    // printing above measures and draws with this same font.
                    RichTextBox1.Font = fontDialog.Font;
                }
            }
            catch (Exception)
            {
                
            }
        }

        private void MenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void WebBrowser1_NewWindow3(object sender, DWebBrowserEvents2_NewWindow3Event e)
        {
            Form1 newForm;
            TabPage newPage = new TabPage();
            newForm = new Form1();
            newForm.Show();
            newForm.Dock = DockStyle.Fill;
            // Registering the new browser and returning its Application object through ppDisp
            // makes the pop-up open inside that hosted Form1 instead of a separate window.
            newForm.WebBrowser1.RegisterAsBrowser = true;
            e.ppDisp = newForm.WebBrowser1.Application;
            // A form must not be top-level before it can be added to a TabPage's Controls.
            newForm.TopLevel = false;
            newForm.Visible = true;
            newPage.Controls.Add(newForm);
            My.MyProject.Forms.Form2.TabControl1.TabPages.Add(newPage);
            // The new tab is selected so the pop-up is visible at once.
            My.MyProject.Forms.Form2.TabControl1.SelectedTab = newPage;
        }

        private void WebBrowser1_NewWindow2(object sender, DWebBrowserEvents2_NewWindow2Event e)
        {
            Form1 newForm;
            TabPage newPage = new TabPage();
            newForm = new Form1();
            newForm.Show();
            newForm.Dock = DockStyle.Fill;
            newForm.WebBrowser1.RegisterAsBrowser = true;
            e.ppDisp = newForm.WebBrowser1.Application;
            newForm.TopLevel = false;
            newForm.Visible = true;
            newPage.Controls.Add(newForm);
            My.MyProject.Forms.Form2.TabControl1.TabPages.Add(newPage);
            My.MyProject.Forms.Form2.TabControl1.SelectedTab = newPage;
            
        }

        /// <summary>
        /// Unlike the pop-up handlers, this registers nothing, starts no navigation and leaves the
        /// current tab selected.
        /// </summary>
        private void NewTabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form1 newForm;
            TabPage newPage = new TabPage();
            newForm = new Form1();
            newForm.Dock = DockStyle.Fill;
            newForm.TopLevel = false;
            newForm.Show();
            newPage.Controls.Add(newForm);
            My.MyProject.Forms.Form2.TabControl1.TabPages.Add(newPage);
        }

        private void WebBrowser1_NavigateComplete2(object sender, DWebBrowserEvents2_NavigateComplete2Event e)
        {
            // Parent is the TabPage that hosts this form, so the tab caption becomes the page
            // title.
            Parent.Text = WebBrowser1.LocationName;
            // The address box is overwritten with the URL actually reached, so redirects show
            // their final address.
            My.MyProject.Forms.Form2.Text = WebBrowser1.LocationName; TextBox2.Text = WebBrowser1.LocationURL;
        }

        private void RemoveTabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Disposing the TabPage removes it from the TabControl and disposes the hosted Form1
            // along with it.
            My.MyProject.Forms.Form2.TabControl1.SelectedTab.Dispose();
        }

        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // DONTPROMPTUSER prints the page straight away with no print dialog.
            WebBrowser1.ExecWB(SHDocVw.OLECMDID.OLECMDID_PRINT, SHDocVw.OLECMDEXECOPT.OLECMDEXECOPT_DONTPROMPTUSER);
        }

        private void WebBrowser1_Enter(object sender, EventArgs e)
        {
            

        }

        private void PictureViewerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The project's default PicView instance is shown, so repeated clicks reuse one form.
            My.MyProject.Forms.PicView.Show();
        }

        private void RefreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.Refresh();
        }

        private void PrintSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintPreviewDialog1.ShowDialog();
        }

        private void PrintPreviewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            // This local hides the designer's PrintPreviewDialog1 field, so each click builds a
            // fresh dialog for a new, empty PrintDocument.
            PrintPreviewDialog PrintPreviewDialog1 = new PrintPreviewDialog();
            PrintPreviewDialog1.Document = pd;
            PrintPreviewDialog1.ShowDialog();
        }

        private void PrintPreviewToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // PROMPTUSER lets the browser show its own print preview window.
            WebBrowser1.ExecWB(SHDocVw.OLECMDID.OLECMDID_PRINTPREVIEW, SHDocVw.OLECMDEXECOPT.OLECMDEXECOPT_PROMPTUSER); 
        }

        private void SaveToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (SaveFileDialog1.FileName != "")
            {
                // Save writes only after Save As has set a file name. StreamWriter replaces the
                // file with the plain Text, while Save As writes through file number 1.
                using (StreamWriter oStreamWriter = new StreamWriter(SaveFileDialog1.FileName))
                {
                    oStreamWriter.Write(RichTextBox1.Text);
                }
            }
        }

        private void CutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // These handlers act on the address box.
            TextBox2.Cut();
        }

        private void CopyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            TextBox2.Copy();
        }

        private void PasteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            TextBox2.Paste();
        }

        private void UndoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            TextBox2.Undo();
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void SelectAllToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            TextBox2.SelectAll();
        }
    }
}
