// Stands in for the MelreRa OCX (the coclass MivolixFPControl) and the fiscal printer that it drives, which can't be
// had here: a device, not rebuilt, with no protocol. While a link is open each command prints one line on Paper;
// the open receipt, the day's fiscal total and the programmed tables are kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace MelreRa {
    public class MivolixFPControlClass : _MivolixFPControl {
        public const short ErrorLevel = 1;
        public const short LinkClosed = 1;
        public const short NotProgrammed = 2;
        private static readonly Dictionary<int, string> errors = new Dictionary<int, string> {
            { LinkClosed, "No link to the printer is open" },
            { NotProgrammed, "The table entry was never programmed" },
        };

        public List<string> Paper = new List<string>();
        private readonly List<__MivolixFPControl> sinks = new List<__MivolixFPControl>();
        private readonly Dictionary<short, Action> departments = new Dictionary<short, Action>();
        private readonly Dictionary<short, Action> vats = new Dictionary<short, Action>();
        private readonly Dictionary<short, Action> plus = new Dictionary<short, Action>();
        private readonly Dictionary<short, Action> currencies = new Dictionary<short, Action>();
        private bool portOpen;
        private int socket, lastSocket;
        private decimal total, paid;
        private TimeSpan clockOffset;

        public void Advise(__MivolixFPControl sink) { sinks.Add(sink); }

        public void PortOpen() { portOpen = true; }
        public void PortClose() { portOpen = false; }
        public bool PortIsOpen() { return portOpen; }
        public int SocketOpen() { return socket = ++lastSocket; }
        public bool SocketIsOpen(ref int handleSocket) { handleSocket = socket; return socket != 0; }
        public int SocketClose() { socket = 0; return 0; }

        public string GetLastErrorDescription(short errorLevel, int errorCode) {
            string text;
            return errors.TryGetValue(errorCode, out text) ? text : "";
        }

        private short Run(string name, Func<short> effect, params object[] args) {
            if (!portOpen && socket == 0) return Fail(LinkClosed);
            short result = effect == null ? (short)0 : effect();
            if (result == 0) Paper.Add(name + "(" + string.Join(", ", Array.ConvertAll(args, a => Convert.ToString(a, CultureInfo.InvariantCulture))) + ")");
            return result;
        }

        private short Fail(short code) {
            LastEERR = code;
            foreach (var sink in sinks) sink.FPError(ErrorLevel, code);
            return code;
        }

        private short Sell(float qty, decimal price, short rep, int sign) {
            LastQta = qty; LastPre = price; LastRep = rep;
            LastImp = Math.Round((decimal)qty * price, 2);
            return Adjust(sign * LastImp);
        }

        private short Adjust(decimal amount) { total += amount; return 0; }

        private short Percent(float perc, int sign) {
            LastPerc = perc;
            return Adjust(sign * Math.Round(total * (decimal)perc / 100, 2));
        }

        private short SubTotal() { LastSubT = total; return 0; }

        private short Pay(decimal amount) {
            paid += amount == 0 ? Math.Max(total - paid, 0) : amount;
            LastRim = Math.Max(total - paid, 0);
            LastRest = Math.Max(paid - total, 0);
            return 0;
        }

        private short CloseReceipt() { LastNumSF++; LastTotFisc += total; return VoidReceipt(); }
        private short VoidReceipt() { total = paid = 0; return 0; }
        private short EndNonFiscal() { LastNumSNF++; return 0; }
        private short ZClosure() { LastTotFisc = 0; return 0; }

        private short Keep(Dictionary<short, Action> table, short key, Action read) { table[key] = read; return 0; }

        private short KeepPLU(short code, string description, decimal price1, decimal price2, decimal price3, short department, string barCode) {
            return Keep(plus, code, () => { LastItem = code; LastDescReparto = description; LastPrezzo1 = price1; LastPrezzo2 = price2; LastPrezzo3 = price3; LastNReparto = department; LastCodProd = barCode; });
        }

        private short Read(Dictionary<short, Action> table, short key) {
            Action read;
            if (!table.TryGetValue(key, out read)) return Fail(NotProgrammed);
            read();
            return 0;
        }

        private short SetClock(DateTime time) { clockOffset = time - DateTime.Now; return 0; }

        private short ReadClock() {
            LastDate = DateTime.Now + clockOffset;
            LastGG = (short)LastDate.Day; LastMM = (short)LastDate.Month; LastAA = (short)LastDate.Year;
            LastHH = (short)LastDate.Hour; LastMin = (short)LastDate.Minute;
            return 0;
        }

        public string Settings { get; set; }
        public short COMPort { get; set; }
        public enumEPS_EUROSETTINGS EuroSettings { get; set; }
        public short LastEERR { get; private set; }
        public short LastOP { get; private set; }
        public short LastOPCode { get; private set; }
        public string LastCodProd { get; private set; }
        public float LastQta { get; private set; }
        public short LastTipoPre { get; private set; }
        public decimal LastPre { get; private set; }
        public decimal LastImp { get; private set; }
        public decimal LastImportoValuta { get; private set; }
        public short LastRep { get; private set; }
        public decimal LastSubT { get; private set; }
        public float LastPerc { get; private set; }
        public decimal LastTotFisc { get; private set; }
        public decimal LastTotNFisc { get; private set; }
        public short LastGG { get; private set; }
        public short LastMM { get; private set; }
        public decimal LastNettoPrecedente { get; private set; }
        public short LastAA { get; private set; }
        public short LastHH { get; private set; }
        public short LastMin { get; private set; }
        public DateTime LastDate { get; private set; }
        public int LastNumSF { get; private set; }
        public int LastNumSNF { get; private set; }
        public decimal LastRim { get; private set; }
        public decimal LastRest { get; private set; }
        public short LastCC { get; private set; }
        public short LastNumTick { get; private set; }
        public short LastNValuta { get; private set; }
        public decimal LastSubTotFisc { get; private set; }
        public decimal LastSubTotNFisc { get; private set; }
        public short LastNReparto { get; private set; }
        public string LastDescReparto { get; private set; }
        public decimal LastPrezzo1 { get; private set; }
        public decimal LastPrezzo2 { get; private set; }
        public decimal LastPrezzo3 { get; private set; }
        public short LastItem { get; private set; }
        public short LastNTassaRep { get; private set; }
        public decimal LastLimite { get; private set; }
        public short LastGruppoStampa { get; private set; }
        public short LastSuperGruppoMerceologico { get; private set; }
        public string LastUMFattura { get; private set; }
        public short LastNTassa { get; private set; }
        public float LastAliquota { get; private set; }
        public float LastPercReparto { get; private set; }
        public short LastNCartaCC { get; private set; }
        public string LastDescCartaCC { get; private set; }
        public short LastNTipoTicket { get; private set; }
        public string LastDescTicket { get; private set; }
        public decimal LastValoreTicket { get; private set; }
        public string LastDescValuta { get; private set; }
        public double LastValoreValuta { get; private set; }
        public short LastNumeroOperatore { get; private set; }
        public string LastDescOpr { get; private set; }
        public short LastCodOprSegr { get; private set; }
        public float LastPerOpr { get; private set; }
        public bool OEMStringConversion { get; set; }
        public short LastForeignCurrencyCode { get; private set; }
        public string LastForeignCurrencyDescription { get; private set; }
        public double LastForeignCurrencyChangeRate { get; private set; }

        public short opReadStato(short codOpr) { return Run(nameof(opReadStato), null, codOpr); }
        public short opProgLogoGrafico(string fullFilePath) { return Run(nameof(opProgLogoGrafico), null, fullFilePath); }
        public short opZDGFENumPro(short codOpr, short dd, short mM, short yYYY, short n1, short n2) { return Run(nameof(opZDGFENumPro), null, codOpr, dd, mM, yYYY, n1, n2); }
        public short opZDGFEDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2) { return Run(nameof(opZDGFEDate), null, codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2); }
        public short opReadDGFENumPro(short codOpr, short dd, short mM, short yYYY, short n1, short n2, bool firstRead) { return Run(nameof(opReadDGFENumPro), null, codOpr, dd, mM, yYYY, n1, n2, firstRead); }
        public short opReadDGFEDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2, bool firstRead) { return Run(nameof(opReadDGFEDate), null, codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2, firstRead); }
        public short opActivateESCPOSCommand(short codOpr, int lenCommands, bool notUsed, string extra) { return Run(nameof(opActivateESCPOSCommand), null, codOpr, lenCommands, notUsed, extra); }
        public short opReadTotaleFinanziarioEntrateAssegni(enumEPS_PERIODO periodo, short numeroValuta) { return Run(nameof(opReadTotaleFinanziarioEntrateAssegni), null, periodo, numeroValuta); }
        public short opReadTotaleFinanziarioUsciteAssegni(enumEPS_PERIODO periodo, short numeroValuta) { return Run(nameof(opReadTotaleFinanziarioUsciteAssegni), null, periodo, numeroValuta); }
        public short opReadTotaleFinanziarioAssegni(enumEPS_PERIODO periodo, short numeroValuta) { return Run(nameof(opReadTotaleFinanziarioAssegni), null, periodo, numeroValuta); }
        public short opReadTotaleFinanziarioCredCC(enumEPS_PERIODO periodo, short nCartaCC) { return Run(nameof(opReadTotaleFinanziarioCredCC), null, periodo, nCartaCC); }
        public short opReadTotaleFinanziarioTicket(enumEPS_PERIODO periodo, short nTicket) { return Run(nameof(opReadTotaleFinanziarioTicket), null, periodo, nTicket); }
        public short opReadTotaleFinanziarioTasse(enumEPS_PERIODO periodo, short nTassa) { return Run(nameof(opReadTotaleFinanziarioTasse), null, periodo, nTassa); }
        public short opReadTotaleFinanziarioApertureCassetto(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioApertureCassetto), null, periodo); }
        public short opReadTotaleFinanziarioFatture(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioFatture), null, periodo); }
        public short opReadTotaleFinanziarioRicevute(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioRicevute), null, periodo); }
        public short opReadTotaleFinanziarioScontriniFiscali(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioScontriniFiscali), null, periodo); }
        public short opReadTotaleFinanziarioScontriniMemoriaFiscale(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioScontriniMemoriaFiscale), null, periodo); }
        public short opReadTotaleFinanziarioScontriniNonFiscali(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioScontriniNonFiscali), null, periodo); }
        public short opReadTotaleFinanziarioContantiConDesc(enumEPS_PERIODO periodo, short nContante) { return Run(nameof(opReadTotaleFinanziarioContantiConDesc), null, periodo, nContante); }
        public short opFattura(short codOpr, int numeroFattura) { return Run(nameof(opFattura), null, codOpr, numeroFattura); }
        public short opRicFiscale(short codOpr, int numeroRicevuta) { return Run(nameof(opRicFiscale), null, codOpr, numeroRicevuta); }
        public short opPromoAgg(short codOpr, short nRigaPromo, string descPromo) { return Run(nameof(opPromoAgg), null, codOpr, nRigaPromo, descPromo); }
        public short opReadTotaleFinanziarioChiusureGiornaliere(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioChiusureGiornaliere), null, periodo); }
        public short opReadTotaleFinanziarioFiscaleGiornaliero(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioFiscaleGiornaliero), null, periodo); }
        public short opAssegnoEntrateVal(short codOpr, short nValuta, decimal importoValuta) { return Run(nameof(opAssegnoEntrateVal), null, codOpr, nValuta, importoValuta); }
        public short opAssegnoUsciteVal(short codOpr, short nValuta, decimal importoValuta) { return Run(nameof(opAssegnoUsciteVal), null, codOpr, nValuta, importoValuta); }
        public short opAssegnoVal(short codOpr, short nValuta, decimal importoValuta) { return Run(nameof(opAssegnoVal), () => Pay(importoValuta), codOpr, nValuta, importoValuta); }
        public short opNonCalcola(short codOpr, int numero) { return Run(nameof(opNonCalcola), null, codOpr, numero); }
        public short opContanteEntrateVal(short codOpr, short nValuta, decimal importoValuta) { return Run(nameof(opContanteEntrateVal), null, codOpr, nValuta, importoValuta); }
        public short opContanteUsciteVal(short codOpr, short nValuta, decimal importoValuta) { return Run(nameof(opContanteUsciteVal), null, codOpr, nValuta, importoValuta); }
        public short opPartitaIVA(short codOpr, string partitaIVA) { return Run(nameof(opPartitaIVA), null, codOpr, partitaIVA); }
        public short opCodFiscale(short codOpr, string codiceFiscale) { return Run(nameof(opCodFiscale), null, codOpr, codiceFiscale); }
        public short opProgParFatt(short numFatt, short numRigheTot, short numRigheInTesta, bool stampaIntestazione, string descEsenzione) { return Run(nameof(opProgParFatt), null, numFatt, numRigheTot, numRigheInTesta, stampaIntestazione, descEsenzione); }
        public short opReadParFatt() { return Run(nameof(opReadParFatt), null); }
        public short opReadContDesc(short nContante) { return Run(nameof(opReadContDesc), null, nContante); }
        public short opXTotPLUGior(short codOpr, short codPLU) { return Run(nameof(opXTotPLUGior), null, codOpr, codPLU); }
        public short opXTotPLUPer(short codOpr, short codPLU) { return Run(nameof(opXTotPLUPer), null, codOpr, codPLU); }
        public short opZTotPLUGior(short codOpr, short codicePLU) { return Run(nameof(opZTotPLUGior), null, codOpr, codicePLU); }
        public short opZTotPLUPer(short codOpr, short codicePLU) { return Run(nameof(opZTotPLUPer), null, codOpr, codicePLU); }
        public short opZFNumPro(short codOpr, short n1, short n2) { return Run(nameof(opZFNumPro), null, codOpr, n1, n2); }
        public short opZFDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2) { return Run(nameof(opZFDate), null, codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2); }
        public short opZSommaSFDate(short codOpr, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2) { return Run(nameof(opZSommaSFDate), null, codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2); }
        public short opReadTotaleFinanziarioReparto(enumEPS_PERIODO periodo, short nReparto) { return Run(nameof(opReadTotaleFinanziarioReparto), null, periodo, nReparto); }
        public short opReadTotaleFinanziarioResi(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioResi), null, periodo); }
        public short opReadTotaleFinanziarioStorni(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioStorni), null, periodo); }
        public short opReadTotaleFinanziarioCorrezioni(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioCorrezioni), null, periodo); }
        public short opReadTotaleFinanziarioAnnulliScontrino(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioAnnulliScontrino), null, periodo); }
        public short opReadTotaleFinanziarioScontiVal(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioScontiVal), null, periodo); }
        public short opReadTotaleFinanziarioScontiPerc(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioScontiPerc), null, periodo); }
        public short opReadTotaleFinanziarioMaggiorazioniPerc(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioMaggiorazioniPerc), null, periodo); }
        public short opReadTotaleFinanziarioRecCreditiContanti(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioRecCreditiContanti), null, periodo); }
        public short opReadTotaleFinanziarioEntrateCont(enumEPS_PERIODO periodo, short numeroValuta) { return Run(nameof(opReadTotaleFinanziarioEntrateCont), null, periodo, numeroValuta); }
        public short opReadTotaleFinanziarioUsciteCont(enumEPS_PERIODO periodo, short numeroValuta) { return Run(nameof(opReadTotaleFinanziarioUsciteCont), null, periodo, numeroValuta); }
        public short opReadTotaleFinanziarioContantiVal(enumEPS_PERIODO periodo, short numeroValuta) { return Run(nameof(opReadTotaleFinanziarioContantiVal), null, periodo, numeroValuta); }
        public short opReadTotaleFinanziarioContanti(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioContanti), null, periodo); }
        public short opReadTotaleFinanziarioRecCreditiAssegni(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioRecCreditiAssegni), null, periodo); }
        public short opContanteEntrate(short codOpr, decimal importo) { return Run(nameof(opContanteEntrate), null, codOpr, importo); }
        public short opContanteUscite(short codOpr, decimal importo) { return Run(nameof(opContanteUscite), null, codOpr, importo); }
        public short opContanteConDesc(short codOpr, short nContante, decimal importoContante) { return Run(nameof(opContanteConDesc), () => Pay(importoContante), codOpr, nContante, importoContante); }
        public short opMsgPromo(short codOpr, string descrMsg) { return Run(nameof(opMsgPromo), null, codOpr, descrMsg); }
        public short opProgContanteConDesc(short nContante, string descContante) { return Run(nameof(opProgContanteConDesc), null, nContante, descContante); }
        public short opRepartoAbbuono(short codOpr, decimal importoAbbuono) { return Run(nameof(opRepartoAbbuono), () => Adjust(-importoAbbuono), codOpr, importoAbbuono); }
        public short opScontrino(short codOpr) { return Run(nameof(opScontrino), null, codOpr); }
        public short opContanteRecCredito(short codOpr, decimal importo) { return Run(nameof(opContanteRecCredito), null, codOpr, importo); }
        public short opAssegnoRecCredito(short codOpr, decimal importoAssegno) { return Run(nameof(opAssegnoRecCredito), null, codOpr, importoAssegno); }
        public short opAssegnoEntrate(short codOpr, decimal importoAssegno) { return Run(nameof(opAssegnoEntrate), null, codOpr, importoAssegno); }
        public short opAssegnoUscite(short codOpr, decimal importoAssegno) { return Run(nameof(opAssegnoUscite), null, codOpr, importoAssegno); }
        public short opXTotRepGior(short codOpr, short numeroReparto) { return Run(nameof(opXTotRepGior), null, codOpr, numeroReparto); }
        public short opXTotRepPer(short codOpr, short numeroReparto) { return Run(nameof(opXTotRepPer), null, codOpr, numeroReparto); }
        public short PrintInvoice(short codOpr, int invoiceNumber) { return Run(nameof(PrintInvoice), null, codOpr, invoiceNumber); }
        public short PrintFiscalDocument(short codOpr, int fiscalDocumentNumber) { return Run(nameof(PrintFiscalDocument), null, codOpr, fiscalDocumentNumber); }
        public short BeginFiscalReceipt(short operatorCode) { return Run(nameof(BeginFiscalReceipt), null, operatorCode); }
        public short CloseFiscalReceipt(short operatorCode) { return Run(nameof(CloseFiscalReceipt), CloseReceipt, operatorCode); }
        public short PrintRecVoid(short operatorCode) { return Run(nameof(PrintRecVoid), VoidReceipt, operatorCode); }
        public short PrintRecItem(short operatorCode, float quantity, string description, decimal price, short departmentCode, enumEPS_ALIGNLIGHT textAlignment) { return Run(nameof(PrintRecItem), () => Sell(quantity, price, departmentCode, 1), operatorCode, quantity, description, price, departmentCode, textAlignment); }
        public short PrintRecRefund(short operatorCode, string description, float quantity, decimal price, short departmentCode, enumEPS_ALIGNLIGHT textAlignment) { return Run(nameof(PrintRecRefund), () => Sell(quantity, price, departmentCode, -1), operatorCode, description, quantity, price, departmentCode, textAlignment); }
        public short PrintRecVoidItem(short operatorCode, string description, float quantity, decimal price, short departmentCode, enumEPS_ALIGNLIGHT textAlignment) { return Run(nameof(PrintRecVoidItem), () => Sell(quantity, price, departmentCode, -1), operatorCode, description, quantity, price, departmentCode, textAlignment); }
        public short PrintRecAjustment(short operatorCode, string description, decimal amount, short typeMinus, short departmentCode, enumEPS_ALIGNLIGHT textAlignment) { return Run(nameof(PrintRecAjustment), null, operatorCode, description, amount, typeMinus, departmentCode, textAlignment); }
        public short PrintRecTotal(short operatorCode, string description, decimal amount, enumPAYMENT_TYPE typePayment, short index, enumEPS_ALIGNLIGHT textAlignment) { return Run(nameof(PrintRecTotal), () => Pay(amount), operatorCode, description, amount, typePayment, index, textAlignment); }
        public short PrintRecSubtotal(short operatorCode, enumTipoStampaVisSubTotale typePrint, string spareWord) { return Run(nameof(PrintRecSubtotal), () => SubTotal(), operatorCode, typePrint, spareWord); }
        public short PrintRecText(short operatorCode, short rowType, short rowIndex, short rowFont, string rowText, string extra) { return Run(nameof(PrintRecText), null, operatorCode, rowType, rowIndex, rowFont, rowText, extra); }
        public short GetFiscalReceiptNumber(short operatorCode) { return Run(nameof(GetFiscalReceiptNumber), null, operatorCode); }
        public short BeginNoFiscalReceipt(short operatorCode) { return Run(nameof(BeginNoFiscalReceipt), null, operatorCode); }
        public short PrintRecNormal(short operatorCode, short font, string text) { return Run(nameof(PrintRecNormal), null, operatorCode, font, text); }
        public object EndNoFiscalReceipt(short operatorCode) { return Run(nameof(EndNoFiscalReceipt), EndNonFiscal, operatorCode); }
        public short PrintBarcode(short operatorCode, short position, short width, short lenght, short hRI, short hRIF, string extra1, string extra2, short barcodeType, string barCode) { return Run(nameof(PrintBarcode), null, operatorCode, position, width, lenght, hRI, hRIF, extra1, extra2, barcodeType, barCode); }
        public short opReadTotaleFinanziarioNoteDiCredito(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioNoteDiCredito), null, periodo); }
        public short opProgMatricolaFiscale(short codOpr, string matricolaFiscale) { return Run(nameof(opProgMatricolaFiscale), null, codOpr, matricolaFiscale); }
        public short opResetPrinter(short codOpr) { return Run(nameof(opResetPrinter), null, codOpr); }
        public short opReadGranTotaleNdc() { return Run(nameof(opReadGranTotaleNdc), null); }
        public short opTestPrinter(short codOpr) { return Run(nameof(opTestPrinter), null, codOpr); }
        public short opProgContanteConDescPredefinito(short nContante, decimal importo) { return Run(nameof(opProgContanteConDescPredefinito), null, nContante, importo); }
        public short opReadContanteConDescrizionePredefinito(short nContante) { return Run(nameof(opReadContanteConDescrizionePredefinito), null, nContante); }
        public short opProgDatePeriodicalCheck(short giorno, short mese, short anno) { return Run(nameof(opProgDatePeriodicalCheck), null, giorno, mese, anno); }
        public short opReadDatePeriodicalCheck() { return Run(nameof(opReadDatePeriodicalCheck), null); }
        public short opZDGFEDate2(short codOpr, enumTipologiaScontrinoDGFE tipologiaScontrino, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2) { return Run(nameof(opZDGFEDate2), null, codOpr, tipologiaScontrino, dD1, mM1, yYYY1, dD2, mM2, yYYY2); }
        public short opReadDGFEDate2(short codOpr, enumTipologiaScontrinoDGFE tipologiaScontrino, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2, bool firstRead) { return Run(nameof(opReadDGFEDate2), null, codOpr, tipologiaScontrino, dD1, mM1, yYYY1, dD2, mM2, yYYY2, firstRead); }
        public short opProgDirectPLUKey(short nKey, short codPLU) { return Run(nameof(opProgDirectPLUKey), null, nKey, codPLU); }
        public short opProgPS2Key(short pS2Key, short pS2Function) { return Run(nameof(opProgPS2Key), null, pS2Key, pS2Function); }
        public short opProgSalesPromotionTable(short numPromotion, enumEPS_PROMO_TYPE typePromotion, short codTastiera, string barCode, string descrPromo, decimal price, short nRep, short codPLU, string dummyBytes) { return Run(nameof(opProgSalesPromotionTable), null, numPromotion, typePromotion, codTastiera, barCode, descrPromo, price, nRep, codPLU, dummyBytes); }
        public short opReadPLUTable(short codPLU) { return Run(nameof(opReadPLUTable), () => Read(plus, codPLU), codPLU); }
        public short opReadDirectPLUKey(short nKey) { return Run(nameof(opReadDirectPLUKey), null, nKey); }
        public short opReadPS2Key(short pS2Key) { return Run(nameof(opReadPS2Key), null, pS2Key); }
        public short opResetTotItemAmountPLU(short codPLU) { return Run(nameof(opResetTotItemAmountPLU), null, codPLU); }
        public short opReadSalesPromotionTable(short numPromotion) { return Run(nameof(opReadSalesPromotionTable), null, numPromotion); }
        public short opResetSalesPromotionTableAmount(enumEPS_PROMO_TYPE typePromotion, short numPromotion) { return Run(nameof(opResetSalesPromotionTableAmount), null, typePromotion, numPromotion); }
        public short opReadSalesPromotionTableAmount(enumEPS_PROMO_TYPE typePromotion, short numPromotion) { return Run(nameof(opReadSalesPromotionTableAmount), null, typePromotion, numPromotion); }
        public short opReadTotItemAmountPLU(short codPLU) { return Run(nameof(opReadTotItemAmountPLU), null, codPLU); }
        public short opPaymentLight(short codOpr, string descPayment, decimal importo, enumPAYMENT_TYPE typePayment, short index, short sxDx) { return Run(nameof(opPaymentLight), () => Pay(importo), codOpr, descPayment, importo, typePayment, index, sxDx); }
        public short opHeaderAggiuntivo(short codOpr, string descHeader) { return Run(nameof(opHeaderAggiuntivo), null, codOpr, descHeader); }
        public short opReadGranTotale() { return Run(nameof(opReadGranTotale), null); }
        public short opValMinusLight(short codOpr, string desc, decimal importo, short typeMinus, short rep, short sxDx) { return Run(nameof(opValMinusLight), () => Adjust(-importo), codOpr, desc, importo, typeMinus, rep, sxDx); }
        public short opRepartoStornoLight(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short sxDx) { return Run(nameof(opRepartoStornoLight), () => Sell(qtaDec, prezzo, rep, -1), codOpr, descProd, qtaDec, prezzo, rep, sxDx); }
        public short opRepartoResoLight(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short sxDx) { return Run(nameof(opRepartoResoLight), () => Sell(qtaDec, prezzo, rep, -1), codOpr, descProd, qtaDec, prezzo, rep, sxDx); }
        public short opPrintBarcodeExtended(short codOpr, short position, short width, short lenght, short hRI, short hRIF, string extra1, string extra2, short typeBarcode, string barCode) { return Run(nameof(opPrintBarcodeExtended), null, codOpr, position, width, lenght, hRI, hRIF, extra1, extra2, typeBarcode, barCode); }
        public short opReadDGFEState(short codOpr) { return Run(nameof(opReadDGFEState), null, codOpr); }
        public short opDGFEFormat(short codOpr) { return Run(nameof(opDGFEFormat), null, codOpr); }
        public short opTActiveTicketMode(short randomNumber, short keyword) { return Run(nameof(opTActiveTicketMode), null, randomNumber, keyword); }
        public short opTOpenTicket(short randomNumber, short keyword) { return Run(nameof(opTOpenTicket), null, randomNumber, keyword); }
        public short opTPrintTicket(short randomNumber, short keyword, short typePrint, short fontRow, string rowToPrint) { return Run(nameof(opTPrintTicket), null, randomNumber, keyword, typePrint, fontRow, rowToPrint); }
        public short opTCloseTicket(short randomNumber, short keyword) { return Run(nameof(opTCloseTicket), null, randomNumber, keyword); }
        public short opTCancelTicket(short randomNumber, short keyword) { return Run(nameof(opTCancelTicket), null, randomNumber, keyword); }
        public short opTDeactiveTicketMode(short randomNumber, short keyword) { return Run(nameof(opTDeactiveTicketMode), null, randomNumber, keyword); }
        public short opAddRowDesc(short codOpr, short tipoRiga, short numRiga, short printFont, string rowDesc, string extra) { return Run(nameof(opAddRowDesc), null, codOpr, tipoRiga, numRiga, printFont, rowDesc, extra); }
        public short opReadRigaInt(short nRigaInt) { return Run(nameof(opReadRigaInt), null, nRigaInt); }
        public short OutputStr(string outputSt) { return Run(nameof(OutputStr), null, outputSt); }
        public short opApriScontrinoFiscale(short codOpr) { return Run(nameof(opApriScontrinoFiscale), null, codOpr); }
        public short opStampaVisSubtotale(short codOpr, enumTipoStampaVisSubTotale tipoRichiesta, string spareWord) { return Run(nameof(opStampaVisSubtotale), () => SubTotal(), codOpr, tipoRichiesta, spareWord); }
        public short opProgPLUTable(short codPLU, string descPLU, decimal price1, decimal price2, decimal price3, short nRep, string barCode) { return Run(nameof(opProgPLUTable), () => KeepPLU(codPLU, descPLU, price1, price2, price3, nRep, barCode), codPLU, descPLU, price1, price2, price3, nRep, barCode); }
        public short opReadTotaleFinanziarioMaggiorazioniVal(enumEPS_PERIODO periodo) { return Run(nameof(opReadTotaleFinanziarioMaggiorazioniVal), null, periodo); }
        public short opReadNumeroScontrino(short codOpr) { return Run(nameof(opReadNumeroScontrino), null, codOpr); }
        public short opPrintBarcode(short codOpr, short tipoBarcode, string barCode) { return Run(nameof(opPrintBarcode), null, codOpr, tipoBarcode, barCode); }
        public short opRepartoValPlus(short codOpr, decimal valReparto) { return Run(nameof(opRepartoValPlus), () => Adjust(valReparto), codOpr, valReparto); }
        public short opSubTotValPlus(short codOpr, decimal valSubTotPlus) { return Run(nameof(opSubTotValPlus), () => Adjust(valSubTotPlus), codOpr, valSubTotPlus); }
        public short opRepartoLight(short codOpr, float qta, string descProd, decimal prezzo, short rep, enumEPS_ALIGNLIGHT allineamento) { return Run(nameof(opRepartoLight), () => Sell(qta, prezzo, rep, 1), codOpr, qta, descProd, prezzo, rep, allineamento); }
        public short opZChiusuraFisc(short codOpr) { return Run(nameof(opZChiusuraFisc), ZClosure, codOpr); }
        public short opZTotFinGior(short codOpr) { return Run(nameof(opZTotFinGior), null, codOpr); }
        public short opZTotOreGior(short codOpr) { return Run(nameof(opZTotOreGior), null, codOpr); }
        public short opZTotOprGior(short codOpr, short numeroOperatore) { return Run(nameof(opZTotOprGior), null, codOpr, numeroOperatore); }
        public short opZTotFinPer(short codOpr) { return Run(nameof(opZTotFinPer), null, codOpr); }
        public short opZTotOrePer(short codOpr) { return Run(nameof(opZTotOrePer), null, codOpr); }
        public short opZTotOprPer(short codOpr, short numeroOperatore) { return Run(nameof(opZTotOprPer), null, codOpr, numeroOperatore); }
        public short opZFiscMem(short codOpr) { return Run(nameof(opZFiscMem), null, codOpr); }
        public short opReadReparto(short nReparto) { return Run(nameof(opReadReparto), () => Read(departments, nReparto), nReparto); }
        public short opReadTassa(short nTassa) { return Run(nameof(opReadTassa), () => Read(vats, nTassa), nTassa); }
        public short opReadTicket(short nTipoTicket) { return Run(nameof(opReadTicket), null, nTipoTicket); }
        public short opReadValuta(short nValuta) { return Run(nameof(opReadValuta), null, nValuta); }
        public short opReadTipoRigaInt(short numRiga) { return Run(nameof(opReadTipoRigaInt), null, numRiga); }
        public short opReparto(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd) { return Run(nameof(opReparto), () => Sell(1, prezzo, rep, 1), codOpr, descProd, prezzo, rep, tipoPrezzo, codProd); }
        public short opRepartoPercPlus(short codOpr, float percReparto) { return Run(nameof(opRepartoPercPlus), () => Percent(percReparto, 1), codOpr, percReparto); }
        public short opRepartoPercMinus(short codOpr, float percReparto) { return Run(nameof(opRepartoPercMinus), () => Percent(percReparto, -1), codOpr, percReparto); }
        public short opRepartoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd) { return Run(nameof(opRepartoQInt), () => Sell(qta, prezzo, rep, 1), codOpr, descProd, qta, prezzo, rep, tipoPrezzo, codProd); }
        public short opRepartoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short tipoPrezzo, string codProd) { return Run(nameof(opRepartoQDec), () => Sell(qtaDec, prezzo, rep, 1), codOpr, descProd, qtaDec, prezzo, rep, tipoPrezzo, codProd); }
        public short opRepartoStorno(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd) { return Run(nameof(opRepartoStorno), () => Sell(1, prezzo, rep, -1), codOpr, descProd, prezzo, rep, tipoPrezzo, codProd); }
        public short opRepartoStornoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short tipoPrezzo, string codProd) { return Run(nameof(opRepartoStornoQDec), () => Sell(qtaDec, prezzo, rep, -1), codOpr, descProd, qtaDec, prezzo, rep, tipoPrezzo, codProd); }
        public short opRepartoStornoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd) { return Run(nameof(opRepartoStornoQInt), () => Sell(qta, prezzo, rep, -1), codOpr, descProd, qta, prezzo, rep, tipoPrezzo, codProd); }
        public short opRepartoReso(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd) { return Run(nameof(opRepartoReso), () => Sell(1, prezzo, rep, -1), codOpr, descProd, prezzo, rep, tipoPrezzo, codProd); }
        public short opRepartoResoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd) { return Run(nameof(opRepartoResoQInt), () => Sell(qta, prezzo, rep, -1), codOpr, descProd, qta, prezzo, rep, tipoPrezzo, codProd); }
        public short opRepartoResoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, ref short rep, short tipoPrezzo, string codProd) { short r = rep; return Run(nameof(opRepartoResoQDec), () => Sell(qtaDec, prezzo, r, -1), codOpr, descProd, qtaDec, prezzo, rep, tipoPrezzo, codProd); }
        public short opRiavvioStampaDaFineCarta(short codOpr) { return Run(nameof(opRiavvioStampaDaFineCarta), null, codOpr); }
        public short opRigheAgg(short codOpr, short nRiga, string descRiga) { return Run(nameof(opRigheAgg), null, codOpr, nRiga, descRiga); }
        public short opRistampaScontr(short codOpr) { return Run(nameof(opRistampaScontr), null, codOpr); }
        public short opSBloccoTastiera(short codOpr) { return Run(nameof(opSBloccoTastiera), null, codOpr); }
        public short opSubTot(short codOpr) { return Run(nameof(opSubTot), () => SubTotal(), codOpr); }
        public short opSubTotAbbuono(short codOpr, decimal importo) { return Run(nameof(opSubTotAbbuono), () => Adjust(-importo), codOpr, importo); }
        public short opSubTotPercPlus(short codOpr, float perc) { return Run(nameof(opSubTotPercPlus), () => Percent(perc, 1), codOpr, perc); }
        public short opSubTotPercMinus(short codOpr, float perc) { return Run(nameof(opSubTotPercMinus), () => Percent(perc, -1), codOpr, perc); }
        public short opTicket(short codOpr, short nTipoTicket, decimal valoreTicket) { return Run(nameof(opTicket), () => Pay(valoreTicket), codOpr, nTipoTicket, valoreTicket); }
        public short opVoidTot(short codOpr) { return Run(nameof(opVoidTot), VoidReceipt, codOpr); }
        public short opXTotFinGior(short codOpr) { return Run(nameof(opXTotFinGior), null, codOpr); }
        public short opXTotFinPer(short codOpr) { return Run(nameof(opXTotFinPer), null, codOpr); }
        public short opXTotOprGior(short codOpr, short numeroOperatore) { return Run(nameof(opXTotOprGior), null, codOpr, numeroOperatore); }
        public short opXTotOprPer(short codOpr, short numeroOperatore) { return Run(nameof(opXTotOprPer), null, codOpr, numeroOperatore); }
        public short opXTotOreGior(short codOpr) { return Run(nameof(opXTotOreGior), null, codOpr); }
        public short opXTotOrePer(short codOpr) { return Run(nameof(opXTotOrePer), null, codOpr); }
        public short opApriCassetto(short codOpr) { return Run(nameof(opApriCassetto), null, codOpr); }
        public short opAlzoCarta(short codOpr, enumEPS_PAPER tipoCarta) { return Run(nameof(opAlzoCarta), null, codOpr, tipoCarta); }
        public short opAssegno(short codOpr, decimal importoAssegno) { return Run(nameof(opAssegno), () => Pay(importoAssegno), codOpr, importoAssegno); }
        public short opAttivazioneEuro(short codOpr) { return Run(nameof(opAttivazioneEuro), null, codOpr); }
        public short opBloccoTastiera(short codOpr) { return Run(nameof(opBloccoTastiera), null, codOpr); }
        public short opContante(short codOpr, decimal importo) { return Run(nameof(opContante), () => Pay(importo), codOpr, importo); }
        public short opContanteVal(short codOpr, short nValuta, decimal importoValuta) { return Run(nameof(opContanteVal), () => Pay(importoValuta), codOpr, nValuta, importoValuta); }
        public short opCorr(short codOpr) { return Run(nameof(opCorr), null, codOpr); }
        public short opCredCC(short codOpr, short nCartaCC) { return Run(nameof(opCredCC), () => Pay(0), codOpr, nCartaCC); }
        public short opDatiSNoFisc(short codOpr, short font, string descRiga) { return Run(nameof(opDatiSNoFisc), null, codOpr, font, descRiga); }
        public short opDescAgg(short codOpr, string descr) { return Run(nameof(opDescAgg), null, codOpr, descr); }
        public object opEndSNoFisc(short codOpr) { return Run(nameof(opEndSNoFisc), EndNonFiscal, codOpr); }
        public short opIniSNoFisc(short codOpr) { return Run(nameof(opIniSNoFisc), null, codOpr); }
        public short opMsgVisoreCortesia(short codOpr, string descr, short displayType, short cursorPosition) { return Run(nameof(opMsgVisoreCortesia), null, codOpr, descr, displayType, cursorPosition); }
        public short PrintRecAdjustment(short operatorCode, string description, decimal amount, short typeMinus, short departmentCode, enumEPS_ALIGNLIGHT textAlignment) { return Run(nameof(PrintRecAdjustment), null, operatorCode, description, amount, typeMinus, departmentCode, textAlignment); }
        public short GetForeignCurrency(short currencyCode) { return Run(nameof(GetForeignCurrency), () => Read(currencies, currencyCode), currencyCode); }
        public short SetForeignCurrency(short currencyCode, string currencyDescription, double currencyChangeRate, string spare) { return Run(nameof(SetForeignCurrency), () => Keep(currencies, currencyCode, () => { LastForeignCurrencyCode = currencyCode; LastForeignCurrencyDescription = currencyDescription; LastForeignCurrencyChangeRate = currencyChangeRate; }), currencyCode, currencyDescription, currencyChangeRate, spare); }
        public short GetPLU(short pLUCode) { return Run(nameof(GetPLU), () => Read(plus, pLUCode), pLUCode); }
        public short SetVatTable(short vatCode, float vatValue) { return Run(nameof(SetVatTable), () => Keep(vats, vatCode, () => { LastNTassa = vatCode; LastAliquota = vatValue; }), vatCode, vatValue); }
        public short GetVatTable(short vatCode) { return Run(nameof(GetVatTable), () => Read(vats, vatCode), vatCode); }
        public short SetFlags(short flagIdx, short flagValue) { return Run(nameof(SetFlags), null, flagIdx, flagValue); }
        public short GetFlags(short flagIdx) { return Run(nameof(GetFlags), null, flagIdx); }
        public short SetConfigurazion(short confIdx, short confValue) { return Run(nameof(SetConfigurazion), null, confIdx, confValue); }
        public short GetConfigurazion(short confIdx) { return Run(nameof(GetConfigurazion), null, confIdx); }
        public short SetHeaderFont(short headerRowIndex, short headerRowFont) { return Run(nameof(SetHeaderFont), null, headerRowIndex, headerRowFont); }
        public short GetHeaderFont(short headerRowIndex) { return Run(nameof(GetHeaderFont), null, headerRowIndex); }
        public short PrintRecAdjustmentVoid(short operatorCode, string description, decimal amount, short adjustmentVoidType, short departmentCode, enum_EPS_DISPLAY_ALIGNMENT alignment) { return Run(nameof(PrintRecAdjustmentVoid), null, operatorCode, description, amount, adjustmentVoidType, departmentCode, alignment); }
        public short PrintRecTotalVoid(short operatorCode, string description, decimal amount, enumPAYMENT_TYPE paymentType, short paymentIndex, enum_EPS_DISPLAY_ALIGNMENT alignment) { return Run(nameof(PrintRecTotalVoid), null, operatorCode, description, amount, paymentType, paymentIndex, alignment); }
        public short PrinterStatus(short operatorCode) { return Run(nameof(PrinterStatus), null, operatorCode); }
        public short PrinterReset(short operatorCode) { return Run(nameof(PrinterReset), null, operatorCode); }
        public short DisplayText(short operatorCode, string text, short displayType, short cursorPosition) { return Run(nameof(DisplayText), null, operatorCode, text, displayType, cursorPosition); }
        public short EJStatus(short operatorCode) { return Run(nameof(EJStatus), null, operatorCode); }
        public short Get_PrintEJData(short operatorCode, enumTipologiaRichiestaDGFE operationType, enumTipologiaScontrinoDGFE receiptType, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2, bool firstRead) { return Run(nameof(Get_PrintEJData), null, operatorCode, operationType, receiptType, dD1, mM1, yYYY1, dD2, mM2, yYYY2, firstRead); }
        public short EJFormat(short operatorCode) { return Run(nameof(EJFormat), null, operatorCode); }
        public short OpenDrawer(short operatorCode) { return Run(nameof(OpenDrawer), null, operatorCode); }
        public short DisableKeyboard(short operatorCode) { return Run(nameof(DisableKeyboard), null, operatorCode); }
        public short EnableKeyboard(short operatorCode) { return Run(nameof(EnableKeyboard), null, operatorCode); }
        public short GetDailyData(short index, short number) { return Run(nameof(GetDailyData), null, index, number); }
        public short GetHistoricData(short index, short number) { return Run(nameof(GetHistoricData), null, index, number); }
        public short ReadGranTotal() { return Run(nameof(ReadGranTotal), null); }
        public short PrintZReport(short operatorCode) { return Run(nameof(PrintZReport), ZClosure, operatorCode); }
        public short PrintZReport_FinancialData(short operatorCode) { return Run(nameof(PrintZReport_FinancialData), null, operatorCode); }
        public short PrintFMReportByNumber(short operatorCode, short n1, short n2) { return Run(nameof(PrintFMReportByNumber), null, operatorCode, n1, n2); }
        public short PrintFMReportByDate(short operatorCode, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2) { return Run(nameof(PrintFMReportByDate), null, operatorCode, dD1, mM1, yYYY1, dD2, mM2, yYYY2); }
        public short PrintFMReportSummingByDate(short operatorCode, short dD1, short mM1, short yYYY1, short dD2, short mM2, short yYYY2) { return Run(nameof(PrintFMReportSummingByDate), null, operatorCode, dD1, mM1, yYYY1, dD2, mM2, yYYY2); }
        public short PrintFMReportAll(short operatorCode) { return Run(nameof(PrintFMReportAll), null, operatorCode); }
        public short SetHeaderLine(short rowIndex, string rowText) { return Run(nameof(SetHeaderLine), null, rowIndex, rowText); }
        public short GetHeaderLine(short rowIndex) { return Run(nameof(GetHeaderLine), null, rowIndex); }
        public short SetFiscalManufacturingSerialNumber(short operatorCode, string serialNumber, string printerModel) { return Run(nameof(SetFiscalManufacturingSerialNumber), null, operatorCode, serialNumber, printerModel); }
        public short GetFiscalManufacturingSerialNumber(short operatorCode) { return Run(nameof(GetFiscalManufacturingSerialNumber), null, operatorCode); }
        public short SetFiscalSerialNumber(short operatorCode, string fiscalSerialNumber, string printerModel, string areaID, string spare) { return Run(nameof(SetFiscalSerialNumber), null, operatorCode, fiscalSerialNumber, printerModel, areaID, spare); }
        public short GetFiscalSerialNumber(short operatorCode) { return Run(nameof(GetFiscalSerialNumber), null, operatorCode); }
        public short Get_PrintReport(short operatorCode, enum_EPS_REPORT operationType, short reportType, short dataIndex, string spare, bool firstRead) { return Run(nameof(Get_PrintReport), null, operatorCode, operationType, reportType, dataIndex, spare, firstRead); }
        public short Get_PrintFMReport(short operatorCode, enum_EPS_FM_REPORT operationType, short reportAmountType, short accessDataMode, short dDStart, short mMStart, short yYYYStart, short dDEnd, short mMEnd, short yYYYEnd, short zRepStart, short zRepEnd, bool firstRead) { return Run(nameof(Get_PrintFMReport), null, operatorCode, operationType, reportAmountType, accessDataMode, dDStart, mMStart, yYYYStart, dDEnd, mMEnd, yYYYEnd, zRepStart, zRepEnd, firstRead); }
        public short Get_PrintEJReport(short operatorCode, enum_EPS_DGFE_REPORT operationType, short documentType, short accessDataMode, short dDStart, short mMStart, short yYYYStart, short dDEnd, short mMEnd, short yYYYEnd, short zRepStart, short zRepEnd, short ticketStart, short ticketEnd, short timeHHStart, short timeMMStart, short timeSSStart, short timeHHEnd, short timeMMEnd, short timeSSEnd, bool firstRead) { return Run(nameof(Get_PrintEJReport), null, operatorCode, operationType, documentType, accessDataMode, dDStart, mMStart, yYYYStart, dDEnd, mMEnd, yYYYEnd, zRepStart, zRepEnd, ticketStart, ticketEnd, timeHHStart, timeMMStart, timeSSStart, timeHHEnd, timeMMEnd, timeSSEnd, firstRead); }
        public short SetDate(short dd, short mM, short yYYY, short hHour, short mMinute) { return Run(nameof(SetDate), () => SetClock(new DateTime(yYYY, mM, dd, hHour, mMinute, 0)), dd, mM, yYYY, hHour, mMinute); }
        public short GetDate() { return Run(nameof(GetDate), ReadClock); }
        public short SetDepartment(short departmentCode, string description, decimal price1, decimal price2, decimal price3, short singleItem, short vatCode, decimal priceLimit, short printoutGroup, short goodsTypologyCollection, string measureUnit) { return Run(nameof(SetDepartment), () => Keep(departments, departmentCode, () => { LastNReparto = departmentCode; LastDescReparto = description; LastPrezzo1 = price1; LastPrezzo2 = price2; LastPrezzo3 = price3; LastNTassaRep = vatCode; LastLimite = priceLimit; LastGruppoStampa = printoutGroup; LastSuperGruppoMerceologico = goodsTypologyCollection; LastUMFattura = measureUnit; }), departmentCode, description, price1, price2, price3, singleItem, vatCode, priceLimit, printoutGroup, goodsTypologyCollection, measureUnit); }
        public short GetDepartment(short departmentCode) { return Run(nameof(GetDepartment), () => Read(departments, departmentCode), departmentCode); }
        public short SetPLU(short pLUCode, string description, decimal price1, decimal price2, decimal price3, short department, string barCode) { return Run(nameof(SetPLU), () => KeepPLU(pLUCode, description, price1, price2, price3, department, barCode), pLUCode, description, price1, price2, price3, department, barCode); }
        public short opMemoryDump(enum_EPS_MEMORY_DUMP memoryType, string initAddress, short bytesToRead) { return Run(nameof(opMemoryDump), null, memoryType, initAddress, bytesToRead); }
        public short opChiudiScontrinoFiscale(short codOpr) { return Run(nameof(opChiudiScontrinoFiscale), CloseReceipt, codOpr); }
        public short opBeginFiscalDocument(short operatorCode, decimal totalAmount, short invoiceType, string spare) { return Run(nameof(opBeginFiscalDocument), null, operatorCode, totalAmount, invoiceType, spare); }
        public short opPrintTotalAmountFiscalDocument(short operatorCode, string spare) { return Run(nameof(opPrintTotalAmountFiscalDocument), null, operatorCode, spare); }
        public short opEndFiscalDocument(short operatorCode, bool confirmed, string spare) { return Run(nameof(opEndFiscalDocument), null, operatorCode, confirmed, spare); }
        public short SetInvoiceParameters(short invoiceNumber, short totalNumberOfLines, short totalNumberOfHeaderLines, bool printHeader, string taxExemptionDescription) { return Run(nameof(SetInvoiceParameters), null, invoiceNumber, totalNumberOfLines, totalNumberOfHeaderLines, printHeader, taxExemptionDescription); }
        public short SetFiscalDocParameters(short fiscalDocumentNumber, short totalNumberOfLines, short totalNumberOfHeaderLines, bool printHeader, bool defaultPrintInvoiceOrFiscalDoc) { return Run(nameof(SetFiscalDocParameters), null, fiscalDocumentNumber, totalNumberOfLines, totalNumberOfHeaderLines, printHeader, defaultPrintInvoiceOrFiscalDoc); }
        public short SetInvoiceManagement(short operatorCode, short invoiceType, short operationType, decimal operationAmount, short vatIndex, decimal vatAmount, string spare1, string spare2) { return Run(nameof(SetInvoiceManagement), null, operatorCode, invoiceType, operationType, operationAmount, vatIndex, vatAmount, spare1, spare2); }
        public short FiscalDocumentRecord(short operatorCode, short invoiceType, decimal amount1, decimal vatAmount1, decimal grosAmount2, decimal vatAmount2, decimal grosAmount3, decimal vatAmount3, decimal grosAmount4, decimal vatAmount4, decimal grosAmount5, decimal vatAmount5, decimal grosAmount6, decimal vatAmount6, decimal adjustmentAmount, short adjustmentType, string spare) { return Run(nameof(FiscalDocumentRecord), null, operatorCode, invoiceType, amount1, vatAmount1, grosAmount2, vatAmount2, grosAmount3, vatAmount3, grosAmount4, vatAmount4, grosAmount5, vatAmount5, grosAmount6, vatAmount6, adjustmentAmount, adjustmentType, spare); }
        public short SetInvoiceTrailerLine(short trailerLineNumber, string trailerLineDescription) { return Run(nameof(SetInvoiceTrailerLine), null, trailerLineNumber, trailerLineDescription); }
        public short GetInvoiceTrailerLine(short trailerLineNumber) { return Run(nameof(GetInvoiceTrailerLine), null, trailerLineNumber); }
        public short opReadMaintenanceCounter(enum_EPS_MAINTENANCE_COUNTER counterType, bool resetCounter) { return Run(nameof(opReadMaintenanceCounter), null, counterType, resetCounter); }
        public short GetInvoiceParameters() { return Run(nameof(GetInvoiceParameters), null); }
        public short GetFiscalDocParameters() { return Run(nameof(GetFiscalDocParameters), null); }
    }
}
