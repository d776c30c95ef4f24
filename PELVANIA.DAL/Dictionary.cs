/*
 * Maps rows of the SQLite table Dictionary to and from PELVANIA.Model.Dictionary objects, sending
 * every statement through the static DbHelperSQLite helper. Each method builds its SQL text in a
 * StringBuilder, usually fills a SQLiteParameter array with caller values, and passes both to the
 * helper; the class keeps no state, so calls can come in any order. Writes report success as a
 * bool taken from the affected-row count, GetModel returns a filled model or null, and GetList
 * hands back the raw DataSet. The column list is written out separately in the insert, update and
 * select texts, so a schema change means editing each of them together with the matching parameter
 * arrays and index assignments.
 */
using PELVANIA.Model;
namespace PELVANIA.DAL
{
	using Maticsoft.DBUtility;
	/// <summary>
	/// Data-access class for the Dictionary table; it has no fields, so one instance can be shared
	/// or a new one created per call without any difference in behaviour.
	/// </summary>
	public class Dictionary
	{
		public Dictionary()
		{
		}
		/// <summary>
		/// Passes the column name id and the table name Dictionary to the shared helper and returns
		/// its integer result unchanged.
		/// </summary>
		public int GetMaxId()
		{
			return DbHelperSQLite.GetMaxID("id", "Dictionary");
		}
		/// <summary>
		/// Asks for a row count with the id bound as a parameter rather than pasted into the text,
		/// and lets the helper turn that count into the returned bool.
		/// </summary>
		public bool Exists(int id)
		{
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("select count(1) from Dictionary");
			strSql.Append(" where id=@id ");
			// A single Int32 parameter named @id; the name must match the placeholder in the where
			// clause built just above.
			System.Data.SQLite.SQLiteParameter[] parameters = new System.Data.SQLite.SQLiteParameter[1]
			{
				new System.Data.SQLite.SQLiteParameter("@id", System.Data.DbType.Int32, 8)
			};
			parameters[0].Value = id;
			return DbHelperSQLite.Exists(strSql.ToString(), parameters);
		}
		/// <summary>
		/// Inserts one row built from every field of the model and returns true when the helper
		/// reports at least one affected row, false otherwise.
		/// </summary>
		public bool Add(PELVANIA.Model.Dictionary model)
		{
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("insert into Dictionary(");
			// The column order here and the placeholder order in the values clause must line up
			// one for one, because SQLite pairs them by position.
			strSql.Append("DC_Id,Word,Phonetic,Syllable,PartOfSpeech,Translation,Plural,ThirdPersonSingular,PastTense,PastParticiple,BeingType,Comparative,TheMostAdvanced,USENGSpelling,ThePage,TheSentence,Synonyms,Antonym,Phrase,Usage,Example,CapacityRequirements,Other1,Form1,Other2,Form2,CreatTime,IsCheck)");
			strSql.Append(" values (");
			strSql.Append("@DC_Id,@Word,@Phonetic,@Syllable,@PartOfSpeech,@Translation,@Plural,@ThirdPersonSingular,@PastTense,@PastParticiple,@BeingType,@Comparative,@TheMostAdvanced,@USENGSpelling,@ThePage,@TheSentence,@Synonyms,@Antonym,@Phrase,@Usage,@Example,@CapacityRequirements,@Other1,@Form1,@Other2,@Form2,@CreatTime,@IsCheck)");
			// The parameters are created in a fixed order and then filled by numeric index below,
			// so entry i of this array receives whatever is assigned to parameters[i]; inserting
			// or moving an entry without shifting every later index would bind each following
			// value to the wrong column.
			System.Data.SQLite.SQLiteParameter[] parameters = new System.Data.SQLite.SQLiteParameter[29]
			{
				new System.Data.SQLite.SQLiteParameter("@id", System.Data.DbType.Int32, 8),
				new System.Data.SQLite.SQLiteParameter("@DC_Id", System.Data.DbType.Int32, 8),
				new System.Data.SQLite.SQLiteParameter("@Word", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Phonetic", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Syllable", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@PartOfSpeech", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Translation", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Plural", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@ThirdPersonSingular", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@PastTense", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@PastParticiple", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@BeingType", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Comparative", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@TheMostAdvanced", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@USENGSpelling", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@ThePage", System.Data.DbType.String, 50),
				new System.Data.SQLite.SQLiteParameter("@TheSentence", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Synonyms", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Antonym", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Phrase", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Usage", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Example", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@CapacityRequirements", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Other1", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Form1", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Other2", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Form2", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@CreatTime", System.Data.DbType.DateTime),
				new System.Data.SQLite.SQLiteParameter("@IsCheck", System.Data.DbType.Int32)
			};
			// The index assignments follow the array order exactly, for example parameters[2] is
			// @Word and receives model.Word, and parameters[28] is @IsCheck and receives
			// model.IsCheck.
			parameters[0].Value = model.id;
			parameters[1].Value = model.DC_Id;
			parameters[2].Value = model.Word;
			parameters[3].Value = model.Phonetic;
			parameters[4].Value = model.Syllable;
			parameters[5].Value = model.PartOfSpeech;
			parameters[6].Value = model.Translation;
			parameters[7].Value = model.Plural;
			parameters[8].Value = model.ThirdPersonSingular;
			parameters[9].Value = model.PastTense;
			parameters[10].Value = model.PastParticiple;
			parameters[11].Value = model.BeingType;
			parameters[12].Value = model.Comparative;
			parameters[13].Value = model.TheMostAdvanced;
			parameters[14].Value = model.USENGSpelling;
			parameters[15].Value = model.ThePage;
			parameters[16].Value = model.TheSentence;
			parameters[17].Value = model.Synonyms;
			parameters[18].Value = model.Antonym;
			parameters[19].Value = model.Phrase;
			parameters[20].Value = model.Usage;
			parameters[21].Value = model.Example;
			parameters[22].Value = model.CapacityRequirements;
			parameters[23].Value = model.Other1;
			parameters[24].Value = model.Form1;
			parameters[25].Value = model.Other2;
			parameters[26].Value = model.Form2;
			// CreatTime is sent with DbType.DateTime; GetModel later reads it back through its
			// string form with DateTime.Parse.
			parameters[27].Value = model.CreatTime;
			parameters[28].Value = model.IsCheck;
			// ExecuteSql returns an affected-row count; any value above zero is treated as
			// success, so zero or a negative count both yield false.
			int result = DbHelperSQLite.ExecuteSql(strSql.ToString(), parameters);
			if (result > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Overwrites every stored column of the row whose id equals model.id with the model's
		/// values, including CreatTime, so a model that was not loaded first will replace stored
		/// values with whatever defaults it holds.
		/// </summary>
		public bool Update(PELVANIA.Model.Dictionary model)
		{
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			// Every assignment except the last ends in a comma, and the where clause starts with a
			// space, so adding a column means putting the comma on the line before the new last
			// one.
			strSql.Append("update Dictionary set ");
			strSql.Append("DC_Id=@DC_Id,");
			strSql.Append("Word=@Word,");
			strSql.Append("Phonetic=@Phonetic,");
			strSql.Append("Syllable=@Syllable,");
			strSql.Append("PartOfSpeech=@PartOfSpeech,");
			strSql.Append("Translation=@Translation,");
			strSql.Append("Plural=@Plural,");
			strSql.Append("ThirdPersonSingular=@ThirdPersonSingular,");
			strSql.Append("PastTense=@PastTense,");
			strSql.Append("PastParticiple=@PastParticiple,");
			strSql.Append("BeingType=@BeingType,");
			strSql.Append("Comparative=@Comparative,");
			strSql.Append("TheMostAdvanced=@TheMostAdvanced,");
			strSql.Append("USENGSpelling=@USENGSpelling,");
			strSql.Append("ThePage=@ThePage,");
			strSql.Append("TheSentence=@TheSentence,");
			strSql.Append("Synonyms=@Synonyms,");
			strSql.Append("Antonym=@Antonym,");
			strSql.Append("Phrase=@Phrase,");
			strSql.Append("Usage=@Usage,");
			strSql.Append("Example=@Example,");
			strSql.Append("CapacityRequirements=@CapacityRequirements,");
			strSql.Append("Other1=@Other1,");
			strSql.Append("Form1=@Form1,");
			strSql.Append("Other2=@Other2,");
			strSql.Append("Form2=@Form2,");
			strSql.Append("CreatTime=@CreatTime,");
			strSql.Append("IsCheck=@IsCheck");
			// The row is chosen only by id; the other columns play no part in matching.
			strSql.Append(" where id=@id ");
			// Unlike Add, this array puts @id last, so the index mapping below differs from Add by
			// one position: here parameters[0] is @DC_Id and parameters[28] is @id.
			System.Data.SQLite.SQLiteParameter[] parameters = new System.Data.SQLite.SQLiteParameter[29]
			{
				new System.Data.SQLite.SQLiteParameter("@DC_Id", System.Data.DbType.Int32, 8),
				new System.Data.SQLite.SQLiteParameter("@Word", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Phonetic", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Syllable", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@PartOfSpeech", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Translation", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Plural", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@ThirdPersonSingular", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@PastTense", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@PastParticiple", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@BeingType", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Comparative", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@TheMostAdvanced", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@USENGSpelling", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@ThePage", System.Data.DbType.String, 50),
				new System.Data.SQLite.SQLiteParameter("@TheSentence", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Synonyms", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Antonym", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Phrase", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Usage", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Example", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@CapacityRequirements", System.Data.DbType.String, 200),
				new System.Data.SQLite.SQLiteParameter("@Other1", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Form1", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Other2", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@Form2", System.Data.DbType.String, 500),
				new System.Data.SQLite.SQLiteParameter("@CreatTime", System.Data.DbType.DateTime),
				new System.Data.SQLite.SQLiteParameter("@IsCheck", System.Data.DbType.Int32, 1),
				new System.Data.SQLite.SQLiteParameter("@id", System.Data.DbType.Int32, 8)
			};
			// Each index must match the entry at the same position in the array above, for example
			// parameters[14] is @ThePage and receives model.ThePage.
			parameters[0].Value = model.DC_Id;
			parameters[1].Value = model.Word;
			parameters[2].Value = model.Phonetic;
			parameters[3].Value = model.Syllable;
			parameters[4].Value = model.PartOfSpeech;
			parameters[5].Value = model.Translation;
			parameters[6].Value = model.Plural;
			parameters[7].Value = model.ThirdPersonSingular;
			parameters[8].Value = model.PastTense;
			parameters[9].Value = model.PastParticiple;
			parameters[10].Value = model.BeingType;
			parameters[11].Value = model.Comparative;
			parameters[12].Value = model.TheMostAdvanced;
			parameters[13].Value = model.USENGSpelling;
			parameters[14].Value = model.ThePage;
			parameters[15].Value = model.TheSentence;
			parameters[16].Value = model.Synonyms;
			parameters[17].Value = model.Antonym;
			parameters[18].Value = model.Phrase;
			parameters[19].Value = model.Usage;
			parameters[20].Value = model.Example;
			parameters[21].Value = model.CapacityRequirements;
			parameters[22].Value = model.Other1;
			parameters[23].Value = model.Form1;
			parameters[24].Value = model.Other2;
			parameters[25].Value = model.Form2;
			parameters[26].Value = model.CreatTime;
			parameters[27].Value = model.IsCheck;
			// The key is bound last, matching the final entry of the array and the placeholder in
			// the where clause.
			parameters[28].Value = model.id;
			// A model whose id matches no row affects zero rows, so the method returns false
			// without raising anything.
			int result = DbHelperSQLite.ExecuteSql(strSql.ToString(), parameters);
			if (result > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Removes the single row with the given id; returns false when no row had that id, since
		/// the affected count is then zero.
		/// </summary>
		public bool Delete(int id)
		{

			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("delete from Dictionary ");
			strSql.Append(" where id=@id ");
			System.Data.SQLite.SQLiteParameter[] parameters = new System.Data.SQLite.SQLiteParameter[1]
			{
				new System.Data.SQLite.SQLiteParameter("@id", System.Data.DbType.Int32, 8)
			};
			parameters[0].Value = id;
			int result = DbHelperSQLite.ExecuteSql(strSql.ToString(), parameters);
			if (result > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Deletes every row whose id appears in a comma-separated list, accepting entries that are
		/// padded with spaces or wrapped in single quotes.
		/// </summary>
		public bool DeleteList(string idlist)
		{
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("delete from Dictionary ");
			// Holds the ids re-serialized from parsed integers, so only the decimal text produced
			// by int.ToString ever reaches the statement.
			System.Collections.Generic.List<string> ids = new System.Collections.Generic.List<string>();
			// A null idlist is treated as an empty string, and splitting an empty string gives one
			// empty entry that fails to parse.
			foreach (string item in (idlist ?? "").Split(','))
			{
				int value;
				// Spaces are trimmed first and quotes second, so " '2' " becomes 2; an entry that
				// is still not an integer afterwards, such as x, is dropped without any error.
				if (int.TryParse(item.Trim().Trim('\''), out value))
				{
					ids.Add(value.ToString());
				}
			}
			// Worked example: the input 1, '2',x,3 yields the ids 1, 2 and 3 and the clause where
			// id in (1,2,3).
			strSql.Append(" where id in (" + string.Join(",", ids) + ")  ");
			// No parameter array is passed because the id list is already part of the SQL text.
			int result = DbHelperSQLite.ExecuteSql(strSql.ToString());
			if (result > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Loads the row with the given id into a new model, or returns null when no row matches.
		/// </summary>
		public PELVANIA.Model.Dictionary GetModel(int id)
		{
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("select id,DC_Id,Word,Phonetic,Syllable,PartOfSpeech,Translation,Plural,ThirdPersonSingular,PastTense,PastParticiple,BeingType,Comparative,TheMostAdvanced,USENGSpelling,ThePage,TheSentence,Synonyms,Antonym,Phrase,Usage,Example,CapacityRequirements,Other1,Form1,Other2,Form2,CreatTime,IsCheck from Dictionary ");
			strSql.Append(" where id=@id ");
			System.Data.SQLite.SQLiteParameter[] parameters = new System.Data.SQLite.SQLiteParameter[1]
			{
				new System.Data.SQLite.SQLiteParameter("@id", System.Data.DbType.Int32, 8)
			};
			parameters[0].Value = id;

			// The model is created before the query, so any column skipped by the checks below
			// keeps the default value the model type gives it.
			PELVANIA.Model.Dictionary model = new PELVANIA.Model.Dictionary();
			// Only the first table of the returned DataSet is read, and within it only the first
			// row.
			System.Data.DataSet ds = DbHelperSQLite.Query(strSql.ToString(), parameters);
			if (ds.Tables[0].Rows.Count > 0)
			{
				// Each column is copied only when its string form is non-empty; a database NULL
				// comes back as DBNull, whose ToString is an empty string, so NULL columns leave
				// the model's defaults in place.
				if (ds.Tables[0].Rows[0]["id"] != null && ds.Tables[0].Rows[0]["id"].ToString() != "")
				{
					// int.Parse throws if the stored text is not a valid integer, so a malformed
					// numeric column ends the whole load with an exception rather than a partly
					// filled model.
					model.id = int.Parse(ds.Tables[0].Rows[0]["id"].ToString());
				}
				if (ds.Tables[0].Rows[0]["DC_Id"] != null && ds.Tables[0].Rows[0]["DC_Id"].ToString() != "")
				{
					model.DC_Id = int.Parse(ds.Tables[0].Rows[0]["DC_Id"].ToString());
				}
				if (ds.Tables[0].Rows[0]["Word"] != null && ds.Tables[0].Rows[0]["Word"].ToString() != "")
				{
					model.Word = ds.Tables[0].Rows[0]["Word"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Phonetic"] != null && ds.Tables[0].Rows[0]["Phonetic"].ToString() != "")
				{
					model.Phonetic = ds.Tables[0].Rows[0]["Phonetic"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Syllable"] != null && ds.Tables[0].Rows[0]["Syllable"].ToString() != "")
				{
					model.Syllable = ds.Tables[0].Rows[0]["Syllable"].ToString();
				}
				if (ds.Tables[0].Rows[0]["PartOfSpeech"] != null && ds.Tables[0].Rows[0]["PartOfSpeech"].ToString() != "")
				{
					model.PartOfSpeech = ds.Tables[0].Rows[0]["PartOfSpeech"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Translation"] != null && ds.Tables[0].Rows[0]["Translation"].ToString() != "")
				{
					model.Translation = ds.Tables[0].Rows[0]["Translation"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Plural"] != null && ds.Tables[0].Rows[0]["Plural"].ToString() != "")
				{
					model.Plural = ds.Tables[0].Rows[0]["Plural"].ToString();
				}
				if (ds.Tables[0].Rows[0]["ThirdPersonSingular"] != null && ds.Tables[0].Rows[0]["ThirdPersonSingular"].ToString() != "")
				{
					model.ThirdPersonSingular = ds.Tables[0].Rows[0]["ThirdPersonSingular"].ToString();
				}
				if (ds.Tables[0].Rows[0]["PastTense"] != null && ds.Tables[0].Rows[0]["PastTense"].ToString() != "")
				{
					model.PastTense = ds.Tables[0].Rows[0]["PastTense"].ToString();
				}
				if (ds.Tables[0].Rows[0]["PastParticiple"] != null && ds.Tables[0].Rows[0]["PastParticiple"].ToString() != "")
				{
					model.PastParticiple = ds.Tables[0].Rows[0]["PastParticiple"].ToString();
				}
				if (ds.Tables[0].Rows[0]["BeingType"] != null && ds.Tables[0].Rows[0]["BeingType"].ToString() != "")
				{
					model.BeingType = ds.Tables[0].Rows[0]["BeingType"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Comparative"] != null && ds.Tables[0].Rows[0]["Comparative"].ToString() != "")
				{
					model.Comparative = ds.Tables[0].Rows[0]["Comparative"].ToString();
				}
				if (ds.Tables[0].Rows[0]["TheMostAdvanced"] != null && ds.Tables[0].Rows[0]["TheMostAdvanced"].ToString() != "")
				{
					model.TheMostAdvanced = ds.Tables[0].Rows[0]["TheMostAdvanced"].ToString();
				}
				if (ds.Tables[0].Rows[0]["USENGSpelling"] != null && ds.Tables[0].Rows[0]["USENGSpelling"].ToString() != "")
				{
					model.USENGSpelling = ds.Tables[0].Rows[0]["USENGSpelling"].ToString();
				}
				if (ds.Tables[0].Rows[0]["ThePage"] != null && ds.Tables[0].Rows[0]["ThePage"].ToString() != "")
				{
					model.ThePage = ds.Tables[0].Rows[0]["ThePage"].ToString();
				}
				if (ds.Tables[0].Rows[0]["TheSentence"] != null && ds.Tables[0].Rows[0]["TheSentence"].ToString() != "")
				{
					model.TheSentence = ds.Tables[0].Rows[0]["TheSentence"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Synonyms"] != null && ds.Tables[0].Rows[0]["Synonyms"].ToString() != "")
				{
					model.Synonyms = ds.Tables[0].Rows[0]["Synonyms"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Antonym"] != null && ds.Tables[0].Rows[0]["Antonym"].ToString() != "")
				{
					model.Antonym = ds.Tables[0].Rows[0]["Antonym"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Phrase"] != null && ds.Tables[0].Rows[0]["Phrase"].ToString() != "")
				{
					model.Phrase = ds.Tables[0].Rows[0]["Phrase"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Usage"] != null && ds.Tables[0].Rows[0]["Usage"].ToString() != "")
				{
					model.Usage = ds.Tables[0].Rows[0]["Usage"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Example"] != null && ds.Tables[0].Rows[0]["Example"].ToString() != "")
				{
					model.Example = ds.Tables[0].Rows[0]["Example"].ToString();
				}
				if (ds.Tables[0].Rows[0]["CapacityRequirements"] != null && ds.Tables[0].Rows[0]["CapacityRequirements"].ToString() != "")
				{
					model.CapacityRequirements = ds.Tables[0].Rows[0]["CapacityRequirements"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Other1"] != null && ds.Tables[0].Rows[0]["Other1"].ToString() != "")
				{
					model.Other1 = ds.Tables[0].Rows[0]["Other1"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Form1"] != null && ds.Tables[0].Rows[0]["Form1"].ToString() != "")
				{
					model.Form1 = ds.Tables[0].Rows[0]["Form1"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Other2"] != null && ds.Tables[0].Rows[0]["Other2"].ToString() != "")
				{
					model.Other2 = ds.Tables[0].Rows[0]["Other2"].ToString();
				}
				if (ds.Tables[0].Rows[0]["Form2"] != null && ds.Tables[0].Rows[0]["Form2"].ToString() != "")
				{
					model.Form2 = ds.Tables[0].Rows[0]["Form2"].ToString();
				}
				if (ds.Tables[0].Rows[0]["CreatTime"] != null && ds.Tables[0].Rows[0]["CreatTime"].ToString() != "")
				{
					// DateTime.Parse reads the text using the current culture, so a value stored
					// in a format that culture does not accept raises a FormatException here.
					model.CreatTime = System.DateTime.Parse(ds.Tables[0].Rows[0]["CreatTime"].ToString());
				}
				if (ds.Tables[0].Rows[0]["IsCheck"] != null && ds.Tables[0].Rows[0]["IsCheck"].ToString() != "")
				{
					model.IsCheck = int.Parse(ds.Tables[0].Rows[0]["IsCheck"].ToString());
				}
				// Reached only when at least one row matched; the model may still hold defaults
				// for any columns that were NULL or empty.
				return model;
			}
			else
			{
				// Null means no row had this id, so callers must check for it before using the
				// result.
				return null;
			}
		}
		/// <summary>
		/// Returns all matching rows as a DataSet, with strWhere appended word for word after the
		/// keyword where.
		/// </summary>
		public System.Data.DataSet GetList(string strWhere)
		{
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("select id,DC_Id,Word,Phonetic,Syllable,PartOfSpeech,Translation,Plural,ThirdPersonSingular,PastTense,PastParticiple,BeingType,Comparative,TheMostAdvanced,USENGSpelling,ThePage,TheSentence,Synonyms,Antonym,Phrase,Usage,Example,CapacityRequirements,Other1,Form1,Other2,Form2,IsCheck,CreatTime,IsCheck ");
			strSql.Append(" FROM Dictionary ");
			// strWhere must not be null because Trim is called on it; an empty or all-blank string
			// leaves out the where clause and returns every row.
			if (strWhere.Trim() != "")
			{
				strSql.Append(" where " + strWhere);
			}
			// No parameters are passed, so any values in strWhere have to be written directly into
			// that string by the caller.
			return DbHelperSQLite.Query(strSql.ToString());
		}

	}
}
