/*
 * Checks, on a fresh database, that categories get comma-ended id paths and that a note query on a
 * path prefix picks out one category's notes together with its sub-categories' notes. Categories
 * and notes go straight through DataDocType and DataDocInfo, with no window.
 */
using System;
using System.Collections.Generic;
using NoteHelper.Data;
using NoteHelper.Entity;
using Xunit;

namespace NoteHelper.Tests
{
    /// <summary>
    /// The rules of the data layer that the jobs rest on.
    /// </summary>
    public class DataTests
    {
        /// <summary>
        /// Joins the titles, each followed by ';', so one assert checks both their order and their
        /// count.
        /// </summary>
        private static string Titles(List<DocInfo> notes)
        {
            string titles = string.Empty;
            foreach (DocInfo note in notes)
                titles += note.Title + ";";
            return titles;
        }

        [Fact]
        public void ACategoryListsItsOwnAndItsSubCategoriesNotesButNotThoseOfAnotherWithTheSamePrefix()
        {
            App.Reset();
            DataDocType types = new DataDocType();
            DataDocInfo notes = new DataDocInfo();
            DocType first = null;
            // Thirteen categories so that ids 10 to 13 exist: their paths, 10, to 13, begin with
            // the digit 1 but not with "1,", and the query must keep their notes out.
            for (int i = 1; i <= 13; i++)
            {
                DocType type = new DocType();
                type.Name = "分类" + i;
                types.Insert(type);
                if (i == 1)
                    first = type;
                DocInfo note = new DocInfo();
                note.LinkTypes = type.ParentID;
                note.Title = type.Name;
                notes.Insert(note);
            }
            DocType child = new DocType();
            child.LinkParentID = first.PID;
            child.ParentID = first.ParentID;
            types.Insert(child);
            DocInfo childNote = new DocInfo();
            childNote.LinkTypes = child.ParentID;
            childNote.Title = "子分类";
            notes.Insert(childNote);
            int records;
            Assert.Equal("1,", first.ParentID);
            Assert.Equal("1,14,", child.ParentID);
            Assert.Equal("子分类;分类1;", Titles(notes.Selects(1, 50, "LinkTypes Like '1,%'", "PID DESC", out records)));
            Assert.Equal(2, records);
        }
    }
}
