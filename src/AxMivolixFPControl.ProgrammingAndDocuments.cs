/*
 * Exposes a COM fiscal-printer control to Windows Forms code through AxHost, as one part of a
 * partial class whose members all delegate to the ocx field. Every property accessor and method
 * first checks that ocx is non-null. If it is null, the member throws
 * AxHost.InvalidActiveXStateException naming itself and the kind of access (get, set or invoke),
 * so nothing is sent to the control. Arguments pass through unchanged, and each method returns the
 * control's short result as is. A few overloads fill in fixed trailing arguments (0 or false)
 * before forwarding, and the FPError event keeps its subscribers in a delegate field updated under
 * a lock on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;
namespace AxMelreRa
{
	public partial class AxMivolixFPControl:AxHost
	{
        /// <summary>
        /// The DispId binds this property to the control's dispatch member with that identifier.
        /// Hidden keeps the Windows Forms designer from writing the value into generated
        /// initialization code, so it is not persisted at design time and is only set when code
        /// calls the setter.
        /// </summary>
        [DispId(1745028546)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool OEMStringConversion
		{
			get
			{
				// Reading with a null ocx would dereference null. The exception instead names the
				// property and tags the access as a get, so the failing accessor is identifiable.
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OEMStringConversion", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Nothing is cached in this class, so each read goes to the control and two reads
				// in a row can return different values.
				return ocx.OEMStringConversion;
			}
			set
			{
				// Same guard as the getter but tagged PropertySet. The value is written straight
				// to the control with no conversion or range check here.
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OEMStringConversion", 
						AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OEMStringConversion = value;

			}
		}

		/// <summary>
		/// Each of the three LastForeignCurrency properties is get-only. This class gives callers
		/// no way to assign them, so their values change only inside the control.
		/// </summary>
		[DispId(1745028549)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short LastForeignCurrencyCode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LastForeignCurrencyCode", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LastForeignCurrencyCode;
			}
		}

		[DispId(1745028548)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string LastForeignCurrencyDescription
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LastForeignCurrencyDescription", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LastForeignCurrencyDescription;
			}
		}
		[DispId(1745028547)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double LastForeignCurrencyChangeRate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LastForeignCurrencyChangeRate", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LastForeignCurrencyChangeRate;
			}
		}

		/// <summary>
		/// Subscribers are stored in fpErrorEventHandler rather than handed to the control. The
		/// event therefore fires only when code in this class invokes that field.
		/// </summary>
		public event __MivolixFPControl_FPErrorEventHandler FPError
		{
			// Synchronized locks on this instance for the whole accessor. That keeps concurrent
			// add and remove calls from losing a handler while each one reads, combines and writes
			// back the field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine treats a null field as empty, so the first subscriber becomes
				// the whole invocation list. The cast is needed because Combine returns the base
				// Delegate type.
				fpErrorEventHandler =
					(__MivolixFPControl_FPErrorEventHandler) Delegate.Combine(fpErrorEventHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops the last matching occurrence and returns the list
				// unchanged if value was never added. Removing the only handler leaves the field
				// null, so invoking it needs a null check.
				fpErrorEventHandler =
					(__MivolixFPControl_FPErrorEventHandler) Delegate.Remove(fpErrorEventHandler, value);
			}
		}

		/// <summary>
		/// Alignment here is typed enumEPS_ALIGNLIGHT, while PrintRecAdjustmentVoid takes
		/// enum_EPS_DISPLAY_ALIGNMENT. The two enum types are distinct, so a value of one needs an
		/// explicit cast to be passed where the other is expected.
		/// </summary>
		public virtual short PrintRecAdjustment(
			short operatorCode, 
			string description
			, decimal amount, 
			short typeMinus, 
			short departmentCode, 
			MelreRa.enumEPS_ALIGNLIGHT textAlignment)
		{
			// The null check runs before any argument is used, so a call on an instance with no
			// ocx throws even when every argument is valid.
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintRecAdjustment", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			// All six arguments are forwarded in declaration order. The short result is returned
			// without interpretation; what a nonzero value means is up to the control.
			return ocx.PrintRecAdjustment(
				operatorCode, 
				description
				, amount, 
				typeMinus, 
				departmentCode, 
				textAlignment);

		}


		/// <summary>
		/// Only a short comes back, and this class copies no currency data into fields of its own.
		/// </summary>
		public virtual short GetForeignCurrency(
			short currencyCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetForeignCurrency", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
	
			return ocx.GetForeignCurrency(
				currencyCode);
		}

		/// <summary>
		/// currencyChangeRate is a double, the same type as LastForeignCurrencyChangeRate. spare is
		/// forwarded as given, and a null string is not replaced with an empty one here.
		/// </summary>
		public virtual short SetForeignCurrency(
			short currencyCode,
			string currencyDescription
			,double currencyChangeRate, 
			string spare)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetForeignCurrency", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			

			return ocx.SetForeignCurrency(
				currencyCode,
				currencyDescription
				,currencyChangeRate, 
				spare);
		}

		public virtual short GetPLU(
			short pLUCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetPLU", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetPLU(
				pLUCode);
		}

		/// <summary>
		/// vatValue is a float, unlike the decimal amounts used elsewhere. A rate such as 22.0 is
		/// exact, but one like 4.1 is not exactly representable and is rounded before the control
		/// sees it.
		/// </summary>
		public virtual short SetVatTable(
			short vatCode
			,float vatValue)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetVatTable", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetVatTable(
				vatCode
				,vatValue);
		}

		public virtual short GetVatTable(
			short vatCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetVatTable", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetVatTable(
				vatCode);
		}

		/// <summary>
		/// flagIdx is not range-checked here. An out-of-range index can only show up through the
		/// control's return value, and GetFlags below takes the same index.
		/// </summary>
		public virtual short SetFlags(
			short flagIdx
			,short flagValue)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetFlags", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetFlags(
				flagIdx
				,flagValue);
		}

		public virtual short GetFlags(
			short flagIdx)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetFlags", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetFlags(
				flagIdx);
		}

		/// <summary>
		/// Same shape as SetFlags, with a short index and a short value forwarded unchanged. The
		/// member name is used exactly as the control exposes it.
		/// </summary>
		public virtual short SetConfigurazion(
			short confIdx
			,short confValue)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetConfigurazion", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetConfigurazion(
				confIdx
				,confValue);
		}

		public virtual short GetConfigurazion(
			short confIdx)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetConfigurazion", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetConfigurazion(
				confIdx);
		}

		/// <summary>
		/// The font is a short code, not a System.Drawing.Font, and no translation between the two
		/// happens in this class.
		/// </summary>
		public virtual short SetHeaderFont(
			short headerRowIndex
			,short headerRowFont)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetHeaderFont", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetHeaderFont(
				headerRowIndex
				,headerRowFont);
		}

		public virtual short GetHeaderFont(
			short headerRowIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetHeaderFont", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetHeaderFont(
				headerRowIndex);
		}

		/// <summary>
		/// adjustmentVoidType and departmentCode are both shorts and sit next to each other.
		/// Swapping them still compiles and reaches the control in the wrong order.
		/// </summary>
		public virtual short PrintRecAdjustmentVoid(
			short operatorCode
			,string description
			,decimal amount
			,short adjustmentVoidType
			,short departmentCode
			,MelreRa.enum_EPS_DISPLAY_ALIGNMENT alignment)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintRecAdjustmentVoid", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.PrintRecAdjustmentVoid(
				operatorCode
				,description
				,amount
				,adjustmentVoidType
				,departmentCode
				,alignment);
		}

		/// <summary>
		/// The paymentType enum and the paymentIndex short are forwarded in that order, followed by
		/// the display alignment.
		/// </summary>
		public virtual short PrintRecTotalVoid(
			short operatorCode
			,string description
			,decimal amount
			,MelreRa.enumPAYMENT_TYPE paymentType
			,short paymentIndex
			,MelreRa.enum_EPS_DISPLAY_ALIGNMENT alignment)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintRecTotalVoid", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.PrintRecTotalVoid(
				operatorCode
				,description
				,amount
				,paymentType
				,paymentIndex
				,alignment);
		}

		/// <summary>
		/// PrinterStatus and PrinterReset take only the operator code, and like every method here
		/// they throw instead of returning a status when ocx is null.
		/// </summary>
		public virtual short PrinterStatus(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrinterStatus", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.PrinterStatus(
				operatorCode);
		}

		public virtual short PrinterReset(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrinterReset", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.PrinterReset(
				operatorCode);
		}

		/// <summary>
		/// Convenience overload that sends displayType and cursorPosition as 0. DisplayText(op,
		/// "HELLO") therefore behaves exactly like DisplayText(op, "HELLO", 0, 0), and changing
		/// these constants changes every caller of the short form.
		/// </summary>
		public virtual short DisplayText(
			short operatorCode
			,string text)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DisplayText", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.DisplayText(
				operatorCode
				,text
				, 0
				,0);
		}

		/// <summary>
		/// Full form, for callers that need a display type or cursor position other than 0.
		/// </summary>
		public virtual short DisplayText(
			short operatorCode
			,string text
			,short displayType
			,short cursorPosition)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DisplayText", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DisplayText(
				operatorCode
				,text
				,displayType
				,cursorPosition);
		}
		
		public virtual short EJStatus(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EJStatus", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.EJStatus(
				operatorCode);
		}

		/// <summary>
		/// Both date bounds arrive as separate day, month and year shorts, and they are not
		/// validated or ordered here. A date such as day 31 of month 2, or an end before the start,
		/// reaches the control unchanged, and firstRead is passed straight through.
		/// </summary>
		public virtual short Get_PrintEJData(
			short operatorCode
			,MelreRa.enumTipologiaRichiestaDGFE operationType
			,MelreRa.enumTipologiaScontrinoDGFE receiptType
			,short dD1
			,short mM1
			,short yYYY1
			,short dD2
			,short mM2
			,short yYYY2
			,bool firstRead)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Get_PrintEJData", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.Get_PrintEJData(
				operatorCode
				,operationType
				,receiptType
				,dD1
				,mM1
				,yYYY1
				,dD2
				,mM2
				,yYYY2
				,firstRead);
		}

		/// <summary>
		/// EJFormat takes only the operator code. Nothing in this class asks for confirmation
		/// first, so the call is sent as soon as the guard passes.
		/// </summary>
		public virtual short EJFormat(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EJFormat", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.EJFormat(
				operatorCode);
		}

		public virtual short OpenDrawer(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OpenDrawer", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.OpenDrawer(
				operatorCode);
		}

		public virtual short DisableKeyboard(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DisableKeyboard", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.DisableKeyboard(
				operatorCode);
		}

		public virtual short EnableKeyboard(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EnableKeyboard", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.EnableKeyboard(
				operatorCode);
		}

		/// <summary>
		/// Sends number as 0, so GetDailyData(5) is the same call as GetDailyData(5, 0).
		/// </summary>
		public virtual short GetDailyData(
			short index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDailyData", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetDailyData(
				index,0);
		}

		public virtual short GetDailyData(
			short index
			,short number)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDailyData", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetDailyData(
				index
				,number);
		}

		/// <summary>
		/// Same default as GetDailyData: GetHistoricData(index) forwards number as 0.
		/// </summary>
		public virtual short GetHistoricData(
			short index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetHistoricData", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			
			return ocx.GetHistoricData(
				index, 0);
		}

		public virtual short GetHistoricData(
			short index
			,short number)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetHistoricData", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetHistoricData(
				index
				,number);
		}

		/// <summary>
		/// Takes no operator code, unlike most calls in this class. Only the guard and the
		/// forwarded call run.
		/// </summary>
		public virtual short ReadGranTotal()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ReadGranTotal", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ReadGranTotal();
		}

		public virtual short PrintZReport(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintZReport", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.PrintZReport(
				operatorCode);
		}

		public virtual short PrintZReport_FinancialData(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintZReport_FinancialData", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PrintZReport_FinancialData(
				operatorCode);
		}

		/// <summary>
		/// n1 and n2 are forwarded in that order. As shorts they top out at 32767, so higher report
		/// numbers cannot be expressed through this method.
		/// </summary>
		public virtual short PrintFMReportByNumber(
			short operatorCode
			,short n1
			,short n2)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintFMReportByNumber", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.PrintFMReportByNumber(
				operatorCode
				,n1
				,n2);
		}

		/// <summary>
		/// Takes the same seven arguments as PrintFMReportSummingByDate. The two differ only in
		/// which control member they call, and neither checks that the start date precedes the end
		/// date.
		/// </summary>
		public virtual short PrintFMReportByDate(
			short operatorCode
			,short dD1
			,short mM1
			,short yYYY1
			,short dD2
			,short mM2
			,short yYYY2)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintFMReportByDate", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.PrintFMReportByDate(
				operatorCode
				,dD1
				,mM1
				,yYYY1
				,dD2
				,mM2
				,yYYY2);
		}

		public virtual short PrintFMReportSummingByDate(
			short operatorCode
			,short dD1
			,short mM1
			,short yYYY1
			,short dD2
			,short mM2
			,short yYYY2)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintFMReportSummingByDate", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.PrintFMReportSummingByDate(
				operatorCode
				,dD1
				,mM1
				,yYYY1
				,dD2
				,mM2
				,yYYY2);
		}

		/// <summary>
		/// No range arguments at all; only the operator code is forwarded.
		/// </summary>
		public virtual short PrintFMReportAll(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintFMReportAll", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.PrintFMReportAll(
				operatorCode);
		}

		/// <summary>
		/// rowText is forwarded without trimming or length checks. GetHeaderLine returns only the
		/// control's short result for the same rowIndex.
		/// </summary>
		public virtual short SetHeaderLine(
			short rowIndex
			,string rowText)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetHeaderLine", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetHeaderLine(
				rowIndex
				,rowText);
		}
		
		public virtual short GetHeaderLine(
			short rowIndex)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetHeaderLine", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetHeaderLine(
				rowIndex);
		}

		/// <summary>
		/// serialNumber and printerModel are passed without trimming or format checks, so any rules
		/// on their content are applied only by the control.
		/// </summary>
		public virtual short SetFiscalManufacturingSerialNumber(
			short operatorCode
			,string serialNumber
			,string printerModel)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetFiscalManufacturingSerialNumber", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetFiscalManufacturingSerialNumber(
				operatorCode
				,serialNumber
				,printerModel);
		}

		public virtual short GetFiscalManufacturingSerialNumber(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetFiscalManufacturingSerialNumber", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return
				ocx.GetFiscalManufacturingSerialNumber(
				operatorCode);
	
		}

		/// <summary>
		/// Four strings follow the operator code, and three of them sit next to each other. Passing
		/// printerModel and fiscalSerialNumber in the wrong order still compiles and is forwarded
		/// as given.
		/// </summary>
		public virtual short SetFiscalSerialNumber(
			short operatorCode
			,string fiscalSerialNumber
			,string printerModel
			,string areaID
			,string spare)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetFiscalSerialNumber", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return 
				ocx.SetFiscalSerialNumber(
				operatorCode
				,fiscalSerialNumber
				,printerModel
				,areaID
				,spare);
	
		}

		public virtual short GetFiscalSerialNumber(
			short operatorCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetFiscalSerialNumber", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetFiscalSerialNumber(
				operatorCode);
	
		}

		/// <summary>
		/// dataIndex and reportType are plain shorts, while operationType is the enum. firstRead is
		/// forwarded unchanged, just as in the other Get_Print methods.
		/// </summary>
		public virtual short Get_PrintReport(
			short operatorCode
			,MelreRa.enum_EPS_REPORT operationType
			,short reportType
			,short dataIndex
			,string spare
			,bool firstRead)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Get_PrintReport", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.Get_PrintReport(
				operatorCode
				,operationType
				,reportType
				,dataIndex
				,spare
				,firstRead);
		}

		/// <summary>
		/// Both a date range and a Z-report number range are always forwarded, together with
		/// accessDataMode. Callers must supply a value for every one of the thirteen arguments even
		/// if the control ignores some of them.
		/// </summary>
		public virtual short Get_PrintFMReport(
			short operatorCode
			,MelreRa.enum_EPS_FM_REPORT operationType
			,short reportAmountType
			,short accessDataMode
			,short dDStart
			,short mMStart
			,short yYYYStart
			,short dDEnd
			,short mMEnd
			,short yYYYEnd
			,short zRepStart
			,short zRepEnd
			,bool firstRead)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Get_PrintFMReport", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.Get_PrintFMReport(
				operatorCode
				,operationType
				,reportAmountType
				,accessDataMode
				,dDStart
				,mMStart
				,yYYYStart
				,dDEnd
				,mMEnd
				,yYYYEnd
				,zRepStart
				,zRepEnd
				,firstRead);
		}

		/// <summary>
		/// Forwards twenty-one arguments: four selectors, start and end dates, Z-report and ticket
		/// number ranges, start and end times as hour, minute and second, and firstRead. None of
		/// them is checked here, so hour 25 or minute 61 reaches the control as given.
		/// </summary>
		public virtual short Get_PrintEJReport(
			short operatorCode
			,MelreRa.enum_EPS_DGFE_REPORT operationType
			,short documentType
			,short accessDataMode
			,short dDStart
			,short mMStart
			,short yYYYStart
			,short dDEnd
			,short mMEnd
			,short yYYYEnd
			,short zRepStart
			,short zRepEnd
			,short ticketStart
			,short ticketEnd
			,short timeHHStart
			,short timeMMStart
			,short timeSSStart
			,short timeHHEnd
			,short timeMMEnd
			,short timeSSEnd
			,bool firstRead)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Get_PrintEJReport", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.Get_PrintEJReport(
				operatorCode
				,operationType
				,documentType
				,accessDataMode
				,dDStart
				,mMStart
				,yYYYStart
				,dDEnd
				,mMEnd
				,yYYYEnd
				,zRepStart
				,zRepEnd
				,ticketStart
				,ticketEnd
				,timeHHStart
				,timeMMStart
				,timeSSStart
				,timeHHEnd
				,timeMMEnd
				,timeSSEnd
				,firstRead);
		}

		/// <summary>
		/// Takes day, month, year, hour and minute, with no seconds parameter. GetDate below takes
		/// no arguments and returns only the control's short result.
		/// </summary>
		public virtual short SetDate(
			short dd
			,short mM
			,short yYYY
			,short hHour
			,short mMinute)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetDate", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetDate(
				dd
				,mM
				,yYYY
				,hHour
				,mMinute);
	
		}

		public virtual short GetDate()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDate", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetDate();
	
		}

		/// <summary>
		/// Prices are decimal, so an amount like 1.10 stays exact up to the control call. vatCode
		/// is a short of the same type SetVatTable takes as its first argument, and all eleven
		/// arguments keep their declared order.
		/// </summary>
		public virtual short SetDepartment(
			short departmentCode
			,string description
			,decimal price1
			,decimal price2
			,decimal price3
			,short singleItem
			,short vatCode
			,decimal priceLimit
			,short printoutGroup
			,short goodsTypologyCollection
			,string measureUnit)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetDepartment", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetDepartment(
				departmentCode
				,description
				,price1
				,price2
				,price3
				,singleItem
				,vatCode
				,priceLimit
				,printoutGroup
				,goodsTypologyCollection
				,measureUnit);
	
		}

		public virtual short GetDepartment(
			short departmentCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDepartment", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetDepartment(
				departmentCode);
		}

		/// <summary>
		/// department is a short code. This class does not check that a department with that code
		/// was defined through SetDepartment before the PLU refers to it.
		/// </summary>
		public virtual short SetPLU(
			short pLUCode
			,string description
			,decimal price1
			,decimal price2
			,decimal price3
			,short department
			,string barCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetPLU", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetPLU(
				pLUCode
				,description
				,price1
				,price2
				,price3
				,department
				,barCode);
		}

		/// <summary>
		/// initAddress is a string, so its format is passed to the control untouched. bytesToRead
		/// is a short, which caps a request at 32767, and nothing here rejects a zero or negative
		/// count.
		/// </summary>
		public virtual short opMemoryDump(
			MelreRa.enum_EPS_MEMORY_DUMP memoryType
			,string initAddress
			,short bytesToRead)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("opMemoryDump", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
					
			return ocx.opMemoryDump(
				memoryType
				,initAddress
				,bytesToRead);
	
		}

		/// <summary>
		/// The member name is kept exactly as the control exposes it, and codOpr is its only
		/// argument.
		/// </summary>
		public virtual short opChiudiScontrinoFiscale(
			short codOpr)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("opChiudiScontrinoFiscale", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
					
			return ocx.opChiudiScontrinoFiscale(
				codOpr);
		}

		/// <summary>
		/// opBeginFiscalDocument, opPrintTotalAmountFiscalDocument and opEndFiscalDocument are
		/// independent here. None of them records whether another was called, so any required order
		/// between them is enforced only by the control.
		/// </summary>
		public virtual short opBeginFiscalDocument(
			short operatorCode
			,decimal totalAmount
			,short invoiceType
			,string spare)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("opBeginFiscalDocument", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.opBeginFiscalDocument(
				operatorCode
				,totalAmount
				,invoiceType
				,spare);
		}

		public virtual short opPrintTotalAmountFiscalDocument(
			short operatorCode
			,string spare)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("opPrintTotalAmountFiscalDocument", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.opPrintTotalAmountFiscalDocument(
				operatorCode
				,spare);
		}

		/// <summary>
		/// confirmed is forwarded as a plain bool, and this class keeps no state about which
		/// document it refers to.
		/// </summary>
		public virtual short opEndFiscalDocument(
			short operatorCode
			,bool confirmed
			,string spare)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("opEndFiscalDocument", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.opEndFiscalDocument(
				operatorCode
				,confirmed
				,spare);
		}

		/// <summary>
		/// Same layout as SetFiscalDocParameters except for the last argument. Here it is a
		/// tax-exemption string, while there it is a bool.
		/// </summary>
		public virtual short SetInvoiceParameters(
			short invoiceNumber
			,short totalNumberOfLines
			,short totalNumberOfHeaderLines
			,bool printHeader
			,string taxExemptionDescription)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetInvoiceParameters", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetInvoiceParameters(
				invoiceNumber
				,totalNumberOfLines
				,totalNumberOfHeaderLines
				,printHeader
				,taxExemptionDescription);
		}

		public virtual short SetFiscalDocParameters(
			short fiscalDocumentNumber
			,short totalNumberOfLines
			,short totalNumberOfHeaderLines
			,bool printHeader
			,bool defaultPrintInvoiceOrFiscalDoc)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetFiscalDocParameters", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetFiscalDocParameters(
				fiscalDocumentNumber
				,totalNumberOfLines
				,totalNumberOfHeaderLines
				,printHeader
				,defaultPrintInvoiceOrFiscalDoc);
		}

		/// <summary>
		/// The two spare strings are forwarded as given, alongside an amount and its VAT as
		/// decimals.
		/// </summary>
		public virtual short SetInvoiceManagement(
			short operatorCode
			,short invoiceType
			,short operationType
			,decimal operationAmount
			,short vatIndex
			,decimal vatAmount
			,string spare1
			,string spare2)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetInvoiceManagement", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetInvoiceManagement(
				operatorCode
				,invoiceType
				,operationType
				,operationAmount
				,vatIndex
				,vatAmount
				,spare1
				,spare2);
		}

		/// <summary>
		/// The six amount and VAT pairs are positional: amount1 with vatAmount1, then grosAmount2
		/// through grosAmount6 each with its matching VAT. All are decimal, so misplacing one still
		/// compiles and sends the value into the wrong slot.
		/// </summary>
		public virtual short FiscalDocumentRecord(
			short operatorCode
			,short invoiceType
			,decimal amount1
			,decimal vatAmount1
			,decimal grosAmount2
			,decimal vatAmount2
			,decimal grosAmount3
			,decimal vatAmount3
			,decimal grosAmount4
			,decimal vatAmount4
			,decimal grosAmount5
			,decimal vatAmount5
			,decimal grosAmount6
			,decimal vatAmount6
			,decimal adjustmentAmount
			,short adjustmentType,string spare)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("FiscalDocumentRecord", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FiscalDocumentRecord(
				operatorCode
				,invoiceType
				,amount1
				,vatAmount1
				,grosAmount2
				,vatAmount2
				,grosAmount3
				,vatAmount3
				,grosAmount4
				,vatAmount4
				,grosAmount5
				,vatAmount5
				,grosAmount6
				,vatAmount6
				,adjustmentAmount
				,adjustmentType
				,spare);
		}

		/// <summary>
		/// trailerLineNumber is not range-checked here. GetInvoiceTrailerLine below addresses lines
		/// with the same number.
		/// </summary>
		public virtual short SetInvoiceTrailerLine(
			short trailerLineNumber
			,string trailerLineDescription)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetInvoiceTrailerLine", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.SetInvoiceTrailerLine(
				trailerLineNumber
				,trailerLineDescription);
		}

		public virtual short GetInvoiceTrailerLine(
			short trailerLineNumber)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetInvoiceTrailerLine", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetInvoiceTrailerLine(
				trailerLineNumber);
		}

		/// <summary>
		/// Sends resetCounter as false, so the one-argument form only reads the counter and never
		/// asks the control to reset it.
		/// </summary>
		public virtual short opReadMaintenanceCounter(
			MelreRa.enum_EPS_MAINTENANCE_COUNTER counterType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("opReadMaintenanceCounter", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.opReadMaintenanceCounter(
				counterType, 
				false);
		}

		public virtual short opReadMaintenanceCounter(
			MelreRa.enum_EPS_MAINTENANCE_COUNTER counterType
			,bool resetCounter)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("opReadMaintenanceCounter", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.opReadMaintenanceCounter(
				counterType
				,resetCounter);
		}

		/// <summary>
		/// GetInvoiceParameters and GetFiscalDocParameters take no arguments. Like the other
		/// methods, they return only the control's short result.
		/// </summary>
		public virtual short GetInvoiceParameters()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetInvoiceParameters", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}

			return ocx.GetInvoiceParameters();
	
		}

		public virtual short GetFiscalDocParameters()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetFiscalDocParameters", 
					AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetFiscalDocParameters();
		}
	}
}
