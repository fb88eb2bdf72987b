/*
 * Drives a report screen: initCustom reads settings through CodeUtil to show or hide field groups,
 * prefill dates and decide whether printer-test controls appear, and report turns the form fields
 * into a positional parameter list. report then hands that list to ReportCaller once for each
 * layout named in the selected code master row. The seisanGrp and printTestMode fields are set in
 * initCustom and read later, so report depends on initCustom having run first. A separate printer
 * path lists installed printers in a combo, and printTest prints a fixed three-line test page on
 * the chosen printer.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    public class BASR0020Logic : StdLogic
    {
        private bool checkConditions()
        {

            string[] needItems = { "cd_syohin_a" , "cd_syohin_b" , "cd_syohin_c" , "ymd_from", "ymd_to" };

            if (!checkNeedItems(needItems))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Holds the form cast to BASR0020 so the printer combo can be fetched with getControl; the
        /// cast in the constructor throws if a different form type is passed.
        /// </summary>
        protected BASR0020 saveForm = null;

        /// <summary>
        /// When true, report moves the uri_no value from slot 2 of the parameter list to slot 10
        /// and leaves slot 2 empty.
        /// </summary>
        bool seisanGrp = false;
        /// <summary>
        /// Overwritten in initCustom from the test-r0020 setting; it decides whether the printer
        /// combo and test button are shown and filled.
        /// </summary>
        bool printTestMode = true;

        public BASR0020Logic(BaseSearchForm _thisForm) : base(_thisForm) 
        {
            this.saveForm = (BASR0020)_thisForm;
        }

        protected override void initCustom()
        {
            // Comparing from the "1" literal means a null or missing setting simply counts as off.
            bool uriEigSet = "1".Equals(CodeUtil.getName("99", "uri-eig"));
            seisanGrp = "1".Equals(CodeUtil.getName("99", "seisan-grp"));
            string shukkaLabel = CodeUtil.getName("98", "r0020-iymd");

            setGroupVisible("eig", uriEigSet);
            if (uriEigSet)
            {
                this.setFieldString("eig_cd", this.getSessionString("login_eig_cd"));
            }
            if (!string.IsNullOrEmpty(shukkaLabel))
            {
                setFieldString("baseLabel4", "出荷日");
            }
            setFieldString("han_name", "1");

            setGroupVisible("uri_no", true);
            // The tok and input-ymd groups work the other way round: a setting of "1" hides them.
            setGroupVisible("tok", !"1".Equals(CodeUtil.getName("99", "nvtk-r0020")));

            setGroupVisible("input-ymd", !"1".Equals(CodeUtil.getName("99", "nviy-r0020")));

            setGroupVisible("sloc", "1".Equals(CodeUtil.getName("99", "sloc-r0020")));

            setGroupVisible("nhoh", "1".Equals(CodeUtil.getName("99", "nhoh-r0020")));

            // Only when this setting is "1" are the date ranges prefilled with today, and the
            // input-date range is prefilled only if koumoku2 of the same row is "input".
            if ("1".Equals(CodeUtil.getName("99", "iymd-r0020")))
            {
                setFieldString("dt_from", this.getNowDate());
                setFieldString("dt_to", this.getNowDate());
                if ("input".Equals(CodeUtil.getValue("99", "iymd-r0020", "koumoku2")))
                {
                    setFieldString("input_ymd_fr", this.getNowDate());
                    setFieldString("input_ymd_to", this.getNowDate());
                }
            }


            // report reads this back; a non-empty koumoku10 in the chosen master row later
            // overrides it to no preview.
            setFieldString("preview_flg", "1");
            printTestMode = "1".Equals(CodeUtil.getName("99", "test-r0020"));
            setFieldVisible("printerName", this.printTestMode);
            setFieldVisible("baseButton1", this.printTestMode);
            if (printTestMode)
            {
                loadPrinter_list();
            }

        } 

        /// <summary>
        /// PDF作成
        /// </summary>
        public void report()
        {
            try
            {
                bool previewFlg = "1".Equals(getFieldString("preview_flg"));
                cursorWait(thisForm);

                if (!checkNeed())
                {
                    return;
                }

                if (DialogResult.Cancel == MessageUtil.showMessage("HMSVCOMN_11"))
                {
                    return;
                }

                createSession();

                // The list is positional, with 23 entries (indexes 0 to 22). Slots 6, 8, 9 and 11
                // to 15 are placeholders that the loop below overwrites for each layout.
                ArrayList param = new ArrayList();
                param.Add(getFieldString("dt_from"));
                param.Add(getFieldString("dt_to"));
                param.Add(this.seisanGrp?"":getFieldString("uri_no"));
                param.Add(getFieldString("tok_cd"));
                param.Add(getFieldString("syohin_nm"));
                param.Add(CodeUtil.getName("03", getFieldString("han_name")));
                param.Add("");  //21
                param.Add("");  //22
                param.Add("");
                param.Add("");  //25 出力方法
                param.Add(this.seisanGrp?getFieldString("uri_no"):""); //26 生産Gフラグ
                param.Add("");  //27 生産
                param.Add("");
                param.Add("");
                param.Add("");
                param.Add("");
                param.Add(this.getSessionString("s_id"));
                param.Add("");
                param.Add(getFieldString("eig_cd"));
                param.Add(getFieldString("input_ymd_fr"));
                param.Add(getFieldString("input_ymd_to"));
                param.Add(this.getFieldString("loc_no"));
                param.Add(this.getFieldString("nonyu_hoho"));

                string outputPath = ConfigUtil.getAppConfig("outputPath");

                string paramPath = "";

                string path = string.Empty;

                var mst = CodeUtil.getObject("03", getFieldString("han_name"));

                // With no master row for the chosen han_name, focus returns to that field and no
                // report is produced.
                if (mst == null)
                {
                    this.focusField("han_name");
                    return;
                }

                if (!string.IsNullOrEmpty(getNullString(mst["koumoku10"]))) previewFlg = false;


                // Reads koumoku1 to koumoku4 in order. It stops at the first empty entry, or at
                // the first layout whose output returns false.
                for (int ii = 1; ii < 5; ii++)
                {


                    // An entry has the form id, or id:x:title. Only the first segment is looked up
                    // in code category "92" and passed as the report path.
                    path = getNullString(mst["koumoku" + ii]);

                    if (!string.IsNullOrEmpty(path))
                    {

                        var layoutMst = CodeUtil.getObject("92", path.Split(':')[0]);

                        if (layoutMst != null)
                        {
                            // The name is built from the layout row's han_name and today's value
                            // with dashes inserted at 6 and then at 4; an eight-character value
                            // such as 12345678 becomes 1234-56-78.
                            paramPath = outputPath + getNullString(layoutMst["han_name"]) + "_" + this.getNowDate().Insert(6, "-").Insert(4, "-") + "_範囲指定一括出力.xlsx";
                        }
                        else
                        {
                            // Slot 6 gets an empty path when the layout id has no row in category
                            // "92".
                            paramPath = "";
                        }

                        param[6] = paramPath;
                        param[8] = DbUtil.getDbString(mst["koumoku6"]);
                        param[9] = DbUtil.getDbString(mst["koumoku7"]);
                        param[11] = DbUtil.getDbString(mst["koumoku8"]);
                        param[12] = DbUtil.getDbString(mst["koumoku9"]);
                        param[13] = DbUtil.getDbString(mst["koumoku10"]);
                        param[14] = DbUtil.getDbString(mst["koumoku11"]);
                        param[15] = DbUtil.getDbString(mst["koumoku12"]);

                        var title = DbUtil.getDbString(mst["koumoku6"]);

                        var reports = path.Split(':');
                        if (reports.Length > 1)
                        {
                            path = reports[0];
                            if (reports.Length > 2)
                            {
                                title = reports[2];
                            }
                        }
                        param[8] = title;

                        // A false result skips the remaining layouts; layouts already output are
                        // not undone.
                        if (!ReportCaller.outputReport(path, previewFlg, param, false))
                        {
                            break;
                        }

                    }
                    else
                    {
                        break;
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                cursorNormal(thisForm);
            }

        }


        private string getSaveDirectory()
        {
            string savePath = "";

            FolderBrowserDialog fbDialog = new FolderBrowserDialog();

            // ダイアログの説明文を指定
            fbDialog.Description = "フォルダを指定してください。";
            // ルートフォルダを指定
            // デフォルトはDesktop
            fbDialog.RootFolder = System.Environment.SpecialFolder.Desktop;
            // 最初に選択するフォルダを指定
            // RootFolder以下にあるフォルダである必要があります
            fbDialog.SelectedPath = @"C:\temp";

            // ユーザーが新しいフォルダを作成できるようにする 
            // デフォルトはTrue
            fbDialog.ShowNewFolderButton = true;

            // ダイアログを表示
            if (fbDialog.ShowDialog() == DialogResult.OK)
            {
                savePath = fbDialog.SelectedPath + @"\";
            }

            return savePath;
        }

        /// <summary>
        /// Only tok_cd has a lookup form; every other procId gets null.
        /// </summary>
        protected override ISearchForm getSearchForm(string procId)
        {
            if ("tok_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }


            return null;
        }

        public void dispatch(string[] paramAry)
        {

            // paramAry needs at least two elements. The three product-code parts are joined in a,
            // b, c order with no separator.
            if ("set_cd_key".Equals(paramAry[1])) {
                setFieldString("cd_syohin", getFieldString("cd_syohin_a") + getFieldString("cd_syohin_b") + getFieldString("cd_syohin_c"));

            } else if ("zzzz".Equals(paramAry[1])) {
                
                setSessionLocalString("aa",getFieldString("コンボボックス名"));
                selectScript("汎用マスタをselect");
                switch (getSessionString("koumoku4")){
                    case "":
                    case "0":
                        this.setFieldVisible("shime_d", true);
                        break;
                    case "1":
                        this.setFieldVisible("shime_d", false);
                        break;
                    default:
                        this.setFieldVisible("shime_d", true);
                        break;
                }



            }


        }

        public void printTest()
        {
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pd_PrintPage);

            ComboBox cbx = (ComboBox)saveForm.getControl("printerName");
            // Index 0 is the default-printer entry that createCombo adds, so leaving it selected
            // keeps the system default printer.
            if (cbx.SelectedIndex > 0)
            {
                pd.PrinterSettings.PrinterName = cbx.Text;
            }

            pd.Print();
        }


        /// <summary>
        /// Prints a single page of three fixed lines, one font height apart, starting at the
        /// top-left margin corner.
        /// </summary>
        void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // 余白位置
            int left = e.MarginBounds.Left;
            int top = e.MarginBounds.Top;

            //フォント
            System.Drawing.Font font = ((TextBox)this.thisForm.getControl("eig_nm")).Font;
 
            // The line height comes from the font as measured on the printer's Graphics, so
            // spacing follows the target device.
            int offset = (int)font.GetHeight(e.Graphics);

            e.Graphics.DrawString("日本語",
                  font,
                  System.Drawing.Brushes.Black,
                  left, top);

            e.Graphics.DrawString("２行目",
                       font,
                       System.Drawing.Brushes.Black,
                       left, top + offset);

            e.Graphics.DrawString("３行目",
           font,
           System.Drawing.Brushes.Black,
           left, top + offset * 2);

            e.HasMorePages = false;


        }

        private void loadPrinter_list()
        {
            ArrayList array = new ArrayList();
            // Fills the combo from the printers installed on the local machine.
            foreach (string printName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                array.Add(printName);
            }
            createCombo("printerName", array);

        }

        /// <summary>
        /// Combo生成
        /// </summary>
        /// <param name="fieldId">プルダウンの部品ID</param>
        /// <param name="array">プルダウンの要素</param>
        private void createCombo(string fieldId, System.Collections.ArrayList array)
        {
            ComboBox cbx = (ComboBox)saveForm.getControl(fieldId);
            // Clearing first and then adding the placeholder keeps the default-printer entry at
            // index 0 on every reload; printTest relies on that position.
            cbx.Items.Clear();
            cbx.Items.Add("(通常使うプリンタ)");
            foreach (string value in array)
            {
                // Empty names are skipped so they do not produce blank entries.
                if (!"".Equals(value))
                {
                    cbx.Items.Add(value);
                }
            }
            // The placeholder makes Count at least 1, so the first entry is always selected here.
            if (cbx.Items.Count > 0)
            {
                cbx.SelectedIndex = 0;
            }
            setFieldVisible(fieldId, true);
        }


    }

}
