/*
 * Writes attachment or image bytes read from the database to a file, and reports a failure as
 * false instead of throwing.
 */
using System;
using System.IO;

namespace torrelio
{
    /// <summary>
    /// 画像・添付ファイル(DB の bytea)
    /// </summary>
    public static class ImageUtil
    {
        /// <summary>
        /// バイト列をファイルに書く。byte[] でない・空・書けないときは false
        /// </summary>
        public static bool outputImageFile(string path, object data)
        {
            // A DB null or any value that is not a byte[] becomes null here and is rejected along
            // with the empty cases.
            byte[] bytes = data as byte[];
            if (bytes == null || bytes.Length == 0 || string.IsNullOrEmpty(path)) return false;
            try
            {
                File.WriteAllBytes(path, bytes);
                return true;
            }
            catch (IOException) { return false; }
            catch (UnauthorizedAccessException) { return false; }
        }
    }
}
