/*
 * Holds registration details, a record id, a registration code and a user name, as plain get/set
 * fields. Within PELVANIA.Model the simple name System means this class, so framework types there
 * are reached through the using directive or global::System.
 */
using System;
namespace PELVANIA.Model
{
    /// <summary>
    /// System:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class System
    {
        public System()
        { }
        #region Model
        private int _id;
        private string _regcode;
        private string _username;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string RegCode
        {
            set { _regcode = value; }
            get { return _regcode; }
        }
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        #endregion Model

    }
}
