/*
 * Hosts an ActiveX control in Windows Forms through AxHost and passes typed property access and
 * one error callback between .NET code and the control. AxHost creates the control from the class
 * id given to the base constructor. AttachInterfaces then casts the created object to
 * MelreRa._MivolixFPControl and keeps it in ocx. Every property checks ocx first and throws
 * InvalidActiveXStateException while it is null. CreateSink connects an
 * AxMivolixFPControlEventMulticaster to the control's event interface, and its FPError callback
 * wraps the two arguments in a __MivolixFPControl_FPErrorEvent and routes it through
 * RaiseOnFPError to fpErrorEventHandler. DetachSink disconnects through the saved cookie.
 */
namespace AxMelreRa {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Forms;

    [
        DesignTimeVisible(true),
        ClsidAttribute("{0a454fd5-91a3-4aef-9fec-07ede1da4421}"),
        DefaultEvent("FPError")
    ]
    public partial class AxMivolixFPControl : AxHost {
        /// <summary>
        /// Typed view of the running control, assigned only in AttachInterfaces. It stays null
        /// before the control is created and when the cast there fails. Every getter and setter
        /// below tests it first, so callers get InvalidActiveXStateException rather than a
        /// NullReferenceException.
        /// </summary>
        private MelreRa._MivolixFPControl ocx = null;
        /// <summary>
        /// Object that receives COM event calls for this host; it is created in CreateSink with
        /// this host as its parent and held here for the lifetime of the host.
        /// </summary>
        private AxMivolixFPControlEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Handle to the connection-point advise made in CreateSink; DetachSink calls Disconnect on
        /// it to stop event delivery. It keeps its previous value, which is null on first attach,
        /// if CreateSink throws before the cookie is built.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
        /// <summary>
        /// Handler that RaiseOnFPError invokes for each FPError callback; while it is null, the
        /// callback is dropped without any effect.
        /// </summary>
        private __MivolixFPControl_FPErrorEventHandler fpErrorEventHandler = null;


        /// <summary>
        /// The string is the same class id as the ClsidAttribute on the class, and AxHost creates
        /// the ActiveX instance from it; the constructor does nothing else, so ocx stays null until
        /// AttachInterfaces runs.
        /// </summary>
        public AxMivolixFPControl() : 
                base("0a454fd5-91a3-4aef-9fec-07ede1da4421") {
        }
        
        /// <summary>
        /// DispId binds the property to the control's dispatch member. Hidden stops the designer
        /// from writing the value into generated initialization code, where each accessor would
        /// throw while ocx is null. The same pair of attributes sits on every property below, with
        /// ids counting down by one per property.
        /// </summary>
        [
            DispId(1745027139),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string Settings {
            // Reads straight through to the control on each call and caches nothing, so the result
            // is whatever the control reports at that moment.
            get {
                if (ocx == null) {
                    // The property name and PropertyGet go into the exception so its message
                    // identifies which access failed; this path is taken whenever AttachInterfaces
                    // has not stored a control.
                    throw new InvalidActiveXStateException("Settings", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Settings;
            }
            set {
                // The setter uses PropertySet, so the exception tells a failed write apart from a
                // failed read of the same property.
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Settings", ActiveXInvokeKind.PropertySet);
                }
                // The string is handed to the control unchanged; no validation happens on this
                // side, so any rejection or failure comes from the control call itself.
                ocx.Settings = value;
            }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(1745027138)
        ]
        public virtual short COMPort {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("COMPort", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.COMPort;
            }
            set {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("COMPort", ActiveXInvokeKind.PropertySet);
                }
                ocx.COMPort = value;
            }
        }
        
        [
            DispId(1745027137),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual MelreRa.enumEPS_EUROSETTINGS EuroSettings {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("EuroSettings", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EuroSettings;
            }
            set {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("EuroSettings", ActiveXInvokeKind.PropertySet);
                }
                ocx.EuroSettings = value;
            }
        }
        
        [
            DispId(1745027136),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastEERR {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastEERR", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastEERR;
            }
        }
        
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(1745027135)
        ]
        public virtual short LastOP {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastOP", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastOP;
            }
        }
        
        [
            DispId(1745027134),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastOPCode {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastOPCode", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastOPCode;
            }
        }
        
        [
            DispId(1745027133),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string LastCodProd {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastCodProd", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastCodProd;
            }
        }
        
        [
            DispId(1745027132),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float LastQta {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastQta", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastQta;
            }
        }
        
        [
            DispId(1745027131),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastTipoPre {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastTipoPre", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastTipoPre;
            }
        }
        
        [
            DispId(1745027130),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastPre {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastPre", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastPre;
            }
        }
        
