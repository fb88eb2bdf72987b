/*
 * Base for search and input screens, holding the event argument types that BaseForm's events pass:
 * ItemSearchEventArgs carries a control name and a search id, DispatchEventArgs the startup
 * parameters, whose [0] is the screen name.
 */
using System;

namespace torrelio
{
    /// <summary>
    /// 検索・入力画面の基底クラス
    /// </summary>
    public class BaseSearchForm : BaseForm
    {
        public class KeyValidatedEventArgs : EventArgs
        {
        }

        public class ItemSearchEventArgs : EventArgs
        {
            public readonly string ObjectId;
            public readonly string SearchId;

            public ItemSearchEventArgs(string objectId, string searchId)
            {
                this.ObjectId = objectId;
                this.SearchId = searchId;
            }
        }

        public class DispatchEventArgs : EventArgs
        {
            public readonly string[] paramAry;

            public DispatchEventArgs(string[] paramAry)
            {
                this.paramAry = paramAry;
            }
        }
    }
}
