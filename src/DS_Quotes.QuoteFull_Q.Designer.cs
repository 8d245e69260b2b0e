namespace C2P_Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DS_Quotes")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DS_Quotes : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QuoteFull_QDataTable : global::System.Data.TypedTableBase<QuoteFull_QRow> {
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
                this.columnDiesPrice = new global::System.Data.DataColumn("DiesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesPrice);
                this.columnDiesExpLife = new global::System.Data.DataColumn("DiesExpLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesExpLife);
                this.columnDiesEOLife = new global::System.Data.DataColumn("DiesEOLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesEOLife);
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
                this.columnWSR01 = new global::System.Data.DataColumn("WSR01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSR01);
                this.columnMSR01 = new global::System.Data.DataColumn("MSR01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSR01);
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
                this.columnP_FVC = new global::System.Data.DataColumn("P_FVC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_FVC);
                this.columnCPS = new global::System.Data.DataColumn("CPS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPS);
                this.columnP_CPS = new global::System.Data.DataColumn("P_CPS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_CPS);
                this.columnP_FC4UG04 = new global::System.Data.DataColumn("P_FC4UG04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_FC4UG04);
                this.columnFullCost = new global::System.Data.DataColumn("FullCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullCost);
                this.columnP_FullCost = new global::System.Data.DataColumn("P_FullCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_FullCost);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnP_MinPrice = new global::System.Data.DataColumn("P_MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_MinPrice);
                this.columnP_PriceOff = new global::System.Data.DataColumn("P_PriceOff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_PriceOff);
                this.columnNetMar = new global::System.Data.DataColumn("NetMar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetMar);
                this.columnFCShield = new global::System.Data.DataColumn("FCShield", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCShield);
                this.columnPckSur = new global::System.Data.DataColumn("PckSur", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPckSur);
                this.columnIdxQState = new global::System.Data.DataColumn("IdxQState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdxQState);
                this.columnDiesByClass = new global::System.Data.DataColumn("DiesByClass", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesByClass);
                this.columnvalid = new global::System.Data.DataColumn("valid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalid);
                this.columnerrorScore = new global::System.Data.DataColumn("errorScore", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnerrorScore);
                this.columnTranspZone = new global::System.Data.DataColumn("TranspZone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranspZone);
                this.columnDiesPrice_sim = new global::System.Data.DataColumn("DiesPrice_sim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesPrice_sim);
                this.columnSamplePrice = new global::System.Data.DataColumn("SamplePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSamplePrice);
                this.columnDiesFullCost = new global::System.Data.DataColumn("DiesFullCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesFullCost);
                this.columnDiesPriceClientQuote = new global::System.Data.DataColumn("DiesPriceClientQuote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesPriceClientQuote);
                this.columnDiesTecLife = new global::System.Data.DataColumn("DiesTecLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesTecLife);
                this.columnDiesCommLife = new global::System.Data.DataColumn("DiesCommLife", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesCommLife);
                this.columnMonthSalesPrev = new global::System.Data.DataColumn("MonthSalesPrev", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthSalesPrev);
                this.columnSalesPrevCost = new global::System.Data.DataColumn("SalesPrevCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPrevCost);
                this.columnDiesFinCost = new global::System.Data.DataColumn("DiesFinCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiesFinCost);
                this.columnClientQuoteReven = new global::System.Data.DataColumn("ClientQuoteReven", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientQuoteReven);
                this.columnExtraDiscountDies = new global::System.Data.DataColumn("ExtraDiscountDies", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraDiscountDies);
                this.columnWSR01_sim = new global::System.Data.DataColumn("WSR01_sim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSR01_sim);
                this.columnMSR01_sim = new global::System.Data.DataColumn("MSR01_sim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSR01_sim);
                this.columnNetProd01_sim = new global::System.Data.DataColumn("NetProd01_sim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetProd01_sim);
                this.columnDSR_sim = new global::System.Data.DataColumn("DSR_sim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSR_sim);
                this.columnNetMar_sim = new global::System.Data.DataColumn("NetMar_sim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetMar_sim);
                this.columnFCShield_sim = new global::System.Data.DataColumn("FCShield_sim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCShield_sim);
                this.columnMinPrice_sim = new global::System.Data.DataColumn("MinPrice_sim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice_sim);
                this.columnP_MinPrice_sim = new global::System.Data.DataColumn("P_MinPrice_sim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_MinPrice_sim);
                this.columnNetProd04_sim = new global::System.Data.DataColumn("NetProd04_sim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetProd04_sim);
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
                this.columnDiamDies.AllowDBNull = false;
                this.columnDiesPrice.AllowDBNull = false;
                this.columnDiesExpLife.AllowDBNull = false;
                this.columnDiesEOLife.AllowDBNull = false;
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
                this.columnWSR01.AllowDBNull = false;
                this.columnMSR01.AllowDBNull = false;
                this.columnNetProd01.AllowDBNull = false;
                this.columnFC4UG01.AllowDBNull = false;
                this.columnVC4UG01.AllowDBNull = false;
                this.columnOH4UG01.AllowDBNull = false;
                this.columnSC4UG01.AllowDBNull = false;
                this.columnNetProd04.AllowDBNull = false;
                this.columnFC4UG04.AllowDBNull = false;
                this.columnVC4UG04.AllowDBNull = false;
                this.columnCharge.AllowDBNull = false;
                this.columnP_FVC.ReadOnly = true;
                this.columnCPS.ReadOnly = true;
                this.columnP_CPS.ReadOnly = true;
                this.columnP_FC4UG04.ReadOnly = true;
                this.columnFullCost.ReadOnly = true;
                this.columnP_FullCost.ReadOnly = true;
                this.columnMinPrice.ReadOnly = true;
                this.columnP_MinPrice.ReadOnly = true;
                this.columnP_PriceOff.ReadOnly = true;
                this.columnNetMar.ReadOnly = true;
                this.columnFCShield.ReadOnly = true;
                this.columnPckSur.ReadOnly = true;
                this.columnIdxQState.AllowDBNull = false;
                this.columnDiesByClass.AllowDBNull = false;
                this.columnvalid.AllowDBNull = false;
                this.columnerrorScore.AllowDBNull = false;
                this.columnTranspZone.AllowDBNull = false;
                this.columnTranspZone.MaxLength = 50;
                this.columnDiesPrice_sim.AllowDBNull = false;
                this.columnSamplePrice.AllowDBNull = false;
                this.columnDiesFullCost.AllowDBNull = false;
                this.columnDiesPriceClientQuote.AllowDBNull = false;
                this.columnDiesTecLife.AllowDBNull = false;
                this.columnDiesCommLife.AllowDBNull = false;
                this.columnMonthSalesPrev.AllowDBNull = false;
                this.columnSalesPrevCost.AllowDBNull = false;
                this.columnDiesFinCost.AllowDBNull = false;
                this.columnClientQuoteReven.AllowDBNull = false;
                this.columnExtraDiscountDies.AllowDBNull = false;
                this.columnWSR01_sim.AllowDBNull = false;
                this.columnMSR01_sim.AllowDBNull = false;
                this.columnNetProd01_sim.AllowDBNull = false;
                this.columnDSR_sim.AllowDBNull = false;
                this.columnNetProd04_sim.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuoteFull_QRow NewQuoteFull_QRow() {
                return ((QuoteFull_QRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QuoteFull_QRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(QuoteFull_QRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QuoteFull_QRowChanged != null)) {
                    this.QuoteFull_QRowChanged(this, new QuoteFull_QRowChangeEvent(((QuoteFull_QRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QuoteFull_QRowChanging != null)) {
                    this.QuoteFull_QRowChanging(this, new QuoteFull_QRowChangeEvent(((QuoteFull_QRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QuoteFull_QRowDeleted != null)) {
                    this.QuoteFull_QRowDeleted(this, new QuoteFull_QRowChangeEvent(((QuoteFull_QRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QuoteFull_QRowDeleting != null)) {
                    this.QuoteFull_QRowDeleting(this, new QuoteFull_QRowChangeEvent(((QuoteFull_QRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveQuoteFull_QRow(QuoteFull_QRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
