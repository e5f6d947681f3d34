namespace AltTabTuner8
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpThumbnails = new System.Windows.Forms.GroupBox();
            this.grpMargins = new System.Windows.Forms.GroupBox();
            this.grpIcon = new System.Windows.Forms.GroupBox();
            this.grpOther = new System.Windows.Forms.GroupBox();
            this.chkClassic = new System.Windows.Forms.CheckBox();
            this.lblVersion = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblDradavia = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.commandLinkButton1 = new WindowsShell.CommandLinkButton();
            this.FocusWidthPx = new DradaviaControls.TrackbarEx();
            this.TextBottomPx = new DradaviaControls.TrackbarEx();
            this.OverlayIconPx = new DradaviaControls.TrackbarEx();
            this.OverlayIconDXPx = new DradaviaControls.TrackbarEx();
            this.OverlayIconDYPx = new DradaviaControls.TrackbarEx();
            this.TopMarginPx = new DradaviaControls.TrackbarEx();
            this.SideMarginPx = new DradaviaControls.TrackbarEx();
            this.BottomMarginPx = new DradaviaControls.TrackbarEx();
            this.ThumbSpacingYPx = new DradaviaControls.TrackbarEx();
            this.ThumbSpacingXPx = new DradaviaControls.TrackbarEx();
            this.MaxThumbSizePx = new DradaviaControls.TrackbarEx();
            this.IconPaddingPx = new DradaviaControls.TrackbarEx();
            this.BorderWidthPx = new DradaviaControls.TrackbarEx();
            this.MinWidthPx = new DradaviaControls.TrackbarEx();
            this.OverlayKeystoneDYPx = new DradaviaControls.TrackbarEx();
            this.OverlayKeystoneDXPx = new DradaviaControls.TrackbarEx();
            this.MaxIconSizePx = new DradaviaControls.TrackbarEx();
            this.btnReset = new WindowsShell.CommandLinkButton();
            this.btnApply = new WindowsShell.CommandLinkButton();
            this.grpThumbnails.SuspendLayout();
            this.grpMargins.SuspendLayout();
            this.grpIcon.SuspendLayout();
            this.grpOther.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpThumbnails
            // 
            this.grpThumbnails.Controls.Add(this.ThumbSpacingYPx);
            this.grpThumbnails.Controls.Add(this.ThumbSpacingXPx);
            this.grpThumbnails.Controls.Add(this.MaxThumbSizePx);
            this.grpThumbnails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.grpThumbnails.Location = new System.Drawing.Point(12, 12);
            this.grpThumbnails.Name = "grpThumbnails";
            this.grpThumbnails.Size = new System.Drawing.Size(200, 200);
            this.grpThumbnails.TabIndex = 22;
            this.grpThumbnails.TabStop = false;
            this.grpThumbnails.Text = "Thumbnails";
            // 
            // grpMargins
            // 
            this.grpMargins.Controls.Add(this.TopMarginPx);
            this.grpMargins.Controls.Add(this.SideMarginPx);
            this.grpMargins.Controls.Add(this.BottomMarginPx);
            this.grpMargins.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.grpMargins.Location = new System.Drawing.Point(218, 12);
            this.grpMargins.Name = "grpMargins";
            this.grpMargins.Size = new System.Drawing.Size(200, 200);
            this.grpMargins.TabIndex = 23;
            this.grpMargins.TabStop = false;
            this.grpMargins.Text = "Margins";
            // 
            // grpIcon
            // 
            this.grpIcon.Controls.Add(this.OverlayIconPx);
            this.grpIcon.Controls.Add(this.OverlayIconDXPx);
            this.grpIcon.Controls.Add(this.OverlayIconDYPx);
            this.grpIcon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.grpIcon.Location = new System.Drawing.Point(12, 212);
            this.grpIcon.Name = "grpIcon";
            this.grpIcon.Size = new System.Drawing.Size(200, 200);
            this.grpIcon.TabIndex = 24;
            this.grpIcon.TabStop = false;
            this.grpIcon.Text = "Icons";
            // 
            // grpOther
            // 
            this.grpOther.Controls.Add(this.FocusWidthPx);
            this.grpOther.Controls.Add(this.TextBottomPx);
            this.grpOther.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.grpOther.Location = new System.Drawing.Point(218, 212);
            this.grpOther.Name = "grpOther";
            this.grpOther.Size = new System.Drawing.Size(200, 200);
            this.grpOther.TabIndex = 25;
            this.grpOther.TabStop = false;
            this.grpOther.Text = "Other";
            // 
            // chkClassic
            // 
            this.chkClassic.AutoSize = true;
            this.chkClassic.Location = new System.Drawing.Point(13, 419);
            this.chkClassic.Name = "chkClassic";
            this.chkClassic.Size = new System.Drawing.Size(168, 17);
            this.chkClassic.TabIndex = 0;
            this.chkClassic.Text = "Enable Classic Alt+Tab Dialog";
            this.chkClassic.UseVisualStyleBackColor = true;
            this.chkClassic.CheckedChanged += new System.EventHandler(this.chkClassic_CheckedChanged);
            // 
            // lblVersion
            // 
            this.lblVersion.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblVersion.Font = new System.Drawing.Font("Segoe UI", 7.25F);
            this.lblVersion.Location = new System.Drawing.Point(0, 0);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(429, 13);
            this.lblVersion.TabIndex = 28;
            this.lblVersion.Text = "label1";
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.lblDradavia,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3});
            this.statusStrip1.Location = new System.Drawing.Point(0, 512);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(429, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 29;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(218, 17);
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.Text = "Get more stuff here:";
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDradavia
            // 
            this.lblDradavia.IsLink = true;
            this.lblDradavia.Name = "lblDradavia";
            this.lblDradavia.Size = new System.Drawing.Size(111, 17);
            this.lblDradavia.Text = "http://dradavia.example";
            this.lblDradavia.Click += new System.EventHandler(this.lblDradavia_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(85, 17);
            this.toolStripStatusLabel3.Text = "                          ";
            // 
            // commandLinkButton1
            // 
            this.commandLinkButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.commandLinkButton1.Location = new System.Drawing.Point(309, 438);
            this.commandLinkButton1.Name = "commandLinkButton1";
            this.commandLinkButton1.NoteText = "Close the application";
            this.commandLinkButton1.Size = new System.Drawing.Size(109, 65);
            this.commandLinkButton1.TabIndex = 3;
            this.commandLinkButton1.Text = "Exit";
            this.commandLinkButton1.UseElevationIcon = false;
            this.commandLinkButton1.UseVisualStyleBackColor = true;
            this.commandLinkButton1.Click += new System.EventHandler(this.commandLinkButton1_Click);
            // 
            // FocusWidthPx
            // 
            this.FocusWidthPx.BigStep = 5;
            this.FocusWidthPx.Caption = "Focus Width";
            this.FocusWidthPx.ForeColor = System.Drawing.Color.Black;
            this.FocusWidthPx.Location = new System.Drawing.Point(72, 17);
            this.FocusWidthPx.MaxValue = 10;
            this.FocusWidthPx.MinValue = 1;
            this.FocusWidthPx.Name = "FocusWidthPx";
            this.FocusWidthPx.Size = new System.Drawing.Size(56, 177);
            this.FocusWidthPx.SmallStep = 1;
            this.FocusWidthPx.TabIndex = 1;
            this.FocusWidthPx.Tag = "1";
            this.FocusWidthPx.TickFrequency = 1;
            this.FocusWidthPx.Value = 1;
            // 
            // TextBottomPx
            // 
            this.TextBottomPx.BigStep = 5;
            this.TextBottomPx.Caption = "Text Offset";
            this.TextBottomPx.ForeColor = System.Drawing.Color.Black;
            this.TextBottomPx.Location = new System.Drawing.Point(10, 17);
            this.TextBottomPx.MaxValue = 100;
            this.TextBottomPx.MinValue = 0;
            this.TextBottomPx.Name = "TextBottomPx";
            this.TextBottomPx.Size = new System.Drawing.Size(56, 177);
            this.TextBottomPx.SmallStep = 1;
            this.TextBottomPx.TabIndex = 0;
            this.TextBottomPx.Tag = "60";
            this.TextBottomPx.TickFrequency = 10;
            this.TextBottomPx.Value = 0;
            // 
            // OverlayIconPx
            // 
            this.OverlayIconPx.BigStep = 5;
            this.OverlayIconPx.Caption = "Size";
            this.OverlayIconPx.ForeColor = System.Drawing.Color.Black;
            this.OverlayIconPx.Location = new System.Drawing.Point(10, 17);
            this.OverlayIconPx.MaxValue = 64;
            this.OverlayIconPx.MinValue = 0;
            this.OverlayIconPx.Name = "OverlayIconPx";
            this.OverlayIconPx.Size = new System.Drawing.Size(56, 177);
            this.OverlayIconPx.SmallStep = 1;
            this.OverlayIconPx.TabIndex = 0;
            this.OverlayIconPx.Tag = "32";
            this.OverlayIconPx.TickFrequency = 10;
            this.OverlayIconPx.Value = 0;
            // 
            // OverlayIconDXPx
            // 
            this.OverlayIconDXPx.BigStep = 5;
            this.OverlayIconDXPx.Caption = "Horizontal Offset";
            this.OverlayIconDXPx.ForeColor = System.Drawing.Color.Black;
            this.OverlayIconDXPx.Location = new System.Drawing.Point(72, 17);
            this.OverlayIconDXPx.MaxValue = 30;
            this.OverlayIconDXPx.MinValue = 0;
            this.OverlayIconDXPx.Name = "OverlayIconDXPx";
            this.OverlayIconDXPx.Size = new System.Drawing.Size(56, 177);
            this.OverlayIconDXPx.SmallStep = 1;
            this.OverlayIconDXPx.TabIndex = 1;
            this.OverlayIconDXPx.Tag = "4";
            this.OverlayIconDXPx.TickFrequency = 5;
            this.OverlayIconDXPx.Value = 0;
            // 
            // OverlayIconDYPx
            // 
            this.OverlayIconDYPx.BigStep = 5;
            this.OverlayIconDYPx.Caption = "Vertical Offset";
            this.OverlayIconDYPx.ForeColor = System.Drawing.Color.Black;
            this.OverlayIconDYPx.Location = new System.Drawing.Point(134, 17);
            this.OverlayIconDYPx.MaxValue = 30;
            this.OverlayIconDYPx.MinValue = 0;
            this.OverlayIconDYPx.Name = "OverlayIconDYPx";
            this.OverlayIconDYPx.Size = new System.Drawing.Size(56, 177);
            this.OverlayIconDYPx.SmallStep = 1;
            this.OverlayIconDYPx.TabIndex = 2;
            this.OverlayIconDYPx.Tag = "4";
            this.OverlayIconDYPx.TickFrequency = 5;
            this.OverlayIconDYPx.Value = 0;
            // 
            // TopMarginPx
            // 
            this.TopMarginPx.BigStep = 5;
            this.TopMarginPx.Caption = "Top";
            this.TopMarginPx.ForeColor = System.Drawing.Color.Black;
            this.TopMarginPx.Location = new System.Drawing.Point(10, 14);
            this.TopMarginPx.MaxValue = 100;
            this.TopMarginPx.MinValue = 0;
            this.TopMarginPx.Name = "TopMarginPx";
            this.TopMarginPx.Size = new System.Drawing.Size(56, 177);
            this.TopMarginPx.SmallStep = 1;
            this.TopMarginPx.TabIndex = 0;
            this.TopMarginPx.Tag = "60";
            this.TopMarginPx.TickFrequency = 10;
            this.TopMarginPx.Value = 0;
            // 
            // SideMarginPx
            // 
            this.SideMarginPx.BigStep = 5;
            this.SideMarginPx.Caption = "Left && Right";
            this.SideMarginPx.ForeColor = System.Drawing.Color.Black;
            this.SideMarginPx.Location = new System.Drawing.Point(72, 14);
            this.SideMarginPx.MaxValue = 100;
            this.SideMarginPx.MinValue = 0;
            this.SideMarginPx.Name = "SideMarginPx";
            this.SideMarginPx.Size = new System.Drawing.Size(56, 177);
            this.SideMarginPx.SmallStep = 1;
            this.SideMarginPx.TabIndex = 1;
            this.SideMarginPx.Tag = "30";
            this.SideMarginPx.TickFrequency = 10;
            this.SideMarginPx.Value = 0;
            // 
            // BottomMarginPx
            // 
            this.BottomMarginPx.BigStep = 5;
            this.BottomMarginPx.Caption = "Bottom";
            this.BottomMarginPx.ForeColor = System.Drawing.Color.Black;
            this.BottomMarginPx.Location = new System.Drawing.Point(134, 14);
            this.BottomMarginPx.MaxValue = 100;
            this.BottomMarginPx.MinValue = 0;
            this.BottomMarginPx.Name = "BottomMarginPx";
            this.BottomMarginPx.Size = new System.Drawing.Size(56, 177);
            this.BottomMarginPx.SmallStep = 1;
            this.BottomMarginPx.TabIndex = 2;
            this.BottomMarginPx.Tag = "30";
            this.BottomMarginPx.TickFrequency = 10;
            this.BottomMarginPx.Value = 0;
            // 
            // ThumbSpacingYPx
            // 
            this.ThumbSpacingYPx.BigStep = 5;
            this.ThumbSpacingYPx.Caption = "Vertical Spacing";
            this.ThumbSpacingYPx.ForeColor = System.Drawing.Color.Black;
            this.ThumbSpacingYPx.Location = new System.Drawing.Point(134, 14);
            this.ThumbSpacingYPx.MaxValue = 100;
            this.ThumbSpacingYPx.MinValue = 0;
            this.ThumbSpacingYPx.Name = "ThumbSpacingYPx";
            this.ThumbSpacingYPx.Size = new System.Drawing.Size(56, 177);
            this.ThumbSpacingYPx.SmallStep = 1;
            this.ThumbSpacingYPx.TabIndex = 2;
            this.ThumbSpacingYPx.Tag = "20";
            this.ThumbSpacingYPx.TickFrequency = 10;
            this.ThumbSpacingYPx.Value = 0;
            // 
            // ThumbSpacingXPx
            // 
            this.ThumbSpacingXPx.BigStep = 5;
            this.ThumbSpacingXPx.Caption = "Horizontal Spacing";
            this.ThumbSpacingXPx.ForeColor = System.Drawing.Color.Black;
            this.ThumbSpacingXPx.Location = new System.Drawing.Point(72, 14);
            this.ThumbSpacingXPx.MaxValue = 100;
            this.ThumbSpacingXPx.MinValue = 0;
            this.ThumbSpacingXPx.Name = "ThumbSpacingXPx";
            this.ThumbSpacingXPx.Size = new System.Drawing.Size(56, 177);
            this.ThumbSpacingXPx.SmallStep = 1;
            this.ThumbSpacingXPx.TabIndex = 1;
            this.ThumbSpacingXPx.Tag = "20";
            this.ThumbSpacingXPx.TickFrequency = 10;
            this.ThumbSpacingXPx.Value = 0;
            // 
            // MaxThumbSizePx
            // 
            this.MaxThumbSizePx.BigStep = 5;
            this.MaxThumbSizePx.Caption = "Size";
            this.MaxThumbSizePx.ForeColor = System.Drawing.Color.Black;
            this.MaxThumbSizePx.Location = new System.Drawing.Point(10, 14);
            this.MaxThumbSizePx.MaxValue = 500;
            this.MaxThumbSizePx.MinValue = 0;
            this.MaxThumbSizePx.Name = "MaxThumbSizePx";
            this.MaxThumbSizePx.Size = new System.Drawing.Size(56, 177);
            this.MaxThumbSizePx.SmallStep = 1;
            this.MaxThumbSizePx.TabIndex = 0;
            this.MaxThumbSizePx.Tag = "120";
            this.MaxThumbSizePx.TickFrequency = 50;
            this.MaxThumbSizePx.Value = 0;
            // 
            // IconPaddingPx
            // 
            this.IconPaddingPx.BigStep = 5;
            this.IconPaddingPx.Caption = "IconPaddingPx";
            this.IconPaddingPx.Location = new System.Drawing.Point(611, 26);
            this.IconPaddingPx.MaxValue = 500;
            this.IconPaddingPx.MinValue = 0;
            this.IconPaddingPx.Name = "IconPaddingPx";
            this.IconPaddingPx.Size = new System.Drawing.Size(193, 67);
            this.IconPaddingPx.SmallStep = 1;
            this.IconPaddingPx.TabIndex = 21;
            this.IconPaddingPx.TickFrequency = 1;
            this.IconPaddingPx.Value = 0;
            this.IconPaddingPx.Visible = false;
            // 
            // BorderWidthPx
            // 
            this.BorderWidthPx.BigStep = 5;
            this.BorderWidthPx.Caption = "BorderWidthPx";
            this.BorderWidthPx.Location = new System.Drawing.Point(465, 26);
            this.BorderWidthPx.MaxValue = 500;
            this.BorderWidthPx.MinValue = 0;
            this.BorderWidthPx.Name = "BorderWidthPx";
            this.BorderWidthPx.Size = new System.Drawing.Size(193, 67);
            this.BorderWidthPx.SmallStep = 1;
            this.BorderWidthPx.TabIndex = 19;
            this.BorderWidthPx.TickFrequency = 1;
            this.BorderWidthPx.Value = 0;
            this.BorderWidthPx.Visible = false;
            // 
            // MinWidthPx
            // 
            this.MinWidthPx.BigStep = 5;
            this.MinWidthPx.Caption = "MinWidthPx";
            this.MinWidthPx.Location = new System.Drawing.Point(465, 99);
            this.MinWidthPx.MaxValue = 500;
            this.MinWidthPx.MinValue = 0;
            this.MinWidthPx.Name = "MinWidthPx";
            this.MinWidthPx.Size = new System.Drawing.Size(193, 67);
            this.MinWidthPx.SmallStep = 1;
            this.MinWidthPx.TabIndex = 17;
            this.MinWidthPx.TickFrequency = 1;
            this.MinWidthPx.Value = 0;
            this.MinWidthPx.Visible = false;
            // 
            // OverlayKeystoneDYPx
            // 
            this.OverlayKeystoneDYPx.BigStep = 5;
            this.OverlayKeystoneDYPx.Caption = "OverlayKeystoneDYPx";
            this.OverlayKeystoneDYPx.Location = new System.Drawing.Point(465, 172);
            this.OverlayKeystoneDYPx.MaxValue = 500;
            this.OverlayKeystoneDYPx.MinValue = 0;
            this.OverlayKeystoneDYPx.Name = "OverlayKeystoneDYPx";
            this.OverlayKeystoneDYPx.Size = new System.Drawing.Size(193, 67);
            this.OverlayKeystoneDYPx.SmallStep = 1;
            this.OverlayKeystoneDYPx.TabIndex = 16;
            this.OverlayKeystoneDYPx.TickFrequency = 1;
            this.OverlayKeystoneDYPx.Value = 0;
            this.OverlayKeystoneDYPx.Visible = false;
            // 
            // OverlayKeystoneDXPx
            // 
            this.OverlayKeystoneDXPx.BigStep = 5;
            this.OverlayKeystoneDXPx.Caption = "OverlayKeystoneDXPx";
            this.OverlayKeystoneDXPx.Location = new System.Drawing.Point(635, 172);
            this.OverlayKeystoneDXPx.MaxValue = 500;
            this.OverlayKeystoneDXPx.MinValue = 0;
            this.OverlayKeystoneDXPx.Name = "OverlayKeystoneDXPx";
            this.OverlayKeystoneDXPx.Size = new System.Drawing.Size(193, 67);
            this.OverlayKeystoneDXPx.SmallStep = 1;
            this.OverlayKeystoneDXPx.TabIndex = 15;
            this.OverlayKeystoneDXPx.TickFrequency = 1;
            this.OverlayKeystoneDXPx.Value = 0;
            this.OverlayKeystoneDXPx.Visible = false;
            // 
            // MaxIconSizePx
            // 
            this.MaxIconSizePx.BigStep = 5;
            this.MaxIconSizePx.Caption = "MaxIconSizePx";
            this.MaxIconSizePx.Location = new System.Drawing.Point(611, 99);
            this.MaxIconSizePx.MaxValue = 500;
            this.MaxIconSizePx.MinValue = 0;
            this.MaxIconSizePx.Name = "MaxIconSizePx";
            this.MaxIconSizePx.Size = new System.Drawing.Size(193, 67);
            this.MaxIconSizePx.SmallStep = 1;
            this.MaxIconSizePx.TabIndex = 4;
            this.MaxIconSizePx.TickFrequency = 1;
            this.MaxIconSizePx.Value = 0;
            this.MaxIconSizePx.Visible = false;
            // 
            // btnReset
            // 
            this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnReset.Location = new System.Drawing.Point(146, 438);
            this.btnReset.Name = "btnReset";
            this.btnReset.NoteText = "Reset all settings & Restart Explorer";
            this.btnReset.Size = new System.Drawing.Size(157, 65);
            this.btnReset.TabIndex = 2;
            this.btnReset.Text = "Restore Defaults";
            this.btnReset.UseElevationIcon = false;
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnApply
            // 
            this.btnApply.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnApply.Location = new System.Drawing.Point(12, 438);
            this.btnApply.Name = "btnApply";
            this.btnApply.NoteText = "Save settings & restart Explorer";
            this.btnApply.Size = new System.Drawing.Size(128, 65);
            this.btnApply.TabIndex = 1;
            this.btnApply.Text = "Apply";
            this.btnApply.UseElevationIcon = false;
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(429, 534);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.chkClassic);
            this.Controls.Add(this.commandLinkButton1);
            this.Controls.Add(this.grpOther);
            this.Controls.Add(this.grpIcon);
            this.Controls.Add(this.grpMargins);
            this.Controls.Add(this.grpThumbnails);
            this.Controls.Add(this.IconPaddingPx);
            this.Controls.Add(this.BorderWidthPx);
            this.Controls.Add(this.MinWidthPx);
            this.Controls.Add(this.OverlayKeystoneDYPx);
            this.Controls.Add(this.OverlayKeystoneDXPx);
            this.Controls.Add(this.MaxIconSizePx);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnApply);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.grpThumbnails.ResumeLayout(false);
            this.grpMargins.ResumeLayout(false);
            this.grpIcon.ResumeLayout(false);
            this.grpOther.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WindowsShell.CommandLinkButton btnApply;
        private WindowsShell.CommandLinkButton btnReset;
        private DradaviaControls.TrackbarEx MaxIconSizePx;
        private DradaviaControls.TrackbarEx TextBottomPx;
        private DradaviaControls.TrackbarEx TopMarginPx;
        private DradaviaControls.TrackbarEx SideMarginPx;
        private DradaviaControls.TrackbarEx BottomMarginPx;
        private DradaviaControls.TrackbarEx OverlayIconDXPx;
        private DradaviaControls.TrackbarEx OverlayIconPx;
        private DradaviaControls.TrackbarEx OverlayIconDYPx;
        private DradaviaControls.TrackbarEx OverlayKeystoneDYPx;
        private DradaviaControls.TrackbarEx OverlayKeystoneDXPx;
        private DradaviaControls.TrackbarEx MinWidthPx;
        private DradaviaControls.TrackbarEx FocusWidthPx;
        private DradaviaControls.TrackbarEx BorderWidthPx;
        private DradaviaControls.TrackbarEx IconPaddingPx;
        private System.Windows.Forms.GroupBox grpThumbnails;
        private DradaviaControls.TrackbarEx ThumbSpacingYPx;
        private DradaviaControls.TrackbarEx ThumbSpacingXPx;
        private DradaviaControls.TrackbarEx MaxThumbSizePx;
        private System.Windows.Forms.GroupBox grpMargins;
        private System.Windows.Forms.GroupBox grpIcon;
        private System.Windows.Forms.GroupBox grpOther;
        private WindowsShell.CommandLinkButton commandLinkButton1;
        private System.Windows.Forms.CheckBox chkClassic;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel lblDradavia;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
    }
}
