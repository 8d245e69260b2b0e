namespace C2P_Data {
    public partial class DS_Quotes : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DS_Quotes() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DS_Quotes";
            this.Namespace = "http://tempuri.org/DS_Quotes.xsd";
            base.Tables.Add(new QuoteFull_QDataTable());
            base.Tables.Add(new QuoteFull_SDataTable());
            base.Tables.Add(new RawMatDetDataTable());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DS_Quotes ds = new DS_Quotes();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // adds the DataSet's schema to xs, once
            QuoteFull_SDataTable.GetTypedTableSchema(xs);
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void QuoteFull_QRowChangeEventHandler(object sender, QuoteFull_QRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void QuoteFull_SRowChangeEventHandler(object sender, QuoteFull_SRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void RawMatDetRowChangeEventHandler(object sender, RawMatDetRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QuoteFull_QDataTable : global::System.Data.TypedTableBase<QuoteFull_QRow> {
            private global::System.Data.DataColumn columnVers;
            
            private global::System.Data.DataColumn columnQuoteType;
            
            private global::System.Data.DataColumn columnCodQuote;
            
            private global::System.Data.DataColumn columnQuoteRev;
            
            private global::System.Data.DataColumn columnCodClient;
            
            private global::System.Data.DataColumn columnClientName;
            
            private global::System.Data.DataColumn columnCodItem;
            
            private global::System.Data.DataColumn columnCodItemGroup;
            
            private global::System.Data.DataColumn columnRawMat;
            
            private global::System.Data.DataColumn columnUnitWeight;
            
            private global::System.Data.DataColumn columnBatchQty;
            
            private global::System.Data.DataColumn columnCodInco;
            
            private global::System.Data.DataColumn columnKeyAM;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnPriceOff;
            
            private global::System.Data.DataColumn columnCodClientAssoc;
            
            private global::System.Data.DataColumn columnClientNameAssoc;
            
            private global::System.Data.DataColumn columnItemDescr;
            
            private global::System.Data.DataColumn columnCodifProfilo;
            
            private global::System.Data.DataColumn columnClasseMerc;
            
            private global::System.Data.DataColumn columnTipoDies;
            
            private global::System.Data.DataColumn columnCodDiesGroup;
            
            private global::System.Data.DataColumn columnDiamDies;
            
            private global::System.Data.DataColumn columnHoleNumDies;
            
            private global::System.Data.DataColumn columnDiesPrice;
            
            private global::System.Data.DataColumn columnDiesExpLife;
            
            private global::System.Data.DataColumn columnDiesEOLife;
            
            private global::System.Data.DataColumn columnNumDiesInList;
            
            private global::System.Data.DataColumn columnNumDiesExaust;
            
            private global::System.Data.DataColumn columnCodPlant;
            
            private global::System.Data.DataColumn columnKeyAMIL;
            
            private global::System.Data.DataColumn columnKgTeo;
            
            private global::System.Data.DataColumn columnNumSMED;
            
            private global::System.Data.DataColumn columnQuotaMan;
            
            private global::System.Data.DataColumn columnPRMWeight;
            
            private global::System.Data.DataColumn columnPWeight;
            
            private global::System.Data.DataColumn columnPTare;
            
            private global::System.Data.DataColumn columnLivPackage;
            
            private global::System.Data.DataColumn columnLivPackageDett;
            
            private global::System.Data.DataColumn columnRawMatCost;
            
            private global::System.Data.DataColumn columnRawMatExtraCost;
            
            private global::System.Data.DataColumn columnRawMatFullCost;
            
            private global::System.Data.DataColumn columnCodPackag;
            
            private global::System.Data.DataColumn columnPkgDesc;
            
            private global::System.Data.DataColumn columnFSR;
            
            private global::System.Data.DataColumn columnProvvCost;
            
            private global::System.Data.DataColumn columnEECost;
            
            private global::System.Data.DataColumn columnGasCost;
            
            private global::System.Data.DataColumn columnDiesCost;
            
            private global::System.Data.DataColumn columnPackCost;
            
            private global::System.Data.DataColumn columnTranspCost;
            
            private global::System.Data.DataColumn columnSellCost01;
            
            private global::System.Data.DataColumn columnRefCost01;
            
            private global::System.Data.DataColumn columnSellCost04;
            
            private global::System.Data.DataColumn columnRefCost04;
            
            private global::System.Data.DataColumn columnWSR01;
            
            private global::System.Data.DataColumn columnMSR01;
            
            private global::System.Data.DataColumn columnNetProd01;
            
            private global::System.Data.DataColumn columnFC4UG01;
            
            private global::System.Data.DataColumn columnVC4UG01;
            
            private global::System.Data.DataColumn columnOH4UG01;
            
            private global::System.Data.DataColumn columnSC4UG01;
            
            private global::System.Data.DataColumn columnDSR;
            
            private global::System.Data.DataColumn columnNetProd04;
            
            private global::System.Data.DataColumn columnFC4UG04;
            
            private global::System.Data.DataColumn columnVC4UG04;
            
            private global::System.Data.DataColumn columnFVC;
            
            private global::System.Data.DataColumn columnCharge;
            
            private global::System.Data.DataColumn columnP_FVC;
            
            private global::System.Data.DataColumn columnCPS;
            
            private global::System.Data.DataColumn columnP_CPS;
            
            private global::System.Data.DataColumn columnP_FC4UG04;
            
            private global::System.Data.DataColumn columnFullCost;
            
            private global::System.Data.DataColumn columnP_FullCost;
            
            private global::System.Data.DataColumn columnMinPrice;
            
            private global::System.Data.DataColumn columnP_MinPrice;
            
            private global::System.Data.DataColumn columnP_PriceOff;
            
            private global::System.Data.DataColumn columnNetMar;
            
            private global::System.Data.DataColumn columnFCShield;
            
            private global::System.Data.DataColumn columnPckSur;
            
            private global::System.Data.DataColumn columnIdxQState;
            
            private global::System.Data.DataColumn columnDiesByClass;
            
            private global::System.Data.DataColumn columnvalid;
            
            private global::System.Data.DataColumn columnerrorScore;
            
            private global::System.Data.DataColumn columnTranspZone;
            
            private global::System.Data.DataColumn columnDiesPrice_sim;
            
            private global::System.Data.DataColumn columnSamplePrice;
            
            private global::System.Data.DataColumn columnDiesFullCost;
            
            private global::System.Data.DataColumn columnDiesPriceClientQuote;
            
            private global::System.Data.DataColumn columnDiesTecLife;
            
            private global::System.Data.DataColumn columnDiesCommLife;
            
            private global::System.Data.DataColumn columnMonthSalesPrev;
            
            private global::System.Data.DataColumn columnSalesPrevCost;
            
            private global::System.Data.DataColumn columnDiesFinCost;
            
            private global::System.Data.DataColumn columnClientQuoteReven;
            
            private global::System.Data.DataColumn columnExtraDiscountDies;
            
            private global::System.Data.DataColumn columnWSR01_sim;
            
            private global::System.Data.DataColumn columnMSR01_sim;
            
            private global::System.Data.DataColumn columnNetProd01_sim;
            
            private global::System.Data.DataColumn columnDSR_sim;
            
            private global::System.Data.DataColumn columnNetMar_sim;
            
            private global::System.Data.DataColumn columnFCShield_sim;
            
            private global::System.Data.DataColumn columnMinPrice_sim;
            
            private global::System.Data.DataColumn columnP_MinPrice_sim;
            
            private global::System.Data.DataColumn columnNetProd04_sim;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuoteFull_QRowChangeEventHandler QuoteFull_QRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuoteFull_QRowChangeEventHandler QuoteFull_QRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuoteFull_QRowChangeEventHandler QuoteFull_QRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuoteFull_QDataTable() {
                this.TableName = "QuoteFull_Q";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuoteFull_QRowChangeEventHandler QuoteFull_QRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddQuoteFull_QRow(QuoteFull_QRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuoteFull_QRow AddQuoteFull_QRow(string Vers, string QuoteType, long CodQuote, int QuoteRev, string CodClient, string ClientName, string CodItem, string CodItemGroup, string RawMat, decimal UnitWeight, int BatchQty, string CodInco, string KeyAM, string Note, decimal PriceOff, string CodClientAssoc, string ClientNameAssoc, string ItemDescr, string CodifProfilo, string ClasseMerc, string TipoDies, string CodDiesGroup, decimal DiamDies, int HoleNumDies, decimal DiesPrice, decimal DiesExpLife, decimal DiesEOLife, decimal NumDiesInList, decimal NumDiesExaust, string CodPlant, string KeyAMIL, decimal KgTeo, decimal NumSMED, decimal QuotaMan, decimal PRMWeight, decimal PWeight, decimal PTare, string LivPackage, string LivPackageDett, decimal RawMatCost, decimal RawMatExtraCost, decimal RawMatFullCost, string CodPackag, string PkgDesc, decimal FSR, decimal ProvvCost, decimal EECost, decimal GasCost, decimal DiesCost, decimal PackCost, decimal TranspCost, decimal SellCost01, decimal RefCost01, decimal SellCost04, decimal RefCost04, decimal WSR01, decimal MSR01, decimal NetProd01, decimal FC4UG01, decimal VC4UG01, decimal OH4UG01, decimal SC4UG01, decimal DSR, decimal NetProd04, decimal FC4UG04, decimal VC4UG04, decimal FVC, decimal Charge, decimal P_FVC, decimal CPS, decimal P_CPS, decimal P_FC4UG04, decimal FullCost, decimal P_FullCost, decimal MinPrice, decimal P_MinPrice, decimal P_PriceOff, decimal NetMar, decimal FCShield, decimal PckSur, int IdxQState, bool DiesByClass, bool valid, int errorScore, string TranspZone, decimal DiesPrice_sim, decimal SamplePrice, decimal DiesFullCost, decimal DiesPriceClientQuote, decimal DiesTecLife, decimal DiesCommLife, decimal MonthSalesPrev, decimal SalesPrevCost, decimal DiesFinCost, decimal ClientQuoteReven, decimal ExtraDiscountDies, decimal WSR01_sim, decimal MSR01_sim, decimal NetProd01_sim, decimal DSR_sim, decimal NetMar_sim, decimal FCShield_sim, decimal MinPrice_sim, decimal P_MinPrice_sim, decimal NetProd04_sim) {
                QuoteFull_QRow rowQuoteFull_QRow = ((QuoteFull_QRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Vers,
                        QuoteType,
                        CodQuote,
                        QuoteRev,
                        CodClient,
                        ClientName,
                        CodItem,
                        CodItemGroup,
                        RawMat,
                        UnitWeight,
                        BatchQty,
                        CodInco,
                        KeyAM,
                        Note,
                        PriceOff,
                        CodClientAssoc,
                        ClientNameAssoc,
                        ItemDescr,
                        CodifProfilo,
                        ClasseMerc,
                        TipoDies,
                        CodDiesGroup,
                        DiamDies,
                        HoleNumDies,
                        DiesPrice,
                        DiesExpLife,
                        DiesEOLife,
                        NumDiesInList,
                        NumDiesExaust,
                        CodPlant,
                        KeyAMIL,
                        KgTeo,
                        NumSMED,
                        QuotaMan,
                        PRMWeight,
                        PWeight,
                        PTare,
                        LivPackage,
                        LivPackageDett,
                        RawMatCost,
                        RawMatExtraCost,
                        RawMatFullCost,
                        CodPackag,
                        PkgDesc,
                        FSR,
                        ProvvCost,
                        EECost,
                        GasCost,
                        DiesCost,
                        PackCost,
                        TranspCost,
                        SellCost01,
                        RefCost01,
                        SellCost04,
                        RefCost04,
                        WSR01,
                        MSR01,
                        NetProd01,
                        FC4UG01,
                        VC4UG01,
                        OH4UG01,
                        SC4UG01,
                        DSR,
                        NetProd04,
                        FC4UG04,
                        VC4UG04,
                        FVC,
                        Charge,
                        P_FVC,
                        CPS,
                        P_CPS,
                        P_FC4UG04,
                        FullCost,
                        P_FullCost,
                        MinPrice,
                        P_MinPrice,
                        P_PriceOff,
                        NetMar,
                        FCShield,
                        PckSur,
                        IdxQState,
                        DiesByClass,
                        valid,
                        errorScore,
                        TranspZone,
                        DiesPrice_sim,
                        SamplePrice,
                        DiesFullCost,
                        DiesPriceClientQuote,
                        DiesTecLife,
                        DiesCommLife,
                        MonthSalesPrev,
                        SalesPrevCost,
                        DiesFinCost,
                        ClientQuoteReven,
                        ExtraDiscountDies,
                        WSR01_sim,
                        MSR01_sim,
                        NetProd01_sim,
                        DSR_sim,
                        NetMar_sim,
                        FCShield_sim,
                        MinPrice_sim,
                        P_MinPrice_sim,
                        NetProd04_sim};
                rowQuoteFull_QRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQuoteFull_QRow);
                return rowQuoteFull_QRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuoteFull_QRow FindByQuoteTypeCodQuoteQuoteRev(string QuoteType, long CodQuote, int QuoteRev) {
                return ((QuoteFull_QRow)(this.Rows.Find(new object[] {
                            QuoteType,
                            CodQuote,
                            QuoteRev})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                QuoteFull_QDataTable cln = ((QuoteFull_QDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QuoteFull_QDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnVers = base.Columns["Vers"];
                this.columnQuoteType = base.Columns["QuoteType"];
                this.columnCodQuote = base.Columns["CodQuote"];
                this.columnQuoteRev = base.Columns["QuoteRev"];
                this.columnCodClient = base.Columns["CodClient"];
                this.columnClientName = base.Columns["ClientName"];
                this.columnCodItem = base.Columns["CodItem"];
                this.columnCodItemGroup = base.Columns["CodItemGroup"];
                this.columnRawMat = base.Columns["RawMat"];
                this.columnUnitWeight = base.Columns["UnitWeight"];
                this.columnBatchQty = base.Columns["BatchQty"];
                this.columnCodInco = base.Columns["CodInco"];
                this.columnKeyAM = base.Columns["KeyAM"];
                this.columnNote = base.Columns["Note"];
                this.columnPriceOff = base.Columns["PriceOff"];
                this.columnCodClientAssoc = base.Columns["CodClientAssoc"];
                this.columnClientNameAssoc = base.Columns["ClientNameAssoc"];
                this.columnItemDescr = base.Columns["ItemDescr"];
                this.columnCodifProfilo = base.Columns["CodifProfilo"];
                this.columnClasseMerc = base.Columns["ClasseMerc"];
                this.columnTipoDies = base.Columns["TipoDies"];
                this.columnCodDiesGroup = base.Columns["CodDiesGroup"];
                this.columnDiamDies = base.Columns["DiamDies"];
                this.columnHoleNumDies = base.Columns["HoleNumDies"];
                this.columnDiesPrice = base.Columns["DiesPrice"];
                this.columnDiesExpLife = base.Columns["DiesExpLife"];
                this.columnDiesEOLife = base.Columns["DiesEOLife"];
                this.columnNumDiesInList = base.Columns["NumDiesInList"];
                this.columnNumDiesExaust = base.Columns["NumDiesExaust"];
                this.columnCodPlant = base.Columns["CodPlant"];
                this.columnKeyAMIL = base.Columns["KeyAMIL"];
                this.columnKgTeo = base.Columns["KgTeo"];
                this.columnNumSMED = base.Columns["NumSMED"];
                this.columnQuotaMan = base.Columns["QuotaMan"];
                this.columnPRMWeight = base.Columns["PRMWeight"];
                this.columnPWeight = base.Columns["PWeight"];
                this.columnPTare = base.Columns["PTare"];
                this.columnLivPackage = base.Columns["LivPackage"];
                this.columnLivPackageDett = base.Columns["LivPackageDett"];
                this.columnRawMatCost = base.Columns["RawMatCost"];
                this.columnRawMatExtraCost = base.Columns["RawMatExtraCost"];
                this.columnRawMatFullCost = base.Columns["RawMatFullCost"];
                this.columnCodPackag = base.Columns["CodPackag"];
                this.columnPkgDesc = base.Columns["PkgDesc"];
                this.columnFSR = base.Columns["FSR"];
                this.columnProvvCost = base.Columns["ProvvCost"];
                this.columnEECost = base.Columns["EECost"];
                this.columnGasCost = base.Columns["GasCost"];
                this.columnDiesCost = base.Columns["DiesCost"];
                this.columnPackCost = base.Columns["PackCost"];
                this.columnTranspCost = base.Columns["TranspCost"];
                this.columnSellCost01 = base.Columns["SellCost01"];
                this.columnRefCost01 = base.Columns["RefCost01"];
                this.columnSellCost04 = base.Columns["SellCost04"];
                this.columnRefCost04 = base.Columns["RefCost04"];
                this.columnWSR01 = base.Columns["WSR01"];
                this.columnMSR01 = base.Columns["MSR01"];
                this.columnNetProd01 = base.Columns["NetProd01"];
                this.columnFC4UG01 = base.Columns["FC4UG01"];
                this.columnVC4UG01 = base.Columns["VC4UG01"];
                this.columnOH4UG01 = base.Columns["OH4UG01"];
                this.columnSC4UG01 = base.Columns["SC4UG01"];
                this.columnDSR = base.Columns["DSR"];
                this.columnNetProd04 = base.Columns["NetProd04"];
                this.columnFC4UG04 = base.Columns["FC4UG04"];
                this.columnVC4UG04 = base.Columns["VC4UG04"];
                this.columnFVC = base.Columns["FVC"];
                this.columnCharge = base.Columns["Charge"];
                this.columnP_FVC = base.Columns["P_FVC"];
                this.columnCPS = base.Columns["CPS"];
                this.columnP_CPS = base.Columns["P_CPS"];
                this.columnP_FC4UG04 = base.Columns["P_FC4UG04"];
                this.columnFullCost = base.Columns["FullCost"];
                this.columnP_FullCost = base.Columns["P_FullCost"];
                this.columnMinPrice = base.Columns["MinPrice"];
                this.columnP_MinPrice = base.Columns["P_MinPrice"];
                this.columnP_PriceOff = base.Columns["P_PriceOff"];
                this.columnNetMar = base.Columns["NetMar"];
                this.columnFCShield = base.Columns["FCShield"];
                this.columnPckSur = base.Columns["PckSur"];
                this.columnIdxQState = base.Columns["IdxQState"];
                this.columnDiesByClass = base.Columns["DiesByClass"];
                this.columnvalid = base.Columns["valid"];
                this.columnerrorScore = base.Columns["errorScore"];
                this.columnTranspZone = base.Columns["TranspZone"];
                this.columnDiesPrice_sim = base.Columns["DiesPrice_sim"];
                this.columnSamplePrice = base.Columns["SamplePrice"];
                this.columnDiesFullCost = base.Columns["DiesFullCost"];
                this.columnDiesPriceClientQuote = base.Columns["DiesPriceClientQuote"];
                this.columnDiesTecLife = base.Columns["DiesTecLife"];
                this.columnDiesCommLife = base.Columns["DiesCommLife"];
                this.columnMonthSalesPrev = base.Columns["MonthSalesPrev"];
                this.columnSalesPrevCost = base.Columns["SalesPrevCost"];
                this.columnDiesFinCost = base.Columns["DiesFinCost"];
                this.columnClientQuoteReven = base.Columns["ClientQuoteReven"];
                this.columnExtraDiscountDies = base.Columns["ExtraDiscountDies"];
                this.columnWSR01_sim = base.Columns["WSR01_sim"];
                this.columnMSR01_sim = base.Columns["MSR01_sim"];
                this.columnNetProd01_sim = base.Columns["NetProd01_sim"];
                this.columnDSR_sim = base.Columns["DSR_sim"];
                this.columnNetMar_sim = base.Columns["NetMar_sim"];
                this.columnFCShield_sim = base.Columns["FCShield_sim"];
                this.columnMinPrice_sim = base.Columns["MinPrice_sim"];
                this.columnP_MinPrice_sim = base.Columns["P_MinPrice_sim"];
                this.columnNetProd04_sim = base.Columns["NetProd04_sim"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // QuoteFull_S's table type (adding the DataSet's schema to xs, once), named for this table
                global::System.Xml.Schema.XmlSchemaComplexType type = QuoteFull_SDataTable.GetTypedTableSchema(xs);
                ((global::System.Xml.Schema.XmlSchemaAttribute)(type.Attributes[1])).FixedValue = "QuoteFull_QDataTable";
                return type;
            }
        }
        
        public partial class QuoteFull_SDataTable : global::System.Data.TypedTableBase<QuoteFull_SRow> {
            private global::System.Data.DataColumn columnVers;
            
            private global::System.Data.DataColumn columnQuoteType;
            
            private global::System.Data.DataColumn columnCodQuote;
            
            private global::System.Data.DataColumn columnQuoteRev;
            
            private global::System.Data.DataColumn columnIdxQState;
            
            private global::System.Data.DataColumn columnCodClient;
            
            private global::System.Data.DataColumn columnClientName;
            
            private global::System.Data.DataColumn columnCodItem;
            
            private global::System.Data.DataColumn columnCodItemGroup;
            
            private global::System.Data.DataColumn columnRawMat;
            
            private global::System.Data.DataColumn columnUnitWeight;
            
            private global::System.Data.DataColumn columnBatchQty;
            
            private global::System.Data.DataColumn columnCodInco;
            
            private global::System.Data.DataColumn columnTranspZone;
            
            private global::System.Data.DataColumn columnKeyAM;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnPriceOff;
            
            private global::System.Data.DataColumn columnCodClientAssoc;
            
            private global::System.Data.DataColumn columnClientNameAssoc;
            
            private global::System.Data.DataColumn columnItemDescr;
            
            private global::System.Data.DataColumn columnCodifProfilo;
            
            private global::System.Data.DataColumn columnClasseMerc;
            
            private global::System.Data.DataColumn columnTipoDies;
            
            private global::System.Data.DataColumn columnCodDiesGroup;
            
            private global::System.Data.DataColumn columnDiamDies;
            
            private global::System.Data.DataColumn columnHoleNumDies;
            
            private global::System.Data.DataColumn columnDiesPrice_avg;
            
            private global::System.Data.DataColumn columnDiesPrice;
            
            private global::System.Data.DataColumn columnSamplePrice;
            
            private global::System.Data.DataColumn columnDiesFullCost;
            
            private global::System.Data.DataColumn columnDiesPriceClientQuote;
            
            private global::System.Data.DataColumn columnDiesExpLife;
            
            private global::System.Data.DataColumn columnDiesEOLife;
            
            private global::System.Data.DataColumn columnDiesTecLife;
            
            private global::System.Data.DataColumn columnDiesCommLife;
            
            private global::System.Data.DataColumn columnMonthSalesPrev;
            
            private global::System.Data.DataColumn columnSalesPrevCost;
            
            private global::System.Data.DataColumn columnDiesFinCost;
            
            private global::System.Data.DataColumn columnClientQuoteReven;
            
            private global::System.Data.DataColumn columnExtraDiscountDies;
            
            private global::System.Data.DataColumn columnDiesByClass;
            
            private global::System.Data.DataColumn columnNumDiesInList;
            
            private global::System.Data.DataColumn columnNumDiesExaust;
            
            private global::System.Data.DataColumn columnCodPlant;
            
            private global::System.Data.DataColumn columnKeyAMIL;
            
            private global::System.Data.DataColumn columnKgTeo;
            
            private global::System.Data.DataColumn columnNumSMED;
            
            private global::System.Data.DataColumn columnQuotaMan;
            
            private global::System.Data.DataColumn columnPRMWeight;
            
            private global::System.Data.DataColumn columnPWeight;
            
            private global::System.Data.DataColumn columnPTare;
            
            private global::System.Data.DataColumn columnLivPackage;
            
            private global::System.Data.DataColumn columnLivPackageDett;
            
            private global::System.Data.DataColumn columnRawMatCost;
            
            private global::System.Data.DataColumn columnRawMatExtraCost;
            
            private global::System.Data.DataColumn columnRawMatFullCost;
            
            private global::System.Data.DataColumn columnCodPackag;
            
            private global::System.Data.DataColumn columnPkgDesc;
            
            private global::System.Data.DataColumn columnFSR;
            
            private global::System.Data.DataColumn columnProvvCost;
            
            private global::System.Data.DataColumn columnEECost;
            
            private global::System.Data.DataColumn columnGasCost;
            
            private global::System.Data.DataColumn columnDiesCost;
            
            private global::System.Data.DataColumn columnPackCost;
            
            private global::System.Data.DataColumn columnTranspCost;
            
            private global::System.Data.DataColumn columnSellCost01;
            
            private global::System.Data.DataColumn columnRefCost01;
            
            private global::System.Data.DataColumn columnSellCost04;
            
            private global::System.Data.DataColumn columnRefCost04;
            
            private global::System.Data.DataColumn columnWSR01_avg;
            
            private global::System.Data.DataColumn columnWSR01;
            
            private global::System.Data.DataColumn columnMSR01_avg;
            
            private global::System.Data.DataColumn columnMSR01;
            
            private global::System.Data.DataColumn columnNetProd01_avg;
            
            private global::System.Data.DataColumn columnNetProd01;
            
            private global::System.Data.DataColumn columnFC4UG01;
            
            private global::System.Data.DataColumn columnVC4UG01;
            
            private global::System.Data.DataColumn columnOH4UG01;
            
            private global::System.Data.DataColumn columnSC4UG01;
            
            private global::System.Data.DataColumn columnDSR_avg;
            
            private global::System.Data.DataColumn columnDSR;
            
            private global::System.Data.DataColumn columnNetProd04;
            
            private global::System.Data.DataColumn columnFC4UG04;
            
            private global::System.Data.DataColumn columnVC4UG04;
            
            private global::System.Data.DataColumn columnFVC;
            
            private global::System.Data.DataColumn columnCharge;
            
            private global::System.Data.DataColumn columnvalid;
            
            private global::System.Data.DataColumn columnerrorScore;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuoteFull_SRowChangeEventHandler QuoteFull_SRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuoteFull_SRowChangeEventHandler QuoteFull_SRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuoteFull_SRowChangeEventHandler QuoteFull_SRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QuoteFull_SRowChangeEventHandler QuoteFull_SRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuoteFull_SDataTable() {
                this.TableName = "QuoteFull_S";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class RawMatDetDataTable : global::System.Data.TypedTableBase<RawMatDetRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnRawMat = new global::System.Data.DataColumn("RawMat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRawMat);
                this.columnProcCost = new global::System.Data.DataColumn("ProcCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcCost);
                this.columnProcYield = new global::System.Data.DataColumn("ProcYield", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcYield);
                this.columnCSR = new global::System.Data.DataColumn("CSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSR);
                this.columnSSR = new global::System.Data.DataColumn("SSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSR);
                this.columnSSVA = new global::System.Data.DataColumn("SSVA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSVA);
                this.columnSSVR = new global::System.Data.DataColumn("SSVR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSVR);
                this.columnExtraMatCost = new global::System.Data.DataColumn("ExtraMatCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraMatCost);
                this.columnExtraServCost = new global::System.Data.DataColumn("ExtraServCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraServCost);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // QuoteFull_S's table type (adding the DataSet's schema to xs, once), named for this table
                global::System.Xml.Schema.XmlSchemaComplexType type = QuoteFull_SDataTable.GetTypedTableSchema(xs);
                ((global::System.Xml.Schema.XmlSchemaAttribute)(type.Attributes[1])).FixedValue = "RawMatDetDataTable";
                return type;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnRawMat = base.Columns["RawMat"];
                this.columnProcCost = base.Columns["ProcCost"];
                this.columnProcYield = base.Columns["ProcYield"];
                this.columnCSR = base.Columns["CSR"];
                this.columnSSR = base.Columns["SSR"];
                this.columnSSVA = base.Columns["SSVA"];
                this.columnSSVR = base.Columns["SSVR"];
                this.columnExtraMatCost = base.Columns["ExtraMatCost"];
                this.columnExtraServCost = base.Columns["ExtraServCost"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RawMatDetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RawMatDetRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QuoteFull_QRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal QuoteFull_QRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QuoteFull_SRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal QuoteFull_SRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RawMatDetRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RawMatDetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class QuoteFull_QRowChangeEvent : global::System.EventArgs {
            
            private QuoteFull_QRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuoteFull_QRowChangeEvent(QuoteFull_QRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuoteFull_QRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class QuoteFull_SRowChangeEvent : global::System.EventArgs {
            
            private QuoteFull_SRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuoteFull_SRowChangeEvent(QuoteFull_SRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QuoteFull_SRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class RawMatDetRowChangeEvent : global::System.EventArgs {
        }
    }
}
