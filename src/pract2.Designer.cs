using Microsoft.VisualBasic.CompilerServices;
namespace BIT_3202
{
    [DesignerGenerated()]
    public partial class pract2 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            BtnShow = new System.Windows.Forms.Button();
            BtnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(116, 75);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(39, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Label1";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(238, 67);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(100, 20);
            TextBox1.TabIndex = 1;
            // 
            // BtnShow
            // 
            BtnShow.BackColor = System.Drawing.Color.LightGray;
            BtnShow.Location = new System.Drawing.Point(79, 170);
            BtnShow.Name = "BtnShow";
            BtnShow.Size = new System.Drawing.Size(113, 22);
            BtnShow.TabIndex = 2;
            BtnShow.Text = "Show massge";
            BtnShow.UseVisualStyleBackColor = false;
            // 
            // BtnClose
            // 
            BtnClose.Location = new System.Drawing.Point(238, 169);
            BtnClose.Name = "BtnClose";
            BtnClose.Size = new System.Drawing.Size(75, 23);
            BtnClose.TabIndex = 3;
            BtnClose.Text = "Close";
            BtnClose.UseVisualStyleBackColor = true;
            // 
            // pract2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.ClientSize = new System.Drawing.Size(643, 494);
            this.Controls.Add(BtnClose);
            this.Controls.Add(BtnShow);
            this.Controls.Add(TextBox1);
            this.Controls.Add(Label1);
            this.Name = "pract2";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BtnShow")]
        private System.Windows.Forms.Button _BtnShow;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BtnClose")]
        private System.Windows.Forms.Button _BtnClose;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(Label1_Click);
                if (_Label1 != null)
                {
                    _Label1.Click -= eventHandler;
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button BtnShow
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BtnShow;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = BtnShow_Click;
                if (_BtnShow != null)
                {
                    _BtnShow.Click -= eventHandler;
                }

                _BtnShow = value;
                if (_BtnShow != null)
                {
                    _BtnShow.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button BtnClose
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BtnClose;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new System.EventHandler(BtnClose_Click);
                if (_BtnClose != null)
                {
                    _BtnClose.Click -= eventHandler;
                }

                _BtnClose = value;
                if (_BtnClose != null)
                {
                    _BtnClose.Click += eventHandler;
                }
            }
        }

        private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();
        [System.Diagnostics.DebuggerNonUserCode()]
        public pract2() : base()
        {
            Click += new System.EventHandler(pract2_Click);
            Load += new System.EventHandler(pract2_Load);
            lock (__ENCList)
            {
                __ENCList.Add(new System.WeakReference(this));
            }
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }
    }
}
