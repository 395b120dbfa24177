/*
 * Writes a grid's visible columns to an xlsx file at a path the user picks. The header texts go in
 * row 1 and data from row 2 on, in the on-screen column order. setCell keeps numbers, dates and
 * check values as typed cells; anything else is written as text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// 一覧の Excel 出力
    /// </summary>
    public static class ExportUtil
    {
        /// <summary>
        /// グリッドの表示列(見出し・行)を xlsx に出力。出力先は保存ダイアログで選ぶ(キャンセルは何もしない)
        /// </summary>
        public static void outputExcel(BaseGrid grid)
        {
            string path;
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "Excelファイル (*.xlsx)|*.xlsx";
                dlg.DefaultExt = "xlsx";
                dlg.AddExtension = true;
                dlg.OverwritePrompt = true;
                // Cancelling the dialog returns before a workbook is created.
                if (dlg.ShowDialog() != DialogResult.OK) return;
                path = dlg.FileName;
            }
            // Hidden columns are left out, and DisplayIndex sets the order, so a user's column
            // reordering is kept.
            List<DataGridViewColumn> cols = grid.Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            using (XLWorkbook book = new XLWorkbook(XLEventTracking.Disabled))
            {
                IXLWorksheet sheet = book.Worksheets.Add("Sheet1");
                for (int c = 0; c < cols.Count; c++)
                {
                    sheet.Cell(1, c + 1).Value = cols[c].HeaderText;
                }
                int r = 2;
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // The placeholder row for new input is skipped, so the sheet rows match the
                    // data rows.
                    if (row.IsNewRow) continue;
                    for (int c = 0; c < cols.Count; c++)
                    {
                        // The cell is found by the column's own Index, because the sheet position
                        // follows DisplayIndex.
                        setCell(sheet.Cell(r, c + 1), row.Cells[cols[c].Index]);
                    }
                    r++;
                }
                sheet.Columns().AdjustToContents();
                book.SaveAs(path);
            }
        }

        /// <summary>
        /// セル値。数値・日付・チェックはその型で、他は表示文字列で書く
        /// </summary>
        private static void setCell(IXLCell xc, DataGridViewCell cell)
        {
            object v = cell.Value;
            // Null and DBNull leave the Excel cell empty.
            if (v == null || v is DBNull) return;
            if (v is decimal || v is int || v is long || v is short || v is double || v is float)
            {
                // Every numeric type is written as decimal.
                xc.Value = Convert.ToDecimal(v);
            }
            else if (v is DateTime || v is bool)
            {
                xc.Value = v;
            }
            else
            {
                // The formatted text is used, as in the grid. When it is null, the raw value is
                // used.
                xc.SetValue(Convert.ToString(cell.FormattedValue ?? v));
            }
        }
    }
}
