/*
 * xUnit tests for the Dispatch path of screen BASR0020: given startup commands, fields the
 * handlers need are added and their results checked, and without parameters no Dispatch may be
 * counted.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.tests
{
    public class DispatchTests
    {
        /// <summary>
        /// Adds the fields dispatch names, which this screen lacks, and counts the Dispatch events.
        /// </summary>
        static Action<BaseForm> addFields(int[] dispatched)
        {
            // Each call adds new TextBoxes and another counting handler; the counter is a
            // one-element array so the lambda can change a value the test reads.
            return form =>
            {
                foreach (string name in new[] { "コンボボックス名", "shime_d", "cd_syohin_a", "cd_syohin_b", "cd_syohin_c", "cd_syohin" })
                {
                    form.Controls.Add(new TextBox { Name = name });
                }
                form.Dispatch += delegate { dispatched[0]++; };
            };
        }

        [Fact]
        public void zzzzShowsShimeDByTheRowsKoumoku4()
        {
            Ui.reset();
            // The two rows differ only in their last value, "1" for K1 and "0" for K0.
            Ui.hanyo("77", "K1", "締日あり", "", "", "", "1");
            Ui.hanyo("77", "K0", "締日なし", "", "", "", "0");
            int[] dispatched = { 0 };
            BaseForm form = Ui.open(f => { addFields(dispatched)(f); f.getControl("コンボボックス名").Text = "K1"; }, "BASR0020", "zzzz");
            // Exactly one Dispatch is counted for one opening with parameters.
            Assert.Equal(1, dispatched[0]);
            Assert.False(form.getControl("shime_d").Visible);
            form.Close();

            // shime_d is hidden first here, so its being visible afterwards shows that the K0 row
            // turned it on.
            form = Ui.open(f => { addFields(dispatched)(f); f.getControl("コンボボックス名").Text = "K0"; f.getControl("shime_d").Visible = false; }, "BASR0020", "zzzz");
            Assert.True(form.getControl("shime_d").Visible);
            form.Close();
        }

        [Fact]
        public void setCdKeyJoinsThePartsAndNoParametersNoDispatch()
        {
            Ui.reset();
            int[] dispatched = { 0 };
            BaseForm form = Ui.open(f =>
            {
                addFields(dispatched)(f);
                f.getControl("cd_syohin_a").Text = "A1";
                f.getControl("cd_syohin_b").Text = "B2";
                f.getControl("cd_syohin_c").Text = "C3";
            }, "BASR0020", "set_cd_key");
            // The parts are joined in a, b, c order: A1 + B2 + C3.
            Assert.Equal("A1B2C3", form.getControl("cd_syohin").Text);
            form.Close();

            // Reset because the set_cd_key opening already counted one.
            dispatched[0] = 0;
            form = Ui.open(addFields(dispatched));
            Assert.Equal(0, dispatched[0]);
            form.Close();
        }
    }
}
