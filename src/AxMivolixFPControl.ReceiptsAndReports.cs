/*
 * Exposes the control's operations as virtual methods on an AxHost subclass, and each one checks
 * the ocx field before forwarding its arguments to the member of the same name on that instance,
 * handing back the short, bool, string or object result without change. The short overloads of the
 * opReparto family, opContante and opContanteVal fill in fixed trailing arguments and reach the
 * longer member through reflection. opMsgVisoreCortesia adds two zero arguments on a direct call
 * instead. The only shared state is the ocx field, which every method reads and none writes. No
 * call order is enforced here, so rules such as opening the port first are left to the control.
 */
namespace AxMelreRa {
  public partial class AxMivolixFPControl : System.Windows.Forms.AxHost {
    /// <summary>
    /// codOpr is forwarded as given; nothing here checks its range, so any limits on it come from
    /// the control and show up only in the returned short.
    /// </summary>
    public virtual short opZChiusuraFisc(short codOpr) {
      // The guard comes first so that a call made while ocx is null fails with
      // InvalidActiveXStateException, naming this method and MethodInvoke, rather than with a
      // NullReferenceException. Every method below repeats this guard with its own name.
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZChiusuraFisc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The status is returned without inspection, so deciding whether it means success is always
      // the caller's job.
      short retVal = this.ocx.opZChiusuraFisc(codOpr);
      return retVal;
    }
    /// <summary>
    /// opZTotFinGior, opZTotOreGior, opZTotFinPer, opZTotOrePer and opZFiscMem take only codOpr and
    /// differ from one another only in the ocx member they reach.
    /// </summary>
    public virtual short opZTotFinGior(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZTotFinGior", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opZTotFinGior(codOpr);
      return retVal;
    }
    public virtual short opZTotOreGior(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZTotOreGior", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opZTotOreGior(codOpr);
      return retVal;
    }
    /// <summary>
    /// numeroOperatore is forwarded second, after codOpr, with no range check; opZTotOprPer below
    /// has the same two-argument shape.
    /// </summary>
    public virtual short opZTotOprGior(short codOpr, short numeroOperatore) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZTotOprGior", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opZTotOprGior(codOpr, numeroOperatore);
      return retVal;
    }
    public virtual short opZTotFinPer(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZTotFinPer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opZTotFinPer(codOpr);
      return retVal;
    }
    public virtual short opZTotOrePer(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZTotOrePer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opZTotOrePer(codOpr);
      return retVal;
    }
    public virtual short opZTotOprPer(short codOpr, short numeroOperatore) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZTotOprPer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opZTotOprPer(codOpr, numeroOperatore);
      return retVal;
    }
    public virtual short opZFiscMem(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opZFiscMem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opZFiscMem(codOpr);
      return retVal;
    }
    /// <summary>
    /// PortOpen and PortClose return nothing, so failures are not reported through a return value
    /// from these wrappers.
    /// </summary>
    public virtual void PortOpen() {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PortOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.PortOpen();
    }
    public virtual void PortClose() {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PortClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.PortClose();
    }
    /// <summary>
    /// No open flag is kept here. Each call asks the control, so the answer reflects the control's
    /// own state rather than the sequence of PortOpen and PortClose calls made through this class.
    /// </summary>
    public virtual bool PortIsOpen() {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PortIsOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      bool retVal = this.ocx.PortIsOpen();
      return retVal;
    }
    /// <summary>
    /// opReadReparto, opReadTassa, opReadTicket, opReadValuta and opReadTipoRigaInt each pass one
    /// short index and return a short status. Nothing read is stored in this class.
    /// </summary>
    public virtual short opReadReparto(short nReparto) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadReparto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opReadReparto(nReparto);
      return retVal;
    }
    public virtual short opReadTassa(short nTassa) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadTassa", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opReadTassa(nTassa);
      return retVal;
    }
    public virtual short opReadTicket(short nTipoTicket) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadTicket", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opReadTicket(nTipoTicket);
      return retVal;
    }
    public virtual short opReadValuta(short nValuta) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadValuta", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opReadValuta(nValuta);
      return retVal;
    }
    public virtual short opReadTipoRigaInt(short numRiga) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReadTipoRigaInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opReadTipoRigaInt(numRiga);
      return retVal;
    }
    /// <summary>
    /// The array follows the parameter order of the six-argument overload: codOpr, descProd,
    /// prezzo, rep, then a short 1 in the tipoPrezzo slot and a string of forty '0' characters in
    /// the codProd slot. The (short) cast keeps the boxed value the same type as the parameter it
    /// fills.
    /// </summary>
    public virtual short opReparto(short codOpr, string descProd, decimal prezzo, short rep) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReparto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        descProd,
        prezzo,
        rep,
        ((short)(1)),
        "0000000000000000000000000000000000000000"};
      // GetMethod looks the member up by name on the interface type. If that type ever declared
      // two public opReparto members, the lookup would throw AmbiguousMatchException. Invoke
      // returns object, which is unboxed to short, so any other boxed type would throw
      // InvalidCastException. Exceptions from the control arrive wrapped in
      // TargetInvocationException, unlike on the direct-call path.
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opReparto").Invoke(this.ocx, paramArray)));
      return retVal;
    }
    /// <summary>
    /// All six values go straight through, including a caller-chosen tipoPrezzo and codProd;
    /// neither is compared with the defaults used by the shorter overload.
    /// </summary>
    public virtual short opReparto(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opReparto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opReparto(codOpr, descProd, prezzo, rep, tipoPrezzo, codProd);
      return retVal;
    }
    /// <summary>
    /// percReparto is a float forwarded unchanged, so 10.5f reaches the control as 10.5f.
    /// opRepartoPercMinus has the same shape.
    /// </summary>
    public virtual short opRepartoPercPlus(short codOpr, float percReparto) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoPercPlus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRepartoPercPlus(codOpr, percReparto);
      return retVal;
    }
    public virtual short opRepartoPercMinus(short codOpr, float percReparto) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoPercMinus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRepartoPercMinus(codOpr, percReparto);
      return retVal;
    }
    /// <summary>
    /// qta takes index 2, which moves prezzo to 3 and rep to 4, followed by the same 1 and
    /// forty-'0' defaults. Reflection binds by position, so this order must match the
    /// seven-parameter signature exactly.
    /// </summary>
    public virtual short opRepartoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoQInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        descProd,
        qta,
        prezzo,
        rep,
        ((short)(1)),
        "0000000000000000000000000000000000000000"};
      // The same name-based lookup and unboxing apply here as in the short opReparto overload,
      // including the wrapping of control exceptions in TargetInvocationException.
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opRepartoQInt").Invoke(this.ocx, paramArray)));
      return retVal;
    }
    /// <summary>
    /// The direct call passes qta as a short, so the caller must already have narrowed any larger
    /// count.
    /// </summary>
    public virtual short opRepartoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoQInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRepartoQInt(codOpr, descProd, qta, prezzo, rep, tipoPrezzo, codProd);
      return retVal;
    }
    /// <summary>
    /// qtaDec is boxed as a float at index 2, so a value such as 1.5f matches the float parameter
    /// with no conversion. The defaults follow at indexes 5 and 6.
    /// </summary>
    public virtual short opRepartoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoQDec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        descProd,
        qtaDec,
        prezzo,
        rep,
        ((short)(1)),
        "0000000000000000000000000000000000000000"};
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opRepartoQDec").Invoke(this.ocx, paramArray)));
      return retVal;
    }
    /// <summary>
    /// tipoPrezzo and codProd come from the caller here, while the five-argument overload above
    /// always supplies 1 and forty '0' characters.
    /// </summary>
    public virtual short opRepartoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoQDec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRepartoQDec(codOpr, descProd, qtaDec, prezzo, rep, tipoPrezzo, codProd);
      return retVal;
    }
    /// <summary>
    /// Same layout as the short opReparto overload. Each overload writes its own literal defaults,
    /// so changing one family's default leaves the others as they are.
    /// </summary>
    public virtual short opRepartoStorno(short codOpr, string descProd, decimal prezzo, short rep) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoStorno", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        descProd,
        prezzo,
        rep,
        ((short)(1)),
        "0000000000000000000000000000000000000000"};
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opRepartoStorno").Invoke(this.ocx, paramArray)));
      return retVal;
    }
    /// <summary>
    /// Direct forward with the caller's tipoPrezzo and codProd.
    /// </summary>
    public virtual short opRepartoStorno(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoStorno", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRepartoStorno(codOpr, descProd, prezzo, rep, tipoPrezzo, codProd);
      return retVal;
    }
    /// <summary>
    /// Layout matches opRepartoQDec: qtaDec at index 2, prezzo at 3, rep at 4, then the two
    /// defaults.
    /// </summary>
    public virtual short opRepartoStornoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoStornoQDec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        descProd,
        qtaDec,
        prezzo,
        rep,
        ((short)(1)),
        "0000000000000000000000000000000000000000"};
      // Name lookup as elsewhere; the unboxing cast requires the control to return a boxed short.
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opRepartoStornoQDec").Invoke(this.ocx, paramArray)));
      return retVal;
    }
    public virtual short opRepartoStornoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoStornoQDec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRepartoStornoQDec(codOpr, descProd, qtaDec, prezzo, rep, tipoPrezzo, codProd);
      return retVal;
    }
    /// <summary>
    /// Layout matches opRepartoQInt, with qta as a short at index 2.
    /// </summary>
    public virtual short opRepartoStornoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoStornoQInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        descProd,
        qta,
        prezzo,
        rep,
        ((short)(1)),
        "0000000000000000000000000000000000000000"};
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opRepartoStornoQInt").Invoke(this.ocx, paramArray)));
      return retVal;
    }
    /// <summary>
    /// Seven arguments forwarded in declaration order.
    /// </summary>
    public virtual short opRepartoStornoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoStornoQInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRepartoStornoQInt(codOpr, descProd, qta, prezzo, rep, tipoPrezzo, codProd);
      return retVal;
    }
    /// <summary>
    /// Same six-slot layout as the short opReparto overload.
    /// </summary>
    public virtual short opRepartoReso(short codOpr, string descProd, decimal prezzo, short rep) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoReso", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        descProd,
        prezzo,
        rep,
        ((short)(1)),
        "0000000000000000000000000000000000000000"};
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opRepartoReso").Invoke(this.ocx, paramArray)));
      return retVal;
    }
    public virtual short opRepartoReso(short codOpr, string descProd, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoReso", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRepartoReso(codOpr, descProd, prezzo, rep, tipoPrezzo, codProd);
      return retVal;
    }
    /// <summary>
    /// Same seven-slot layout as opRepartoQInt.
    /// </summary>
    public virtual short opRepartoResoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoResoQInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        descProd,
        qta,
        prezzo,
        rep,
        ((short)(1)),
        "0000000000000000000000000000000000000000"};
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opRepartoResoQInt").Invoke(this.ocx, paramArray)));
      return retVal;
    }
    public virtual short opRepartoResoQInt(short codOpr, string descProd, short qta, decimal prezzo, short rep, short tipoPrezzo, string codProd) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoResoQInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRepartoResoQInt(codOpr, descProd, qta, prezzo, rep, tipoPrezzo, codProd);
      return retVal;
    }
    /// <summary>
    /// rep is taken by reference, but Invoke sees only the boxed copy placed at index 4 of the
    /// array. The caller's variable changes only through the copy-back after the call.
    /// </summary>
    public virtual short opRepartoResoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, ref short rep) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoResoQDec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        descProd,
        qtaDec,
        prezzo,
        rep,
        ((short)(1)),
        "0000000000000000000000000000000000000000"};
      // For a by-reference parameter, Invoke writes the value left by the callee back into the
      // argument array, which is what makes the next line meaningful.
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opRepartoResoQDec").Invoke(this.ocx, paramArray)));
      // Index 4 is rep's position (codOpr 0, descProd 1, qtaDec 2, prezzo 3, rep 4). If the array
      // layout changes, this index must change with it, or rep would be set from another argument
      // and the cast could throw InvalidCastException.
      rep = ((short)(paramArray[4]));
      return retVal;
    }
    public virtual short opRepartoResoQDec(short codOpr, string descProd, float qtaDec, decimal prezzo, ref short rep, short tipoPrezzo, string codProd) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRepartoResoQDec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Here rep is passed by ref on a direct call, so the control's update reaches the caller's
      // variable without an array round trip.
      short retVal = this.ocx.opRepartoResoQDec(codOpr, descProd, qtaDec, prezzo, ref rep, tipoPrezzo, codProd);
      return retVal;
    }
    /// <summary>
    /// Only codOpr is passed; no paper or printer state is checked before forwarding.
    /// </summary>
    public virtual short opRiavvioStampaDaFineCarta(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRiavvioStampaDaFineCarta", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRiavvioStampaDaFineCarta(codOpr);
      return retVal;
    }
    /// <summary>
    /// nRiga and descRiga follow codOpr in that order. descRiga's length is not checked here.
    /// </summary>
    public virtual short opRigheAgg(short codOpr, short nRiga, string descRiga) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRigheAgg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRigheAgg(codOpr, nRiga, descRiga);
      return retVal;
    }
    /// <summary>
    /// Plain forward; the returned status is the only sign of whether the action was carried out.
    /// </summary>
    public virtual short opRistampaScontr(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opRistampaScontr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opRistampaScontr(codOpr);
      return retVal;
    }
    /// <summary>
    /// opSBloccoTastiera and opBloccoTastiera further down are separate forwards. No flag here
    /// records which one was called last.
    /// </summary>
    public virtual short opSBloccoTastiera(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opSBloccoTastiera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opSBloccoTastiera(codOpr);
      return retVal;
    }
    /// <summary>
    /// opSubTot and the adjustment calls after it are independent forwards; nothing here ties an
    /// adjustment to a preceding opSubTot.
    /// </summary>
    public virtual short opSubTot(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opSubTot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opSubTot(codOpr);
      return retVal;
    }
    /// <summary>
    /// importo is a decimal passed unchanged with no rounding, so 1.005M reaches the control
    /// exactly as given.
    /// </summary>
    public virtual short opSubTotAbbuono(short codOpr, decimal importo) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opSubTotAbbuono", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opSubTotAbbuono(codOpr, importo);
      return retVal;
    }
    /// <summary>
    /// perc is a float forwarded as is; opSubTotPercMinus below takes the same value type.
    /// </summary>
    public virtual short opSubTotPercPlus(short codOpr, float perc) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opSubTotPercPlus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opSubTotPercPlus(codOpr, perc);
      return retVal;
    }
    public virtual short opSubTotPercMinus(short codOpr, float perc) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opSubTotPercMinus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opSubTotPercMinus(codOpr, perc);
      return retVal;
    }
    /// <summary>
    /// nTipoTicket and valoreTicket follow codOpr in that order; valoreTicket keeps its decimal
    /// precision.
    /// </summary>
    public virtual short opTicket(short codOpr, short nTipoTicket, decimal valoreTicket) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opTicket", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opTicket(codOpr, nTipoTicket, valoreTicket);
      return retVal;
    }
    /// <summary>
    /// Plain forward of codOpr; any effect on a pending sale is decided by the control.
    /// </summary>
    public virtual short opVoidTot(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opVoidTot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opVoidTot(codOpr);
      return retVal;
    }
    /// <summary>
    /// The opX methods have the same shapes as the opZ methods above: codOpr alone, or codOpr plus
    /// numeroOperatore for the Opr variants.
    /// </summary>
    public virtual short opXTotFinGior(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opXTotFinGior", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opXTotFinGior(codOpr);
      return retVal;
    }
    public virtual short opXTotFinPer(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opXTotFinPer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opXTotFinPer(codOpr);
      return retVal;
    }
    /// <summary>
    /// numeroOperatore goes second, as in opZTotOprGior.
    /// </summary>
    public virtual short opXTotOprGior(short codOpr, short numeroOperatore) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opXTotOprGior", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opXTotOprGior(codOpr, numeroOperatore);
      return retVal;
    }
    public virtual short opXTotOprPer(short codOpr, short numeroOperatore) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opXTotOprPer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opXTotOprPer(codOpr, numeroOperatore);
      return retVal;
    }
    public virtual short opXTotOreGior(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opXTotOreGior", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opXTotOreGior(codOpr);
      return retVal;
    }
    public virtual short opXTotOrePer(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opXTotOrePer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opXTotOrePer(codOpr);
      return retVal;
    }
    /// <summary>
    /// errorCode is an int while the status codes returned elsewhere are short, so a short status
    /// widens implicitly when passed here. The string comes back unchanged.
    /// </summary>
    public virtual string GetLastErrorDescription(short errorLevel, int errorCode) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastErrorDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      string retVal = this.ocx.GetLastErrorDescription(errorLevel, errorCode);
      return retVal;
    }
    /// <summary>
    /// Plain forward returning the control's short status.
    /// </summary>
    public virtual short opApriCassetto(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opApriCassetto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opApriCassetto(codOpr);
      return retVal;
    }
    /// <summary>
    /// tipoCarta is a MelreRa.enumEPS_PAPER passed unchanged. C# enums accept any value of their
    /// underlying type, so an undefined value also reaches the control.
    /// </summary>
    public virtual short opAlzoCarta(short codOpr, MelreRa.enumEPS_PAPER tipoCarta) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opAlzoCarta", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opAlzoCarta(codOpr, tipoCarta);
      return retVal;
    }
    /// <summary>
    /// importoAssegno is forwarded as a decimal with no sign or range check.
    /// </summary>
    public virtual short opAssegno(short codOpr, decimal importoAssegno) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opAssegno", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opAssegno(codOpr, importoAssegno);
      return retVal;
    }
    /// <summary>
    /// Only codOpr is passed; the wrapper keeps no record that this call was made.
    /// </summary>
    public virtual short opAttivazioneEuro(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opAttivazioneEuro", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opAttivazioneEuro(codOpr);
      return retVal;
    }
    /// <summary>
    /// Counterpart forward to opSBloccoTastiera; nothing here enforces the order of the two calls.
    /// </summary>
    public virtual short opBloccoTastiera(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opBloccoTastiera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opBloccoTastiera(codOpr);
      return retVal;
    }
    /// <summary>
    /// The one-argument form sends 0M as importo through reflection. Calling the two-argument
    /// overload with 0M sends the same values by direct call, with control exceptions left
    /// unwrapped.
    /// </summary>
    public virtual short opContante(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opContante", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        0M};
      // As with the other reflection paths, the result must be a boxed short, and control
      // exceptions arrive as TargetInvocationException.
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opContante").Invoke(this.ocx, paramArray)));
      return retVal;
    }
    public virtual short opContante(short codOpr, decimal importo) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opContante", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opContante(codOpr, importo);
      return retVal;
    }
    /// <summary>
    /// 0M fills the importoValuta slot at index 2, after nValuta.
    /// </summary>
    public virtual short opContanteVal(short codOpr, short nValuta) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opContanteVal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object[] paramArray = new object[] {
        codOpr,
        nValuta,
        0M};
      short retVal = ((short)(typeof(MelreRa._MivolixFPControl).GetMethod("opContanteVal").Invoke(this.ocx, paramArray)));
      return retVal;
    }
    /// <summary>
    /// Direct forward with a caller-supplied importoValuta.
    /// </summary>
    public virtual short opContanteVal(short codOpr, short nValuta, decimal importoValuta) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opContanteVal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opContanteVal(codOpr, nValuta, importoValuta);
      return retVal;
    }
    /// <summary>
    /// Plain forward of codOpr.
    /// </summary>
    public virtual short opCorr(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opCorr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opCorr(codOpr);
      return retVal;
    }
    /// <summary>
    /// nCartaCC is forwarded after codOpr without validation.
    /// </summary>
    public virtual short opCredCC(short codOpr, short nCartaCC) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opCredCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opCredCC(codOpr, nCartaCC);
      return retVal;
    }
    /// <summary>
    /// font and descRiga follow codOpr in that order; font is a short whose accepted values are set
    /// by the control.
    /// </summary>
    public virtual short opDatiSNoFisc(short codOpr, short font, string descRiga) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opDatiSNoFisc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opDatiSNoFisc(codOpr, font, descRiga);
      return retVal;
    }
    /// <summary>
    /// descr is passed as given, with no length or null check.
    /// </summary>
    public virtual short opDescAgg(short codOpr, string descr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opDescAgg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opDescAgg(codOpr, descr);
      return retVal;
    }
    /// <summary>
    /// This method returns object rather than short, so callers must cast or inspect the value
    /// themselves; nothing here converts it.
    /// </summary>
    public virtual object opEndSNoFisc(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opEndSNoFisc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      object retVal = this.ocx.opEndSNoFisc(codOpr);
      return retVal;
    }
    /// <summary>
    /// No flag links opIniSNoFisc to opEndSNoFisc, so their pairing depends entirely on the caller
    /// and the control.
    /// </summary>
    public virtual short opIniSNoFisc(short codOpr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opIniSNoFisc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opIniSNoFisc(codOpr);
      return retVal;
    }
    /// <summary>
    /// Only descr is exposed. The two trailing arguments are always literal 0, which C# converts to
    /// the member's numeric parameter types at compile time.
    /// </summary>
    public virtual short opMsgVisoreCortesia(short codOpr, string descr) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("opMsgVisoreCortesia", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      short retVal = this.ocx.opMsgVisoreCortesia(codOpr, descr, 0, 0);
      return retVal;
    }
  }
}
