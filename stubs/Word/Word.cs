// Stand-in for Microsoft Word automation (Microsoft.Office.Interop.Word), which can't be had here.
// It is not a word processor: it keeps the text typed into a document, its table cells and its pictures,
// refuses a template file that is not there as Word does, and after each change writes the document's
// content as plain text to Application.OutputFile (default: <temp>/word_stub_output.txt).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdUnits { wdCharacter = 1, wdWord = 2, wdSentence = 3, wdParagraph = 4, wdLine = 5 }

    public interface Application
    {
        bool Visible { get; set; }
        Documents Documents { get; }
        Selection Selection { get; }
    }

    public class ApplicationClass : Application
    {
        public static string OutputFile = Path.Combine(Path.GetTempPath(), "word_stub_output.txt");
        public ApplicationClass() { Documents = new Documents(this); }
        public bool Visible { get; set; }
        public Documents Documents { get; private set; }
        public Selection Selection { get { return Documents.Active == null ? null : Documents.Active.Selection; } }
    }

    public class Documents
    {
        readonly ApplicationClass app;
        internal Document Active;
        internal Documents(ApplicationClass app) { this.app = app; }

        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            string path = Template as string;
            if (path != null && !File.Exists(path))
                throw new COMException("文档的名称或路径无效。(" + path + ")");
            return Active = new Document(path);
        }
    }

    public class Document
    {
        internal readonly StringBuilder Text = new StringBuilder();
        internal readonly string TemplatePath;
        internal Document(string template) { TemplatePath = template; Selection = new Selection(this); Tables = new Tables(this); InlineShapes = new InlineShapes(this); }
        public Selection Selection { get; private set; }
        public Tables Tables { get; private set; }
        public InlineShapes InlineShapes { get; private set; }

        internal void Changed()
        {
            var sb = new StringBuilder();
            sb.AppendLine("模板: " + TemplatePath);
            sb.AppendLine(Text.ToString());
            foreach (var t in Tables.All)
                foreach (var c in t.Value.Cells)
                    sb.AppendLine("表" + t.Key + " (" + c.Key.Item1 + "," + c.Key.Item2 + "): " + c.Value.Range.Text);
            foreach (var s in InlineShapes.All)
                sb.AppendLine("图片: " + s.FileName + " " + s.Width + "x" + s.Height + (s.Cell == null ? "" : " 于表格单元格"));
            File.WriteAllText(ApplicationClass.OutputFile, sb.ToString(), Encoding.UTF8);
        }
    }

    public class Selection
    {
        readonly Document doc;
        int position;
        internal Selection(Document doc) { this.doc = doc; }

        /// <summary>
        /// Unit and Extend are ignored here: Count is always taken as characters and no text is
        /// ever selected, whereas Word moves by the unit given and can extend the selection.
        /// </summary>
        public int MoveRight(ref object Unit, ref object Count, ref object Extend)
        {
            // As Word does, the caret stops at the end of the document; returns how far it moved.
            int n = Math.Min(Convert.ToInt32(Count), doc.Text.Length - position);
            position += n;
            return n;
        }

        public void TypeText(string Text)
        {
            doc.Text.Insert(position, Text);
            position += Text.Length;
            doc.Changed();
        }
    }

    public class Tables
    {
        readonly Document doc;
        internal readonly SortedDictionary<int, Table> All = new SortedDictionary<int, Table>();
        internal Tables(Document doc) { this.doc = doc; }
        /// <summary>
        /// Asking for a table that was never made creates an empty one, where Word raises an error
        /// for an index past its tables.
        /// </summary>
        public Table this[int index]
        {
            get
            {
                Table t;
                if (!All.TryGetValue(index, out t)) All[index] = t = new Table(doc);
                return t;
            }
        }
    }

    public class Table
    {
        readonly Document doc;
        internal readonly SortedDictionary<Tuple<int, int>, Cell> Cells = new SortedDictionary<Tuple<int, int>, Cell>();
        internal Table(Document doc) { this.doc = doc; }
        /// <summary>
        /// Cells likewise appear on first use for any row and column, with no check against a table
        /// size, unlike Word.
        /// </summary>
        public Cell Cell(int Row, int Column)
        {
            Cell c;
            var key = Tuple.Create(Row, Column);
            if (!Cells.TryGetValue(key, out c)) Cells[key] = c = new Cell(doc);
            return c;
        }
    }

    public class Cell
    {
        internal Cell(Document doc) { Range = new Range(doc, this); }
        public Range Range { get; private set; }
    }

    public class Range
    {
        readonly Document doc;
        internal readonly Cell Cell;
        string text = "";
        internal Range(Document doc, Cell cell) { this.doc = doc; Cell = cell; }
        public string Text { get { return text; } set { text = value ?? ""; doc.Changed(); } }
    }

    public class InlineShapes
    {
        readonly Document doc;
        internal readonly List<InlineShape> All = new List<InlineShape>();
        internal InlineShapes(Document doc) { this.doc = doc; }

        // Word counts inline shapes from 1.
        public InlineShape this[int index] { get { return All[index - 1]; } }

        public InlineShape AddPicture(string FileName, ref object LinkToFile, ref object SaveWithDocument, ref object Range)
        {
            if (!File.Exists(FileName)) throw new COMException("文件名无效。(" + FileName + ")");
            InlineShape s;
            using (var img = System.Drawing.Image.FromFile(FileName))
                s = new InlineShape(doc, FileName, img.Width, img.Height, Range is Range ? ((Range)Range).Cell : null);
            All.Add(s);
            doc.Changed();
            return s;
        }
    }

    public class InlineShape
    {
        readonly Document doc;
        float width, height;
        internal readonly string FileName;
        internal readonly Cell Cell;
        internal InlineShape(Document doc, string file, float w, float h, Cell cell) { this.doc = doc; FileName = file; width = w; height = h; Cell = cell; }
        public float Width { get { return width; } set { width = value; doc.Changed(); } }
        public float Height { get { return height; } set { height = value; doc.Changed(); } }
    }
}
