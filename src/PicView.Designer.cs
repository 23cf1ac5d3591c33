using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Jupiter_Reasearch_Suite
{
    [DesignerGenerated]
    public partial class PicView : Form
    {
        private IContainer components;
        [AccessedThroughProperty("TableLayoutPanel1")]
        private TableLayoutPanel _TableLayoutPanel1;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("FlowLayoutPanel1")]
        private FlowLayoutPanel _FlowLayoutPanel1;
        [AccessedThroughProperty("closeButton")]
        private Button _closeButton;
        [AccessedThroughProperty("clearButton")]
        private Button _clearButton;
        [AccessedThroughProperty("backgroundButton")]
        private Button _backgroundButton;
        [AccessedThroughProperty("Showpicbutton")]
        private Button _Showpicbutton;
        [AccessedThroughProperty("ColorDialog1")]
        private ColorDialog _ColorDialog1;
        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;
        [AccessedThroughProperty("CheckBox3")]
        private CheckBox _CheckBox3;
        [AccessedThroughProperty("CheckBox4")]
        private CheckBox _CheckBox4;
        [AccessedThroughProperty("CheckBox2")]
        private CheckBox _CheckBox2;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("FlowLayoutPanel3")]
        private FlowLayoutPanel _FlowLayoutPanel3;
        [AccessedThroughProperty("PrintDialog1")]
        private PrintDialog _PrintDialog1;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        public PicView()
        {
            this.Load += new EventHandler(this.PicView_Load);
            this.MouseMove += new MouseEventHandler(this.PicView_MouseMove);
            this.Paint += new PaintEventHandler(this.PicView_Paint1);
            this.KeyDown += new KeyEventHandler(this.PicView_KeyDown);
            this.filedialog = new OpenFileDialog();
            this.selectionColor = Color.Aquamarine;
            this.borderSize = 2;
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(PicView));
            this.TableLayoutPanel1 = new TableLayoutPanel();
            this.PictureBox1 = new PictureBox();
            this.FlowLayoutPanel1 = new FlowLayoutPanel();
            this.closeButton = new Button();
            this.Button1 = new Button();
            this.clearButton = new Button();
            this.backgroundButton = new Button();
            this.Showpicbutton = new Button();
            this.Button3 = new Button();
            this.Button2 = new Button();
            this.FlowLayoutPanel3 = new FlowLayoutPanel();
            this.CheckBox1 = new CheckBox();
            this.CheckBox3 = new CheckBox();
            this.CheckBox2 = new CheckBox();
            this.CheckBox4 = new CheckBox();
            this.ColorDialog1 = new ColorDialog();
            this.OpenFileDialog1 = new OpenFileDialog();
            this.PrintDialog1 = new PrintDialog();
            this.TableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)this.PictureBox1).BeginInit();
            this.FlowLayoutPanel1.SuspendLayout();
            this.FlowLayoutPanel3.SuspendLayout();
            base.SuspendLayout();
            manager.ApplyResources(this.TableLayoutPanel1, "TableLayoutPanel1");
            this.TableLayoutPanel1.Controls.Add(this.PictureBox1, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.FlowLayoutPanel1, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.FlowLayoutPanel3, 1, 2);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.PictureBox1.BorderStyle = BorderStyle.Fixed3D;
            this.TableLayoutPanel1.SetColumnSpan(this.PictureBox1, 2);
            manager.ApplyResources(this.PictureBox1, "PictureBox1");
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.TabStop = false;
            this.FlowLayoutPanel1.Controls.Add(this.closeButton);
            this.FlowLayoutPanel1.Controls.Add(this.Button1);
            this.FlowLayoutPanel1.Controls.Add(this.clearButton);
            this.FlowLayoutPanel1.Controls.Add(this.backgroundButton);
            this.FlowLayoutPanel1.Controls.Add(this.Showpicbutton);
            this.FlowLayoutPanel1.Controls.Add(this.Button3);
            this.FlowLayoutPanel1.Controls.Add(this.Button2);
            manager.ApplyResources(this.FlowLayoutPanel1, "FlowLayoutPanel1");
            this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
            manager.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.ForeColor = Color.Red;
            this.closeButton.Name = "closeButton";
            this.closeButton.UseVisualStyleBackColor = true;
            this.Button1.ForeColor = Color.Red;
            manager.ApplyResources(this.Button1, "Button1");
            this.Button1.Name = "Button1";
            this.Button1.UseVisualStyleBackColor = true;
            manager.ApplyResources(this.clearButton, "clearButton");
            this.clearButton.ForeColor = Color.Red;
            this.clearButton.Name = "clearButton";
            this.clearButton.UseVisualStyleBackColor = true;
            manager.ApplyResources(this.backgroundButton, "backgroundButton");
            this.backgroundButton.ForeColor = Color.Red;
            this.backgroundButton.Name = "backgroundButton";
            this.backgroundButton.UseVisualStyleBackColor = true;
            manager.ApplyResources(this.Showpicbutton, "Showpicbutton");
            this.Showpicbutton.ForeColor = Color.Red;
            this.Showpicbutton.Name = "Showpicbutton";
            this.Showpicbutton.UseVisualStyleBackColor = true;
            manager.ApplyResources(this.Button3, "Button3");
            this.Button3.ForeColor = Color.Red;
            this.Button3.Name = "Button3";
            this.Button3.UseVisualStyleBackColor = true;
            manager.ApplyResources(this.Button2, "Button2");
            this.Button2.ForeColor = Color.Red;
            this.Button2.Name = "Button2";
            this.Button2.UseVisualStyleBackColor = true;
            this.FlowLayoutPanel3.Controls.Add(this.CheckBox1);
            this.FlowLayoutPanel3.Controls.Add(this.CheckBox3);
            this.FlowLayoutPanel3.Controls.Add(this.CheckBox2);
            this.FlowLayoutPanel3.Controls.Add(this.CheckBox4);
            manager.ApplyResources(this.FlowLayoutPanel3, "FlowLayoutPanel3");
            this.FlowLayoutPanel3.Name = "FlowLayoutPanel3";
            manager.ApplyResources(this.CheckBox1, "CheckBox1");
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.UseVisualStyleBackColor = true;
            manager.ApplyResources(this.CheckBox3, "CheckBox3");
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.UseVisualStyleBackColor = true;
            manager.ApplyResources(this.CheckBox2, "CheckBox2");
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.UseVisualStyleBackColor = true;
            manager.ApplyResources(this.CheckBox4, "CheckBox4");
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.UseVisualStyleBackColor = true;
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            manager.ApplyResources(this.OpenFileDialog1, "OpenFileDialog1");
            this.PrintDialog1.UseEXDialog = true;
            manager.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            base.Name = "PicView";
            this.TransparencyKey = Color.Silver;
            this.TableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)this.PictureBox1).EndInit();
            this.FlowLayoutPanel1.ResumeLayout(false);
            this.FlowLayoutPanel1.PerformLayout();
            this.FlowLayoutPanel3.ResumeLayout(false);
            this.FlowLayoutPanel3.PerformLayout();
            base.ResumeLayout(false);
        }

        internal virtual Button backgroundButton
        {
            get
            {
                return this._backgroundButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.backgroundButton_Click);
                EventHandler handler2 = new EventHandler(this.OnBackgroundButtonClick);
                if (this._backgroundButton != null)
                {
                    this._backgroundButton.Click -= handler;
                    this._backgroundButton.Click -= handler2;
                }
                this._backgroundButton = value;
                if (this._backgroundButton != null)
                {
                    this._backgroundButton.Click += handler;
                    this._backgroundButton.Click += handler2;
                }
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += handler;
                }
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button2 = value;
            }
        }

        internal virtual Button Button3
        {
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button3_Click);
                MouseEventHandler handler2 = new MouseEventHandler(this.Button3_MouseUp);
                MouseEventHandler handler3 = new MouseEventHandler(this.Button3_MouseDown);
                KeyEventHandler handler4 = new KeyEventHandler(this.Button3_KeyDown);
                if (this._Button3 != null)
                {
                    this._Button3.Click -= handler;
                    this._Button3.MouseUp -= handler2;
                    this._Button3.MouseDown -= handler3;
                    this._Button3.KeyDown -= handler4;
                }
                this._Button3 = value;
                if (this._Button3 != null)
                {
                    this._Button3.Click += handler;
                    this._Button3.MouseUp += handler2;
                    this._Button3.MouseDown += handler3;
                    this._Button3.KeyDown += handler4;
                }
            }
        }

        internal virtual ColorDialog ColorDialog1
        {
            get
            {
                return this._ColorDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ColorDialog1 = value;
            }
        }

        internal virtual CheckBox CheckBox1
        {
            get
            {
                return this._CheckBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.OnCheckBox1CheckedChanged);
                if (this._CheckBox1 != null)
                {
                    this._CheckBox1.CheckedChanged -= handler;
                }
                this._CheckBox1 = value;
                if (this._CheckBox1 != null)
                {
                    this._CheckBox1.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox2
        {
            get
            {
                return this._CheckBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler2 = new EventHandler(this.OnCheckBox2CheckedChanged);
                if (this._CheckBox2 != null)
                {
                    this._CheckBox2.CheckedChanged -= handler2;
                }
                this._CheckBox2 = value;
                if (this._CheckBox2 != null)
                {
                    this._CheckBox2.CheckedChanged += handler2;
                }
            }
        }

        internal virtual CheckBox CheckBox3
        {
            get
            {
                return this._CheckBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.OnCheckBox3CheckedChanged);
                if (this._CheckBox3 != null)
                {
                    this._CheckBox3.CheckedChanged -= handler;
                }
                this._CheckBox3 = value;
                if (this._CheckBox3 != null)
                {
                    this._CheckBox3.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox4
        {
            get
            {
                return this._CheckBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.OnCheckBox4CheckedChanged);
                if (this._CheckBox4 != null)
                {
                    this._CheckBox4.CheckedChanged -= handler;
                }
                this._CheckBox4 = value;
                if (this._CheckBox4 != null)
                {
                    this._CheckBox4.CheckedChanged += handler;
                }
            }
        }

        internal virtual Button clearButton
        {
            get
            {
                return this._clearButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.clearButton_Click);
                EventHandler handler2 = new EventHandler(this.OnClearButtonClick);
                if (this._clearButton != null)
                {
                    this._clearButton.Click -= handler;
                    this._clearButton.Click -= handler2;
                }
                this._clearButton = value;
                if (this._clearButton != null)
                {
                    this._clearButton.Click += handler;
                    this._clearButton.Click += handler2;
                }
            }
        }

        internal virtual Button closeButton
        {
            get
            {
                return this._closeButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.closeButton_Click);
                EventHandler handler2 = new EventHandler(this.OnCloseButtonClick);
                if (this._closeButton != null)
                {
                    this._closeButton.Click -= handler;
                    this._closeButton.Click -= handler2;
                }
                this._closeButton = value;
                if (this._closeButton != null)
                {
                    this._closeButton.Click += handler;
                    this._closeButton.Click += handler2;
                }
            }
        }

        internal virtual FlowLayoutPanel FlowLayoutPanel1
        {
            get
            {
                return this._FlowLayoutPanel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler handler = new PaintEventHandler(this.FlowLayoutPanel1_Paint);
                if (this._FlowLayoutPanel1 != null)
                {
                    this._FlowLayoutPanel1.Paint -= handler;
                }
                this._FlowLayoutPanel1 = value;
                if (this._FlowLayoutPanel1 != null)
                {
                    this._FlowLayoutPanel1.Paint += handler;
                }
            }
        }

        internal virtual FlowLayoutPanel FlowLayoutPanel3
        {
            get
            {
                return this._FlowLayoutPanel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._FlowLayoutPanel3 = value;
            }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            get
            {
                return this._OpenFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return this._PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox1_Click);
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.Click -= handler;
                }
                this._PictureBox1 = value;
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.Click += handler;
                }
            }
        }

        internal virtual PrintDialog PrintDialog1
        {
            get
            {
                return this._PrintDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PrintDialog1 = value;
            }
        }

        internal virtual Button Showpicbutton
        {
            get
            {
                return this._Showpicbutton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Showpicbutton_Click);
                EventHandler handler2 = new EventHandler(this.OnShowpicbuttonClick);
                if (this._Showpicbutton != null)
                {
                    this._Showpicbutton.Click -= handler;
                    this._Showpicbutton.Click -= handler2;
                }
                this._Showpicbutton = value;
                if (this._Showpicbutton != null)
                {
                    this._Showpicbutton.Click += handler;
                    this._Showpicbutton.Click += handler2;
                }
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel1
        {
            get
            {
                return this._TableLayoutPanel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PaintEventHandler handler = new PaintEventHandler(this.TableLayoutPanel1_Paint);
                if (this._TableLayoutPanel1 != null)
                {
                    this._TableLayoutPanel1.Paint -= handler;
                }
                this._TableLayoutPanel1 = value;
                if (this._TableLayoutPanel1 != null)
                {
                    this._TableLayoutPanel1.Paint += handler;
                }
            }
        }
    }


}
