namespace C2P_Data.DS_QuotesTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class QuoteFull_STableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    string Vers, 
                    string QuoteType, 
                    long CodQuote, 
                    int QuoteRev, 
                    int IdxQState, 
                    string CodClient, 
                    string ClientName, 
                    string CodItem, 
                    string CodItemGroup, 
                    string RawMat, 
                    decimal UnitWeight, 
                    int BatchQty, 
                    string CodInco, 
                    string TranspZone, 
                    string KeyAM, 
                    string Note, 
                    decimal PriceOff, 
                    string CodClientAssoc, 
                    string ClientNameAssoc, 
                    string ItemDescr, 
                    string CodifProfilo, 
                    string ClasseMerc, 
                    string TipoDies, 
                    string CodDiesGroup, 
                    global::System.Nullable<decimal> DiamDies, 
                    global::System.Nullable<int> HoleNumDies, 
                    global::System.Nullable<decimal> DiesPrice_avg, 
                    decimal DiesPrice, 
                    decimal SamplePrice, 
                    decimal DiesPriceClientQuote, 
                    global::System.Nullable<decimal> DiesExpLife, 
                    global::System.Nullable<decimal> DiesEOLife, 
                    decimal DiesTecLife, 
                    decimal DiesCommLife, 
                    int MonthSalesPrev, 
                    global::System.Nullable<bool> DiesByClass, 
                    global::System.Nullable<decimal> NumDiesInList, 
                    global::System.Nullable<decimal> NumDiesExaust, 
                    string CodPlant, 
                    string KeyAMIL, 
                    global::System.Nullable<decimal> KgTeo, 
                    global::System.Nullable<decimal> NumSMED, 
                    global::System.Nullable<decimal> QuotaMan, 
                    global::System.Nullable<decimal> PRMWeight, 
                    global::System.Nullable<decimal> PWeight, 
                    global::System.Nullable<decimal> PTare, 
                    string LivPackage, 
                    string LivPackageDett, 
                    decimal RawMatCost, 
                    decimal RawMatExtraCost, 
                    global::System.Nullable<decimal> RawMatFullCost, 
                    string CodPackag, 
                    string PkgDesc, 
                    global::System.Nullable<decimal> FSR, 
                    decimal ProvvCost, 
                    decimal EECost, 
                    decimal GasCost, 
                    decimal DiesCost, 
                    decimal PackCost, 
                    decimal TranspCost, 
                    decimal SellCost01, 
                    decimal RefCost01, 
                    decimal SellCost04, 
                    decimal RefCost04, 
                    decimal WSR01_avg, 
                    decimal WSR01, 
                    decimal MSR01_avg, 
                    decimal MSR01, 
                    decimal NetProd01_avg, 
                    decimal NetProd01, 
                    decimal FC4UG01, 
                    decimal VC4UG01, 
                    decimal OH4UG01, 
                    decimal SC4UG01, 
                    decimal DSR_avg, 
                    global::System.Nullable<decimal> DSR, 
                    decimal NetProd04, 
                    decimal FC4UG04, 
                    decimal VC4UG04, 
                    global::System.Nullable<decimal> FVC, 
                    decimal Charge, 
                    bool valid, 
                    int errorScore, 
                    string Original_Vers, 
                    string Original_QuoteType, 
                    long Original_CodQuote, 
                    int Original_QuoteRev, 
                    int Original_IdxQState, 
                    string Original_CodClient, 
                    string Original_ClientName, 
                    string Original_CodItem, 
                    string Original_CodItemGroup, 
                    string Original_RawMat, 
                    decimal Original_UnitWeight, 
                    int Original_BatchQty, 
                    string Original_CodInco, 
                    string Original_TranspZone, 
                    string Original_KeyAM, 
                    string Original_Note, 
                    decimal Original_PriceOff, 
                    string Original_CodClientAssoc, 
                    string Original_ClientNameAssoc, 
                    string Original_ItemDescr, 
                    string Original_CodifProfilo, 
                    string Original_ClasseMerc, 
                    string Original_TipoDies, 
                    string Original_CodDiesGroup, 
                    global::System.Nullable<decimal> Original_DiamDies, 
                    global::System.Nullable<int> Original_HoleNumDies, 
                    global::System.Nullable<decimal> Original_DiesPrice_avg, 
                    decimal Original_DiesPrice, 
                    decimal Original_SamplePrice, 
                    global::System.Nullable<decimal> Original_DiesFullCost, 
                    decimal Original_DiesPriceClientQuote, 
                    global::System.Nullable<decimal> Original_DiesExpLife, 
                    global::System.Nullable<decimal> Original_DiesEOLife, 
                    decimal Original_DiesTecLife, 
                    decimal Original_DiesCommLife, 
                    int Original_MonthSalesPrev, 
                    global::System.Nullable<decimal> Original_SalesPrevCost, 
                    global::System.Nullable<decimal> Original_DiesFinCost, 
                    global::System.Nullable<decimal> Original_ClientQuoteReven, 
                    global::System.Nullable<decimal> Original_ExtraDiscountDies, 
                    global::System.Nullable<bool> Original_DiesByClass, 
                    global::System.Nullable<decimal> Original_NumDiesInList, 
                    global::System.Nullable<decimal> Original_NumDiesExaust, 
                    string Original_CodPlant, 
                    string Original_KeyAMIL, 
                    global::System.Nullable<decimal> Original_KgTeo, 
                    global::System.Nullable<decimal> Original_NumSMED, 
                    global::System.Nullable<decimal> Original_QuotaMan, 
                    global::System.Nullable<decimal> Original_PRMWeight, 
                    global::System.Nullable<decimal> Original_PWeight, 
                    global::System.Nullable<decimal> Original_PTare, 
                    string Original_LivPackage, 
                    string Original_LivPackageDett, 
                    decimal Original_RawMatCost, 
                    decimal Original_RawMatExtraCost, 
                    global::System.Nullable<decimal> Original_RawMatFullCost, 
                    string Original_CodPackag, 
                    string Original_PkgDesc, 
                    global::System.Nullable<decimal> Original_FSR, 
                    decimal Original_ProvvCost, 
                    decimal Original_EECost, 
                    decimal Original_GasCost, 
                    decimal Original_DiesCost, 
                    decimal Original_PackCost, 
                    decimal Original_TranspCost, 
                    decimal Original_SellCost01, 
                    decimal Original_RefCost01, 
                    decimal Original_SellCost04, 
                    decimal Original_RefCost04, 
                    decimal Original_WSR01_avg, 
                    decimal Original_WSR01, 
                    decimal Original_MSR01_avg, 
                    decimal Original_MSR01, 
                    decimal Original_NetProd01_avg, 
                    decimal Original_NetProd01, 
                    decimal Original_FC4UG01, 
                    decimal Original_VC4UG01, 
                    decimal Original_OH4UG01, 
                    decimal Original_SC4UG01, 
                    decimal Original_DSR_avg, 
                    global::System.Nullable<decimal> Original_DSR, 
                    decimal Original_NetProd04, 
                    decimal Original_FC4UG04, 
                    decimal Original_VC4UG04, 
                    global::System.Nullable<decimal> Original_FVC, 
                    decimal Original_Charge, 
                    bool Original_valid, 
                    int Original_errorScore) {
            if ((Vers == null)) {
                throw new global::System.ArgumentNullException("Vers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(Vers));
            }
            if ((QuoteType == null)) {
                throw new global::System.ArgumentNullException("QuoteType");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(QuoteType));
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((long)(CodQuote));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(QuoteRev));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(IdxQState));
            if ((CodClient == null)) {
                throw new global::System.ArgumentNullException("CodClient");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(CodClient));
            }
            if ((ClientName == null)) {
                throw new global::System.ArgumentNullException("ClientName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(ClientName));
            }
            if ((CodItem == null)) {
                throw new global::System.ArgumentNullException("CodItem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(CodItem));
            }
            if ((CodItemGroup == null)) {
                throw new global::System.ArgumentNullException("CodItemGroup");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(CodItemGroup));
            }
            if ((RawMat == null)) {
                throw new global::System.ArgumentNullException("RawMat");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(RawMat));
            }
            this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(UnitWeight));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((int)(BatchQty));
            if ((CodInco == null)) {
                throw new global::System.ArgumentNullException("CodInco");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(CodInco));
            }
            if ((TranspZone == null)) {
                throw new global::System.ArgumentNullException("TranspZone");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(TranspZone));
            }
            if ((KeyAM == null)) {
                throw new global::System.ArgumentNullException("KeyAM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(KeyAM));
            }
            if ((Note == null)) {
                throw new global::System.ArgumentNullException("Note");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Note));
            }
            this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(PriceOff));
            if ((CodClientAssoc == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(CodClientAssoc));
            }
            if ((ClientNameAssoc == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(ClientNameAssoc));
            }
            if ((ItemDescr == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(ItemDescr));
            }
            if ((CodifProfilo == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(CodifProfilo));
            }
            if ((ClasseMerc == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(ClasseMerc));
            }
            if ((TipoDies == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(TipoDies));
            }
            if ((CodDiesGroup == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(CodDiesGroup));
            }
            if ((DiamDies.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(DiamDies.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HoleNumDies.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((int)(HoleNumDies.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((DiesPrice_avg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(DiesPrice_avg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(DiesPrice));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(SamplePrice));
            this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(DiesPriceClientQuote));
            if ((DiesExpLife.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(DiesExpLife.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((DiesEOLife.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(DiesEOLife.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(DiesTecLife));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(DiesCommLife));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((int)(MonthSalesPrev));
            if ((DiesByClass.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((bool)(DiesByClass.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((NumDiesInList.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(NumDiesInList.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((NumDiesExaust.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(NumDiesExaust.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((CodPlant == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(CodPlant));
            }
            if ((KeyAMIL == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(KeyAMIL));
            }
            if ((KgTeo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(KgTeo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((NumSMED.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(NumSMED.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((QuotaMan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(QuotaMan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((PRMWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(PRMWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((PWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(PWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((PTare.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(PTare.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((LivPackage == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(LivPackage));
            }
            if ((LivPackageDett == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(LivPackageDett));
            }
            this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(RawMatCost));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(RawMatExtraCost));
            if ((RawMatFullCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(RawMatFullCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((CodPackag == null)) {
                throw new global::System.ArgumentNullException("CodPackag");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(CodPackag));
            }
            if ((PkgDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(PkgDesc));
            }
            if ((FSR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(FSR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(ProvvCost));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(EECost));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(GasCost));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(DiesCost));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(PackCost));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(TranspCost));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(SellCost01));
            this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(RefCost01));
            this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(SellCost04));
            this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(RefCost04));
            this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(WSR01_avg));
            this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(WSR01));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(MSR01_avg));
            this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(MSR01));
            this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(NetProd01_avg));
            this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(NetProd01));
            this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(FC4UG01));
            this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(VC4UG01));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(OH4UG01));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(SC4UG01));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(DSR_avg));
            if ((DSR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(DSR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(NetProd04));
            this.Adapter.UpdateCommand.Parameters[77].Value = ((decimal)(FC4UG04));
            this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(VC4UG04));
            if ((FVC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(FVC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(Charge));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((bool)(valid));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(errorScore));
            if ((Original_Vers == null)) {
                throw new global::System.ArgumentNullException("Original_Vers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_Vers));
            }
            if ((Original_QuoteType == null)) {
                throw new global::System.ArgumentNullException("Original_QuoteType");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_QuoteType));
            }
            this.Adapter.UpdateCommand.Parameters[85].Value = ((long)(Original_CodQuote));
            this.Adapter.UpdateCommand.Parameters[86].Value = ((int)(Original_QuoteRev));
            this.Adapter.UpdateCommand.Parameters[87].Value = ((int)(Original_IdxQState));
            if ((Original_CodClient == null)) {
                throw new global::System.ArgumentNullException("Original_CodClient");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_CodClient));
            }
            if ((Original_ClientName == null)) {
                throw new global::System.ArgumentNullException("Original_ClientName");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_ClientName));
            }
            if ((Original_CodItem == null)) {
                throw new global::System.ArgumentNullException("Original_CodItem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_CodItem));
            }
            if ((Original_CodItemGroup == null)) {
                throw new global::System.ArgumentNullException("Original_CodItemGroup");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_CodItemGroup));
            }
            if ((Original_RawMat == null)) {
                throw new global::System.ArgumentNullException("Original_RawMat");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_RawMat));
            }
            this.Adapter.UpdateCommand.Parameters[93].Value = ((decimal)(Original_UnitWeight));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((int)(Original_BatchQty));
            if ((Original_CodInco == null)) {
                throw new global::System.ArgumentNullException("Original_CodInco");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_CodInco));
            }
            if ((Original_TranspZone == null)) {
                throw new global::System.ArgumentNullException("Original_TranspZone");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_TranspZone));
            }
            if ((Original_KeyAM == null)) {
                throw new global::System.ArgumentNullException("Original_KeyAM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_KeyAM));
            }
            if ((Original_Note == null)) {
                throw new global::System.ArgumentNullException("Original_Note");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_Note));
            }
            this.Adapter.UpdateCommand.Parameters[99].Value = ((decimal)(Original_PriceOff));
            if ((Original_CodClientAssoc == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_CodClientAssoc));
            }
            if ((Original_ClientNameAssoc == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_ClientNameAssoc));
            }
            if ((Original_ItemDescr == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_ItemDescr));
            }
            if ((Original_CodifProfilo == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_CodifProfilo));
            }
            if ((Original_ClasseMerc == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_ClasseMerc));
            }
            if ((Original_TipoDies == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_TipoDies));
            }
            if ((Original_CodDiesGroup == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_CodDiesGroup));
            }
            if ((Original_DiamDies.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((decimal)(Original_DiamDies.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_HoleNumDies.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((int)(Original_HoleNumDies.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_DiesPrice_avg.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((decimal)(Original_DiesPrice_avg.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_DiesPrice));
            this.Adapter.UpdateCommand.Parameters[121].Value = ((decimal)(Original_SamplePrice));
            if ((Original_DiesFullCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((decimal)(Original_DiesFullCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_DiesPriceClientQuote));
            if ((Original_DiesExpLife.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_DiesExpLife.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_DiesEOLife.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_DiesEOLife.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[129].Value = ((decimal)(Original_DiesTecLife));
            this.Adapter.UpdateCommand.Parameters[130].Value = ((decimal)(Original_DiesCommLife));
            this.Adapter.UpdateCommand.Parameters[131].Value = ((int)(Original_MonthSalesPrev));
            if ((Original_SalesPrevCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((decimal)(Original_SalesPrevCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_DiesFinCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((decimal)(Original_DiesFinCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_ClientQuoteReven.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((decimal)(Original_ClientQuoteReven.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_ExtraDiscountDies.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((decimal)(Original_ExtraDiscountDies.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_DiesByClass.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((bool)(Original_DiesByClass.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_NumDiesInList.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((decimal)(Original_NumDiesInList.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_NumDiesExaust.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((decimal)(Original_NumDiesExaust.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_CodPlant == null)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_CodPlant));
            }
            if ((Original_KeyAMIL == null)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((string)(Original_KeyAMIL));
            }
            if ((Original_KgTeo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((decimal)(Original_KgTeo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_NumSMED.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((decimal)(Original_NumSMED.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_QuotaMan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((decimal)(Original_QuotaMan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_PRMWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((decimal)(Original_PRMWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_PWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((decimal)(Original_PWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_PTare.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((decimal)(Original_PTare.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Original_LivPackage == null)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(Original_LivPackage));
            }
            if ((Original_LivPackageDett == null)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((string)(Original_LivPackageDett));
            }
            this.Adapter.UpdateCommand.Parameters[166].Value = ((decimal)(Original_RawMatCost));
            this.Adapter.UpdateCommand.Parameters[167].Value = ((decimal)(Original_RawMatExtraCost));
            if ((Original_RawMatFullCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((decimal)(Original_RawMatFullCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_CodPackag == null)) {
                throw new global::System.ArgumentNullException("Original_CodPackag");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_CodPackag));
            }
            if ((Original_PkgDesc == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_PkgDesc));
            }
            if ((Original_FSR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_FSR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[175].Value = ((decimal)(Original_ProvvCost));
            this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_EECost));
            this.Adapter.UpdateCommand.Parameters[177].Value = ((decimal)(Original_GasCost));
            this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_DiesCost));
            this.Adapter.UpdateCommand.Parameters[179].Value = ((decimal)(Original_PackCost));
            this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_TranspCost));
            this.Adapter.UpdateCommand.Parameters[181].Value = ((decimal)(Original_SellCost01));
            this.Adapter.UpdateCommand.Parameters[182].Value = ((decimal)(Original_RefCost01));
            this.Adapter.UpdateCommand.Parameters[183].Value = ((decimal)(Original_SellCost04));
            this.Adapter.UpdateCommand.Parameters[184].Value = ((decimal)(Original_RefCost04));
            this.Adapter.UpdateCommand.Parameters[185].Value = ((decimal)(Original_WSR01_avg));
            this.Adapter.UpdateCommand.Parameters[186].Value = ((decimal)(Original_WSR01));
            this.Adapter.UpdateCommand.Parameters[187].Value = ((decimal)(Original_MSR01_avg));
            this.Adapter.UpdateCommand.Parameters[188].Value = ((decimal)(Original_MSR01));
            this.Adapter.UpdateCommand.Parameters[189].Value = ((decimal)(Original_NetProd01_avg));
            this.Adapter.UpdateCommand.Parameters[190].Value = ((decimal)(Original_NetProd01));
            this.Adapter.UpdateCommand.Parameters[191].Value = ((decimal)(Original_FC4UG01));
            this.Adapter.UpdateCommand.Parameters[192].Value = ((decimal)(Original_VC4UG01));
            this.Adapter.UpdateCommand.Parameters[193].Value = ((decimal)(Original_OH4UG01));
            this.Adapter.UpdateCommand.Parameters[194].Value = ((decimal)(Original_SC4UG01));
            this.Adapter.UpdateCommand.Parameters[195].Value = ((decimal)(Original_DSR_avg));
            if ((Original_DSR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((decimal)(Original_DSR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[198].Value = ((decimal)(Original_NetProd04));
            this.Adapter.UpdateCommand.Parameters[199].Value = ((decimal)(Original_FC4UG04));
            this.Adapter.UpdateCommand.Parameters[200].Value = ((decimal)(Original_VC4UG04));
            if ((Original_FVC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((decimal)(Original_FVC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[203].Value = ((decimal)(Original_Charge));
            this.Adapter.UpdateCommand.Parameters[204].Value = ((bool)(Original_valid));
            this.Adapter.UpdateCommand.Parameters[205].Value = ((int)(Original_errorScore));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }

    }
}
#pragma warning restore 1591
