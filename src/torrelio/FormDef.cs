/*
 * Loads each form's XML definition once and caches it by form id. A missing file gives an empty
 * definition. The top-level script, grid, event and need elements are sorted into dictionaries by
 * their id attribute. A script with a from attribute copies the script with the same id from
 * another form's definition, which that form loads and caches first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace torrelio
{
    /// <summary>
    /// 画面定義(def/&lt;FORM_ID&gt;.xml): 名前付きスクリプト、グリッド列、イベント
    /// </summary>
    /// <remarks>
    /// &lt;form id&gt;
    ///   &lt;script id&gt;SQL&lt;/script&gt;(from="画面ID" なら、その画面の定義の同じ ID のスクリプト)
    ///   &lt;grid id select save clear rowevent loaded&gt;&lt;column id title width kind readonly hidden format/&gt;&lt;/grid&gt;
    ///     (rowevent: 読んだ後に行ごとに起こすイベント、loaded: 読んだ後に一度起こすイベント)
    ///   &lt;event id="field" | id="grid.column" | id="name"&gt; select / dispatch / raise / sum 手順 &lt;/event&gt;
    ///   &lt;need&gt;必須項目ID,...&lt;/need&gt;
    /// &lt;/form&gt;
    /// </remarks>
    public class FormDef
    {
        /// <summary>定義フォルダ</summary>
        public static string defPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "def");

        /// <summary>
        /// Holds every definition requested, including empty ones for missing files. None is ever
        /// reloaded.
        /// </summary>
        private static Dictionary<string, FormDef> cache = new Dictionary<string, FormDef>();

        /// <summary>画面ID</summary>
        public string formId;
        /// <summary>スクリプト</summary>
        public Dictionary<string, string> scripts = new Dictionary<string, string>();
        /// <summary>グリッド定義</summary>
        public Dictionary<string, XmlElement> grids = new Dictionary<string, XmlElement>();
        /// <summary>イベント定義</summary>
        public Dictionary<string, XmlElement> events = new Dictionary<string, XmlElement>();
        /// <summary>必須項目(&lt;need&gt;id,id&lt;/need&gt;)</summary>
        public List<string> needs = new List<string>();

        /// <summary>
        /// 画面IDの定義を取得(ファイルが無ければ空の定義)
        /// </summary>
        public static FormDef get(string formId)
        {
            FormDef def;
            if (!cache.TryGetValue(formId, out def))
            {
                def = new FormDef();
                def.formId = formId;
                // The file name is the form id plus .xml, inside defPath.
                string path = Path.Combine(defPath, formId + ".xml");
                if (File.Exists(path))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(path);
                    foreach (XmlElement e in doc.DocumentElement.ChildNodes.OfType<XmlElement>())
                    {
                        string id = e.GetAttribute("id");
                        // The referenced script is copied when this definition loads. getScript
                        // throws if that form lacks it. A later element with the same id
                        // overwrites an earlier one.
                        if (e.Name == "script") def.scripts[id] = e.HasAttribute("from") ? get(e.GetAttribute("from")).getScript(id) : e.InnerText;
                        else if (e.Name == "grid") def.grids[id] = e;
                        else if (e.Name == "event") def.events[id] = e;
                        else if (e.Name == "need") def.needs.AddRange(e.InnerText.Split(',').Select(n => n.Trim()));
                    }
                }
                // The definition is cached even when no file exists, so the file is checked only
                // once.
                cache[formId] = def;
            }
            return def;
        }

        /// <summary>
        /// スクリプト取得(無ければ例外)
        /// </summary>
        public string getScript(string id)
        {
            string sql;
            if (!scripts.TryGetValue(id, out sql))
            {
                // The message names both the form and the script id.
                throw new ApplicationException("script not defined: " + formId + "/" + id);
            }
            return sql;
        }
    }
}
