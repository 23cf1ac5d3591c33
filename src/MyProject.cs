namespace Jupiter_Reasearch_Suite.My
{
    /// <summary>
    /// Visual Basic's default form instances: each form is created on first use, and again once
    /// the earlier instance has been closed and disposed.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Form2 _Form2;
            private static PicView _PicView;

            public static Form2 Form2
            {
                get
                {
                    if (_Form2 == null || _Form2.IsDisposed)
                    {
                        _Form2 = new Form2();
                    }
                    return _Form2;
                }
            }

            public static PicView PicView
            {
                get
                {
                    if (_PicView == null || _PicView.IsDisposed)
                    {
                        _PicView = new PicView();
                    }
                    return _PicView;
                }
            }
        }
    }
}
