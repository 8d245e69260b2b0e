using System;
using System.Collections.Generic;
using System.Data;
using C2P_Data;

namespace C2P_Data.Tests
{
    /// <summary>Quote values for the tests.</summary>
    static class Quotes
    {
        /// <summary>Adds a full quote ("Q", codQuote, 1) through AddQuoteFull_QRow.</summary>
        public static DS_Quotes.QuoteFull_QRow AddQuote(DS_Quotes.QuoteFull_QDataTable table, long codQuote, string codClient = "C1") =>
            table.AddQuoteFull_QRow(
                "x", "Q", codQuote, 1, codClient, "x", "x", "x", "x", 1m, 1, "x", "x", "x", 1m,
                "x", "x", "x", "x", "x", "x", "x", 1m, 1, 1m, 1m, 1m, 1m, 1m, "x",
                "x", 1m, 1m, 1m, 1m, 1m, 1m, "x", "x", 1m, 1m, 1m, "x", "x", 1m,
                1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m,
                1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m,
                1m, 1m, 1m, 1m, 1m, 1, true, true, 1, "x", 1m, 1m, 1m, 1m, 1m,
                1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m, 1m);

        /// <summary>
        /// A value for each QuoteFull_S column, told apart by the column's position
        /// (a string is the column's name); the read-only columns are null.
        /// </summary>
        public static Dictionary<string, object> StoredQuote(string quoteType, long codQuote, int quoteRev)
        {
            var values = new Dictionary<string, object>();
            foreach (DataColumn c in new DS_Quotes.QuoteFull_SDataTable().Columns)
            {
                values[c.ColumnName] = c.ReadOnly ? null
                    : c.DataType == typeof(string) ? c.ColumnName.Substring(0, Math.Min(c.ColumnName.Length, c.MaxLength))
                    : c.DataType == typeof(decimal) ? c.Ordinal + 0.25m
                    : c.DataType == typeof(int) ? c.Ordinal
                    : c.DataType == typeof(bool) ? true
                    : null;
            }
            values["QuoteType"] = quoteType;
            values["CodQuote"] = codQuote;
            values["QuoteRev"] = quoteRev;
            return values;
        }

        /// <summary>Adds a stored quote to a QuoteFull_S table through NewQuoteFull_SRow.</summary>
        public static DS_Quotes.QuoteFull_SRow AddStored(DS_Quotes.QuoteFull_SDataTable table, long codQuote)
        {
            DS_Quotes.QuoteFull_SRow row = table.NewQuoteFull_SRow();
            foreach (KeyValuePair<string, object> value in StoredQuote("S", codQuote, 1))
            {
                row[value.Key] = value.Value ?? DBNull.Value;
            }
            table.Rows.Add(row);
            return row;
        }
    }
}
