/*
 * Checks the typed DS_Quotes dataset in memory, without a database. It covers key lookups,
 * uniqueness and null rules on QuoteFull_Q and QuoteFull_S, row events, typed Clone, typed
 * RawMatDet rows, an XmlSerializer round trip and schema generation. Rows come from the shared
 * Quotes helpers: AddQuote always uses QuoteType "Q" and QuoteRev 1, and AddStored uses "S" and 1,
 * so each test varies only CodQuote.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using C2P_Data;
using Xunit;
using static C2P_Data.Tests.Quotes;

namespace C2P_Data.Tests
{
    public class DataSetTests
    {
        /// <summary>
        /// The Tables indexer returns a plain DataTable, so the cast throws InvalidCastException if
        /// the table held under that name is not the typed one.
        /// </summary>
        static DS_Quotes.QuoteFull_QDataTable FullQuotes(DS_Quotes ds) => (DS_Quotes.QuoteFull_QDataTable)ds.Tables["QuoteFull_Q"];

        static DS_Quotes.QuoteFull_SDataTable StoredQuotes(DS_Quotes ds) => (DS_Quotes.QuoteFull_SDataTable)ds.Tables["QuoteFull_S"];

        [Fact]
        public void FullQuotesAreFoundByKeyAndKeepTheirRules()
        {
            DS_Quotes.QuoteFull_QDataTable quotes = FullQuotes(new DS_Quotes());
            DS_Quotes.QuoteFull_QRow first = AddQuote(quotes, 1, "C1");
            DS_Quotes.QuoteFull_QRow second = AddQuote(quotes, 2, "C2");

            // AddQuote fixes QuoteType "Q" and QuoteRev 1, so the lookup key for codQuote 1 is
            // ("Q", 1, 1).
            Assert.Same(first, quotes.FindByQuoteTypeCodQuoteQuoteRev("Q", 1, 1));
            Assert.Equal("C2", quotes.FindByQuoteTypeCodQuoteQuoteRev("Q", 2, 1)["CodClient"]);
            Assert.Null(quotes.FindByQuoteTypeCodQuoteQuoteRev("Q", 3, 1));
            // A second row with key ("Q", 1, 1) is refused with ConstraintException, and a null
            // CodClient is refused with NoNullAllowedException.
            Assert.Throws<ConstraintException>(() => AddQuote(quotes, 1));
            Assert.Throws<NoNullAllowedException>(() => AddQuote(quotes, 4, null));

            // A removed row also leaves the key index, so the lookup then returns null and only
            // the first row remains.
            quotes.RemoveQuoteFull_QRow(second);
            Assert.Null(quotes.FindByQuoteTypeCodQuoteQuoteRev("Q", 2, 1));
            Assert.Equal(new[] { first }, quotes.ToArray());
        }

        [Fact]
        public void RowEventsTellTheRowAndTheAction()
        {
            var ds = new DS_Quotes();
            var seen = new List<(string, DataRow, DataRowAction)>();
            DS_Quotes.QuoteFull_QDataTable full = FullQuotes(ds);
            full.QuoteFull_QRowChanging += (s, e) => seen.Add(("Changing", e.Row, e.Action));
            full.QuoteFull_QRowChanged += (s, e) => seen.Add(("Changed", e.Row, e.Action));
            full.QuoteFull_QRowDeleting += (s, e) => seen.Add(("Deleting", e.Row, e.Action));
            full.QuoteFull_QRowDeleted += (s, e) => seen.Add(("Deleted", e.Row, e.Action));
            DS_Quotes.QuoteFull_SDataTable stored = StoredQuotes(ds);
            stored.QuoteFull_SRowChanging += (s, e) => seen.Add(("Changing", e.Row, e.Action));
            stored.QuoteFull_SRowChanged += (s, e) => seen.Add(("Changed", e.Row, e.Action));
            stored.QuoteFull_SRowDeleting += (s, e) => seen.Add(("Deleting", e.Row, e.Action));
            stored.QuoteFull_SRowDeleted += (s, e) => seen.Add(("Deleted", e.Row, e.Action));

            // Adding a row raises Changing then Changed with Add. Deleting a row that is still in
            // the Added state raises Deleting then Deleted with Delete.
            DataRow fullRow = AddQuote(full, 1);
            fullRow.Delete();
            DataRow storedRow = AddStored(stored, 1);
            storedRow.Delete();

            var expected = new List<(string, DataRow, DataRowAction)>();
            foreach (DataRow row in new[] { fullRow, storedRow })
            {
                expected.Add(("Changing", row, DataRowAction.Add));
                expected.Add(("Changed", row, DataRowAction.Add));
                expected.Add(("Deleting", row, DataRowAction.Delete));
                expected.Add(("Deleted", row, DataRowAction.Delete));
            }
            // The list comparison depends on order, so all four events for the full-quote row must
            // come before those for the stored row.
            Assert.Equal(expected, seen);
        }

        [Fact]
        public void ACloneIsAnEmptyTypedTableThatTakesQuotes()
        {
            DS_Quotes.QuoteFull_QDataTable quotes = FullQuotes(new DS_Quotes());
            AddQuote(quotes, 1);

            // Clone returns the typed table class with the same columns in the same order and no
            // rows.
            var clone = Assert.IsType<DS_Quotes.QuoteFull_QDataTable>(quotes.Clone());

            Assert.Empty(clone.Rows);
            Assert.Equal(quotes.Columns.Cast<DataColumn>().Select(c => c.ColumnName), clone.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            DS_Quotes.QuoteFull_QRow row = AddQuote(clone, 1);
            Assert.Same(row, clone.FindByQuoteTypeCodQuoteQuoteRev("Q", 1, 1));
            // The clone keeps the key constraint: a duplicate ("Q", 1, 1) throws there too.
            Assert.Throws<ConstraintException>(() => AddQuote(clone, 1));
        }

        [Fact]
        public void StoredQuotesAreAddedAndRemovedUnderAUniqueKey()
        {
            DS_Quotes.QuoteFull_SDataTable quotes = StoredQuotes(new DS_Quotes());
            DS_Quotes.QuoteFull_SRow row = AddStored(quotes, 1);
            AddStored(quotes, 2);

            // Both rows share QuoteType "S" and QuoteRev 1, so adding CodQuote 1 again breaks the
            // unique key.
            Assert.Throws<ConstraintException>(() => AddStored(quotes, 1));
            quotes.RemoveQuoteFull_SRow(row);
            Assert.Equal(new long[] { 2 }, quotes.Select(r => (long)r["CodQuote"]));
        }

        [Fact]
        public void RawMaterialRowsAreTyped()
        {
            var costs = (DS_Quotes.RawMatDetDataTable)new DS_Quotes().Tables["RawMatDet"];
            // Values go in column order: RawMat, then eight decimals, the last of which lands in
            // ExtraServCost (8m).
            costs.Rows.Add("AL6060", 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m);
            costs.Rows.Add("AL6063", 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m);

            Assert.Equal(new[] { "AL6060", "AL6063" }, costs.Select(row => (string)row[costs.RawMatColumn]));
            // Rows added from an object array are still created as the typed row class.
            Assert.IsType<DS_Quotes.RawMatDetRow>(costs.Rows[1]);
            Assert.Equal(8m, costs.Rows[0]["ExtraServCost"]);
        }

        [Fact]
        public void XmlSerializerWritesAndReadsQuotes()
        {
            var ds = new DS_Quotes();
            AddQuote(FullQuotes(ds), 1, "C1");
            AddStored(StoredQuotes(ds), 2);
            var serializer = new XmlSerializer(typeof(DS_Quotes));
            var xml = new StringWriter();

            // The round trip must bring back every table's row count, in table order, and the full
            // ItemArray of the stored row, including the DBNull values of its read-only columns.
            serializer.Serialize(xml, ds);
            var back = (DS_Quotes)serializer.Deserialize(new StringReader(xml.ToString()));

            Assert.Equal("C1", FullQuotes(back).FindByQuoteTypeCodQuoteQuoteRev("Q", 1, 1)["CodClient"]);
            Assert.Equal(ds.Tables.Cast<DataTable>().Select(t => t.Rows.Count), back.Tables.Cast<DataTable>().Select(t => t.Rows.Count));
            Assert.Equal(StoredQuotes(ds).Rows[0].ItemArray, StoredQuotes(back).Rows[0].ItemArray);
            // Constructing an XmlSerializer for each typed table type must succeed, since the
            // constructor throws for types it cannot handle.
            Assert.NotNull(new XmlSerializer(typeof(DS_Quotes.QuoteFull_QDataTable)));
            Assert.NotNull(new XmlSerializer(typeof(DS_Quotes.QuoteFull_SDataTable)));
            Assert.NotNull(new XmlSerializer(typeof(DS_Quotes.RawMatDetDataTable)));
        }

        [Fact]
        public void TypedSchemasAddTheDataSetSchemaOnce()
        {
            var schemas = new XmlSchemaSet();

            // Each typed-table call adds the dataset's schema to the set. Calling
            // GetTypedDataSetSchema twice more still leaves exactly one schema, whose target
            // namespace is the dataset's Namespace.
            XmlSchemaComplexType full = DS_Quotes.QuoteFull_QDataTable.GetTypedTableSchema(schemas);
            DS_Quotes.QuoteFull_SDataTable.GetTypedTableSchema(schemas);
            XmlSchemaComplexType costs = DS_Quotes.RawMatDetDataTable.GetTypedTableSchema(schemas);
            DS_Quotes.GetTypedDataSetSchema(schemas);
            DS_Quotes.GetTypedDataSetSchema(schemas);

            XmlSchema schema = Assert.Single(schemas.Schemas().Cast<XmlSchema>());
            Assert.Equal(new DS_Quotes().Namespace, schema.TargetNamespace);
            Assert.Contains(full.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == "QuoteFull_QDataTable");
            Assert.Contains(costs.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == "RawMatDetDataTable");
        }
    }
}
