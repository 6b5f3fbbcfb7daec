namespace MelleFen.SCT_SQLite_Studio.Models
{
    public class StrategyTable
    {
        public class StrategyRecord
        {
            public string Strategy { get; set; }
            public string Category { get; set; }
            public string Description { get; set; }
            public string Version { get; set; }
            public byte[] StrategyImage { get; set; }
        }
    }
}
