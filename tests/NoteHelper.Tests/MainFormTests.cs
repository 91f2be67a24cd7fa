/*
 * Drives the main window end to end. Each test starts with App.Reset, seeds categories, notes and
 * attachments straight through the data layer with the helpers below, then starts frmMain and
 * clicks its menu items, tool buttons and context menu items by designer name. Dialogs those
 * clicks open are answered by an Answers queue, listed in the order they appear, and Done checks
 * that none was left over or unexpected. Results are read back from the tree, the note list, the
 * status labels and the database, and some tests start the window again without Reset to see what
 * was stored.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using NoteHelper.Data;
using NoteHelper.Entity;
using NoteHelper.UI;
using Xunit;
using ZH.Library.Utility;

namespace NoteHelper.Tests
{
    /// <summary>
    /// Each job of the main window, run from its menu item, tool button or context menu.
    /// </summary>
    public class MainFormTests
    {
        /// <summary>
        /// Inserts a category straight into the database. For a sub-category the parent's PID and
        /// path are copied in first, and Insert then extends the path with the new PID, as
        /// DataTests asserts, so the returned object carries its final PID and ParentID for later
        /// notes and children.
        /// </summary>
        private static DocType AddType(string name, DocType parent)
        {
            DocType info = new DocType();
            info.Name = name;
            if (parent != null)
            {
                info.LinkParentID = parent.PID;
                info.ParentID = parent.ParentID;
            }
            new DataDocType().Insert(info);
            return info;
        }
        /// <summary>
        /// Files the note under the category by both its PID and its path; LinkTypes gets the path,
        /// the field DataTests lists notes by. The body is a minimal RTF document holding the
        /// title.
        /// </summary>
        private static DocInfo AddNote(DocType type, string title)
        {
            DocInfo info = new DocInfo();
            info.LinkTypeID = type.PID;
            info.LinkTypes = type.ParentID;
            info.Title = title;
            info.Intro = @"{\rtf1 " + title + "}";
            new DataDocInfo().Insert(info);
            return info;
        }
        /// <summary>
        /// Attaches a one-byte file to the note, enough to make the attachment counts non-zero.
        /// </summary>
        private static void AddFile(DocInfo note)
        {
            DocBinary file = new DocBinary();
            file.LinkDocID = note.PID;
            file.Binary = new byte[] { 1 };
            new DataDocInfo().InsertBinary(file);
        }
        /// <summary>
        /// Renders a tree level as text, each node followed by ';' with its children in parentheses
        /// before that: a root with child A, which holds A1, and child B gives 个人知识库(A(A1;);B;);.
        /// </summary>
        private static string Names(TreeNodeCollection nodes)
        {
            string names = string.Empty;
            foreach (TreeNode node in nodes)
                names += node.Text + (node.Nodes.Count > 0 ? "(" + Names(node.Nodes) + ")" : string.Empty) + ";";
            return names;
        }

        /// <summary>
        /// Lists the search box's remembered keywords in order, each followed by '|', so an empty
        /// list gives an empty string.
        /// </summary>
        private static string Keys(frmMain form)
        {
            string keys = string.Empty;
            foreach (string key in App.Get<ToolStripComboBox>(form, "cboKeys").Items)
                keys += key + "|";
            return keys;
        }

        [Fact]
        public void StartShowsTreeCountsRememberedKeysSplashAndTray()
        {
            App.Reset();
            AddNote(AddType("工作", null), "笔记");
            // Written with IOStream.WriteFile, one keyword per line; the expected items show that
            // the trailing newline adds no empty keyword.
            IOStream.WriteFile(App.KeyFile, "笔记\nO'Brien\n");
            frmMain form = App.Start();
            // The form is disposed in finally so a failing assert leaves no window behind for the
            // next test, which shares the windowing system.
            try
            {
                Assert.Equal("个人知识库", App.Tree(form).Nodes[0].Text);
                Assert.Equal("工作;", Names(App.Tree(form).Nodes[0].Nodes));
                Assert.Equal("1", App.Text(form, "lblDocs"));
                Assert.Equal("笔记|O'Brien|", Keys(form));
                Assert.True(App.Get<NotifyIcon>(form, "m_notify").Visible);
                frmSplash splash = App.Get<frmSplash>(form, "m_splash");
                Assert.True(splash.Visible && splash.TopMost);
                // The splash's timer fires once after 2000 ms and closes it, which disposes the
                // form; messages are pumped for up to five seconds so that tick can run on this
                // thread.
                DateTime end = DateTime.Now.AddSeconds(5);
                while (!splash.IsDisposed && DateTime.Now < end)
                    Application.DoEvents();
                Assert.True(splash.IsDisposed);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void CategoriesAreAddedAtTopAndBelowRenamedAndKeptAcrossRestart()
        {
            App.Reset();
            frmMain form = App.Start();
            try
            {
                TreeView tree = App.Tree(form);
                // The four answers are queued before any click and are taken in the order the
                // dialogs open: two top-level names, one sub-category and the rename.
                using (Answers answers = new Answers())
                {
                    answers.Dialog("frmDocType", "btnOK", "DocTypeName", "工作");
                    answers.Dialog("frmDocType", "btnOK", "DocTypeName", "生活");
                    answers.Dialog("frmDocType", "btnOK", "DocTypeName", "项目");
                    answers.Dialog("frmDocType", "btnOK", "DocTypeName", "工作区");
                    App.Select(form, tree.Nodes[0]);
                    App.Click(form, "miType_Insert");
                    // The expected tree shows this category also lands at the top level, after the
                    // first one.
                    App.Click(form, "tblType_Insert");
                    App.Select(form, tree.Nodes[0].Nodes[0]);
                    App.Click(form, "cmmType_Insert");
                    // The expected tree shows the rename hit 工作, so adding 项目 under it left 工作
                    // selected.
                    App.Click(form, "miType_Update");
                    answers.Done();
                }
                Assert.Equal("个人知识库(工作区(项目;);生活;);", Names(tree.Nodes));
                DocType child = (DocType)tree.Nodes[0].Nodes[0].Nodes[0].Tag;
                // A path is the parent's path plus the category's own PID and a comma: with ids
                // counted from 1 after Reset, 工作's path is "1," and 项目, the third insert, gets
                // "1,3,".
                Assert.Equal(((DocType)tree.Nodes[0].Nodes[0].Tag).ParentID + child.PID + ",", child.ParentID);
                // Refresh rebuilds the tree, and the restart below reads db.mdb again without
                // Reset, so both checks show that names and order were stored and not just drawn.
                App.Click(form, "tblType_Refresh");
                Assert.Equal("个人知识库(工作区(项目;);生活;);", Names(tree.Nodes));
            }
            finally
            {
                form.Dispose();
            }
            form = App.Start();
            try
            {
                Assert.Equal("个人知识库(工作区(项目;);生活;);", Names(App.Tree(form).Nodes));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void CategoriesMoveUpAndDownAmongTheirSiblings()
        {
            App.Reset();
            // A is seeded directly, so it comes first; B and C are then added after it at the top
            // level, and A1 and A2 under A.
            AddType("A", null);
            frmMain form = App.Start();
            try
            {
                TreeView tree = App.Tree(form);
                using (Answers answers = new Answers())
                {
                    answers.Dialog("frmDocType", "btnOK", "DocTypeName", "B");
                    answers.Dialog("frmDocType", "btnOK", "DocTypeName", "C");
                    answers.Dialog("frmDocType", "btnOK", "DocTypeName", "A1");
                    answers.Dialog("frmDocType", "btnOK", "DocTypeName", "A2");
                    App.Select(form, tree.Nodes[0]);
                    App.Click(form, "miType_Insert");
                    App.Click(form, "miType_Insert");
                    App.Select(form, tree.Nodes[0].Nodes[0]);
                    App.Click(form, "miType_Insert");
                    App.Click(form, "miType_Insert");
                    answers.Done();
                }
                // Moving B up swaps it with A; A's subtree goes along, and the move stays among
                // the root's children.
                App.Select(form, tree.Nodes[0].Nodes[1]);
                App.Click(form, "miType_up");
                Assert.Equal("个人知识库(B;A(A1;A2;);C;);", Names(tree.Nodes));
                App.Select(form, tree.Nodes[0].Nodes[2]);
                // C is now last, so moving it down is disabled.
                Assert.False(App.Get<ToolStripMenuItem>(form, "miType_down").Enabled);
                App.Select(form, tree.Nodes[0].Nodes[1]);
                App.Click(form, "cmmType_Down");
                Assert.Equal("个人知识库(B;C;A(A1;A2;););", Names(tree.Nodes));
                App.Select(form, tree.Nodes[0].Nodes[2].Nodes[1]);
                App.Click(form, "cmmType_Up");
                // A child moves among its own siblings only: A2 and A1 swap while A stays last.
                Assert.Equal("个人知识库(B;C;A(A2;A1;););", Names(tree.Nodes));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void DeletingACategoryTakesItsSubCategoriesNotesAndAttachments()
        {
            App.Reset();
            // A holds sub-category A1 with a note and its attachment, plus note a of its own; B's
            // note b must survive deleting A.
            DocType a = AddType("A", null);
            DocType b = AddType("B", null);
            AddFile(AddNote(AddType("A1", a), "a1"));
            AddNote(a, "a");
            AddNote(b, "b");
            frmMain form = App.Start();
            try
            {
                App.Select(form, App.Tree(form).Nodes[0].Nodes[0]);
                using (Answers answers = new Answers())
                {
                    // Each delete asks once: the first is answered No, the second Yes.
                    answers.Message(DialogResult.No).Message(DialogResult.Yes);
                    App.Click(form, "miType_Delete");
                    // After the refused delete, A still lists two notes, its own and A1's, since a
                    // category lists its sub-categories' notes too.
                    Assert.Equal(2, App.Notes(form).Items.Count);
                    App.Click(form, "tblType_Delete");
                    answers.Done();
                }
                Assert.Equal("个人知识库(B;);", Names(App.Tree(form).Nodes));
                Assert.Empty(App.Notes(form).Items);
                // Only b is left and the sole attachment went with A1's note, so the status bar
                // shows 1 note and 0 attachments, and no sub-category of A is left in the
                // database.
                Assert.Equal("1", App.Text(form, "lblDocs"));
                Assert.Equal("0", App.Text(form, "lblBinarys"));
                Assert.Empty(new DataDocType().Selects(a.PID));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void NotesAreAddedEditedViewedAndDeletedAndListedWithTheirParentCategory()
        {
            App.Reset();
            DocType parent = AddType("资料", null);
            AddType("文章", parent);
            // A detached RichTextBox turns plain text into the Rtf typed into frmDoc's DocText.
            RichTextBox text = new RichTextBox();
            // Mono's RichTextBox writes characters beyond Latin-1 into its Rtf wrongly, so the text
            // here stays within it.
            text.Text = "Body text, café";
            frmMain form = App.Start();
            try
            {
                ListView notes = App.Notes(form);
                // The note is added under 文章, the sub-category of 资料.
                App.Select(form, App.Tree(form).Nodes[0].Nodes[0].Nodes[0]);
                using (Answers answers = new Answers())
                {
                    answers.Dialog("frmDoc", "btnOK", "DocTitle", "标题一", "DocText", text.Rtf);
                    // The edit sets only the title, so the body from the first dialog must survive
                    // it, as the view check below shows.
                    answers.Dialog("frmDoc", "btnOK", "DocTitle", "标题二");
                    App.Click(form, "miDoc_Insert");
                    Assert.Equal("1", App.Text(form, "lblDocs"));
                    // Selecting the parent 资料 still lists the note; × in the second column means
                    // it has no attachment, as against √ once one is uploaded.
                    App.Select(form, App.Tree(form).Nodes[0].Nodes[0]);
                    Assert.Equal("标题一", notes.Items[0].Text);
                    Assert.Equal("×", notes.Items[0].SubItems[1].Text);
                    App.Select(notes, 0);
                    App.Click(form, "tblDoc_Update");
                    answers.Done();
                }
                Assert.Equal("标题二", notes.Items[0].Text);
                // Viewing switches to the third tab, index 2, and shows the stored body in
                // rchText.
                App.Click(form, "miDoc_View");
                Assert.Equal(2, App.Get<TabControl>(form, "tbDocInfo").SelectedIndex);
                Assert.Equal("Body text, café", App.Get<RichTextBox>(form, "rchText").Text.Trim());
                using (Answers answers = new Answers())
                {
                    // Deleting a note asks once; Yes removes it from the list and from the count.
                    answers.Message(DialogResult.Yes);
                    App.Click(form, "cmmDoc_Delete");
                    answers.Done();
                }
                Assert.Empty(notes.Items);
                Assert.Equal("0", App.Text(form, "lblDocs"));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void NotesArePagedFiftyAPageAndARefreshStartsAgainAtPageOne()
        {
            App.Reset();
            DocType type = AddType("资料", null);
            // 51 notes at 50 a page make two pages: the newest 50 on page 1 and 笔记1 alone on page
            // 2.
            for (int i = 1; i <= 51; i++)
                AddNote(type, "笔记" + i);
            frmMain form = App.Start();
            try
            {
                ListView notes = App.Notes(form);
                App.Select(form, App.Tree(form).Nodes[0].Nodes[0]);
                Assert.Equal(50, notes.Items.Count);
                Assert.Equal("第1页,共51条数,2页", App.Text(form, "lblPageInfo"));
                // The first page disables Previous, and the last page disables Next.
                Assert.False(App.Get<ToolStripItem>(form, "tblPrevPage").Enabled);
                App.Click(form, "tblNextPage");
                Assert.Equal("笔记1", notes.Items[0].Text);
                Assert.Equal("第2页,共51条数,2页", App.Text(form, "lblPageInfo"));
                Assert.False(App.Get<ToolStripItem>(form, "tblNextPage").Enabled);
                App.Click(form, "tblPrevPage");
                Assert.Equal("笔记51", notes.Items[0].Text);
                // Moving to page 2 before the refresh shows that the refresh goes back to page 1
                // instead of keeping the page.
                App.Click(form, "tblNextPage");
                App.Click(form, "tblDoc_Refresh");
                Assert.Equal("第1页,共51条数,2页", App.Text(form, "lblPageInfo"));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void SearchFindsTheKeywordInTitlesAndRemembersItForTheNextStart()
        {
            App.Reset();
            DocType type = AddType("资料", null);
            // Only this title contains the keyword, which holds a single quote and a space.
            AddNote(type, "关于 O'Brien 的笔记");
            AddNote(type, "其他");
            frmMain form = App.Start();
            try
            {
                App.Get<ToolStripComboBox>(form, "cboKeys").Text = "O'Brien 的";
                // Searching twice with the same keyword must remember it once, as the single entry
                // after the restart shows.
                App.Click(form, "tblSearch");
                App.Click(form, "tblSearch");
                Assert.Single(App.Notes(form).Items);
                Assert.Equal("关于 O'Brien 的笔记", App.Notes(form).Items[0].Text);
            }
            finally
            {
                form.Dispose();
            }
            form = App.Start();
            try
            {
                // The restart skips Reset and so keeps key.dat, which means the keyword was
                // written there by the first window.
                Assert.Equal("O'Brien 的|", Keys(form));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void AttachmentsAreListedUploadedDownloadedAndDeleted()
        {
            App.Reset();
            AddNote(AddType("资料", null), "笔记");
            string source = Path.Combine(Path.GetTempPath(), "notehelper-upload.bin");
            string target = Path.Combine(Path.GetTempPath(), "notehelper-download.bin");
            // 3000 bytes counting 0 to 255 over and over, so any cut, padded or shifted copy fails
            // the byte check; 3000 / 1024 = 2.93 KB is the size the list shows.
            byte[] bytes = new byte[3000];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = (byte)i;
            File.WriteAllBytes(source, bytes);
            // The download target is removed first so that an old file cannot pass the byte check.
            File.Delete(target);
            frmMain form = App.Start();
            try
            {
                ListView files = App.Get<ListView>(form, "lvBinary");
                App.Select(form, App.Tree(form).Nodes[0].Nodes[0]);
                App.Select(App.Notes(form), 0);
                App.Click(form, "tblDoc_Binary");
                Assert.Equal(1, App.Get<TabControl>(form, "tbDocInfo").SelectedIndex);
                using (Answers answers = new Answers())
                {
                    // Queued in the order the dialogs appear: txtFile is no property, so App.Set
                    // types the source path into that box; the download's save dialog gets the
                    // target; then two message boxes are answered OK and Yes.
                    answers.Dialog("frmBinary", "btnOK", "txtFile", source);
                    answers.Common(target).Message(DialogResult.OK).Message(DialogResult.Yes);
                    App.Click(form, "miBinary_Upload");
                    Assert.Equal("1", App.Text(form, "lblBinarys"));
                    Assert.Equal("notehelper-upload.bin|bin|2.93 KB", files.Items[0].Text + "|" + files.Items[0].SubItems[1].Text + "|" + files.Items[0].SubItems[2].Text);
                    App.Click(form, "tblDoc_Refresh");
                    // After a refresh the note's second column shows √ for its attachment.
                    Assert.Equal("√", App.Notes(form).Items[0].SubItems[1].Text);
                    App.Select(App.Notes(form), 0);
                    App.Click(form, "cmmDoc_Binary");
                    App.Select(files, 0);
                    App.Click(form, "miBinary_Download");
                    Assert.Equal(bytes, File.ReadAllBytes(target));
                    App.Click(form, "miBinary_Delete");
                    answers.Done();
                }
                Assert.Empty(files.Items);
                Assert.Equal("0", App.Text(form, "lblBinarys"));
                // getCount()[1] is the attachment total, so no attachment row is left in the
                // database.
                Assert.Equal(0, new DataDocInfo().getCount()[1]);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void TheDatabaseIsBackedUpRestoredAndCompacted()
        {
            App.Reset();
            DocType type = AddType("甲", null);
            // One note with an attachment, so both status counts have something to come back after
            // the restore.
            AddFile(AddNote(type, "笔记"));
            string backup = Path.Combine(Path.GetTempPath(), "notehelper-backup.mdb");
            File.Delete(backup);
            frmMain form = App.Start();
            try
            {
                using (Answers answers = new Answers())
                {
                    // Backup opens a save dialog for the copy and reports with an OK box; the
                    // restore below does the same with the same file.
                    answers.Common(backup).Message(DialogResult.OK);
                    App.Click(form, "miSystem_backup");
                    App.Select(form, App.Tree(form).Nodes[0].Nodes[0]);
                    answers.Message(DialogResult.Yes);
                    // Deleting 甲 after the backup empties the database, so the restored counts can
                    // only come from the copy.
                    App.Click(form, "miType_Delete");
                    Assert.Equal("0", App.Text(form, "lblDocs"));
                    answers.Common(backup).Message(DialogResult.OK);
                    App.Click(form, "miSystem_Restore");
                    answers.Done();
                }
                Assert.Equal("个人知识库(甲;);", Names(App.Tree(form).Nodes));
                Assert.Equal("1", App.Text(form, "lblDocs"));
                Assert.Equal("1", App.Text(form, "lblBinarys"));
                // The deleted 200000-character note leaves room in db.mdb that the size check
                // expects compaction to give back; the size is taken after both notes.
                AddNote(type, new string('x', 200000));
                new DataDocInfo().Delete(AddNote(type, new string('y', 200000)));
                long size = new FileInfo(App.DbFile).Length;
                using (Answers answers = new Answers())
                {
                    answers.Message(DialogResult.OK);
                    App.Click(form, "miSystem_Rar");
                    answers.Done();
                }
                Assert.True(new FileInfo(App.DbFile).Length < size);
                // Compaction leaves no *.bak file in the program's folder, and the two remaining
                // notes, 笔记 and the kept large one, are both still there.
                Assert.Empty(Directory.GetFiles(IOStream.AssemblyPath, "*.bak"));
                Assert.Equal(2, new DataDocInfo().getCount()[0]);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void AboutOpensFromTheMenuAndTheTray()
        {
            App.Reset();
            frmMain form = App.Start();
            try
            {
                using (Answers answers = new Answers())
                {
                    // Both entry points open the same frmAbout dialog, each closed with its OK
                    // button.
                    answers.Dialog("frmAbout", "btnOK").Dialog("frmAbout", "btnOK");
                    App.Click(form, "miHelp_About");
                    App.Click(form, "cmmNotify_About");
                    answers.Done();
                }
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void TheViewerMenuSetsBackgroundColourFontAndTextColour()
        {
            App.Reset();
            frmMain form = App.Start();
            try
            {
                RichTextBox viewer = App.Get<RichTextBox>(form, "rchText");
                Font font = viewer.Font;
                using (Answers answers = new Answers())
                {
                    // Each common dialog is confirmed with nothing chosen: an untouched colour
                    // dialog returns its default black, and the font dialog only has to hand back
                    // a new Font.
                    answers.Common(null).Common(null).Common(null);
                    App.Click(form, "cmmEditor_backgroundColor");
                    App.Click(form, "cmmEditor_ForeColor");
                    App.Click(form, "cmmEditor_Font");
                    answers.Done();
                }
                Assert.Equal(Color.Black, viewer.BackColor);
                Assert.Equal(Color.Black, viewer.ForeColor);
                Assert.NotSame(font, viewer.Font);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void TheDialogsRefuseAnEmptyNameTitleOrFile()
        {
            App.Reset();
            AddNote(AddType("资料", null), "笔记");
            frmMain form = App.Start();
            try
            {
                App.Select(form, App.Tree(form).Nodes[0].Nodes[0]);
                App.Select(App.Notes(form), 0);
                using (Answers answers = new Answers())
                {
                    // Each dialog's OK is pressed with nothing usable, which must bring up a
                    // message box and leave the dialog open for the queued Cancel; the name here
                    // is a space, which DocTypeName trims to empty.
                    answers.Dialog("frmDocType", "btnOK", "DocTypeName", " ").Message(DialogResult.OK).Dialog("frmDocType", "btnCancel");
                    answers.Dialog("frmDoc", "btnOK", "DocTitle", "").Message(DialogResult.OK).Dialog("frmDoc", "btnCancel");
                    answers.Dialog("frmBinary", "btnOK").Message(DialogResult.OK).Dialog("frmBinary", "btnCancel");
                    // A sub-category under 资料, a note under it and an attachment on the selected
                    // note are each attempted and cancelled.
                    App.Click(form, "miType_Insert");
                    App.Click(form, "miDoc_Insert");
                    App.Click(form, "miBinary_Upload");
                    answers.Done();
                }
                Assert.Empty(new DataDocType().Selects(((DocType)App.Tree(form).Nodes[0].Nodes[0].Tag).PID));
                // Still one note and no attachment, so none of the cancelled dialogs wrote
                // anything.
                Assert.Equal(new int[] { 1, 0 }, new DataDocInfo().getCount());
            }
            finally
            {
                form.Dispose();
            }
        }

        /// <summary>
        /// Written by Exit on the worker thread and read only after Join has returned.
        /// </summary>
        private bool m_exited;

        /// <summary>
        /// Exit ends the program's message loops, so it runs on a thread of its own.
        /// </summary>
        [Fact]
        public void ExitFromTheTrayClosesTheWindow()
        {
            App.Reset();
            Thread thread = new Thread(new ThreadStart(this.Exit));
            thread.Start();
            // The 30-second limit turns a hung exit into a failed assert instead of a stuck test
            // run.
            Assert.True(thread.Join(30000));
            Assert.True(m_exited);
        }
        private void Exit()
        {
            frmMain form = App.Start();
            App.Click(form, "cmmNotify_Exit");
            // After the exit click the window must be hidden; the flag records that before the
            // form is disposed.
            m_exited = !form.Visible;
            form.Dispose();
        }
    }
}
