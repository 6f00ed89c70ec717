using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace PCS
{
    //关于窗体的默认实例，如同 Visual Basic 的 My.Forms
    internal static class AboutSection
    {
        private static PCS.AboutBox1 _AboutBox1;
        
        public static PCS.AboutBox1 AboutBox1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A form shown with Show is disposed when it closes, and showing a disposed form
                // throws, so a disposed instance is replaced here instead of being returned.
                if (_AboutBox1 == null || _AboutBox1.IsDisposed)
                {
                    _AboutBox1 = new PCS.AboutBox1();
                }
                return _AboutBox1;
            }
        }
    }
    
    [DesignerGenerated()]
    public partial class AboutBox1 : System.Windows.Forms.Form
    {
        [AccessedThroughProperty("LabelProductName")]
        private System.Windows.Forms.Label _LabelProductName;
        
        [AccessedThroughProperty("LabelVersion")]
        private System.Windows.Forms.Label _LabelVersion;
        
        [AccessedThroughProperty("LabelCopyright")]
        private System.Windows.Forms.Label _LabelCopyright;
        
        [AccessedThroughProperty("LabelCompanyName")]
        private System.Windows.Forms.Label _LabelCompanyName;
        
        [AccessedThroughProperty("TextBoxDescription")]
        private System.Windows.Forms.TextBox _TextBoxDescription;
        
        [AccessedThroughProperty("OKButton")]
        private System.Windows.Forms.Button _OKButton;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AboutBox1()
        {
            // Load is raised on first display, after InitializeComponent has created the labels,
            // so the handler can fill them; subscribing first is harmless because nothing is
            // raised before then.
            Load += new System.EventHandler(this.AboutBox1_Load);
            
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        
        /// <summary>
        /// Every control sits at x = 12 and is 300 wide, so it ends at 312. The labels are 22
        /// pixels apart (9, 31, 53, 75), and the description spans 97 to 177. The 75-wide button at
        /// x = 237 also ends at 312 and spans 186 to 209, inside the 324 by 221 client area. The
        /// button shares TabIndex 0 with the first label, but labels take no focus and the
        /// description has TabStop off, so the button gets the focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            LabelProductName = new System.Windows.Forms.Label();
            LabelVersion = new System.Windows.Forms.Label();
            LabelCopyright = new System.Windows.Forms.Label();
            LabelCompanyName = new System.Windows.Forms.Label();
            TextBoxDescription = new System.Windows.Forms.TextBox();
            OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //LabelProductName
            //
            this.LabelProductName.Location = new System.Drawing.Point(12, 9);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new System.Drawing.Size(300, 17);
            this.LabelProductName.TabIndex = 0;
            //
            //LabelVersion
            //
            this.LabelVersion.Location = new System.Drawing.Point(12, 31);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new System.Drawing.Size(300, 17);
            this.LabelVersion.TabIndex = 1;
            //
            //LabelCopyright
            //
            this.LabelCopyright.Location = new System.Drawing.Point(12, 53);
            this.LabelCopyright.Name = "LabelCopyright";
            this.LabelCopyright.Size = new System.Drawing.Size(300, 17);
            this.LabelCopyright.TabIndex = 2;
            //
            //LabelCompanyName
            //
            this.LabelCompanyName.Location = new System.Drawing.Point(12, 75);
            this.LabelCompanyName.Name = "LabelCompanyName";
            this.LabelCompanyName.Size = new System.Drawing.Size(300, 17);
            this.LabelCompanyName.TabIndex = 3;
            //
            //TextBoxDescription
            //
            this.TextBoxDescription.Location = new System.Drawing.Point(12, 97);
            this.TextBoxDescription.Multiline = true;
            this.TextBoxDescription.Name = "TextBoxDescription";
            this.TextBoxDescription.ReadOnly = true;
            this.TextBoxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextBoxDescription.Size = new System.Drawing.Size(300, 80);
            this.TextBoxDescription.TabIndex = 4;
            this.TextBoxDescription.TabStop = false;
            //
            //OKButton
            //
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.OKButton.Location = new System.Drawing.Point(237, 186);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 0;
            this.OKButton.Text = "确定(&O)";
            //
            //AboutBox1
            //
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.OKButton;
            this.ClientSize = new System.Drawing.Size(324, 221);
            this.Controls.Add(this.LabelProductName);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.LabelCopyright);
            this.Controls.Add(this.LabelCompanyName);
            this.Controls.Add(this.TextBoxDescription);
            this.Controls.Add(this.OKButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        internal virtual System.Windows.Forms.Label LabelProductName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LabelProductName;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._LabelProductName = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LabelVersion;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._LabelVersion = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelCopyright
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LabelCopyright;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._LabelCopyright = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label LabelCompanyName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._LabelCompanyName;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._LabelCompanyName = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox TextBoxDescription
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBoxDescription;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._TextBoxDescription = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button OKButton
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._OKButton;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every set, but delegates over the same method and
                // target compare equal, so -= detaches the handler from the previous button and
                // only the current button closes the form.
                System.EventHandler eventHandler = new System.EventHandler(this.OKButton_Click);
                if ((this._OKButton != null))
                {
                    this._OKButton.Click -= eventHandler;
                }
                this._OKButton = value;
                if ((this._OKButton != null))
                {
                    this._OKButton.Click += eventHandler;
                }
            }
        }
        
        //从程序集特性读取产品信息
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AboutBox1_Load(object sender, System.EventArgs e)
        {
            // Each attribute must be present on the assembly, because GetCustomAttribute gives
            // null for a missing one and reading its property then throws, which leaves the
            // remaining labels unfilled.
            var assembly = typeof(AboutBox1).Assembly;
            Text = "关于 " + assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title;
            LabelProductName.Text = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            LabelVersion.Text = "版本 " + assembly.GetName().Version.ToString();
            LabelCopyright.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
            LabelCompanyName.Text = assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company;
            TextBoxDescription.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OKButton_Click(object sender, System.EventArgs e)
        {
            // For a form shown with Show, the button's DialogResult alone does not close it, so
            // Close is needed here; Close also disposes such a form, and AboutSection then builds
            // a new one.
            Close();
        }
    }
}
