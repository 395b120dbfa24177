/*
 * Creates screen objects by name through reflection. The type is looked up only in the running
 * assembly, under the torrelio namespace. The one-argument overload uses the class name for both
 * parameters.
 */
using System;
using System.Reflection;

namespace torrelio
{
    /// <summary>
    /// 画面クラスの生成
    /// </summary>
    public static class AssemblyUtil
    {
        /// <summary>
        /// 画面IDのクラスを生成
        /// </summary>
        public static object createInstance(string className)
        {
            return createInstance(className, className);
        }

        /// <summary>
        /// アセンブリ名とクラス名(画面ID)でクラスを生成。この実行ファイルが持つ画面はここから作る
        /// </summary>
        public static object createInstance(string assemblyName, string className)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            // The type is searched in the executing assembly under the "torrelio." prefix.
            // assemblyName only appears in the error text.
            Type type = asm.GetType("torrelio." + className);
            if (type == null)
            {
                // An unknown class name throws ApplicationException with the assembly and class
                // names joined by "/".
                throw new ApplicationException("form not found: " + assemblyName + "/" + className);
            }
            // Activator.CreateInstance calls the public parameterless constructor, so a screen
            // class needs one to be created this way.
            return Activator.CreateInstance(type);
        }
    }
}
