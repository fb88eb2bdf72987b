/*
 * Base screen logic bound to one form through thisForm, which a subclass sets before init. init
 * fills code combo boxes and records which input last had focus, so searchEvent can raise the
 * form's ItemSearch for that field. A handler of that event can call searchItem, which shows the
 * search screen chosen by getSearchForm and writes the returned code into the field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面ロジックの基底クラス
    /// </summary>
    public class BaseSimpleLogic
    {
        protected BaseSearchForm thisForm;

        /// <summary>
        /// 最後にフォーカスのあった入力項目 (F3 ボタンを押してもフォーカス先を失わないため)
        /// </summary>
        private Control lastField = null;

        /// <summary>
        /// 初期化: コンボボックスに CodeKbn のコードを入れてから initCustom
        /// </summary>
        public void init()
        {
            // Walks only the controls present now, so controls added after init get no code list
            // and no focus tracking.
            foreach (Control c in allControls(this.thisForm))
            {
                BaseComboBox combo = c as BaseComboBox;
                if (combo != null && !string.IsNullOrEmpty(combo.CodeKbn))
                {
                    // The members are set before DataSource so the binding uses these m_hanyo
                    // columns.
                    combo.DisplayMember = "han_name";
                    combo.ValueMember = "han_cd";
                    combo.DataSource = CodeUtil.getList(combo.CodeKbn);
                }
                // Buttons are left out, so clicking an F-key button does not replace lastField.
                if (c is TextBoxBase || c is ListControl || c is CheckBox)
                {
                    c.Enter += new EventHandler(this.field_Enter);
                }
            }
            initCustom();
        }

        protected virtual void initCustom()
        {
        }

        private void field_Enter(object sender, EventArgs e)
        {
            this.lastField = (Control)sender;
        }

        /// <summary>
        /// フォーカスのある入力項目に検索があれば、画面の ItemSearch を起こす
        /// </summary>
        public void searchEvent()
        {
            BaseTextBox field = this.lastField as BaseTextBox;
            if (field != null && !string.IsNullOrEmpty(field.SearchId))
            {
                this.thisForm.raiseItemSearch(field.Name, field.SearchId);
            }
        }

        /// <summary>
        /// searchId の検索画面を開き、選ばれたコードを objectId に入れる
        /// </summary>
        public void searchItem(string objectId, string searchId)
        {
            // getSearchForm may return null; using accepts null, and the call then does nothing.
            using (ISearchForm searchForm = getSearchForm(searchId))
            {
                string code = searchForm == null ? null : searchForm.showSearch(this.thisForm);
                if (code != null)
                {
                    this.thisForm.getControl(objectId).Text = code;
                }
            }
        }

        protected virtual ISearchForm getSearchForm(string procId)
        {
            // By default there are no search screens, so searchItem does nothing until this is
            // overridden.
            return null;
        }

        public void focusField(string name)
        {
            Control c = this.thisForm.getControl(name);
            if (c != null)
            {
                c.Focus();
            }
        }

        public void end()
        {
            this.thisForm.Close();
        }

        /// <summary>
        /// Depth-first with each parent before its children: a panel holding a text box yields the
        /// panel, then the text box.
        /// </summary>
        protected static IEnumerable<Control> allControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in allControls(c))
                {
                    yield return child;
                }
            }
        }
    }
}
