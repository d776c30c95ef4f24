/*
 * Holds one translated document record: text, author, English and Chinese word counts, the chosen
 * fee formula, payment and a total. Each property only reads and writes its private field, so
 * working out Sum and keeping FormulID and FormulName in step is left to the code that fills the
 * object.
 */
using System;
namespace PELVANIA.Model
{
    /// <summary>
    /// Document:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Document
    {
        public Document()
        { }
        #region Model
        /// <summary>
        /// Formatters that honour [Serializable] write these private fields by name, so renaming
        /// one changes the serialized form even if the property keeps its name.
        /// </summary>
        private int _id;
        private string _title;
        private string _author;
        private string _content;
        /// <summary>
        /// Nullable counts: null means no count was stored, which is not the same as zero, so any
        /// sum or product over them has to handle null first.
        /// </summary>
        private int? _eword;
        private int? _cword;
        private int? _formulid;
        private string _formulname;
        private DateTime? _createtime;
        private string _payment;
        private int? _delete;
        private decimal? _sum;
        /// <summary>
        /// id
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        public string Author
        {
            set { _author = value; }
            get { return _author; }
        }
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        public int? EWord
        {
            set { _eword = value; }
            get { return _eword; }
        }
        public int? CWord
        {
            set { _cword = value; }
            get { return _cword; }
        }
        public int? FormulID
        {
            set { _formulid = value; }
            get { return _formulid; }
        }
        public string FormulName
        {
            set { _formulname = value; }
            get { return _formulname; }
        }
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public string Payment
        {
            set { _payment = value; }
            get { return _payment; }
        }
        public int? Delete
        {
            set { _delete = value; }
            get { return _delete; }
        }
        public decimal? Sum
        {
            set { _sum = value; }
            get { return _sum; }
        }
        #endregion Model

    }
}
