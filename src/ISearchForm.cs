using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 検索画面
    /// </summary>
    public interface ISearchForm : IDisposable
    {
        /// <summary>
        /// モーダルで開き、選ばれたコードを返す。選ばれなければ null
        /// </summary>
        string showSearch(IWin32Window owner);
    }
}
