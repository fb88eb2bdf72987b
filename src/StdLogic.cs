/*
 * Standard screen logic over a BaseSearchForm: it reads and writes fields by name as strings,
 * shows or hides fields singly or by GroupId, validates date and required inputs, and keeps a
 * per-screen session dictionary that falls back to appSettings. selectScript joins these: it fills
 * the @names of a resource SQL from the session and stores the first result row's columns back
 * into it, so a later script can use values an earlier one selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 標準の画面ロジック
    /// </summary>
    public class StdLogic : BaseSimpleLogic
    {
        /// <summary>
        /// この画面のセッション値
        /// </summary>
        private Dictionary<string, string> localSession = new Dictionary<string, string>();

        public StdLogic(BaseSearchForm _thisForm)
        {
            this.thisForm = _thisForm;
        }

        /// <summary>
        /// 項目の値 (コンボは選択コード、チェックボックスは "1"/"0")。項目がなければ ""
        /// </summary>
        protected string getFieldString(string name)
        {
            Control c = this.thisForm.getControl(name);
            if (c is BaseComboBox)
            {
                return ((BaseComboBox)c).Value;
            }
            // A CheckBox never yields "", so checkNeedItems always passes it.
            if (c is CheckBox)
            {
                return ((CheckBox)c).Checked ? "1" : "0";
            }
            return c == null ? "" : c.Text;
        }

        /// <summary>
        /// Only "1" checks a box; any other value, null included, unchecks it. A missing control is
        /// ignored.
        /// </summary>
        protected void setFieldString(string name, string value)
        {
            Control c = this.thisForm.getControl(name);
            if (c is BaseComboBox)
            {
                ((BaseComboBox)c).Value = value;
            }
            else if (c is CheckBox)
            {
                ((CheckBox)c).Checked = "1".Equals(value);
            }
            else if (c != null)
            {
                c.Text = value;
            }
        }

        protected void setFieldVisible(string name, bool visible)
        {
            Control c = this.thisForm.getControl(name);
            if (c != null)
            {
                c.Visible = visible;
            }
        }

        /// <summary>
        /// GroupId が groupId の項目をすべて表示・非表示にする
        /// </summary>
        protected void setGroupVisible(string groupId, bool visible)
        {
            foreach (Control c in allControls(this.thisForm))
            {
                // Reflection accepts any control type with a GroupId property, such as
                // BaseTextBox, BaseComboBox, BaseCheckBox, BaseLabel or BaseButton.
                PropertyInfo group = c.GetType().GetProperty("GroupId");
                // Compares as object, so only a string group id equal to groupId matches; a null
                // GroupId never does.
                if (group != null && groupId.Equals(group.GetValue(c, null)))
                {
                    c.Visible = visible;
                }
            }
        }

        protected string getNowDate()
        {
            return DateTime.Now.ToString("yyyyMMdd");
        }

        protected string getNullString(object o)
        {
            return DbUtil.getDbString(o);
        }

        protected void cursorWait(Form form)
        {
            form.Cursor = Cursors.WaitCursor;
        }

        protected void cursorNormal(Form form)
        {
            form.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 表示中の日付項目に入力があれば正しい yyyyMMdd か
        /// </summary>
        protected bool checkNeed()
        {
            foreach (Control c in allControls(this.thisForm))
            {
                BaseTextBox box = c as BaseTextBox;
                DateTime date;
                // Visible is also false while a parent is hidden, so dates in hidden groups are
                // skipped. TryParseExact needs exactly eight digits forming a real date, so seven
                // digits or month 13 both fail.
                if (box != null && box.TextKind == ControlUtil.TextKinds.Seireki && box.Visible && box.Text != ""
                    && !DateTime.TryParseExact(box.Text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                {
                    MessageUtil.showMessage("HMSVCOMN_02");
                    box.Focus();
                    // Stops at the first bad field, which gets focus.
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// names の項目がすべて入力されているか
        /// </summary>
        protected bool checkNeedItems(string[] names)
        {
            foreach (string name in names)
            {
                // A name with no control reads as "" and so fails, and focusField then moves
                // nothing.
                if (getFieldString(name) == "")
                {
                    MessageUtil.showMessage("HMSVCOMN_01");
                    focusField(name);
                    return false;
                }
            }
            return true;
        }

        protected void createSession()
        {
            // Format N gives 32 hex digits without hyphens.
            setSessionLocalString("s_id", Guid.NewGuid().ToString("N"));
        }

        /// <summary>
        /// セッション値。なければ同じ名前の設定 (ログインの代わり)
        /// </summary>
        protected string getSessionString(string key)
        {
            string value;
            // Local values win; with neither a local value nor a setting, the key yields "".
            return this.localSession.TryGetValue(key, out value) ? value : ConfigUtil.getAppConfig(key);
        }

        protected void setSessionLocalString(string key, string value)
        {
            this.localSession[key] = value;
        }

        /// <summary>
        /// Resources の SQL name を @名前 にセッション値を入れて実行し、先頭行の列をセッションに入れる (行がなければ "")
        /// </summary>
        protected void selectScript(string name)
        {
            string sql = Properties.Resources.ResourceManager.GetString(name);
            Dictionary<string, string> param = new Dictionary<string, string>();
            // Each @name is filled from getSessionString; a name used twice becomes one parameter,
            // so @kbn twice gives the single entry kbn.
            foreach (Match m in Regex.Matches(sql, @"@(\w+)"))
            {
                param[m.Groups[1].Value] = getSessionString(m.Groups[1].Value);
            }
            DataTable table = DbUtil.select(sql, param);
            // Every result column is stored, so its name becomes a key later scripts can use as
            // @name; with no rows each column stores "", and rows after the first are ignored.
            foreach (DataColumn column in table.Columns)
            {
                setSessionLocalString(column.ColumnName, table.Rows.Count > 0 ? DbUtil.getDbString(table.Rows[0][column]) : "");
            }
        }
    }
}
