/*
 * Holds one term entry: the English term, pronunciation, part of speech and Chinese translation,
 * its inflected forms, usage notes, examples and reference sources, a category key, a confirmation
 * flag and a creation time. Every linguistic field is a plain string, so forms, lists of synonyms
 * and page numbers are kept as whatever text was supplied, with no parsing or checks. The
 * properties only read and write their fields, so matching DC_Id to a category, filling the forms
 * that fit the part of speech and setting IsCheck are all done by the code that builds and saves
 * entries.
 */
using System;
namespace PELVANIA.Model
{
    /// <summary>
    /// Dictionary:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Dictionary
    {
        /// <summary>
        /// Inside PELVANIA.Model, plain Dictionary means this class; the generic Dictionary&lt;TKey,
        /// TValue&gt; from System.Collections.Generic stays reachable because its two type
        /// arguments make it a different name.
        /// </summary>
        public Dictionary()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// A nullable int with no check against any category record; null means no category key was
        /// set.
        /// </summary>
        private int? _dc_id;
        private string _word;
        private string _phonetic;
        private string _syllable;
        /// <summary>
        /// PartOfSpeech is free text and does not decide which form fields below are filled, so one
        /// entry can carry both Plural and PastTense.
        /// </summary>
        private string _partofspeech;
        private string _translation;
        /// <summary>
        /// Each inflected form is independent text, never derived from Word, so changing Word
        /// leaves these forms as they were.
        /// </summary>
        private string _plural;
        private string _thirdpersonsingular;
        private string _pasttense;
        private string _pastparticiple;
        private string _beingtype;
        private string _comparative;
        private string _themostadvanced;
        private string _usengspelling;
        /// <summary>
        /// ThePage is a string rather than an int, so sorting by it compares text: "10" comes
        /// before "9".
        /// </summary>
        private string _thepage;
        private string _thesentence;
        /// <summary>
        /// Synonyms, Antonym, Phrase, Usage and Example are each a single string; if several items
        /// share one, the separator is whatever the writer used, since nothing here splits them.
        /// </summary>
        private string _synonyms;
        private string _antonym;
        private string _phrase;
        private string _usage;
        private string _example;
        private string _capacityrequirements;
        /// <summary>
        /// Other1/Form1 and Other2/Form2 are two fixed slots, so a third reference with its form
        /// cannot be stored without adding fields.
        /// </summary>
        private string _other1;
        private string _form1;
        private string _other2;
        private string _form2;
        /// <summary>
        /// An int? allows null and values besides 0 and 1, so a test such as IsCheck == 1 treats
        /// null the same as unconfirmed.
        /// </summary>
        private int? _ischeck;
        /// <summary>
        /// Never set by this class; a new entry keeps null until a caller assigns a time.
        /// </summary>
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
        /// 类型id
        /// </summary>
        public int? DC_Id
        {
            set { _dc_id = value; }
            get { return _dc_id; }
        }
        /// <summary>
        /// 英文术语
        /// </summary>
        public string Word
        {
            set { _word = value; }
            get { return _word; }
        }
        /// <summary>
        /// 音标
        /// </summary>
        public string Phonetic
        {
            set { _phonetic = value; }
            get { return _phonetic; }
        }
        /// <summary>
        /// 重音音节
        /// </summary>
        public string Syllable
        {
            set { _syllable = value; }
            get { return _syllable; }
        }
        /// <summary>
        /// 词性
        /// </summary>
        public string PartOfSpeech
        {
            set { _partofspeech = value; }
            get { return _partofspeech; }
        }
        /// <summary>
        /// 中文翻译
        /// </summary>
        public string Translation
        {
            set { _translation = value; }
            get { return _translation; }
        }
        /// <summary>
        /// 名词复数
        /// </summary>
        public string Plural
        {
            set { _plural = value; }
            get { return _plural; }
        }
        /// <summary>
        /// 动词第三人称单数
        /// </summary>
        public string ThirdPersonSingular
        {
            set { _thirdpersonsingular = value; }
            get { return _thirdpersonsingular; }
        }
        /// <summary>
        /// 动词过去时态
        /// </summary>
        public string PastTense
        {
            set { _pasttense = value; }
            get { return _pasttense; }
        }
        /// <summary>
        /// 动词过去完成分词
        /// </summary>
        public string PastParticiple
        {
            set { _pastparticiple = value; }
            get { return _pastparticiple; }
        }
        /// <summary>
        /// 形容词/副词的类型
        /// </summary>
        public string BeingType
        {
            set { _beingtype = value; }
            get { return _beingtype; }
        }
        /// <summary>
        /// 形容词/副词比较级
        /// </summary>
        public string Comparative
        {
            set { _comparative = value; }
            get { return _comparative; }
        }
        /// <summary>
        /// 形容词/副词最高级
        /// </summary>
        public string TheMostAdvanced
        {
            set { _themostadvanced = value; }
            get { return _themostadvanced; }
        }
        /// <summary>
        /// 美式或英式拼写
        /// </summary>
        public string USENGSpelling
        {
            set { _usengspelling = value; }
            get { return _usengspelling; }
        }
        /// <summary>
        /// 页码
        /// </summary>
        public string ThePage
        {
            set { _thepage = value; }
            get { return _thepage; }
        }
        /// <summary>
        /// 页码句子
        /// </summary>
        public string TheSentence
        {
            set { _thesentence = value; }
            get { return _thesentence; }
        }
        /// <summary>
        /// 同义词
        /// </summary>
        public string Synonyms
        {
            set { _synonyms = value; }
            get { return _synonyms; }
        }
        /// <summary>
        /// 反义词
        /// </summary>
        public string Antonym
        {
            set { _antonym = value; }
            get { return _antonym; }
        }
        /// <summary>
        /// 搭配
        /// </summary>
        public string Phrase
        {
            set { _phrase = value; }
            get { return _phrase; }
        }
        /// <summary>
        /// 用法
        /// </summary>
        public string Usage
        {
            set { _usage = value; }
            get { return _usage; }
        }
        /// <summary>
        /// 例句
        /// </summary>
        public string Example
        {
            set { _example = value; }
            get { return _example; }
        }
        /// <summary>
        /// 容量规格
        /// </summary>
        public string CapacityRequirements
        {
            set { _capacityrequirements = value; }
            get { return _capacityrequirements; }
        }
        /// <summary>
        /// 其他第1参考
        /// </summary>
        public string Other1
        {
            set { _other1 = value; }
            get { return _other1; }
        }
        /// <summary>
        /// 翻译形式1
        /// </summary>
        public string Form1
        {
            set { _form1 = value; }
            get { return _form1; }
        }
        /// <summary>
        /// 其他第2参考
        /// </summary>
        public string Other2
        {
            set { _other2 = value; }
            get { return _other2; }
        }
        /// <summary>
        /// 翻译形式2
        /// </summary>
        public string Form2
        {
            set { _form2 = value; }
            get { return _form2; }
        }
        /// <summary>
        /// 0是未确认  1是确认  (国土) 
        /// </summary>
        public int? IsCheck
        {
            set { _ischeck = value; }
            get { return _ischeck; }
        }
        public DateTime? CreatTime
        {
            set { _creattime = value; }
            get { return _creattime; }
        }
        #endregion Model

    }
}
