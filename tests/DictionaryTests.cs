/*
 * One test for each call of PELVANIA.DAL.Dictionary, each on a new SQLite file made in a temp folder
 * from Dictionary.sql. DbHelperSQLite's connection string is static, so all tests stay in this one
 * class, which xunit runs one test at a time.
 */
namespace PELVANIA.Tests
{
	public class DictionaryTests : System.IDisposable
	{
		/// <summary>
		/// Each test gets its own random folder, because xunit builds a new instance of this class
		/// for every test, so every test starts on an empty database.
		/// </summary>
		private readonly string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
		private readonly PELVANIA.DAL.Dictionary dal = new PELVANIA.DAL.Dictionary();

		public DictionaryTests()
		{
			System.IO.Directory.CreateDirectory(folder);
			// The static connection string must point at the new file before ExecuteSql runs,
			// since that call opens its own connection and SQLite creates test.db on first open.
			Maticsoft.DBUtility.DbHelperSQLite.connectionString = "Data Source=" + System.IO.Path.Combine(folder, "test.db");
			Maticsoft.DBUtility.DbHelperSQLite.ExecuteSql(System.IO.File.ReadAllText(System.IO.Path.Combine(System.AppContext.BaseDirectory, "Dictionary.sql")));
		}

		public void Dispose()
		{
			// Pooled connections can keep test.db open, so they are cleared before the folder is
			// deleted.
			System.Data.SQLite.SQLiteConnection.ClearAllPools();
			System.IO.Directory.Delete(folder, true);
		}

		/// <summary>
		/// Every string property becomes its name plus the text, so Entry("apple") gives Word "Word
		/// apple" and Translation "Translation apple", while DC_Id and the seconds of CreatTime
		/// become 5. Two calls with the same text therefore give equal fields, and "pear" and
		/// "plum" differ only in their strings.
		/// </summary>
		private static PELVANIA.Model.Dictionary Entry(string text)
		{
			PELVANIA.Model.Dictionary model = new PELVANIA.Model.Dictionary();
			foreach (System.Reflection.PropertyInfo property in typeof(PELVANIA.Model.Dictionary).GetProperties())
			{
				if (property.PropertyType == typeof(string))
				{
					property.SetValue(model, property.Name + " " + text);
				}
			}
			model.DC_Id = text.Length;
			model.CreatTime = new System.DateTime(2026, 12, 18, 10, 30, text.Length);
			model.IsCheck = 1;
			return model;
		}

		/// <summary>
		/// Returns GetMaxId after the inserts, which the tests take as the id of the last row
		/// added, as GetMaxIdIsZeroWhenEmptyThenTheNewestId expects.
		/// </summary>
		private int AddEntries(params string[] texts)
		{
			foreach (string text in texts)
			{
				Xunit.Assert.True(dal.Add(Entry(text)));
			}
			return dal.GetMaxId();
		}

		/// <summary>
		/// The id is skipped because models built by Entry never have it set.
		/// </summary>
		private static void AssertSameFields(PELVANIA.Model.Dictionary expected, PELVANIA.Model.Dictionary actual)
		{
			foreach (System.Reflection.PropertyInfo property in typeof(PELVANIA.Model.Dictionary).GetProperties())
			{
				if (property.Name != "id")
				{
					Xunit.Assert.Equal(property.GetValue(expected), property.GetValue(actual));
				}
			}
		}

		[Xunit.Fact]
		public void AddThenGetModelGivesBackEveryField()
		{
			int id = AddEntries("apple");
			AssertSameFields(Entry("apple"), dal.GetModel(id));
			Xunit.Assert.Equal(id, dal.GetModel(id).id);
			// An id with no row gives null rather than an empty model.
			Xunit.Assert.Null(dal.GetModel(id + 1));
		}

		[Xunit.Fact]
		public void UpdateChangesFieldsAndKeepsId()
		{
			int id = AddEntries("apple");
			PELVANIA.Model.Dictionary changed = Entry("pear");
			changed.id = id;
			changed.IsCheck = 0;
			Xunit.Assert.True(dal.Update(changed));
			AssertSameFields(changed, dal.GetModel(id));
			changed.id = id + 1;
			// An Update whose id matches no row reports false.
			Xunit.Assert.False(dal.Update(changed));
		}

		[Xunit.Fact]
		public void DeleteRemovesOnce()
		{
			int id = AddEntries("apple", "pear");
			Xunit.Assert.True(dal.Delete(id));
			Xunit.Assert.False(dal.Delete(id));
			// Here id - 1 is the row for "apple", which must outlive the deletion of "pear".
			Xunit.Assert.True(dal.Exists(id - 1));
		}

		[Xunit.Fact]
		public void DeleteListDeletesTheNumbersOnly()
		{
			AddEntries("apple", "pear", "plum");
			Xunit.Assert.True(dal.DeleteList("1,'2',x"));
			Xunit.Assert.False(dal.Exists(1));
			Xunit.Assert.False(dal.Exists(2));
			Xunit.Assert.True(dal.Exists(3));
			Xunit.Assert.False(dal.DeleteList("x,'y'"));
		}

		[Xunit.Fact]
		public void ExistsTellsWhetherTheIdIsThere()
		{
			int id = AddEntries("apple");
			Xunit.Assert.True(dal.Exists(id));
			Xunit.Assert.False(dal.Exists(id + 1));
		}

		[Xunit.Fact]
		public void GetMaxIdIsZeroWhenEmptyThenTheNewestId()
		{
			Xunit.Assert.Equal(0, dal.GetMaxId());
			Xunit.Assert.Equal(2, AddEntries("apple", "pear"));
		}

		[Xunit.Fact]
		public void GetListGivesAllRowsOrTheMatchingOnes()
		{
			AddEntries("apple", "pear", "plum");
			Xunit.Assert.Equal(3, dal.GetList("").Tables[0].Rows.Count);
			// Only "Word pear" ends in pear, because every Word value starts with "Word ".
			System.Data.DataRowCollection rows = dal.GetList("Word like '%pear'").Tables[0].Rows;
			Xunit.Assert.Single(rows);
			Xunit.Assert.Equal("Translation pear", rows[0]["Translation"]);
		}
	}
}
