// Stand-in for Microsoft Excel on machines without it (Linux, Mono). CreateObject("Excel.Application")
// finds this class through its ProgId when no Excel is installed. It offers only the members that
// swlib calls: Open fails for a missing file, cells keep what is written, and making the
// application visible writes each filled cell of every open worksheet to standard output
// (for example "B3 = 01484800"), which is how a run shows the report handed to the user.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace ExcelStandIn
{
    [ComVisible(true), ProgId("Excel.Application")]
    public class Application
    {
        private bool visible;

        public Workbooks Workbooks { get; } = new Workbooks();

        public bool UserControl { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value)
                    return;
                foreach (Workbook book in Workbooks.OpenBooks)
                    foreach (KeyValuePair<Tuple<int, int>, Range> cell in book.Worksheets[1].Cells.Filled)
                        Console.WriteLine(Range.Address(cell.Key.Item1, cell.Key.Item2) + " = " + cell.Value.Value);
            }
        }

        public void Quit()
        {
            Workbooks.OpenBooks.Clear();
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> OpenBooks = new List<Workbook>();

        public Workbook Open(string Filename)
        {
            if (!File.Exists(Filename))
                throw new COMException("'" + Filename + "' could not be found. Check the spelling of the file name, and verify that the file location is correct.");
            Workbook book = new Workbook(this);
            OpenBooks.Add(book);
            return book;
        }
    }

    public class Workbook
    {
        private readonly Workbooks owner;

        internal Workbook(Workbooks owner)
        {
            this.owner = owner;
        }

        public Sheets Worksheets { get; } = new Sheets();

        public void Close(bool SaveChanges)
        {
            owner.OpenBooks.Remove(this);
        }
    }

    /// <summary>
    /// A workbook's sheets, numbered from 1 as in Excel. A new workbook has one.
    /// </summary>
    public class Sheets
    {
        private readonly List<Worksheet> sheets = new List<Worksheet> { new Worksheet() };

        public Worksheet this[int index]
        {
            get { return sheets[index - 1]; }
        }
    }

    public class Worksheet
    {
        public Cells Cells { get; } = new Cells();
    }

    /// <summary>
    /// The cells of a worksheet, addressed by row and column from 1; only those written are kept.
    /// </summary>
    public class Cells
    {
        private readonly Dictionary<Tuple<int, int>, Range> cells = new Dictionary<Tuple<int, int>, Range>();

        public Range this[int row, int column]
        {
            get
            {
                Tuple<int, int> key = Tuple.Create(row, column);
                if (!cells.ContainsKey(key))
                    cells[key] = new Range();
                return cells[key];
            }
        }

        internal IEnumerable<KeyValuePair<Tuple<int, int>, Range>> Filled
        {
            get { return cells.Where(c => c.Value.Value != null).OrderBy(c => c.Key.Item1).ThenBy(c => c.Key.Item2); }
        }
    }

    public class Range
    {
        public object Value { get; set; }

        /// <summary>
        /// The A1-style address of a cell: column 1 is A, 27 is AA.
        /// </summary>
        internal static string Address(int row, int column)
        {
            string letters = "";
            for (; column > 0; column = (column - 1) / 26)
                letters = (char)('A' + (column - 1) % 26) + letters;
            return letters + row;
        }
    }
}
