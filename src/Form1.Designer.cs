using System.Runtime.CompilerServices;

namespace Jupiter_Reasearch_Suite
{
    partial class Form1 : global::System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Label1 = new global::System.Windows.Forms.Label();
            this.SaveFileDialog1 = new global::System.Windows.Forms.SaveFileDialog();
            this.OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.RichTextBox1 = new global::System.Windows.Forms.RichTextBox();
            this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.NewToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.OpenToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new global::System.Windows.Forms.ToolStripSeparator();
            this.SaveToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.SaveAsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new global::System.Windows.Forms.ToolStripSeparator();
            this.PrintPreviewToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.PrintNotesToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem4 = new global::System.Windows.Forms.ToolStripSeparator();
            this.TextToSpeechToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.UndoToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem5 = new global::System.Windows.Forms.ToolStripSeparator();
            this.CutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem6 = new global::System.Windows.Forms.ToolStripSeparator();
            this.SelectAllToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.FormatToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.FontToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.FontStyleToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.FontColorToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.BackgroundColorToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.BrowserSettingsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.FileToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.NewTabToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.RemoveTabToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem7 = new global::System.Windows.Forms.ToolStripSeparator();
            this.RefreshToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem8 = new global::System.Windows.Forms.ToolStripSeparator();
            this.PrintToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.PrintPreviewToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.SettingsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.AddBookmarkToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.SettingsToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.BookmarksToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.PictureViewerToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.WebBrowser1 = new global::AxSHDocVw.AxWebBrowser();
            this.Splitter2 = new global::System.Windows.Forms.Splitter();
            this.PrintPreviewDialog1 = new global::System.Windows.Forms.PrintPreviewDialog();
            this.Splitter3 = new global::System.Windows.Forms.Splitter();
            this.EditToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.CutToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.UndoToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.SelectAllToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem9 = new global::System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem10 = new global::System.Windows.Forms.ToolStripSeparator();
            this.MenuStrip1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.WebBrowser1)).BeginInit();
            this.SuspendLayout();
            //
            //Label1
            //
            this.Label1.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(195, 41);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(29, 13);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "URL";
            //
            //OpenFileDialog1
            //
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            //
            //Button1
            //
            this.Button1.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.Button1.Location = new global::System.Drawing.Point(1512, 35);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(77, 25);
            this.Button1.TabIndex = 7;
            this.Button1.Text = "Go";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Location = new global::System.Drawing.Point(105, 32);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(84, 27);
            this.Button2.TabIndex = 8;
            this.Button2.Text = "Foward";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            this.Button3.Location = new global::System.Drawing.Point(12, 32);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(77, 26);
            this.Button3.TabIndex = 9;
            this.Button3.Text = "Back";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //TextBox2
            //
            this.TextBox2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.TextBox2.Location = new global::System.Drawing.Point(239, 36);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(1254, 20);
            this.TextBox2.TabIndex = 10;
            this.TextBox2.Text = "Type Your URL here";
            //
            //Button4
            //
            this.Button4.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.Button4.Location = new global::System.Drawing.Point(1595, 34);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(75, 26);
            this.Button4.TabIndex = 11;
            this.Button4.Text = "Refresh";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //RichTextBox1
            //
            this.RichTextBox1.AutoWordSelection = true;
            this.RichTextBox1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.RichTextBox1.Font = new global::System.Drawing.Font("Centaur", 27.75F, ((global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold)), global::System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.RichTextBox1.Location = new global::System.Drawing.Point(0, 834);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new global::System.Drawing.Size(1682, 220);
            this.RichTextBox1.TabIndex = 12;
            this.RichTextBox1.Text = "Type Notes Here";
            //
            //MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.EditToolStripMenuItem,
            this.FormatToolStripMenuItem,
            this.BrowserSettingsToolStripMenuItem,
            this.PictureViewerToolStripMenuItem});
            this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new global::System.Drawing.Size(1682, 24);
            this.MenuStrip1.TabIndex = 13;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            //FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.NewToolStripMenuItem,
            this.ToolStripMenuItem1,
            this.OpenToolStripMenuItem,
            this.ToolStripMenuItem2,
            this.SaveToolStripMenuItem,
            this.SaveAsToolStripMenuItem,
            this.ToolStripMenuItem3,
            this.PrintPreviewToolStripMenuItem,
            this.PrintNotesToolStripMenuItem,
            this.ToolStripMenuItem4,
            this.TextToSpeechToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new global::System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "File";
            //
            //NewToolStripMenuItem
            //
            this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            this.NewToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.N | global::System.Windows.Forms.Keys.Control)));
            this.NewToolStripMenuItem.Size = new global::System.Drawing.Size(218, 22);
            this.NewToolStripMenuItem.Text = "New";
            //
            //ToolStripMenuItem1
            //
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new global::System.Drawing.Size(215, 6);
            //
            //OpenToolStripMenuItem
            //
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.O | global::System.Windows.Forms.Keys.Control)));
            this.OpenToolStripMenuItem.Size = new global::System.Drawing.Size(218, 22);
            this.OpenToolStripMenuItem.Text = "Open";
            //
            //ToolStripMenuItem2
            //
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new global::System.Drawing.Size(215, 6);
            //
            //SaveToolStripMenuItem
            //
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.S | global::System.Windows.Forms.Keys.Control)));
            this.SaveToolStripMenuItem.Size = new global::System.Drawing.Size(218, 22);
            this.SaveToolStripMenuItem.Text = "Save";
            //
            //SaveAsToolStripMenuItem
            //
            this.SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
            this.SaveAsToolStripMenuItem.Size = new global::System.Drawing.Size(218, 22);
            this.SaveAsToolStripMenuItem.Text = "Save As";
            //
            //ToolStripMenuItem3
            //
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new global::System.Drawing.Size(215, 6);
            //
            //PrintPreviewToolStripMenuItem
            //
            this.PrintPreviewToolStripMenuItem.Name = "PrintPreviewToolStripMenuItem";
            this.PrintPreviewToolStripMenuItem.Size = new global::System.Drawing.Size(218, 22);
            this.PrintPreviewToolStripMenuItem.Text = "Print Preview";
            //
            //PrintNotesToolStripMenuItem
            //
            this.PrintNotesToolStripMenuItem.Name = "PrintNotesToolStripMenuItem";
            this.PrintNotesToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(((global::System.Windows.Forms.Keys.P | global::System.Windows.Forms.Keys.Control) 
            | global::System.Windows.Forms.Keys.Alt)));
            this.PrintNotesToolStripMenuItem.Size = new global::System.Drawing.Size(218, 22);
            this.PrintNotesToolStripMenuItem.Text = "Print Notes";
            //
            //ToolStripMenuItem4
            //
            this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            this.ToolStripMenuItem4.Size = new global::System.Drawing.Size(215, 6);
            //
            //TextToSpeechToolStripMenuItem
            //
            this.TextToSpeechToolStripMenuItem.Name = "TextToSpeechToolStripMenuItem";
            this.TextToSpeechToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)(((global::System.Windows.Forms.Keys.T | global::System.Windows.Forms.Keys.Control) 
            | global::System.Windows.Forms.Keys.Alt)));
            this.TextToSpeechToolStripMenuItem.Size = new global::System.Drawing.Size(218, 22);
            this.TextToSpeechToolStripMenuItem.Text = "Text To Speech";
            //
            //EditToolStripMenuItem
            //
            this.EditToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.UndoToolStripMenuItem,
            this.RedoToolStripMenuItem,
            this.ToolStripMenuItem5,
            this.CutToolStripMenuItem,
            this.CopyToolStripMenuItem,
            this.PasteToolStripMenuItem,
            this.ToolStripMenuItem6,
            this.SelectAllToolStripMenuItem});
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new global::System.Drawing.Size(39, 20);
            this.EditToolStripMenuItem.Text = "Edit";
            //
            //UndoToolStripMenuItem
            //
            this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            this.UndoToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.Z | global::System.Windows.Forms.Keys.Control)));
            this.UndoToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            this.UndoToolStripMenuItem.Text = "Undo";
            //
            //RedoToolStripMenuItem
            //
            this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            this.RedoToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.U | global::System.Windows.Forms.Keys.Control)));
            this.RedoToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            this.RedoToolStripMenuItem.Text = "Redo";
            //
            //ToolStripMenuItem5
            //
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Size = new global::System.Drawing.Size(161, 6);
            //
            //CutToolStripMenuItem
            //
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.X | global::System.Windows.Forms.Keys.Control)));
            this.CutToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            this.CutToolStripMenuItem.Text = "Cut";
            //
            //CopyToolStripMenuItem
            //
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.C | global::System.Windows.Forms.Keys.Control)));
            this.CopyToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            this.CopyToolStripMenuItem.Text = "Copy";
            //
            //PasteToolStripMenuItem
            //
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.V | global::System.Windows.Forms.Keys.Control)));
            this.PasteToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            this.PasteToolStripMenuItem.Text = "Paste";
            //
            //ToolStripMenuItem6
            //
            this.ToolStripMenuItem6.Name = "ToolStripMenuItem6";
            this.ToolStripMenuItem6.Size = new global::System.Drawing.Size(161, 6);
            //
            //SelectAllToolStripMenuItem
            //
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            this.SelectAllToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.A | global::System.Windows.Forms.Keys.Control)));
            this.SelectAllToolStripMenuItem.Size = new global::System.Drawing.Size(164, 22);
            this.SelectAllToolStripMenuItem.Text = "Select All";
            //
            //FormatToolStripMenuItem
            //
            this.FormatToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.FontToolStripMenuItem});
            this.FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
            this.FormatToolStripMenuItem.Size = new global::System.Drawing.Size(57, 20);
            this.FormatToolStripMenuItem.Text = "Format";
            //
            //FontToolStripMenuItem
            //
            this.FontToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.FontStyleToolStripMenuItem,
            this.FontColorToolStripMenuItem,
            this.BackgroundColorToolStripMenuItem});
            this.FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            this.FontToolStripMenuItem.Size = new global::System.Drawing.Size(98, 22);
            this.FontToolStripMenuItem.Text = "Font";
            //
            //FontStyleToolStripMenuItem
            //
            this.FontStyleToolStripMenuItem.Name = "FontStyleToolStripMenuItem";
            this.FontStyleToolStripMenuItem.Size = new global::System.Drawing.Size(170, 22);
            this.FontStyleToolStripMenuItem.Text = "Font Style";
            //
            //FontColorToolStripMenuItem
            //
            this.FontColorToolStripMenuItem.Name = "FontColorToolStripMenuItem";
            this.FontColorToolStripMenuItem.Size = new global::System.Drawing.Size(170, 22);
            this.FontColorToolStripMenuItem.Text = "Font Color";
            //
            //BackgroundColorToolStripMenuItem
            //
            this.BackgroundColorToolStripMenuItem.Name = "BackgroundColorToolStripMenuItem";
            this.BackgroundColorToolStripMenuItem.Size = new global::System.Drawing.Size(170, 22);
            this.BackgroundColorToolStripMenuItem.Text = "Background Color";
            //
            //BrowserSettingsToolStripMenuItem
            //
            this.BrowserSettingsToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem1,
            this.EditToolStripMenuItem1,
            this.SettingsToolStripMenuItem,
            this.BookmarksToolStripMenuItem});
            this.BrowserSettingsToolStripMenuItem.Name = "BrowserSettingsToolStripMenuItem";
            this.BrowserSettingsToolStripMenuItem.Size = new global::System.Drawing.Size(106, 20);
            this.BrowserSettingsToolStripMenuItem.Text = "Browser Settings";
            //
            //FileToolStripMenuItem1
            //
            this.FileToolStripMenuItem1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.NewTabToolStripMenuItem,
            this.RemoveTabToolStripMenuItem,
            this.ToolStripMenuItem7,
            this.RefreshToolStripMenuItem,
            this.ToolStripMenuItem8,
            this.PrintToolStripMenuItem,
            this.PrintPreviewToolStripMenuItem1});
            this.FileToolStripMenuItem1.Name = "FileToolStripMenuItem1";
            this.FileToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            this.FileToolStripMenuItem1.Text = "File";
            //
            //NewTabToolStripMenuItem
            //
            this.NewTabToolStripMenuItem.Name = "NewTabToolStripMenuItem";
            this.NewTabToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.T | global::System.Windows.Forms.Keys.Control)));
            this.NewTabToolStripMenuItem.Size = new global::System.Drawing.Size(216, 22);
            this.NewTabToolStripMenuItem.Text = "New Tab";
            //
            //RemoveTabToolStripMenuItem
            //
            this.RemoveTabToolStripMenuItem.Name = "RemoveTabToolStripMenuItem";
            this.RemoveTabToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.W | global::System.Windows.Forms.Keys.Control)));
            this.RemoveTabToolStripMenuItem.Size = new global::System.Drawing.Size(216, 22);
            this.RemoveTabToolStripMenuItem.Text = "Remove Tab";
            //
            //ToolStripMenuItem7
            //
            this.ToolStripMenuItem7.Name = "ToolStripMenuItem7";
            this.ToolStripMenuItem7.Size = new global::System.Drawing.Size(213, 6);
            //
            //RefreshToolStripMenuItem
            //
            this.RefreshToolStripMenuItem.Name = "RefreshToolStripMenuItem";
            this.RefreshToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.R | global::System.Windows.Forms.Keys.Control)));
            this.RefreshToolStripMenuItem.Size = new global::System.Drawing.Size(216, 22);
            this.RefreshToolStripMenuItem.Text = "Refresh";
            //
            //ToolStripMenuItem8
            //
            this.ToolStripMenuItem8.Name = "ToolStripMenuItem8";
            this.ToolStripMenuItem8.Size = new global::System.Drawing.Size(213, 6);
            //
            //PrintToolStripMenuItem
            //
            this.PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            this.PrintToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.P | global::System.Windows.Forms.Keys.Control)));
            this.PrintToolStripMenuItem.Size = new global::System.Drawing.Size(216, 22);
            this.PrintToolStripMenuItem.Text = "Print ";
            //
            //PrintPreviewToolStripMenuItem1
            //
            this.PrintPreviewToolStripMenuItem1.Name = "PrintPreviewToolStripMenuItem1";
            this.PrintPreviewToolStripMenuItem1.ShortcutKeys = ((global::System.Windows.Forms.Keys)(((global::System.Windows.Forms.Keys.P | global::System.Windows.Forms.Keys.Shift) 
            | global::System.Windows.Forms.Keys.Control)));
            this.PrintPreviewToolStripMenuItem1.Size = new global::System.Drawing.Size(216, 22);
            this.PrintPreviewToolStripMenuItem1.Text = "Print Preview";
            //
            //SettingsToolStripMenuItem
            //
            this.SettingsToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.AddBookmarkToolStripMenuItem,
            this.SettingsToolStripMenuItem1});
            this.SettingsToolStripMenuItem.Name = "SettingsToolStripMenuItem";
            this.SettingsToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            this.SettingsToolStripMenuItem.Text = "Settings ";
            //
            //AddBookmarkToolStripMenuItem
            //
            this.AddBookmarkToolStripMenuItem.Name = "AddBookmarkToolStripMenuItem";
            this.AddBookmarkToolStripMenuItem.Size = new global::System.Drawing.Size(153, 22);
            this.AddBookmarkToolStripMenuItem.Text = "Add Bookmark";
            //
            //SettingsToolStripMenuItem1
            //
            this.SettingsToolStripMenuItem1.Name = "SettingsToolStripMenuItem1";
            this.SettingsToolStripMenuItem1.Size = new global::System.Drawing.Size(153, 22);
            this.SettingsToolStripMenuItem1.Text = "Settings";
            //
            //BookmarksToolStripMenuItem
            //
            this.BookmarksToolStripMenuItem.Name = "BookmarksToolStripMenuItem";
            this.BookmarksToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            this.BookmarksToolStripMenuItem.Text = "Bookmarks";
            //
            //PictureViewerToolStripMenuItem
            //
            this.PictureViewerToolStripMenuItem.Name = "PictureViewerToolStripMenuItem";
            this.PictureViewerToolStripMenuItem.Size = new global::System.Drawing.Size(94, 20);
            this.PictureViewerToolStripMenuItem.Text = "Picture Viewer";
            //
            //WebBrowser1
            //
            this.WebBrowser1.Anchor = ((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.WebBrowser1.Enabled = true;
            this.WebBrowser1.Location = new global::System.Drawing.Point(0, 66);
            this.WebBrowser1.OcxState = ((global::System.Windows.Forms.AxHost.State)(resources.GetObject("WebBrowser1.OcxState")));
            this.WebBrowser1.Size = new global::System.Drawing.Size(1682, 760);
            this.WebBrowser1.TabIndex = 14;
            //
            //Splitter2
            //
            this.Splitter2.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.Splitter2.Location = new global::System.Drawing.Point(0, 831);
            this.Splitter2.Name = "Splitter2";
            this.Splitter2.Size = new global::System.Drawing.Size(1682, 3);
            this.Splitter2.TabIndex = 16;
            this.Splitter2.TabStop = false;
            //
            //PrintPreviewDialog1
            //
            this.PrintPreviewDialog1.AutoScrollMargin = new global::System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.AutoScrollMinSize = new global::System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.ClientSize = new global::System.Drawing.Size(400, 300);
            this.PrintPreviewDialog1.Enabled = true;
            this.PrintPreviewDialog1.Icon = ((global::System.Drawing.Icon)(resources.GetObject("PrintPreviewDialog1.Icon")));
            this.PrintPreviewDialog1.Name = "PrintPreviewDialog1";
            this.PrintPreviewDialog1.Visible = false;
            //
            //Splitter3
            //
            this.Splitter3.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.Splitter3.Location = new global::System.Drawing.Point(0, 821);
            this.Splitter3.Name = "Splitter3";
            this.Splitter3.Size = new global::System.Drawing.Size(1682, 10);
            this.Splitter3.TabIndex = 17;
            this.Splitter3.TabStop = false;
            //
            //EditToolStripMenuItem1
            //
            this.EditToolStripMenuItem1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.CutToolStripMenuItem1,
            this.CopyToolStripMenuItem1,
            this.PasteToolStripMenuItem1,
            this.ToolStripMenuItem9,
            this.UndoToolStripMenuItem1,
            this.ToolStripMenuItem10,
            this.SelectAllToolStripMenuItem1});
            this.EditToolStripMenuItem1.Name = "EditToolStripMenuItem1";
            this.EditToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            this.EditToolStripMenuItem1.Text = "Edit";
            //
            //CutToolStripMenuItem1
            //
            this.CutToolStripMenuItem1.Name = "CutToolStripMenuItem1";
            this.CutToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            this.CutToolStripMenuItem1.Text = "Cut";
            //
            //CopyToolStripMenuItem1
            //
            this.CopyToolStripMenuItem1.Name = "CopyToolStripMenuItem1";
            this.CopyToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            this.CopyToolStripMenuItem1.Text = "Copy";
            //
            //PasteToolStripMenuItem1
            //
            this.PasteToolStripMenuItem1.Name = "PasteToolStripMenuItem1";
            this.PasteToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            this.PasteToolStripMenuItem1.Text = "Paste";
            //
            //UndoToolStripMenuItem1
            //
            this.UndoToolStripMenuItem1.Name = "UndoToolStripMenuItem1";
            this.UndoToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            this.UndoToolStripMenuItem1.Text = "Undo";
            //
            //SelectAllToolStripMenuItem1
            //
            this.SelectAllToolStripMenuItem1.Name = "SelectAllToolStripMenuItem1";
            this.SelectAllToolStripMenuItem1.Size = new global::System.Drawing.Size(152, 22);
            this.SelectAllToolStripMenuItem1.Text = "Select All";
            //
            //ToolStripMenuItem9
            //
            this.ToolStripMenuItem9.Name = "ToolStripMenuItem9";
            this.ToolStripMenuItem9.Size = new global::System.Drawing.Size(149, 6);
            //
            //ToolStripMenuItem10
            //
            this.ToolStripMenuItem10.Name = "ToolStripMenuItem10";
            this.ToolStripMenuItem10.Size = new global::System.Drawing.Size(149, 6);
            //
            //Form1
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new global::System.Drawing.Size(1682, 1054);
            this.Controls.Add(this.Splitter3);
            this.Controls.Add(this.Splitter2);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.MenuStrip1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "Jupiter Reasearch Suite";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.WebBrowser1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

        internal virtual global::System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SaveFileDialog1 = value;
            }
        }

        private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= value2;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= value2;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= value2;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox2;

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.Windows.Forms.KeyEventHandler value2 = this.TextBox2_KeyDown;
                global::System.EventHandler value3 = this.TextBox2_TextChanged;
                if (_TextBox2 != null)
                {
                    _TextBox2.KeyDown -= value2;
                    _TextBox2.TextChanged -= value3;
                }
                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.KeyDown += value2;
                    _TextBox2.TextChanged += value3;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button4;

        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= value2;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.RichTextBox _RichTextBox1;

        internal virtual global::System.Windows.Forms.RichTextBox RichTextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RichTextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RichTextBox1 = value;
            }
        }

        private global::System.Windows.Forms.MenuStrip _MenuStrip1;

        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.Windows.Forms.ToolStripItemClickedEventHandler value2 = this.MenuStrip1_ItemClicked;
                if (_MenuStrip1 != null)
                {
                    _MenuStrip1.ItemClicked -= value2;
                }
                _MenuStrip1 = value;
                if (_MenuStrip1 != null)
                {
                    _MenuStrip1.ItemClicked += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FileToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _FileToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _NewToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NewToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.NewToolStripMenuItem_Click_1;
                if (_NewToolStripMenuItem != null)
                {
                    _NewToolStripMenuItem.Click -= value2;
                }
                _NewToolStripMenuItem = value;
                if (_NewToolStripMenuItem != null)
                {
                    _NewToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.OpenToolStripMenuItem_Click;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click -= value2;
                }
                _OpenToolStripMenuItem = value;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.SaveToolStripMenuItem_Click_1;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click -= value2;
                }
                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem != null)
                {
                    _SaveToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SaveAsToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SaveAsToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveAsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.SaveAsToolStripMenuItem_Click_1;
                if (_SaveAsToolStripMenuItem != null)
                {
                    _SaveAsToolStripMenuItem.Click -= value2;
                }
                _SaveAsToolStripMenuItem = value;
                if (_SaveAsToolStripMenuItem != null)
                {
                    _SaveAsToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _PrintNotesToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem PrintNotesToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrintNotesToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.PrintNotesToolStripMenuItem_Click_1;
                if (_PrintNotesToolStripMenuItem != null)
                {
                    _PrintNotesToolStripMenuItem.Click -= value2;
                }
                _PrintNotesToolStripMenuItem = value;
                if (_PrintNotesToolStripMenuItem != null)
                {
                    _PrintNotesToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _TextToSpeechToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem TextToSpeechToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextToSpeechToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.TextToSpeechToolStripMenuItem_Click_1;
                if (_TextToSpeechToolStripMenuItem != null)
                {
                    _TextToSpeechToolStripMenuItem.Click -= value2;
                }
                _TextToSpeechToolStripMenuItem = value;
                if (_TextToSpeechToolStripMenuItem != null)
                {
                    _TextToSpeechToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _EditToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _EditToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UndoToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.UndoToolStripMenuItem_Click;
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click -= value2;
                }
                _UndoToolStripMenuItem = value;
                if (_UndoToolStripMenuItem != null)
                {
                    _UndoToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RedoToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.RedoToolStripMenuItem_Click;
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click -= value2;
                }
                _RedoToolStripMenuItem = value;
                if (_RedoToolStripMenuItem != null)
                {
                    _RedoToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CutToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.CutToolStripMenuItem_Click;
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click -= value2;
                }
                _CutToolStripMenuItem = value;
                if (_CutToolStripMenuItem != null)
                {
                    _CutToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CopyToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.CopyToolStripMenuItem_Click;
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click -= value2;
                }
                _CopyToolStripMenuItem = value;
                if (_CopyToolStripMenuItem != null)
                {
                    _CopyToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PasteToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.PasteToolStripMenuItem_Click;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click -= value2;
                }
                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectAllToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.SelectAllToolStripMenuItem_Click;
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click -= value2;
                }
                _SelectAllToolStripMenuItem = value;
                if (_SelectAllToolStripMenuItem != null)
                {
                    _SelectAllToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FormatToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FormatToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FormatToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _FormatToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FontToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FontToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FontToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _FontToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FontStyleToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FontStyleToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FontStyleToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.FontStyleToolStripMenuItem_Click;
                if (_FontStyleToolStripMenuItem != null)
                {
                    _FontStyleToolStripMenuItem.Click -= value2;
                }
                _FontStyleToolStripMenuItem = value;
                if (_FontStyleToolStripMenuItem != null)
                {
                    _FontStyleToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FontColorToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FontColorToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FontColorToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.FontColorToolStripMenuItem_Click;
                if (_FontColorToolStripMenuItem != null)
                {
                    _FontColorToolStripMenuItem.Click -= value2;
                }
                _FontColorToolStripMenuItem = value;
                if (_FontColorToolStripMenuItem != null)
                {
                    _FontColorToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _BackgroundColorToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem BackgroundColorToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundColorToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.BackgroundColorToolStripMenuItem_Click;
                if (_BackgroundColorToolStripMenuItem != null)
                {
                    _BackgroundColorToolStripMenuItem.Click -= value2;
                }
                _BackgroundColorToolStripMenuItem = value;
                if (_BackgroundColorToolStripMenuItem != null)
                {
                    _BackgroundColorToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _BrowserSettingsToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem BrowserSettingsToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BrowserSettingsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _BrowserSettingsToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FileToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _FileToolStripMenuItem1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _NewTabToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem NewTabToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NewTabToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.NewTabToolStripMenuItem_Click;
                if (_NewTabToolStripMenuItem != null)
                {
                    _NewTabToolStripMenuItem.Click -= value2;
                }
                _NewTabToolStripMenuItem = value;
                if (_NewTabToolStripMenuItem != null)
                {
                    _NewTabToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _RemoveTabToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem RemoveTabToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RemoveTabToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.RemoveTabToolStripMenuItem_Click;
                if (_RemoveTabToolStripMenuItem != null)
                {
                    _RemoveTabToolStripMenuItem.Click -= value2;
                }
                _RemoveTabToolStripMenuItem = value;
                if (_RemoveTabToolStripMenuItem != null)
                {
                    _RemoveTabToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _PrintToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrintToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.PrintToolStripMenuItem_Click;
                if (_PrintToolStripMenuItem != null)
                {
                    _PrintToolStripMenuItem.Click -= value2;
                }
                _PrintToolStripMenuItem = value;
                if (_PrintToolStripMenuItem != null)
                {
                    _PrintToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SettingsToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SettingsToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SettingsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SettingsToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _AddBookmarkToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem AddBookmarkToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AddBookmarkToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _AddBookmarkToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SettingsToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SettingsToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SettingsToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SettingsToolStripMenuItem1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _BookmarksToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem BookmarksToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BookmarksToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _BookmarksToolStripMenuItem = value;
            }
        }

        private global::AxSHDocVw.AxWebBrowser _WebBrowser1;

        internal virtual global::AxSHDocVw.AxWebBrowser WebBrowser1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _WebBrowser1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::AxSHDocVw.DWebBrowserEvents2_NavigateComplete2EventHandler value2 = this.WebBrowser1_NavigateComplete2;
                global::AxSHDocVw.DWebBrowserEvents2_NewWindow2EventHandler value3 = this.WebBrowser1_NewWindow2;
                global::AxSHDocVw.DWebBrowserEvents2_NewWindow3EventHandler value4 = this.WebBrowser1_NewWindow3;
                global::System.EventHandler value5 = this.WebBrowser1_Enter;
                if (_WebBrowser1 != null)
                {
                    _WebBrowser1.NavigateComplete2 -= value2;
                    _WebBrowser1.NewWindow2 -= value3;
                    _WebBrowser1.NewWindow3 -= value4;
                    _WebBrowser1.Enter -= value5;
                }
                _WebBrowser1 = value;
                if (_WebBrowser1 != null)
                {
                    _WebBrowser1.NavigateComplete2 += value2;
                    _WebBrowser1.NewWindow2 += value3;
                    _WebBrowser1.NewWindow3 += value4;
                    _WebBrowser1.Enter += value5;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _PictureViewerToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem PictureViewerToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureViewerToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.PictureViewerToolStripMenuItem_Click;
                if (_PictureViewerToolStripMenuItem != null)
                {
                    _PictureViewerToolStripMenuItem.Click -= value2;
                }
                _PictureViewerToolStripMenuItem = value;
                if (_PictureViewerToolStripMenuItem != null)
                {
                    _PictureViewerToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _RefreshToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem RefreshToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RefreshToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.RefreshToolStripMenuItem_Click;
                if (_RefreshToolStripMenuItem != null)
                {
                    _RefreshToolStripMenuItem.Click -= value2;
                }
                _RefreshToolStripMenuItem = value;
                if (_RefreshToolStripMenuItem != null)
                {
                    _RefreshToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.Splitter _Splitter2;

        internal virtual global::System.Windows.Forms.Splitter Splitter2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Splitter2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Splitter2 = value;
            }
        }

        private global::System.Windows.Forms.PrintPreviewDialog _PrintPreviewDialog1;

        internal virtual global::System.Windows.Forms.PrintPreviewDialog PrintPreviewDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrintPreviewDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _PrintPreviewDialog1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _PrintPreviewToolStripMenuItem;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem PrintPreviewToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrintPreviewToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.PrintPreviewToolStripMenuItem_Click;
                if (_PrintPreviewToolStripMenuItem != null)
                {
                    _PrintPreviewToolStripMenuItem.Click -= value2;
                }
                _PrintPreviewToolStripMenuItem = value;
                if (_PrintPreviewToolStripMenuItem != null)
                {
                    _PrintPreviewToolStripMenuItem.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.Splitter _Splitter3;

        internal virtual global::System.Windows.Forms.Splitter Splitter3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Splitter3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Splitter3 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem2;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem2 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem3;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem3 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem4;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem4 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem5;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem5 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem6;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem6 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem7;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem7 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem8;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem8 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _PrintPreviewToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem PrintPreviewToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrintPreviewToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.PrintPreviewToolStripMenuItem1_Click;
                if (_PrintPreviewToolStripMenuItem1 != null)
                {
                    _PrintPreviewToolStripMenuItem1.Click -= value2;
                }
                _PrintPreviewToolStripMenuItem1 = value;
                if (_PrintPreviewToolStripMenuItem1 != null)
                {
                    _PrintPreviewToolStripMenuItem1.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _EditToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _EditToolStripMenuItem1 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CutToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.CutToolStripMenuItem1_Click;
                if (_CutToolStripMenuItem1 != null)
                {
                    _CutToolStripMenuItem1.Click -= value2;
                }
                _CutToolStripMenuItem1 = value;
                if (_CutToolStripMenuItem1 != null)
                {
                    _CutToolStripMenuItem1.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PasteToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.PasteToolStripMenuItem1_Click;
                if (_PasteToolStripMenuItem1 != null)
                {
                    _PasteToolStripMenuItem1.Click -= value2;
                }
                _PasteToolStripMenuItem1 = value;
                if (_PasteToolStripMenuItem1 != null)
                {
                    _PasteToolStripMenuItem1.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CopyToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.CopyToolStripMenuItem1_Click;
                if (_CopyToolStripMenuItem1 != null)
                {
                    _CopyToolStripMenuItem1.Click -= value2;
                }
                _CopyToolStripMenuItem1 = value;
                if (_CopyToolStripMenuItem1 != null)
                {
                    _CopyToolStripMenuItem1.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem9;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem9 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UndoToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.UndoToolStripMenuItem1_Click;
                if (_UndoToolStripMenuItem1 != null)
                {
                    _UndoToolStripMenuItem1.Click -= value2;
                }
                _UndoToolStripMenuItem1 = value;
                if (_UndoToolStripMenuItem1 != null)
                {
                    _UndoToolStripMenuItem1.Click += value2;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem10;

        internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripMenuItem10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripMenuItem10 = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem1;

        internal virtual global::System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectAllToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                global::System.EventHandler value2 = this.SelectAllToolStripMenuItem1_Click;
                if (_SelectAllToolStripMenuItem1 != null)
                {
                    _SelectAllToolStripMenuItem1.Click -= value2;
                }
                _SelectAllToolStripMenuItem1 = value;
                if (_SelectAllToolStripMenuItem1 != null)
                {
                    _SelectAllToolStripMenuItem1.Click += value2;
                }
            }
        }
    }
}
