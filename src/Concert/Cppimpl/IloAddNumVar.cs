/*
 * Adds a typed pointer of its own while the base keeps an upcast pointer to the same native
 * object. Columns are combined through native operator_sum.
 */
namespace ILOG.Concert.Cppimpl {
using System;
using System.ComponentModel;

[EditorBrowsable(EditorBrowsableState.Never)]
public class IloAddNumVar : IloAddExtractable, ILOG.Concert.IColumn {
  private IntPtr swigCPtr;

  public IloAddNumVar(IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloAddNumVarUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  public static IntPtr getCPtr(IloAddNumVar obj) {
    return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAddNumVar() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived pointer after clearing the shared ownership flag. base.Dispose
  /// then only zeroes its pointer, so the same native object is never deleted twice.
  /// </summary>
  public override void Dispose() {
    if (swigCPtr != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAddNumVar(swigCPtr);
    }
    swigCPtr = IntPtr.Zero;
    GC.SuppressFinalize(this);
    base.Dispose();
  }

  /// <summary>
  /// Both operands are converted to IloAddNumVar before the native sum; And is a second spelling
  /// that forwards here.
  /// </summary>
  public ILOG.Concert.IColumn and(ILOG.Concert.IColumn column) {
    return concert_wrap.operator_sum(IloConcertUtils.ToCppIloAddNumVar(this), IloConcertUtils.ToCppIloAddNumVar(column));
  }

  public ILOG.Concert.IColumn And(ILOG.Concert.IColumn column) {
    return and(column);
  }
}
}
