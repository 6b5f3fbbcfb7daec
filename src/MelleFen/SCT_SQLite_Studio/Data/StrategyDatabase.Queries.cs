using System;
using System.Collections.Generic;
using System.Data.SQLite;
using MelleFen.SCT_SQLite_Studio.Models;

namespace MelleFen.SCT_SQLite_Studio.Data
{
    public partial class StrategyDatabase
    {
        public StrategyDatabase(string databasePath)
        {
            this.databasePath = databasePath;
        }

        /// <summary>
        /// Opens the connection to the strategy database (schema: strategies.sql). Returns false,
        /// and opens nothing, when the file does not exist, since SQLite would otherwise create an
        /// empty database there.
        /// </summary>
        public bool Open()
        {
            string path = GetDatabasePath(this);
            if (!DatabaseFileExists(path))
            {
                return false;
            }
            connection = NewConnection(ConcatThree("Data Source=", path, ";Version=3;"));
            OpenConnection(GetConnection(this));
            return true;
        }

        /// <summary>
        /// The strategy with this name (its name and image), or null when there is none.
        /// </summary>
        public StrategyTable.StrategyRecord GetStrategy(string name)
        {
            SQLiteCommand command = NewLookupCommand("SELECT Strategy, StrategyImage FROM Strategies WHERE Strategy = @Strategy", GetLookupConnection(this));
            AddLookupParameter(GetLookupParameters(command), "@Strategy", name);
            SQLiteDataReader reader = ExecuteLookupReader(command);
            StrategyTable.StrategyRecord strategy = null;
            if (ReadLookupRow(reader))
            {
                strategy = NewLookupStrategy();
                SetLookupStrategyName(strategy, LookupValueToString(GetLookupReaderValue(reader, "Strategy")));
                SetLookupStrategyImage(strategy, (byte[])GetLookupReaderValue(reader, "StrategyImage"));
            }
            DisposeLookupReader(reader);
            DisposeLookupCommand(command);
            return strategy;
        }

        /// <summary>
        /// Every strategy in the database (name and image), in table order.
        /// </summary>
        public List<StrategyTable.StrategyRecord> GetStrategies()
        {
            List<StrategyTable.StrategyRecord> strategies = NewStrategyList();
            SQLiteCommand command = NewListCommand("SELECT Strategy, StrategyImage FROM Strategies", GetListConnection(this));
            SQLiteDataReader reader = ExecuteListReader(command);
            while (ReadListRow(reader))
            {
                StrategyTable.StrategyRecord strategy = NewListStrategy();
                SetListStrategyName(strategy, ListValueToString(GetListReaderValue(reader, "Strategy")));
                SetListStrategyImage(strategy, (byte[])GetListReaderValue(reader, "StrategyImage"));
                AddStrategyToList(strategies, strategy);
            }
            DisposeListReader(reader);
            DisposeListCommand(command);
            return strategies;
        }
    }
}
