/*
 * Joins an exception's message with the messages of its whole inner-exception chain, outermost
 * first, one per line, for display.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// 例外の表示用文字列
    /// </summary>
    public static class ExceptionUtil
    {
        /// <summary>
        /// 例外のメッセージ(内部例外を含む)
        /// </summary>
        public static string parseError(Exception ex)
        {
            string msg = ex.Message;
            for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
            {
                msg += Environment.NewLine + inner.Message;
            }
            return msg;
        }
    }
}
