using System;
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRADEVO.Helpers.Data.SQLite
{
    /// <summary>
    /// System.Data.SQLite loads the native library "e_sqlite3". The connection strings carry a
    /// Password, which only an encrypting build honours, so that name is mapped to "sqlite3mc"
    /// (package SQLite3MC.PCLRaw.lib). Registered once, when this assembly loads.
    /// </summary>
    internal static class NativeLibraryMap
    {
#pragma warning disable CA2255 // a library's module initializer is meant here
        [ModuleInitializer]
        internal static void Register()
        {
            NativeLibrary.SetDllImportResolver(typeof(SQLiteConnection).Assembly, (name, assembly, searchPath) =>
                name == "e_sqlite3" ? NativeLibrary.Load("sqlite3mc", assembly, searchPath) : IntPtr.Zero);
        }
    }
}
