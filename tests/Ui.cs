using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio.tests
{
    /// <summary>
    /// Drives the screens as a user does, and prepares the database they read.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Opens a screen the way Program.Main does, and lets its Load and Shown run.
        /// </summary>
        public static BaseForm open(params string[] args)
        {
            return open(null, args);
        }

        /// <summary>
        /// The same, with before run on the screen before it is shown.
        /// </summary>
        public static BaseForm open(Action<BaseForm> before, params string[] args)
        {
            BaseForm form = (BaseForm)AssemblyUtil.createInstance(args.Length > 0 ? args[0] : "BASR0020");
            if (args.Length > 1)
            {
                form.paramAry = args;
            }
            if (before != null)
            {
                before(form);
            }
            form.Show();
            pump();
            return form;
        }

        public static void pump()
        {
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Presses key on the keyboard (X events, the pointer over the screen).
        /// </summary>
        public static void key(BaseForm form, string key)
        {
            Point pt = form.PointToScreen(new Point(5, 5));
            Process.Start("xdotool", "mousemove " + pt.X + " " + pt.Y + " key " + key).WaitForExit();
            pump();
        }

        public static T get<T>(this BaseForm form, string name) where T : Control
        {
            return (T)form.getControl(name);
        }

        /// <summary>
        /// Once a form whose type name is typeName is open (a dialog), runs act on it.
        /// </summary>
        public static Timer answer(string typeName, Action<Form> act)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible);
                if (dialog != null)
                {
                    timer.Stop();
                    act(dialog);
                }
            };
            timer.Start();
            return timer;
        }

        public static void exec(string sql, params object[] values)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["torrelio"].ConnectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("p" + i, values[i]);
                }
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Empties the tables, then loads db/schema.sql's own rows.
        /// </summary>
        public static void reset()
        {
            exec("delete from m_hanyo; delete from m_tokui;");
            exec(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../db/schema.sql")));
        }

        public static void hanyo(string kbn, string cd, string name, params string[] koumoku)
        {
            exec("insert into m_hanyo (han_kbn, han_cd, han_name) values (@p0, @p1, @p2)", kbn, cd, name);
            for (int i = 0; i < koumoku.Length; i++)
            {
                exec("update m_hanyo set koumoku" + (i + 1) + " = @p2 where han_kbn = @p0 and han_cd = @p1", kbn, cd, koumoku[i]);
            }
        }
    }
}
