using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Xunit;

// SQLite.Interop, which the SQL Server stand-in runs on, ships for x64 only.
public sealed class DatabaseFactAttribute : FactAttribute
{
    public DatabaseFactAttribute()
    {
        if (RuntimeInformation.ProcessArchitecture != Architecture.X64)
            Skip = "SQLite.Interop ships for x64 only";
    }
}

static class Database
{
    // A connection string to an empty database file of the calling test's own.
    public static string Fresh([CallerMemberName] string test = null)
    {
        File.Delete(test + ".sqlite");
        return "Data Source=" + test + ".sqlite";
    }
}
