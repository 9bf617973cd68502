using System.Collections.Generic;
using System.IO;
using ClosedXML.Excel;

/// <summary>Reads back a workbook the site sent.</summary>
public static class Excel
{
    /// <summary>The first sheet's cell texts, as many rows and columns as the given table has.</summary>
    public static List<List<string>> Rows(byte[] file, List<List<string>> like)
    {
        using (XLWorkbook book = new XLWorkbook(new MemoryStream(file)))
        {
            IXLWorksheet sheet = book.Worksheet(1);
            List<List<string>> rows = new List<List<string>>();
            for (int r = 0; r < like.Count; r++)
            {
                rows.Add(new List<string>());
                for (int c = 0; c < like[r].Count; c++)
                    rows[r].Add(sheet.Cell(r + 1, c + 1).GetString());
            }
            return rows;
        }
    }
}
