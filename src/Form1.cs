/*
 * Checks a remote version string when the window first loads, reads up to 1001 rows of a
 * line-fitting table from SQL Server into in-memory arrays, and filters those rows against
 * user-entered layout parameters. The four text boxes in the top panel keep windSpeed,
 * straightPoleValue, tensionPoleValue and airGroundRatio current through TextChanged handlers, and
 * the tab pages form wizard steps that the "next" buttons move between. Button5_Click or
 * Button6_Click derives safetyGrade, and sometimes extraGrade, and then calls Calculate. Calculate
 * lists the matching rows in ListBox2 and stores their IDs in matchedIds in the same order.
 * Selecting an entry makes ListBox2_SelectedIndexChanged look that ID up again and copy the row
 * into the read-only boxes on the last page. Event wiring lives in the control properties'
 * setters, so every control must be assigned through its property, as InitializeComponent does.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace PCS
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container that InitializeComponent passes to ContextMenuStrip1, ImageList1 and ToolTip1,
        /// so Dispose frees those three through it; controls placed on the form are disposed
        /// through the form's own Controls tree instead.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Each backing field below pairs with a same-named property marked by this attribute. The
        /// property setter detaches event handlers from the old control and attaches them to the
        /// new one, so controls must be assigned through the property and never the field, or the
        /// handlers listed in the setter stay unattached.
        /// </summary>
        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        
        [AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;
        
        [AccessedThroughProperty("TextBox3")]
        private System.Windows.Forms.TextBox _TextBox3;
        
        [AccessedThroughProperty("TextBox4")]
        private System.Windows.Forms.TextBox _TextBox4;
        
        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        
        /// <summary>
        /// Holds the matches from the last Calculate run. Item n corresponds to matchedIds[n], so
        /// items should only be added by Calculate, which fills both in step.
        /// </summary>
        [AccessedThroughProperty("ListBox2")]
        private System.Windows.Forms.ListBox _ListBox2;
        
        /// <summary>
        /// Its Checked state decides whether Button3_Click jumps to the fourth tab or to the
        /// second, and its change handler hides ComboBox2 on the third tab.
        /// </summary>
        [AccessedThroughProperty("CheckBox1")]
        private System.Windows.Forms.CheckBox _CheckBox1;
        
        [AccessedThroughProperty("CheckBox2")]
        private System.Windows.Forms.CheckBox _CheckBox2;
        
        [AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        
        [AccessedThroughProperty("ComboBox1")]
        private System.Windows.Forms.ComboBox _ComboBox1;
        
        [AccessedThroughProperty("ComboBox2")]
        private System.Windows.Forms.ComboBox _ComboBox2;
        
        [AccessedThroughProperty("StatusStrip1")]
        private System.Windows.Forms.StatusStrip _StatusStrip1;
        
        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        
        [AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;
        
        [AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;
        
        /// <summary>
        /// _TextBox5 through _TextBox12 are read-only and are written only by
        /// ListBox2_SelectedIndexChanged; their property setters route their TextChanged events to
        /// TextBox4_TextChanged.
        /// </summary>
        [AccessedThroughProperty("TextBox5")]
        private System.Windows.Forms.TextBox _TextBox5;
        
        [AccessedThroughProperty("TextBox6")]
        private System.Windows.Forms.TextBox _TextBox6;
        
        [AccessedThroughProperty("Label8")]
        private System.Windows.Forms.Label _Label8;
        
        [AccessedThroughProperty("TextBox7")]
        private System.Windows.Forms.TextBox _TextBox7;
        
        [AccessedThroughProperty("Label9")]
        private System.Windows.Forms.Label _Label9;
        
        [AccessedThroughProperty("TextBox8")]
        private System.Windows.Forms.TextBox _TextBox8;
        
        [AccessedThroughProperty("Label10")]
        private System.Windows.Forms.Label _Label10;
        
        [AccessedThroughProperty("TextBox9")]
        private System.Windows.Forms.TextBox _TextBox9;
        
        [AccessedThroughProperty("Label11")]
        private System.Windows.Forms.Label _Label11;
        
        [AccessedThroughProperty("Label12")]
        private System.Windows.Forms.Label _Label12;
        
        [AccessedThroughProperty("TextBox10")]
        private System.Windows.Forms.TextBox _TextBox10;
        
        [AccessedThroughProperty("Label13")]
        private System.Windows.Forms.Label _Label13;
        
        [AccessedThroughProperty("Label14")]
        private System.Windows.Forms.Label _Label14;
        
        [AccessedThroughProperty("TextBox11")]
        private System.Windows.Forms.TextBox _TextBox11;
        
        [AccessedThroughProperty("Label15")]
        private System.Windows.Forms.Label _Label15;
        
        [AccessedThroughProperty("Label16")]
        private System.Windows.Forms.Label _Label16;
        
        [AccessedThroughProperty("TextBox12")]
        private System.Windows.Forms.TextBox _TextBox12;
        
        [AccessedThroughProperty("Label18")]
        private System.Windows.Forms.Label _Label18;
        
        [AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;
        
        [AccessedThroughProperty("Label17")]
        private System.Windows.Forms.Label _Label17;
        
        [AccessedThroughProperty("TabControl1")]
        private System.Windows.Forms.TabControl _TabControl1;
        
        [AccessedThroughProperty("TabPage1")]
        private System.Windows.Forms.TabPage _TabPage1;
        
        [AccessedThroughProperty("TabPage2")]
        private System.Windows.Forms.TabPage _TabPage2;
        
        [AccessedThroughProperty("TabPage3")]
        private System.Windows.Forms.TabPage _TabPage3;
        
        [AccessedThroughProperty("TabPage4")]
        private System.Windows.Forms.TabPage _TabPage4;
        
        [AccessedThroughProperty("TabPage5")]
        private System.Windows.Forms.TabPage _TabPage5;
        
        [AccessedThroughProperty("TabPage6")]
        private System.Windows.Forms.TabPage _TabPage6;
        
        [AccessedThroughProperty("Label23")]
        private System.Windows.Forms.Label _Label23;
        
        [AccessedThroughProperty("Label22")]
        private System.Windows.Forms.Label _Label22;
        
        [AccessedThroughProperty("Label21")]
        private System.Windows.Forms.Label _Label21;
        
        [AccessedThroughProperty("Label20")]
        private System.Windows.Forms.Label _Label20;
        
        [AccessedThroughProperty("Panel1")]
        private System.Windows.Forms.Panel _Panel1;
        
        /// <summary>
        /// Loaded from the form resources with two keyed images. CheckBox1_CheckedChanged swaps
        /// Button2.ImageKey between these keys, so renaming a key here needs the same change there.
        /// </summary>
        [AccessedThroughProperty("ImageList1")]
        private System.Windows.Forms.ImageList _ImageList1;
        
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        
        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;
        
        [AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;
        
        [AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;
        
        [AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;
        
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        
        [AccessedThroughProperty("Button7")]
        private System.Windows.Forms.Button _Button7;
        
        [AccessedThroughProperty("Label24")]
        private System.Windows.Forms.Label _Label24;
        
        [AccessedThroughProperty("Panel2")]
        private System.Windows.Forms.Panel _Panel2;
        
        /// <summary>
        /// Switches between user-chosen grade entry (Label5 and ComboBox1 shown, CheckBox4 hidden)
        /// and the derived grade path, through CheckBox3_CheckedChanged.
        /// </summary>
        [AccessedThroughProperty("CheckBox3")]
        private System.Windows.Forms.CheckBox _CheckBox3;
        
        [AccessedThroughProperty("CheckBox4")]
        private System.Windows.Forms.CheckBox _CheckBox4;
        
        [AccessedThroughProperty("Panel3")]
        private System.Windows.Forms.Panel _Panel3;
        
        [AccessedThroughProperty("ComboBox3")]
        private System.Windows.Forms.ComboBox _ComboBox3;
        
        [AccessedThroughProperty("Label25")]
        private System.Windows.Forms.Label _Label25;
        
        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        
        [AccessedThroughProperty("Button8")]
        private System.Windows.Forms.Button _Button8;
        
        [AccessedThroughProperty("GroupBox3")]
        private System.Windows.Forms.GroupBox _GroupBox3;
        
        [AccessedThroughProperty("Label26")]
        private System.Windows.Forms.Label _Label26;
        
        [AccessedThroughProperty("Label19")]
        private System.Windows.Forms.Label _Label19;
        
        /// <summary>
        /// Masked with the system password character. It shares the select-all and key-filter
        /// handlers with the numeric inputs, so only the characters TextBox_KeyPress allows can be
        /// typed into it.
        /// </summary>
        [AccessedThroughProperty("TextBox14")]
        private System.Windows.Forms.TextBox _TextBox14;
        
        [AccessedThroughProperty("TextBox13")]
        private System.Windows.Forms.TextBox _TextBox13;
        
        [AccessedThroughProperty("Button9")]
        private System.Windows.Forms.Button _Button9;
        
        [AccessedThroughProperty("WebBrowser2")]
        private System.Windows.Forms.WebBrowser _WebBrowser2;
        
        [AccessedThroughProperty("ToolStripStatusLabel1")]
        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
        
        /// <summary>
        /// ListBox2_SelectedIndexChanged navigates this browser to a page built from the selected
        /// record's column 2; the browser is left unchanged when that column is empty.
        /// </summary>
        [AccessedThroughProperty("WebBrowser1")]
        private System.Windows.Forms.WebBrowser _WebBrowser1;
        
        /// <summary>
        /// Shared by TabControl1, Panel2 and Button10, so a right-click on any of them opens the
        /// same three menu entries and separator.
        /// </summary>
        [AccessedThroughProperty("ContextMenuStrip1")]
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
        
        [AccessedThroughProperty("PCS项目介绍ToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _PCS项目介绍ToolStripMenuItem;
        
        [AccessedThroughProperty("更新新版本ToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _更新新版本ToolStripMenuItem;
        
        [AccessedThroughProperty("ToolStripMenuItem1")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripMenuItem1;
        
        [AccessedThroughProperty("关于PCSToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _关于PCSToolStripMenuItem;
        
        [AccessedThroughProperty("Button10")]
        private System.Windows.Forms.Button _Button10;
        
        /// <summary>
        /// In InitializeComponent only CheckBox2 is given tooltip text.
        /// </summary>
        [AccessedThroughProperty("ToolTip1")]
        private System.Windows.Forms.ToolTip _ToolTip1;
        
        [AccessedThroughProperty("Label27")]
        private System.Windows.Forms.Label _Label27;
        
        [AccessedThroughProperty("Button11")]
        private System.Windows.Forms.Button _Button11;
        
        [AccessedThroughProperty("Label28")]
        private System.Windows.Forms.Label _Label28;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Form1()
        {
            // Hooks Load before the controls are built. Form1_Load therefore runs when the form is
            // first shown, after InitializeComponent has created every control it reads.
            Load += new System.EventHandler(this.Form1_Load);
            // Fixed capacity of 1001 records by 26 columns. The load query returns 25 columns, so
            // column 25 stays unused, and a result with more than 1001 rows would throw
            // IndexOutOfRangeException in Form1_Load.
            this.recordText = new string[1001, 26];
            // Same shape as recordText. Only columns 5 through 10 are ever filled, with numeric
            // parses or the fallback values chosen in Form1_Load; all other cells stay 0.
            this.recordValue = new float[1001, 26];
            // One ID slot per possible record, which is enough because Calculate adds at most one
            // entry per row.
            this.matchedIds = new float[1001];
            
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            
        }
        
        //窗体重写 Dispose，以清理组件列表。
        [MethodImpl(MethodImplOptions.NoInlining)]
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if disposing the container throws.
            try
            {
                // Owned components are released only on an explicit Dispose (disposing true), and
                // only when InitializeComponent has created the container.
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。
        // 不要使用代码编辑器修改它。
        [MethodImpl(MethodImplOptions.NoInlining)]
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            TextBox3 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            ListBox2 = new System.Windows.Forms.ListBox();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            CheckBox2 = new System.Windows.Forms.CheckBox();
            Label5 = new System.Windows.Forms.Label();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Label23 = new System.Windows.Forms.Label();
            Label22 = new System.Windows.Forms.Label();
            Label21 = new System.Windows.Forms.Label();
            Label20 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            TextBox5 = new System.Windows.Forms.TextBox();
            TextBox6 = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            TextBox7 = new System.Windows.Forms.TextBox();
            Label9 = new System.Windows.Forms.Label();
            TextBox8 = new System.Windows.Forms.TextBox();
            Label10 = new System.Windows.Forms.Label();
            TextBox9 = new System.Windows.Forms.TextBox();
            Label11 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            TextBox10 = new System.Windows.Forms.TextBox();
            Label13 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            TextBox11 = new System.Windows.Forms.TextBox();
            Label15 = new System.Windows.Forms.Label();
            Label16 = new System.Windows.Forms.Label();
            TextBox12 = new System.Windows.Forms.TextBox();
            Label18 = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            Button11 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Label17 = new System.Windows.Forms.Label();
            TabControl1 = new System.Windows.Forms.TabControl();
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            PCS项目介绍ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            更新新版本ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            关于PCSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TabPage1 = new System.Windows.Forms.TabPage();
            Button3 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            ImageList1 = new System.Windows.Forms.ImageList(this.components);
            TabPage2 = new System.Windows.Forms.TabPage();
            Label28 = new System.Windows.Forms.Label();
            Button4 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            TabPage3 = new System.Windows.Forms.TabPage();
            Button5 = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            ComboBox3 = new System.Windows.Forms.ComboBox();
            Label25 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            TabPage4 = new System.Windows.Forms.TabPage();
            CheckBox4 = new System.Windows.Forms.CheckBox();
            CheckBox3 = new System.Windows.Forms.CheckBox();
            Button6 = new System.Windows.Forms.Button();
            TabPage5 = new System.Windows.Forms.TabPage();
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            Label24 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            TabPage6 = new System.Windows.Forms.TabPage();
            Panel1 = new System.Windows.Forms.Panel();
            WebBrowser2 = new System.Windows.Forms.WebBrowser();
            Panel2 = new System.Windows.Forms.Panel();
            Button10 = new System.Windows.Forms.Button();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            Label27 = new System.Windows.Forms.Label();
            Button9 = new System.Windows.Forms.Button();
            Label26 = new System.Windows.Forms.Label();
            Label19 = new System.Windows.Forms.Label();
            TextBox14 = new System.Windows.Forms.TextBox();
            TextBox13 = new System.Windows.Forms.TextBox();
            Panel3 = new System.Windows.Forms.Panel();
            ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            StatusStrip1.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            TabControl1.SuspendLayout();
            ContextMenuStrip1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            TabPage3.SuspendLayout();
            TabPage4.SuspendLayout();
            TabPage5.SuspendLayout();
            TabPage6.SuspendLayout();
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            GroupBox3.SuspendLayout();
            this.SuspendLayout();
            //
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(13, 38);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(51, 21);
            this.TextBox1.TabIndex = 1;
            this.TextBox1.Text = "220";
            //
            //TextBox2
            //
            this.TextBox2.Location = new System.Drawing.Point(68, 38);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(51, 21);
            this.TextBox2.TabIndex = 2;
            this.TextBox2.Text = "220";
            //
            //TextBox3
            //
            this.TextBox3.Location = new System.Drawing.Point(124, 38);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(51, 21);
            this.TextBox3.TabIndex = 3;
            this.TextBox3.Text = "250";
            //
            //TextBox4
            //
            this.TextBox4.Location = new System.Drawing.Point(181, 38);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new System.Drawing.Size(51, 21);
            this.TextBox4.TabIndex = 4;
            this.TextBox4.Text = "0.2";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(15, 22);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(353, 36);
            this.Label4.TabIndex = 4;
            this.Label4.Text = "请指定布局。请您注意输入单位：t(吨)、mm(毫米)、m(米)、M(兆)、Pa(帕),不注" +
            "意则可能导致计算后显示的计算结果错误！";
            //
            //ListBox2
            //
            this.ListBox2.FormattingEnabled = true;
            this.ListBox2.ItemHeight = 12;
            this.ListBox2.Location = new System.Drawing.Point(9, 51);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.Size = new System.Drawing.Size(172, 64);
            this.ListBox2.TabIndex = 3;
            //
            //CheckBox1
            //
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(17, 76);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(180, 16);
            this.CheckBox1.TabIndex = 5;
            this.CheckBox1.Text = "仅考虑风荷载的计算結果";
            this.CheckBox1.UseVisualStyleBackColor = true;
            //
            //CheckBox2
            //
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new System.Drawing.Point(20, 63);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(132, 16);
            this.CheckBox2.TabIndex = 5;
            this.CheckBox2.Text = "人工指定断线荷载";
            this.ToolTip1.SetToolTip(this.CheckBox2, "解决您人为指定断线荷载计算的问题");
            this.CheckBox2.UseVisualStyleBackColor = true;
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(23, 76);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(89, 12);
            this.Label5.TabIndex = 0;
            this.Label5.Text = "运行安全等级";
            this.Label5.Visible = false;
            //
            //ComboBox1
            //
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
            "1",
            "5",
            "25",
            "100",
            "110"});
            this.ComboBox1.Location = new System.Drawing.Point(141, 73);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(86, 20);
            this.ComboBox1.TabIndex = 6;
            this.ComboBox1.Visible = false;
            //
            //ComboBox2
            //
            this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] {
            "轻冰区",
            "中冰区",
            "重冰区"});
            this.ComboBox2.Location = new System.Drawing.Point(115, 65);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(84, 20);
            this.ComboBox2.TabIndex = 6;
            //
            //StatusStrip1
            //
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabel1});
            this.StatusStrip1.Location = new System.Drawing.Point(0, 414);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(557, 22);
            this.StatusStrip1.TabIndex = 7;
            this.StatusStrip1.Text = "StatusStrip1";
            //
            //ToolStripStatusLabel1
            //
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new System.Drawing.Size(134, 17);
            this.ToolStripStatusLabel1.Text = "ToolStripStatusLabel1";
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.Label23);
            this.GroupBox1.Controls.Add(this.Label22);
            this.GroupBox1.Controls.Add(this.Label21);
            this.GroupBox1.Controls.Add(this.Label20);
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Controls.Add(this.TextBox2);
            this.GroupBox1.Controls.Add(this.TextBox3);
            this.GroupBox1.Controls.Add(this.TextBox4);
            this.GroupBox1.Location = new System.Drawing.Point(7, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(238, 68);
            this.GroupBox1.TabIndex = 8;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "布局总体计算参数";
            //
            //Label23
            //
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(179, 23);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(53, 12);
            this.Label23.TabIndex = 0;
            this.Label23.Text = "气地比";
            //
            //Label22
            //
            this.Label22.AutoSize = true;
            this.Label22.Location = new System.Drawing.Point(122, 23);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(53, 12);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "耐张杆";
            //
            //Label21
            //
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(66, 23);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(53, 12);
            this.Label21.TabIndex = 0;
            this.Label21.Text = "直线杆";
            //
            //Label20
            //
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(11, 23);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(53, 12);
            this.Label20.TabIndex = 0;
            this.Label20.Text = "风速/KPH";
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(26, 68);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(77, 12);
            this.Label6.TabIndex = 0;
            this.Label6.Text = "最大耐张段长";
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(15, 27);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(53, 12);
            this.Label7.TabIndex = 0;
            this.Label7.Text = "最大风距";
            //
            //TextBox5
            //
            this.TextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TextBox5.Location = new System.Drawing.Point(74, 25);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.ReadOnly = true;
            this.TextBox5.Size = new System.Drawing.Size(158, 21);
            this.TextBox5.TabIndex = 1;
            //
            //TextBox6
            //
            this.TextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TextBox6.Location = new System.Drawing.Point(74, 51);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.ReadOnly = true;
            this.TextBox6.Size = new System.Drawing.Size(158, 21);
            this.TextBox6.TabIndex = 1;
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(15, 53);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(41, 12);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "直线杆";
            //
            //TextBox7
            //
            this.TextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox7.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TextBox7.Location = new System.Drawing.Point(74, 77);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.ReadOnly = true;
            this.TextBox7.Size = new System.Drawing.Size(158, 21);
            this.TextBox7.TabIndex = 1;
            //
            //Label9
            //
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(15, 77);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(41, 12);
            this.Label9.TabIndex = 0;
            this.Label9.Text = "耐张杆";
            //
            //TextBox8
            //
            this.TextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox8.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TextBox8.Location = new System.Drawing.Point(74, 103);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.ReadOnly = true;
            this.TextBox8.Size = new System.Drawing.Size(158, 21);
            this.TextBox8.TabIndex = 1;
            //
            //Label10
            //
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(15, 103);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(53, 12);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "耐张配合";
            //
            //TextBox9
            //
            this.TextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox9.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TextBox9.Location = new System.Drawing.Point(353, 21);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.ReadOnly = true;
            this.TextBox9.Size = new System.Drawing.Size(122, 21);
            this.TextBox9.TabIndex = 1;
            //
            //Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(294, 21);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(53, 12);
            this.Label11.TabIndex = 0;
            this.Label11.Text = "垂直距离";
            //
            //Label12
            //
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(481, 21);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(17, 12);
            this.Label12.TabIndex = 0;
            this.Label12.Text = "mm";
            //
            //TextBox10
            //
            this.TextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox10.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TextBox10.Location = new System.Drawing.Point(353, 48);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.ReadOnly = true;
            this.TextBox10.Size = new System.Drawing.Size(122, 21);
            this.TextBox10.TabIndex = 1;
            //
            //Label13
            //
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(481, 51);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(17, 12);
            this.Label13.TabIndex = 0;
            this.Label13.Text = "mm";
            //
            //Label14
            //
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(294, 51);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(53, 12);
            this.Label14.TabIndex = 0;
            this.Label14.Text = "水平距离";
            //
            //TextBox11
            //
            this.TextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox11.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TextBox11.Location = new System.Drawing.Point(353, 75);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.ReadOnly = true;
            this.TextBox11.Size = new System.Drawing.Size(122, 21);
            this.TextBox11.TabIndex = 1;
            //
            //Label15
            //
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(481, 78);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(17, 12);
            this.Label15.TabIndex = 0;
            this.Label15.Text = "mm";
            //
            //Label16
            //
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(294, 78);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(53, 12);
            this.Label16.TabIndex = 0;
            this.Label16.Text = "线间距离";
            //
            //TextBox12
            //
            this.TextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox12.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TextBox12.Location = new System.Drawing.Point(353, 103);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.ReadOnly = true;
            this.TextBox12.Size = new System.Drawing.Size(122, 21);
            this.TextBox12.TabIndex = 1;
            //
            //Label18
            //
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(294, 103);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(53, 12);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "适宜导线";
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.Button11);
            this.GroupBox2.Controls.Add(this.Button8);
            this.GroupBox2.Controls.Add(this.Button7);
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.TextBox5);
            this.GroupBox2.Controls.Add(this.Label18);
            this.GroupBox2.Controls.Add(this.TextBox6);
            this.GroupBox2.Controls.Add(this.Label16);
            this.GroupBox2.Controls.Add(this.TextBox7);
            this.GroupBox2.Controls.Add(this.Label14);
            this.GroupBox2.Controls.Add(this.TextBox8);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Controls.Add(this.TextBox9);
            this.GroupBox2.Controls.Add(this.Label13);
            this.GroupBox2.Controls.Add(this.TextBox10);
            this.GroupBox2.Controls.Add(this.Label11);
            this.GroupBox2.Controls.Add(this.TextBox11);
            this.GroupBox2.Controls.Add(this.Label12);
            this.GroupBox2.Controls.Add(this.TextBox12);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Location = new System.Drawing.Point(6, 8);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(525, 183);
            this.GroupBox2.TabIndex = 9;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "该布局详细数据";
            //
            //Button11
            //
            this.Button11.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Button11.Location = new System.Drawing.Point(353, 143);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(122, 28);
            this.Button11.TabIndex = 14;
            this.Button11.Text = "重新计算";
            this.Button11.UseVisualStyleBackColor = true;
            //
            //Button8
            //
            this.Button8.FlatAppearance.BorderColor = System.Drawing.Color.DarkOliveGreen;
            this.Button8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.PaleGoldenrod;
            this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button8.Location = new System.Drawing.Point(477, 102);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(30, 22);
            this.Button8.TabIndex = 13;
            this.Button8.Text = "...";
            this.Button8.UseVisualStyleBackColor = true;
            //
            //Button7
            //
            this.Button7.Location = new System.Drawing.Point(6, 131);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(82, 40);
            this.Button7.TabIndex = 12;
            this.Button7.Text = "返回";
            this.Button7.UseVisualStyleBackColor = true;
            //
            //Label17
            //
            this.Label17.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.DarkCyan;
            this.Label17.Location = new System.Drawing.Point(275, 419);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(257, 12);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "https://github.com/example-author/Powertranswhatsoftwre";
            //
            //TabControl1
            //
            this.TabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.TabControl1.ContextMenuStrip = this.ContextMenuStrip1;
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Controls.Add(this.TabPage6);
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.ItemSize = new System.Drawing.Size(60, 20);
            this.TabControl1.Location = new System.Drawing.Point(10, 87);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(547, 224);
            this.TabControl1.TabIndex = 10;
            this.TabControl1.TabStop = false;
            //
            //ContextMenuStrip1
            //
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PCS项目介绍ToolStripMenuItem,
            this.更新新版本ToolStripMenuItem,
            this.ToolStripMenuItem1,
            this.关于PCSToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(147, 76);
            //
            //PCS项目介绍ToolStripMenuItem
            //
            this.PCS项目介绍ToolStripMenuItem.Name = "PCS项目介绍ToolStripMenuItem";
            this.PCS项目介绍ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.PCS项目介绍ToolStripMenuItem.Text = "PCS项目介绍";
            //
            //更新新版本ToolStripMenuItem
            //
            this.更新新版本ToolStripMenuItem.Name = "更新新版本ToolStripMenuItem";
            this.更新新版本ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.更新新版本ToolStripMenuItem.Text = "更新新版本";
            //
            //ToolStripMenuItem1
            //
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(143, 6);
            //
            //关于PCSToolStripMenuItem
            //
            this.关于PCSToolStripMenuItem.Name = "关于PCSToolStripMenuItem";
            this.关于PCSToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.关于PCSToolStripMenuItem.Text = "关于PCS";
            //
            //TabPage1
            //
            this.TabPage1.Controls.Add(this.Button3);
            this.TabPage1.Controls.Add(this.Button2);
            this.TabPage1.Controls.Add(this.Label4);
            this.TabPage1.Controls.Add(this.CheckBox1);
            this.TabPage1.Location = new System.Drawing.Point(4, 24);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(539, 196);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "第一页";
            this.TabPage1.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            this.Button3.Location = new System.Drawing.Point(9, 151);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(82, 40);
            this.Button3.TabIndex = 7;
            this.Button3.Text = "下一项";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.FlatAppearance.BorderColor = System.Drawing.SystemColors.ButtonFace;
            this.Button2.FlatAppearance.BorderSize = 0;
            this.Button2.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.ButtonFace;
            this.Button2.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ButtonFace;
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.ImageKey = "菜单开关";
            this.Button2.ImageList = this.ImageList1;
            this.Button2.Location = new System.Drawing.Point(293, 76);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(84, 69);
            this.Button2.TabIndex = 7;
            this.Button2.UseVisualStyleBackColor = true;
            //
            //ImageList1
            //
            this.ImageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("Button2.ImageList.ImageStream"));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "菜单开关");
            this.ImageList1.Images.SetKeyName(1, "菜单开关2");
            //
            //TabPage2
            //
            this.TabPage2.Controls.Add(this.Label28);
            this.TabPage2.Controls.Add(this.Button4);
            this.TabPage2.Controls.Add(this.Label1);
            this.TabPage2.Controls.Add(this.CheckBox2);
            this.TabPage2.Location = new System.Drawing.Point(4, 24);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(539, 196);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "第二页";
            this.TabPage2.UseVisualStyleBackColor = true;
            //
            //Label28
            //
            this.Label28.AutoSize = true;
            this.Label28.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.Label28.Location = new System.Drawing.Point(191, 64);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(317, 36);
            this.Label28.TabIndex = 9;
            this.Label28.Text = "解决您人为指定断线荷载计算的问题";
            //
            //Button4
            //
            this.Button4.Location = new System.Drawing.Point(17, 151);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(82, 40);
            this.Button4.TabIndex = 8;
            this.Button4.Text = "下一项";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(15, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(113, 12);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "布局导线拉应力计算";
            //
            //TabPage3
            //
            this.TabPage3.Controls.Add(this.Button5);
            this.TabPage3.Controls.Add(this.Label2);
            this.TabPage3.Controls.Add(this.ComboBox3);
            this.TabPage3.Controls.Add(this.Label25);
            this.TabPage3.Controls.Add(this.Label3);
            this.TabPage3.Controls.Add(this.ComboBox2);
            this.TabPage3.Controls.Add(this.Label6);
            this.TabPage3.Location = new System.Drawing.Point(4, 24);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage3.Size = new System.Drawing.Size(539, 196);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "第三页";
            this.TabPage3.UseVisualStyleBackColor = true;
            //
            //Button5
            //
            this.Button5.Location = new System.Drawing.Point(21, 151);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(82, 40);
            this.Button5.TabIndex = 9;
            this.Button5.Text = "下一项";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(26, 13);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(185, 12);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "设计冰厚/Mmm-设计冰重比Bi/Bj=";
            //
            //ComboBox3
            //
            this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] {
            "10",
            "15",
            "20"});
            this.ComboBox3.Location = new System.Drawing.Point(115, 39);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(84, 20);
            this.ComboBox3.TabIndex = 6;
            //
            //Label25
            //
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(209, 42);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(17, 12);
            this.Label25.TabIndex = 0;
            this.Label25.Text = "mm";
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(26, 42);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(83, 12);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "布局覆冰等级";
            //
            //TabPage4
            //
            this.TabPage4.Controls.Add(this.CheckBox4);
            this.TabPage4.Controls.Add(this.CheckBox3);
            this.TabPage4.Controls.Add(this.Button6);
            this.TabPage4.Controls.Add(this.ComboBox1);
            this.TabPage4.Controls.Add(this.Label5);
            this.TabPage4.Location = new System.Drawing.Point(4, 24);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage4.Size = new System.Drawing.Size(539, 196);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "第四页";
            this.TabPage4.UseVisualStyleBackColor = true;
            //
            //CheckBox4
            //
            this.CheckBox4.AutoSize = true;
            this.CheckBox4.Location = new System.Drawing.Point(23, 46);
            this.CheckBox4.Name = "CheckBox4";
            this.CheckBox4.Size = new System.Drawing.Size(84, 16);
            this.CheckBox4.TabIndex = 12;
            this.CheckBox4.Text = "寒区要求";
            this.CheckBox4.UseVisualStyleBackColor = true;
            //
            //CheckBox3
            //
            this.CheckBox3.AutoSize = true;
            this.CheckBox3.Location = new System.Drawing.Point(23, 20);
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new System.Drawing.Size(204, 16);
            this.CheckBox3.TabIndex = 11;
            this.CheckBox3.Text = "由用户输入运行安全系数要求";
            this.CheckBox3.UseVisualStyleBackColor = true;
            //
            //Button6
            //
            this.Button6.Location = new System.Drawing.Point(29, 151);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(82, 40);
            this.Button6.TabIndex = 10;
            this.Button6.Text = "下一项";
            this.Button6.UseVisualStyleBackColor = true;
            //
            //TabPage5
            //
            this.TabPage5.Controls.Add(this.WebBrowser1);
            this.TabPage5.Controls.Add(this.Label24);
            this.TabPage5.Controls.Add(this.Button1);
            this.TabPage5.Controls.Add(this.ListBox2);
            this.TabPage5.Location = new System.Drawing.Point(4, 24);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage5.Size = new System.Drawing.Size(539, 196);
            this.TabPage5.TabIndex = 4;
            this.TabPage5.Text = "第五页";
            this.TabPage5.UseVisualStyleBackColor = true;
            //
            //WebBrowser1
            //
            this.WebBrowser1.Location = new System.Drawing.Point(333, 31);
            this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.ScrollBarsEnabled = false;
            this.WebBrowser1.Size = new System.Drawing.Size(166, 127);
            this.WebBrowser1.TabIndex = 13;
            //
            //Label24
            //
            this.Label24.AutoSize = true;
            this.Label24.Location = new System.Drawing.Point(8, 22);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(89, 12);
            this.Label24.TabIndex = 12;
            this.Label24.Text = "计算结果如下";
            //
            //Button1
            //
            this.Button1.Location = new System.Drawing.Point(9, 151);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(82, 40);
            this.Button1.TabIndex = 11;
            this.Button1.Text = "下一项";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //TabPage6
            //
            this.TabPage6.Controls.Add(this.GroupBox2);
            this.TabPage6.Location = new System.Drawing.Point(4, 24);
            this.TabPage6.Name = "TabPage6";
            this.TabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage6.Size = new System.Drawing.Size(539, 196);
            this.TabPage6.TabIndex = 5;
            this.TabPage6.Text = "第六页";
            this.TabPage6.UseVisualStyleBackColor = true;
            //
            //Panel1
            //
            this.Panel1.Controls.Add(this.WebBrowser2);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel1.Location = new System.Drawing.Point(0, 311);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(557, 103);
            this.Panel1.TabIndex = 11;
            //
            //WebBrowser2
            //
            this.WebBrowser2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser2.Location = new System.Drawing.Point(0, 0);
            this.WebBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser2.Name = "WebBrowser2";
            this.WebBrowser2.ScrollBarsEnabled = false;
            this.WebBrowser2.Size = new System.Drawing.Size(557, 103);
            this.WebBrowser2.TabIndex = 0;
            this.WebBrowser2.Url = new System.Uri("http://www.gallery.example/Gallery.aspx?action=1&id=344", System.UriKind.Absolute);
            //
            //Panel2
            //
            this.Panel2.ContextMenuStrip = this.ContextMenuStrip1;
            this.Panel2.Controls.Add(this.Button10);
            this.Panel2.Controls.Add(this.GroupBox3);
            this.Panel2.Controls.Add(this.GroupBox1);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new System.Drawing.Point(0, 0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(557, 87);
            this.Panel2.TabIndex = 12;
            //
            //Button10
            //
            this.Button10.ContextMenuStrip = this.ContextMenuStrip1;
            this.Button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button10.ForeColor = System.Drawing.Color.OliveDrab;
            this.Button10.Location = new System.Drawing.Point(496, 19);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(49, 23);
            this.Button10.TabIndex = 11;
            this.Button10.TabStop = false;
            this.Button10.Text = "=界面";
            this.Button10.UseVisualStyleBackColor = true;
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.Label27);
            this.GroupBox3.Controls.Add(this.Button9);
            this.GroupBox3.Controls.Add(this.Label26);
            this.GroupBox3.Controls.Add(this.Label19);
            this.GroupBox3.Controls.Add(this.TextBox14);
            this.GroupBox3.Controls.Add(this.TextBox13);
            this.GroupBox3.Location = new System.Drawing.Point(254, 12);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(216, 68);
            this.GroupBox3.TabIndex = 10;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "：）捐助作者(已有301人)";
            //
            //Label27
            //
            this.Label27.AutoSize = true;
            this.Label27.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label27.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.Label27.Location = new System.Drawing.Point(145, 48);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(65, 12);
            this.Label27.TabIndex = 3;
            this.Label27.Text = "赞助作者";
            //
            //Button9
            //
            this.Button9.Location = new System.Drawing.Point(145, 15);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(47, 23);
            this.Button9.TabIndex = 2;
            this.Button9.TabStop = false;
            this.Button9.Text = "登录";
            this.Button9.UseVisualStyleBackColor = true;
            //
            //Label26
            //
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(13, 45);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(41, 12);
            this.Label26.TabIndex = 0;
            this.Label26.Text = "密  码";
            //
            //Label19
            //
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(13, 22);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(41, 12);
            this.Label19.TabIndex = 0;
            this.Label19.Text = "用户名";
            //
            //TextBox14
            //
            this.TextBox14.Location = new System.Drawing.Point(56, 42);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new System.Drawing.Size(83, 21);
            this.TextBox14.TabIndex = 1;
            this.TextBox14.TabStop = false;
            this.TextBox14.UseSystemPasswordChar = true;
            //
            //TextBox13
            //
            this.TextBox13.Location = new System.Drawing.Point(56, 17);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new System.Drawing.Size(83, 21);
            this.TextBox13.TabIndex = 1;
            this.TextBox13.TabStop = false;
            //
            //Panel3
            //
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.Panel3.Location = new System.Drawing.Point(0, 87);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(10, 224);
            this.Panel3.TabIndex = 13;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 436);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.Label17);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.StatusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "布局监截断安全检查(9)";
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            TabControl1.ResumeLayout(false);
            ContextMenuStrip1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            TabPage3.ResumeLayout(false);
            TabPage3.PerformLayout();
            TabPage4.ResumeLayout(false);
            TabPage4.PerformLayout();
            TabPage5.ResumeLayout(false);
            TabPage5.PerformLayout();
            TabPage6.ResumeLayout(false);
            Panel1.ResumeLayout(false);
            Panel2.ResumeLayout(false);
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Wind speed input. Its setter wires select-all on both Enter and Click, the shared key
        /// filter, and TextBox1_TextChanged, which keeps windSpeed in step with every edit,
        /// including the default Text assigned in InitializeComponent.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox1;
            }
            // Synchronized makes the setter lock on the form instance while it swaps handlers, so
            // two concurrent assignments cannot interleave their detach and attach steps.
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                // Fresh delegates are built on every call. Removal still works because delegates
                // for the same method on the same instance compare equal.
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox_SelectAll);
                System.EventHandler eventHandler1 = new System.EventHandler(this.TextBox_SelectAll);
                System.Windows.Forms.KeyPressEventHandler keyPressEventHandler = new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
                System.EventHandler eventHandler2 = new System.EventHandler(this.TextBox1_TextChanged);
                // Detach from the previous control first, so a replaced control no longer drives
                // this form's fields.
                if ((this._TextBox1 != null))
                {
                    this._TextBox1.Enter -= eventHandler;
                    this._TextBox1.Click -= eventHandler1;
                    this._TextBox1.KeyPress -= keyPressEventHandler;
                    this._TextBox1.TextChanged -= eventHandler2;
                }
                this._TextBox1 = value;
                // Null is accepted and leaves the property with no handlers attached.
                if ((this._TextBox1 != null))
                {
                    this._TextBox1.Enter += eventHandler;
                    this._TextBox1.Click += eventHandler1;
                    this._TextBox1.KeyPress += keyPressEventHandler;
                    this._TextBox1.TextChanged += eventHandler2;
                }
            }
        }
        
        /// <summary>
        /// Straight-pole input. TextBox2_TextChanged refreshes straightPoleValue, one of the three
        /// terms of the sum that Calculate tests against columns 7 and 8.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox_SelectAll);
                System.EventHandler eventHandler1 = new System.EventHandler(this.TextBox_SelectAll);
                System.Windows.Forms.KeyPressEventHandler keyPressEventHandler = new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
                System.EventHandler eventHandler2 = new System.EventHandler(this.TextBox2_TextChanged);
                if ((this._TextBox2 != null))
                {
                    this._TextBox2.Enter -= eventHandler;
                    this._TextBox2.Click -= eventHandler1;
                    this._TextBox2.KeyPress -= keyPressEventHandler;
                    this._TextBox2.TextChanged -= eventHandler2;
                }
                this._TextBox2 = value;
                if ((this._TextBox2 != null))
                {
                    this._TextBox2.Enter += eventHandler;
                    this._TextBox2.Click += eventHandler1;
                    this._TextBox2.KeyPress += keyPressEventHandler;
                    this._TextBox2.TextChanged += eventHandler2;
                }
            }
        }
        
        /// <summary>
        /// Tension-pole input. tensionPoleValue enters the sum and is also tested on its own
        /// against column 10 in Calculate.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox3;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox_SelectAll);
                System.EventHandler eventHandler1 = new System.EventHandler(this.TextBox_SelectAll);
                System.Windows.Forms.KeyPressEventHandler keyPressEventHandler = new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
                System.EventHandler eventHandler2 = new System.EventHandler(this.TextBox3_TextChanged);
                if ((this._TextBox3 != null))
                {
                    this._TextBox3.Enter -= eventHandler;
                    this._TextBox3.Click -= eventHandler1;
                    this._TextBox3.KeyPress -= keyPressEventHandler;
                    this._TextBox3.TextChanged -= eventHandler2;
                }
                this._TextBox3 = value;
                if ((this._TextBox3 != null))
                {
                    this._TextBox3.Enter += eventHandler;
                    this._TextBox3.Click += eventHandler1;
                    this._TextBox3.KeyPress += keyPressEventHandler;
                    this._TextBox3.TextChanged += eventHandler2;
                }
            }
        }
        
        /// <summary>
        /// Air-to-ground ratio input. airGroundRatio is range-checked against columns 5 and 6 in
        /// Calculate, and it also picks the grade band in Button6_Click.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox4;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox_SelectAll);
                System.EventHandler eventHandler1 = new System.EventHandler(this.TextBox_SelectAll);
                System.Windows.Forms.KeyPressEventHandler keyPressEventHandler = new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
                System.EventHandler eventHandler2 = new System.EventHandler(this.TextBox4_TextChanged);
                if ((this._TextBox4 != null))
                {
                    this._TextBox4.Enter -= eventHandler;
                    this._TextBox4.Click -= eventHandler1;
                    this._TextBox4.KeyPress -= keyPressEventHandler;
                    this._TextBox4.TextChanged -= eventHandler2;
                }
                this._TextBox4 = value;
                if ((this._TextBox4 != null))
                {
                    this._TextBox4.Enter += eventHandler;
                    this._TextBox4.Click += eventHandler1;
                    this._TextBox4.KeyPress += keyPressEventHandler;
                    this._TextBox4.TextChanged += eventHandler2;
                }
            }
        }
        
        /// <summary>
        /// Label properties like this one only store the control; no events are wired.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }
        
        /// <summary>
        /// A selection change loads the matching record into the detail boxes. Calculate setting
        /// SelectedIndex to 0 raises this event too, so the first match is shown without a click.
        /// </summary>
        internal virtual System.Windows.Forms.ListBox ListBox2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ListBox2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.ListBox2_SelectedIndexChanged);
                if ((this._ListBox2 != null))
                {
                    this._ListBox2.SelectedIndexChanged -= eventHandler;
                }
                this._ListBox2 = value;
                if ((this._ListBox2 != null))
                {
                    this._ListBox2.SelectedIndexChanged += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// Wires CheckBox1_CheckedChanged, so the image swap and ComboBox2's visibility follow
        /// every toggle, including toggles made in code.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CheckBox1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.CheckBox1_CheckedChanged);
                if ((this._CheckBox1 != null))
                {
                    this._CheckBox1.CheckedChanged -= eventHandler;
                }
                this._CheckBox1 = value;
                if ((this._CheckBox1 != null))
                {
                    this._CheckBox1.CheckedChanged += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// No handler is wired; the checkbox is only read when Button4_Click chooses the next tab.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CheckBox2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._CheckBox2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }
        
        /// <summary>
        /// No handler is wired. Button6_Click reads its Text when deriving safetyGrade, and the
        /// control is hidden until CheckBox3 is checked.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ComboBox1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox1 = value;
            }
        }
        
        /// <summary>
        /// No handler is wired. Calculate compares its Text with column 13, and both Form1_Load and
        /// CheckBox1_CheckedChanged reset it to index 1.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ComboBox2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.StatusStrip StatusStrip1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._StatusStrip1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._StatusStrip1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label7;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }
        
        /// <summary>
        /// Although this box is read-only, its TextChanged goes to TextBox4_TextChanged, so every
        /// display update re-parses TextBox4 into airGroundRatio; the text shown here is not read
        /// by that handler.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox5;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox4_TextChanged);
                if ((this._TextBox5 != null))
                {
                    this._TextBox5.TextChanged -= eventHandler;
                }
                this._TextBox5 = value;
                if ((this._TextBox5 != null))
                {
                    this._TextBox5.TextChanged += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// Routed the same way as TextBox5. Writing the record's column 2 here re-reads TextBox4,
        /// and ListBox2_SelectedIndexChanged also tests this box's text before navigating
        /// WebBrowser1.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox6;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox4_TextChanged);
                if ((this._TextBox6 != null))
                {
                    this._TextBox6.TextChanged -= eventHandler;
                }
                this._TextBox6 = value;
                if ((this._TextBox6 != null))
                {
                    this._TextBox6.TextChanged += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label8;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label8 = value;
            }
        }
        
        /// <summary>
        /// Shows column 3 of the selected record, with the same TextBox4_TextChanged wiring.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox7;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox4_TextChanged);
                if ((this._TextBox7 != null))
                {
                    this._TextBox7.TextChanged -= eventHandler;
                }
                this._TextBox7 = value;
                if ((this._TextBox7 != null))
                {
                    this._TextBox7.TextChanged += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label9;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label9 = value;
            }
        }
        
        /// <summary>
        /// Shows column 4 of the selected record; Calculate also appends this column to each list
        /// entry's text.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox8;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox4_TextChanged);
                if ((this._TextBox8 != null))
                {
                    this._TextBox8.TextChanged -= eventHandler;
                }
                this._TextBox8 = value;
                if ((this._TextBox8 != null))
                {
                    this._TextBox8.TextChanged += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label10;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }
        
        /// <summary>
        /// Shows column 6 of the selected record, with the shared TextBox4_TextChanged wiring.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox9;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox4_TextChanged);
                if ((this._TextBox9 != null))
                {
                    this._TextBox9.TextChanged -= eventHandler;
                }
                this._TextBox9 = value;
                if ((this._TextBox9 != null))
                {
                    this._TextBox9.TextChanged += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label11;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label11 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label12
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label12;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label12 = value;
            }
        }
        
        /// <summary>
        /// Shows column 9. Because it shares the TextBox4_TextChanged wiring, writes here leave
        /// airGroundRatio equal to Val of TextBox4.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox10;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox4_TextChanged);
                if ((this._TextBox10 != null))
                {
                    this._TextBox10.TextChanged -= eventHandler;
                }
                this._TextBox10 = value;
                if ((this._TextBox10 != null))
                {
                    this._TextBox10.TextChanged += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label13
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label13;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label13 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label14
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label14;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label14 = value;
            }
        }
        
        /// <summary>
        /// Shows column 8 of the selected record.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox11;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox4_TextChanged);
                if ((this._TextBox11 != null))
                {
                    this._TextBox11.TextChanged -= eventHandler;
                }
                this._TextBox11 = value;
                if ((this._TextBox11 != null))
                {
                    this._TextBox11.TextChanged += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label15
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label15;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label15 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label16
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label16;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label16 = value;
            }
        }
        
        /// <summary>
        /// Shows column 11 of the selected record; Button8_Click reads this box to build the
        /// address it opens.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox12
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox12;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox4_TextChanged);
                if ((this._TextBox12 != null))
                {
                    this._TextBox12.TextChanged -= eventHandler;
                }
                this._TextBox12 = value;
                if ((this._TextBox12 != null))
                {
                    this._TextBox12.TextChanged += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label18
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label18;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label18 = value;
            }
        }
        
        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._GroupBox2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox2 = value;
            }
        }
        
        /// <summary>
        /// Clicking the label opens a fixed web address through Label17_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label17
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label17;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.Label17_Click);
                if ((this._Label17 != null))
                {
                    this._Label17.Click -= eventHandler;
                }
                this._Label17 = value;
                if ((this._Label17 != null))
                {
                    this._Label17.Click += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TabControl1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._TabControl1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TabPage TabPage1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TabPage1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TabPage TabPage2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TabPage2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TabPage TabPage3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TabPage3;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TabPage TabPage4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TabPage4;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage4 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TabPage TabPage5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TabPage5;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage5 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TabPage TabPage6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TabPage6;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._TabPage6 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label23
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label23;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label23 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label22
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label22;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label22 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label21
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label21;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label21 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label20
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label20;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label20 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Panel Panel1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Panel1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Panel1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ImageList ImageList1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ImageList1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._ImageList1 = value;
            }
        }
        
        /// <summary>
        /// No click handler is wired. The button's ImageKey is the only thing changed at runtime,
        /// by CheckBox1_CheckedChanged.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Button2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
        
        /// <summary>
        /// "Next" button on the first tab, handled by Button3_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.Button3_Click);
                if ((this._Button3 != null))
                {
                    this._Button3.Click -= eventHandler;
                }
                this._Button3 = value;
                if ((this._Button3 != null))
                {
                    this._Button3.Click += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// "Next" button on the second tab, handled by Button4_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button4;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.Button4_Click);
                if ((this._Button4 != null))
                {
                    this._Button4.Click -= eventHandler;
                }
                this._Button4 = value;
                if ((this._Button4 != null))
                {
                    this._Button4.Click += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// "Next" button on the third tab. Button5_Click derives the grade from ice thickness and
        /// then runs Calculate.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button5;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.Button5_Click);
                if ((this._Button5 != null))
                {
                    this._Button5.Click -= eventHandler;
                }
                this._Button5 = value;
                if ((this._Button5 != null))
                {
                    this._Button5.Click += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// "Next" button on the fourth tab. Button6_Click derives the grade from ComboBox1 or
        /// airGroundRatio and then runs Calculate.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button6;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.Button6_Click);
                if ((this._Button6 != null))
                {
                    this._Button6.Click -= eventHandler;
                }
                this._Button6 = value;
                if ((this._Button6 != null))
                {
                    this._Button6.Click += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// "Next" button on the fifth tab, which moves to the detail page.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null))
                {
                    this._Button1.Click -= eventHandler;
                }
                this._Button1 = value;
                if ((this._Button1 != null))
                {
                    this._Button1.Click += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// Return button on the detail page; its handler clears both grade strings.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button7;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.Button7_Click);
                if ((this._Button7 != null))
                {
                    this._Button7.Click -= eventHandler;
                }
                this._Button7 = value;
                if ((this._Button7 != null))
                {
                    this._Button7.Click += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label24
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label24;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label24 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Panel Panel2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Panel2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Panel2 = value;
            }
        }
        
        /// <summary>
        /// Wires CheckBox3_CheckedChanged, which switches which controls are visible on the fourth
        /// tab.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CheckBox3;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.CheckBox3_CheckedChanged);
                if ((this._CheckBox3 != null))
                {
                    this._CheckBox3.CheckedChanged -= eventHandler;
                }
                this._CheckBox3 = value;
                if ((this._CheckBox3 != null))
                {
                    this._CheckBox3.CheckedChanged += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// No handler is wired; Button6_Click reads Checked even while the box is hidden.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CheckBox4;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._CheckBox4 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Panel Panel3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Panel3;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Panel3 = value;
            }
        }
        
        /// <summary>
        /// No handler is wired. Button5_Click converts its Text to iceThickness, and Form1_Load
        /// selects index 0 so that Text is never empty there.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ComboBox3;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label25
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label25;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label25 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }
        
        /// <summary>
        /// Wires Button8_Click, which opens an address built from TextBox12.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button8;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.Button8_Click);
                if ((this._Button8 != null))
                {
                    this._Button8.Click -= eventHandler;
                }
                this._Button8 = value;
                if ((this._Button8 != null))
                {
                    this._Button8.Click += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._GroupBox3;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label26
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label26;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label26 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label19
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label19;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label19 = value;
            }
        }
        
        /// <summary>
        /// Password box with the same handlers as TextBox1, attached in a different order. Its
        /// TextChanged goes to TextBox1_TextChanged, so typing here refreshes windSpeed from
        /// TextBox1, not from this box.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox14
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox14;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox_SelectAll);
                System.EventHandler eventHandler1 = new System.EventHandler(this.TextBox_SelectAll);
                System.Windows.Forms.KeyPressEventHandler keyPressEventHandler = new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
                System.EventHandler eventHandler2 = new System.EventHandler(this.TextBox1_TextChanged);
                if ((this._TextBox14 != null))
                {
                    this._TextBox14.Click -= eventHandler;
                    this._TextBox14.Enter -= eventHandler1;
                    this._TextBox14.KeyPress -= keyPressEventHandler;
                    this._TextBox14.TextChanged -= eventHandler2;
                }
                this._TextBox14 = value;
                if ((this._TextBox14 != null))
                {
                    this._TextBox14.Click += eventHandler;
                    this._TextBox14.Enter += eventHandler1;
                    this._TextBox14.KeyPress += keyPressEventHandler;
                    this._TextBox14.TextChanged += eventHandler2;
                }
            }
        }
        
        /// <summary>
        /// Wired exactly like TextBox14, including TextChanged to TextBox1_TextChanged.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox13
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox13;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.TextBox_SelectAll);
                System.EventHandler eventHandler1 = new System.EventHandler(this.TextBox_SelectAll);
                System.Windows.Forms.KeyPressEventHandler keyPressEventHandler = new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
                System.EventHandler eventHandler2 = new System.EventHandler(this.TextBox1_TextChanged);
                if ((this._TextBox13 != null))
                {
                    this._TextBox13.Click -= eventHandler;
                    this._TextBox13.Enter -= eventHandler1;
                    this._TextBox13.KeyPress -= keyPressEventHandler;
                    this._TextBox13.TextChanged -= eventHandler2;
                }
                this._TextBox13 = value;
                if ((this._TextBox13 != null))
                {
                    this._TextBox13.Click += eventHandler;
                    this._TextBox13.Enter += eventHandler1;
                    this._TextBox13.KeyPress += keyPressEventHandler;
                    this._TextBox13.TextChanged += eventHandler2;
                }
            }
        }
        
        /// <summary>
        /// No handler is wired, so clicking this button does nothing in this form.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button9;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Button9 = value;
            }
        }
        
        /// <summary>
        /// No handler is wired; the browser only loads the Url set in InitializeComponent.
        /// </summary>
        internal virtual System.Windows.Forms.WebBrowser WebBrowser2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._WebBrowser2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._WebBrowser2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ToolStripStatusLabel1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripStatusLabel1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.WebBrowser WebBrowser1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._WebBrowser1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._WebBrowser1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ContextMenuStrip1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._ContextMenuStrip1 = value;
            }
        }
        
        /// <summary>
        /// Wires IntroMenuItem_Click to the first context-menu entry.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem PCS项目介绍ToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._PCS项目介绍ToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.IntroMenuItem_Click);
                if ((this._PCS项目介绍ToolStripMenuItem != null))
                {
                    this._PCS项目介绍ToolStripMenuItem.Click -= eventHandler;
                }
                this._PCS项目介绍ToolStripMenuItem = value;
                if ((this._PCS项目介绍ToolStripMenuItem != null))
                {
                    this._PCS项目介绍ToolStripMenuItem.Click += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// Wires UpdateMenuItem_Click, which runs the updater without the version comparison done
        /// at load.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem 更新新版本ToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._更新新版本ToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.UpdateMenuItem_Click);
                if ((this._更新新版本ToolStripMenuItem != null))
                {
                    this._更新新版本ToolStripMenuItem.Click -= eventHandler;
                }
                this._更新新版本ToolStripMenuItem = value;
                if ((this._更新新版本ToolStripMenuItem != null))
                {
                    this._更新新版本ToolStripMenuItem.Click += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStripMenuItem1 = value;
            }
        }
        
        /// <summary>
        /// Wires AboutMenuItem_Click to the last context-menu entry.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem 关于PCSToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._关于PCSToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.AboutMenuItem_Click);
                if ((this._关于PCSToolStripMenuItem != null))
                {
                    this._关于PCSToolStripMenuItem.Click -= eventHandler;
                }
                this._关于PCSToolStripMenuItem = value;
                if ((this._关于PCSToolStripMenuItem != null))
                {
                    this._关于PCSToolStripMenuItem.Click += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// MouseDown fires for any mouse button, so a left click also shows the context menu
        /// through Button10_MouseDown.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button10;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler mouseEventHandler = new System.Windows.Forms.MouseEventHandler(this.Button10_MouseDown);
                if ((this._Button10 != null))
                {
                    this._Button10.MouseDown -= mouseEventHandler;
                }
                this._Button10 = value;
                if ((this._Button10 != null))
                {
                    this._Button10.MouseDown += mouseEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.ToolTip ToolTip1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ToolTip1;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._ToolTip1 = value;
            }
        }
        
        /// <summary>
        /// Clicking the label opens a fixed web address through Label27_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label27
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label27;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.Label27_Click);
                if ((this._Label27 != null))
                {
                    this._Label27.Click -= eventHandler;
                }
                this._Label27 = value;
                if ((this._Label27 != null))
                {
                    this._Label27.Click += eventHandler;
                }
            }
        }
        
        /// <summary>
        /// Wires Button11_Click, which opens a fixed address regardless of the displayed record.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Button11;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = new System.EventHandler(this.Button11_Click);
                if ((this._Button11 != null))
                {
                    this._Button11.Click -= eventHandler;
                }
                this._Button11 = value;
                if ((this._Button11 != null))
                {
                    this._Button11.Click += eventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label28
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Label28;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                this._Label28 = value;
            }
        }
        
        //字符数组动态大小初始化
        private string[, ] recordText;
        
        private float[, ] recordValue;
        
        /// <summary>
        /// Record IDs of the current matches, converted to int and then stored as float. Slots past
        /// the current match count keep values from earlier runs but are never read, because
        /// ListBox2's item count bounds the index.
        /// </summary>
        private float[] matchedIds;
        
        /// <summary>
        /// Counts rows while Form1_Load reads them and is then decremented to the last valid row
        /// index. After an empty result it is -1, so every loop over records runs zero times.
        /// </summary>
        private int lastRecordIndex;
        
        //总体计算参数
        private float windSpeed;
        
        /// <summary>
        /// Calculate adds windSpeed, straightPoleValue and tensionPoleValue together. With the
        /// default texts 220, 220 and 250 the sum is 690, which must lie within a row's columns 7
        /// and 8.
        /// </summary>
        private float straightPoleValue;
        
        private float tensionPoleValue;
        
        private float airGroundRatio;
        
        /// <summary>
        /// Set by Button5_Click from ComboBox3 and used there to pick the grade band.
        /// </summary>
        private float iceThickness;
        
        /// <summary>
        /// Captured in Form1_Load. The update and intro handlers build file paths from it, so they
        /// rely on Load having run.
        /// </summary>
        private string appPath; //应用程序路径
        
        /// <summary>
        /// Compared as text with column 14. The numbers are turned into strings with ToString, so
        /// that text must match how the column reads; Button7_Click resets it to empty.
        /// </summary>
        private string safetyGrade; //安全系数
        
        /// <summary>
        /// Second acceptable value for column 14, set only for ComboBox1 choices 5 and 25. Other
        /// paths leave any earlier value in place until Button7_Click clears it.
        /// </summary>
        private string extraGrade;
        
        /// <summary>
        /// Streams the response body of URL into Filename and reports success; any exception during
        /// the request, the read or the write yields false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DownloadFile(string URL, string Filename)
        {
            bool functionReturnValue = default;
            try
            {
                byte[] Buffer;
                // WebRequest.Create picks the handler by URI scheme, so the cast holds only for
                // http or https addresses; other schemes throw InvalidCastException, which the
                // catch turns into false.
                var Request = (HttpWebRequest)WebRequest.Create(URL);
                var Response = (HttpWebResponse)Request.GetResponse();
                int BytesRead;
                System.IO.Stream Stream, FileStream;
                Stream= Response.GetResponseStream();
                // FileMode.Create truncates an existing file, so earlier content at that path is
                // overwritten.
                FileStream = new System.IO.FileStream(Filename, System.IO.FileMode.Create);
                // A buffer of 1025 bytes. Read may fill less than that, so each write uses
                // BytesRead rather than the buffer length.
                Buffer = new byte[1024 + 1];
               BytesRead = Stream.Read(Buffer, 0, Buffer.Length);
                // Read returns 0 only at end of stream, which ends the loop.
                while(BytesRead > 0)
                {
                    // Pumps the message queue between chunks so the window keeps repainting while
                    // a download runs on the UI thread.
                    Application.DoEvents();
                    FileStream.Write(Buffer, 0, BytesRead);
                    BytesRead = Stream.Read(Buffer, 0, Buffer.Length);
                }
                // The file is closed before the success flag is set, so a true result means the
                // data has been flushed.
                FileStream.Close();
                Stream.Close();
                Response.Close();
                functionReturnValue = true;
            }
            catch(Exception)
            {
                // The exception is swallowed, so the caller gets only false with no reason.
                functionReturnValue =false;
            }
            return functionReturnValue;
        }
        
        /// <summary>
        /// Fetches url with GET and returns the body decoded as UTF-8. It returns null when
        /// anything fails, including a malformed address rejected by the Uri constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetHtml(string url)
        {
            string returnFunction = default;
            try
            {
                Uri Uri = new Uri(url);
                var Request = (HttpWebRequest)WebRequest.Create(Uri);
                Request.Method = "GET";
                var Response = (HttpWebResponse)Request.GetResponse();
                //流
                System.IO.StreamReader Reader =
                    new System.IO.StreamReader(Response.GetResponseStream(), System.Text.Encoding.GetEncoding("UTF-8"));
                // ReadToEnd holds the whole body in memory, which fits the short version string
                // Form1_Load requests.
                var Html = Reader.ReadToEnd();
                Reader.Close();
                Response.Close();
                returnFunction = Html;
            }
            catch(Exception)
            {
            }
            // Stays null unless every step succeeded; Form1_Load treats null like an empty reply.
            return returnFunction;
        }
        
        /// <summary>
        /// Runs once when the form first loads: the version check and optional updater launch, then
        /// the full table load, then field and combo initialisation. An early return after a failed
        /// check skips everything that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Form1_Load(object sender, System.EventArgs e)
        {
            // Repeats the caption already set in InitializeComponent.
            Text = "布局监截断安全检查(9)";
            
            // StartupPath is the folder of the executable. It is used below and by the menu
            // handlers for the updater and the intro file.
            appPath = System.Windows.Forms.Application.StartupPath;
            System.Data.SqlClient.SqlCommand DataCommand;
            var DataConnection = new System.Data.SqlClient.SqlConnection();
            string SqlString;
            string SqlQueryString;
            // The reply body is compared verbatim with ProductVersion below, so extra whitespace
            // or a trailing newline in the reply counts as a different version.
            var PrdtVer = GetHtml("http://update.example/ZXData.aspx?Key=KEY_PLACEHOLDER");
            // A null or empty reply stops the form: the message is shown, and Close ends it before
            // the database is touched.
            if(string.IsNullOrEmpty(PrdtVer))
            {
                Interaction.MsgBox(
                    "网络连接发生问题，节省您宝贵的时间，您可以关闭已安装的程序！" + "\r\n" + "Microsoft.com、Baidu.com、Alibaba.com都在全球提供服务，如果下载文件慢请选择再重新连接一次，谢谢！",
                    MsgBoxStyle.OkOnly);
                Close();
                return;
            }
            // Shows the running assembly's ProductVersion in the status bar.
            ToolStripStatusLabel1.Text = "软件更新时间：" + ProductVersion;
            string UpdaterPath;
            UpdaterPath = appPath + "\\StartupFiles";
            // Any mismatch, not only a higher server version, leads to the update prompt.
            if(ProductVersion != PrdtVer)
            {
                if(Interaction.MsgBox("本软件已有新的版本，您确定现在服务器上下载旧版本软件并执行升级吗?",
                    MsgBoxStyle.YesNo) == MsgBoxResult.Yes)
                {
                    // Creates the StartupFiles folder under the application folder when it is
                    // missing.
                    if(!System.IO.Directory.Exists(UpdaterPath))
                        System.IO.Directory.CreateDirectory(UpdaterPath);
                    UpdaterPath = UpdaterPath + "\\PCS_Update.exe";
                    // An updater already on disk is reused; it is downloaded only when absent.
                    if(!System.IO.File.Exists(UpdaterPath))
                        DownloadFile("http://update.example/download/PCS_Update.exe", UpdaterPath);
                    // The updater starts as a separate process, and loading continues in this one.
                    System.Diagnostics.Process.Start(UpdaterPath);
                }
            }
            // The connection string named LineDb comes from the application configuration file.
            SqlString = System.Configuration.ConfigurationManager.ConnectionStrings["LineDb"].ConnectionString;
            // Selects 25 columns in a fixed order, and every numeric index used later refers to
            // this list: 0 is ID, 5 to 10 are Gradients through Distant4, 13 is Iceweight_Ratio
            // and 14 is Levelofsafety. Rows are limited to Points at most 12 and Gradients at most
            // 19, and NOLOCK reads without taking shared locks.
            SqlQueryString =
                "SELECT ID, WireFittings_Name, Agenda, Linkswire_Code, Wire_Name, Gradients, Points, Distant1, Distant2, Distant3, Distant4, Weather_Grade, Thickness, Iceweight_Ratio, Levelofsafety, Tensionloadofdisconnection, Post_BreakwireAP, B1, B2, B3, B4, B5, B6, B7, B8 FROM dbo.Linkswire_Name_list WITH (NOLOCK) WHERE (dbo.Linkswire_Name_list.Points <= 12) AND (dbo.Linkswire_Name_list.Gradients <= 19)";
            DataConnection.ConnectionString = SqlString;
            DataConnection.Open();
            DataCommand = new System.Data.SqlClient.SqlCommand(SqlQueryString, DataConnection);
            var Reader = DataCommand.ExecuteReader();
            // Each row fills the next row of recordText, with lastRecordIndex acting as the write
            // cursor.
            while(Reader.Read())
            {
                for(var i = 0; i <= Reader.FieldCount - 1; i++)
                {
                    // Every column is stored as text, and a DBNull value becomes an empty string
                    // through ToString.
                    recordText[lastRecordIndex, i] = Reader[i].ToString();
                    // Only columns 5 through 10 get numeric copies, because these are the ones
                    // Calculate compares.
                    if(i >= 5 & i <= 10)
                    {
                        if(recordText[lastRecordIndex, i] == "")
                        {
                            // Empty lower bounds (columns 5 and 7) become -1, so any non-negative
                            // input passes them. Empty upper bounds (6, 8, 9 and 10) become
                            // 1000000, so inputs below that pass. For example, an empty Points
                            // cell lets any airGroundRatio up to 1000000 through.
                            if(i == 5 | i == 7)
                            {
                                recordValue[lastRecordIndex, i] = -1;
                            }
                            else
                            {
                                recordValue[lastRecordIndex, i] = 1000000;
                            }
                        }
                        else
                        {
                            // Conversions.ToSingle throws on non-numeric text, which would end
                            // Form1_Load with an exception.
                            recordValue[lastRecordIndex, i] = Conversions.ToSingle(recordText[lastRecordIndex, i]);
                        }
                    }
                }
                // Advances the write cursor only after all columns of the row are stored.
                lastRecordIndex++;
            }
            Reader.Close();
            DataConnection.Close();
            // Turns the row count into the last valid index, which every later loop uses with <=.
            lastRecordIndex = lastRecordIndex - 1;
            // These fields were already set by the TextChanged handlers when InitializeComponent
            // assigned the default texts. Reading them again here gives the same values for those
            // defaults: 220, 220, 250 and 0.2.
            windSpeed = Conversions.ToSingle(TextBox1.Text);
            straightPoleValue = Conversions.ToSingle(TextBox2.Text);
            tensionPoleValue = Conversions.ToSingle(TextBox3.Text);
            airGroundRatio = Conversions.ToSingle(TextBox4.Text);
            // Gives both combo boxes a selection, so Calculate and Button5_Click never see empty
            // text from them.
            ComboBox2.SelectedIndex = 1;
            ComboBox3.SelectedIndex = 0;
        }
        
        //计算及显示程序
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Calculate(object sender, System.EventArgs e)
        {
            // Scans every loaded record and keeps those whose grade column matches and whose
            // ranges contain the current inputs, listing one entry per ID. It relies on
            // safetyGrade having been set by Button5_Click or Button6_Click before the call.
            int i = default;
            int matchCount = default;
            float Sum;
            string lastId = default;
            // Clearing the list also drops its selection; matchedIds is overwritten from index 0
            // in step with the new items.
            ListBox2.Items.Clear();
            for(i = 0; i <= lastRecordIndex; i++)
            {
                // All four tests must pass, and each starts false for every row.
                bool ratioInRange, sumInRange, windInRange, tensionInRange;
                ratioInRange = false;
                sumInRange = false;
                windInRange = false;
                tensionInRange = false;
                // A row qualifies on grade when column 14 equals safetyGrade, or equals extraGrade
                // when that is non-empty. The & operator binds tighter than |, so the extraGrade
                // test is evaluated as one pair.
                if(recordText[i, 14] == safetyGrade | !(extraGrade == "") & recordText[i, 14] == extraGrade)
                {
                    // Because | binds tighter than &&, this reads as (grade is 1, 2 or 3) &&
                    // (column 13 differs from ComboBox2's text). For those grades a row must also
                    // match the chosen ComboBox2 entry; other grades ignore column 13.
                    if(Conversions.ToDouble(safetyGrade) == 1 | Conversions.ToDouble(safetyGrade) == 2 | Conversions.ToDouble(safetyGrade) == 3 && recordText[i, 13] != ComboBox2.Text)
                        continue;
                    
                    // The ratio must satisfy column 5 <= airGroundRatio <= column 6. With the
                    // default 0.2 and an empty column 5 (stored as -1), only the upper bound
                    // matters.
                    if(airGroundRatio <= recordValue[i, 6] & airGroundRatio - recordValue[i, 5] >= 0)
                    {
                        ratioInRange = true;
                    }
                    // Sum of the three layout inputs, 690 with the defaults.
                    Sum = windSpeed + straightPoleValue + tensionPoleValue;
                    // Inclusive range test of the sum against columns 7 and 8.
                    if(Sum <= recordValue[i, 8] & Sum >= recordValue[i, 7])
                    {
                        sumInRange = true;
                    }
                    // Wind speed is bounded only from above, by column 9.
                    if(windSpeed <= recordValue[i, 9])
                    {
                        windInRange = true;
                    }
                    // The tension-pole value is bounded only from above, by column 10.
                    if(tensionPoleValue <= recordValue[i, 10])
                    {
                        tensionInRange = true;
                    }
                    // A row is listed only when all four flags are true.
                    if(ratioInRange & sumInRange & windInRange & tensionInRange)
                    {
                        // Duplicates are checked only against the ID of the previous matching row,
                        // so a repeated ID is listed once when no other matching ID comes between
                        // its rows.
                        if(recordText[i, 0] != lastId)
                        {
                            ListBox2.Items.Add(recordText[i, 1] + "-Ⅱ型防冰结构" + recordText[i, 4]);
                            matchedIds[matchCount] = Conversions.ToInteger(recordText[i, 0]); //将相匹配数据存入一维数组中
                            matchCount++;
                        }
                        // Updated for every match, including matches skipped as duplicates.
                        lastId = recordText[i, 0];
                    }
                }
            }
            // Selecting the first item raises SelectedIndexChanged, which fills the detail boxes.
            // With no matches, the boxes keep whatever they showed before.
            if(ListBox2.Items.Count > 0)
            {
                ListBox2.SelectedIndex = 0;
            }
        }
        
        /// <summary>
        /// When checked, hides the ice-zone combo on the third tab and shows the second image on
        /// Button2. Unchecking restores both and selects index 1 again, discarding any earlier
        /// choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            if(CheckBox1.Checked == true)
            {
                Button2.ImageKey = "菜单开关2";
                ComboBox2.Visible = false;
            }
            else
            {
                Button2.ImageKey = "菜单开关";
                ComboBox2.Visible = true;
                ComboBox2.SelectedIndex = 1;
            }
        }
        
        //显示数据方法
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ListBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Maps the list position back to an ID through matchedIds, then copies eight columns
            // of the first row with that ID into the detail boxes. A negative index, as after the
            // list is cleared, returns at once.
            int i, Index = ListBox2.SelectedIndex;
            if(Index < 0)
                return;
            for(i = 0; i <= lastRecordIndex; i++)
            {
                // Only the first row with the ID is used; break ends the scan on both paths below.
                if(Conversions.ToDouble(recordText[i, 0]) == matchedIds[Index])
                {
                    // Columns 1, 2, 3, 4, 6, 9, 8 and 11 go into TextBox5 through TextBox12 in
                    // that order, so column 9 comes before column 8.
                    TextBox5.Text = recordText[i, 1];
                    TextBox6.Text = recordText[i, 2];
                    TextBox7.Text = recordText[i, 3];
                    TextBox8.Text = recordText[i, 4];
                    TextBox9.Text = recordText[i, 6];
                    TextBox10.Text = recordText[i, 9];
                    TextBox11.Text = recordText[i, 8];
                    TextBox12.Text = recordText[i, 11];
                    // An empty column 2 skips navigation, leaving WebBrowser1 on its previous
                    // page.
                    if(TextBox6.Text == "")
                    {
                        break;
                    }
                    // Navigate is asynchronous, so the handler returns before the page loads.
                    WebBrowser1.Navigate("http://www.gallery.example/" + TextBox6.Text);
                    break;
                }
            }
        }
        
        //输入格式控制函数
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // A key whose character hash code equals this constant returns before filtering.
            // Handled stays at its default, and the Enter-to-Tab step is skipped.
            if(e.KeyChar.GetHashCode() == 524296)
            {
                return;
            }
            // InStr returns the 1-based position of the typed character in the allowed set, or 0
            // when it is absent. Digits, the listed letters and symbols, and backspace pass;
            // everything else is swallowed. For example, '5' is at position 6 and passes, while
            // 'a' gives 0 and is blocked. Text set from code is not filtered.
            if(Strings.InStr("0123456789xIY+-.%SsT", e.KeyChar.ToString(), Microsoft.VisualBasic.CompareMethod.Binary) != 0 |
               e.KeyChar == '\b')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            // Enter is not in the allowed set, so it was already swallowed above; sending TAB then
            // moves focus to the next control in tab order.
            if(e.KeyChar == '\r')
            {
                SendKeys.Send("{TAB}");
            }
        }
        
        //单击选择Textbox文本控制函数
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TextBox_SelectAll(object sender, System.EventArgs e)
        {
            // Shared by Enter and Click, so focusing a box by keyboard or mouse selects all of its
            // text; other sender types are ignored.
            if(sender is TextBox)
            {
                var textBox = (TextBox)sender;
                textBox.SelectAll();
            }
        }
        
        /// <summary>
        /// Val reads the leading number and returns 0 when there is none, so an empty or half-typed
        /// box never throws. TextBox13 and TextBox14 are also wired here, and this handler still
        /// reads TextBox1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TextBox1_TextChanged(object sender, System.EventArgs e)
        {
            windSpeed = (float)Conversion.Val(TextBox1.Text);
        }
        
        /// <summary>
        /// Same Val parsing, applied to the straight-pole term of the sum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TextBox2_TextChanged(object sender, System.EventArgs e)
        {
            straightPoleValue = (float)Conversion.Val(TextBox2.Text);
        }
        
        /// <summary>
        /// Same Val parsing; tensionPoleValue feeds both the sum and the column 10 test.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TextBox3_TextChanged(object sender, System.EventArgs e)
        {
            tensionPoleValue = (float)Conversion.Val(TextBox3.Text);
        }
        
        /// <summary>
        /// Also receives TextChanged from TextBox5 through TextBox12, but it always reads TextBox4,
        /// so those events only re-parse the unchanged ratio.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TextBox4_TextChanged(object sender, System.EventArgs e)
        {
            airGroundRatio = (float)Conversion.Val(TextBox4.Text);
        }
        
        //下载源代码函数
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Label17_Click(object sender, System.EventArgs e)
        {
            // Opens a fixed address through the shell's default handler for it.
            System.Diagnostics.Process.Start("https://gitee.com/example-author/Powertranswhatsoftwre");
        }
        
        /// <summary>
        /// With CheckBox1 checked, the wizard skips the second and third tabs and goes to the
        /// fourth (index 3); otherwise it goes to the second (index 1).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button3_Click(object sender, System.EventArgs e)
        {
            if(CheckBox1.Checked == true)
            {
                TabControl1.SelectedIndex = 3;
            }
            else
            {
                TabControl1.SelectedIndex = 1;
            }
        }
        
        /// <summary>
        /// With CheckBox2 checked, the third tab is skipped and the fourth opens; otherwise the
        /// third (index 2) opens.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button4_Click(object sender, System.EventArgs e)
        {
            if(CheckBox2.Checked == true)
            {
                TabControl1.SelectedIndex = 3;
            }
            else
            {
                TabControl1.SelectedIndex = 2;
            }
        }
        
        /// <summary>
        /// Derives the grade from ice thickness: below 40 gives 1, below 55 gives 2, below 125
        /// gives 3, and anything else keeps the previous safetyGrade. ComboBox3 offers only 10, 15
        /// and 20, so this always yields 1, which also makes Calculate compare column 13 with
        /// ComboBox2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button5_Click(object sender, System.EventArgs e)
        {
            // ToSingle would throw on empty text, but Form1_Load selects index 0, so the combo
            // always has a value here.
            iceThickness = Conversions.ToSingle(ComboBox3.Text);
            if(iceThickness < 40)
            {
                safetyGrade = (1).ToString();
            }
            else if(iceThickness < 55)
            {
                safetyGrade = (2).ToString();
            }
            else if(iceThickness < 125)
            {
                safetyGrade = (3).ToString();
            }
            // Calculate runs before the tab switch, so the fifth tab already shows the matches
            // when it opens.
            Calculate(sender, e);
            TabControl1.SelectedIndex = 4;
        }
        
        /// <summary>
        /// Derives safetyGrade from ComboBox1, falling back to the air-ground ratio bands when
        /// ComboBox1 reads 1, then runs Calculate and opens the fifth tab.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button6_Click(object sender, System.EventArgs e)
        {
            // An unselected ComboBox1 has empty text. Selecting index 0 makes it read 1, so the
            // ratio-band path runs.
            if(ComboBox1.Text == "")
            {
                ComboBox1.SelectedIndex = 0;
            }
            // Bands: below 20 gives 4, below 150 gives 5 and below 200 gives 6, each raised by 0.5
            // when CheckBox4 is checked. Below 1500 gives 9 and below 60000 gives 10, with no
            // CheckBox4 effect. The default ratio 0.2 gives 4, or 4.5. A ratio of 60000 or more
            // leaves safetyGrade unchanged.
            if(Conversions.ToInteger(ComboBox1.Text) == 1)
            {
                if(airGroundRatio < 20)
                {
                    safetyGrade = (4).ToString();
                    if(CheckBox4.Checked == true)
                    {
                        // ToString on 4.5 uses the current culture's decimal separator, so the
                        // text compared with column 14 follows the user's regional settings.
                        safetyGrade = (4.5).ToString();
                    }
                }
                else if(airGroundRatio < 150)
                {
                    safetyGrade = (5).ToString();
                    if(CheckBox4.Checked == true)
                    {
                        safetyGrade = (5.5).ToString();
                    }
                }
                else if(airGroundRatio < 200)
                {
                    safetyGrade = (6).ToString();
                    if(CheckBox4.Checked == true)
                    {
                        safetyGrade = (6.5).ToString();
                    }
                }
                else if(airGroundRatio < 1500)
                {
                    safetyGrade = (9).ToString();
                }
                else if(airGroundRatio < 60000)
                {
                    safetyGrade = (10).ToString();
                }
            }
            else if(Conversions.ToInteger(ComboBox1.Text) == 5)
            {
                // Choices 5 and 25 set two acceptable grades, so Calculate accepts rows whose
                // column 14 matches either one.
                safetyGrade = (7).ToString();
                extraGrade = (12).ToString();
            }
            else if(Conversions.ToInteger(ComboBox1.Text) == 25)
            {
                safetyGrade = (8).ToString();
                extraGrade = (11).ToString();
            }
            else if(Conversions.ToInteger(ComboBox1.Text) == 100)
            {
                // Choice 100 gives 13; the only other item, 110, reaches the else branch and gives
                // 14.
                safetyGrade = (13).ToString();
            }
            else
            {
                safetyGrade = (14).ToString();
            }
            // Calculate also reads extraGrade, so a value set by an earlier choice of 5 or 25
            // still applies here until Button7_Click clears it.
            Calculate(sender, e);
            TabControl1.SelectedIndex = 4;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button1_Click(object sender, System.EventArgs e)
        {
            // Moves to the detail tab (index 5); its boxes already hold the record chosen in
            // ListBox2.
            TabControl1.SelectedIndex = 5;
        }
        
        //返回
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button7_Click(object sender, System.EventArgs e)
        {
            // Both grade strings are cleared before returning to the first tab, so the next run
            // starts from a fresh grade; extraGrade is cleared only here.
            safetyGrade = "";
            extraGrade = "";
            TabControl1.SelectedIndex = 0;
        }
        
        /// <summary>
        /// When checked, shows ComboBox1 and its label and hides CheckBox4; unchecking does the
        /// reverse. Button6_Click reads ComboBox1's value and CheckBox4's state either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            if(CheckBox3.Checked == true)
            {
                Label5.Visible = true;
                ComboBox1.Visible = true;
                CheckBox4.Visible = false;
            }
            else
            {
                Label5.Visible = false;
                ComboBox1.Visible = false;
                CheckBox4.Visible = true;
            }
        }
        
        /// <summary>
        /// Opens a fixed address prefix joined with the selected record's column 11, and does
        /// nothing when that box is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button8_Click(object sender, System.EventArgs e)
        {
            if(TextBox12.Text != "")
            {
                System.Diagnostics.Process.Start("https://gitee.com/" + TextBox12.Text);
            }
        }
        
        //关于窗体
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AboutMenuItem_Click(object sender, System.EventArgs e)
        {
            // Shows AboutSection.AboutBox1 modally, so this form stays blocked until it closes.
            AboutSection.AboutBox1.ShowDialog();
        }
        
        //检查更新
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same steps as the update branch in Form1_Load, but without the version comparison or
            // confirmation: ensure the folder exists, download only if the file is missing, then
            // start it.
            string UpdaterPath;
            UpdaterPath = appPath + "\\StartupFiles";
            if(!System.IO.Directory.Exists(UpdaterPath))
                System.IO.Directory.CreateDirectory(UpdaterPath);
            UpdaterPath = UpdaterPath + "\\PCS_Update.exe";
            if(!System.IO.File.Exists(UpdaterPath))
                DownloadFile("http://update.example/download/PCS_Update.exe", UpdaterPath);
            System.Diagnostics.Process.Start(UpdaterPath);
        }
        
        //打开程序介绍
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IntroMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens a file from the application folder with the program associated with its type.
            System.Diagnostics.Process.Start(appPath + "\\重冰区输电线路破冰方法-中央电视台.flv");
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button11_Click(object sender, System.EventArgs e)
        {
            // Opens a fixed address in the default handler; the query text is a constant and takes
            // nothing from the form.
            System.Diagnostics.Process.Start(
                "https://sagecell.sagemath.org/?lang=python&q=graph+%3D+graphs.LCFGraph%28n%2C+a%2C+r%29%0A%0A%23step+1%3A+connections+to+external+cycle%0A%0Afor+v+in+range%28n%29%3A%0A++++sv+%3D+%22${v}%22%0A++++graph.add_edge%28l1%5Bi%5D%2C+f%2C+label%3Ar2d%5Bl1%5Bi%5D%7C%7Cj%5D%29%0A%0A%23step+2%3A+connections+to+internal+circle%0A%0Afor+k+in+range%281%2Cm%2B1%29%3A%0A++++graph.add_edge%28s1p%2Bs1scp*j%2Cs2p%2Bk%2Cls2p%2Bls2scp*k%29%0A%0Aprint+%28graph.edges%28%29%29%0A%0A%23graph+%3D+graphs.LCFGraph%20%28n%2C%20a%2C%20r%29%0A%0A%23for%20j%20in%20range%28r%29%3A%0A%20%23%20for%20i%20in%20range%28n%29%3A%0A%20%20%20%23%20f%20%3D%20i%20%2B%20j%20%2A%20n%0A%20%20%23%20graph.add_edge%28l1%5Bi%5D%2C%20f%2C%20label%3Dr2d%5Bl1%5Bi%5D%20%2B%20j%5D%29");
        }
        
        //鼠标右键
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Button10_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Shows the strip and then sets Location twice. The mouse-relative e.X/e.Y value is
            // replaced at once by Control.MousePosition, which is in screen coordinates, so the
            // menu appears at the cursor.
            ContextMenuStrip1.Visible = true;
            ContextMenuStrip1.Location = new System.Drawing.Point(e.X, e.Y);
            ContextMenuStrip1.Location = System.Windows.Forms.Control.MousePosition;
        }
        
        //捐助作者
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Label27_Click(object sender, System.EventArgs e)
        {
            // Opens the same fixed address as Label17_Click.
            System.Diagnostics.Process.Start("https://gitee.com/example-author/Powertranswhatsoftwre");
        }
    }
}
