/*
 * Creates an object by class name inside this class's own assembly and namespace, throwing when no
 * such type exists.
 */
using System;

namespace torrelio
{
    public class AssemblyUtil
    {
        /// <summary>
        /// この名前空間のクラス name のインスタンス
        /// </summary>
        public static object createInstance(string name)
        {
            Type type = typeof(AssemblyUtil);
            return Activator.CreateInstance(type.Assembly.GetType(type.Namespace + "." + name, true));
        }
    }
}
