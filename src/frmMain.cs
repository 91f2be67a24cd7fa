/*
 * Runs the main window of a personal knowledge base: categories in the tree on the left, the
 * current page of documents in lvInfo, a document's attachments in lvBinary, and a read-only
 * rich-text view of one document. Selecting a category resets to page 1 and lists documents whose
 * LinkTypes starts with that category's ParentID. Typing a keyword instead searches titles in
 * every category and saves the keyword to key.dat in the assembly folder. Each edit is written
 * through DataDocType or DataDocInfo first, and then the on-screen node or row is patched. Menu,
 * context-menu and toolbar items share the same handlers, and SetMenuState keeps their enabled
 * state in step with the selection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NoteHelper.Data;
using NoteHelper.Entity;
using ZH.Library.Utility;
using NoteHelper.UI;
using System.IO;


namespace NoteHelper
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Total number of rows matching the current query, filled through the out parameter of
        /// Selects in Doc_Refresh; parsePage turns it into a page count.
        /// </summary>
        private int m_records = 0;
        /// <summary>
        /// Page count computed by parsePage. It starts at 1 but becomes 0 after a refresh that
        /// finds no rows.
        /// </summary>
        private int m_pages = 1;
        /// <summary>
        /// One-based page to fetch. Refresh, search and tree selection reset it to 1, and the
        /// previous/next buttons step it. parsePage enables those buttons only while a step stays
        /// within 1..m_pages.
        /// </summary>
        private int m_currentpage = 1;
        /// <summary>
        /// Rows per page, passed to Selects and used as the divisor in parsePage.
        /// </summary>
        private int m_pagesize = 50;
        /// <summary>
        /// Path of the saved-keyword file, set in frmMain_Load; SaveSearchKeys rewrites this file
        /// on every keyword search.
        /// </summary>
        private string m_searchFile;
        /// <summary>
        /// Splash window created on load; it gets a reference back to this form and shares the tray
        /// icon's context menu.
        /// </summary>
        private frmSplash m_splash;

        public frmMain()
        {
            InitializeComponent();
        }

        #region 分类管理

        /// <summary>
        /// Asks for a name, stores the new category, then adds its node under the selected node, or
        /// under the root when nothing is selected. With the root selected its Tag is null, so
        /// seldoc is null too.
        /// </summary>
        private void DocType_Insert()
        {
            frmDocType frm = new frmDocType();
            try
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DocType seldoc = this.getSelectDocType;
                    DocType newDoc = new DocType();
                    newDoc.Name = frm.DocTypeName;
                    // With a category selected, the new one becomes its child: LinkParentID points
                    // at the selection's PID. With nothing selected, the parent fields keep their
                    // defaults. The new category is ordered after the last of its siblings.
                    if (seldoc != null)
                    {
                        newDoc.LinkParentID = seldoc.PID;
                        newDoc.ParentID = seldoc.ParentID;
                    }
                    // Takes the last child of the selected node or of the root; e.g. if that child
                    // has OrderID 4, the new category gets 5. With no children, OrderID keeps its
                    // default.
                    TreeNode lastNode = (tvInfo.SelectedNode == null ? tvInfo.Nodes[0] : tvInfo.SelectedNode).LastNode;
                    if (lastNode != null)
                        newDoc.OrderID = ((DocType)lastNode.Tag).OrderID + 1;
                    new DataDocType().Insert(newDoc);
                    TreeNode node = new TreeNode(newDoc.Name);
                    node.Tag = newDoc;
                    // Selecting the root here raises tvInfo_AfterSelect. Because the root has no
                    // tag and the keyword box is cleared, that refresh returns without querying.
                    if (tvInfo.SelectedNode == null)
                        tvInfo.SelectedNode = tvInfo.Nodes[0];
                    tvInfo.SelectedNode.Nodes.Add(node);
                    tvInfo.SelectedNode.Expand();
                    this.UpdateDataCount();
                }
            }
            finally
            {
                // A form shown with ShowDialog is not disposed when it closes, so each dialog in
                // this class is disposed explicitly in a finally block.
                if (frm != null)
                    frm.Dispose();
            }
        }
        /// <summary>
        /// Renames the selected category. The root is rejected because getIsSelectDocType is false
        /// for its untagged node.
        /// </summary>
        private void DocType_Update()
        {
            if (!this.getIsSelectDocType)
                return;
            DocType doc = this.getSelectDocType;
            if (doc == null)
                return;
            frmDocType frm = new frmDocType();
            try
            {
                frm.DocTypeName = doc.Name;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    doc.Name = frm.DocTypeName;
                    new DataDocType().Update(doc);
                    // Patches the node in place instead of reloading the tree, so the selection
                    // and the expanded branches stay as they are.
                    tvInfo.SelectedNode.Text = doc.Name;
                    tvInfo.SelectedNode.Tag = doc;
                }
            }
            finally
            {
                if (frm != null)
                    frm.Dispose();
            }
        }
        /// <summary>
        /// Deletes the selected category after a yes/no confirmation; the untagged root cannot be
        /// chosen. Removing the node also drops all of its child nodes from the tree.
        /// </summary>
        private void DocType_Delete()
        {
            if (!this.getIsSelectDocType)
                return;
            if (ShowMessage.QuestionYesNo("此操作将删除当前分类下的所有分类及与其相关的知识信息,确认要删除吗?") != DialogResult.Yes)
                return;
            DocType doc=this.getSelectDocType;
            if (doc != null)
                new DataDocType().Delete(doc);
            tvInfo.SelectedNode.Remove();
            // The listed documents belonged to the removed category, so the list is emptied rather
            // than refreshed.
            lvInfo.Items.Clear();
            this.UpdateDataCount();
        }
        /// <summary>
        /// Swaps the selected category's OrderID with its previous sibling when direction is 2, and
        /// with its next sibling for any other value. Both new values are saved with Move. Example:
        /// selected OrderID 3, previous sibling 2; afterwards the selected has 2 and the sibling 3.
        /// SetMenuState enables up/down only when that sibling exists.
        /// </summary>
        private void DocType_Move(int direction)
        {
            if (!this.getIsSelectDocType)
                return;
            DocType doc=this.getSelectDocType;
            if (doc == null)
                return;
            int orderid = doc.OrderID;
            if (direction == 2)
            {
                DocType prevdoc = (DocType)tvInfo.SelectedNode.PrevNode.Tag;
                doc.OrderID = prevdoc.OrderID;
                prevdoc.OrderID = orderid;
                new DataDocType().Move(prevdoc.PID, prevdoc.OrderID);
                new DataDocType().Move(doc.PID, doc.OrderID);
            }
            else
            {
                DocType nextdoc = (DocType)tvInfo.SelectedNode.NextNode.Tag;
                doc.OrderID = nextdoc.OrderID;
                nextdoc.OrderID = orderid;
                new DataDocType().Move(doc.PID, doc.OrderID);
                new DataDocType().Move(nextdoc.PID, nextdoc.OrderID);
            }
            // Rebuilds the whole tree from the database so the new order shows. This also drops
            // the selection and clears both lists.
            this.LoadDocType();
        }

        #endregion

        #region 知识管理

        /// <summary>
        /// Creates a document in the selected category. It returns quietly when nothing, or only
        /// the root, is selected.
        /// </summary>
        private void Doc_Insert()
        {
            DocType doc = this.getSelectDocType;
            if (doc == null)
                return;
            frmDoc frm = new frmDoc();
            try
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DocInfo info = new DocInfo();
                    info.LinkTypeID = doc.PID;
                    // Doc_Refresh finds documents whose LinkTypes starts with the category's
                    // ParentID. Copying ParentID here is what makes the new document appear under
                    // this category.
                    info.LinkTypes = doc.ParentID;
                    info.Title = frm.DocTitle;
                    info.Intro = frm.DocText;
                    new DataDocInfo().Insert(info);
                    // Drops the body once it is saved, so the row's Tag does not hold the full
                    // text. Update and View read it again with getDocText.
                    info.Intro = string.Empty;
                    // A new document has no attachments yet, so AddDoc marks the attachment column
                    // with the cross.
                    this.AddDoc(info);
                    this.UpdateDataCount();
                }
            }
            finally
            {
                if (frm != null)
                    frm.Dispose();
            }
        }
        /// <summary>
        /// Edits the first selected document. The Tag's Intro is kept empty, so the body is fetched
        /// from the database before the dialog opens.
        /// </summary>
        private void Doc_Update()
        {
            if (lvInfo.SelectedItems.Count == 0)
                return;
            DocInfo doc = (DocInfo)lvInfo.SelectedItems[0].Tag;
            frmDoc frm = new frmDoc();
            try
            {
                frm.DocTitle = doc.Title;
                frm.DocText = new DataDocInfo().getDocText(doc);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    doc.Title = frm.DocTitle;
                    doc.Intro = frm.DocText;
                    new DataDocInfo().Update(doc);
                    // Clears the body again after saving, keeping the list Tags light as in
                    // Doc_Insert.
                    doc.Intro = string.Empty;
                    ListViewItem item = lvInfo.SelectedItems[0];
                    item.Text = doc.Title;
                    item.Tag = doc;
                }
            }
            finally
            {
                if (frm != null)
                    frm.Dispose();
            }
        }
        /// <summary>
        /// Deletes the selected document after confirmation. The attachment list is cleared because
        /// it may be showing that document's files.
        /// </summary>
        private void Doc_Delete()
        {
            if (lvInfo.SelectedItems.Count == 0)
                return;
            if (ShowMessage.QuestionYesNo("确认要删除此知识信息吗?") != DialogResult.Yes)
                return;
            new DataDocInfo().Delete((DocInfo)lvInfo.SelectedItems[0].Tag);
            lvInfo.SelectedItems[0].Remove();
            lvBinary.Items.Clear();
            this.UpdateDataCount();
        }
        /// <summary>
        /// Fills lvInfo with one page of documents, newest first (PID DESC). With text in the
        /// keyword box it matches titles in every category and saves the keyword. Otherwise it
        /// needs a selected category and matches LinkTypes by prefix. Finally it updates the pager.
        /// </summary>
        private void Doc_Refresh()
        {
            string strQuery = string.Empty;
            if (cboKeys.Text.Length >0)
            {
                // The keyword passes through ChkSQL before it is placed between the wildcards, and
                // the keyword is saved only on this branch.
                strQuery = string.Format("Title Like '%{0}%'", ZH.Library.Utility.Utils.ChkSQL(cboKeys.Text));
                this.SaveSearchKeys();
            }
            else
            {
                DocType doc = this.getSelectDocType;
                if (doc == null)
                    return;
                // There is no leading '%', so only LinkTypes values that begin with the ParentID
                // match.
                strQuery = string.Format("LinkTypes Like '{0}%'", doc.ParentID);
            }
            DataDocInfo db = new DataDocInfo();
            try
            {
                lvInfo.BeginUpdate();
                lvInfo.Items.Clear();
                int count = 0;
                ListViewItem item = null;
                // Selects also writes the total match count into m_records, which parsePage reads
                // after the loop.
                foreach (DocInfo info in db.Selects(m_currentpage,m_pagesize, strQuery, "PID DESC", out m_records))
                {
                    // Runs a separate count query for each row only to choose the check mark or
                    // the cross in the attachment column.
                    count = db.getBinarys(info.PID);
                    item = new ListViewItem(info.Title);
                    item.SubItems.Add(count > 0 ? "√" : "×");
                    item.SubItems.Add(info.DateRecord.ToString());
                    item.Tag = info;
                    lvInfo.Items.Add(item);
                }
                this.parsePage();
            }
            finally
            {
                // EndUpdate sits in finally so the list repaints even when a query throws.
                lvInfo.EndUpdate();
                db.Dispose();
            }
        }

        /// <summary>
        /// Lists the attachments of docInfo and switches to the attachment tab (index 1). The list
        /// is cleared first, so a null document leaves it empty.
        /// </summary>
        private void DocBinary_Refresh(DocInfo docInfo)
        {
            lvBinary.Items.Clear();
            if (docInfo == null)
                return;
            ListViewItem item = null;
            foreach (DocBinary info in new DataDocInfo().SelectBinarys(docInfo.PID))
            {
                item = new ListViewItem(info.FileName);
                item.SubItems.Add(info.FileExt);
                item.SubItems.Add(info.FileSize);
                item.Tag = info;
                lvBinary.Items.Add(item);
            }
            this.tbDocInfo.SelectedIndex = 1;
        }
        /// <summary>
        /// Uploads the file picked in frmBinary as an attachment of docInfo and appends its row.
        /// </summary>
        private void DocBinary_Insert(DocInfo docInfo)
        {
            if (docInfo == null)
                return;
            frmBinary frm = new frmBinary();
            try
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DocBinary info = frm.DocFile;
                    info.LinkDocID = docInfo.PID;
                    // The whole file is read into memory before the insert.
                    info.Binary=IOStream.ReadFile(frm.getFile);
                    new DataDocInfo().InsertBinary(info);
                    // Drops the bytes after saving so the row's Tag keeps only metadata;
                    // DocBinary_Download reloads them with SelectBinary.
                    info.Binary = null;
                    ListViewItem item = new ListViewItem(info.FileName);
                    item.SubItems.Add(info.FileExt);
                    item.SubItems.Add(info.FileSize);
                    item.Tag = info;
                    lvBinary.Items.Add(item);
                    this.UpdateDataCount();
                }
            }
            finally
            {
                if (frm != null)
                    frm.Dispose();
            }
        }
        /// <summary>
        /// Deletes the selected attachment after confirmation and updates the status-bar totals.
        /// </summary>
        private void DocBinary_Delete()
        {
            if (lvBinary.SelectedItems.Count == 0)
                return;
            if (ShowMessage.QuestionYesNo("确认要删除此附件吗?") != DialogResult.Yes)
                return;
            DocBinary info = (DocBinary)lvBinary.SelectedItems[0].Tag;
            new DataDocInfo().Delete(info);
            lvBinary.SelectedItems[0].Remove();
            this.UpdateDataCount();
        }
        /// <summary>
        /// Saves an attachment to a path the user chooses. The bytes are loaded from the database
        /// only after a path is confirmed.
        /// </summary>
        private void DocBinary_Download(DocBinary info)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            try
            {
                // The filter is built from the stored extension; e.g. FileExt "pdf" gives
                // "*.pdf|*.pdf".
                dialog.Filter = string.Format("*.{0}|*.{0}", info.FileExt);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    info.Binary = new DataDocInfo().SelectBinary(info);
                    // FileMode.Create overwrites an existing file at the chosen path.
                    FileStream stream = new FileStream(dialog.FileName, FileMode.Create, FileAccess.Write);
                    try
                    {
                        stream.Write(info.Binary, 0, info.Binary.Length);
                    }
                    finally
                    {
                        stream.Close();
                    }
                    ShowMessage.Information(string.Format("下载附件\"{0}\"完成.", info.FileName));
                }
            }
            finally
            {
                if (dialog != null)
                    dialog.Dispose();
            }
        }

        #endregion

        /// <summary>
        /// Refreshes the status-bar totals. getCount returns the document count at index 0 and the
        /// attachment count at index 1.
        /// </summary>
        private void UpdateDataCount()
        {
            int[] counts = new DataDocInfo().getCount();
            lblDocs.Text = counts[0].ToString();
            lblBinarys.Text = counts[1].ToString();
        }
        /// <summary>
        /// Appends one document row with the cross in the attachment column, which suits a document
        /// that has just been created.
        /// </summary>
        private void AddDoc(DocInfo info)
        {
            ListViewItem item = new ListViewItem(info.Title);
            item.SubItems.Add("×");
            item.SubItems.Add(info.DateRecord.ToString());
            item.Tag = info;
            lvInfo.Items.Add(item);
        }
        /// <summary>
        /// Page count is a ceiling division. Example: 120 records and size 50 give 120/50 = 2 with
        /// remainder 20, so 3 pages. With 0 records the count is 0 and both buttons are disabled.
        /// </summary>
        private void parsePage()
        {
            m_pages = m_records / m_pagesize;
            if (m_records % m_pagesize != 0)
                m_pages++;
            // The format shows the current page, total records and page count, in that order.
            this.lblPageInfo.Text = string.Format("第{0}页,共{1}条数,{2}页", this.m_currentpage, this.m_records, this.m_pages);
            if (m_currentpage > 1)
                tblPrevPage.Enabled = true;
            else
                tblPrevPage.Enabled = false;
            if (m_currentpage < m_pages)
                tblNextPage.Enabled = true;
            else
                tblNextPage.Enabled = false;
        }
        /// <summary>
        /// Rebuilds the category tree from the database. The root node is the only node without a
        /// Tag, and getIsSelectDocType relies on that to tell it apart from real categories.
        /// </summary>
        private void LoadDocType()
        {
            DataDocType db = new DataDocType();
            try
            {
                tvInfo.BeginUpdate();
                tvInfo.Nodes.Clear();
                TreeNode rootNode = new TreeNode("个人知识库");
                // Image 2 marks the root. Other nodes use the tree's defaults: image 1 for a
                // folder, image 0 when selected.
                rootNode.SelectedImageIndex = 2;
                rootNode.ImageIndex = 2;
                tvInfo.Nodes.Add(rootNode);
                TreeNode node = null;
                // Selects(0) returns the top-level categories, and each subtree is loaded
                // depth-first with the same DataDocType. That object is disposed only after the
                // whole recursion ends.
                foreach (DocType info in db.Selects(0))
                {
                    node = new TreeNode(info.Name);
                    node.Tag = info;
                    rootNode.Nodes.Add(node);
                    this.LoadChildDocType(info,db,node);
                }
                // The old selection is gone after a rebuild, so both lists are emptied to match.
                lvInfo.Items.Clear();
                lvBinary.Items.Clear();
                rootNode.Expand();
            }
            finally
            {
                tvInfo.EndUpdate();
                db.Dispose();
            }
        }
        /// <summary>
        /// Adds the children of parentInfo under rootNode and recurses into each one. Recursion
        /// stops at categories whose Selects(PID) call returns nothing.
        /// </summary>
        private void LoadChildDocType(DocType parentInfo,DataDocType db,TreeNode rootNode)
        {
            TreeNode node = null;
            foreach (DocType info in db.Selects(parentInfo.PID))
            {
                node = new TreeNode(info.Name);
                node.Tag = info;
                rootNode.Nodes.Add(node);
                this.LoadChildDocType(info, db, node);
            }
        }
        /// <summary>
        /// Enables or disables menu, context-menu and toolbar items. Category actions need a tagged
        /// (non-root) node; move up/down also need a matching sibling. Document actions need a
        /// selected row in lvInfo. Adding a document needs a category, matching the guard in
        /// Doc_Insert.
        /// </summary>
        private void SetMenuState()
        {
            bool isenabled = this.getIsSelectDocType;

            this.miType_Delete.Enabled = isenabled;
            // The && short-circuits, so SelectedNode is never touched when nothing is selected.
            this.miType_down.Enabled = isenabled && tvInfo.SelectedNode.NextNode != null;
            this.miType_up.Enabled = isenabled && tvInfo.SelectedNode.PrevNode != null;
            this.cmmType_Delete.Enabled = isenabled;
            this.cmmType_Down.Enabled = miType_down.Enabled;
            this.cmmType_Up.Enabled = miType_up.Enabled;
            this.cmmType_Update.Enabled = isenabled;
            this.miDoc_Insert.Enabled = isenabled;

            bool isfile = lvInfo.SelectedItems.Count > 0;
            this.miDoc_Delete.Enabled = isfile;
            this.miDoc_Update.Enabled = isfile;
            this.miDoc_Binary.Enabled=isfile;
            this.miDoc_View.Enabled = isfile;

            this.cmmDoc_Insert.Enabled = isenabled;
            this.cmmDoc_Delete.Enabled = isfile;
            this.cmmDoc_Binary.Enabled = isfile;
            this.cmmDoc_Update.Enabled = isfile;
            this.tblType_Delete.Enabled = isenabled;
            this.tblType_Down.Enabled = isenabled && tvInfo.SelectedNode.NextNode != null;
            this.tblType_Up.Enabled = isenabled && tvInfo.SelectedNode.PrevNode != null;
            this.tblType_Update.Enabled = isenabled;
            this.tblDoc_Binary.Enabled = isfile;
            this.tblDoc_Delete.Enabled = isfile;
            this.tblDoc_Insert.Enabled = isenabled;
            this.tblDoc_Update.Enabled = isfile;
            this.miType_Delete.Enabled = isenabled;
            this.miType_down.Enabled = isenabled && tvInfo.SelectedNode.NextNode != null;
            this.miType_up.Enabled = isenabled && tvInfo.SelectedNode.PrevNode != null;
            this.miType_Update.Enabled = isenabled;
            this.miDoc_Insert.Enabled = isenabled;
            this.miDoc_Binary.Enabled = isfile;
            this.miDoc_Delete.Enabled = isfile;

            this.cmmBinary_Click(this.cmmBinary, EventArgs.Empty);
        }

        /// <summary>
        /// False both when nothing is selected and when the untagged root is selected.
        /// </summary>
        private bool getIsSelectDocType
        {
            get
            {
                return tvInfo.SelectedNode != null && tvInfo.SelectedNode.Tag!=null;
            }
        }
        /// <summary>
        /// Returns the category behind the selected node, or null for no selection or the root.
        /// </summary>
        private DocType getSelectDocType
        {
            get
            {
                if (tvInfo.SelectedNode != null && tvInfo.SelectedNode.Tag != null)
                    return (DocType)tvInfo.SelectedNode.Tag;
                return null;
            }
        }
        /// <summary>
        /// The first selected document row's Tag, or null when no row is selected.
        /// </summary>
        private DocInfo getSelectDoc
        {
            get
            {
                return lvInfo.SelectedItems.Count>0 ? (DocInfo)lvInfo.SelectedItems[0].Tag : null;
            }
        }
        /// <summary>
        /// Adds the current keyword to the drop-down if it is not already there (case-sensitive
        /// match), then rewrites the file with every key followed by "\n". frmMain_Load skips the
        /// empty piece after the last newline.
        /// </summary>
        private void SaveSearchKeys()
        {
            string tmpKey = this.cboKeys.Text;
            bool isFind = false;
            foreach (string key in cboKeys.Items)
            {
                if (key == tmpKey)
                {
                    isFind = true;
                    break;
                }
            }
            if(!isFind)
                cboKeys.Items.Add(tmpKey);
            StringBuilder keys = new StringBuilder();
            foreach (string key in cboKeys.Items)
            {
                keys.Append(key).Append("\n");
            }
            IOStream.WriteFile(m_searchFile, keys.ToString());
        }

        #region 压缩数据库相关
        /// <summary>压缩Access数据库 
        /// 
        /// </summary> 
        /// <param name="DBPath">被压缩的数据库路径，如：D://Temp/Access.mdb</param> 
        public static void CompactAccess(string DBPath)
        {
            // Compacts an Access database through JRO into a timestamped .bak file in the same
            // folder, copies that over the original, and deletes the .bak. Throws when the file is
            // missing.
            if (!File.Exists(DBPath))
            {
                throw new Exception("目标数据库不存在,无法压缩");
            }
            // Year, month, day, hour, minute and second are joined without zero padding; e.g. hour
            // 9 and minute 5 add "95".
            string strNow = System.DateTime.Now.Year.ToString();
            strNow += System.DateTime.Now.Month.ToString();
            strNow += System.DateTime.Now.Day.ToString();
            strNow += System.DateTime.Now.Hour.ToString();
            strNow += System.DateTime.Now.Minute.ToString();
            strNow = strNow + System.DateTime.Now.Second.ToString() + ".bak";
            //获取目标数据库的绝对路径，如D://Temp/ 
            strNow = DBPath.Substring(0, DBPath.LastIndexOf("\\") + 1) + strNow;
            string strtoConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + strNow;    //strNow的值为D://Temp/年月日时分秒.bak
            string strfromConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DBPath;  //DBPath的值为D://Temp/Access.mdb
            JRO.JetEngine jro = new JRO.JetEngine();
            jro.CompactDatabase(strfromConn, strtoConn);            

            #region 用压缩后的数据库覆盖掉压缩前数据库，并删除strNow
            // Overwrite is allowed, so the compacted copy replaces the original file.
            File.Copy(strNow, DBPath, true);
            File.Delete(strNow);
            #endregion
            ShowMessage.Information("数据库压缩完成");
        }
        #endregion

        /// <summary>
        /// Startup order: tray balloon, splash, saved keywords, totals, tree, then menu state.
        /// SetMenuState runs last because it reads the tree and list selection that LoadDocType
        /// resets.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            
            // Balloon timeout in milliseconds.
            m_notify.ShowBalloonTip(3000);
            m_splash = new frmSplash();
            m_splash.m_parent = this;
            m_splash.ContextMenuStrip = this.cmmNotify;
            m_splash.Show();
            // The keyword file sits next to the assembly, as the database does.
            m_searchFile =string.Format("{0}\\key.dat", IOStream.AssemblyPath);
            if (System.IO.File.Exists(m_searchFile))
            {
                this.cboKeys.Items.Clear();
                string text = IOStream.ReadFile(m_searchFile, Encoding.Default);
                string[] keys = text.Split('\n');
                for (int i = 0; i < keys.Length; i++)
                {
                    // Skips the empty pieces that Split produces, including the one after the
                    // trailing newline that SaveSearchKeys writes.
                    if (keys[i].Length == 0)
                        continue;
                    cboKeys.Items.Add(keys[i]);
                }
            }
            this.UpdateDataCount();
            this.LoadDocType();
            this.SetMenuState();
        }

        #region 菜单事件

        private void miType_Insert_Click(object sender, EventArgs e)
        {
            this.DocType_Insert();
        }
        private void miType_Update_Click(object sender, EventArgs e)
        {
            this.DocType_Update();
        }
        private void miType_Delete_Click(object sender, EventArgs e)
        {
            this.DocType_Delete();
        }
        /// <summary>
        /// Any value other than 2 moves down, so up passes 2 and down passes 1.
        /// </summary>
        private void miType_up_Click(object sender, EventArgs e)
        {
            this.DocType_Move(2);
        }
        private void miType_down_Click(object sender, EventArgs e)
        {
            this.DocType_Move(1);
        }
        private void miType_Refresh_Click(object sender, EventArgs e)
        {
            this.LoadDocType();
        }
        private void miDoc_Insert_Click(object sender, EventArgs e)
        {
            this.Doc_Insert();
        }
        private void miDoc_Update_Click(object sender, EventArgs e)
        {
            this.Doc_Update();
        }
        private void miDoc_Delete_Click(object sender, EventArgs e)
        {
            this.Doc_Delete();
        }
        /// <summary>
        /// Also the search button's handler, so each new query starts at page 1.
        /// </summary>
        private void miDoc_Refresh_Click(object sender, EventArgs e)
        {
            m_currentpage = 1;
            this.Doc_Refresh();
        }
        /// <summary>
        /// Steps back one page before reloading; parsePage disables this button on page 1.
        /// </summary>
        private void tblPrevPage_Click(object sender, EventArgs e)
        {
            m_currentpage--;
            this.Doc_Refresh();
        }
        /// <summary>
        /// Steps forward one page; parsePage disables this button on the last page.
        /// </summary>
        private void tblNextPage_Click(object sender, EventArgs e)
        {
            m_currentpage++;
            this.Doc_Refresh();
        }
        private void miDoc_Binary_Click(object sender, EventArgs e)
        {
            this.DocBinary_Refresh(this.getSelectDoc);
        }
        private void miBinary_Upload_Click(object sender, EventArgs e)
        {
            this.DocBinary_Insert(this.getSelectDoc);
        }
        private void miBinary_Delete_Click(object sender, EventArgs e)
        {
            this.DocBinary_Delete();
        }
        /// <summary>
        /// Downloads the first selected attachment, and does nothing when no attachment row is
        /// selected.
        /// </summary>
        private void miBinary_Download_Click(object sender, EventArgs e)
        {
            if (lvBinary.SelectedItems.Count == 0)
                return;
            DocBinary info = (DocBinary)lvBinary.SelectedItems[0].Tag;
            this.DocBinary_Download(info);
        }
        /// <summary>
        /// Clears the keyword so Doc_Refresh lists by category instead of repeating the last title
        /// search, then restarts at page 1.
        /// </summary>
        private void tvInfo_AfterSelect(object sender, TreeViewEventArgs e)
        {
            cboKeys.Text = string.Empty;
            m_currentpage = 1;
            this.Doc_Refresh();
            this.SetMenuState();
        }
        private void lvInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetMenuState();
        }
        private void cmmDocType_Click(object sender, EventArgs e)
        {
            this.SetMenuState();
        }
        private void cmmDoc_Click(object sender, EventArgs e)
        {
            this.SetMenuState();
        }
        private void cmmBinary_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Compacts the db.mdb file in the assembly folder.
        /// </summary>
        private void miSystem_Rar_Click(object sender, EventArgs e)
        {
            CompactAccess(string.Format("{0}\\db.mdb", IOStream.AssemblyPath));
        }
        /// <summary>
        /// Copies the database file to the chosen path, overwriting any existing file there.
        /// </summary>
        private void miSystem_backup_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            try
            {
                dialog.Filter = "所有文件(*.*)|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    File.Copy(string.Format("{0}\\db.mdb", IOStream.AssemblyPath), dialog.FileName, true);
                    ShowMessage.Information("备份数据库完成!");
                }
            }
            finally
            {
                if (dialog != null)
                    dialog.Dispose();
            }
        }
        /// <summary>
        /// Overwrites db.mdb with the chosen file, then reloads totals and the tree. The tree
        /// reload also clears the document list.
        /// </summary>
        private void miSystem_Restore_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            try
            {
                dialog.Filter = "所有文件(*.*)|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    File.Copy(dialog.FileName, string.Format("{0}\\db.mdb", IOStream.AssemblyPath), true);
                    ShowMessage.Information("恢复数据库完成!");
                    this.UpdateDataCount();
                    this.LoadDocType();
                    lvBinary.Items.Clear();
                }
            }
            finally
            {
                if (dialog != null)
                    dialog.Dispose();
            }
        }
        private void miSystem_exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void miHelp_About_Click(object sender, EventArgs e)
        {
            frmAbout frm = new frmAbout();
            frm.ShowDialog();
            frm.Dispose();
        }
        /// <summary>
        /// Restores the window only when it is minimized, undoing the hide done in frmMain_Resize.
        /// </summary>
        private void cmmNotify_Open_Click(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Maximized;
                this.Visible = true;
            }
        }

        #endregion

        #region 查看知识信息

        /// <summary>
        /// Shows the selected document's body in the details tab (index 2). The text is assigned to
        /// Rtf, so it must be stored as RTF.
        /// </summary>
        private void miDoc_View_Click(object sender, EventArgs e)
        {
            DocInfo info = this.getSelectDoc;
            if (info == null)
                return;
            rchText.Rtf = new DataDocInfo().getDocText(info);
            this.tbDocInfo.SelectedIndex = 2;
        }
        /// <summary>
        /// Double-clicking a row does the same as the View menu item.
        /// </summary>
        private void lvInfo_DoubleClick(object sender, EventArgs e)
        {
            this.miDoc_View_Click(sender, e);
        }

        /// <summary>
        /// Hides the form on minimize. With ShowInTaskbar false, the tray icon's Open item brings
        /// it back.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.Visible = false; 
            }
        }

        #endregion

        #region 富文本编辑器

        /// <summary>
        /// Sets the background of the whole viewer control, not of a selection.
        /// </summary>
        private void cmmEditor_backgroundColor_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            try
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.rchText.BackColor = dialog.Color;
                }
            }
            finally
            {
                if (dialog != null)
                    dialog.Dispose();
            }
        }
        /// <summary>
        /// Applies the chosen font to the whole control.
        /// </summary>
        private void cmmEditor_Font_Click(object sender, EventArgs e)
        {
            FontDialog dialog = new FontDialog();
            try
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.rchText.Font = dialog.Font;
                }
            }
            finally
            {
                if (dialog != null)
                    dialog.Dispose();
            }
        }
        /// <summary>
        /// Pastes the first clipboard format the box accepts, trying bitmap, HTML, RTF, plain text,
        /// then Unicode text. It does nothing when none of them fit.
        /// </summary>
        private void cmmEditor_Paste_Click(object sender, EventArgs e)
        {
            DataFormats.Format dataFormat = DataFormats.GetFormat(DataFormats.Bitmap);
            if(rchText.CanPaste(dataFormat))
            {
                rchText.Paste(dataFormat);
                return;
            }
            dataFormat = DataFormats.GetFormat(DataFormats.Html);
            if(rchText.CanPaste(dataFormat))
            {
                rchText.Paste(dataFormat);
                return;
            }
            dataFormat = DataFormats.GetFormat(DataFormats.Rtf);
            if (rchText.CanPaste(dataFormat))
            {
                rchText.Paste(dataFormat);
                return;
            }
            dataFormat = DataFormats.GetFormat(DataFormats.Text);
            if (rchText.CanPaste(dataFormat))
            {
                rchText.Paste(dataFormat);
                return;
            }
            dataFormat = DataFormats.GetFormat(DataFormats.UnicodeText);
            if (rchText.CanPaste(dataFormat))
            {
                rchText.Paste(dataFormat);
                return;
            }
        }

        /// <summary>
        /// Sets the default text color of the whole control.
        /// </summary>
        private void cmmEditor_ForeColor_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            try
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.rchText.ForeColor = dialog.Color;
                }
            }
            finally
            {
                if (dialog != null)
                    dialog.Dispose();
            }
        }

        #endregion
    }
}
