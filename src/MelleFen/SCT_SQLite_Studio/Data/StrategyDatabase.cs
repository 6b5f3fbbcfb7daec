/*
 * Fills five static arrays with raw function-pointer addresses. Each slot points at a one-line
 * static wrapper around a field read, a file check, string concatenation, a console write or a
 * single System.Data.SQLite call. The static constructor builds every table once, before the class
 * is first used. A caller reaches a wrapper by index and must cast the nint back to the exact
 * delegate* signature the slot was filled with, because a mismatched cast is not checked at run
 * time. Instance state reaches the wrappers only through their StrategyDatabase argument, which
 * carries the database path and the shared connection.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using MelleFen.SCT_SQLite_Studio.Models;

namespace MelleFen.SCT_SQLite_Studio.Data
{
    public partial class StrategyDatabase
    {

        /// <summary>
        /// Being readonly, this can only be assigned in a constructor or initializer, and it is
        /// read through GetDatabasePath at slot 0 of the connection table.
        /// </summary>
        readonly string databasePath;

        /// <summary>
        /// GetConnection, GetLookupConnection and GetListConnection all return this same field. No
        /// lookup or list wrapper opens it, so OpenConnection must have run on it first, since
        /// ExecuteReader fails on a closed connection.
        /// </summary>
        private SQLiteConnection connection;

        private static void BuildObjectHandlerTable()
        {
            objectHandlerTable = new nint[1];
            // Taking a method's address for a function pointer is only allowed inside an unsafe
            // context.
            unsafe
            {
                // The delegate* cast fixes the signature that is bound; the nint cast only stores
                // the address.
                objectHandlerTable[0] = (nint)(delegate*<object, void>)(&WriteConsoleLine);
            }
        }

        public static void WriteConsoleLine(object value)
        {
            Console.WriteLine(value);
        }

        private static void BuildConnectionSetupTable()
        {
            // The layout is 0 path, 1 file check, 2 concatenation, 3 new connection, 4 stored
            // connection, 5 open, and the index a caller uses must match it.
            connectionSetupTable = new nint[6];
            unsafe
            {
                connectionSetupTable[0] = (nint)(delegate*<StrategyDatabase, string>)(&GetDatabasePath);
                connectionSetupTable[1] = (nint)(delegate*<string, bool>)(&DatabaseFileExists);
                connectionSetupTable[2] = (nint)(delegate*<string, string, string, string>)(&ConcatThree);
                connectionSetupTable[3] = (nint)(delegate*<string, SQLiteConnection>)(&NewConnection);
                connectionSetupTable[4] = (nint)(delegate*<StrategyDatabase, SQLiteConnection>)(&GetConnection);
                // OpenConnection takes a DbConnection, so an SQLiteConnection passed through this
                // slot goes in as its base type, and the cast must read delegate*<DbConnection,
                // void>.
                connectionSetupTable[5] = (nint)(delegate*<DbConnection, void>)(&OpenConnection);
            }
        }

        private static void BuildLookupQueryTable()
        {
            // The slots run 0 to 12: connection, command, parameters, bind, execute, read, new
            // record, column value, to string, set name, set image, then reader disposal at 11
            // before command disposal at 12.
            lookupQueryTable = new nint[13];
            unsafe
            {
                lookupQueryTable[0] = (nint)(delegate*<StrategyDatabase, SQLiteConnection>)(&GetLookupConnection);
                lookupQueryTable[1] = (nint)(delegate*<string, SQLiteConnection, SQLiteCommand>)(&NewLookupCommand);
                lookupQueryTable[2] = (nint)(delegate*<SQLiteCommand, SQLiteParameterCollection>)(&GetLookupParameters);
                lookupQueryTable[3] = (nint)(delegate*<SQLiteParameterCollection, string, object, SQLiteParameter>)(&AddLookupParameter);
                lookupQueryTable[4] = (nint)(delegate*<SQLiteCommand, SQLiteDataReader>)(&ExecuteLookupReader);
                lookupQueryTable[5] = (nint)(delegate*<DbDataReader, bool>)(&ReadLookupRow);
                lookupQueryTable[6] = (nint)(delegate*<StrategyTable.StrategyRecord>)(&NewLookupStrategy);
                lookupQueryTable[7] = (nint)(delegate*<DbDataReader, string, object>)(&GetLookupReaderValue);
                lookupQueryTable[8] = (nint)(delegate*<object, string>)(&LookupValueToString);
                lookupQueryTable[9] = (nint)(delegate*<StrategyTable.StrategyRecord, string, void>)(&SetLookupStrategyName);
                lookupQueryTable[10] = (nint)(delegate*<StrategyTable.StrategyRecord, byte[], void>)(&SetLookupStrategyImage);
                lookupQueryTable[11] = (nint)(delegate*<IDisposable, void>)(&DisposeLookupReader);
                lookupQueryTable[12] = (nint)(delegate*<IDisposable, void>)(&DisposeLookupCommand);
            }
        }

        private static void BuildListQueryTable()
        {
            // This layout differs from the lookup table: slot 0 creates the result list, and the
            // row-advance wrapper sits at 10, after AddStrategyToList at 9, whereas the lookup
            // table keeps it at 5.
            listQueryTable = new nint[13];
            unsafe
            {
                listQueryTable[0] = (nint)(delegate*<System.Collections.Generic.List<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord>>)(&NewStrategyList);
                listQueryTable[1] = (nint)(delegate*<StrategyDatabase, SQLiteConnection>)(&GetListConnection);
                listQueryTable[2] = (nint)(delegate*<string, SQLiteConnection, SQLiteCommand>)(&NewListCommand);
                listQueryTable[3] = (nint)(delegate*<SQLiteCommand, SQLiteDataReader>)(&ExecuteListReader);
                listQueryTable[4] = (nint)(delegate*<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord>)(&NewListStrategy);
                listQueryTable[5] = (nint)(delegate*<DbDataReader, string, object>)(&GetListReaderValue);
                listQueryTable[6] = (nint)(delegate*<object, string>)(&ListValueToString);
                listQueryTable[7] = (nint)(delegate*<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord, string, void>)(&SetListStrategyName);
                listQueryTable[8] = (nint)(delegate*<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord, byte[], void>)(&SetListStrategyImage);
                listQueryTable[9] = (nint)(delegate*<System.Collections.Generic.List<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord>, MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord, void>)(&AddStrategyToList);
                listQueryTable[10] = (nint)(delegate*<DbDataReader, bool>)(&ReadListRow);
                listQueryTable[11] = (nint)(delegate*<IDisposable, void>)(&DisposeListReader);
                listQueryTable[12] = (nint)(delegate*<IDisposable, void>)(&DisposeListCommand);
            }
        }

        private static void BuildStrategyLookupTable()
        {
            // The single slot forwards a name lookup to the instance method
            // GetStrategy.
            strategyLookupTable = new nint[1];
            unsafe
            {
                // Managed function pointers can only target static methods, so this static wrapper
                // takes the instance as its first argument and makes the instance call on it.
                strategyLookupTable[0] = (nint)(delegate*<StrategyDatabase, string, StrategyTable.StrategyRecord>)(&CallGetStrategy);
            }
        }
        /// <summary>
        /// Each Build method assigns only its own field, so their order here has no effect. If one
        /// throws, the class fails with a TypeInitializationException and stays unusable.
        /// </summary>
        static StrategyDatabase()
        {
            BuildStrategyLookupTable();
            BuildListQueryTable();
            BuildLookupQueryTable();
            BuildConnectionSetupTable();
            BuildObjectHandlerTable();
        }
        private static nint[] objectHandlerTable;

        private static nint[] connectionSetupTable;

        private static nint[] lookupQueryTable;

        private static nint[] listQueryTable;

        private static nint[] strategyLookupTable;

        /// <summary>
        /// A null wrapper throws NullReferenceException, and the same holds for every wrapper that
        /// reads a field.
        /// </summary>
        public static string GetDatabasePath(StrategyDatabase wrapper)
        {
            return wrapper.databasePath;
        }
        public static System.Collections.Generic.List<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord> NewStrategyList()
        {
            return new System.Collections.Generic.List<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord>();
        }

        /// <summary>
        /// File.Exists returns false instead of throwing for null, empty or malformed paths, and
        /// when the caller lacks permission.
        /// </summary>
        public static bool DatabaseFileExists(string path)
        {
            return File.Exists(path);
        }

        /// <summary>
        /// C# string concatenation treats null as empty, so ("a", null, "c") gives "ac".
        /// </summary>
        public static string ConcatThree(string first, string second, string third)
        {
            return first + second + third;
        }

        public static SQLiteConnection NewConnection(string connectionString)
        {
            return new SQLiteConnection(connectionString);
        }

        public static SQLiteConnection GetConnection(StrategyDatabase wrapper)
        {
            return wrapper.connection;
        }

        public static void OpenConnection(DbConnection dbConnection)
        {
            dbConnection.Open();
        }

        /// <summary>
        /// Returns the same field as GetConnection; the duplicate only exists so the lookup table
        /// has a slot of its own.
        /// </summary>
        public static SQLiteConnection GetLookupConnection(StrategyDatabase wrapper)
        {
            return wrapper.connection;
        }

        public static SQLiteCommand NewLookupCommand(string sql, SQLiteConnection dbConnection)
        {
            return new SQLiteCommand(sql, dbConnection);
        }

        public static SQLiteParameterCollection GetLookupParameters(SQLiteCommand command)
        {
            return command.Parameters;
        }

        /// <summary>
        /// The name must match a parameter placeholder in the command text, and AddWithValue infers
        /// the parameter type from the runtime type of value.
        /// </summary>
        public static SQLiteParameter AddLookupParameter(SQLiteParameterCollection parameters, string name, object value)
        {
            return parameters.AddWithValue(name, value);
        }

        public static SQLiteDataReader ExecuteLookupReader(SQLiteCommand command)
        {
            return command.ExecuteReader();
        }

        /// <summary>
        /// Returns false once no row is left, and at once on an empty result. Read must return true
        /// before any column is fetched.
        /// </summary>
        public static bool ReadLookupRow(DbDataReader reader)
        {
            return reader.Read();
        }

        public static MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord NewLookupStrategy()
        {
            return new MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord();
        }

        public static object GetLookupReaderValue(DbDataReader reader, string column)
        {
            // Looks up the column by name. A name the result set lacks throws
            // IndexOutOfRangeException, and a SQL NULL comes back as DBNull.Value.
            return reader[column];
        }

        public static string LookupValueToString(object value)
        {
            // DBNull.Value.ToString() returns an empty string, so a NULL column becomes ""; a C#
            // null passed here throws NullReferenceException.
            return value.ToString();
        }

        public static void SetLookupStrategyName(MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy, string name)
        {
            strategy.Strategy = name;
        }

        public static void SetLookupStrategyImage(MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy, byte[] image)
        {
            // The array reference is stored as given, so later changes to that array show through
            // the record.
            strategy.StrategyImage = image;
        }

        public static void DisposeLookupReader(IDisposable disposable)
        {
            // Same body as DisposeLookupCommand; each fills a distinct slot, and a reader should
            // be disposed before the command that created it.
            disposable.Dispose();
        }

        public static void DisposeLookupCommand(IDisposable disposable)
        {
            disposable.Dispose();
        }

        public static SQLiteConnection GetListConnection(StrategyDatabase wrapper)
        {
            return wrapper.connection;
        }

        public static SQLiteCommand NewListCommand(string sql, SQLiteConnection dbConnection)
        {
            return new SQLiteCommand(sql, dbConnection);
        }

        /// <summary>
        /// Like ExecuteLookupReader, this needs the command's connection to be open already.
        /// </summary>
        public static SQLiteDataReader ExecuteListReader(SQLiteCommand command)
        {
            return command.ExecuteReader();
        }

        public static MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord NewListStrategy()
        {
            return new MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord();
        }

        public static object GetListReaderValue(DbDataReader reader, string column)
        {
            return reader[column];
        }

        public static string ListValueToString(object value)
        {
            // Same conversion as LookupValueToString: a NULL column yields "" and a C# null
            // throws.
            return value.ToString();
        }

        public static void SetListStrategyName(MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy, string name)
        {
            strategy.Strategy = name;
        }

        public static void SetListStrategyImage(MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy, byte[] image)
        {
            strategy.StrategyImage = image;
        }

        public static void AddStrategyToList(System.Collections.Generic.List<MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord> list, MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord strategy)
        {
            // No duplicate check is made, so the list keeps records in the order they are added.
            list.Add(strategy);
        }

        public static bool ReadListRow(DbDataReader reader)
        {
            // Returns false as soon as the result set runs out, so a row loop ends here.
            return reader.Read();
        }

        public static void DisposeListReader(IDisposable disposable)
        {
            disposable.Dispose();
        }

        public static void DisposeListCommand(IDisposable disposable)
        {
            disposable.Dispose();
        }

        public static MelleFen.SCT_SQLite_Studio.Models.StrategyTable.StrategyRecord CallGetStrategy(StrategyDatabase wrapper, string name)
        {
            return wrapper.GetStrategy(name);
        }
    }
}
