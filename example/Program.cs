/*
 * Example: points DbHelperSQLite at a SQLite file (first argument, else the default), creates the
 * Dictionary table from Dictionary.sql when the file is new, adds each further argument given as
 * word=translation, then prints id, Word and Translation of every row.
 */
namespace PELVANIA.Example
{
	class Program
	{
		static void Main(string[] args)
		{
			if (args.Length > 0)
			{
				Maticsoft.DBUtility.DbHelperSQLite.connectionString = "Data Source=" + args[0];
			}
			string file = new System.Data.SQLite.SQLiteConnectionStringBuilder(Maticsoft.DBUtility.DbHelperSQLite.connectionString).DataSource;
			if (!System.IO.File.Exists(file))
			{
				Maticsoft.DBUtility.DbHelperSQLite.ExecuteSql(System.IO.File.ReadAllText(System.IO.Path.Combine(System.AppContext.BaseDirectory, "Dictionary.sql")));
			}
			PELVANIA.DAL.Dictionary dal = new PELVANIA.DAL.Dictionary();
			for (int i = 1; i < args.Length; i++)
			{
				string[] pair = args[i].Split(new char[] { '=' }, 2);
				PELVANIA.Model.Dictionary model = new PELVANIA.Model.Dictionary();
				model.Word = pair[0];
				model.Translation = pair.Length > 1 ? pair[1] : "";
				model.CreatTime = System.DateTime.Now;
				model.IsCheck = 0;
				dal.Add(model);
			}
			foreach (System.Data.DataRow row in dal.GetList("").Tables[0].Rows)
			{
				System.Console.WriteLine(row["id"] + "\t" + row["Word"] + "\t" + row["Translation"]);
			}
		}
	}
}
