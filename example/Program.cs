// Builds a DS_Quotes with two full quotes and finds one by its key, then saves a quote
// with QuoteFull_STableAdapter into the database that App.config names (run db/setup first).
using System;
using C2P_Data;
using C2P_Data.DS_QuotesTableAdapters;

// Fills an in-memory DS_Quotes with two QuoteFull_Q rows and looks one up by its three-part key
// (QuoteType, CodQuote, QuoteRev). It then writes a quote to the database through
// QuoteFull_STableAdapter, first with Insert and then with Update. Update gets the new values
// followed by the values as stored, and uses the stored ones to pick the row.
var ds = new DS_Quotes();
var fullQuotes = (DS_Quotes.QuoteFull_QDataTable)ds.Tables["QuoteFull_Q"];
// Only CodQuote and CodClient vary, with QuoteType "E" and QuoteRev 0 fixed, so calling this twice
// with the same codQuote would break the table's key with a ConstraintException.
void AddQuote(long codQuote, string codClient) => fullQuotes.AddQuoteFull_QRow(
    "1.0", "E", codQuote, 0, codClient, "Example Srl", "P-100", "G1", "AL6060", 1.25m, 500, "EXW", "AM1", "", 3.40m,
    null, null, null, null, null, null, null, 0m, 0, 0m, 0m, 0m, 0m, 0m, null,
    null, 0m, 0m, 0m, 0m, 0m, 0m, null, null, 0m, 0m, 0m, "PK1", null, 0m,
    0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m,
    0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m,
    0m, 0m, 0m, 0m, 0m, 1, false, true, 0, "Z1", 0m, 0m, 0m, 0m, 0m,
    0m, 0m, 12m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m);
AddQuote(1001, "C001");
AddQuote(1002, "C002");
// The key ("E", 1002, 0) matches the second row added, so CodClient prints as C002.
DS_Quotes.QuoteFull_QRow found = fullQuotes.FindByQuoteTypeCodQuoteQuoteRev("E", 1002, 0);
Console.WriteLine($"QuoteFull_Q holds {fullQuotes.Rows.Count} quotes; E/1002/0 is for client {found["CodClient"]}");

var adapter = new QuoteFull_STableAdapter();
// Returns the number of rows written, 1 on success as the adapter tests check.
int inserted = adapter.Insert(
    "1.0", "E", 1001, 0, 1, "C001", "Example Srl", "P-100", "G1", "AL6060", 1.25m, 500, "EXW", "Z1",
    "AM1", "", 3.40m, null, null, null, null, null, null, null, null, null, null, 0m,
    0m, 0m, null, null, 0m, 0m, 12, null, null, null, null, null, null, null,
    null, null, null, null, null, null, 0m, 0m, null, "PK1", null, null, 0m, 0m,
    0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m,
    0m, 0m, 0m, 0m, 0m, null, 0m, 0m, 0m, null, 0m, true, 0);
Console.WriteLine($"Insert of quote E/1001/0 returned {inserted}");

// New values (note and price revised), then the values as they were stored.
int updated = adapter.Update(
    "1.0", 1, "C001", "Example Srl", "P-100", "G1", "AL6060", 1.25m, 500, "EXW", "Z1", "AM1", "Revised", 3.10m,
    null, null, null, null, null, null, null, null, null, null, 0m, 0m, 0m, null,
    null, 0m, 0m, 12, null, null, null, null, null, null, null, null, null, null,
    null, null, null, 0m, 0m, null, "PK1", null, null, 0m, 0m, 0m, 0m, 0m,
    0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m,
    0m, 0m, null, 0m, 0m, 0m, null, 0m, true, 0,
    "1.0", "E", 1001, 0, 1, "C001", "Example Srl", "P-100", "G1", "AL6060", 1.25m, 500, "EXW", "Z1",
    "AM1", "", 3.40m, null, null, null, null, null, null, null, null, null, null, 0m,
    0m, null, 0m, null, null, 0m, 0m, 12, null, null, null, null, null, null,
    null, null, null, null, null, null, null, null, null, null, null, 0m, 0m, null,
    "PK1", null, null, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m,
    0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, null, 0m, 0m, 0m,
    null, 0m, true, 0);
Console.WriteLine($"Update of quote E/1001/0 (note and price revised) returned {updated}");
