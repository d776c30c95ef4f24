/*
 * Describes one category of a dictionary version: the version key it points to, its own string key
 * and type, a name, the TS, TN and TJ values, an enabled flag and a creation time. Properties only
 * store and return values, so no link to another record is checked, and filtering on Enabled or
 * ClassType happens wherever these objects are read.
 */
using System;
namespace PELVANIA.Model
{
    /// <summary>
    /// DictClass:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class DictClass
    {
        public DictClass()
        { }
        #region Model
        /// <summary>
        /// id is the numeric record key and ClassId is a separate string key; neither is derived
        /// from the other here.
        /// </summary>
        private int _id;
        private int? _dv_id;
        private string _classid;
        private int? _classtype;
        private string _name;
        private string _ts;
        private string _tn;
        private int? _tj;
        /// <summary>
        /// An int? accepts null and any integer, not only 1 and 0, so a test such as Enabled == 1
        /// treats null as unavailable.
        /// </summary>
        private int? _enabled;
        private DateTime? _creattime;
        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 字典版本id
        /// </summary>
        public int? DV_ID
        {
            set { _dv_id = value; }
            get { return _dv_id; }
        }
        /// <summary>
        /// 项ID
        /// </summary>
        public string ClassId
        {
            set { _classid = value; }
            get { return _classid; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public int? ClassType
        {
            set { _classtype = value; }
            get { return _classtype; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 表名
        /// </summary>
        public string TS
        {
            set { _ts = value; }
            get { return _ts; }
        }
        /// <summary>
        /// 列名
        /// </summary>
        public string TN
        {
            set { _tn = value; }
            get { return _tn; }
        }
        public int? TJ
        {
            set { _tj = value; }
            get { return _tj; }
        }
        /// <summary>
        /// 1可用   0不可用
        /// </summary>
        public int? Enabled
        {
            set { _enabled = value; }
            get { return _enabled; }
        }
        public DateTime? CreatTime
        {
            set { _creattime = value; }
            get { return _creattime; }
        }
        #endregion Model

    }
}
