/*
 * Holds one PostgreSQL connection and at most one open transaction for the whole process, opening
 * the connection on first use. select and execute build commands through createCommand, which
 * rewrites :name markers into numbered Npgsql parameters whose values come from the caller's
 * resolver, and attaches the open transaction if there is one. Query results come back as
 * Hashtables of strings, with dates as yyyyMMdd and booleans as 1 or 0. executeCommit wraps a
 * single statement in its own transaction only when none is open.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
    /// <summary>
    /// データベースアクセス(接続・トランザクション・スクリプト実行)
    /// </summary>
    public static class DbUtil
    {
        /// <summary>接続文字列</summary>
        public static string connectionString = null;

        /// <summary>
        /// Shared by every command; opened once and never closed here.
        /// </summary>
        private static NpgsqlConnection conn = null;
        /// <summary>
        /// Null outside a transaction; createCommand attaches whatever is set here.
        /// </summary>
        private static NpgsqlTransaction tran = null;

        #region 接続・トランザクション
        /// <summary>
        /// 接続取得(App.config の接続文字列 "main")
        /// </summary>
        public static NpgsqlConnection getConnection()
        {
            if (conn == null)
            {
                if (connectionString == null)
                {
                    // Read from configuration only when nothing was assigned before the first
                    // connection.
                    connectionString = ConfigurationManager.ConnectionStrings["main"].ConnectionString;
                }
                conn = new NpgsqlConnection(connectionString);
                conn.Open();
            }
            return conn;
        }

        /// <summary>トランザクション開始</summary>
        public static void beginTran()
        {
            // A second begin while one is open does nothing, so nested callers share the outer
            // transaction.
            if (tran == null)
            {
                tran = getConnection().BeginTransaction();
            }
        }

        /// <summary>コミット</summary>
        public static void commitTran()
        {
            if (tran != null)
            {
                tran.Commit();
                // Cleared after commit or rollback so inTran reports false and the next begin
                // starts afresh.
                tran = null;
            }
        }

        /// <summary>ロールバック</summary>
        public static void rollbackTran()
        {
            if (tran != null)
            {
                tran.Rollback();
                tran = null;
            }
        }

        /// <summary>トランザクション中か</summary>
        public static bool inTran()
        {
            return tran != null;
        }
        #endregion

        #region 実行
        /// <summary>
        /// 検索(行ごとに列名→値の Hashtable、値は文字列)
        /// </summary>
        public static List<Hashtable> select(string sql, Func<string, object> resolver)
        {
            List<Hashtable> rows = new List<Hashtable>();
            using (NpgsqlCommand cmd = createCommand(sql, resolver))
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                // The do-while walks every result set, so a multi-statement query returns all rows
                // in one list.
                do
                {
                    while (reader.Read())
                    {
                        Hashtable row = new Hashtable();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            object v = reader.GetValue(i);
                            // byte[] stays raw for bytea columns; every other value becomes a
                            // string, so callers compare strings only. A repeated column name
                            // keeps the last value.
                            row[reader.GetName(i)] = (v is byte[]) ? v : toDbString(v);
                        }
                        rows.Add(row);
                    }
                } while (reader.NextResult());
            }
            return rows;
        }

        /// <summary>
        /// 更新(トランザクション中ならその中で実行)
        /// </summary>
        public static int execute(string sql, Func<string, object> resolver)
        {
            using (NpgsqlCommand cmd = createCommand(sql, resolver))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 更新してコミット(トランザクション外なら単独で確定)
        /// </summary>
        public static int executeCommit(string sql, Func<string, object> resolver)
        {
            // Remembers whether this call opened the transaction, so a transaction begun by a
            // caller is left for that caller to commit.
            bool own = !inTran();
            beginTran();
            try
            {
                int cnt = execute(sql, resolver);
                if (own)
                {
                    commitTran();
                }
                return cnt;
            }
            catch
            {
                // Any failure rolls back the open transaction, including one a caller began, then
                // rethrows.
                rollbackTran();
                throw;
            }
        }

        /// <summary>
        /// コマンド作成。:name を引数に置き換えて値を束縛する。
        /// 値が null・空文字・"null" の場合は NULL、それ以外は型未指定の文字列(byte[] はそのまま)
        /// </summary>
        private static NpgsqlCommand createCommand(string sql, Func<string, object> resolver)
        {
            NpgsqlCommand cmd = new NpgsqlCommand();
            cmd.Connection = getConnection();
            cmd.Transaction = tran;
            StringBuilder sb = new StringBuilder();
            Dictionary<string, string> names = new Dictionary<string, string>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                // Quoted text is copied unchanged so a colon inside a literal is not taken as a
                // parameter; a doubled quote continues the literal, and an unclosed one runs to
                // the end.
                if (c == '\'' || c == '"')
                {
                    int end = sql.IndexOf(c, i + 1);
                    while (end > 0 && end + 1 < sql.Length && sql[end + 1] == c)
                    {
                        end = sql.IndexOf(c, end + 2);
                    }
                    end = (end < 0) ? sql.Length - 1 : end;
                    sb.Append(sql, i, end - i + 1);
                    i = end + 1;
                }
                else if (c == ':' && i + 1 < sql.Length && sql[i + 1] == ':')
                {
                    // A double colon is a PostgreSQL cast and is kept as it stands.
                    sb.Append("::");
                    i += 2;
                }
                else if (c == ':' && i + 1 < sql.Length && (char.IsLetter(sql[i + 1]) || sql[i + 1] == '_'))
                {
                    // A name is a letter or underscore followed by letters, digits or underscores.
                    int j = i + 1;
                    while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || sql[j] == '_'))
                    {
                        j++;
                    }
                    string name = sql.Substring(i + 1, j - i - 1);
                    // Each distinct name gets one parameter, numbered by first appearance, and the
                    // resolver is called once for it: a = :x OR b = :x AND c = :y becomes a = @p0
                    // OR b = @p0 AND c = @p1.
                    if (!names.ContainsKey(name))
                    {
                        names[name] = "p" + names.Count;
                        cmd.Parameters.Add(createParameter(names[name], resolver(name)));
                    }
                    sb.Append("@").Append(names[name]);
                    i = j;
                }
                else
                {
                    sb.Append(c);
                    i++;
                }
            }
            cmd.CommandText = sb.ToString();
            return cmd;
        }

        private static NpgsqlParameter createParameter(string name, object value)
        {
            if (value is byte[])
            {
                return new NpgsqlParameter(name, NpgsqlDbType.Bytea) { Value = value };
            }
            // Values are sent as text with an unknown type, leaving PostgreSQL to infer the column
            // type.
            string s = (value == null) ? "" : value.ToString();
            NpgsqlParameter p = new NpgsqlParameter(name, NpgsqlDbType.Unknown);
            // Empty strings and the text null both become SQL NULL.
            p.Value = ("".Equals(s) || "null".Equals(s)) ? (object)DBNull.Value : s;
            return p;
        }
        #endregion

        #region 変換
        /// <summary>
        /// DB値・セル値を文字列に(null は空文字、チェックセルの bool はフラグの "1" か "")
        /// </summary>
        public static string getDbString(object o)
        {
            // Unlike toDbString, false gives an empty string rather than 0.
            if (o is bool) return ((bool)o) ? "1" : "";
            return (o == null || o is DBNull) ? "" : o.ToString();
        }

        private static string toDbString(object v)
        {
            if (v is DateTime)
            {
                // Date part only, so any time of day is dropped.
                return ((DateTime)v).ToString("yyyyMMdd");
            }
            if (v is bool)
            {
                return ((bool)v) ? "1" : "0";
            }
            if (v is decimal)
            {
                // Up to twelve decimals with trailing zeros dropped: 12.500 becomes 12.5 and 3.000
                // becomes 3.
                return ((decimal)v).ToString("0.############");
            }
            return getDbString(v);
        }
        #endregion
    }
}
