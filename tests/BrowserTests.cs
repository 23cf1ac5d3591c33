using System.Windows.Forms;
using AxSHDocVw;
using Xunit;

namespace Jupiter_Reasearch_Suite.Tests
{
    public class BrowserTests : Ui
    {
        private void Go(Form1 browser, string address)
        {
            browser.TextBox2.Text = address;
            browser.Button1.PerformClick();
        }

        [Fact]
        public void StartOpensTheHostWithOneSelectedBrowserTab()
        {
            Assert.Equal("Jupiter Reasearch Suite", Host.Text);
            Assert.Single(Host.TabControl1.TabPages);
            Assert.Same(Host.TabControl1.TabPages[0], Host.TabControl1.SelectedTab);
            Assert.True(Tab(0).Visible);
            Assert.True(Tab(0).WebBrowser1.Bottom <= Tab(0).RichTextBox1.Top);
        }

        [Fact]
        public void EnterInTheAddressBoxNavigatesAndNamesTabAndWindow()
        {
            Form1 browser = Tab(0);
            browser.TextBox2.Text = "http://example.test/a";
            Raise(browser.TextBox2, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("http://example.test/a", Host.TabControl1.TabPages[0].Text);
            Assert.Equal("http://example.test/a", Host.Text);
            Assert.Equal("http://example.test/a", browser.TextBox2.Text);
        }

        [Fact]
        public void BackAndForwardMoveThroughWhatWasVisited()
        {
            Form1 browser = Tab(0);
            Go(browser, "a.test");
            Go(browser, "b.test");
            browser.Button3.PerformClick();
            Assert.Equal("a.test", browser.TextBox2.Text);
            browser.Button2.PerformClick();
            Assert.Equal("b.test", Host.Text);
        }

        [Fact]
        public void RefreshReloadsTheCurrentPageFromButtonAndMenu()
        {
            Form1 browser = Tab(0);
            Go(browser, "a.test");
            Assert.Equal("Refresh: reload a.test", Printed(browser.Button4.PerformClick).Trim());
            Assert.Equal("Refresh: reload a.test", Printed(browser.RefreshToolStripMenuItem.PerformClick).Trim());
        }

        [Fact]
        public void NewTabAddsABrowserTabAndRemoveTabDropsTheSelectedOne()
        {
            Form1 first = Tab(0);
            first.NewTabToolStripMenuItem.PerformClick();
            Assert.Equal(2, Host.TabControl1.TabPages.Count);
            Form1 added = Tab(1);
            Assert.Same(Host.TabControl1.TabPages[0], Host.TabControl1.SelectedTab);
            Host.TabControl1.SelectedIndex = 1;
            Assert.True(added.Visible);
            added.RemoveTabToolStripMenuItem.PerformClick();
            Assert.Single(Host.TabControl1.TabPages);
            Assert.Same(first, Tab(0));
        }

        [Fact]
        public void PopUpsOpenInANewSelectedTabWhoseBrowserIsHandedBack()
        {
            DWebBrowserEvents2_NewWindow2Event older = new DWebBrowserEvents2_NewWindow2Event();
            Call(Tab(0), "WebBrowser1_NewWindow2", older);
            DWebBrowserEvents2_NewWindow3Event newer = new DWebBrowserEvents2_NewWindow3Event();
            Call(Tab(0), "WebBrowser1_NewWindow3", newer);
            Assert.Equal(3, Host.TabControl1.TabPages.Count);
            Assert.Same(Host.TabControl1.TabPages[2], Host.TabControl1.SelectedTab);
            Assert.Same(Tab(1).WebBrowser1, older.ppDisp);
            Assert.Same(Tab(2).WebBrowser1, newer.ppDisp);
            Assert.True(Tab(2).WebBrowser1.RegisterAsBrowser);
            Assert.True(Tab(2).Visible);
        }

        [Fact]
        public void PrintAndPrintPreviewGoToTheBrowser()
        {
            Form1 browser = Tab(0);
            Assert.Equal("ExecWB: OLECMDID_PRINT with OLECMDEXECOPT_DONTPROMPTUSER", Printed(browser.PrintToolStripMenuItem.PerformClick).Trim());
            Assert.Equal("ExecWB: OLECMDID_PRINTPREVIEW with OLECMDEXECOPT_PROMPTUSER", Printed(browser.PrintPreviewToolStripMenuItem1.PerformClick).Trim());
        }

        [Fact]
        public void AddressBoxEditMenuCutsCopiesPastesUndoesAndSelectsAll()
        {
            Form1 browser = Tab(0);
            browser.TextBox2.Text = "a.test";
            browser.SelectAllToolStripMenuItem1.PerformClick();
            Assert.Equal("a.test", browser.TextBox2.SelectedText);
            browser.CopyToolStripMenuItem1.PerformClick();
            browser.CutToolStripMenuItem1.PerformClick();
            Assert.Equal("", browser.TextBox2.Text);
            browser.UndoToolStripMenuItem1.PerformClick();
            Assert.Equal("a.test", browser.TextBox2.Text);
            browser.TextBox2.Select(browser.TextBox2.TextLength, 0);
            browser.PasteToolStripMenuItem1.PerformClick();
            Assert.Equal("a.testa.test", browser.TextBox2.Text);
        }
    }
}
