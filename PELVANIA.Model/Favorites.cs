/*
 * Stores one saved web bookmark: category, name, address, browser, remark and creation time.
 * Properties are direct field access, so the URL is kept exactly as entered, and ClassName is a
 * stored copy beside ClassId that nothing here keeps in agreement.
 */
using System;
namespace PELVANIA.Model
{
    /// <summary>
    /// Favorites:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Favorites
    {
        public Favorites()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// This ClassId is an int?, while DictClass.ClassId is a string, so values from the two
        /// cannot be compared without conversion.
        /// </summary>
        private int? _classid;
        private string _classname;
        private string _name;
        private string _url;
        private string _browser;
        private string _remark;
        /// <summary>
        /// Never set by the class itself; a new bookmark keeps null until a caller assigns a time.
        /// </summary>
        private DateTime? _createtime;
        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public int? ClassId
        {
            set { _classid = value; }
            get { return _classid; }
        }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string ClassName
        {
            set { _classname = value; }
            get { return _classname; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public string URL
        {
            set { _url = value; }
            get { return _url; }
        }
        public string Browser
        {
            set { _browser = value; }
            get { return _browser; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model

    }
}
