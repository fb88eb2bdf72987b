/*
 * Starts an external report engine with a built command line and, unless asked to run
 * asynchronously, waits and reports success by exit code.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace torrelio
{
    public class ReportCaller
    {
        /// <summary>
        /// 帳票エンジン (設定 reportEngine) をレイアウト path、プレビュー "1"/"0"、param の順の引数で起動する。
        /// asyncFlg が false なら終わるまで待ち、正常終了 (0) なら true
        /// </summary>
        public static bool outputReport(string path, bool preview, ArrayList param, bool asyncFlg)
        {
            // Example: path a.rpt, preview on and param X, null give "a.rpt" 1 "X" "", since nulls
            // become empty strings.
            StringBuilder args = new StringBuilder(quote(path)).Append(preview ? " 1" : " 0");
            foreach (object p in param)
            {
                args.Append(' ').Append(quote(DbUtil.getDbString(p)));
            }
            string engine = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigUtil.getAppConfig("reportEngine"));
            ProcessStartInfo info = new ProcessStartInfo(engine, args.ToString());
            info.UseShellExecute = false;
            using (Process process = Process.Start(info))
            {
                // Returns true at once without waiting; disposing the handle leaves the engine
                // running.
                if (asyncFlg)
                {
                    return true;
                }
                process.WaitForExit();
                return process.ExitCode == 0;
            }
        }

        private static string quote(string s)
        {
            // Example: ab"c becomes "ab\"c".
            return "\"" + s.Replace("\"", "\\\"") + "\"";
        }
    }
}
