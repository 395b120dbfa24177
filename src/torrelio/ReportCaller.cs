/*
 * Produces a report workbook from a report definition. makeReport runs the definition's header and
 * detail queries with bound parameters, writes a titled xlsx sheet and can open it. outputReport
 * binds a positional parameter list as p1, p2 and so on. reportUriDen takes its report ID, title,
 * target path and preview switch from a code-master entry and collects the written file. In both
 * cases, bind names that are not supplied fall back to session values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// 帳票の作成: 帳票ID の定義(def/&lt;帳票ID&gt;.xml)の header(1行)と detail(明細)を検索して xlsx に出力する
    /// </summary>
    /// <remarks>
    /// 定義の &lt;grid id="header" select="..."&gt; と &lt;grid id="detail" select="..."&gt; の列が見出しと値になる。
    /// 引数は :p1, :p2 ...(outputReport)または引数表のキー(reportUriDen)で渡る。
    /// </remarks>
    public static class ReportCaller
    {
        /// <summary>
        /// 帳票出力。最後の引数が空でなければ出力ファイル名
        /// </summary>
        public static bool outputReport(string rptId, bool isPreview, ArrayList param, bool printDialog)
        {
            Hashtable binds = new Hashtable();
            // Example: parameters ("A", "x.xlsx") bind p1 = "A" and p2 = "x.xlsx", and the last
            // value is also taken as the output path.
            for (int i = 0; i < param.Count; i++) binds["p" + (i + 1)] = param[i];
            string path = param.Count > 0 ? DbUtil.getDbString(param[param.Count - 1]) : "";
            // Anything not ending in .xlsx, including an ordinary last parameter, leaves the path
            // empty so makeReport generates a name.
            if (!path.EndsWith(".xlsx")) path = "";
            // The name under code kind 92 for the report ID becomes the title; a null from
            // makeReport, meaning no definition, becomes false.
            return makeReport(rptId, CodeUtil.getName("92", rptId), binds, path, isPreview) != null;
        }

        /// <summary>
        /// 売上伝票の帳票(区分 kbn のコード cd。帳票ID は koumoku1)。作ったファイルを fileList に足す
        /// </summary>
        public static bool reportUriDen(string kbn, string cd, Hashtable inParam, string fileName, bool isPreview, ArrayList fileList)
        {
            // The code entry kbn/cd names the report in koumoku1 and supplies the title, and
            // inParam is used directly as the bind table.
            string rptId = CodeUtil.getValue(kbn, cd, Def.KEY_KOUMOKU1);
            string path = DbUtil.getDbString(inParam["dst_filename"]);
            // Without dst_filename, the file goes to the configured outputPath as fileName plus
            // .xlsx.
            if (path.Length == 0) path = Path.Combine(ConfigUtil.getAppConfig("outputPath"), fileName + ".xlsx");
            // PDF・FAX は呼出し側が変換して開く
            bool open = isPreview && string.IsNullOrEmpty(CodeUtil.getValue(kbn, cd, Def.KEY_KOUMOKU10));
            // The file opens only for a preview whose code entry has an empty koumoku10; otherwise
            // the path is only handed back through fileList.
            string file = makeReport(rptId, CodeUtil.getName(kbn, cd), inParam, path, open);
            if (file == null) return false;
            fileList.Add(file);
            return true;
        }

        private static string makeReport(string rptId, string title, Hashtable binds, string path, bool isPreview)
        {
            FormDef def = FormDef.get(rptId);
            XmlElement header, detail;
            def.grids.TryGetValue("header", out header);
            def.grids.TryGetValue("detail", out detail);
            // Lacking both queries is the only case that returns null, after an error message is
            // shown.
            if (header == null && detail == null)
            {
                MessageUtil.showMessage("HMSVCOMN_99", "帳票定義がありません: " + rptId);
                return null;
            }
            // Bind names are looked up in binds first and then in the session.
            Func<string, object> resolver = k => binds.ContainsKey(k) ? binds[k] : GlobalInf.session[k];
            if (path.Length == 0)
            {
                // Default name: report ID, an underscore, the local time to the second, then
                // .xlsx.
                path = Path.Combine(ConfigUtil.getAppConfig("outputPath"), rptId + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx");
            }
            // Creates the target folder, resolving a relative path against the current directory
            // first.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            using (XLWorkbook book = new XLWorkbook(XLEventTracking.Disabled))
            {
                IXLWorksheet sheet = book.Worksheets.Add("Sheet1");
                // Row 1 holds the title, or the report ID when the title is empty; row 2 stays
                // blank.
                sheet.Cell(1, 1).Value = title.Length > 0 ? title : rptId;
                int r = 3;
                if (header != null)
                {
                    // Only the first header row is used; with none, every value cell is left
                    // empty.
                    List<Hashtable> rows = DbUtil.select(def.getScript(header.GetAttribute("select")), resolver);
                    foreach (XmlElement col in header.SelectNodes("column"))
                    {
                        // Header columns run down the sheet, with the title in column A and the
                        // value in column B, one row each; a blank row follows them.
                        sheet.Cell(r, 1).Value = col.GetAttribute("title");
                        sheet.Cell(r, 2).SetValue(rows.Count > 0 ? DbUtil.getDbString(rows[0][col.GetAttribute("id")]) : "");
                        r++;
                    }
                    r++;
                }
                if (detail != null)
                {
                    XmlNodeList cols = detail.SelectNodes("column");
                    // Example: two header columns fill rows 3 and 4, the detail headings land on
                    // row 6, and the data starts at row 7.
                    for (int c = 0; c < cols.Count; c++) sheet.Cell(r, c + 1).Value = ((XmlElement)cols[c]).GetAttribute("title");
                    foreach (Hashtable row in DbUtil.select(def.getScript(detail.GetAttribute("select")), resolver))
                    {
                        r++;
                        for (int c = 0; c < cols.Count; c++)
                        {
                            // Values are written as the strings DbUtil.getDbString returns, in the
                            // column order of the definition.
                            sheet.Cell(r, c + 1).SetValue(DbUtil.getDbString(row[((XmlElement)cols[c]).GetAttribute("id")]));
                        }
                    }
                }
                sheet.Columns().AdjustToContents();
                book.SaveAs(path);
            }
            if (isPreview)
            {
                // Opened only after the workbook has been saved and disposed.
                FileUtil.openFile(path);
            }
            // The path is returned even without a preview, so callers can collect it.
            return path;
        }
    }
}
