/*
 * Stores one named fee formula as two nullable decimal values, one for English-word fees and one
 * for Chinese-word fees, plus a creation time. No fee is computed here, so any calculation using
 * these values must deal with null first.
 */
using System;
namespace PELVANIA.Model
{
    /// <summary>
    /// RoyaltiesFormula:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class RoyaltiesFormula
    {
        public RoyaltiesFormula()
        { }
        #region Model
        private int _id;
        private string _rf_name;
        /// <summary>
        /// decimal keeps base-ten values exact, so 0.1 + 0.2 gives exactly 0.3, which double does
        /// not.
        /// </summary>
        private decimal? _engword;
        private decimal? _chnword;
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
        /// 名称
        /// </summary>
        public string RF_Name
        {
            set { _rf_name = value; }
            get { return _rf_name; }
        }
        /// <summary>
        /// 英文稿费计算
        /// </summary>
        public decimal? EngWord
        {
            set { _engword = value; }
            get { return _engword; }
        }
        /// <summary>
        /// 中文稿费计算
        /// </summary>
        public decimal? ChnWord
        {
            set { _chnword = value; }
            get { return _chnword; }
        }
        public DateTime? CreatTime
        {
            set { _creattime = value; }
            get { return _creattime; }
        }
        #endregion Model

    }
}
