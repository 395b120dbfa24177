/*
 * Posts form fields to a page on the configured server and returns the response body decoded as
 * UTF-8.
 */
using System.Collections.Specialized;
using System.Net;
using System.Text;

namespace torrelio
{
    /// <summary>
    /// Web サーバへの要求
    /// </summary>
    public static class ServerUtil
    {
        /// <summary>サーバの URL(ページ名の前に付ける)</summary>
        public static string gstrServerURL = "";

        /// <summary>
        /// names[i]=values[i] のフォームを gstrServerURL + page に POST し、応答の本文を返す
        /// </summary>
        public static string RequestSimple(string page, string[] names, string[] values)
        {
            string url = gstrServerURL ?? "";
            // Adds a slash only when the base lacks a trailing one and the page lacks a leading
            // one; an empty base uses the page alone.
            if (url.Length > 0 && !url.EndsWith("/") && !page.StartsWith("/")) url += "/";
            NameValueCollection form = new NameValueCollection();
            for (int i = 0; i < names.Length; i++)
            {
                // A missing or null value posts as an empty string, so values may be shorter than
                // names, or null.
                form.Add(names[i], (values != null && i < values.Length) ? values[i] ?? "" : "");
            }
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                // UploadValues sends the fields form-encoded and throws WebException on an HTTP
                // error status or a failed connection.
                return Encoding.UTF8.GetString(client.UploadValues(url + page, "POST", form));
            }
        }
    }
}
