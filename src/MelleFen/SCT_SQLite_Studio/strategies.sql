CREATE TABLE Strategies (
    Strategy TEXT NOT NULL PRIMARY KEY,
    Category TEXT,
    Description TEXT,
    Version TEXT,
    StrategyImage BLOB NOT NULL
);
