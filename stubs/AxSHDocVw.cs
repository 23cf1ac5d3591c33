// Stand-in for Internet Explorer's ActiveX web browser control and its SHDocVw enums, which cannot
// exist here (no COM, no Internet Explorer). It renders nothing: it keeps the history of the
// addresses it is sent to, reports each as the page's name and address, and prints what a browser
// would do for Refresh and ExecWB. Only the members that Form1 and its designer use are here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SHDocVw
{
    public enum OLECMDID
    {
        OLECMDID_PRINT = 6,
        OLECMDID_PRINTPREVIEW = 7
    }

    public enum OLECMDEXECOPT
    {
        OLECMDEXECOPT_PROMPTUSER = 1,
        OLECMDEXECOPT_DONTPROMPTUSER = 2
    }
}

namespace AxSHDocVw
{
    public delegate void DWebBrowserEvents2_NavigateComplete2EventHandler(object sender, DWebBrowserEvents2_NavigateComplete2Event e);
    public delegate void DWebBrowserEvents2_NewWindow2EventHandler(object sender, DWebBrowserEvents2_NewWindow2Event e);
    public delegate void DWebBrowserEvents2_NewWindow3EventHandler(object sender, DWebBrowserEvents2_NewWindow3Event e);

    public class DWebBrowserEvents2_NavigateComplete2Event
    {
    }

    public class DWebBrowserEvents2_NewWindow2Event
    {
        public object ppDisp;
    }

    public class DWebBrowserEvents2_NewWindow3Event
    {
        public object ppDisp;
    }

    public class AxWebBrowser : Control, ISupportInitialize
    {
        private readonly List<string> history = new List<string>();
        private int current = -1;

        public event DWebBrowserEvents2_NavigateComplete2EventHandler NavigateComplete2;
        public event DWebBrowserEvents2_NewWindow2EventHandler NewWindow2;
        public event DWebBrowserEvents2_NewWindow3EventHandler NewWindow3;

        public AxHost.State OcxState { get; set; }

        public bool RegisterAsBrowser { get; set; }

        public object Application
        {
            get { return this; }
        }

        public string LocationName { get; private set; }

        public string LocationURL { get; private set; }

        public void Navigate(string URL)
        {
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(URL);
            Show(history.Count - 1);
        }

        public void GoBack()
        {
            if (current > 0)
            {
                Show(current - 1);
            }
        }

        public void GoForward()
        {
            if (current < history.Count - 1)
            {
                Show(current + 1);
            }
        }

        public new void Refresh()
        {
            Console.WriteLine("Refresh: reload " + LocationURL);
        }

        public void ExecWB(SHDocVw.OLECMDID cmdID, SHDocVw.OLECMDEXECOPT cmdexecopt)
        {
            Console.WriteLine("ExecWB: " + cmdID + " with " + cmdexecopt);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void Show(int index)
        {
            current = index;
            LocationURL = history[index];
            LocationName = history[index];
            NavigateComplete2?.Invoke(this, new DWebBrowserEvents2_NavigateComplete2Event());
        }
    }
}
