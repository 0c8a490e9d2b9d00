/*
 * Exposes members of the hosted ActiveX control through the AxHost-derived AxMivolixFPControl,
 * each as a public virtual method that returns Int16 and takes Int16, Int32, Boolean, Decimal,
 * String or MelreRa.enumEPS_PERIODO arguments. Every method first checks the shared ocx field.
 * When it is null, the method throws AxHost.InvalidActiveXStateException carrying its own name and
 * MethodInvoke, so no COM call is attempted. Otherwise it passes its arguments to the same-named
 * member of ocx and returns that Int16 result without checking or converting anything. The one
 * exception is the two-argument overload of opAssegnoVal, which calls through reflection and
 * supplies a zero amount.
 */
using Microsoft.Win32;
using System;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxMelreRa
{
	public partial class AxMivolixFPControl : AxHost
	{
        /// <summary>
        /// Passes codOpr to ocx.opReadStato and returns its Int16 result untouched. The wrapper
        /// gives that value no meaning of its own, so callers interpret it themselves.
        /// </summary>
        public virtual Int16 opReadStato ( Int16 codOpr ) {
            // The same guard opens every method in this file. A null ocx becomes
            // InvalidActiveXStateException naming this method and MethodInvoke, instead of a
            // NullReferenceException thrown from inside the forwarding call.
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadStato", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            // Nothing happens between the COM call and the return. Because the method is virtual,
            // a derived class can override it to add checks or logging around this forwarded call.
            Int16 returnValue = ocx.opReadStato(codOpr);
            return returnValue;
        }
    
        /// <summary>
        /// fullFilePath crosses to COM as a BSTR because of the MarshalAs attribute. This wrapper
        /// does not test it for null, emptiness or the existence of a file before forwarding it.
        /// </summary>
        public virtual Int16 opProgLogoGrafico ( [MarshalAs(UnmanagedType.BStr)]String fullFilePath) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opProgLogoGrafico", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opProgLogoGrafico(fullFilePath);
            return returnValue;
        }
    
        /// <summary>
        /// Forwards six Int16 values in the order codOpr, dd, mM, yYYY, n1, n2. Nothing here
        /// validates the day, month or year, or compares n1 with n2, so dd 31 with mM 2 reaches the
        /// control as given.
        /// </summary>
        public virtual Int16 opZDGFENumPro ( Int16 codOpr, Int16 dd, Int16 mM, Int16 yYYY, Int16 n1, Int16 n2) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opZDGFENumPro", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opZDGFENumPro(codOpr, dd, mM, yYYY, n1, n2);
            return returnValue;
        }
    
        /// <summary>
        /// Takes two dates as separate day, month and year triples. Swapping the triples or giving
        /// an end before the start is not detected here. Int16 tops out at 32767, so four-digit
        /// years fit.
        /// </summary>
        public virtual Int16 opZDGFEDate ( Int16 codOpr, Int16 dD1, Int16 mM1, Int16 yYYY1, Int16 dD2, Int16 mM2, Int16 yYYY2) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opZDGFEDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opZDGFEDate(codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2);
            return returnValue;
        }
    
        /// <summary>
        /// Takes the same arguments as opZDGFENumPro plus the Boolean firstRead, which is forwarded
        /// as given. The wrapper keeps no state between calls, so any sequence implied by firstRead
        /// is handled by the control.
        /// </summary>
        public virtual Int16 opReadDGFENumPro ( Int16 codOpr, Int16 dd, Int16 mM, Int16 yYYY, Int16 n1, Int16 n2, Boolean firstRead) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadDGFENumPro", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadDGFENumPro(codOpr, dd, mM, yYYY, n1, n2, firstRead);
            return returnValue;
        }
    
        /// <summary>
        /// Takes the date-range arguments of opZDGFEDate plus firstRead. The eight values reach ocx
        /// in declaration order, so reordering parameters in a caller silently changes their
        /// meaning.
        /// </summary>
        public virtual Int16 opReadDGFEDate ( Int16 codOpr, Int16 dD1, Int16 mM1, Int16 yYYY1, Int16 dD2, Int16 mM2, Int16 yYYY2, Boolean firstRead) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadDGFEDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadDGFEDate(codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2, firstRead);
            return returnValue;
        }
    
        /// <summary>
        /// lenCommands is an Int32 while codOpr is Int16. The wrapper does not compare lenCommands
        /// with the length of extra, and it forwards notUsed as well, so all four values reach the
        /// control as supplied.
        /// </summary>
        public virtual Int16 opActivateESCPOSCommand ( Int16 codOpr, Int32 lenCommands, Boolean notUsed, [MarshalAs(UnmanagedType.BStr)]String extra) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opActivateESCPOSCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opActivateESCPOSCommand(codOpr, lenCommands, notUsed, extra);
            return returnValue;
        }
    
        /// <summary>
        /// periodo is a MelreRa.enumEPS_PERIODO. A C# enum variable can hold any value of its
        /// underlying type, so a cast number outside the declared members is not rejected here.
        /// numeroValuta is forwarded as given.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioEntrateAssegni ( MelreRa.enumEPS_PERIODO periodo, Int16 numeroValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioEntrateAssegni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioEntrateAssegni(periodo, numeroValuta);
            return returnValue;
        }
    
        /// <summary>
        /// Same shape as opReadTotaleFinanziarioEntrateAssegni: a period plus an Int16
        /// numeroValuta, forwarded in that order with the control's Int16 result returned directly.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioUsciteAssegni ( MelreRa.enumEPS_PERIODO periodo, Int16 numeroValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioUsciteAssegni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioUsciteAssegni(periodo, numeroValuta);
            return returnValue;
        }
    
        /// <summary>
        /// Takes the same period and numeroValuta pair as the two methods above and differs only in
        /// which ocx member receives the call.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioAssegni ( MelreRa.enumEPS_PERIODO periodo, Int16 numeroValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioAssegni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioAssegni(periodo, numeroValuta);
            return returnValue;
        }
    
        /// <summary>
        /// nCartaCC is an Int16 index. A caller converting a larger int with an unchecked cast
        /// would send a wrapped value, for example 40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioCredCC ( MelreRa.enumEPS_PERIODO periodo, Int16 nCartaCC) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioCredCC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioCredCC(periodo, nCartaCC);
            return returnValue;
        }
    
        /// <summary>
        /// Forwards periodo and nTicket. There is no range check on nTicket, so negative or
        /// oversized indexes are left for the control to handle.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioTicket ( MelreRa.enumEPS_PERIODO periodo, Int16 nTicket) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioTicket", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioTicket(periodo, nTicket);
            return returnValue;
        }
    
        /// <summary>
        /// Forwards periodo and nTassa with the same pass-through pattern as the other per-index
        /// total readers in this file.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioTasse ( MelreRa.enumEPS_PERIODO periodo, Int16 nTassa) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioTasse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioTasse(periodo, nTassa);
            return returnValue;
        }
    
        /// <summary>
        /// Takes only a period, like the group of period-only opReadTotaleFinanziario methods that
        /// follows. The return value is the sole output visible through this wrapper.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioApertureCassetto ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioApertureCassetto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioApertureCassetto(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader that forwards periodo and returns the Int16 from ocx. Any further
        /// data it produces is not exposed by this method.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioFatture ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioFatture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioFatture(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Same period-only pattern. The exception message names opReadTotaleFinanziarioRicevute,
        /// which identifies which reader was called when the control was not available.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioRicevute ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioRicevute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioRicevute(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Forwards periodo to the matching ocx member. Like every method here, it reads no field
        /// other than ocx and changes no state in this class.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioScontriniFiscali ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioScontriniFiscali", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioScontriniFiscali(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader that follows the same null guard and direct forwarding as its
        /// neighbours.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioScontriniMemoriaFiscale ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioScontriniMemoriaFiscale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioScontriniMemoriaFiscale(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader. Calls are independent, so successive readers can be invoked in any
        /// order as far as this wrapper is concerned.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioScontriniNonFiscali ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioScontriniNonFiscali", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioScontriniNonFiscali(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Combines a period with nContante, an Int16 index that is also accepted by
        /// opProgContanteConDesc, opReadContDesc and opContanteConDesc further down.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioContantiConDesc ( MelreRa.enumEPS_PERIODO periodo, Int16 nContante) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioContantiConDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioContantiConDesc(periodo, nContante);
            return returnValue;
        }
    
        /// <summary>
        /// numeroFattura is an Int32, so values above 32767 can be passed, unlike the Int16 index
        /// parameters elsewhere in this file.
        /// </summary>
        public virtual Int16 opFattura ( Int16 codOpr, Int32 numeroFattura) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opFattura", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opFattura(codOpr, numeroFattura);
            return returnValue;
        }
    
        /// <summary>
        /// Same pattern as opFattura: an Int16 codOpr plus an Int32 numeroRicevuta, forwarded
        /// without range checks.
        /// </summary>
        public virtual Int16 opRicFiscale ( Int16 codOpr, Int32 numeroRicevuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opRicFiscale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opRicFiscale(codOpr, numeroRicevuta);
            return returnValue;
        }
    
        /// <summary>
        /// descPromo is marshalled as a BSTR together with the Int16 nRigaPromo. The wrapper does
        /// not limit the text's length.
        /// </summary>
        public virtual Int16 opPromoAgg ( Int16 codOpr, Int16 nRigaPromo, [MarshalAs(UnmanagedType.BStr)]String descPromo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opPromoAgg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opPromoAgg(codOpr, nRigaPromo, descPromo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader with the standard null guard and pass-through of the Int16 result.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioChiusureGiornaliere ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioChiusureGiornaliere", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioChiusureGiornaliere(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader. Like the others, it returns the COM result directly, so a negative
        /// or non-zero code is not turned into an exception.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioFiscaleGiornaliero ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioFiscaleGiornaliero", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioFiscaleGiornaliero(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// importoValuta is a Decimal that goes to ocx as given. Any rounding or scaling to the
        /// control's representation happens beyond this method.
        /// </summary>
        public virtual Int16 opAssegnoEntrateVal ( Int16 codOpr, Int16 nValuta, Decimal importoValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opAssegnoEntrateVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opAssegnoEntrateVal(codOpr, nValuta, importoValuta);
            return returnValue;
        }
    
        /// <summary>
        /// Takes the same codOpr, nValuta and Decimal amount as opAssegnoEntrateVal and forwards
        /// them to a different ocx member.
        /// </summary>
        public virtual Int16 opAssegnoUsciteVal ( Int16 codOpr, Int16 nValuta, Decimal importoValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opAssegnoUsciteVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opAssegnoUsciteVal(codOpr, nValuta, importoValuta);
            return returnValue;
        }
    
        /// <summary>
        /// This two-argument overload has no amount of its own. It fills the third argument with
        /// zero and calls the three-argument COM member through reflection instead of a direct
        /// call.
        /// </summary>
        public virtual Int16 opAssegnoVal ( Int16 codOpr, Int16 nValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opAssegnoVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            // The array order codOpr, nValuta, amount must match the COM method's parameters. 0m
            // is a Decimal literal, so the boxed value already has the Decimal parameter's type.
            Object[] args = new Object[]{
                codOpr,
                nValuta,
                0m,
            };
            // The method is looked up by name on the MelreRa._MivolixFPControl type and invoked on
            // ocx. Invoke returns object, and the (Int16) cast unboxes it, which requires the
            // boxed result to be exactly Int16. Exceptions thrown by the target arrive wrapped in
            // TargetInvocationException, unlike the direct calls elsewhere in this file.
            Int16 returnValue = (Int16)typeof(MelreRa._MivolixFPControl).GetMethod("opAssegnoVal").Invoke(ocx, args);
            return returnValue;
        }
        /// <summary>
        /// The full overload calls ocx.opAssegnoVal directly. Calling the two-argument overload
        /// gives the same call as passing 0m here, apart from the reflection-based exception
        /// wrapping.
        /// </summary>
        public virtual Int16 opAssegnoVal ( Int16 codOpr, Int16 nValuta, Decimal importoValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opAssegnoVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opAssegnoVal(codOpr, nValuta, importoValuta);
            return returnValue;
        }
    
        /// <summary>
        /// numero is an Int32 forwarded with codOpr. No check links the two values.
        /// </summary>
        public virtual Int16 opNonCalcola ( Int16 codOpr, Int32 numero) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opNonCalcola", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opNonCalcola(codOpr, numero);
            return returnValue;
        }
    
        /// <summary>
        /// Takes codOpr, an Int16 nValuta and a Decimal amount, in the same shape as
        /// opAssegnoEntrateVal but sent to a different ocx member.
        /// </summary>
        public virtual Int16 opContanteEntrateVal ( Int16 codOpr, Int16 nValuta, Decimal importoValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opContanteEntrateVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opContanteEntrateVal(codOpr, nValuta, importoValuta);
            return returnValue;
        }
    
        /// <summary>
        /// Mirrors opContanteEntrateVal with the same parameter types and the same direct
        /// forwarding to its own ocx member.
        /// </summary>
        public virtual Int16 opContanteUsciteVal ( Int16 codOpr, Int16 nValuta, Decimal importoValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opContanteUsciteVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opContanteUsciteVal(codOpr, nValuta, importoValuta);
            return returnValue;
        }
    
        /// <summary>
        /// partitaIVA is sent as a BSTR. This wrapper does not check its format or length, so
        /// validation, if any, belongs to the caller or the control.
        /// </summary>
        public virtual Int16 opPartitaIVA ( Int16 codOpr, [MarshalAs(UnmanagedType.BStr)]String partitaIVA) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opPartitaIVA", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opPartitaIVA(codOpr, partitaIVA);
            return returnValue;
        }
    
        /// <summary>
        /// Like opPartitaIVA: a codOpr and a BSTR string, forwarded without validation.
        /// </summary>
        public virtual Int16 opCodFiscale ( Int16 codOpr, [MarshalAs(UnmanagedType.BStr)]String codiceFiscale) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opCodFiscale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opCodFiscale(codOpr, codiceFiscale);
            return returnValue;
        }
    
        /// <summary>
        /// Takes five values, including two Int16 row counts and a Boolean. Nothing here checks
        /// that numRigheInTesta does not exceed numRigheTot, for example 10 and 4 are forwarded as
        /// given.
        /// </summary>
        public virtual Int16 opProgParFatt ( Int16 numFatt, Int16 numRigheTot, Int16 numRigheInTesta, Boolean stampaIntestazione, [MarshalAs(UnmanagedType.BStr)]String descEsenzione) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opProgParFatt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opProgParFatt(numFatt, numRigheTot, numRigheInTesta, stampaIntestazione, descEsenzione);
            return returnValue;
        }
    
        /// <summary>
        /// The only method here without arguments. Its result is the Int16 returned by
        /// ocx.opReadParFatt, with nothing else surfaced by this wrapper.
        /// </summary>
        public virtual Int16 opReadParFatt () {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadParFatt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadParFatt();
            return returnValue;
        }
    
        /// <summary>
        /// Forwards nContante alone, without a period. Compare
        /// opReadTotaleFinanziarioContantiConDesc, which adds a period to the same index.
        /// </summary>
        public virtual Int16 opReadContDesc ( Int16 nContante) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadContDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadContDesc(nContante);
            return returnValue;
        }
    
        /// <summary>
        /// codPLU is an Int16 code passed with codOpr. The same parameter pair is used by the three
        /// methods below, which differ only in the ocx member they call.
        /// </summary>
        public virtual Int16 opXTotPLUGior ( Int16 codOpr, Int16 codPLU) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opXTotPLUGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opXTotPLUGior(codOpr, codPLU);
            return returnValue;
        }
    
        /// <summary>
        /// Same codOpr and codPLU pair as opXTotPLUGior, sent to a different ocx member.
        /// </summary>
        public virtual Int16 opXTotPLUPer ( Int16 codOpr, Int16 codPLU) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opXTotPLUPer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opXTotPLUPer(codOpr, codPLU);
            return returnValue;
        }
    
        /// <summary>
        /// Names its code parameter codicePLU rather than codPLU but has the same types and order
        /// as the opXTotPLU methods.
        /// </summary>
        public virtual Int16 opZTotPLUGior ( Int16 codOpr, Int16 codicePLU) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opZTotPLUGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opZTotPLUGior(codOpr, codicePLU);
            return returnValue;
        }
    
        /// <summary>
        /// Same shape as opZTotPLUGior, with codOpr and codicePLU forwarded as given.
        /// </summary>
        public virtual Int16 opZTotPLUPer ( Int16 codOpr, Int16 codicePLU) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opZTotPLUPer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opZTotPLUPer(codOpr, codicePLU);
            return returnValue;
        }
    
        /// <summary>
        /// n1 and n2 are forwarded without checking that n1 is at most n2, so a reversed range such
        /// as 20 then 5 reaches the control unchanged.
        /// </summary>
        public virtual Int16 opZFNumPro ( Int16 codOpr, Int16 n1, Int16 n2) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opZFNumPro", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opZFNumPro(codOpr, n1, n2);
            return returnValue;
        }
    
        /// <summary>
        /// Two date triples like opZDGFEDate, but with no firstRead flag. The values are not
        /// validated here.
        /// </summary>
        public virtual Int16 opZFDate ( Int16 codOpr, Int16 dD1, Int16 mM1, Int16 yYYY1, Int16 dD2, Int16 mM2, Int16 yYYY2) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opZFDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opZFDate(codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2);
            return returnValue;
        }
    
        /// <summary>
        /// Takes the same seven Int16 parameters as opZFDate. Only the target ocx member differs,
        /// so the two are easy to swap by mistake at a call site.
        /// </summary>
        public virtual Int16 opZSommaSFDate ( Int16 codOpr, Int16 dD1, Int16 mM1, Int16 yYYY1, Int16 dD2, Int16 mM2, Int16 yYYY2) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opZSommaSFDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opZSommaSFDate(codOpr, dD1, mM1, yYYY1, dD2, mM2, yYYY2);
            return returnValue;
        }
    
        /// <summary>
        /// Combines periodo with nReparto, an Int16 index forwarded without range checks.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioReparto ( MelreRa.enumEPS_PERIODO periodo, Int16 nReparto) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioReparto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioReparto(periodo, nReparto);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader that forwards periodo and returns the Int16 result directly.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioResi ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioResi", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioResi(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader following the same guard-then-forward sequence.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioStorni ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioStorni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioStorni(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader. The exception message names this method, so a failure can be traced
        /// to this call.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioCorrezioni ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioCorrezioni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioCorrezioni(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader with the standard pass-through behaviour.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioAnnulliScontrino ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioAnnulliScontrino", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioAnnulliScontrino(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader. Its counterpart with the ScontiPerc suffix follows, and the two
        /// differ only in the ocx member called.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioScontiVal ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioScontiVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioScontiVal(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader paired with opReadTotaleFinanziarioScontiVal.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioScontiPerc ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioScontiPerc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioScontiPerc(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader forwarding periodo to its matching ocx member.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioMaggiorazioniPerc ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioMaggiorazioniPerc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioMaggiorazioniPerc(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader. Its companion for the Assegni case appears after the cash readers
        /// below.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioRecCreditiContanti ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioRecCreditiContanti", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioRecCreditiContanti(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Takes a period plus numeroValuta, like the Assegni entry and exit readers above but
        /// calling a different ocx member.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioEntrateCont ( MelreRa.enumEPS_PERIODO periodo, Int16 numeroValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioEntrateCont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioEntrateCont(periodo, numeroValuta);
            return returnValue;
        }
    
        /// <summary>
        /// Same parameters as opReadTotaleFinanziarioEntrateCont, forwarded as given.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioUsciteCont ( MelreRa.enumEPS_PERIODO periodo, Int16 numeroValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioUsciteCont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioUsciteCont(periodo, numeroValuta);
            return returnValue;
        }
    
        /// <summary>
        /// Takes the per-numeroValuta pair, while opReadTotaleFinanziarioContanti below takes the
        /// period alone.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioContantiVal ( MelreRa.enumEPS_PERIODO periodo, Int16 numeroValuta) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioContantiVal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioContantiVal(periodo, numeroValuta);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only variant with no numeroValuta argument.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioContanti ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioContanti", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioContanti(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// Period-only reader. It is the counterpart of opReadTotaleFinanziarioRecCreditiContanti.
        /// </summary>
        public virtual Int16 opReadTotaleFinanziarioRecCreditiAssegni ( MelreRa.enumEPS_PERIODO periodo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opReadTotaleFinanziarioRecCreditiAssegni", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opReadTotaleFinanziarioRecCreditiAssegni(periodo);
            return returnValue;
        }
    
        /// <summary>
        /// importo is a Decimal with no currency index. The Val-suffixed variant adds nValuta. This
        /// wrapper does not reject zero or negative amounts.
        /// </summary>
        public virtual Int16 opContanteEntrate ( Int16 codOpr, Decimal importo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opContanteEntrate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opContanteEntrate(codOpr, importo);
            return returnValue;
        }
    
        /// <summary>
        /// Same parameters as opContanteEntrate, forwarded to a different ocx member.
        /// </summary>
        public virtual Int16 opContanteUscite ( Int16 codOpr, Decimal importo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opContanteUscite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opContanteUscite(codOpr, importo);
            return returnValue;
        }
    
        /// <summary>
        /// Takes nContante, the index also used by opProgContanteConDesc, together with a Decimal
        /// amount.
        /// </summary>
        public virtual Int16 opContanteConDesc ( Int16 codOpr, Int16 nContante, Decimal importoContante) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opContanteConDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opContanteConDesc(codOpr, nContante, importoContante);
            return returnValue;
        }
    
        /// <summary>
        /// descrMsg is marshalled as a BSTR, and codOpr is forwarded with it.
        /// </summary>
        public virtual Int16 opMsgPromo ( Int16 codOpr, [MarshalAs(UnmanagedType.BStr)]String descrMsg) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opMsgPromo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opMsgPromo(codOpr, descrMsg);
            return returnValue;
        }
    
        /// <summary>
        /// The only method here that takes nContante with a BSTR description. It has no codOpr
        /// argument.
        /// </summary>
        public virtual Int16 opProgContanteConDesc ( Int16 nContante, [MarshalAs(UnmanagedType.BStr)]String descContante) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opProgContanteConDesc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opProgContanteConDesc(nContante, descContante);
            return returnValue;
        }
    
        /// <summary>
        /// importoAbbuono is a Decimal forwarded as given, with no sign or range check here.
        /// </summary>
        public virtual Int16 opRepartoAbbuono ( Int16 codOpr, Decimal importoAbbuono) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opRepartoAbbuono", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opRepartoAbbuono(codOpr, importoAbbuono);
            return returnValue;
        }
    
        /// <summary>
        /// Forwards codOpr alone and returns the control's Int16 result.
        /// </summary>
        public virtual Int16 opScontrino ( Int16 codOpr) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opScontrino", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opScontrino(codOpr);
            return returnValue;
        }
    
        /// <summary>
        /// Takes codOpr and a Decimal amount, like opAssegnoRecCredito below, which calls a
        /// different ocx member.
        /// </summary>
        public virtual Int16 opContanteRecCredito ( Int16 codOpr, Decimal importo) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opContanteRecCredito", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opContanteRecCredito(codOpr, importo);
            return returnValue;
        }
    
        /// <summary>
        /// Same parameter types as opContanteRecCredito, forwarded to its own ocx member.
        /// </summary>
        public virtual Int16 opAssegnoRecCredito ( Int16 codOpr, Decimal importoAssegno) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opAssegnoRecCredito", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opAssegnoRecCredito(codOpr, importoAssegno);
            return returnValue;
        }
    
        /// <summary>
        /// Decimal-only counterpart of opAssegnoEntrateVal, with no nValuta argument.
        /// </summary>
        public virtual Int16 opAssegnoEntrate ( Int16 codOpr, Decimal importoAssegno) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opAssegnoEntrate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opAssegnoEntrate(codOpr, importoAssegno);
            return returnValue;
        }
    
        /// <summary>
        /// Decimal-only counterpart of opAssegnoUsciteVal, forwarded the same way.
        /// </summary>
        public virtual Int16 opAssegnoUscite ( Int16 codOpr, Decimal importoAssegno) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opAssegnoUscite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opAssegnoUscite(codOpr, importoAssegno);
            return returnValue;
        }
    
        /// <summary>
        /// numeroReparto is an Int16 passed with codOpr. The next method has the same signature.
        /// </summary>
        public virtual Int16 opXTotRepGior ( Int16 codOpr, Int16 numeroReparto) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opXTotRepGior", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opXTotRepGior(codOpr, numeroReparto);
            return returnValue;
        }
    
        /// <summary>
        /// Same signature as opXTotRepGior. Only the ocx member it forwards to differs.
        /// </summary>
        public virtual Int16 opXTotRepPer ( Int16 codOpr, Int16 numeroReparto) {
            if(ocx == null) {
                throw new AxHost.InvalidActiveXStateException("opXTotRepPer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    
            Int16 returnValue = ocx.opXTotRepPer(codOpr, numeroReparto);
            return returnValue;
        }
	}
}
