// Stand-in for Microsoft Word interop: a document is the template file plus the texts and pictures
// put at its bookmarks; printing writes a plain-text rendering of it to standard output, saving
// writes the same text to the file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdSaveOptions
    {
        wdDoNotSaveChanges = 0
    }

    public class Application
    {
        public bool Visible { get; set; }

        public Documents Documents { get; } = new Documents();

        public void Quit()
        {
            Documents.Clear();
        }
    }

    public class Documents : List<Document>
    {
        public Document Open(string FileName)
        {
            if (!File.Exists(FileName))
                throw new FileNotFoundException("文件未找到：" + FileName, FileName);
            Document doc = new Document(FileName);
            Add(doc);
            return doc;
        }
    }

    public class Document
    {
        private readonly string fileName;

        internal Document(string fileName)
        {
            this.fileName = fileName;
        }

        public Bookmarks Bookmarks { get; } = new Bookmarks();

        public InlineShapes InlineShapes { get; } = new InlineShapes();

        public void PrintOut()
        {
            // PrintOut writes the rendering to standard output in this stub, unlike Word, which
            // sends the document to a printer.
            Console.Out.Write(Render());
            Console.Out.Flush();
        }

        public void SaveAs(string FileName)
        {
            // SaveAs writes the plain-text rendering as UTF-8 here, not a Word document.
            File.WriteAllText(FileName, Render(), Encoding.UTF8);
        }

        /// <summary>
        /// Close does nothing in this stub and ignores SaveChanges.
        /// </summary>
        public void Close(WdSaveOptions SaveChanges)
        {
        }

        private string Render()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("==== " + Path.GetFileName(fileName) + " ====");
            foreach (KeyValuePair<string, Bookmark> bm in Bookmarks)
                sb.AppendLine(bm.Key + ": " + bm.Value.Range.Text);
            foreach (InlineShape shape in InlineShapes)
                sb.AppendLine(shape.Range.Name + ": [图片 " + shape.FileName + " " + shape.Width + "x" + shape.Height + "]");
            sb.AppendLine("==== end ====");
            return sb.ToString();
        }
    }

    /// <summary>
    /// Bookmarks by name; a name not yet set is created empty when it is first asked for.
    /// </summary>
    public class Bookmarks : SortedDictionary<string, Bookmark>
    {
        public Bookmarks() : base(new BookmarkOrder())
        {
        }

        /// <summary>
        /// A missing name gives a new empty bookmark in this stub, unlike Word, which throws for a
        /// bookmark the document lacks.
        /// </summary>
        public new Bookmark this[string Name]
        {
            get
            {
                Bookmark bm;
                if (!TryGetValue(Name, out bm))
                {
                    bm = new Bookmark(Name);
                    Add(Name, bm);
                }
                return bm;
            }
        }

        // P2 sorts before P10.
        private class BookmarkOrder : IComparer<string>
        {
            public int Compare(string x, string y)
            {
                int c = x.Length.CompareTo(y.Length);
                return c != 0 ? c : string.CompareOrdinal(x, y);
            }
        }
    }

    public class Bookmark
    {
        internal Bookmark(string name)
        {
            Range = new Range(name);
        }

        public Range Range { get; }
    }

    public class Range
    {
        internal Range(string name)
        {
            Name = name;
        }

        internal string Name { get; }

        public string Text { get; set; } = "";
    }

    public class InlineShapes : List<InlineShape>
    {
        /// <summary>
        /// LinkToFile and SaveWithDocument are ignored here, and the picture file is neither
        /// checked nor read.
        /// </summary>
        public InlineShape AddPicture(string FileName, bool LinkToFile, bool SaveWithDocument, Range Range)
        {
            InlineShape shape = new InlineShape(FileName, Range);
            Add(shape);
            return shape;
        }
    }

    public class InlineShape
    {
        internal InlineShape(string fileName, Range range)
        {
            FileName = fileName;
            Range = range;
        }

        internal string FileName { get; }

        internal Range Range { get; }

        public float Width { get; set; }

        public float Height { get; set; }
    }
}
