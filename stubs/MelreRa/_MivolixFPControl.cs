// Stands in for Interop.MelreRa, the type library of the maker's MelreRa OCX, which can't be had here.
// It holds only what the AxMelreRa wrapper names, each member in the form the wrapper calls it.
namespace MelreRa {
    /// <summary>
    /// These enums have no members in this stub, so each one offers only its default zero value.
    /// Enums that tlbimp imports from a type library carry the library's named constants.
    /// </summary>
    public enum enumEPS_ALIGNLIGHT { }
    public enum enumEPS_EUROSETTINGS { }
    public enum enumEPS_PAPER { }
    public enum enumEPS_PERIODO { }
    public enum enumEPS_PROMO_TYPE { }
    public enum enumPAYMENT_TYPE { }
    public enum enumTipoStampaVisSubTotale { }
    public enum enumTipologiaRichiestaDGFE { }
    public enum enumTipologiaScontrinoDGFE { }
    public enum enum_EPS_DGFE_REPORT { }
    public enum enum_EPS_DISPLAY_ALIGNMENT { }
    public enum enum_EPS_FM_REPORT { }
    public enum enum_EPS_MAINTENANCE_COUNTER { }
    public enum enum_EPS_MEMORY_DUMP { }
    public enum enum_EPS_REPORT { }

    /// <summary>
    /// The interfaces in this stub have no ComImport, Guid or InterfaceType attributes, so nothing
    /// ties them to a COM object. Interfaces that tlbimp generates carry these attributes. As a
    /// result, code built against this stub can name these members and compile, but it cannot reach
    /// the control through them.
    /// </summary>
    public interface __MivolixFPControl {
        void FPError(short errorLevel, int errorCode);
    }

