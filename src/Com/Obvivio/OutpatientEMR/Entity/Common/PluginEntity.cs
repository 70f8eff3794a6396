/*
 * Holds the descriptive and invocation details of one business plugin as ten strings, each kept in
 * a private field and read or replaced through a matching property, with no other logic.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
  /// <summary>
  /// Every field starts as null, and each setter stores its value as given, with no check for null,
  /// empty or duplicate values.
  /// </summary>
  public 	class PluginEntity
    {
        //业务插件ID
        private string pluginId;
        //所属子系统ID
        private string subSystemId;
        //业务插件内部名称
        private string innerName;
        //业务插件名称
        private string name;
        //业务插件文件名
        private string fileName;
        //业务插件调用的类名称 
        private string invokeClass; 
        //业务插件调用类的方法名称
        private string invokeMethod; 
        //业务插件是否使用系统参数
        private string invokeWithSystem; 
        //业务插件所属菜单编码
        private string menuCode; 
        //调用入口类方法的参数列表 
        private string paras; 

        /// <summary>
        ///业务插件ID
        /// </summary>
        public string PluginId
        {
            get { return pluginId; }
            // The ID is only stored here; nothing in this class keeps it unique or non-empty.
            set { pluginId = value; }
        }

        /// <summary>
        ///所属子系统ID
        /// </summary>
        public string SubSystemId
        {
            get { return subSystemId; }
            set { subSystemId = value; }
        }

        /// <summary>
        ///业务插件内部名
        /// </summary>
        public string InnerName
        {
            get { return innerName; }
            set { innerName = value; }
        }

        /// <summary>
        ///业务插件名称
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        ///业务插件文件名
        /// </summary>
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        /// <summary>
        ///业务插件调用的类名称
        /// </summary>
        public string InvokeClass
        {
            get { return invokeClass; }
            // The class name, like the method name at 87, is plain text that is not checked
            // against any type here.
            set { invokeClass = value; }
        }

        /// <summary>
        ///业务插件调用类的方法名称
        /// </summary>
        public string InvokeMethod
        {
            get { return invokeMethod; }
            set { invokeMethod = value; }
        }

        /// <summary>
        ///业务插件是否使用系统提供的参数
        /// </summary>
        public string InvokeWithSystem
        {
            get { return invokeWithSystem; }
            // This flag is a string, not a bool, so any text, including null, is accepted.
            set { invokeWithSystem = value; }
        }

        /// <summary>
        ///业务插件所属菜单编码
        /// </summary>
        public string MenuCode
        {
            get { return menuCode; }
            set { menuCode = value; }
        }

        /// <summary>
        ///插件入口类方法的参数列表
        /// </summary>
        public string Paras
        {
            get { return paras; }
            // The parameter list is held as one undivided string; nothing here splits or parses
            // it.
            set { paras = value; }
        }

    }
}
