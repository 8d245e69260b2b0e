namespace C2P_Data.DS_QuotesTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class QuoteFull_STableAdapter : global::System.ComponentModel.Component {
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        private global::Npgsql.NpgsqlConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::Npgsql.NpgsqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO QuoteFull_S (Vers, QuoteType, CodQuote, QuoteRev, IdxQState, " +
                "CodClient, ClientName, CodItem, CodItemGroup, RawMat, UnitWeight, BatchQty, " +
                "CodInco, TranspZone, KeyAM, Note, PriceOff, CodClientAssoc, ClientNameAssoc, " +
                "ItemDescr, CodifProfilo, ClasseMerc, TipoDies, CodDiesGroup, DiamDies, " +
                "HoleNumDies, DiesPrice_avg, DiesPrice, SamplePrice, DiesPriceClientQuote, " +
                "DiesExpLife, DiesEOLife, DiesTecLife, DiesCommLife, MonthSalesPrev, " +
                "DiesByClass, NumDiesInList, NumDiesExaust, CodPlant, KeyAMIL, KgTeo, NumSMED, " +
                "QuotaMan, PRMWeight, PWeight, PTare, LivPackage, LivPackageDett, RawMatCost, " +
                "RawMatExtraCost, RawMatFullCost, CodPackag, PkgDesc, FSR, ProvvCost, EECost, " +
                "GasCost, DiesCost, PackCost, TranspCost, SellCost01, RefCost01, SellCost04, " +
                "RefCost04, WSR01_avg, WSR01, MSR01_avg, MSR01, NetProd01_avg, NetProd01, " +
                "FC4UG01, VC4UG01, OH4UG01, SC4UG01, DSR_avg, DSR, NetProd04, FC4UG04, VC4UG04, " +
                "FVC, Charge, valid, errorScore) VALUES (@Vers, @QuoteType, @CodQuote, " +
                "@QuoteRev, @IdxQState, @CodClient, @ClientName, @CodItem, @CodItemGroup, " +
                "@RawMat, @UnitWeight, @BatchQty, @CodInco, @TranspZone, @KeyAM, @Note, " +
                "@PriceOff, @CodClientAssoc, @ClientNameAssoc, @ItemDescr, @CodifProfilo, " +
                "@ClasseMerc, @TipoDies, @CodDiesGroup, @DiamDies, @HoleNumDies, @DiesPrice_avg, " +
                "@DiesPrice, @SamplePrice, @DiesPriceClientQuote, @DiesExpLife, @DiesEOLife, " +
                "@DiesTecLife, @DiesCommLife, @MonthSalesPrev, @DiesByClass, @NumDiesInList, " +
                "@NumDiesExaust, @CodPlant, @KeyAMIL, @KgTeo, @NumSMED, @QuotaMan, @PRMWeight, " +
                "@PWeight, @PTare, @LivPackage, @LivPackageDett, @RawMatCost, @RawMatExtraCost, " +
                "@RawMatFullCost, @CodPackag, @PkgDesc, @FSR, @ProvvCost, @EECost, @GasCost, " +
                "@DiesCost, @PackCost, @TranspCost, @SellCost01, @RefCost01, @SellCost04, " +
                "@RefCost04, @WSR01_avg, @WSR01, @MSR01_avg, @MSR01, @NetProd01_avg, @NetProd01, " +
                "@FC4UG01, @VC4UG01, @OH4UG01, @SC4UG01, @DSR_avg, @DSR, @NetProd04, @FC4UG04, " +
                "@VC4UG04, @FVC, @Charge, @valid, @errorScore)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add("@Vers", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@QuoteType", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@CodQuote", global::NpgsqlTypes.NpgsqlDbType.Bigint);
            this._adapter.InsertCommand.Parameters.Add("@QuoteRev", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.InsertCommand.Parameters.Add("@IdxQState", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.InsertCommand.Parameters.Add("@CodClient", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@ClientName", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@CodItem", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@CodItemGroup", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@RawMat", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@UnitWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@BatchQty", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.InsertCommand.Parameters.Add("@CodInco", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@TranspZone", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@KeyAM", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@Note", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@PriceOff", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@CodClientAssoc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@ClientNameAssoc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@ItemDescr", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@CodifProfilo", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@ClasseMerc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@TipoDies", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@CodDiesGroup", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@DiamDies", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@HoleNumDies", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.InsertCommand.Parameters.Add("@DiesPrice_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@DiesPrice", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@SamplePrice", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@DiesPriceClientQuote", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@DiesExpLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@DiesEOLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@DiesTecLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@DiesCommLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@MonthSalesPrev", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.InsertCommand.Parameters.Add("@DiesByClass", global::NpgsqlTypes.NpgsqlDbType.Boolean);
            this._adapter.InsertCommand.Parameters.Add("@NumDiesInList", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@NumDiesExaust", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@CodPlant", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@KeyAMIL", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@KgTeo", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@NumSMED", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@QuotaMan", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@PRMWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@PWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@PTare", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@LivPackage", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@LivPackageDett", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@RawMatCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@RawMatExtraCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@RawMatFullCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@CodPackag", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@PkgDesc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.InsertCommand.Parameters.Add("@FSR", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@ProvvCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@EECost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@GasCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@DiesCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@PackCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@TranspCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@SellCost01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@RefCost01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@SellCost04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@RefCost04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@WSR01_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@WSR01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@MSR01_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@MSR01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@NetProd01_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@NetProd01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@FC4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@VC4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@OH4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@SC4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@DSR_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@DSR", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@NetProd04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@FC4UG04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@VC4UG04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@FVC", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@Charge", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.InsertCommand.Parameters.Add("@valid", global::NpgsqlTypes.NpgsqlDbType.Boolean);
            this._adapter.InsertCommand.Parameters.Add("@errorScore", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE QuoteFull_S SET Vers = @Vers, QuoteType = @QuoteType, CodQuote = " +
                "@CodQuote, QuoteRev = @QuoteRev, IdxQState = @IdxQState, CodClient = " +
                "@CodClient, ClientName = @ClientName, CodItem = @CodItem, CodItemGroup = " +
                "@CodItemGroup, RawMat = @RawMat, UnitWeight = @UnitWeight, BatchQty = " +
                "@BatchQty, CodInco = @CodInco, TranspZone = @TranspZone, KeyAM = @KeyAM, Note = " +
                "@Note, PriceOff = @PriceOff, CodClientAssoc = @CodClientAssoc, ClientNameAssoc " +
                "= @ClientNameAssoc, ItemDescr = @ItemDescr, CodifProfilo = @CodifProfilo, " +
                "ClasseMerc = @ClasseMerc, TipoDies = @TipoDies, CodDiesGroup = @CodDiesGroup, " +
                "DiamDies = @DiamDies, HoleNumDies = @HoleNumDies, DiesPrice_avg = " +
                "@DiesPrice_avg, DiesPrice = @DiesPrice, SamplePrice = @SamplePrice, " +
                "DiesPriceClientQuote = @DiesPriceClientQuote, DiesExpLife = @DiesExpLife, " +
                "DiesEOLife = @DiesEOLife, DiesTecLife = @DiesTecLife, DiesCommLife = " +
                "@DiesCommLife, MonthSalesPrev = @MonthSalesPrev, DiesByClass = @DiesByClass, " +
                "NumDiesInList = @NumDiesInList, NumDiesExaust = @NumDiesExaust, CodPlant = " +
                "@CodPlant, KeyAMIL = @KeyAMIL, KgTeo = @KgTeo, NumSMED = @NumSMED, QuotaMan = " +
                "@QuotaMan, PRMWeight = @PRMWeight, PWeight = @PWeight, PTare = @PTare, " +
                "LivPackage = @LivPackage, LivPackageDett = @LivPackageDett, RawMatCost = " +
                "@RawMatCost, RawMatExtraCost = @RawMatExtraCost, RawMatFullCost = " +
                "@RawMatFullCost, CodPackag = @CodPackag, PkgDesc = @PkgDesc, FSR = @FSR, " +
                "ProvvCost = @ProvvCost, EECost = @EECost, GasCost = @GasCost, DiesCost = " +
                "@DiesCost, PackCost = @PackCost, TranspCost = @TranspCost, SellCost01 = " +
                "@SellCost01, RefCost01 = @RefCost01, SellCost04 = @SellCost04, RefCost04 = " +
                "@RefCost04, WSR01_avg = @WSR01_avg, WSR01 = @WSR01, MSR01_avg = @MSR01_avg, " +
                "MSR01 = @MSR01, NetProd01_avg = @NetProd01_avg, NetProd01 = @NetProd01, FC4UG01 " +
                "= @FC4UG01, VC4UG01 = @VC4UG01, OH4UG01 = @OH4UG01, SC4UG01 = @SC4UG01, DSR_avg " +
                "= @DSR_avg, DSR = @DSR, NetProd04 = @NetProd04, FC4UG04 = @FC4UG04, VC4UG04 = " +
                "@VC4UG04, FVC = @FVC, Charge = @Charge, valid = @valid, errorScore = " +
                "@errorScore WHERE ((Vers = @Original_Vers) AND (QuoteType = " +
                "@Original_QuoteType) AND (CodQuote = @Original_CodQuote) AND (QuoteRev = " +
                "@Original_QuoteRev) AND (IdxQState = @Original_IdxQState) AND (CodClient = " +
                "@Original_CodClient) AND (ClientName = @Original_ClientName) AND (CodItem = " +
                "@Original_CodItem) AND (CodItemGroup = @Original_CodItemGroup) AND (RawMat = " +
                "@Original_RawMat) AND (UnitWeight = @Original_UnitWeight) AND (BatchQty = " +
                "@Original_BatchQty) AND (CodInco = @Original_CodInco) AND (TranspZone = " +
                "@Original_TranspZone) AND (KeyAM = @Original_KeyAM) AND (Note = @Original_Note) " +
                "AND (PriceOff = @Original_PriceOff) AND ((@IsNull_CodClientAssoc = 1 AND " +
                "CodClientAssoc IS NULL) OR (CodClientAssoc = @Original_CodClientAssoc)) AND " +
                "((@IsNull_ClientNameAssoc = 1 AND ClientNameAssoc IS NULL) OR (ClientNameAssoc " +
                "= @Original_ClientNameAssoc)) AND ((@IsNull_ItemDescr = 1 AND ItemDescr IS " +
                "NULL) OR (ItemDescr = @Original_ItemDescr)) AND ((@IsNull_CodifProfilo = 1 AND " +
                "CodifProfilo IS NULL) OR (CodifProfilo = @Original_CodifProfilo)) AND " +
                "((@IsNull_ClasseMerc = 1 AND ClasseMerc IS NULL) OR (ClasseMerc = " +
                "@Original_ClasseMerc)) AND ((@IsNull_TipoDies = 1 AND TipoDies IS NULL) OR " +
                "(TipoDies = @Original_TipoDies)) AND ((@IsNull_CodDiesGroup = 1 AND " +
                "CodDiesGroup IS NULL) OR (CodDiesGroup = @Original_CodDiesGroup)) AND " +
                "((@IsNull_DiamDies = 1 AND DiamDies IS NULL) OR (DiamDies = " +
                "@Original_DiamDies)) AND ((@IsNull_HoleNumDies = 1 AND HoleNumDies IS NULL) OR " +
                "(HoleNumDies = @Original_HoleNumDies)) AND ((@IsNull_DiesPrice_avg = 1 AND " +
                "DiesPrice_avg IS NULL) OR (DiesPrice_avg = @Original_DiesPrice_avg)) AND " +
                "(DiesPrice = @Original_DiesPrice) AND (SamplePrice = @Original_SamplePrice) AND " +
                "((@IsNull_DiesFullCost = 1 AND DiesFullCost IS NULL) OR (DiesFullCost = " +
                "@Original_DiesFullCost)) AND (DiesPriceClientQuote = " +
                "@Original_DiesPriceClientQuote) AND ((@IsNull_DiesExpLife = 1 AND DiesExpLife " +
                "IS NULL) OR (DiesExpLife = @Original_DiesExpLife)) AND ((@IsNull_DiesEOLife = 1 " +
                "AND DiesEOLife IS NULL) OR (DiesEOLife = @Original_DiesEOLife)) AND " +
                "(DiesTecLife = @Original_DiesTecLife) AND (DiesCommLife = " +
                "@Original_DiesCommLife) AND (MonthSalesPrev = @Original_MonthSalesPrev) AND " +
                "((@IsNull_SalesPrevCost = 1 AND SalesPrevCost IS NULL) OR (SalesPrevCost = " +
                "@Original_SalesPrevCost)) AND ((@IsNull_DiesFinCost = 1 AND DiesFinCost IS " +
                "NULL) OR (DiesFinCost = @Original_DiesFinCost)) AND ((@IsNull_ClientQuoteReven " +
                "= 1 AND ClientQuoteReven IS NULL) OR (ClientQuoteReven = " +
                "@Original_ClientQuoteReven)) AND ((@IsNull_ExtraDiscountDies = 1 AND " +
                "ExtraDiscountDies IS NULL) OR (ExtraDiscountDies = " +
                "@Original_ExtraDiscountDies)) AND ((@IsNull_DiesByClass = 1 AND DiesByClass IS " +
                "NULL) OR (DiesByClass = @Original_DiesByClass)) AND ((@IsNull_NumDiesInList = 1 " +
                "AND NumDiesInList IS NULL) OR (NumDiesInList = @Original_NumDiesInList)) AND " +
                "((@IsNull_NumDiesExaust = 1 AND NumDiesExaust IS NULL) OR (NumDiesExaust = " +
                "@Original_NumDiesExaust)) AND ((@IsNull_CodPlant = 1 AND CodPlant IS NULL) OR " +
                "(CodPlant = @Original_CodPlant)) AND ((@IsNull_KeyAMIL = 1 AND KeyAMIL IS NULL) " +
                "OR (KeyAMIL = @Original_KeyAMIL)) AND ((@IsNull_KgTeo = 1 AND KgTeo IS NULL) OR " +
                "(KgTeo = @Original_KgTeo)) AND ((@IsNull_NumSMED = 1 AND NumSMED IS NULL) OR " +
                "(NumSMED = @Original_NumSMED)) AND ((@IsNull_QuotaMan = 1 AND QuotaMan IS NULL) " +
                "OR (QuotaMan = @Original_QuotaMan)) AND ((@IsNull_PRMWeight = 1 AND PRMWeight " +
                "IS NULL) OR (PRMWeight = @Original_PRMWeight)) AND ((@IsNull_PWeight = 1 AND " +
                "PWeight IS NULL) OR (PWeight = @Original_PWeight)) AND ((@IsNull_PTare = 1 AND " +
                "PTare IS NULL) OR (PTare = @Original_PTare)) AND ((@IsNull_LivPackage = 1 AND " +
                "LivPackage IS NULL) OR (LivPackage = @Original_LivPackage)) AND " +
                "((@IsNull_LivPackageDett = 1 AND LivPackageDett IS NULL) OR (LivPackageDett = " +
                "@Original_LivPackageDett)) AND (RawMatCost = @Original_RawMatCost) AND " +
                "(RawMatExtraCost = @Original_RawMatExtraCost) AND ((@IsNull_RawMatFullCost = 1 " +
                "AND RawMatFullCost IS NULL) OR (RawMatFullCost = @Original_RawMatFullCost)) AND " +
                "(CodPackag = @Original_CodPackag) AND ((@IsNull_PkgDesc = 1 AND PkgDesc IS " +
                "NULL) OR (PkgDesc = @Original_PkgDesc)) AND ((@IsNull_FSR = 1 AND FSR IS NULL) " +
                "OR (FSR = @Original_FSR)) AND (ProvvCost = @Original_ProvvCost) AND (EECost = " +
                "@Original_EECost) AND (GasCost = @Original_GasCost) AND (DiesCost = " +
                "@Original_DiesCost) AND (PackCost = @Original_PackCost) AND (TranspCost = " +
                "@Original_TranspCost) AND (SellCost01 = @Original_SellCost01) AND (RefCost01 = " +
                "@Original_RefCost01) AND (SellCost04 = @Original_SellCost04) AND (RefCost04 = " +
                "@Original_RefCost04) AND (WSR01_avg = @Original_WSR01_avg) AND (WSR01 = " +
                "@Original_WSR01) AND (MSR01_avg = @Original_MSR01_avg) AND (MSR01 = " +
                "@Original_MSR01) AND (NetProd01_avg = @Original_NetProd01_avg) AND (NetProd01 = " +
                "@Original_NetProd01) AND (FC4UG01 = @Original_FC4UG01) AND (VC4UG01 = " +
                "@Original_VC4UG01) AND (OH4UG01 = @Original_OH4UG01) AND (SC4UG01 = " +
                "@Original_SC4UG01) AND (DSR_avg = @Original_DSR_avg) AND ((@IsNull_DSR = 1 AND " +
                "DSR IS NULL) OR (DSR = @Original_DSR)) AND (NetProd04 = @Original_NetProd04) " +
                "AND (FC4UG04 = @Original_FC4UG04) AND (VC4UG04 = @Original_VC4UG04) AND " +
                "((@IsNull_FVC = 1 AND FVC IS NULL) OR (FVC = @Original_FVC)) AND (Charge = " +
                "@Original_Charge) AND (valid = @Original_valid) AND (errorScore = " +
                "@Original_errorScore))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add("@Vers", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@QuoteType", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@CodQuote", global::NpgsqlTypes.NpgsqlDbType.Bigint);
            this._adapter.UpdateCommand.Parameters.Add("@QuoteRev", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@IdxQState", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@CodClient", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@ClientName", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@CodItem", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@CodItemGroup", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@RawMat", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@UnitWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@BatchQty", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@CodInco", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@TranspZone", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@KeyAM", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Note", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@PriceOff", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@CodClientAssoc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@ClientNameAssoc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@ItemDescr", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@CodifProfilo", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@ClasseMerc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@TipoDies", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@CodDiesGroup", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@DiamDies", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@HoleNumDies", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@DiesPrice_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@DiesPrice", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@SamplePrice", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@DiesPriceClientQuote", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@DiesExpLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@DiesEOLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@DiesTecLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@DiesCommLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@MonthSalesPrev", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@DiesByClass", global::NpgsqlTypes.NpgsqlDbType.Boolean);
            this._adapter.UpdateCommand.Parameters.Add("@NumDiesInList", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@NumDiesExaust", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@CodPlant", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@KeyAMIL", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@KgTeo", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@NumSMED", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@QuotaMan", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@PRMWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@PWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@PTare", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@LivPackage", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@LivPackageDett", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@RawMatCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@RawMatExtraCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@RawMatFullCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@CodPackag", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@PkgDesc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@FSR", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@ProvvCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@EECost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@GasCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@DiesCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@PackCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@TranspCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@SellCost01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@RefCost01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@SellCost04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@RefCost04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@WSR01_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@WSR01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@MSR01_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@MSR01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@NetProd01_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@NetProd01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@FC4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@VC4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@OH4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@SC4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@DSR_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@DSR", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@NetProd04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@FC4UG04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@VC4UG04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@FVC", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Charge", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@valid", global::NpgsqlTypes.NpgsqlDbType.Boolean);
            this._adapter.UpdateCommand.Parameters.Add("@errorScore", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_Vers", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_QuoteType", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CodQuote", global::NpgsqlTypes.NpgsqlDbType.Bigint);
            this._adapter.UpdateCommand.Parameters.Add("@Original_QuoteRev", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_IdxQState", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CodClient", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_ClientName", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CodItem", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CodItemGroup", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_RawMat", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_UnitWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_BatchQty", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CodInco", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_TranspZone", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_KeyAM", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_Note", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_PriceOff", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CodClientAssoc", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CodClientAssoc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_ClientNameAssoc", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_ClientNameAssoc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_ItemDescr", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_ItemDescr", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CodifProfilo", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CodifProfilo", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_ClasseMerc", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_ClasseMerc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_TipoDies", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_TipoDies", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CodDiesGroup", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CodDiesGroup", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_DiamDies", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiamDies", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_HoleNumDies", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_HoleNumDies", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_DiesPrice_avg", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesPrice_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesPrice", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_SamplePrice", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_DiesFullCost", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesFullCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesPriceClientQuote", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_DiesExpLife", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesExpLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_DiesEOLife", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesEOLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesTecLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesCommLife", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_MonthSalesPrev", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_SalesPrevCost", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_SalesPrevCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_DiesFinCost", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesFinCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_ClientQuoteReven", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_ClientQuoteReven", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_ExtraDiscountDies", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_ExtraDiscountDies", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_DiesByClass", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesByClass", global::NpgsqlTypes.NpgsqlDbType.Boolean);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_NumDiesInList", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_NumDiesInList", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_NumDiesExaust", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_NumDiesExaust", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_CodPlant", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CodPlant", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_KeyAMIL", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_KeyAMIL", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_KgTeo", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_KgTeo", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_NumSMED", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_NumSMED", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_QuotaMan", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_QuotaMan", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_PRMWeight", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_PRMWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_PWeight", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_PWeight", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_PTare", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_PTare", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_LivPackage", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_LivPackage", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_LivPackageDett", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_LivPackageDett", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@Original_RawMatCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_RawMatExtraCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_RawMatFullCost", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_RawMatFullCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_CodPackag", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_PkgDesc", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_PkgDesc", global::NpgsqlTypes.NpgsqlDbType.Varchar);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_FSR", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_FSR", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_ProvvCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_EECost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_GasCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DiesCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_PackCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_TranspCost", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_SellCost01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_RefCost01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_SellCost04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_RefCost04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_WSR01_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_WSR01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_MSR01_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_MSR01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_NetProd01_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_NetProd01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_FC4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_VC4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_OH4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_SC4UG01", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DSR_avg", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_DSR", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_DSR", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_NetProd04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_FC4UG04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_VC4UG04", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@IsNull_FVC", global::NpgsqlTypes.NpgsqlDbType.Integer);
            this._adapter.UpdateCommand.Parameters.Add("@Original_FVC", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_Charge", global::NpgsqlTypes.NpgsqlDbType.Numeric);
            this._adapter.UpdateCommand.Parameters.Add("@Original_valid", global::NpgsqlTypes.NpgsqlDbType.Boolean);
            this._adapter.UpdateCommand.Parameters.Add("@Original_errorScore", global::NpgsqlTypes.NpgsqlDbType.Integer);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Npgsql.NpgsqlConnection();
            this._connection.ConnectionString = global::C2P_Data.Properties.Settings.Default.Brirazo_C2PConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string Vers, string QuoteType, long CodQuote, int QuoteRev, int IdxQState, string CodClient, string ClientName, string CodItem, string CodItemGroup, string RawMat, decimal UnitWeight, int BatchQty, string CodInco, string TranspZone, string KeyAM, string Note, decimal PriceOff, string CodClientAssoc, string ClientNameAssoc, string ItemDescr, string CodifProfilo, string ClasseMerc, string TipoDies, string CodDiesGroup, global::System.Nullable<decimal> DiamDies, global::System.Nullable<int> HoleNumDies, global::System.Nullable<decimal> DiesPrice_avg, decimal DiesPrice, decimal SamplePrice, decimal DiesPriceClientQuote, global::System.Nullable<decimal> DiesExpLife, global::System.Nullable<decimal> DiesEOLife, decimal DiesTecLife, decimal DiesCommLife, int MonthSalesPrev, global::System.Nullable<bool> DiesByClass, global::System.Nullable<decimal> NumDiesInList, global::System.Nullable<decimal> NumDiesExaust, string CodPlant, string KeyAMIL, global::System.Nullable<decimal> KgTeo, global::System.Nullable<decimal> NumSMED, global::System.Nullable<decimal> QuotaMan, global::System.Nullable<decimal> PRMWeight, global::System.Nullable<decimal> PWeight, global::System.Nullable<decimal> PTare, string LivPackage, string LivPackageDett, decimal RawMatCost, decimal RawMatExtraCost, global::System.Nullable<decimal> RawMatFullCost, string CodPackag, string PkgDesc, global::System.Nullable<decimal> FSR, decimal ProvvCost, decimal EECost, decimal GasCost, decimal DiesCost, decimal PackCost, decimal TranspCost, decimal SellCost01, decimal RefCost01, decimal SellCost04, decimal RefCost04, decimal WSR01_avg, decimal WSR01, decimal MSR01_avg, decimal MSR01, decimal NetProd01_avg, decimal NetProd01, decimal FC4UG01, decimal VC4UG01, decimal OH4UG01, decimal SC4UG01, decimal DSR_avg, global::System.Nullable<decimal> DSR, decimal NetProd04, decimal FC4UG04, decimal VC4UG04, global::System.Nullable<decimal> FVC, decimal Charge, bool valid, int errorScore) {
            if ((Vers == null)) {
                throw new global::System.ArgumentNullException("Vers");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(Vers));
            }
            if ((QuoteType == null)) {
                throw new global::System.ArgumentNullException("QuoteType");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(QuoteType));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((long)(CodQuote));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(QuoteRev));
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(IdxQState));
            if ((CodClient == null)) {
                throw new global::System.ArgumentNullException("CodClient");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(CodClient));
            }
            if ((ClientName == null)) {
                throw new global::System.ArgumentNullException("ClientName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ClientName));
            }
            if ((CodItem == null)) {
                throw new global::System.ArgumentNullException("CodItem");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(CodItem));
            }
            if ((CodItemGroup == null)) {
                throw new global::System.ArgumentNullException("CodItemGroup");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CodItemGroup));
            }
            if ((RawMat == null)) {
                throw new global::System.ArgumentNullException("RawMat");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(RawMat));
            }
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(UnitWeight));
            this.Adapter.InsertCommand.Parameters[11].Value = ((int)(BatchQty));
            if ((CodInco == null)) {
                throw new global::System.ArgumentNullException("CodInco");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(CodInco));
            }
            if ((TranspZone == null)) {
                throw new global::System.ArgumentNullException("TranspZone");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(TranspZone));
            }
            if ((KeyAM == null)) {
                throw new global::System.ArgumentNullException("KeyAM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(KeyAM));
            }
            if ((Note == null)) {
                throw new global::System.ArgumentNullException("Note");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Note));
            }
            this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(PriceOff));
            if ((CodClientAssoc == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(CodClientAssoc));
            }
            if ((ClientNameAssoc == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(ClientNameAssoc));
            }
            if ((ItemDescr == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(ItemDescr));
            }
            if ((CodifProfilo == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(CodifProfilo));
            }
            if ((ClasseMerc == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(ClasseMerc));
            }
            if ((TipoDies == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(TipoDies));
            }
            if ((CodDiesGroup == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(CodDiesGroup));
            }
            if ((DiamDies.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(DiamDies.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HoleNumDies.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((int)(HoleNumDies.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((DiesPrice_avg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(DiesPrice_avg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(DiesPrice));
            this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(SamplePrice));
            this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(DiesPriceClientQuote));
            if ((DiesExpLife.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(DiesExpLife.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((DiesEOLife.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(DiesEOLife.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(DiesTecLife));
            this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(DiesCommLife));
            this.Adapter.InsertCommand.Parameters[34].Value = ((int)(MonthSalesPrev));
            if ((DiesByClass.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((bool)(DiesByClass.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((NumDiesInList.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(NumDiesInList.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((NumDiesExaust.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(NumDiesExaust.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((CodPlant == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(CodPlant));
            }
            if ((KeyAMIL == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(KeyAMIL));
            }
            if ((KgTeo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(KgTeo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((NumSMED.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(NumSMED.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((QuotaMan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(QuotaMan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((PRMWeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(PRMWeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((PWeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(PWeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((PTare.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(PTare.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((LivPackage == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(LivPackage));
            }
            if ((LivPackageDett == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(LivPackageDett));
            }
            this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(RawMatCost));
            this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(RawMatExtraCost));
            if ((RawMatFullCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(RawMatFullCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((CodPackag == null)) {
                throw new global::System.ArgumentNullException("CodPackag");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(CodPackag));
            }
            if ((PkgDesc == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(PkgDesc));
            }
            if ((FSR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(FSR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(ProvvCost));
            this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(EECost));
            this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(GasCost));
            this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(DiesCost));
            this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(PackCost));
            this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(TranspCost));
            this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(SellCost01));
            this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(RefCost01));
            this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(SellCost04));
            this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(RefCost04));
            this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(WSR01_avg));
            this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(WSR01));
            this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(MSR01_avg));
            this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(MSR01));
            this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(NetProd01_avg));
            this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(NetProd01));
            this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(FC4UG01));
            this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(VC4UG01));
            this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(OH4UG01));
            this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(SC4UG01));
            this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(DSR_avg));
            if ((DSR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(DSR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(NetProd04));
            this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(FC4UG04));
            this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(VC4UG04));
            if ((FVC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(FVC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(Charge));
            this.Adapter.InsertCommand.Parameters[81].Value = ((bool)(valid));
            this.Adapter.InsertCommand.Parameters[82].Value = ((int)(errorScore));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
