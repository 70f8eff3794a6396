/*
 * Holds one tree node's id, name and code as strings with plain get/set access. It has no
 * [Serializable] attribute, so runtime binary serialization rejects it, while property-based
 * serializers still handle it.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    // 树或树形列表的公共实体类
    public class TreeEntity
    { 
        // 节点ID
        private string id0000;
        // 节点显示的名称
        private string mc0000;
        // 节点显示名称的助记码
        private string bh0000;
        public string Id
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        public string Name
        {
            get { return mc0000; }
            set { mc0000 = value; }
        }
        public string Code
        {
            get { return bh0000; }
            set { bh0000 = value; }
        }
    }
}
