/*
 * Wraps a native solver object so managed code can build, solve, read, write and annotate models
 * through it. Each instance keeps the raw native pointer in swigCPtr, while the base IloAlgorithm
 * receives an upcast pointer. Each instance method passes swigCPtr and its arguments' native
 * pointers to a selvato_wrapPINVOKE entry point. After every native call the code checks
 * SWIGPendingException and rethrows whatever error the native side recorded, so failures become
 * managed exceptions on the calling thread. Dispose or the finalizer releases the native object;
 * after that swigCPtr is zero.
 */
namespace ILOG.SELVATO.Cppimpl {
using System;

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public partial class IloSelvato : ILOG.Concert.Cppimpl.IloAlgorithm {
  /// <summary>
  /// Native pointer to the object as this class's own type. The base class is handed the
  /// IloSelvatoUpcast result instead of this value, so the two pointers are kept separately.
  /// Dispose resets it to IntPtr.Zero, and any instance method called after that passes a zero
  /// pointer to the native side.
  /// </summary>
  private IntPtr swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object, and the same flag goes to the
  /// base class. The public constructors below pass true because they create the object themselves.
  /// A caller wrapping a handle that something else owns should pass false, so the handle is never
  /// deleted twice.
  /// </summary>
  public IloSelvato(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvatoUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Returns IntPtr.Zero for a null reference. Callers can therefore pass null where a native
  /// argument is optional. A disposed object also yields zero, because Dispose clears swigCPtr.
  /// </summary>
  public static IntPtr getCPtr(IloSelvato obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose calls GC.SuppressFinalize. It still
  /// reaches the native delete in that case.
  /// </summary>
  ~IloSelvato() {
    Dispose();
  }

  public override void Dispose() {
    // Both tests matter. A zero pointer means the object was already disposed. A non-owning
    // wrapper must leave the native object alone.
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      // The flag is cleared before the delete. A second Dispose, or a finalizer that was already
      // queued, then skips the delete, and the base Dispose that follows finds the flag false.
      swigCMemOwn = false;
      selvato_wrapPINVOKE.delete_IloSelvato(swigCPtr);
    }
    // The pointer is zeroed even for non-owning wrappers, so getCPtr reports zero from now on.
    swigCPtr = IntPtr.Zero;
    // Finalization is suppressed whether or not a delete happened. The base Dispose runs last,
    // after this class has given up its pointer.
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Calling selvato_wrap.touch forces that class's static initialization to run before any member
  /// of IloSelvato is used, including the static properties below.
  /// </summary>
  static IloSelvato() { selvato_wrap.touch(); }

  /// <summary>
  /// Static value read from the native side on every access; nothing is cached here. Like every
  /// call in this class, the read is followed by a pending-exception check before the value is
  /// returned.
  /// </summary>
  public static int IncumbentId {
    get {
      int ret = selvato_wrapPINVOKE.get_IloSelvato_IncumbentId();
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static string fetched from the native side on each get. A pending native error is thrown
  /// instead of returning the string.
  /// </summary>
  public static string BendersAnnotation {
    get {
      string ret = selvato_wrapPINVOKE.get_IloSelvato_BendersAnnotation();
      if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native constructor runs first, and the chained constructor wraps its result with ownership
  /// true. Disposing this wrapper therefore deletes the new native object. The pending check runs
  /// only after the wrapper exists.
  /// </summary>
  public IloSelvato(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_IloSelvato__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the environment constructor, but the native object is created from the model's
  /// native pointer.
  /// </summary>
  public IloSelvato(ILOG.Concert.Cppimpl.IloModel model) : this(selvato_wrapPINVOKE.new_IloSelvato__SWIG_1(ILOG.Concert.Cppimpl.IloModel.getCPtr(model)), true) {
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer unchanged. A pending native error takes precedence over the result.
  /// </summary>
  public bool hasVMConfig() {
    bool ret = selvato_wrapPINVOKE.IloSelvato_hasVMConfig(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to the native side and returns nothing. Errors surface only through the
  /// pending-exception check.
  /// </summary>
  public void delVMConfig() {
    selvato_wrapPINVOKE.IloSelvato_delVMConfig(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts only on the native object behind swigCPtr; no managed state in this class changes.
  /// </summary>
  public void clearModel() {
    selvato_wrapPINVOKE.IloSelvato_clearModel(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain forward to the native object with the usual pending-exception check afterwards.
  /// </summary>
  public void deleteNames() {
    selvato_wrapPINVOKE.IloSelvato_deleteNames(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new wrapper around the handle the native call returned, not the con object
  /// passed in. It is created with ownership true, so disposing it is independent of con.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraint addUserCut(ILOG.Concert.Cppimpl.IloConstraint con) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.IloSelvato_addUserCut(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form of addUserCut. The returned array wrapper owns the handle the native side gave
  /// back.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraintArray addUserCuts(ILOG.Concert.Cppimpl.IloConstraintArray con) {
    ILOG.Concert.Cppimpl.IloConstraintArray ret = new ILOG.Concert.Cppimpl.IloConstraintArray(selvato_wrapPINVOKE.IloSelvato_addUserCuts(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native side; nothing managed is cleared here.
  /// </summary>
  public void clearUserCuts() {
    selvato_wrapPINVOKE.IloSelvato_clearUserCuts(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping rule as addUserCut: the caller gets a fresh owning IloConstraint wrapper for the
  /// returned handle.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraint addCut(ILOG.Concert.Cppimpl.IloConstraint con) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.IloSelvato_addCut(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form of addCut. Its result is wrapped with ownership true, like the other add methods.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraintArray addCuts(ILOG.Concert.Cppimpl.IloConstraintArray con) {
    ILOG.Concert.Cppimpl.IloConstraintArray ret = new ILOG.Concert.Cppimpl.IloConstraintArray(selvato_wrapPINVOKE.IloSelvato_addCuts(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forward to the native object.
  /// </summary>
  public void clearCuts() {
    selvato_wrapPINVOKE.IloSelvato_clearCuts(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh owning wrapper around the native result rather than the argument itself.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraint addLazyConstraint(ILOG.Concert.Cppimpl.IloConstraint con) {
    ILOG.Concert.Cppimpl.IloConstraint ret = new ILOG.Concert.Cppimpl.IloConstraint(selvato_wrapPINVOKE.IloSelvato_addLazyConstraint(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form of addLazyConstraint, wrapped with ownership true.
  /// </summary>
  public ILOG.Concert.Cppimpl.IloConstraintArray addLazyConstraints(ILOG.Concert.Cppimpl.IloConstraintArray con) {
    ILOG.Concert.Cppimpl.IloConstraintArray ret = new ILOG.Concert.Cppimpl.IloConstraintArray(selvato_wrapPINVOKE.IloSelvato_addLazyConstraints(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(con)), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forward to the native object.
  /// </summary>
  public void clearLazyConstraints() {
    selvato_wrapPINVOKE.IloSelvato_clearLazyConstraints(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the longest of the eight importModel overloads, and it takes ten arguments. Each
  /// wrapper argument is turned into its native pointer with getCPtr, so a null argument reaches
  /// the native side as IntPtr.Zero rather than raising a managed null error.
  /// </summary>
  public void importModel(ILOG.Concert.Cppimpl.IloModel model, string filename, ILOG.Concert.Cppimpl.IloObjective obj, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloRangeArray rngs, ILOG.Concert.Cppimpl.IloSOS1Array sos1, ILOG.Concert.Cppimpl.IloSOS2Array sos2, ILOG.Concert.Cppimpl.IloConstraintArray cons, ILOG.Concert.Cppimpl.IloRangeArray lazy, ILOG.Concert.Cppimpl.IloRangeArray cuts) {
    selvato_wrapPINVOKE.IloSelvato_importModel__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloModel.getCPtr(model), filename, ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs), ILOG.Concert.Cppimpl.IloSOS1Array.getCPtr(sos1), ILOG.Concert.Cppimpl.IloSOS2Array.getCPtr(sos2), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(lazy), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(cuts));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload but without the cons array; everything else is forwarded in the
  /// same order.
  /// </summary>
  public void importModel(ILOG.Concert.Cppimpl.IloModel model, string filename, ILOG.Concert.Cppimpl.IloObjective obj, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloRangeArray rngs, ILOG.Concert.Cppimpl.IloSOS1Array sos1, ILOG.Concert.Cppimpl.IloSOS2Array sos2, ILOG.Concert.Cppimpl.IloRangeArray lazy, ILOG.Concert.Cppimpl.IloRangeArray cuts) {
    selvato_wrapPINVOKE.IloSelvato_importModel__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloModel.getCPtr(model), filename, ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs), ILOG.Concert.Cppimpl.IloSOS1Array.getCPtr(sos1), ILOG.Concert.Cppimpl.IloSOS2Array.getCPtr(sos2), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(lazy), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(cuts));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops the cuts array as well, leaving lazy as the last argument.
  /// </summary>
  public void importModel(ILOG.Concert.Cppimpl.IloModel model, string filename, ILOG.Concert.Cppimpl.IloObjective obj, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloRangeArray rngs, ILOG.Concert.Cppimpl.IloSOS1Array sos1, ILOG.Concert.Cppimpl.IloSOS2Array sos2, ILOG.Concert.Cppimpl.IloRangeArray lazy) {
    selvato_wrapPINVOKE.IloSelvato_importModel__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloModel.getCPtr(model), filename, ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs), ILOG.Concert.Cppimpl.IloSOS1Array.getCPtr(sos1), ILOG.Concert.Cppimpl.IloSOS2Array.getCPtr(sos2), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(lazy));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops lazy too; the model, file name, objective, variables, ranges and both SOS arrays are
  /// passed.
  /// </summary>
  public void importModel(ILOG.Concert.Cppimpl.IloModel model, string filename, ILOG.Concert.Cppimpl.IloObjective obj, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloRangeArray rngs, ILOG.Concert.Cppimpl.IloSOS1Array sos1, ILOG.Concert.Cppimpl.IloSOS2Array sos2) {
    selvato_wrapPINVOKE.IloSelvato_importModel__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloModel.getCPtr(model), filename, ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs), ILOG.Concert.Cppimpl.IloSOS1Array.getCPtr(sos1), ILOG.Concert.Cppimpl.IloSOS2Array.getCPtr(sos2));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from the overloads above in that it takes no SOS arrays but keeps both lazy and cuts.
  /// </summary>
  public void importModel(ILOG.Concert.Cppimpl.IloModel m, string filename, ILOG.Concert.Cppimpl.IloObjective obj, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloRangeArray rngs, ILOG.Concert.Cppimpl.IloRangeArray lazy, ILOG.Concert.Cppimpl.IloRangeArray cuts) {
    selvato_wrapPINVOKE.IloSelvato_importModel__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloModel.getCPtr(m), filename, ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(lazy), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(cuts));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the previous overload without cuts.
  /// </summary>
  public void importModel(ILOG.Concert.Cppimpl.IloModel m, string filename, ILOG.Concert.Cppimpl.IloObjective obj, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloRangeArray rngs, ILOG.Concert.Cppimpl.IloRangeArray lazy) {
    selvato_wrapPINVOKE.IloSelvato_importModel__SWIG_5(swigCPtr, ILOG.Concert.Cppimpl.IloModel.getCPtr(m), filename, ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(lazy));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the model, file name, objective, variables and ranges.
  /// </summary>
  public void importModel(ILOG.Concert.Cppimpl.IloModel m, string filename, ILOG.Concert.Cppimpl.IloObjective obj, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloRangeArray rngs) {
    selvato_wrapPINVOKE.IloSelvato_importModel__SWIG_6(swigCPtr, ILOG.Concert.Cppimpl.IloModel.getCPtr(m), filename, ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(rngs));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form: only the model and the file name reach the native call.
  /// </summary>
  public void importModel(ILOG.Concert.Cppimpl.IloModel m, string filename) {
    selvato_wrapPINVOKE.IloSelvato_importModel__SWIG_7(swigCPtr, ILOG.Concert.Cppimpl.IloModel.getCPtr(m), filename);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The file name goes to the native side unchanged; any native error comes back through the
  /// pending-exception check.
  /// </summary>
  public void exportModel(string filename) {
    selvato_wrapPINVOKE.IloSelvato_exportModel(swigCPtr, filename);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the file name to the native writer.
  /// </summary>
  public void writeOrder(string filename) {
    selvato_wrapPINVOKE.IloSelvato_writeOrder(swigCPtr, filename);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern as writeOrder.
  /// </summary>
  public void writeConflict(string filename) {
    selvato_wrapPINVOKE.IloSelvato_writeConflict(swigCPtr, filename);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name string is passed through without any managed checks.
  /// </summary>
  public void writeParam(string name) {
    selvato_wrapPINVOKE.IloSelvato_writeParam(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern.
  /// </summary>
  public void writeBasis(string name) {
    selvato_wrapPINVOKE.IloSelvato_writeBasis(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The soln index is passed through as given, with no range check on the managed side.
  /// </summary>
  public void writeSolution(string name, int soln) {
    selvato_wrapPINVOKE.IloSelvato_writeSolution__SWIG_0(swigCPtr, name, soln);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without the index; it maps to a separate native entry point instead of supplying a
  /// default value here.
  /// </summary>
  public void writeSolution(string name) {
    selvato_wrapPINVOKE.IloSelvato_writeSolution__SWIG_1(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the name to the native writer.
  /// </summary>
  public void writeSolutions(string name) {
    selvato_wrapPINVOKE.IloSelvato_writeSolutions(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// first and num are forwarded unchanged, and no managed check relates them.
  /// </summary>
  public void writeMIPStarts(string name, int first, int num) {
    selvato_wrapPINVOKE.IloSelvato_writeMIPStarts__SWIG_0(swigCPtr, name, first, num);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits num and maps to its own native entry point; whatever the native side does without num is
  /// not set here.
  /// </summary>
  public void writeMIPStarts(string name, int first) {
    selvato_wrapPINVOKE.IloSelvato_writeMIPStarts__SWIG_1(swigCPtr, name, first);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-only form, again a separate native entry point.
  /// </summary>
  public void writeMIPStarts(string name) {
    selvato_wrapPINVOKE.IloSelvato_writeMIPStarts__SWIG_2(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the file name to the native reader.
  /// </summary>
  public void readOrder(string filename) {
    selvato_wrapPINVOKE.IloSelvato_readOrder(swigCPtr, filename);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern for reading.
  /// </summary>
  public void readParam(string name) {
    selvato_wrapPINVOKE.IloSelvato_readParam(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern.
  /// </summary>
  public void readBasis(string name) {
    selvato_wrapPINVOKE.IloSelvato_readBasis(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern.
  /// </summary>
  public void readSolution(string name) {
    selvato_wrapPINVOKE.IloSelvato_readSolution(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern.
  /// </summary>
  public void readStartInfo(string name) {
    selvato_wrapPINVOKE.IloSelvato_readStartInfo(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern.
  /// </summary>
  public void readMIPStarts(string name) {
    selvato_wrapPINVOKE.IloSelvato_readMIPStarts(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance method, separate from the static BendersAnnotation property; it only forwards the
  /// name.
  /// </summary>
  public void writeBendersAnnotation(string name) {
    selvato_wrapPINVOKE.IloSelvato_writeBendersAnnotation(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the name to the native reader.
  /// </summary>
  public void readAnnotations(string name) {
    selvato_wrapPINVOKE.IloSelvato_readAnnotations(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the name to the native writer.
  /// </summary>
  public void writeAnnotations(string name) {
    selvato_wrapPINVOKE.IloSelvato_writeAnnotations(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native count is converted to int with an explicit cast before it is returned.
  /// </summary>
  public int numLongAnnotations() {
    int ret = (int)selvato_wrapPINVOKE.IloSelvato_numLongAnnotations(swigCPtr);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The annotation handle is turned back into its native pointer; a null handle arrives as
  /// IntPtr.Zero.
  /// </summary>
  public void delAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation anno) {
    selvato_wrapPINVOKE.IloSelvato_delAnnotation__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(anno));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an annotation handle and returns the native string result.
  /// </summary>
  public string getName(SWIGTYPE_p_IloSelvato__LongAnnotation annotation) {
    string ret = selvato_wrapPINVOKE.IloSelvato_getName__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned annotation handle in a new SWIGTYPE_p_IloSelvato__LongAnnotation
  /// created with ownership true.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__LongAnnotation newLongAnnotation(string name, long defval) {
    SWIGTYPE_p_IloSelvato__LongAnnotation ret = new SWIGTYPE_p_IloSelvato__LongAnnotation(selvato_wrapPINVOKE.IloSelvato_newLongAnnotation__SWIG_0(swigCPtr, name, defval), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the previous overload but without defval, and it calls a separate native entry point.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__LongAnnotation newLongAnnotation(string name) {
    SWIGTYPE_p_IloSelvato__LongAnnotation ret = new SWIGTYPE_p_IloSelvato__LongAnnotation(selvato_wrapPINVOKE.IloSelvato_newLongAnnotation__SWIG_1(swigCPtr, name), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by name and returns a new owning wrapper around whatever handle the native side
  /// returns. Two calls with the same name give two distinct managed objects.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__LongAnnotation findLongAnnotation(string name) {
    SWIGTYPE_p_IloSelvato__LongAnnotation ret = new SWIGTYPE_p_IloSelvato__LongAnnotation(selvato_wrapPINVOKE.IloSelvato_findLongAnnotation__SWIG_0(swigCPtr, name), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup by integer position, wrapped the same way.
  /// </summary>
  public SWIGTYPE_p_IloSelvato__LongAnnotation findLongAnnotation(int num) {
    SWIGTYPE_p_IloSelvato__LongAnnotation ret = new SWIGTYPE_p_IloSelvato__LongAnnotation(selvato_wrapPINVOKE.IloSelvato_findLongAnnotation__SWIG_1(swigCPtr, num), true);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native yes/no answer for the name.
  /// </summary>
  public bool hasLongAnnotation(string name) {
    bool ret = selvato_wrapPINVOKE.IloSelvato_hasLongAnnotation(swigCPtr, name);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the default value stored for the given annotation handle.
  /// </summary>
  public long getDefaultValue(SWIGTYPE_p_IloSelvato__LongAnnotation annotation) {
    long ret = selvato_wrapPINVOKE.IloSelvato_getDefaultValue__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# picks among the scalar getAnnotation overloads by the compile-time type of the second
  /// argument. Declaring a variable as IloNumVar or IloIntVar therefore decides which native entry
  /// point runs.
  /// </summary>
  public long getAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloNumVar var) {
    long ret = selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IloIntVar variant; it calls its own native entry point.
  /// </summary>
  public long getAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloIntVar var) {
    long ret = selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_1(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Objective variant of the same lookup.
  /// </summary>
  public long getAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloObjective obj) {
    long ret = selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_2(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloObjective.getCPtr(obj));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Constraint variant of the same lookup.
  /// </summary>
  public long getAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloConstraint ctr) {
    long ret = selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_3(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloConstraint.getCPtr(ctr));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array form: the result is not returned. The values are written by the native call into the
  /// value array the caller supplies.
  /// </summary>
  public void getAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloNumVarArray var, ILOG.Concert.Cppimpl.IloIntArrayBase value) {
    selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_4(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloIntArrayBase.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-variable array variant; results again land in value.
  /// </summary>
  public void getAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloIntVarArray var, ILOG.Concert.Cppimpl.IloIntArrayBase value) {
    selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_5(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var), ILOG.Concert.Cppimpl.IloIntArrayBase.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constraint array variant; results land in value.
  /// </summary>
  public void getAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloConstraintArray ctr, ILOG.Concert.Cppimpl.IloIntArrayBase value) {
    selvato_wrapPINVOKE.IloSelvato_getAnnotation__SWIG_6(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(ctr), ILOG.Concert.Cppimpl.IloIntArrayBase.getCPtr(value));
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed through as a long without any managed range check.
  /// </summary>
  public void setAnnotation(SWIGTYPE_p_IloSelvato__LongAnnotation annotation, ILOG.Concert.Cppimpl.IloNumVar var, long value) {
    selvato_wrapPINVOKE.IloSelvato_setAnnotation__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__LongAnnotation.getCPtr(annotation), ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), value);
    if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