    public interface _MivolixFPControl {
        string Settings { get; set; }
        short COMPort { get; set; }
        enumEPS_EUROSETTINGS EuroSettings { get; set; }
        short LastEERR { get; }
        short LastOP { get; }
        short LastOPCode { get; }
        string LastCodProd { get; }
        float LastQta { get; }
        short LastTipoPre { get; }
        decimal LastPre { get; }
        decimal LastImp { get; }
        decimal LastImportoValuta { get; }
        short LastRep { get; }
        decimal LastSubT { get; }
        float LastPerc { get; }
        decimal LastTotFisc { get; }
        decimal LastTotNFisc { get; }
        short LastGG { get; }
        short LastMM { get; }
        decimal LastNettoPrecedente { get; }
        short LastAA { get; }
        short LastHH { get; }
        short LastMin { get; }
        System.DateTime LastDate { get; }
        int LastNumSF { get; }
        int LastNumSNF { get; }
        decimal LastRim { get; }
        decimal LastRest { get; }
        short LastCC { get; }
        short LastNumTick { get; }
        short LastNValuta { get; }
        decimal LastSubTotFisc { get; }
        decimal LastSubTotNFisc { get; }
        short LastNReparto { get; }
        string LastDescReparto { get; }
        decimal LastPrezzo1 { get; }
        decimal LastPrezzo2 { get; }
        decimal LastPrezzo3 { get; }
        short LastItem { get; }
        short LastNTassaRep { get; }
        decimal LastLimite { get; }
        short LastGruppoStampa { get; }
        short LastSuperGruppoMerceologico { get; }
        string LastUMFattura { get; }
        short LastNTassa { get; }
        float LastAliquota { get; }
        float LastPercReparto { get; }
        short LastNCartaCC { get; }
        string LastDescCartaCC { get; }
        short LastNTipoTicket { get; }
        string LastDescTicket { get; }
        decimal LastValoreTicket { get; }
        string LastDescValuta { get; }
        double LastValoreValuta { get; }
        short LastNumeroOperatore { get; }
        string LastDescOpr { get; }
        short LastCodOprSegr { get; }
        float LastPerOpr { get; }
        bool OEMStringConversion { get; set; }
        short LastForeignCurrencyCode { get; }
        string LastForeignCurrencyDescription { get; }
        double LastForeignCurrencyChangeRate { get; }
        short opReadStato(short codOpr);
        short opProgLogoGrafico(string fullFilePath);
        short opZDGFENumPro(short codOpr, short dd, short mM, short yYYY, short n1, short n2);
        short opZDGFEDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2);
        short opReadDGFENumPro(short codOpr, short dd, short mM, short yYYY, short n1, short n2, bool firstRead);
        short opReadDGFEDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2, bool firstRead);
        short opActivateESCPOSCommand(short codOpr, int lenCommands, bool notUsed, string extra);
        short opReadTotaleFinanziarioEntrateAssegni(enumEPS_PERIODO periodo, short numeroValuta);
        short opReadTotaleFinanziarioUsciteAssegni(enumEPS_PERIODO periodo, short numeroValuta);
        short opReadTotaleFinanziarioAssegni(enumEPS_PERIODO periodo, short numeroValuta);
        short opReadTotaleFinanziarioCredCC(enumEPS_PERIODO periodo, short nCartaCC);
        short opReadTotaleFinanziarioTicket(enumEPS_PERIODO periodo, short nTicket);
        short opReadTotaleFinanziarioTasse(enumEPS_PERIODO periodo, short nTassa);
        short opReadTotaleFinanziarioApertureCassetto(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioFatture(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioRicevute(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioScontriniFiscali(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioScontriniMemoriaFiscale(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioScontriniNonFiscali(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioContantiConDesc(enumEPS_PERIODO periodo, short nContante);
        short opFattura(short codOpr, int numeroFattura);
        short opRicFiscale(short codOpr, int numeroRicevuta);
        short opPromoAgg(short codOpr, short nRigaPromo, string descPromo);
        short opReadTotaleFinanziarioChiusureGiornaliere(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioFiscaleGiornaliero(enumEPS_PERIODO periodo);
        short opAssegnoEntrateVal(short codOpr, short nValuta, decimal importoValuta);
        short opAssegnoUsciteVal(short codOpr, short nValuta, decimal importoValuta);
        short opAssegnoVal(short codOpr, short nValuta, decimal importoValuta);
        short opNonCalcola(short codOpr, int numero);
        short opContanteEntrateVal(short codOpr, short nValuta, decimal importoValuta);
        short opContanteUsciteVal(short codOpr, short nValuta, decimal importoValuta);
        short opPartitaIVA(short codOpr, string partitaIVA);
        short opCodFiscale(short codOpr, string codiceFiscale);
        short opProgParFatt(short numFatt, short numRigheTot, short numRigheInTesta, bool stampaIntestazione, string descEsenzione);
        short opReadParFatt();
        short opReadContDesc(short nContante);
        short opXTotPLUGior(short codOpr, short codPLU);
        short opXTotPLUPer(short codOpr, short codPLU);
        short opZTotPLUGior(short codOpr, short codicePLU);
        short opZTotPLUPer(short codOpr, short codicePLU);
        short opZFNumPro(short codOpr, short n1, short n2);
        short opZFDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2);
        short opZSommaSFDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2);
        short opReadTotaleFinanziarioReparto(enumEPS_PERIODO periodo, short nReparto);
        short opReadTotaleFinanziarioResi(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioStorni(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioCorrezioni(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioAnnulliScontrino(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioScontiVal(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioScontiPerc(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioMaggiorazioniPerc(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioRecCreditiContanti(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioEntrateCont(enumEPS_PERIODO periodo, short numeroValuta);
        short opReadTotaleFinanziarioUsciteCont(enumEPS_PERIODO periodo, short numeroValuta);
        short opReadTotaleFinanziarioContantiVal(enumEPS_PERIODO periodo, short numeroValuta);
        short opReadTotaleFinanziarioContanti(enumEPS_PERIODO periodo);
        short opReadTotaleFinanziarioRecCreditiAssegni(enumEPS_PERIODO periodo);
        short opContanteEntrate(short codOpr, decimal importo);
        short opContanteUscite(short codOpr, decimal importo);
        short opContanteConDesc(short codOpr, short nContante, decimal importoContante);
        short opMsgPromo(short codOpr, string descrMsg);
        short opProgContanteConDesc(short nContante, string descContante);
        short opRepartoAbbuono(short codOpr, decimal importoAbbuono);
        short opScontrino(short codOpr);
        short opContanteRecCredito(short codOpr, decimal importo);
        short opAssegnoRecCredito(short codOpr, decimal importoAssegno);
        short opAssegnoEntrate(short codOpr, decimal importoAssegno);
        short opAssegnoUscite(short codOpr, decimal importoAssegno);
        short opXTotRepGior(short codOpr, short numeroReparto);
        short opXTotRepPer(short codOpr, short numeroReparto);
        short PrintInvoice(short codOpr, int invoiceNumber);
        short PrintFiscalDocument(short codOpr, int fiscalDocumentNumber);
        short BeginFiscalReceipt(short operatorCode);
        short CloseFiscalReceipt(short operatorCode);
        short PrintRecVoid(short operatorCode);
        short PrintRecItem(short operatorCode, float quantity, string description, decimal price, short departmentCode, enumEPS_ALIGNLIGHT textAlignment);
        short PrintRecRefund(short operatorCode, string description, float quantity, decimal price, short departmentCode, enumEPS_ALIGNLIGHT textAlignment);
        short PrintRecVoidItem(short operatorCode, string description, float quantity, decimal price, short departmentCode, enumEPS_ALIGNLIGHT textAlignment);
        short PrintRecAjustment(short operatorCode, string description, decimal amount, short typeMinus, short departmentCode, enumEPS_ALIGNLIGHT textAlignment);
        short PrintRecTotal(short operatorCode, string description, decimal amount, enumPAYMENT_TYPE typePayment, short index, enumEPS_ALIGNLIGHT textAlignment);
        short PrintRecSubtotal(short operatorCode, enumTipoStampaVisSubTotale typePrint, string spareWord);
        short PrintRecText(short operatorCode, short rowType, short rowIndex, short rowFont, string rowText, string extra);
        short GetFiscalReceiptNumber(short operatorCode);
        short BeginNoFiscalReceipt(short operatorCode);
        short PrintRecNormal(short operatorCode, short font, string text);
        object EndNoFiscalReceipt(short operatorCode);
        short PrintBarcode(short operatorCode, short position, short width, short lenght, short hRI, short hRIF, string extra1, string extra2, short barcodeType, string barCode);
        bool SocketIsOpen(ref int handleSocket);
        short opReadTotaleFinanziarioNoteDiCredito(enumEPS_PERIODO periodo);
        short opProgMatricolaFiscale(short codOpr, string matricolaFiscale);
        short opResetPrinter(short codOpr);
        short opReadGranTotaleNdc();
        short opTestPrinter(short codOpr);
        short opProgContanteConDescPredefinito(short nContante, decimal importo);
        short opReadContanteConDescrizionePredefinito(short nContante);
        short opProgDatePeriodicalCheck(short giorno, short mese, short anno);
        short opReadDatePeriodicalCheck();
        short opZDGFEDate2(short codOpr, enumTipologiaScontrinoDGFE tipologiaScontrino, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2);
        short opReadDGFEDate2(short codOpr, enumTipologiaScontrinoDGFE tipologiaScontrino, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2, bool firstRead);
        short opProgDirectPLUKey(short nKey, short codPLU);
        short opProgPS2Key(short pS2Key, short pS2Function);
        short opProgSalesPromotionTable(short numPromotion, enumEPS_PROMO_TYPE typePromotion, short codTastiera, string barCode, string descrPromo, decimal price, short nRep, short codPLU, string dummyBytes);
        short opReadPLUTable(short codPLU);
        short opReadDirectPLUKey(short nKey);
        short opReadPS2Key(short pS2Key);
        short opResetTotItemAmountPLU(short codPLU);
        short opReadSalesPromotionTable(short numPromotion);
        short opResetSalesPromotionTableAmount(enumEPS_PROMO_TYPE typePromotion, short numPromotion);
        short opReadSalesPromotionTableAmount(enumEPS_PROMO_TYPE typePromotion, short numPromotion);
        short opReadTotItemAmountPLU(short codPLU);
        int SocketOpen();
        int SocketClose();
        short opPaymentLight(short codOpr, string descPayment, decimal importo, enumPAYMENT_TYPE typePayment, short index, short sxDx);
        short opHeaderAggiuntivo(short codOpr, string descHeader);
        short opReadGranTotale();
        short opValMinusLight(short codOpr, string desc, decimal importo, short typeMinus, short rep, short sxDx);
        short opRepartoStornoLight(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short sxDx);
        short opRepartoResoLight(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short sxDx);
        short opPrintBarcodeExtended(short codOpr, short position, short width, short lenght, short hRI, short hRIF, string extra1, string extra2, short typeBarcode, string barCode);
        short opReadDGFEState(short codOpr);
        short opDGFEFormat(short codOpr);
        short opTActiveTicketMode(short randomNumber, short keyword);
        short opTOpenTicket(short randomNumber, short keyword);
        short opTPrintTicket(short randomNumber, short keyword, short typePrint, short fontRow, string rowToPrint);
        short opTCloseTicket(short randomNumber, short keyword);
        short opTCancelTicket(short randomNumber, short keyword);
        short opTDeactiveTicketMode(short randomNumber, short keyword);
        short opAddRowDesc(short codOpr, short tipoRiga, short numRiga, short printFont, string rowDesc, string extra);
        short opReadRigaInt(short nRigaInt);
        short OutputStr(string outputSt);
        short opApriScontrinoFiscale(short codOpr);
        short opStampaVisSubtotale(short codOpr, enumTipoStampaVisSubTotale tipoRichiesta, string spareWord);
        short opProgPLUTable(short codPLU, string descPLU, decimal price1, decimal price2, decimal price3, short nRep, string barCode);
        short opReadTotaleFinanziarioMaggiorazioniVal(enumEPS_PERIODO periodo);
        short opReadNumeroScontrino(short codOpr);
        short opPrintBarcode(short codOpr, short tipoBarcode, string barCode);
        short opRepartoValPlus(short codOpr, decimal valReparto);
        short opSubTotValPlus(short codOpr, decimal valSubTotPlus);
        short opRepartoLight(short codOpr, float qta, string descProd, decimal prezzo, short rep, enumEPS_ALIGNLIGHT allineamento);
        short opZChiusuraFisc(short codOpr);
        short opZTotFinGior(short codOpr);
        short opZTotOreGior(short codOpr);
        short opZTotOprGior(short codOpr, short numeroOperatore);
        short opZTotFinPer(short codOpr);
        short opZTotOrePer(short codOpr);
        short opZTotOprPer(short codOpr, short numeroOperatore);
        short opZFiscMem(short codOpr);
        void PortOpen();
        void PortClose();
        bool PortIsOpen();
        short opReadReparto(short nReparto);
        short opReadTassa(short nTassa);
        short opReadTicket(short nTipoTicket);
        short opReadValuta(short nValuta);
        short opReadTipoRigaInt(short numRiga);
        short opReparto(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd);
        short opRepartoPercPlus(short codOpr, float percReparto);
        short opRepartoPercMinus(short codOpr, float percReparto);
        short opRepartoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd);
        short opRepartoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short tipoPrezzo, string codProd);
        short opRepartoStorno(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd);
        short opRepartoStornoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short tipoPrezzo, string codProd);
        short opRepartoStornoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd);
        short opRepartoReso(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd);
        short opRepartoResoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd);
        short opRepartoResoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, ref short rep, short tipoPrezzo, string codProd);
        short opRiavvioStampaDaFineCarta(short codOpr);
        short opRigheAgg(short codOpr, short nRiga, string descRiga);
        short opRistampaScontr(short codOpr);
        short opSBloccoTastiera(short codOpr);
        short opSubTot(short codOpr);
        short opSubTotAbbuono(short codOpr, decimal importo);
        short opSubTotPercPlus(short codOpr, float perc);
        short opSubTotPercMinus(short codOpr, float perc);
        short opTicket(short codOpr, short nTipoTicket, decimal valoreTicket);
        short opVoidTot(short codOpr);
        short opXTotFinGior(short codOpr);
        short opXTotFinPer(short codOpr);
        short opXTotOprGior(short codOpr, short numeroOperatore);
        short opXTotOprPer(short codOpr, short numeroOperatore);
        short opXTotOreGior(short codOpr);
        short opXTotOrePer(short codOpr);
        string GetLastErrorDescription(short errorLevel, int errorCode);
        short opApriCassetto(short codOpr);
        short opAlzoCarta(short codOpr, enumEPS_PAPER tipoCarta);
        short opAssegno(short codOpr, decimal importoAssegno);
        short opAttivazioneEuro(short codOpr);
        short opBloccoTastiera(short codOpr);
        short opContante(short codOpr, decimal importo);
        short opContanteVal(short codOpr, short nValuta, decimal importoValuta);
        short opCorr(short codOpr);
        short opCredCC(short codOpr, short nCartaCC);
        short opDatiSNoFisc(short codOpr, short font, string descRiga);
        short opDescAgg(short codOpr, string descr);
        object opEndSNoFisc(short codOpr);
        short opIniSNoFisc(short codOpr);
        short opMsgVisoreCortesia(short codOpr, string descr, short displayType, short cursorPosition);
        short PrintRecAdjustment(short operatorCode, string description, decimal amount, short typeMinus, short departmentCode, enumEPS_ALIGNLIGHT textAlignment);
        short GetForeignCurrency(short currencyCode);
        short SetForeignCurrency(short currencyCode, string currencyDescription, double currencyChangeRate, string spare);
        short GetPLU(short pLUCode);
        short SetVatTable(short vatCode, float vatValue);
        short GetVatTable(short vatCode);
        short SetFlags(short flagIdx, short flagValue);
        short GetFlags(short flagIdx);
        short SetConfigurazion(short confIdx, short confValue);
        short GetConfigurazion(short confIdx);
        short SetHeaderFont(short headerRowIndex, short headerRowFont);
        short GetHeaderFont(short headerRowIndex);
        short PrintRecAdjustmentVoid(short operatorCode, string description, decimal amount, short adjustmentVoidType, short departmentCode, enum_EPS_DISPLAY_ALIGNMENT alignment);
        short PrintRecTotalVoid(short operatorCode, string description, decimal amount, enumPAYMENT_TYPE paymentType, short paymentIndex, enum_EPS_DISPLAY_ALIGNMENT alignment);
        short PrinterStatus(short operatorCode);
        short PrinterReset(short operatorCode);
        short DisplayText(short operatorCode, string text, short displayType, short cursorPosition);
        short EJStatus(short operatorCode);
        short Get_PrintEJData(short operatorCode, enumTipologiaRichiestaDGFE operationType, enumTipologiaScontrinoDGFE receiptType, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2, bool firstRead);
        short EJFormat(short operatorCode);
        short OpenDrawer(short operatorCode);
        short DisableKeyboard(short operatorCode);
        short EnableKeyboard(short operatorCode);
        short GetDailyData(short index, short number);
        short GetHistoricData(short index, short number);
        short ReadGranTotal();
        short PrintZReport(short operatorCode);
        short PrintZReport_FinancialData(short operatorCode);
        short PrintFMReportByNumber(short operatorCode, short n1, short n2);
        short PrintFMReportByDate(short operatorCode, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2);
        short PrintFMReportSummingByDate(short operatorCode, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2);
        short PrintFMReportAll(short operatorCode);
        short SetHeaderLine(short rowIndex, string rowText);
        short GetHeaderLine(short rowIndex);
        short SetFiscalManufacturingSerialNumber(short operatorCode, string serialNumber, string printerModel);
        short GetFiscalManufacturingSerialNumber(short operatorCode);
        short SetFiscalSerialNumber(short operatorCode, string fiscalSerialNumber, string printerModel, string areaID, string spare);
        short GetFiscalSerialNumber(short operatorCode);
        short Get_PrintReport(short operatorCode, enum_EPS_REPORT operationType, short reportType, short dataIndex, string spare, bool firstRead);
        short Get_PrintFMReport(short operatorCode, enum_EPS_FM_REPORT operationType, short reportAmountType, short accessDataMode, short dDStart, short mMStart, short yYYYStart, short dDEnd, short mMEnd, short yYYYEnd, short zRepStart, short zRepEnd, bool firstRead);
        short Get_PrintEJReport(short operatorCode, enum_EPS_DGFE_REPORT operationType, short documentType, short accessDataMode, short dDStart, short mMStart, short yYYYStart, short dDEnd, short mMEnd, short yYYYEnd, short zRepStart, short zRepEnd, short ticketStart, short ticketEnd, short timeHHStart, short timeMMStart, short timeSSStart, short timeHHEnd, short timeMMEnd, short timeSSEnd, bool firstRead);
        short SetDate(short dd, short mM, short yYYY, short hHour, short mMinute);
        short GetDate();
        short SetDepartment(short departmentCode, string description, decimal price1, decimal price2, decimal price3, short singleItem, short vatCode, decimal priceLimit, short printoutGroup, short goodsTypologyCollection, string measureUnit);
        short GetDepartment(short departmentCode);
        short SetPLU(short pLUCode, string description, decimal price1, decimal price2, decimal price3, short department, string barCode);
        short opMemoryDump(enum_EPS_MEMORY_DUMP memoryType, string initAddress, short bytesToRead);
        short opChiudiScontrinoFiscale(short codOpr);
        short opBeginFiscalDocument(short operatorCode, decimal totalAmount, short invoiceType, string spare);
        short opPrintTotalAmountFiscalDocument(short operatorCode, string spare);
        short opEndFiscalDocument(short operatorCode, bool confirmed, string spare);
        short SetInvoiceParameters(short invoiceNumber, short totalNumberOfLines, short totalNumberOfHeaderLines, bool printHeader, string taxExemptionDescription);
        short SetFiscalDocParameters(short fiscalDocumentNumber, short totalNumberOfLines, short totalNumberOfHeaderLines, bool printHeader, bool defaultPrintInvoiceOrFiscalDoc);
        short SetInvoiceManagement(short operatorCode, short invoiceType, short operationType, decimal operationAmount, short vatIndex, decimal vatAmount, string spare1, string spare2);
        short FiscalDocumentRecord(short operatorCode, short invoiceType, decimal amount1, decimal vatAmount1, decimal grosAmount2, decimal vatAmount2, decimal grosAmount3, decimal vatAmount3, decimal grosAmount4, decimal vatAmount4, decimal grosAmount5, decimal vatAmount5, decimal grosAmount6, decimal vatAmount6, decimal adjustmentAmount, short adjustmentType, string spare);
        short SetInvoiceTrailerLine(short trailerLineNumber, string trailerLineDescription);
        short GetInvoiceTrailerLine(short trailerLineNumber);
        short opReadMaintenanceCounter(enum_EPS_MAINTENANCE_COUNTER counterType, bool resetCounter);
        short GetInvoiceParameters();
        short GetFiscalDocParameters();
    }
}
