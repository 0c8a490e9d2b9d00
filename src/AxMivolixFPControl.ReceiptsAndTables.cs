/*
 * Forwards receipt, ticket, table, socket and printer-maintenance calls from managed code to the
 * hosted ActiveX control held in the ocx field of this partial class. Every method first throws
 * AxHost.InvalidActiveXStateException, naming itself and MethodInvoke, while ocx is null.
 * Otherwise it forwards its arguments in order to the member of the same name on ocx and returns
 * that member's result untouched. No state is kept here, so any order between calls, such as
 * opening a receipt before adding lines, is left to the caller and the control. The five-argument
 * overloads of PrintRecText and opAddRowDesc reach the control by reflection and supply the sixth
 * argument themselves.
 */
using System;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;
using MelreRa;

namespace AxMelreRa
{
	public partial class AxMivolixFPControl : AxHost
	{
		/// <summary>
		/// Every wrapper here is virtual, so a subclass can override one device call, for example
		/// to log its arguments and result, and still reach the control through base.
		/// </summary>
		public virtual System.Int16 PrintInvoice(System.Int16 codOpr, System.Int32 invoiceNumber)
		{
			// The null check runs before any forwarding, so a call made while ocx is null fails
			// with a typed exception that names the method, rather than a NullReferenceException.
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintInvoice", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The Int16 from the control is returned as is. Nothing is checked or mapped here, so
			// the caller must read its meaning by the control's own rules.
			return ocx.PrintInvoice(codOpr, invoiceNumber);
		}
	
		public virtual System.Int16 PrintFiscalDocument(System.Int16 codOpr, System.Int32 fiscalDocumentNumber)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintFiscalDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintFiscalDocument(codOpr, fiscalDocumentNumber);
		}
	
