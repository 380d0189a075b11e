/*
 * Wraps a native collection of untyped items and adds no operations of its own beyond pointer
 * bookkeeping and release. It keeps its typed pointer while the base holds the upcast pointer, and
 * Dispose deletes the native object only if owned before disposing the base.
 */
namespace ILOG.Concert.Cppimpl {

using System;
using System.Runtime.InteropServices;

/** A collection of Any.
  An Any collection contains items of a generic type. When created, the actual
  type of these items in the collection is not yet specified and it has to be specified
  before any use of the collection.
  <P>
  In ILOG Scheduler, do not use the class IloAnyCollection. Use subclasses such as
  IloAnySet and IloAnyHashTable. Consult the section 4.3 "Special Sets of Instances"
  in the <i>ILOG Scheduler C++ User's Manual</i> for more information.

  @see IloAnyHashTable, IloAnySet.
*/
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public class IloAnyCollection : IloDiscreteDataCollection {
  private global::System.IntPtr swigCPtr;

  public IloAnyCollection(global::System.IntPtr cPtr, bool cMemoryOwn) : base(concert_wrapPINVOKE.IloAnyCollectionUpcast(cPtr), cMemoryOwn) {
    swigCPtr = cPtr;
  }

  /// <summary>
  /// Zero for null, so a missing collection reaches native code as a null pointer.
  /// </summary>
  public static global::System.IntPtr getCPtr(IloAnyCollection obj) {
    return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
  }

  ~IloAnyCollection() {
    Dispose();
  }

  public override void Dispose() {
    // The flag is cleared first so repeated disposal, explicit or from the finalizer, deletes at
    // most once.
    if(swigCPtr != global::System.IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      concert_wrapPINVOKE.delete_IloAnyCollection(swigCPtr);
    }
    swigCPtr = global::System.IntPtr.Zero;
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }

}

}
