using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace torrelio.tests
{
    public class ReportTests
    {
        /// <summary>
        /// Read once when the class loads, so every expected file name in a run carries the same
        /// day.
        /// </summary>
        static readonly string date = DateTime.Now.ToString("yyyy-MM-dd");

        /// <summary>
        /// The file the report engine stand-in writes for a layout whose code 92 name is name.
        /// </summary>
        static string output(string name)
        {
            string path = "/tmp/" + name + "_" + date + "_範囲指定一括出力.xlsx";
            // Clears any file from an earlier test so that File.Exists and ReadAllLines see only
            // this run; File.Delete does nothing if the file is absent.
            File.Delete(path);
            return path;
        }

        /// <summary>
        /// 種別 "1" with layouts LAY1 and LAY2:x:題名 (code 92 rows LAY1 and LAY2 named 納品A and 納品B), and the screen filled in.
        /// </summary>
        static BaseForm prepare(params string[] settings)
        {
            Ui.reset();
            // Layout slots are read from koumoku1 onward; a bare code such as LAY1 gets koumoku6
            // as parameter 8, while "LAY2:x:題名" supplies its own third part instead.
            Ui.exec("update m_hanyo set koumoku1 = 'LAY1', koumoku2 = 'LAY2:x:題名', koumoku6 = '納品書控' where han_kbn = '03' and han_cd = '1'");
            Ui.hanyo("92", "LAY1", "納品A");
            Ui.hanyo("92", "LAY2", "納品B");
            foreach (string setting in settings)
            {
                // Each setting becomes a code 99 row valued "1", as "seisan-grp" does below.
                Ui.hanyo("99", setting, "1");
            }
            BaseForm form = Ui.open();
            // Preview is off so the engine writes the file; the two dates, customer and sales
            // number become parameters 0 to 3.
            form.get<CheckBox>("preview_flg").Checked = false;
            form.getControl("dt_from").Text = "20261201";
            form.getControl("dt_to").Text = "20261210";
            form.getControl("tok_cd").Text = "T001";
            form.getControl("uri_no").Text = "U123";
            return form;
        }

        /// <summary>
        /// Clicks F2 and answers the message that shows with result; returns the message's id.
        /// </summary>
        static string report(BaseForm form, DialogResult result)
        {
            string id = null;
            // The answer timer is armed before the click so it can act on a message opened while
            // the click runs.
            Timer timer = Ui.answer("MessageBoxForm", f => { id = f.Text; f.DialogResult = result; });
            form.get<Button>("btnF02").PerformClick();
            Ui.pump();
            // Stopped even when no message appeared, so it cannot answer a later test's dialog; id
            // then stays null.
            timer.Stop();
            return id;
        }

        [Fact]
        public void eachLayoutGoesToTheEngine()
        {
            string first = output("納品A"), second = output("納品B");
            BaseForm form = prepare();
            Ui.answer("MessageBoxForm", f => f.DialogResult = DialogResult.OK);
            Ui.key(form, "F2");

            string[] lines = File.ReadAllLines(first);
            Assert.Equal("layout=LAY1", lines[0]);
            Assert.Equal("preview=0", lines[1]);
            Assert.Equal(new[] { "0=20261201", "1=20261210", "2=U123", "3=T001" }, new[] { lines[2], lines[3], lines[4], lines[5] });
            Assert.Equal("5=納品書", lines[7]);
            Assert.Equal("6=" + first, lines[8]);
            Assert.Equal("8=納品書控", lines[10]);
            Assert.Matches("^16=[0-9a-f]{32}$", lines[18]);

            string[] next = File.ReadAllLines(second);
            Assert.Equal("layout=LAY2", next[0]);
            Assert.Equal("8=題名", next[10]);
            // Parameter 16 is 32 hex digits and the same in both files, so one value is shared by
            // all layouts of a run.
            Assert.Equal(lines[18], next[18]);
            form.Close();
        }

        [Fact]
        public void cancelAndPreviewWriteNoFile()
        {
            string first = output("納品A");
            BaseForm form = prepare();
            // Cancelling the confirmation message HMSVCOMN_11 stops the run before any file is
            // written.
            Assert.Equal("HMSVCOMN_11", report(form, DialogResult.Cancel));
            Assert.False(File.Exists(first));

            form.get<CheckBox>("preview_flg").Checked = true;
            report(form, DialogResult.OK);
            Assert.False(File.Exists(first));

            // koumoku10 on the 種別 row sends the output to the file even with プレビュー checked
            Ui.exec("update m_hanyo set koumoku10 = 'file' where han_kbn = '03' and han_cd = '1'");
            report(form, DialogResult.OK);
            Assert.Equal("preview=0", File.ReadAllLines(first)[1]);
            form.Close();
        }

        [Fact]
        public void seisanGrpSendsUriNoInParameter10()
        {
            string first = output("納品A");
            // With seisan-grp the sales number moves out of parameter 2, which becomes empty, into
            // parameter 10.
            BaseForm form = prepare("seisan-grp");
            report(form, DialogResult.OK);
            string[] lines = File.ReadAllLines(first);
            Assert.Equal("2=", lines[4]);
            Assert.Equal("10=U123", lines[12]);
            form.Close();
        }

        [Fact]
        public void badInputOutputsNothing()
        {
            string first = output("納品A");
            BaseForm form = prepare();
            // Month 13 is no date, so HMSVCOMN_02 appears, focus returns to dt_from and nothing
            // runs.
            form.getControl("dt_from").Text = "20261341";
            Assert.Equal("HMSVCOMN_02", report(form, DialogResult.OK));
            Assert.Same(form.getControl("dt_from"), form.ActiveControl);
            Assert.False(File.Exists(first));

            form.getControl("dt_from").Text = "20261201";
            // With no 種別 selected, focus goes to han_name and no file is written.
            form.get<ComboBox>("han_name").SelectedIndex = -1;
            report(form, DialogResult.OK);
            Assert.Same(form.getControl("han_name"), form.ActiveControl);
            Assert.False(File.Exists(first));
            form.Close();
        }

        [Fact]
        public void layoutsStopAtAGapAndAtAFailure()
        {
            string first = output("納品A"), second = output("納品B");
            BaseForm form = prepare();
            // koumoku2 is now empty, so reading stops after LAY1 and the LAY2 in koumoku3 never
            // runs.
            Ui.exec("update m_hanyo set koumoku2 = null, koumoku3 = 'LAY2:x:題名' where han_kbn = '03'");
            report(form, DialogResult.OK);
            Assert.True(File.Exists(first));
            Assert.False(File.Exists(second));

            // the engine cannot write the first layout's file, so the second never runs
            Ui.exec("update m_hanyo set koumoku2 = 'LAY2:x:題名' where han_kbn = '03'");
            // The name goes into the output path, giving "/tmp/no-such-dir/納品A_" plus the date and
            // suffix, which the engine cannot write.
            Ui.exec("update m_hanyo set han_name = 'no-such-dir/納品A' where han_kbn = '92' and han_cd = 'LAY1'");
            report(form, DialogResult.OK);
            Assert.False(File.Exists(second));
            form.Close();
        }
    }
}
