using System;
using System.Windows.Forms;

namespace torrelio
{
    static class Program
    {
        /// <summary>
        /// args[0] の画面 (なければ BASR0020) を開く。args[1] 以降があれば args を起動パラメータにする
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            BaseForm form = (BaseForm)AssemblyUtil.createInstance(args.Length > 0 ? args[0] : "BASR0020");
            if (args.Length > 1)
            {
                form.paramAry = args;
            }
            Application.Run(form);
        }
    }
}
