using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Jupiter_Reasearch_Suite.Tests
{
    public class NotesTests : Ui
    {
        private readonly Form1 notes;
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public NotesTests()
        {
            notes = Tab(0);
            Directory.CreateDirectory(folder);
        }

        [Fact]
        public void NewClearsTheNotes()
        {
            notes.NewToolStripMenuItem.PerformClick();
            Assert.Equal("", notes.RichTextBox1.Text);
        }

        [Fact]
        public void OpenReadsTheFileIntoTheNotesAndCancelLeavesThem()
        {
            string file = Path.Combine(folder, "in.txt");
            File.WriteAllText(file, "one\ntwo");
            Answer("Open", FileName(file));
            notes.OpenToolStripMenuItem.PerformClick();
            Assert.Equal(new[] { "one", "two", "" }, notes.RichTextBox1.Lines);

            notes.RichTextBox1.Text = "kept";
            Answer("Cancel");
            notes.OpenToolStripMenuItem.PerformClick();
            Assert.Equal("kept", notes.RichTextBox1.Text);
        }

        [Fact]
        public void SaveAsAndSaveWriteTheNotesAndCancelWritesNothing()
        {
            Answer("Cancel");
            notes.SaveAsToolStripMenuItem.PerformClick();
            Assert.Empty(Directory.GetFiles(folder));

            string file = Path.Combine(folder, "out.txt");
            notes.RichTextBox1.Text = "first";
            Answer("Save", FileName(file));
            notes.SaveAsToolStripMenuItem.PerformClick();
            Assert.Equal("first", File.ReadAllText(file));
            notes.RichTextBox1.Text = "second";
            notes.SaveToolStripMenuItem.PerformClick();
            Assert.Equal("second", File.ReadAllText(file));
            notes.RichTextBox1.Text = "third";
            Answer("Cancel");
            notes.SaveAsToolStripMenuItem.PerformClick();
            Assert.Equal("second", File.ReadAllText(file));
        }

        [Fact]
        public void PrintNotesPrintsOnlyOnOkAndKeepsTheNotesAndPrintPreviewOpens()
        {
            int jobs = PrintJobs();
            notes.RichTextBox1.Text = "Print me";
            Answer("Cancel");
            notes.PrintNotesToolStripMenuItem.PerformClick();
            Assert.Equal(jobs, PrintJobs());
            Answer("OK");
            notes.PrintNotesToolStripMenuItem.PerformClick();
            Assert.Equal(jobs + 1, PrintJobs());
            Assert.Equal("Print me", notes.RichTextBox1.Text);

            PrintPreviewDialog preview = null;
            Answer(null, dialog => preview = Application.OpenForms.OfType<PrintPreviewDialog>().Single());
            notes.PrintPreviewToolStripMenuItem.PerformClick();
            Assert.NotNull(preview.Document);
        }

        [Fact]
        public void TextToSpeechHandsTheNotesToTheSynthesizer()
        {
            string heard = Path.Combine(folder, "heard.txt");
            File.WriteAllText(Path.Combine(folder, "espeak-ng"), "#!/bin/sh\ncat > '" + heard + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + folder + "/espeak-ng").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                notes.RichTextBox1.Text = "Read me aloud";
                notes.TextToSpeechToolStripMenuItem.PerformClick();
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
            Assert.Equal("Read me aloud", File.ReadAllText(heard));
            Assert.Equal("Read me aloud", notes.RichTextBox1.Text);
        }

        [Fact]
        public void EditMenuUndoesRedoesCutsCopiesPastesAndSelectsAll()
        {
            notes.RichTextBox1.Text = "abc";
            notes.SelectAllToolStripMenuItem.PerformClick();
            Assert.Equal("abc", notes.RichTextBox1.SelectedText);
            notes.CopyToolStripMenuItem.PerformClick();
            notes.CutToolStripMenuItem.PerformClick();
            Assert.Equal("", notes.RichTextBox1.Text);
            notes.UndoToolStripMenuItem.PerformClick();
            Assert.Equal("abc", notes.RichTextBox1.Text);
            notes.RedoToolStripMenuItem.PerformClick();
            Assert.Equal("", notes.RichTextBox1.Text);
            notes.PasteToolStripMenuItem.PerformClick();
            notes.PasteToolStripMenuItem.PerformClick();
            // Mono's RichTextBox pastes the copied text as RTF, which ends the document with a newline.
            Assert.Equal("abcabc", notes.RichTextBox1.Text.TrimEnd('\n'));
        }

        /// <summary>
        /// Clicks a colour swatch of the colour dialog (the first 16 are the blank custom colours)
        /// and reads the colour that the dialog then shows in its red, green and blue boxes.
        /// </summary>
        private static Action<Form> PickColour(int index, Action<Color> picked)
        {
            return dialog =>
            {
                Control swatch = All(dialog).Where(c => c.GetType().Name == "SmallColorControl").ElementAt(index);
                Raise(swatch, "OnClick", EventArgs.Empty);
                int[] rgb = All(dialog).OfType<TextBox>().Skip(3).Select(box => int.Parse(box.Text)).ToArray();
                picked(Color.FromArgb(rgb[0], rgb[1], rgb[2]));
            };
        }

        [Fact]
        public void FontMenuSetsStyleColourAndBackgroundOnlyOnOk()
        {
            Answer("OK", dialog => All(dialog).OfType<ListBox>().First(list => list.Text == "Regular").SelectedItem = "Italic");
            notes.FontStyleToolStripMenuItem.PerformClick();
            Assert.True(notes.RichTextBox1.Font.Italic);

            Color colour = Color.Empty;
            Answer("OK", PickColour(16, picked => colour = picked));
            notes.FontColorToolStripMenuItem.PerformClick();
            Assert.Equal(colour.ToArgb(), notes.RichTextBox1.ForeColor.ToArgb());

            Answer("OK", PickColour(40, picked => colour = picked));
            notes.BackgroundColorToolStripMenuItem.PerformClick();
            Assert.Equal(colour.ToArgb(), notes.RichTextBox1.BackColor.ToArgb());
            Answer("Cancel", PickColour(16, picked => { }));
            notes.BackgroundColorToolStripMenuItem.PerformClick();
            Assert.Equal(colour.ToArgb(), notes.RichTextBox1.BackColor.ToArgb());
        }
    }
}
