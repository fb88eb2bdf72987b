/*
 * Tests the customer search dialog BASV8020 for the tok_cd field, opened from btn_tok_cd, the F3
 * key and the F3 button. pick selects a grid row and confirms with F1; the chosen customer code
 * must land in tok_cd, and after the button path focus must be back on tok_cd. Closing the search
 * without a pick leaves the field unchanged, and F3 on uri_no, which has no search, must open
 * neither the search nor a message.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.tests
{
    public class SearchTests
    {
        /// <summary>
        /// Picks row index in the open customer search.
        /// </summary>
        static Action<Form> pick(int index)
        {
            return f =>
            {
                DataGridView grid = ((BaseForm)f).get<DataGridView>("grid");
                // prepare inserts exactly three customers, so the grid must show just those rows.
                Assert.Equal(3, grid.Rows.Count);
                grid.CurrentCell = grid.Rows[index].Cells[0];
                ((BaseForm)f).get<Button>("btnF01").PerformClick();
            };
        }

        static BaseForm prepare()
        {
            Ui.reset();
            // The codes are listed in order, so pick(1) gives T002 and pick(2) gives T003.
            Ui.exec("insert into m_tokui values ('T001', '青木商店'), ('T002', '井上商事'), ('T003', '上田工業')");
            return Ui.open();
        }

        [Fact]
        public void pickedCustomerLandsInTokCd()
        {
            BaseForm form = prepare();
            Control tokCd = form.getControl("tok_cd");
            Ui.answer("BASV8020", pick(1));
            form.get<Button>("btn_tok_cd").PerformClick();
            Ui.pump();
            Assert.Equal("T002", tokCd.Text);
            Assert.Same(tokCd, form.ActiveControl);

            // F3 searches the field that has focus, so focus goes back to tok_cd before each F3.
            tokCd.Focus();
            Ui.answer("BASV8020", pick(2));
            Ui.key(form, "F3");
            Assert.Equal("T003", tokCd.Text);

            // a click on F3:検索 takes the focus first, as a mouse click does
            tokCd.Focus();
            Ui.answer("BASV8020", pick(0));
            form.getControl("btnF03").Focus();
            form.get<Button>("btnF03").PerformClick();
            Ui.pump();
            Assert.Equal("T001", tokCd.Text);
            form.Close();
        }

        [Fact]
        public void closedSearchAndFieldWithoutSearchChangeNothing()
        {
            BaseForm form = prepare();
            form.getControl("tok_cd").Text = "T009";
            // Closing without a pick must leave the typed code T009 as it was.
            Ui.answer("BASV8020", f => f.Close());
            form.get<Button>("btn_tok_cd").PerformClick();
            Ui.pump();
            Assert.Equal("T009", form.getControl("tok_cd").Text);

            bool opened = false;
            // Both timers only record whether either dialog opened; they are stopped afterwards so
            // neither acts in a later test.
            Timer search = Ui.answer("BASV8020", f => { opened = true; f.Close(); });
            Timer error = Ui.answer("MessageBoxForm", f => { opened = true; f.Close(); });
            form.getControl("uri_no").Focus();
            Ui.key(form, "F3");
            Ui.pump();
            search.Stop();
            error.Stop();
            Assert.False(opened);
            form.Close();
        }
    }
}
