#pragma warning disable 1591

namespace C2P_Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Quotes : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QuoteFull_SDataTable : global::System.Data.TypedTableBase<QuoteFull_SRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnVers = new global::System.Data.DataColumn("Vers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVers);
                this.columnQuoteType = new global::System.Data.DataColumn("QuoteType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteType);
                this.columnCodQuote = new global::System.Data.DataColumn("CodQuote", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodQuote);
                this.columnQuoteRev = new global::System.Data.DataColumn("QuoteRev", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRev);
                this.columnIdxQState = new global::System.Data.DataColumn("IdxQState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdxQState);
                this.columnCodClient = new global::System.Data.DataColumn("CodClient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodClient);
                this.columnClientName = new global::System.Data.DataColumn("ClientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientName);
                this.columnCodItem = new global::System.Data.DataColumn("CodItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodItem);
                this.columnCodItemGroup = new global::System.Data.DataColumn("CodItemGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodItemGroup);
                this.columnRawMat = new global::System.Data.DataColumn("RawMat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawMat);
                this.columnUnitWeight = new global::System.Data.DataColumn("UnitWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitWeight);
                this.columnBatchQty = new global::System.Data.DataColumn("BatchQty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchQty);
                this.columnCodInco = new global::System.Data.DataColumn("CodInco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodInco);
                this.columnTranspZone = new global::System.Data.DataColumn("TranspZone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranspZone);
                this.columnKeyAM = new global::System.Data.DataColumn("KeyAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyAM);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnPriceOff = new global::System.Data.DataColumn("PriceOff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceOff);
                this.columnCodClientAssoc = new global::System.Data.DataColumn("CodClientAssoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodClientAssoc);
                this.columnClientNameAssoc = new global::System.Data.DataColumn("ClientNameAssoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNameAssoc);
                this.columnItemDescr = new global::System.Data.DataColumn("ItemDescr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDescr);
                this.columnCodifProfilo = new global::System.Data.DataColumn("CodifProfilo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodifProfilo);
                this.columnClasseMerc = new global::System.Data.DataColumn("ClasseMerc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClasseMerc);
                this.columnTipoDies = new global::System.Data.DataColumn("TipoDies", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTipoDies);
                this.columnCodDiesGroup = new global::System.Data.DataColumn("CodDiesGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodDiesGroup);
                this.columnDiamDies = new global::System.Data.DataColumn("DiamDies", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiamDies);
                this.columnHoleNumDies = new global::System.Data.DataColumn("HoleNumDies", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoleNumDies);
                this.columnDiesPrice_avg = new global::System.Data.DataColumn("DiesPrice_avg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesPrice_avg);
                this.columnDiesPrice = new global::System.Data.DataColumn("DiesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesPrice);
                this.columnSamplePrice = new global::System.Data.DataColumn("SamplePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSamplePrice);
                this.columnDiesFullCost = new global::System.Data.DataColumn("DiesFullCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesFullCost);
                this.columnDiesPriceClientQuote = new global::System.Data.DataColumn("DiesPriceClientQuote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesPriceClientQuote);
                this.columnDiesExpLife = new global::System.Data.DataColumn("DiesExpLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesExpLife);
                this.columnDiesEOLife = new global::System.Data.DataColumn("DiesEOLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesEOLife);
                this.columnDiesTecLife = new global::System.Data.DataColumn("DiesTecLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesTecLife);
                this.columnDiesCommLife = new global::System.Data.DataColumn("DiesCommLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesCommLife);
                this.columnMonthSalesPrev = new global::System.Data.DataColumn("MonthSalesPrev", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthSalesPrev);
                this.columnSalesPrevCost = new global::System.Data.DataColumn("SalesPrevCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPrevCost);
                this.columnDiesFinCost = new global::System.Data.DataColumn("DiesFinCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesFinCost);
                this.columnClientQuoteReven = new global::System.Data.DataColumn("ClientQuoteReven", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientQuoteReven);
                this.columnExtraDiscountDies = new global::System.Data.DataColumn("ExtraDiscountDies", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraDiscountDies);
                this.columnDiesByClass = new global::System.Data.DataColumn("DiesByClass", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesByClass);
                this.columnNumDiesInList = new global::System.Data.DataColumn("NumDiesInList", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumDiesInList);
                this.columnNumDiesExaust = new global::System.Data.DataColumn("NumDiesExaust", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumDiesExaust);
                this.columnCodPlant = new global::System.Data.DataColumn("CodPlant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodPlant);
                this.columnKeyAMIL = new global::System.Data.DataColumn("KeyAMIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyAMIL);
                this.columnKgTeo = new global::System.Data.DataColumn("KgTeo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKgTeo);
                this.columnNumSMED = new global::System.Data.DataColumn("NumSMED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumSMED);
                this.columnQuotaMan = new global::System.Data.DataColumn("QuotaMan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuotaMan);
                this.columnPRMWeight = new global::System.Data.DataColumn("PRMWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRMWeight);
                this.columnPWeight = new global::System.Data.DataColumn("PWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPWeight);
                this.columnPTare = new global::System.Data.DataColumn("PTare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTare);
                this.columnLivPackage = new global::System.Data.DataColumn("LivPackage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivPackage);
                this.columnLivPackageDett = new global::System.Data.DataColumn("LivPackageDett", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLivPackageDett);
                this.columnRawMatCost = new global::System.Data.DataColumn("RawMatCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawMatCost);
                this.columnRawMatExtraCost = new global::System.Data.DataColumn("RawMatExtraCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawMatExtraCost);
                this.columnRawMatFullCost = new global::System.Data.DataColumn("RawMatFullCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawMatFullCost);
                this.columnCodPackag = new global::System.Data.DataColumn("CodPackag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodPackag);
                this.columnPkgDesc = new global::System.Data.DataColumn("PkgDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPkgDesc);
                this.columnFSR = new global::System.Data.DataColumn("FSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSR);
                this.columnProvvCost = new global::System.Data.DataColumn("ProvvCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvvCost);
                this.columnEECost = new global::System.Data.DataColumn("EECost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEECost);
                this.columnGasCost = new global::System.Data.DataColumn("GasCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasCost);
                this.columnDiesCost = new global::System.Data.DataColumn("DiesCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesCost);
                this.columnPackCost = new global::System.Data.DataColumn("PackCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackCost);
                this.columnTranspCost = new global::System.Data.DataColumn("TranspCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranspCost);
                this.columnSellCost01 = new global::System.Data.DataColumn("SellCost01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellCost01);
                this.columnRefCost01 = new global::System.Data.DataColumn("RefCost01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefCost01);
                this.columnSellCost04 = new global::System.Data.DataColumn("SellCost04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellCost04);
                this.columnRefCost04 = new global::System.Data.DataColumn("RefCost04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefCost04);
                this.columnWSR01_avg = new global::System.Data.DataColumn("WSR01_avg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSR01_avg);
                this.columnWSR01 = new global::System.Data.DataColumn("WSR01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSR01);
                this.columnMSR01_avg = new global::System.Data.DataColumn("MSR01_avg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSR01_avg);
                this.columnMSR01 = new global::System.Data.DataColumn("MSR01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSR01);
                this.columnNetProd01_avg = new global::System.Data.DataColumn("NetProd01_avg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetProd01_avg);
                this.columnNetProd01 = new global::System.Data.DataColumn("NetProd01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetProd01);
                this.columnFC4UG01 = new global::System.Data.DataColumn("FC4UG01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFC4UG01);
                this.columnVC4UG01 = new global::System.Data.DataColumn("VC4UG01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVC4UG01);
                this.columnOH4UG01 = new global::System.Data.DataColumn("OH4UG01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOH4UG01);
                this.columnSC4UG01 = new global::System.Data.DataColumn("SC4UG01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSC4UG01);
                this.columnDSR_avg = new global::System.Data.DataColumn("DSR_avg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSR_avg);
                this.columnDSR = new global::System.Data.DataColumn("DSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSR);
                this.columnNetProd04 = new global::System.Data.DataColumn("NetProd04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetProd04);
                this.columnFC4UG04 = new global::System.Data.DataColumn("FC4UG04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFC4UG04);
                this.columnVC4UG04 = new global::System.Data.DataColumn("VC4UG04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVC4UG04);
                this.columnFVC = new global::System.Data.DataColumn("FVC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFVC);
                this.columnCharge = new global::System.Data.DataColumn("Charge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge);
                this.columnvalid = new global::System.Data.DataColumn("valid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalid);
                this.columnerrorScore = new global::System.Data.DataColumn("errorScore", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnerrorScore);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnQuoteType,
                                this.columnCodQuote,
                                this.columnQuoteRev}, true));
                this.columnVers.AllowDBNull = false;
                this.columnVers.MaxLength = 5;
                this.columnQuoteType.AllowDBNull = false;
                this.columnQuoteType.MaxLength = 1;
                this.columnCodQuote.AllowDBNull = false;
                this.columnQuoteRev.AllowDBNull = false;
                this.columnIdxQState.AllowDBNull = false;
                this.columnCodClient.AllowDBNull = false;
                this.columnCodClient.MaxLength = 50;
                this.columnClientName.AllowDBNull = false;
                this.columnClientName.MaxLength = 250;
                this.columnCodItem.AllowDBNull = false;
                this.columnCodItem.MaxLength = 50;
                this.columnCodItemGroup.AllowDBNull = false;
                this.columnCodItemGroup.MaxLength = 50;
                this.columnRawMat.AllowDBNull = false;
                this.columnRawMat.MaxLength = 50;
                this.columnUnitWeight.AllowDBNull = false;
                this.columnBatchQty.AllowDBNull = false;
                this.columnCodInco.AllowDBNull = false;
                this.columnCodInco.MaxLength = 5;
                this.columnTranspZone.AllowDBNull = false;
                this.columnTranspZone.MaxLength = 50;
                this.columnKeyAM.AllowDBNull = false;
                this.columnKeyAM.MaxLength = 101;
                this.columnNote.AllowDBNull = false;
                this.columnNote.MaxLength = 2500;
                this.columnPriceOff.AllowDBNull = false;
                this.columnCodClientAssoc.MaxLength = 100;
                this.columnClientNameAssoc.MaxLength = 100;
                this.columnItemDescr.MaxLength = 100;
                this.columnCodifProfilo.MaxLength = 100;
                this.columnClasseMerc.MaxLength = 100;
                this.columnTipoDies.MaxLength = 100;
                this.columnCodDiesGroup.MaxLength = 100;
                this.columnDiesPrice.AllowDBNull = false;
                this.columnSamplePrice.AllowDBNull = false;
                this.columnDiesFullCost.ReadOnly = true;
                this.columnDiesPriceClientQuote.AllowDBNull = false;
                this.columnDiesTecLife.AllowDBNull = false;
                this.columnDiesCommLife.AllowDBNull = false;
                this.columnMonthSalesPrev.AllowDBNull = false;
                this.columnSalesPrevCost.ReadOnly = true;
                this.columnDiesFinCost.ReadOnly = true;
                this.columnClientQuoteReven.ReadOnly = true;
                this.columnExtraDiscountDies.ReadOnly = true;
                this.columnCodPlant.MaxLength = 100;
                this.columnKeyAMIL.MaxLength = 100;
                this.columnLivPackage.MaxLength = 100;
                this.columnLivPackageDett.MaxLength = 100;
                this.columnRawMatCost.AllowDBNull = false;
                this.columnRawMatExtraCost.AllowDBNull = false;
                this.columnCodPackag.AllowDBNull = false;
                this.columnCodPackag.MaxLength = 50;
                this.columnPkgDesc.MaxLength = 100;
                this.columnProvvCost.AllowDBNull = false;
                this.columnEECost.AllowDBNull = false;
                this.columnGasCost.AllowDBNull = false;
                this.columnDiesCost.AllowDBNull = false;
                this.columnPackCost.AllowDBNull = false;
                this.columnTranspCost.AllowDBNull = false;
                this.columnSellCost01.AllowDBNull = false;
                this.columnRefCost01.AllowDBNull = false;
                this.columnSellCost04.AllowDBNull = false;
                this.columnRefCost04.AllowDBNull = false;
                this.columnWSR01_avg.AllowDBNull = false;
                this.columnWSR01.AllowDBNull = false;
                this.columnMSR01_avg.AllowDBNull = false;
                this.columnMSR01.AllowDBNull = false;
                this.columnNetProd01_avg.AllowDBNull = false;
                this.columnNetProd01.AllowDBNull = false;
                this.columnFC4UG01.AllowDBNull = false;
                this.columnVC4UG01.AllowDBNull = false;
                this.columnOH4UG01.AllowDBNull = false;
                this.columnSC4UG01.AllowDBNull = false;
                this.columnDSR_avg.AllowDBNull = false;
                this.columnNetProd04.AllowDBNull = false;
                this.columnFC4UG04.AllowDBNull = false;
                this.columnVC4UG04.AllowDBNull = false;
                this.columnCharge.AllowDBNull = false;
                this.columnvalid.AllowDBNull = false;
                this.columnerrorScore.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuoteFull_SRow NewQuoteFull_SRow() {
                return ((QuoteFull_SRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QuoteFull_SRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(QuoteFull_SRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QuoteFull_SRowChanged != null)) {
                    this.QuoteFull_SRowChanged(this, new QuoteFull_SRowChangeEvent(((QuoteFull_SRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QuoteFull_SRowChanging != null)) {
                    this.QuoteFull_SRowChanging(this, new QuoteFull_SRowChangeEvent(((QuoteFull_SRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QuoteFull_SRowDeleted != null)) {
                    this.QuoteFull_SRowDeleted(this, new QuoteFull_SRowChangeEvent(((QuoteFull_SRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QuoteFull_SRowDeleting != null)) {
                    this.QuoteFull_SRowDeleting(this, new QuoteFull_SRowChangeEvent(((QuoteFull_SRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveQuoteFull_SRow(QuoteFull_SRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DS_Quotes ds = new DS_Quotes();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "QuoteFull_SDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RawMatDetDataTable : global::System.Data.TypedTableBase<RawMatDetRow> {
            
            private global::System.Data.DataColumn columnRawMat;
            
            private global::System.Data.DataColumn columnProcCost;
            
            private global::System.Data.DataColumn columnProcYield;
            
            private global::System.Data.DataColumn columnCSR;
            
            private global::System.Data.DataColumn columnSSR;
            
            private global::System.Data.DataColumn columnSSVA;
            
            private global::System.Data.DataColumn columnSSVR;
            
            private global::System.Data.DataColumn columnExtraMatCost;
            
            private global::System.Data.DataColumn columnExtraServCost;
            
            private RawMatDetRowChangeEventHandler RawMatDetRowChanging;
            
            private RawMatDetRowChangeEventHandler RawMatDetRowChanged;
            
            private RawMatDetRowChangeEventHandler RawMatDetRowDeleting;
            
            private RawMatDetRowChangeEventHandler RawMatDetRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RawMatDetDataTable() {
                this.TableName = "RawMatDet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RawMatDetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected RawMatDetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RawMatColumn {
                get {
                    return this.columnRawMat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ProcCostColumn {
                get {
                    return this.columnProcCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ProcYieldColumn {
                get {
                    return this.columnProcYield;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CSRColumn {
                get {
                    return this.columnCSR;
                }
            }
        }
    }
}

#pragma warning restore 1591
