/*
 * xUnit tests of the picker buttons and code names on an opened screen: calendar buttons write a
 * yyyyMMdd date into only their own field, code-list buttons write the second code and show its
 * name, and a typed code shows its name or "".
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.tests
{
    public class PickerTests
    {
        [Fact]
        public void calendarPutsThePickedDateIntoItsField()
        {
            Ui.reset();
            BaseForm form = Ui.open();
            string[] fields = { "dt_from", "dt_to", "input_ymd_fr", "input_ymd_to" };
            string[] buttons = { "calendarButton8", "calendarButton1", "calendarButton2", "calendarButton3" };
            for (int i = 0; i < fields.Length; i++)
            {
                // The callback relies on showPicker's layout: the picker is Controls[0] and the OK
                // button is named btnOk.
                Ui.answer("Form", f =>
                {
                    ((MonthCalendar)f.Controls[0]).SetDate(new DateTime(2026, 12, 3));
                    ((Button)f.Controls["btnOk"]).PerformClick();
                });
                form.get<Button>(buttons[i]).PerformClick();
                Ui.pump();
                foreach (string field in fields)
                {
                    // Only the field linked to this button holds the date; the others stay ""
                    // because each round clears its field at the end.
                    Assert.Equal(field == fields[i] ? "20261203" : "", form.getControl(field).Text);
                }
                form.getControl(fields[i]).Text = "";
            }
            form.Close();
        }

        [Fact]
        public void codeListPutsTheCodeAndShowsItsName()
        {
            Ui.reset();
            foreach (string setting in new[] { "uri-eig", "sloc-r0020", "nhoh-r0020" })
            {
                Ui.hanyo("99", setting, "1");
            }
            foreach (string kbn in new[] { "79", "loc", "48" })
            {
                Ui.hanyo(kbn, "1", kbn + "の一");
                Ui.hanyo(kbn, "2", kbn + "の二");
                Ui.hanyo(kbn, "3", kbn + "の三");
            }
            BaseForm form = Ui.open();
            string[,] cases = 
            {
                { "codeListButton8", "eig_cd", "eig_nm", "79" },
                { "codeListButton12", "loc_no", "loc_no_nm", "loc" },
                { "codeListButton15", "nonyu_hoho", "nonyu_hoho_nm", "48" }
            };
            for (int i = 0; i < cases.GetLength(0); i++)
            {
                Ui.answer("Form", f =>
                {
                    DataGridView list = (DataGridView)f.Controls[0];
                    Assert.Equal(3, list.Rows.Count);
                    // Rows[1] selects code "2", the second of the three codes per kbn.
                    list.CurrentCell = list.Rows[1].Cells[0];
                    ((Button)f.Controls["btnOk"]).PerformClick();
                });
                form.get<Button>(cases[i, 0]).PerformClick();
                Ui.pump();
                Assert.Equal("2", form.getControl(cases[i, 1]).Text);
                // The name appears because setting the code's text makes BaseTextBox look it up;
                // codeListButton12, for example, gives loc_no 2 and loc_no_nm locの二.
                Assert.Equal(cases[i, 3] + "の二", form.getControl(cases[i, 2]).Text);
            }
            form.Close();
        }

        [Fact]
        public void typedCodeShowsItsNameOrNone()
        {
            Ui.reset();
            Ui.hanyo("99", "sloc-r0020", "1");
            Ui.hanyo("loc", "A", "第一倉庫");
            BaseForm form = Ui.open();
            form.getControl("loc_no").Text = "A";
            Assert.Equal("第一倉庫", form.getControl("loc_no_nm").Text);
            form.getControl("loc_no").Text = "Z";
            // Z has no row, so getValue gives "" and the name field is cleared.
            Assert.Equal("", form.getControl("loc_no_nm").Text);
            form.Close();
        }
    }
}