        [
            DispId(1745027129),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastImp {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastImp", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastImp;
            }
        }
        
        [
            DispId(1745027128),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastImportoValuta {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastImportoValuta", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastImportoValuta;
            }
        }
        
        [
            DispId(1745027127),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastRep {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastRep", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastRep;
            }
        }
        
        [
            DispId(1745027126),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastSubT {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastSubT", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastSubT;
            }
        }
        
        [
            DispId(1745027125),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float LastPerc {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastPerc", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastPerc;
            }
        }
        
        [
            DispId(1745027124),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastTotFisc {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastTotFisc", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastTotFisc;
            }
        }
        
        [
            DispId(1745027123),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastTotNFisc {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastTotNFisc", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastTotNFisc;
            }
        }
        
        [
            DispId(1745027122),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastGG {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastGG", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastGG;
            }
        }
        
        [
            DispId(1745027121),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastMM {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastMM", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastMM;
            }
        }
        
        [
            DispId(1745027120),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastNettoPrecedente {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNettoPrecedente", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNettoPrecedente;
            }
        }
        
        [
            DispId(1745027119),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastAA {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastAA", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastAA;
            }
        }
        
        [
            DispId(1745027118),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastHH {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastHH", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastHH;
            }
        }
        
        [
            DispId(1745027117),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastMin {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastMin", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastMin;
            }
        }
        
        [
            DispId(1745027116),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual System.DateTime LastDate {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastDate", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastDate;
            }
        }
        
        [
            DispId(1745027115),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int LastNumSF {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNumSF", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNumSF;
            }
        }
        
        [
            DispId(1745027114),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int LastNumSNF {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNumSNF", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNumSNF;
            }
        }
        
        [
            DispId(1745027113),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastRim {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastRim", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastRim;
            }
        }
        
        [
            DispId(1745027112),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastRest {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastRest", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastRest;
            }
        }
        
        [
            DispId(1745027111),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastCC {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastCC", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastCC;
            }
        }
        
        [
            DispId(1745027110),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastNumTick {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNumTick", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNumTick;
            }
        }
        
        [
            DispId(1745027109),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastNValuta {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNValuta", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNValuta;
            }
        }
        
        [
            DispId(1745027108),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastSubTotFisc {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastSubTotFisc", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastSubTotFisc;
            }
        }
        
        [
            DispId(1745027107),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastSubTotNFisc {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastSubTotNFisc", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastSubTotNFisc;
            }
        }
        
        [
            DispId(1745027106),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastNReparto {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNReparto", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNReparto;
            }
        }
        
        [
            DispId(1745027105),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string LastDescReparto {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastDescReparto", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastDescReparto;
            }
        }
        
        [
            DispId(1745027104),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastPrezzo1 {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastPrezzo1", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastPrezzo1;
            }
        }
        
        [
            DispId(1745027103),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastPrezzo2 {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastPrezzo2", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastPrezzo2;
            }
        }
        
        [
            DispId(1745027102),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastPrezzo3 {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastPrezzo3", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastPrezzo3;
            }
        }
        
        [
            DispId(1745027101),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastItem {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastItem", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastItem;
            }
        }
        
        [
            DispId(1745027100),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastNTassaRep {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNTassaRep", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNTassaRep;
            }
        }
        
        [
            DispId(1745027099),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastLimite {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastLimite", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastLimite;
            }
        }
        
        [
            DispId(1745027098),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastGruppoStampa {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastGruppoStampa", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastGruppoStampa;
            }
        }
        
        [
            DispId(1745027097),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastSuperGruppoMerceologico {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastSuperGruppoMerceologico", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastSuperGruppoMerceologico;
            }
        }
        
        [
            DispId(1745027096),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string LastUMFattura {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastUMFattura", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastUMFattura;
            }
        }
        
        [
            DispId(1745027095),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastNTassa {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNTassa", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNTassa;
            }
        }
        
        [
            DispId(1745027094),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float LastAliquota {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastAliquota", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastAliquota;
            }
        }
        
        [
            DispId(1745027093),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float LastPercReparto {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastPercReparto", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastPercReparto;
            }
        }
        
        [
            DispId(1745027092),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastNCartaCC {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNCartaCC", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNCartaCC;
            }
        }
        
        [
            DispId(1745027091),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string LastDescCartaCC {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastDescCartaCC", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastDescCartaCC;
            }
        }
        
        [
            DispId(1745027090),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastNTipoTicket {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNTipoTicket", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNTipoTicket;
            }
        }
        
        [
            DispId(1745027089),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string LastDescTicket {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastDescTicket", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastDescTicket;
            }
        }
        
