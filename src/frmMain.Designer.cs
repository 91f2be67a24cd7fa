namespace NoteHelper
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.miMain = new System.Windows.Forms.MenuStrip();
            this.miSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.miSystem_backup = new System.Windows.Forms.ToolStripMenuItem();
            this.miSystem_Restore = new System.Windows.Forms.ToolStripMenuItem();
            this.miSystem_Rar = new System.Windows.Forms.ToolStripMenuItem();
            this.miSystem_sp = new System.Windows.Forms.ToolStripSeparator();
            this.miSystem_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.miType = new System.Windows.Forms.ToolStripMenuItem();
            this.miType_Insert = new System.Windows.Forms.ToolStripMenuItem();
            this.miType_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.miType_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.miType_sp = new System.Windows.Forms.ToolStripSeparator();
            this.miType_up = new System.Windows.Forms.ToolStripMenuItem();
            this.miType_down = new System.Windows.Forms.ToolStripMenuItem();
            this.miType_sp2 = new System.Windows.Forms.ToolStripSeparator();
            this.miType_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.miDoc = new System.Windows.Forms.ToolStripMenuItem();
            this.miDoc_Insert = new System.Windows.Forms.ToolStripMenuItem();
            this.miDoc_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.miDoc_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.miDoc_sp = new System.Windows.Forms.ToolStripSeparator();
            this.miDoc_View = new System.Windows.Forms.ToolStripMenuItem();
            this.miDoc_Binary = new System.Windows.Forms.ToolStripMenuItem();
            this.miDoc_sp2 = new System.Windows.Forms.ToolStripSeparator();
            this.miDoc_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelp_help = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelp_sp = new System.Windows.Forms.ToolStripSeparator();
            this.miHelp_About = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmDocType = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmmType_Insert = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmType_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmType_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmType_sp = new System.Windows.Forms.ToolStripSeparator();
            this.cmmType_Up = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmType_Down = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmType_sp2 = new System.Windows.Forms.ToolStripSeparator();
            this.cmmType_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmDoc = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmmDoc_Insert = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmDoc_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmDoc_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmDoc_sp = new System.Windows.Forms.ToolStripSeparator();
            this.cmmDoc_Binary = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmDoc_sp2 = new System.Windows.Forms.ToolStripSeparator();
            this.cmmDoc_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.m_statbar = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblDocs = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblBinarys = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.m_toolbar = new System.Windows.Forms.ToolStrip();
            this.tblType_Insert = new System.Windows.Forms.ToolStripButton();
            this.tblType_Update = new System.Windows.Forms.ToolStripButton();
            this.tblType_Delete = new System.Windows.Forms.ToolStripButton();
            this.tblType_Up = new System.Windows.Forms.ToolStripButton();
            this.tblType_Down = new System.Windows.Forms.ToolStripButton();
            this.tblType_Refresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tblDoc_Insert = new System.Windows.Forms.ToolStripButton();
            this.tblDoc_Update = new System.Windows.Forms.ToolStripButton();
            this.tblDoc_Delete = new System.Windows.Forms.ToolStripButton();
            this.tblDoc_Refresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tblDoc_Binary = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.cboKeys = new System.Windows.Forms.ToolStripComboBox();
            this.tblSearch = new System.Windows.Forms.ToolStripButton();
            this.tblPrevPage = new System.Windows.Forms.ToolStripButton();
            this.tblNextPage = new System.Windows.Forms.ToolStripButton();
            this.lblPageInfo = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tblExit = new System.Windows.Forms.ToolStripButton();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.tblControl = new System.Windows.Forms.TabControl();
            this.tbType = new System.Windows.Forms.TabPage();
            this.tvInfo = new System.Windows.Forms.TreeView();
            this.m_imglist = new System.Windows.Forms.ImageList(this.components);
            this.m_split = new System.Windows.Forms.Splitter();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tbDocInfo = new System.Windows.Forms.TabControl();
            this.tbDoc = new System.Windows.Forms.TabPage();
            this.lvInfo = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.tbBinary = new System.Windows.Forms.TabPage();
            this.lvBinary = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.cmmBinary = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miBinary_Upload = new System.Windows.Forms.ToolStripMenuItem();
            this.miBinary_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.miBinary_Download = new System.Windows.Forms.ToolStripMenuItem();
            this.tblDetails = new System.Windows.Forms.TabPage();
            this.rchText = new System.Windows.Forms.RichTextBox();
            this.cmmRichText = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmmEditor_backgroundColor = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmEditor_Font = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmEditor_ForeColor = new System.Windows.Forms.ToolStripMenuItem();
            this.m_notify = new System.Windows.Forms.NotifyIcon(this.components);
            this.cmmNotify = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmmNotify_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.cmmNotify_About = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.cmmNotify_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.miMain.SuspendLayout();
            this.cmmDocType.SuspendLayout();
            this.cmmDoc.SuspendLayout();
            this.m_statbar.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.m_toolbar.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.tblControl.SuspendLayout();
            this.tbType.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.tbDocInfo.SuspendLayout();
            this.tbDoc.SuspendLayout();
            this.tbBinary.SuspendLayout();
            this.cmmBinary.SuspendLayout();
            this.tblDetails.SuspendLayout();
            this.cmmRichText.SuspendLayout();
            this.cmmNotify.SuspendLayout();
            this.SuspendLayout();
            // 
            // miMain
            // 
            this.miMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSystem,
            this.miType,
            this.miDoc,
            this.miHelp});
            this.miMain.Location = new System.Drawing.Point(0, 0);
            this.miMain.Name = "miMain";
            this.miMain.Size = new System.Drawing.Size(830, 24);
            this.miMain.TabIndex = 0;
            this.miMain.Text = "menuStrip1";
            // 
            // miSystem
            // 
            this.miSystem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSystem_backup,
            this.miSystem_Restore,
            this.miSystem_Rar,
            this.miSystem_sp,
            this.miSystem_exit});
            this.miSystem.Name = "miSystem";
            this.miSystem.Size = new System.Drawing.Size(67, 20);
            this.miSystem.Text = "系统管理";
            // 
            // miSystem_backup
            // 
            this.miSystem_backup.Name = "miSystem_backup";
            this.miSystem_backup.Size = new System.Drawing.Size(122, 22);
            this.miSystem_backup.Text = "数据备份";
            this.miSystem_backup.Click += new System.EventHandler(this.miSystem_backup_Click);
            // 
            // miSystem_Restore
            // 
            this.miSystem_Restore.Name = "miSystem_Restore";
            this.miSystem_Restore.Size = new System.Drawing.Size(122, 22);
            this.miSystem_Restore.Text = "恢复数据";
            this.miSystem_Restore.Click += new System.EventHandler(this.miSystem_Restore_Click);
            // 
            // miSystem_Rar
            // 
            this.miSystem_Rar.Name = "miSystem_Rar";
            this.miSystem_Rar.Size = new System.Drawing.Size(122, 22);
            this.miSystem_Rar.Text = "压缩数据";
            this.miSystem_Rar.Click += new System.EventHandler(this.miSystem_Rar_Click);
            // 
            // miSystem_sp
            // 
            this.miSystem_sp.Name = "miSystem_sp";
            this.miSystem_sp.Size = new System.Drawing.Size(119, 6);
            // 
            // miSystem_exit
            // 
            this.miSystem_exit.Name = "miSystem_exit";
            this.miSystem_exit.Size = new System.Drawing.Size(122, 22);
            this.miSystem_exit.Text = "退出";
            this.miSystem_exit.Click += new System.EventHandler(this.miSystem_exit_Click);
            // 
            // miType
            // 
            this.miType.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miType_Insert,
            this.miType_Update,
            this.miType_Delete,
            this.miType_sp,
            this.miType_up,
            this.miType_down,
            this.miType_sp2,
            this.miType_Refresh});
            this.miType.Name = "miType";
            this.miType.Size = new System.Drawing.Size(67, 20);
            this.miType.Text = "分类管理";
            // 
            // miType_Insert
            // 
            this.miType_Insert.Name = "miType_Insert";
            this.miType_Insert.Size = new System.Drawing.Size(122, 22);
            this.miType_Insert.Text = "添加分类";
            this.miType_Insert.Click += new System.EventHandler(this.miType_Insert_Click);
            // 
            // miType_Update
            // 
            this.miType_Update.Name = "miType_Update";
            this.miType_Update.Size = new System.Drawing.Size(122, 22);
            this.miType_Update.Text = "修改分类";
            this.miType_Update.Click += new System.EventHandler(this.miType_Update_Click);
            // 
            // miType_Delete
            // 
            this.miType_Delete.Name = "miType_Delete";
            this.miType_Delete.Size = new System.Drawing.Size(122, 22);
            this.miType_Delete.Text = "删除分类";
            this.miType_Delete.Click += new System.EventHandler(this.miType_Delete_Click);
            // 
            // miType_sp
            // 
            this.miType_sp.Name = "miType_sp";
            this.miType_sp.Size = new System.Drawing.Size(119, 6);
            // 
            // miType_up
            // 
            this.miType_up.Name = "miType_up";
            this.miType_up.Size = new System.Drawing.Size(122, 22);
            this.miType_up.Text = "上移";
            this.miType_up.Click += new System.EventHandler(this.miType_up_Click);
            // 
            // miType_down
            // 
            this.miType_down.Name = "miType_down";
            this.miType_down.Size = new System.Drawing.Size(122, 22);
            this.miType_down.Text = "下移";
            this.miType_down.Click += new System.EventHandler(this.miType_down_Click);
            // 
            // miType_sp2
            // 
            this.miType_sp2.Name = "miType_sp2";
            this.miType_sp2.Size = new System.Drawing.Size(119, 6);
            // 
            // miType_Refresh
            // 
            this.miType_Refresh.Name = "miType_Refresh";
            this.miType_Refresh.Size = new System.Drawing.Size(122, 22);
            this.miType_Refresh.Text = "刷新";
            this.miType_Refresh.Click += new System.EventHandler(this.miType_Refresh_Click);
            // 
            // miDoc
            // 
            this.miDoc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miDoc_Insert,
            this.miDoc_Update,
            this.miDoc_Delete,
            this.miDoc_sp,
            this.miDoc_View,
            this.miDoc_Binary,
            this.miDoc_sp2,
            this.miDoc_Refresh});
            this.miDoc.Name = "miDoc";
            this.miDoc.Size = new System.Drawing.Size(67, 20);
            this.miDoc.Text = "知识管理";
            // 
            // miDoc_Insert
            // 
            this.miDoc_Insert.Name = "miDoc_Insert";
            this.miDoc_Insert.Size = new System.Drawing.Size(122, 22);
            this.miDoc_Insert.Text = "添加知识";
            this.miDoc_Insert.Click += new System.EventHandler(this.miDoc_Insert_Click);
            // 
            // miDoc_Update
            // 
            this.miDoc_Update.Name = "miDoc_Update";
            this.miDoc_Update.Size = new System.Drawing.Size(122, 22);
            this.miDoc_Update.Text = "修改知识";
            this.miDoc_Update.Click += new System.EventHandler(this.miDoc_Update_Click);
            // 
            // miDoc_Delete
            // 
            this.miDoc_Delete.Name = "miDoc_Delete";
            this.miDoc_Delete.Size = new System.Drawing.Size(122, 22);
            this.miDoc_Delete.Text = "删除知识";
            this.miDoc_Delete.Click += new System.EventHandler(this.miDoc_Delete_Click);
            // 
            // miDoc_sp
            // 
            this.miDoc_sp.Name = "miDoc_sp";
            this.miDoc_sp.Size = new System.Drawing.Size(119, 6);
            // 
            // miDoc_View
            // 
            this.miDoc_View.Name = "miDoc_View";
            this.miDoc_View.Size = new System.Drawing.Size(122, 22);
            this.miDoc_View.Text = "查看";
            this.miDoc_View.Click += new System.EventHandler(this.miDoc_View_Click);
            // 
            // miDoc_Binary
            // 
            this.miDoc_Binary.Name = "miDoc_Binary";
            this.miDoc_Binary.Size = new System.Drawing.Size(122, 22);
            this.miDoc_Binary.Text = "附件";
            this.miDoc_Binary.Click += new System.EventHandler(this.miDoc_Binary_Click);
            // 
            // miDoc_sp2
            // 
            this.miDoc_sp2.Name = "miDoc_sp2";
            this.miDoc_sp2.Size = new System.Drawing.Size(119, 6);
            // 
            // miDoc_Refresh
            // 
            this.miDoc_Refresh.Name = "miDoc_Refresh";
            this.miDoc_Refresh.Size = new System.Drawing.Size(122, 22);
            this.miDoc_Refresh.Text = "刷新";
            this.miDoc_Refresh.Click += new System.EventHandler(this.miDoc_Refresh_Click);
            // 
            // miHelp
            // 
            this.miHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miHelp_help,
            this.miHelp_sp,
            this.miHelp_About});
            this.miHelp.Name = "miHelp";
            this.miHelp.Size = new System.Drawing.Size(43, 20);
            this.miHelp.Text = "帮助";
            // 
            // miHelp_help
            // 
            this.miHelp_help.Name = "miHelp_help";
            this.miHelp_help.Size = new System.Drawing.Size(122, 22);
            this.miHelp_help.Text = "使用说明";
            // 
            // miHelp_sp
            // 
            this.miHelp_sp.Name = "miHelp_sp";
            this.miHelp_sp.Size = new System.Drawing.Size(119, 6);
            // 
            // miHelp_About
            // 
            this.miHelp_About.Name = "miHelp_About";
            this.miHelp_About.Size = new System.Drawing.Size(122, 22);
            this.miHelp_About.Text = "关于";
            this.miHelp_About.Click += new System.EventHandler(this.miHelp_About_Click);
            // 
            // cmmDocType
            // 
            this.cmmDocType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmmType_Insert,
            this.cmmType_Update,
            this.cmmType_Delete,
            this.cmmType_sp,
            this.cmmType_Up,
            this.cmmType_Down,
            this.cmmType_sp2,
            this.cmmType_Refresh});
            this.cmmDocType.Name = "cmmDocType";
            this.cmmDocType.Size = new System.Drawing.Size(123, 148);
            this.cmmDocType.Click += new System.EventHandler(this.cmmDocType_Click);
            // 
            // cmmType_Insert
            // 
            this.cmmType_Insert.Name = "cmmType_Insert";
            this.cmmType_Insert.Size = new System.Drawing.Size(122, 22);
            this.cmmType_Insert.Text = "添加分类";
            this.cmmType_Insert.Click += new System.EventHandler(this.miType_Insert_Click);
            // 
            // cmmType_Update
            // 
            this.cmmType_Update.Name = "cmmType_Update";
            this.cmmType_Update.Size = new System.Drawing.Size(122, 22);
            this.cmmType_Update.Text = "修改分类";
            this.cmmType_Update.Click += new System.EventHandler(this.miType_Update_Click);
            // 
            // cmmType_Delete
            // 
            this.cmmType_Delete.Name = "cmmType_Delete";
            this.cmmType_Delete.Size = new System.Drawing.Size(122, 22);
            this.cmmType_Delete.Text = "删除分类";
            this.cmmType_Delete.Click += new System.EventHandler(this.miType_Delete_Click);
            // 
            // cmmType_sp
            // 
            this.cmmType_sp.Name = "cmmType_sp";
            this.cmmType_sp.Size = new System.Drawing.Size(119, 6);
            // 
            // cmmType_Up
            // 
            this.cmmType_Up.Name = "cmmType_Up";
            this.cmmType_Up.Size = new System.Drawing.Size(122, 22);
            this.cmmType_Up.Text = "上移";
            this.cmmType_Up.Click += new System.EventHandler(this.miType_up_Click);
            // 
            // cmmType_Down
            // 
            this.cmmType_Down.Name = "cmmType_Down";
            this.cmmType_Down.Size = new System.Drawing.Size(122, 22);
            this.cmmType_Down.Text = "下移";
            this.cmmType_Down.Click += new System.EventHandler(this.miType_down_Click);
            // 
            // cmmType_sp2
            // 
            this.cmmType_sp2.Name = "cmmType_sp2";
            this.cmmType_sp2.Size = new System.Drawing.Size(119, 6);
            // 
            // cmmType_Refresh
            // 
            this.cmmType_Refresh.Name = "cmmType_Refresh";
            this.cmmType_Refresh.Size = new System.Drawing.Size(122, 22);
            this.cmmType_Refresh.Text = "刷新";
            this.cmmType_Refresh.Click += new System.EventHandler(this.miType_Refresh_Click);
            // 
            // cmmDoc
            // 
            this.cmmDoc.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmmDoc_Insert,
            this.cmmDoc_Update,
            this.cmmDoc_Delete,
            this.cmmDoc_sp,
            this.cmmDoc_Binary,
            this.cmmDoc_sp2,
            this.cmmDoc_Refresh});
            this.cmmDoc.Name = "cmmDoc";
            this.cmmDoc.Size = new System.Drawing.Size(123, 126);
            this.cmmDoc.Click += new System.EventHandler(this.cmmDoc_Click);
            // 
            // cmmDoc_Insert
            // 
            this.cmmDoc_Insert.Name = "cmmDoc_Insert";
            this.cmmDoc_Insert.Size = new System.Drawing.Size(122, 22);
            this.cmmDoc_Insert.Text = "添加知识";
            this.cmmDoc_Insert.Click += new System.EventHandler(this.miDoc_Insert_Click);
            // 
            // cmmDoc_Update
            // 
            this.cmmDoc_Update.Name = "cmmDoc_Update";
            this.cmmDoc_Update.Size = new System.Drawing.Size(122, 22);
            this.cmmDoc_Update.Text = "修改知识";
            this.cmmDoc_Update.Click += new System.EventHandler(this.miDoc_Update_Click);
            // 
            // cmmDoc_Delete
            // 
            this.cmmDoc_Delete.Name = "cmmDoc_Delete";
            this.cmmDoc_Delete.Size = new System.Drawing.Size(122, 22);
            this.cmmDoc_Delete.Text = "删除知识";
            this.cmmDoc_Delete.Click += new System.EventHandler(this.miDoc_Delete_Click);
            // 
            // cmmDoc_sp
            // 
            this.cmmDoc_sp.Name = "cmmDoc_sp";
            this.cmmDoc_sp.Size = new System.Drawing.Size(119, 6);
            // 
            // cmmDoc_Binary
            // 
            this.cmmDoc_Binary.Name = "cmmDoc_Binary";
            this.cmmDoc_Binary.Size = new System.Drawing.Size(122, 22);
            this.cmmDoc_Binary.Text = "附件";
            this.cmmDoc_Binary.Click += new System.EventHandler(this.miDoc_Binary_Click);
            // 
            // cmmDoc_sp2
            // 
            this.cmmDoc_sp2.Name = "cmmDoc_sp2";
            this.cmmDoc_sp2.Size = new System.Drawing.Size(119, 6);
            // 
            // cmmDoc_Refresh
            // 
            this.cmmDoc_Refresh.Name = "cmmDoc_Refresh";
            this.cmmDoc_Refresh.Size = new System.Drawing.Size(122, 22);
            this.cmmDoc_Refresh.Text = "刷新";
            this.cmmDoc_Refresh.Click += new System.EventHandler(this.miDoc_Refresh_Click);
            // 
            // m_statbar
            // 
            this.m_statbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.lblDocs,
            this.toolStripStatusLabel1,
            this.lblBinarys,
            this.toolStripStatusLabel3});
            this.m_statbar.Location = new System.Drawing.Point(0, 584);
            this.m_statbar.Name = "m_statbar";
            this.m_statbar.Size = new System.Drawing.Size(830, 22);
            this.m_statbar.TabIndex = 3;
            this.m_statbar.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(47, 17);
            this.toolStripStatusLabel2.Text = "知识点:";
            // 
            // lblDocs
            // 
            this.lblDocs.Name = "lblDocs";
            this.lblDocs.Size = new System.Drawing.Size(13, 17);
            this.lblDocs.Text = "0";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(35, 17);
            this.toolStripStatusLabel1.Text = "附件:";
            // 
            // lblBinarys
            // 
            this.lblBinarys.Name = "lblBinarys";
            this.lblBinarys.Size = new System.Drawing.Size(13, 17);
            this.lblBinarys.Text = "0";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(707, 17);
            this.toolStripStatusLabel3.Spring = true;
            this.toolStripStatusLabel3.Text = "Copyright (c) 2009 Example Soft";
            this.toolStripStatusLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.m_toolbar);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 24);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(830, 38);
            this.pnlTop.TabIndex = 4;
            // 
            // m_toolbar
            // 
            this.m_toolbar.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.m_toolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tblType_Insert,
            this.tblType_Update,
            this.tblType_Delete,
            this.tblType_Up,
            this.tblType_Down,
            this.tblType_Refresh,
            this.toolStripSeparator1,
            this.tblDoc_Insert,
            this.tblDoc_Update,
            this.tblDoc_Delete,
            this.tblDoc_Refresh,
            this.toolStripSeparator2,
            this.tblDoc_Binary,
            this.toolStripSeparator3,
            this.cboKeys,
            this.tblSearch,
            this.tblPrevPage,
            this.tblNextPage,
            this.lblPageInfo,
            this.toolStripSeparator4,
            this.tblExit});
            this.m_toolbar.Location = new System.Drawing.Point(0, 0);
            this.m_toolbar.Name = "m_toolbar";
            this.m_toolbar.Size = new System.Drawing.Size(830, 39);
            this.m_toolbar.TabIndex = 0;
            // 
            // tblType_Insert
            // 
            this.tblType_Insert.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblType_Insert.Image = global::NoteHelper.Properties.Resources._new;
            this.tblType_Insert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblType_Insert.Name = "tblType_Insert";
            this.tblType_Insert.Size = new System.Drawing.Size(36, 36);
            this.tblType_Insert.Text = "添加知识分类";
            this.tblType_Insert.Click += new System.EventHandler(this.miType_Insert_Click);
            // 
            // tblType_Update
            // 
            this.tblType_Update.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblType_Update.Image = global::NoteHelper.Properties.Resources.edit;
            this.tblType_Update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblType_Update.Name = "tblType_Update";
            this.tblType_Update.Size = new System.Drawing.Size(36, 36);
            this.tblType_Update.Text = "修改选中的知识分类";
            this.tblType_Update.Click += new System.EventHandler(this.miType_Update_Click);
            // 
            // tblType_Delete
            // 
            this.tblType_Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblType_Delete.Image = global::NoteHelper.Properties.Resources.delete;
            this.tblType_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblType_Delete.Name = "tblType_Delete";
            this.tblType_Delete.Size = new System.Drawing.Size(36, 36);
            this.tblType_Delete.Text = "删除知识分类";
            this.tblType_Delete.Click += new System.EventHandler(this.miType_Delete_Click);
            // 
            // tblType_Up
            // 
            this.tblType_Up.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblType_Up.Image = global::NoteHelper.Properties.Resources.up;
            this.tblType_Up.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblType_Up.Name = "tblType_Up";
            this.tblType_Up.Size = new System.Drawing.Size(36, 36);
            this.tblType_Up.Text = "向上移动选中的知识分类";
            this.tblType_Up.Visible = false;
            this.tblType_Up.Click += new System.EventHandler(this.miType_up_Click);
            // 
            // tblType_Down
            // 
            this.tblType_Down.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblType_Down.Image = global::NoteHelper.Properties.Resources.down;
            this.tblType_Down.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblType_Down.Name = "tblType_Down";
            this.tblType_Down.Size = new System.Drawing.Size(36, 36);
            this.tblType_Down.Text = "向下移动选中的知识分类";
            this.tblType_Down.Visible = false;
            this.tblType_Down.Click += new System.EventHandler(this.miType_down_Click);
            // 
            // tblType_Refresh
            // 
            this.tblType_Refresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblType_Refresh.Image = global::NoteHelper.Properties.Resources.refresh;
            this.tblType_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblType_Refresh.Name = "tblType_Refresh";
            this.tblType_Refresh.Size = new System.Drawing.Size(36, 36);
            this.tblType_Refresh.Text = "重新读取知识分类";
            this.tblType_Refresh.Click += new System.EventHandler(this.miType_Refresh_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // tblDoc_Insert
            // 
            this.tblDoc_Insert.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblDoc_Insert.Image = global::NoteHelper.Properties.Resources.file_new;
            this.tblDoc_Insert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblDoc_Insert.Name = "tblDoc_Insert";
            this.tblDoc_Insert.Size = new System.Drawing.Size(36, 36);
            this.tblDoc_Insert.Text = "添加知识信息";
            this.tblDoc_Insert.Click += new System.EventHandler(this.miDoc_Insert_Click);
            // 
            // tblDoc_Update
            // 
            this.tblDoc_Update.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblDoc_Update.Image = global::NoteHelper.Properties.Resources.file_edit;
            this.tblDoc_Update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblDoc_Update.Name = "tblDoc_Update";
            this.tblDoc_Update.Size = new System.Drawing.Size(36, 36);
            this.tblDoc_Update.Text = "修改选中的知识信息";
            this.tblDoc_Update.Click += new System.EventHandler(this.miDoc_Update_Click);
            // 
            // tblDoc_Delete
            // 
            this.tblDoc_Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblDoc_Delete.Image = global::NoteHelper.Properties.Resources.DB_remove副本;
            this.tblDoc_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblDoc_Delete.Name = "tblDoc_Delete";
            this.tblDoc_Delete.Size = new System.Drawing.Size(36, 36);
            this.tblDoc_Delete.Text = "删除选中的知识信息";
            this.tblDoc_Delete.Click += new System.EventHandler(this.miDoc_Delete_Click);
            // 
            // tblDoc_Refresh
            // 
            this.tblDoc_Refresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblDoc_Refresh.Image = global::NoteHelper.Properties.Resources.reload;
            this.tblDoc_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblDoc_Refresh.Name = "tblDoc_Refresh";
            this.tblDoc_Refresh.Size = new System.Drawing.Size(36, 36);
            this.tblDoc_Refresh.Text = "重新读取知识信息";
            this.tblDoc_Refresh.Click += new System.EventHandler(this.miDoc_Refresh_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            // 
            // tblDoc_Binary
            // 
            this.tblDoc_Binary.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblDoc_Binary.Image = global::NoteHelper.Properties.Resources.tools副本;
            this.tblDoc_Binary.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblDoc_Binary.Name = "tblDoc_Binary";
            this.tblDoc_Binary.Size = new System.Drawing.Size(36, 36);
            this.tblDoc_Binary.Text = "附件管理";
            this.tblDoc_Binary.Click += new System.EventHandler(this.miDoc_Binary_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 39);
            // 
            // cboKeys
            // 
            this.cboKeys.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboKeys.Name = "cboKeys";
            this.cboKeys.Size = new System.Drawing.Size(121, 39);
            // 
            // tblSearch
            // 
            this.tblSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblSearch.Image = global::NoteHelper.Properties.Resources.find;
            this.tblSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblSearch.Name = "tblSearch";
            this.tblSearch.Size = new System.Drawing.Size(36, 36);
            this.tblSearch.Text = "查询";
            this.tblSearch.Click += new System.EventHandler(this.miDoc_Refresh_Click);
            // 
            // tblPrevPage
            // 
            this.tblPrevPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblPrevPage.Enabled = false;
            this.tblPrevPage.Image = global::NoteHelper.Properties.Resources.back;
            this.tblPrevPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblPrevPage.Name = "tblPrevPage";
            this.tblPrevPage.Size = new System.Drawing.Size(36, 36);
            this.tblPrevPage.Text = "上一页";
            this.tblPrevPage.Click += new System.EventHandler(this.tblPrevPage_Click);
            // 
            // tblNextPage
            // 
            this.tblNextPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblNextPage.Enabled = false;
            this.tblNextPage.Image = global::NoteHelper.Properties.Resources.forward;
            this.tblNextPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblNextPage.Name = "tblNextPage";
            this.tblNextPage.Size = new System.Drawing.Size(36, 36);
            this.tblNextPage.Text = "下一页";
            this.tblNextPage.Click += new System.EventHandler(this.tblNextPage_Click);
            // 
            // lblPageInfo
            // 
            this.lblPageInfo.Name = "lblPageInfo";
            this.lblPageInfo.Size = new System.Drawing.Size(117, 36);
            this.lblPageInfo.Text = "第1页,共0条数据,1页";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 39);
            // 
            // tblExit
            // 
            this.tblExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tblExit.Image = global::NoteHelper.Properties.Resources.exit_48_hot副本;
            this.tblExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tblExit.Name = "tblExit";
            this.tblExit.Size = new System.Drawing.Size(36, 36);
            this.tblExit.Text = "退出";
            this.tblExit.Click += new System.EventHandler(this.miSystem_exit_Click);
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.tblControl);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(0, 62);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(216, 522);
            this.pnlLeft.TabIndex = 5;
            // 
            // tblControl
            // 
            this.tblControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblControl.Controls.Add(this.tbType);
            this.tblControl.Location = new System.Drawing.Point(3, 6);
            this.tblControl.Name = "tblControl";
            this.tblControl.SelectedIndex = 0;
            this.tblControl.Size = new System.Drawing.Size(210, 513);
            this.tblControl.TabIndex = 0;
            // 
            // tbType
            // 
            this.tbType.Controls.Add(this.tvInfo);
            this.tbType.Location = new System.Drawing.Point(4, 21);
            this.tbType.Name = "tbType";
            this.tbType.Padding = new System.Windows.Forms.Padding(3);
            this.tbType.Size = new System.Drawing.Size(202, 488);
            this.tbType.TabIndex = 0;
            this.tbType.Text = "知识分类";
            this.tbType.UseVisualStyleBackColor = true;
            // 
            // tvInfo
            // 
            this.tvInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvInfo.ContextMenuStrip = this.cmmDocType;
            this.tvInfo.HideSelection = false;
            this.tvInfo.ImageIndex = 1;
            this.tvInfo.ImageList = this.m_imglist;
            this.tvInfo.Location = new System.Drawing.Point(6, 6);
            this.tvInfo.Name = "tvInfo";
            this.tvInfo.SelectedImageIndex = 0;
            this.tvInfo.ShowNodeToolTips = true;
            this.tvInfo.Size = new System.Drawing.Size(190, 476);
            this.tvInfo.StateImageList = this.m_imglist;
            this.tvInfo.TabIndex = 0;
            this.tvInfo.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvInfo_AfterSelect);
            // 
            // m_imglist
            // 
            this.m_imglist.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imglist.ImageStream")));
            this.m_imglist.TransparentColor = System.Drawing.Color.Transparent;
            this.m_imglist.Images.SetKeyName(0, "open_folder.png");
            this.m_imglist.Images.SetKeyName(1, "folder.png");
            this.m_imglist.Images.SetKeyName(2, "go_home.png");
            // 
            // m_split
            // 
            this.m_split.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.m_split.Location = new System.Drawing.Point(216, 62);
            this.m_split.Name = "m_split";
            this.m_split.Size = new System.Drawing.Size(3, 522);
            this.m_split.TabIndex = 6;
            this.m_split.TabStop = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.tbDocInfo);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(219, 62);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(611, 522);
            this.pnlMain.TabIndex = 7;
            // 
            // tbDocInfo
            // 
            this.tbDocInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDocInfo.Controls.Add(this.tbDoc);
            this.tbDocInfo.Controls.Add(this.tbBinary);
            this.tbDocInfo.Controls.Add(this.tblDetails);
            this.tbDocInfo.Location = new System.Drawing.Point(7, 7);
            this.tbDocInfo.Name = "tbDocInfo";
            this.tbDocInfo.SelectedIndex = 0;
            this.tbDocInfo.Size = new System.Drawing.Size(601, 512);
            this.tbDocInfo.TabIndex = 1;
            // 
            // tbDoc
            // 
            this.tbDoc.Controls.Add(this.lvInfo);
            this.tbDoc.Location = new System.Drawing.Point(4, 21);
            this.tbDoc.Name = "tbDoc";
            this.tbDoc.Padding = new System.Windows.Forms.Padding(3);
            this.tbDoc.Size = new System.Drawing.Size(593, 487);
            this.tbDoc.TabIndex = 0;
            this.tbDoc.Text = "知识库信息";
            this.tbDoc.UseVisualStyleBackColor = true;
            // 
            // lvInfo
            // 
            this.lvInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvInfo.ContextMenuStrip = this.cmmDoc;
            this.lvInfo.FullRowSelect = true;
            this.lvInfo.GridLines = true;
            this.lvInfo.HideSelection = false;
            this.lvInfo.Location = new System.Drawing.Point(6, 6);
            this.lvInfo.Name = "lvInfo";
            this.lvInfo.ShowItemToolTips = true;
            this.lvInfo.Size = new System.Drawing.Size(584, 475);
            this.lvInfo.SmallImageList = this.m_imglist;
            this.lvInfo.TabIndex = 0;
            this.lvInfo.UseCompatibleStateImageBehavior = false;
            this.lvInfo.View = System.Windows.Forms.View.Details;
            this.lvInfo.SelectedIndexChanged += new System.EventHandler(this.lvInfo_SelectedIndexChanged);
            this.lvInfo.DoubleClick += new System.EventHandler(this.lvInfo_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "标题";
            this.columnHeader1.Width = 400;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "附件";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "创建日期";
            this.columnHeader3.Width = 120;
            // 
            // tbBinary
            // 
            this.tbBinary.Controls.Add(this.lvBinary);
            this.tbBinary.Location = new System.Drawing.Point(4, 21);
            this.tbBinary.Name = "tbBinary";
            this.tbBinary.Padding = new System.Windows.Forms.Padding(3);
            this.tbBinary.Size = new System.Drawing.Size(593, 487);
            this.tbBinary.TabIndex = 1;
            this.tbBinary.Text = "知识库附件";
            this.tbBinary.UseVisualStyleBackColor = true;
            // 
            // lvBinary
            // 
            this.lvBinary.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvBinary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.lvBinary.ContextMenuStrip = this.cmmBinary;
            this.lvBinary.FullRowSelect = true;
            this.lvBinary.GridLines = true;
            this.lvBinary.Location = new System.Drawing.Point(3, 6);
            this.lvBinary.Name = "lvBinary";
            this.lvBinary.Size = new System.Drawing.Size(584, 475);
            this.lvBinary.SmallImageList = this.m_imglist;
            this.lvBinary.TabIndex = 0;
            this.lvBinary.UseCompatibleStateImageBehavior = false;
            this.lvBinary.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "文件名称";
            this.columnHeader4.Width = 200;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "文件类型";
            this.columnHeader5.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "文件大小";
            this.columnHeader6.Width = 100;
            // 
            // cmmBinary
            // 
            this.cmmBinary.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miBinary_Upload,
            this.miBinary_Delete,
            this.miBinary_Download});
            this.cmmBinary.Name = "cmmBinary";
            this.cmmBinary.Size = new System.Drawing.Size(123, 70);
            this.cmmBinary.Click += new System.EventHandler(this.cmmBinary_Click);
            // 
            // miBinary_Upload
            // 
            this.miBinary_Upload.Name = "miBinary_Upload";
            this.miBinary_Upload.Size = new System.Drawing.Size(122, 22);
            this.miBinary_Upload.Text = "上传附件";
            this.miBinary_Upload.Click += new System.EventHandler(this.miBinary_Upload_Click);
            // 
            // miBinary_Delete
            // 
            this.miBinary_Delete.Name = "miBinary_Delete";
            this.miBinary_Delete.Size = new System.Drawing.Size(122, 22);
            this.miBinary_Delete.Text = "删除附件";
            this.miBinary_Delete.Click += new System.EventHandler(this.miBinary_Delete_Click);
            // 
            // miBinary_Download
            // 
            this.miBinary_Download.Name = "miBinary_Download";
            this.miBinary_Download.Size = new System.Drawing.Size(122, 22);
            this.miBinary_Download.Text = "下载附件";
            this.miBinary_Download.Click += new System.EventHandler(this.miBinary_Download_Click);
            // 
            // tblDetails
            // 
            this.tblDetails.Controls.Add(this.rchText);
            this.tblDetails.Location = new System.Drawing.Point(4, 21);
            this.tblDetails.Name = "tblDetails";
            this.tblDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tblDetails.Size = new System.Drawing.Size(593, 487);
            this.tblDetails.TabIndex = 2;
            this.tblDetails.Text = "知识详细信息";
            this.tblDetails.UseVisualStyleBackColor = true;
            // 
            // rchText
            // 
            this.rchText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rchText.BackColor = System.Drawing.Color.White;
            this.rchText.ContextMenuStrip = this.cmmRichText;
            this.rchText.Location = new System.Drawing.Point(6, 6);
            this.rchText.Name = "rchText";
            this.rchText.ReadOnly = true;
            this.rchText.Size = new System.Drawing.Size(581, 475);
            this.rchText.TabIndex = 0;
            this.rchText.Text = "";
            // 
            // cmmRichText
            // 
            this.cmmRichText.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmmEditor_backgroundColor,
            this.cmmEditor_Font,
            this.cmmEditor_ForeColor});
            this.cmmRichText.Name = "cmmRichText";
            this.cmmRichText.Size = new System.Drawing.Size(123, 70);
            // 
            // cmmEditor_backgroundColor
            // 
            this.cmmEditor_backgroundColor.Name = "cmmEditor_backgroundColor";
            this.cmmEditor_backgroundColor.Size = new System.Drawing.Size(122, 22);
            this.cmmEditor_backgroundColor.Text = "背景色";
            this.cmmEditor_backgroundColor.Click += new System.EventHandler(this.cmmEditor_backgroundColor_Click);
            // 
            // cmmEditor_Font
            // 
            this.cmmEditor_Font.Name = "cmmEditor_Font";
            this.cmmEditor_Font.Size = new System.Drawing.Size(122, 22);
            this.cmmEditor_Font.Text = "字体";
            this.cmmEditor_Font.Click += new System.EventHandler(this.cmmEditor_Font_Click);
            // 
            // cmmEditor_ForeColor
            // 
            this.cmmEditor_ForeColor.Name = "cmmEditor_ForeColor";
            this.cmmEditor_ForeColor.Size = new System.Drawing.Size(122, 22);
            this.cmmEditor_ForeColor.Text = "字体颜色";
            this.cmmEditor_ForeColor.Click += new System.EventHandler(this.cmmEditor_ForeColor_Click);
            // 
            // m_notify
            // 
            this.m_notify.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.m_notify.BalloonTipText = "欢迎使用个人知识库管理软件...";
            this.m_notify.BalloonTipTitle = "系统提示";
            this.m_notify.ContextMenuStrip = this.cmmNotify;
            this.m_notify.Icon = ((System.Drawing.Icon)(resources.GetObject("m_notify.Icon")));
            this.m_notify.Text = "个人知识库管理";
            this.m_notify.Visible = true;
            // 
            // cmmNotify
            // 
            this.cmmNotify.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmmNotify_Open,
            this.cmmNotify_About,
            this.toolStripMenuItem1,
            this.cmmNotify_Exit});
            this.cmmNotify.Name = "cmmNotify";
            this.cmmNotify.Size = new System.Drawing.Size(99, 76);
            // 
            // cmmNotify_Open
            // 
            this.cmmNotify_Open.Name = "cmmNotify_Open";
            this.cmmNotify_Open.Size = new System.Drawing.Size(98, 22);
            this.cmmNotify_Open.Text = "打开";
            this.cmmNotify_Open.Click += new System.EventHandler(this.cmmNotify_Open_Click);
            // 
            // cmmNotify_About
            // 
            this.cmmNotify_About.Name = "cmmNotify_About";
            this.cmmNotify_About.Size = new System.Drawing.Size(98, 22);
            this.cmmNotify_About.Text = "关于";
            this.cmmNotify_About.Click += new System.EventHandler(this.miHelp_About_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(95, 6);
            // 
            // cmmNotify_Exit
            // 
            this.cmmNotify_Exit.Name = "cmmNotify_Exit";
            this.cmmNotify_Exit.Size = new System.Drawing.Size(98, 22);
            this.cmmNotify_Exit.Text = "退出";
            this.cmmNotify_Exit.Click += new System.EventHandler(this.miSystem_exit_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 606);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.m_split);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.m_statbar);
            this.Controls.Add(this.miMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.miMain;
            this.Name = "frmMain";
            this.ShowInTaskbar = false;
            this.Text = "个人知识库管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.miMain.ResumeLayout(false);
            this.miMain.PerformLayout();
            this.cmmDocType.ResumeLayout(false);
            this.cmmDoc.ResumeLayout(false);
            this.m_statbar.ResumeLayout(false);
            this.m_statbar.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.m_toolbar.ResumeLayout(false);
            this.m_toolbar.PerformLayout();
            this.pnlLeft.ResumeLayout(false);
            this.tblControl.ResumeLayout(false);
            this.tbType.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.tbDocInfo.ResumeLayout(false);
            this.tbDoc.ResumeLayout(false);
            this.tbBinary.ResumeLayout(false);
            this.cmmBinary.ResumeLayout(false);
            this.tblDetails.ResumeLayout(false);
            this.cmmRichText.ResumeLayout(false);
            this.cmmNotify.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip miMain;
        private System.Windows.Forms.ToolStripMenuItem miSystem;
        private System.Windows.Forms.ToolStripMenuItem miSystem_backup;
        private System.Windows.Forms.ToolStripMenuItem miSystem_Rar;
        private System.Windows.Forms.ToolStripSeparator miSystem_sp;
        private System.Windows.Forms.ToolStripMenuItem miSystem_exit;
        private System.Windows.Forms.ToolStripMenuItem miType;
        private System.Windows.Forms.ToolStripMenuItem miType_Insert;
        private System.Windows.Forms.ToolStripMenuItem miType_Update;
        private System.Windows.Forms.ToolStripMenuItem miType_Delete;
        private System.Windows.Forms.ToolStripSeparator miType_sp;
        private System.Windows.Forms.ToolStripMenuItem miType_up;
        private System.Windows.Forms.ToolStripMenuItem miType_down;
        private System.Windows.Forms.ToolStripMenuItem miDoc;
        private System.Windows.Forms.ToolStripMenuItem miDoc_Insert;
        private System.Windows.Forms.ToolStripMenuItem miDoc_Update;
        private System.Windows.Forms.ToolStripMenuItem miDoc_Delete;
        private System.Windows.Forms.ToolStripSeparator miDoc_sp;
        private System.Windows.Forms.ToolStripMenuItem miDoc_Binary;
        private System.Windows.Forms.ToolStripSeparator miDoc_sp2;
        private System.Windows.Forms.ToolStripMenuItem miDoc_Refresh;
        private System.Windows.Forms.ToolStripMenuItem miHelp;
        private System.Windows.Forms.ToolStripMenuItem miHelp_help;
        private System.Windows.Forms.ToolStripSeparator miHelp_sp;
        private System.Windows.Forms.ToolStripMenuItem miHelp_About;
        private System.Windows.Forms.ContextMenuStrip cmmDocType;
        private System.Windows.Forms.ContextMenuStrip cmmDoc;
        private System.Windows.Forms.StatusStrip m_statbar;
        private System.Windows.Forms.ToolStripSeparator miType_sp2;
        private System.Windows.Forms.ToolStripMenuItem miType_Refresh;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel lblDocs;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel lblBinarys;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Splitter m_split;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.TabControl tblControl;
        private System.Windows.Forms.TabPage tbType;
        private System.Windows.Forms.ImageList m_imglist;
        private System.Windows.Forms.TreeView tvInfo;
        private System.Windows.Forms.ListView lvInfo;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ToolStripMenuItem cmmType_Insert;
        private System.Windows.Forms.ToolStripMenuItem cmmType_Update;
        private System.Windows.Forms.ToolStripMenuItem cmmType_Delete;
        private System.Windows.Forms.ToolStripSeparator cmmType_sp;
        private System.Windows.Forms.ToolStripMenuItem cmmType_Up;
        private System.Windows.Forms.ToolStripMenuItem cmmType_Down;
        private System.Windows.Forms.ToolStripSeparator cmmType_sp2;
        private System.Windows.Forms.ToolStripMenuItem cmmType_Refresh;
        private System.Windows.Forms.ToolStripMenuItem cmmDoc_Insert;
        private System.Windows.Forms.ToolStripMenuItem cmmDoc_Update;
        private System.Windows.Forms.ToolStripMenuItem cmmDoc_Delete;
        private System.Windows.Forms.ToolStripSeparator cmmDoc_sp;
        private System.Windows.Forms.ToolStripMenuItem cmmDoc_Binary;
        private System.Windows.Forms.ToolStripSeparator cmmDoc_sp2;
        private System.Windows.Forms.ToolStripMenuItem cmmDoc_Refresh;
        private System.Windows.Forms.TabControl tbDocInfo;
        private System.Windows.Forms.TabPage tbDoc;
        private System.Windows.Forms.ToolStrip m_toolbar;
        private System.Windows.Forms.ToolStripButton tblType_Insert;
        private System.Windows.Forms.ToolStripButton tblType_Update;
        private System.Windows.Forms.ToolStripButton tblType_Delete;
        private System.Windows.Forms.ToolStripButton tblType_Up;
        private System.Windows.Forms.ToolStripButton tblType_Down;
        private System.Windows.Forms.ToolStripButton tblType_Refresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tblDoc_Insert;
        private System.Windows.Forms.ToolStripButton tblDoc_Update;
        private System.Windows.Forms.ToolStripButton tblDoc_Delete;
        private System.Windows.Forms.ToolStripButton tblDoc_Refresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tblDoc_Binary;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tblPrevPage;
        private System.Windows.Forms.ToolStripButton tblNextPage;
        private System.Windows.Forms.ToolStripLabel lblPageInfo;
        private System.Windows.Forms.ToolStripButton tblExit;
        private System.Windows.Forms.TabPage tbBinary;
        private System.Windows.Forms.ListView lvBinary;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ContextMenuStrip cmmBinary;
        private System.Windows.Forms.ToolStripMenuItem miBinary_Upload;
        private System.Windows.Forms.ToolStripMenuItem miBinary_Delete;
        private System.Windows.Forms.ToolStripMenuItem miBinary_Download;
        private System.Windows.Forms.ToolStripComboBox cboKeys;
        private System.Windows.Forms.ToolStripButton tblSearch;
        private System.Windows.Forms.ToolStripMenuItem miDoc_View;
        private System.Windows.Forms.TabPage tblDetails;
        private System.Windows.Forms.RichTextBox rchText;
        private System.Windows.Forms.ToolStripMenuItem miSystem_Restore;
        private System.Windows.Forms.NotifyIcon m_notify;
        private System.Windows.Forms.ContextMenuStrip cmmNotify;
        private System.Windows.Forms.ToolStripMenuItem cmmNotify_Open;
        private System.Windows.Forms.ToolStripMenuItem cmmNotify_Exit;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cmmNotify_About;
        private System.Windows.Forms.ContextMenuStrip cmmRichText;
        private System.Windows.Forms.ToolStripMenuItem cmmEditor_backgroundColor;
        private System.Windows.Forms.ToolStripMenuItem cmmEditor_Font;
        private System.Windows.Forms.ToolStripMenuItem cmmEditor_ForeColor;
    }
}
