/*
 * Runs external programs and waits for them, finding each program in the application folder first
 * and then on PATH. It also opens files and folders through the shell and picks a CSV output path.
 * The static handlers let tests replace opening a file and choosing a CSV path; when
 * openFileHandler is set, openFolder uses it too.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ファイル・外部プログラム
    /// </summary>
    public static class FileUtil
    {
        /// <summary>
        /// 外部プログラムを実行して終了を待つ。戻り値は終了コード(起動できなければ -1)
        /// </summary>
        public static int execProcess(string exe, string args)
        {
            ProcessStartInfo psi = new ProcessStartInfo(findProgram(exe), args ?? "");
            // The shell is not used. The path must therefore be resolved already, which
            // findProgram does.
            psi.UseShellExecute = false;
            psi.CreateNoWindow = true;
            try
            {
                using (Process p = Process.Start(psi))
                {
                    p.WaitForExit();
                    return p.ExitCode;
                }
            }
            catch (Win32Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// プログラムのパス(プログラムフォルダ、PATH の順に探す。無ければそのまま)
        /// </summary>
        private static string findProgram(string exe)
        {
            // A rooted path is used as is, without checking that it exists.
            if (Path.IsPathRooted(exe)) return exe;
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe);
            if (File.Exists(path)) return path;
            // A missing PATH variable gives an empty list. Empty entries are skipped.
            foreach (string dir in (Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator))
            {
                if (dir.Length == 0) continue;
                try
                {
                    path = Path.Combine(dir, exe);
                    if (File.Exists(path)) return path;
                }
                catch (ArgumentException) { }
            }
            // If nothing is found, the bare name is returned and the start attempt decides.
            return exe;
        }

        /// <summary>
        /// ファイルを開く代わりに呼ぶ処理(テスト用。null なら関連付けられたプログラムで開く)
        /// </summary>
        public static Action<string> openFileHandler = null;

        /// <summary>
        /// ファイルを関連付けられたプログラムで開く(帳票のプレビュー)。開けなければファイル名を知らせる
        /// </summary>
        public static void openFile(string path)
        {
            if (openFileHandler != null)
            {
                // When a handler is set, it replaces opening the file completely.
                openFileHandler(path);
                return;
            }
            // Any failure to start is reported with a message naming the path, not thrown.
            try { Process.Start(new ProcessStartInfo(path) { UseShellExecute = true }); }
            catch (Exception) { MessageUtil.showMessage("HMSVCOMN_99", path); }
        }

        /// <summary>
        /// フォルダーを開く: Windows はエクスプローラー、それ以外は openFile と同じ(デスクトップのファイルマネージャー、テストでは openFileHandler)
        /// </summary>
        public static void openFolder(string path)
        {
            // Explorer is used only on Windows and only when no test handler is set.
            if (openFileHandler == null && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // The path is quoted, so paths with spaces reach Explorer as a single argument.
                Process.Start(new ProcessStartInfo("EXPLORER.EXE", "\"" + path + "\""));
                return;
            }
            openFile(path);
        }

        /// <summary>
        /// CSV 出力先の選択の代わりに呼ぶ処理(テスト用。null なら保存ダイアログを出す)
        /// </summary>
        public static Func<string> csvFilenameHandler = null;

        /// <summary>
        /// CSV 出力先の選択。キャンセルは空文字
        /// </summary>
        public static string getCsvFilename()
        {
            // When a handler is set, no dialog is shown.
            if (csvFilenameHandler != null) return csvFilenameHandler();
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "CSVファイル (*.csv)|*.csv|すべてのファイル (*.*)|*.*";
                dlg.DefaultExt = "csv";
                dlg.AddExtension = true;
                dlg.OverwritePrompt = true;
                return (dlg.ShowDialog() == DialogResult.OK) ? dlg.FileName : "";
            }
        }
    }
}