        [
            DispId(1745027088),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual decimal LastValoreTicket {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastValoreTicket", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastValoreTicket;
            }
        }
        
        [
            DispId(1745027087),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string LastDescValuta {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastDescValuta", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastDescValuta;
            }
        }
        
        [
            DispId(1745027086),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual double LastValoreValuta {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastValoreValuta", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastValoreValuta;
            }
        }
        
        [
            DispId(1745027085),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastNumeroOperatore {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastNumeroOperatore", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastNumeroOperatore;
            }
        }
        
        [
            DispId(1745027084),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string LastDescOpr {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastDescOpr", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastDescOpr;
            }
        }
        
        [
            DispId(1745027083),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual short LastCodOprSegr {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastCodOprSegr", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastCodOprSegr;
            }
        }
        
        [
            DispId(1745027082),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual float LastPerOpr {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("LastPerOpr", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastPerOpr;
            }
        }
        
        /// <summary>
        /// AxHost calls this to hook up events. It reads ocx, so it depends on AttachInterfaces
        /// having stored the control first. Any exception thrown inside is caught; in that case no
        /// event reaches the host, and cookie keeps its earlier value.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxMivolixFPControlEventMulticaster(this);
                // Order matters: the multicaster must exist before the cookie is built, because
                // the cookie registers that object with the control as the sink for the
                // __MivolixFPControl event interface.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MelreRa.__MivolixFPControl));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnect ends delivery to the multicaster. If no cookie was ever built, the call on
        /// null throws and the catch absorbs it, so detaching completes quietly whether or not a
        /// sink was attached.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the underlying control exists; GetOcx returns it as object, and
        /// the cast yields the typed interface the properties use. A failed cast is caught, leaving
        /// ocx null, so later property access throws InvalidActiveXStateException instead.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((MelreRa._MivolixFPControl)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Internal entry point used by the multicaster; it forwards the sender and the event
        /// object unchanged to the registered handler.
        /// </summary>
        internal void RaiseOnFPError(object sender, __MivolixFPControl_FPErrorEvent e) {
            // When no handler is registered, the call is skipped and the event is discarded
            // without error.
            if ((this.fpErrorEventHandler != null)) {
                this.fpErrorEventHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Handler signature for the control's error callback. The sender passed in is the host
    /// control, not the multicaster, because the multicaster calls RaiseOnFPError with its parent.
    /// </summary>
    public delegate void __MivolixFPControl_FPErrorEventHandler(object sender, __MivolixFPControl_FPErrorEvent e);
    
    /// <summary>
    /// Holds the two values of one FPError callback; a new instance is built for each callback. Its
    /// public fields can be changed by any handler, and with several handlers on one delegate,
    /// later handlers see those changes.
    /// </summary>
    public class __MivolixFPControl_FPErrorEvent {
        
        /// <summary>
        /// Copied straight from the callback's first argument; this code assigns it no meaning and
        /// checks no range.
        /// </summary>
        public short errorLevel;
        
        /// <summary>
        /// Copied from the callback's second argument; it is an int rather than a short, so it
        /// holds the full 32-bit value the callback supplies.
        /// </summary>
        public int errorCode;
        
        public __MivolixFPControl_FPErrorEvent(short errorLevel, int errorCode) {
            this.errorLevel = errorLevel;
            this.errorCode = errorCode;
        }
    }
    
    /// <summary>
    /// Implements the control's event interface so ConnectionPointCookie can register an instance
    /// as the COM sink; FPError turns the raw arguments into a .NET event object and passes it to
    /// the owning host.
    /// </summary>
    public class AxMivolixFPControlEventMulticaster : MelreRa.__MivolixFPControl {
        
        /// <summary>
        /// Owning host, set once in the constructor and used on every callback; a null parent would
        /// make FPError throw when the control raises it.
        /// </summary>
        private AxMivolixFPControl parent;
        
        public AxMivolixFPControlEventMulticaster(AxMivolixFPControl parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Called by the control through the connection point with raw error values. For example, a
        /// callback with errorLevel 2 and errorCode 1001 becomes an event object holding 2 and
        /// 1001, delivered with the host, not this sink, as sender.
        /// </summary>
        public virtual void FPError(short errorLevel, int errorCode) {
            __MivolixFPControl_FPErrorEvent fperrorEvent = new __MivolixFPControl_FPErrorEvent(errorLevel, errorCode);
            // Routing through the parent's RaiseOnFPError keeps the handler field private to the
            // host; the sink itself keeps no handler list.
            this.parent.RaiseOnFPError(this.parent, fperrorEvent);
        }
    }
}