		/// <summary>
		/// Nothing here records that a receipt is open. CloseFiscalReceipt or PrintRecVoid called
		/// without a prior BeginFiscalReceipt is passed straight to the control, which alone
		/// decides the outcome.
		/// </summary>
		public virtual System.Int16 BeginFiscalReceipt(System.Int16 operatorCode)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BeginFiscalReceipt", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BeginFiscalReceipt(operatorCode);
		}
	
		public virtual System.Int16 CloseFiscalReceipt(System.Int16 operatorCode)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("CloseFiscalReceipt", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CloseFiscalReceipt(operatorCode);
		}
	
		public virtual System.Int16 PrintRecVoid(System.Int16 operatorCode)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintRecVoid", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintRecVoid(operatorCode);
		}
	
		/// <summary>
		/// Parameter order differs between siblings: here quantity comes before description, while
		/// PrintRecRefund and PrintRecVoidItem take description first. Swapping a float and a
		/// string fails to compile, but two Int16 arguments in the wrong order would not.
		/// </summary>
		public virtual System.Int16 PrintRecItem(System.Int16 operatorCode, System.Single quantity, System.String description, System.Decimal price, System.Int16 departmentCode, MelreRa.enumEPS_ALIGNLIGHT textAlignment)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintRecItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Quantity is a Single, so 0.1 travels as the nearest float, about 0.100000001, while
			// price keeps decimal precision; any further conversion happens inside the control.
			return ocx.PrintRecItem(operatorCode, quantity, description, price, departmentCode, textAlignment);
		}
	
		public virtual System.Int16 PrintRecRefund(System.Int16 operatorCode, System.String description, System.Single quantity, System.Decimal price, System.Int16 departmentCode, MelreRa.enumEPS_ALIGNLIGHT textAlignment)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintRecRefund", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintRecRefund(operatorCode, description, quantity, price, departmentCode, textAlignment);
		}
	
		public virtual System.Int16 PrintRecVoidItem(System.Int16 operatorCode, System.String description, System.Single quantity, System.Decimal price, System.Int16 departmentCode, MelreRa.enumEPS_ALIGNLIGHT textAlignment)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintRecVoidItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintRecVoidItem(operatorCode, description, quantity, price, departmentCode, textAlignment);
		}
	
		/// <summary>
		/// typeMinus is a plain Int16 with no range check here, so any short value reaches the
		/// control.
		/// </summary>
		public virtual System.Int16 PrintRecAjustment(System.Int16 operatorCode, System.String description, System.Decimal amount, System.Int16 typeMinus, System.Int16 departmentCode, MelreRa.enumEPS_ALIGNLIGHT textAlignment)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintRecAjustment", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintRecAjustment(operatorCode, description, amount, typeMinus, departmentCode, textAlignment);
		}
	
		/// <summary>
		/// typePayment and index are forwarded together; this wrapper does not check that index
		/// fits the chosen payment type.
		/// </summary>
		public virtual System.Int16 PrintRecTotal(System.Int16 operatorCode, System.String description, System.Decimal amount, MelreRa.enumPAYMENT_TYPE typePayment, System.Int16 index, MelreRa.enumEPS_ALIGNLIGHT textAlignment)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintRecTotal", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintRecTotal(operatorCode, description, amount, typePayment, index, textAlignment);
		}
	
		/// <summary>
		/// Takes the same three arguments, in the same order and types, as opStampaVisSubtotale
		/// further down, but forwards to a different member on ocx; the two wrappers are not linked
		/// here.
		/// </summary>
		public virtual System.Int16 PrintRecSubtotal(System.Int16 operatorCode, MelreRa.enumTipoStampaVisSubTotale typePrint, System.String spareWord)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintRecSubtotal", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintRecSubtotal(operatorCode, typePrint, spareWord);
		}
	
		/// <summary>
		/// Supplies the sixth argument itself as an empty string, so callers with no extra text can
		/// pass five arguments.
		/// </summary>
		public virtual System.Int16 PrintRecText(System.Int16 operatorCode, System.Int16 rowType, System.Int16 rowIndex, System.Int16 rowFont, System.String rowText)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintRecText", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Reflection looks up PrintRecText on the _MivolixFPControl interface and invokes it
			// on ocx with six boxed values. The object result is unboxed to Int16, which succeeds
			// only if the control returns a boxed Int16. An exception thrown by the control
			// arrives wrapped in TargetInvocationException, unlike the direct overload, so callers
			// should inspect InnerException.
			return ((System.Int16)(typeof(MelreRa._MivolixFPControl).GetMethod("PrintRecText").Invoke(ocx, new object[]{operatorCode, rowType, rowIndex, rowFont, rowText, ""})));
		}
	
		public virtual System.Int16 PrintRecText(System.Int16 operatorCode, System.Int16 rowType, System.Int16 rowIndex, System.Int16 rowFont, System.String rowText, System.String extra)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintRecText", AxHost.ActiveXInvokeKind.MethodInvoke);
			// This overload calls the interface member directly, so argument types are checked at
			// compile time and control exceptions are not wrapped.
			return ocx.PrintRecText(operatorCode, rowType, rowIndex, rowFont, rowText, extra);
		}
	
		/// <summary>
		/// No value is cached: each call goes to the control again and returns its Int16 unchanged.
		/// </summary>
		public virtual System.Int16 GetFiscalReceiptNumber(System.Int16 operatorCode)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetFiscalReceiptNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetFiscalReceiptNumber(operatorCode);
		}
	
		/// <summary>
		/// Pairs with PrintRecNormal and EndNoFiscalReceipt; the wrapper tracks no open state, so
		/// calls made out of that order are reported only through what the control returns or
		/// throws.
		/// </summary>
		public virtual System.Int16 BeginNoFiscalReceipt(System.Int16 operatorCode)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("BeginNoFiscalReceipt", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.BeginNoFiscalReceipt(operatorCode);
		}
	
		public virtual System.Int16 PrintRecNormal(System.Int16 operatorCode, System.Int16 font, System.String text)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintRecNormal", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintRecNormal(operatorCode, font, text);
		}
	
		/// <summary>
		/// Unlike its siblings this returns System.Object, matching the control member, so callers
		/// must test the runtime type, for example for Int16, before casting.
		/// </summary>
		public virtual System.Object EndNoFiscalReceipt(System.Int16 operatorCode)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EndNoFiscalReceipt", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.EndNoFiscalReceipt(operatorCode);
		}
	
		/// <summary>
		/// Ten arguments are forwarded in declaration order, with extra1 and extra2 between hRIF
		/// and barcodeType. The parameter list matches opPrintBarcodeExtended, but the two forward
		/// to different control members.
		/// </summary>
		public virtual System.Int16 PrintBarcode(System.Int16 operatorCode, System.Int16 position, System.Int16 width, System.Int16 lenght, System.Int16 hRI, System.Int16 hRIF, System.String extra1, System.String extra2, System.Int16 barcodeType, System.String barCode)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintBarcode", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintBarcode(operatorCode, position, width, lenght, hRI, hRIF, extra1, extra2, barcodeType, barCode);
		}
	
		/// <summary>
		/// handleSocket is passed by ref, so any value the control writes into it is visible to the
		/// caller after return; the Boolean result is passed back unchanged.
		/// </summary>
		public virtual System.Boolean SocketIsOpen(ref System.Int32 handleSocket)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SocketIsOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SocketIsOpen(ref handleSocket);
		}
	
		/// <summary>
		/// C# lets an enum variable hold any value of its underlying type, so a cast integer
		/// outside the named enumEPS_PERIODO members is forwarded too.
		/// </summary>
		public virtual System.Int16 opReadTotaleFinanziarioNoteDiCredito(MelreRa.enumEPS_PERIODO periodo)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioNoteDiCredito", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadTotaleFinanziarioNoteDiCredito(periodo);
		}
	
		/// <summary>
		/// matricolaFiscale goes through as given, null or empty included; this wrapper applies no
		/// length or format rule.
		/// </summary>
		public virtual System.Int16 opProgMatricolaFiscale(System.Int16 codOpr, System.String matricolaFiscale)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opProgMatricolaFiscale", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opProgMatricolaFiscale(codOpr, matricolaFiscale);
		}
	
		/// <summary>
		/// Like every wrapper here, codOpr is forwarded without a range check.
		/// </summary>
		public virtual System.Int16 opResetPrinter(System.Int16 codOpr)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opResetPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opResetPrinter(codOpr);
		}
	
		/// <summary>
		/// Parameterless reads still run the null check, so calling one to probe for the control
		/// throws instead of returning a value.
		/// </summary>
		public virtual System.Int16 opReadGranTotaleNdc()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadGranTotaleNdc", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadGranTotaleNdc();
		}
	
		public virtual System.Int16 opTestPrinter(System.Int16 codOpr)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opTestPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opTestPrinter(codOpr);
		}
	
		/// <summary>
		/// nContante is the same Int16 that opReadContanteConDescrizionePredefinito takes; importo
		/// is a decimal with no sign check here.
		/// </summary>
		public virtual System.Int16 opProgContanteConDescPredefinito(System.Int16 nContante, System.Decimal importo)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opProgContanteConDescPredefinito", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opProgContanteConDescPredefinito(nContante, importo);
		}
	
		public virtual System.Int16 opReadContanteConDescrizionePredefinito(System.Int16 nContante)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadContanteConDescrizionePredefinito", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadContanteConDescrizionePredefinito(nContante);
		}
	
		/// <summary>
		/// Day, month and year are separate Int16 values with no calendar check, so day 31 with
		/// month 2 passes through unchanged.
		/// </summary>
		public virtual System.Int16 opProgDatePeriodicalCheck(System.Int16 giorno, System.Int16 mese, System.Int16 anno)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opProgDatePeriodicalCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opProgDatePeriodicalCheck(giorno, mese, anno);
		}
	
		public virtual System.Int16 opReadDatePeriodicalCheck()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadDatePeriodicalCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadDatePeriodicalCheck();
		}
	
		/// <summary>
		/// Two dates are forwarded as day, month, year triples, dD1, mM1, yYYY1 first and then dD2,
		/// mM2, yYYY2; nothing here checks that the first precedes the second.
		/// </summary>
		public virtual System.Int16 opZDGFEDate2(System.Int16 codOpr, MelreRa.enumTipologiaScontrinoDGFE tipologiaScontrino, System.Int16 dD1, System.Int16 mM1, System.Int16 yYYY1, System.Int16 dD2, System.Int16 mM2, System.Int16 yYYY2)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opZDGFEDate2", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opZDGFEDate2(codOpr, tipologiaScontrino, dD1, mM1, yYYY1, dD2, mM2, yYYY2);
		}
	
		/// <summary>
		/// Takes the same arguments as opZDGFEDate2 plus firstRead. This class keeps nothing
		/// between calls, so whatever firstRead changes happens in the control.
		/// </summary>
		public virtual System.Int16 opReadDGFEDate2(System.Int16 codOpr, MelreRa.enumTipologiaScontrinoDGFE tipologiaScontrino, System.Int16 dD1, System.Int16 mM1, System.Int16 yYYY1, System.Int16 dD2, System.Int16 mM2, System.Int16 yYYY2, System.Boolean firstRead)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadDGFEDate2", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadDGFEDate2(codOpr, tipologiaScontrino, dD1, mM1, yYYY1, dD2, mM2, yYYY2, firstRead);
		}
	
		/// <summary>
		/// nKey and codPLU are forwarded as given; opReadDirectPLUKey takes the same nKey.
		/// </summary>
		public virtual System.Int16 opProgDirectPLUKey(System.Int16 nKey, System.Int16 codPLU)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opProgDirectPLUKey", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opProgDirectPLUKey(nKey, codPLU);
		}
	
		/// <summary>
		/// pS2Key is the same key value that opReadPS2Key takes; pS2Function is forwarded without
		/// validation.
		/// </summary>
		public virtual System.Int16 opProgPS2Key(System.Int16 pS2Key, System.Int16 pS2Function)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opProgPS2Key", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opProgPS2Key(pS2Key, pS2Function);
		}
	
		/// <summary>
		/// Nine arguments are forwarded unchanged, dummyBytes included. A null barCode or
		/// descrPromo is not replaced with an empty string here.
		/// </summary>
		public virtual System.Int16 opProgSalesPromotionTable(System.Int16 numPromotion, MelreRa.enumEPS_PROMO_TYPE typePromotion, System.Int16 codTastiera, System.String barCode, System.String descrPromo, System.Decimal price, System.Int16 nRep, System.Int16 codPLU, System.String dummyBytes)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opProgSalesPromotionTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opProgSalesPromotionTable(numPromotion, typePromotion, codTastiera, barCode, descrPromo, price, nRep, codPLU, dummyBytes);
		}
	
		/// <summary>
		/// codPLU is the same key used by opProgPLUTable, opReadTotItemAmountPLU and
		/// opResetTotItemAmountPLU; these are separate calls with no shared state here.
		/// </summary>
		public virtual System.Int16 opReadPLUTable(System.Int16 codPLU)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadPLUTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadPLUTable(codPLU);
		}
	
		public virtual System.Int16 opReadDirectPLUKey(System.Int16 nKey)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadDirectPLUKey", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadDirectPLUKey(nKey);
		}
	
		public virtual System.Int16 opReadPS2Key(System.Int16 pS2Key)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadPS2Key", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadPS2Key(pS2Key);
		}
	
		public virtual System.Int16 opResetTotItemAmountPLU(System.Int16 codPLU)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opResetTotItemAmountPLU", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opResetTotItemAmountPLU(codPLU);
		}
	
		public virtual System.Int16 opReadSalesPromotionTable(System.Int16 numPromotion)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadSalesPromotionTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadSalesPromotionTable(numPromotion);
		}
	
		/// <summary>
		/// Reset and read of promotion amounts take typePromotion before numPromotion, the reverse
		/// of opProgSalesPromotionTable; with typed variables a swapped call fails to compile.
		/// </summary>
		public virtual System.Int16 opResetSalesPromotionTableAmount(MelreRa.enumEPS_PROMO_TYPE typePromotion, System.Int16 numPromotion)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opResetSalesPromotionTableAmount", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opResetSalesPromotionTableAmount(typePromotion, numPromotion);
		}
	
		public virtual System.Int16 opReadSalesPromotionTableAmount(MelreRa.enumEPS_PROMO_TYPE typePromotion, System.Int16 numPromotion)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadSalesPromotionTableAmount", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadSalesPromotionTableAmount(typePromotion, numPromotion);
		}
	
		public virtual System.Int16 opReadTotItemAmountPLU(System.Int16 codPLU)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadTotItemAmountPLU", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadTotItemAmountPLU(codPLU);
		}
	
		/// <summary>
		/// Returns Int32, not the Int16 used by most calls here. SocketOpen, SocketClose and
		/// SocketIsOpen work on a socket inside the control, and this class holds no handle of its
		/// own.
		/// </summary>
		public virtual System.Int32 SocketOpen()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SocketOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SocketOpen();
		}
	
		public virtual System.Int32 SocketClose()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SocketClose", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SocketClose();
		}
	
		/// <summary>
		/// Same shape as PrintRecTotal except the last argument is a raw Int16 sxDx instead of
		/// enumEPS_ALIGNLIGHT, so any short value compiles.
		/// </summary>
		public virtual System.Int16 opPaymentLight(System.Int16 codOpr, System.String descPayment, System.Decimal importo, MelreRa.enumPAYMENT_TYPE typePayment, System.Int16 index, System.Int16 sxDx)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opPaymentLight", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opPaymentLight(codOpr, descPayment, importo, typePayment, index, sxDx);
		}
	
		public virtual System.Int16 opHeaderAggiuntivo(System.Int16 codOpr, System.String descHeader)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opHeaderAggiuntivo", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opHeaderAggiuntivo(codOpr, descHeader);
		}
	
		public virtual System.Int16 opReadGranTotale()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadGranTotale", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadGranTotale();
		}
	
		/// <summary>
		/// typeMinus, rep and sxDx are plain Int16 values forwarded in that order with no range
		/// check.
		/// </summary>
		public virtual System.Int16 opValMinusLight(System.Int16 codOpr, System.String desc, System.Decimal importo, System.Int16 typeMinus, System.Int16 rep, System.Int16 sxDx)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opValMinusLight", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opValMinusLight(codOpr, desc, importo, typeMinus, rep, sxDx);
		}
	
		/// <summary>
		/// opRepartoStornoLight and opRepartoResoLight share one signature with descProd before
		/// qtaDec, while opRepartoLight takes qta first; each forwards to its own control member.
		/// </summary>
		public virtual System.Int16 opRepartoStornoLight(System.Int16 codOpr, System.String descProd, System.Single qtaDec, System.Decimal prezzo, System.Int16 rep, System.Int16 sxDx)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opRepartoStornoLight", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opRepartoStornoLight(codOpr, descProd, qtaDec, prezzo, rep, sxDx);
		}
	
		public virtual System.Int16 opRepartoResoLight(System.Int16 codOpr, System.String descProd, System.Single qtaDec, System.Decimal prezzo, System.Int16 rep, System.Int16 sxDx)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opRepartoResoLight", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opRepartoResoLight(codOpr, descProd, qtaDec, prezzo, rep, sxDx);
		}
	
		public virtual System.Int16 opPrintBarcodeExtended(System.Int16 codOpr, System.Int16 position, System.Int16 width, System.Int16 lenght, System.Int16 hRI, System.Int16 hRIF, System.String extra1, System.String extra2, System.Int16 typeBarcode, System.String barCode)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opPrintBarcodeExtended", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opPrintBarcodeExtended(codOpr, position, width, lenght, hRI, hRIF, extra1, extra2, typeBarcode, barCode);
		}
	
		/// <summary>
		/// opReadDGFEState and opDGFEFormat both take only codOpr; nothing here requires the state
		/// read to come before a format call.
		/// </summary>
		public virtual System.Int16 opReadDGFEState(System.Int16 codOpr)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadDGFEState", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadDGFEState(codOpr);
		}
	
		public virtual System.Int16 opDGFEFormat(System.Int16 codOpr)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opDGFEFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opDGFEFormat(codOpr);
		}
	
		/// <summary>
		/// Every ticket call takes a randomNumber and keyword pair. This class stores neither, so
		/// the caller supplies the pair on each of the six opT calls.
		/// </summary>
		public virtual System.Int16 opTActiveTicketMode(System.Int16 randomNumber, System.Int16 keyword)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opTActiveTicketMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opTActiveTicketMode(randomNumber, keyword);
		}
	
		public virtual System.Int16 opTOpenTicket(System.Int16 randomNumber, System.Int16 keyword)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opTOpenTicket", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opTOpenTicket(randomNumber, keyword);
		}
	
		/// <summary>
		/// Adds typePrint, fontRow and rowToPrint after the pair; the row text is forwarded without
		/// trimming or length limits.
		/// </summary>
		public virtual System.Int16 opTPrintTicket(System.Int16 randomNumber, System.Int16 keyword, System.Int16 typePrint, System.Int16 fontRow, System.String rowToPrint)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opTPrintTicket", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opTPrintTicket(randomNumber, keyword, typePrint, fontRow, rowToPrint);
		}
	
		public virtual System.Int16 opTCloseTicket(System.Int16 randomNumber, System.Int16 keyword)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opTCloseTicket", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opTCloseTicket(randomNumber, keyword);
		}
	
		public virtual System.Int16 opTCancelTicket(System.Int16 randomNumber, System.Int16 keyword)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opTCancelTicket", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opTCancelTicket(randomNumber, keyword);
		}
	
		public virtual System.Int16 opTDeactiveTicketMode(System.Int16 randomNumber, System.Int16 keyword)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opTDeactiveTicketMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opTDeactiveTicketMode(randomNumber, keyword);
		}
	
		/// <summary>
		/// Same pattern as the short PrintRecText: the empty string is added as the sixth argument
		/// so five-argument callers can still reach the control.
		/// </summary>
		public virtual System.Int16 opAddRowDesc(System.Int16 codOpr, System.Int16 tipoRiga, System.Int16 numRiga, System.Int16 printFont, System.String rowDesc)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opAddRowDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Reflection invokes the interface member with six boxed values and unboxes the result
			// to Int16; errors from the control surface inside TargetInvocationException.
			return ((System.Int16)(typeof(MelreRa._MivolixFPControl).GetMethod("opAddRowDesc").Invoke(ocx, new object[]{codOpr, tipoRiga, numRiga, printFont, rowDesc, ""})));
		}
	
		public virtual System.Int16 opAddRowDesc(System.Int16 codOpr, System.Int16 tipoRiga, System.Int16 numRiga, System.Int16 printFont, System.String rowDesc, System.String extra)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opAddRowDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opAddRowDesc(codOpr, tipoRiga, numRiga, printFont, rowDesc, extra);
		}
	
		/// <summary>
		/// nRigaInt is forwarded without a range check; the row index limits, if any, are enforced
		/// by the control.
		/// </summary>
		public virtual System.Int16 opReadRigaInt(System.Int16 nRigaInt)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadRigaInt", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadRigaInt(nRigaInt);
		}
	
		/// <summary>
		/// outputSt is sent unchanged; no encoding, framing or terminator is added by this wrapper.
		/// </summary>
		public virtual System.Int16 OutputStr(System.String outputSt)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("OutputStr", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.OutputStr(outputSt);
		}
	
		/// <summary>
		/// Takes codOpr as BeginFiscalReceipt takes operatorCode, but forwards to a separate
		/// control member; this class does not relate the two.
		/// </summary>
		public virtual System.Int16 opApriScontrinoFiscale(System.Int16 codOpr)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opApriScontrinoFiscale", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opApriScontrinoFiscale(codOpr);
		}
	
		public virtual System.Int16 opStampaVisSubtotale(System.Int16 codOpr, MelreRa.enumTipoStampaVisSubTotale tipoRichiesta, System.String spareWord)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opStampaVisSubtotale", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opStampaVisSubtotale(codOpr, tipoRichiesta, spareWord);
		}
	
		/// <summary>
		/// Prices are forwarded in order price1, price2, price3 as decimals; nothing here requires
		/// them to be nonzero or ordered.
		/// </summary>
		public virtual System.Int16 opProgPLUTable(System.Int16 codPLU, System.String descPLU, System.Decimal price1, System.Decimal price2, System.Decimal price3, System.Int16 nRep, System.String barCode)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opProgPLUTable", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opProgPLUTable(codPLU, descPLU, price1, price2, price3, nRep, barCode);
		}
	
		public virtual System.Int16 opReadTotaleFinanziarioMaggiorazioniVal(MelreRa.enumEPS_PERIODO periodo)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioMaggiorazioniVal", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadTotaleFinanziarioMaggiorazioniVal(periodo);
		}
	
		/// <summary>
		/// Returns the control's Int16 directly, like GetFiscalReceiptNumber; the two forward to
		/// different members and share no state here.
		/// </summary>
		public virtual System.Int16 opReadNumeroScontrino(System.Int16 codOpr)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opReadNumeroScontrino", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opReadNumeroScontrino(codOpr);
		}
	
		/// <summary>
		/// A three-argument form beside the ten-argument PrintBarcode and opPrintBarcodeExtended;
		/// tipoBarcode is a raw Int16 rather than an enum.
		/// </summary>
		public virtual System.Int16 opPrintBarcode(System.Int16 codOpr, System.Int16 tipoBarcode, System.String barCode)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opPrintBarcode", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opPrintBarcode(codOpr, tipoBarcode, barCode);
		}
	
		/// <summary>
		/// valReparto is a decimal forwarded with no sign or range check, as is valSubTotPlus in
		/// opSubTotValPlus below.
		/// </summary>
		public virtual System.Int16 opRepartoValPlus(System.Int16 codOpr, System.Decimal valReparto)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opRepartoValPlus", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opRepartoValPlus(codOpr, valReparto);
		}
	
		public virtual System.Int16 opSubTotValPlus(System.Int16 codOpr, System.Decimal valSubTotPlus)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opSubTotValPlus", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opSubTotValPlus(codOpr, valSubTotPlus);
		}
	
		/// <summary>
		/// Same argument order as PrintRecItem, quantity before description, with allineamento
		/// typed as enumEPS_ALIGNLIGHT.
		/// </summary>
		public virtual System.Int16 opRepartoLight(System.Int16 codOpr, System.Single qta, System.String descProd, System.Decimal prezzo, System.Int16 rep, MelreRa.enumEPS_ALIGNLIGHT allineamento)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("opRepartoLight", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.opRepartoLight(codOpr, qta, descProd, prezzo, rep, allineamento);
		}

	}
}
