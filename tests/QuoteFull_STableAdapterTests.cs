/*
 * Integration tests that save quotes through QuoteFull_STableAdapter into PostgreSQL and read them
 * back with plain Npgsql queries, so the check does not rely on the adapter's own reads. Call
 * picks an adapter overload by name and parameter count through reflection and fills each
 * parameter from a column-name dictionary built by StoredQuote. Dispose deletes every QuoteType
 * "T" row after each test, whether it passed or failed.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using C2P_Data;
using C2P_Data.DS_QuotesTableAdapters;
using Npgsql;
using Xunit;
using static C2P_Data.Tests.Quotes;

namespace C2P_Data.Tests
{
    /// <summary>
    /// Saves quotes through the adapter into the database that App.config names (db/setup brings it up).
    /// The tests of this class run one at a time, under QuoteType "T", and delete what they wrote.
    /// </summary>
    public class QuoteFull_STableAdapterTests : IDisposable
    {
        /// <summary>
        /// Static, so a missing entry under this name makes the first use of the class fail during
        /// type initialization.
        /// </summary>
        static readonly string ConnectionString =
            ConfigurationManager.ConnectionStrings["C2P_Data.Properties.Settings.Brirazo_C2PConnectionString"].ConnectionString;

        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own adapter.
        /// </summary>
        readonly QuoteFull_STableAdapter adapter = new QuoteFull_STableAdapter();

        public void Dispose()
        {
            using var connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
            using var delete = new NpgsqlCommand("DELETE FROM QuoteFull_S WHERE QuoteType = @QuoteType", connection);
            delete.Parameters.AddWithValue("QuoteType", "T");
            delete.ExecuteNonQuery();
        }

        /// <summary>
        /// Calls the adapter's Insert (83 arguments), wide Update (171) or key-keeping Update (168),
        /// each argument taken by its name from the values, an Original_ one from the originals.
        /// </summary>
        int Call(string name, int arity, Dictionary<string, object> values, Dictionary<string, object> originals = null)
        {
            // The parameter count is what tells the two Update overloads apart. Single throws if
            // no overload or more than one has that name and count.
            MethodInfo method = typeof(QuoteFull_STableAdapter).GetMethods().Single(m => m.Name == name && m.GetParameters().Length == arity);
            // A parameter named Original_X reads key X from originals; any other reads its own
            // name from values. A missing key throws KeyNotFoundException.
            object[] arguments = method.GetParameters()
                .Select(p => p.Name.StartsWith("Original_") ? originals[p.Name.Substring("Original_".Length)] : values[p.Name])
                .ToArray();
            // DoNotWrapExceptions lets the adapter's own exception, such as ArgumentNullException,
            // reach Assert.Throws instead of arriving wrapped in TargetInvocationException.
            return (int)method.Invoke(adapter, BindingFlags.DoNotWrapExceptions, null, arguments, null);
        }

        static DS_Quotes.QuoteFull_SRow Read(long codQuote, int quoteRev)
        {
            var table = new DS_Quotes.QuoteFull_SDataTable();
            using var select = new NpgsqlDataAdapter("SELECT * FROM QuoteFull_S WHERE QuoteType = @QuoteType AND CodQuote = @CodQuote AND QuoteRev = @QuoteRev", ConnectionString);
            select.SelectCommand.Parameters.AddWithValue("QuoteType", "T");
            select.SelectCommand.Parameters.AddWithValue("CodQuote", codQuote);
            select.SelectCommand.Parameters.AddWithValue("QuoteRev", quoteRev);
            select.Fill(table);
            // Returns null when no row has the key and throws if more than one does.
            return table.SingleOrDefault();
        }

        static void AssertStored(Dictionary<string, object> values, DS_Quotes.QuoteFull_SRow row)
        {
            Assert.NotNull(row);
            // Keys and Values of one dictionary enumerate in the same order, so each expected
            // value (null read as DBNull) lines up with its column.
            Assert.Equal(values.Values.Select(v => v ?? DBNull.Value), values.Keys.Select(c => row[c]));
        }

        [Fact]
        public void InsertSavesANewQuote()
        {
            Dictionary<string, object> quote = StoredQuote("T", 1, 1);
            quote["CodClientAssoc"] = null;
            quote["DiamDies"] = null;

            // Nullable columns set to null are stored as NULL and read back as DBNull.
            Assert.Equal(1, Call("Insert", 83, quote));

            AssertStored(quote, Read(1, 1));
            quote["CodQuote"] = 2L;
            // A null CodClient makes Insert throw ArgumentNullException, and no row 2 is stored.
            quote["CodClient"] = null;
            Assert.Throws<ArgumentNullException>(() => Call("Insert", 83, quote));
            Assert.Null(Read(2, 1));
        }

        [Fact]
        public void WideUpdateSavesEditsAndTheKeyWhileTheOriginalsMatch()
        {
            Dictionary<string, object> stored = StoredQuote("T", 3, 1);
            stored["FSR"] = null;
            Call("Insert", 83, stored);
            Dictionary<string, object> edited = StoredQuote("T", 3, 2);
            edited["ClientName"] = "Edited";
            edited["PkgDesc"] = null;
            // UnitWeight 99m differs from the stored value, which StoredQuote derives as the
            // column's ordinal plus 0.25.
            Dictionary<string, object> stale = new Dictionary<string, object>(stored) { ["UnitWeight"] = 99m };
            Dictionary<string, object> wrongNull = new Dictionary<string, object>(stored) { ["KgTeo"] = null };

            // Originals that differ in one value, or give null where the row holds a value, match
            // nothing, so 0 rows change and the stored row stays as it was.
            Assert.Equal(0, Call("Update", 171, edited, stale));
            Assert.Equal(0, Call("Update", 171, edited, wrongNull));
            AssertStored(stored, Read(3, 1));

            // With matching originals (including FSR null against its stored NULL), the row
            // changes and moves from QuoteRev 1 to 2, so key 3/1 is no longer found.
            Assert.Equal(1, Call("Update", 171, edited, stored));
            Assert.Null(Read(3, 1));
            AssertStored(edited, Read(3, 2));
        }

        [Fact]
        public void KeyKeepingUpdateSavesEditsUnderTheSameKey()
        {
            Dictionary<string, object> stored = StoredQuote("T", 4, 1);
            Call("Insert", 83, stored);
            Dictionary<string, object> edited = new Dictionary<string, object>(stored) { ["Note"] = "Edited", ["Charge"] = 7.5m, ["DSR"] = null };

            // This overload takes no new key values, so the edited Note, Charge and null DSR are
            // saved under the same key 4/1.
            Assert.Equal(1, Call("Update", 168, edited, stored));

            AssertStored(edited, Read(4, 1));
        }
    }
}
