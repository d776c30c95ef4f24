/*
 * Records one dictionary version: its label, a registration code, an enabled flag and a creation
 * time, each stored exactly as set.
 */
using System;
namespace PELVANIA.Model
{
    /// <summary>
    /// DictVersion:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class DictVersion
    {
        public DictVersion()
        { }
        #region Model
        private int _id;
        private string _version;
        /// <summary>
        /// Plain string storage: this class neither encrypts, generates nor checks the code, so
        /// whatever the caller assigns is what is kept.
        /// </summary>
        private string _regcode;
        /// <summary>
        /// Like DictClass.Enabled, an int? that can hold null or any integer besides the 1 and 0
        /// described.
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
        /// 字典版本
        /// </summary>
        public string Version
        {
            set { _version = value; }
            get { return _version; }
        }
        /// <summary>
        /// 注册码  用于加密字典版本
        /// </summary>
        public string RegCode
        {
            set { _regcode = value; }
            get { return _regcode; }
        }
        /// <summary>
        /// 1可用  0不可用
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
