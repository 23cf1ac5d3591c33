using System.Runtime.CompilerServices;

namespace Jupiter_Reasearch_Suite
{
    partial class Form2 : global::System.Windows.Forms.Form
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
            this.TabControl1 = new global::System.Windows.Forms.TabControl();
            this.SuspendLayout();
            //
            //TabControl1
            //
            this.TabControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Location = new global::System.Drawing.Point(0, 0);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new global::System.Drawing.Size(1690, 1084);
            this.TabControl1.TabIndex = 0;
            //
            //Form2
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1690, 1084);
            this.Controls.Add(this.TabControl1);
            this.Name = "Form2";
            this.Text = "Jupiter Reasearch Suite";
            this.Load += new global::System.EventHandler(this.Form2_Load);
            this.ResumeLayout(false);
        }

        private global::System.Windows.Forms.TabControl _TabControl1;

        internal virtual global::System.Windows.Forms.TabControl TabControl1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabControl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TabControl1 = value;
            }
        }
    }
}
