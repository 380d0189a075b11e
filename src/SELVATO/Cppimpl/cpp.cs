/*
 * Wraps a native branch callback and a native array of branch directions in managed classes that
 * each hold a raw native pointer and pass their work to selvato_wrapPINVOKE. Each forwarding
 * method passes swigCPtr plus the native pointers of its argument wrappers, where getCPtr turns a
 * null wrapper into IntPtr.Zero. After the native call it checks SWIGPendingException and rethrows
 * any exception the native side recorded before returning a value. Ownership is tracked by
 * swigCMemOwn: Dispose, called directly or from the finalizer, hands the pointer to the matching
 * native delete entry only when the wrapper owns it, then zeroes the pointer. Native integer codes
 * become BranchType or BranchDirection instances through swigToEnum, and go back to native code
 * through swigValue.
 */
namespace ILOG.SELVATO.Cppimpl {
    using System;

    /// <summary>
    /// Managed view of a native branch callback. The base class receives the upcast pointer from
    /// IloSelvato__BranchCallbackIUpcast, while this class keeps the pointer it was given, so each
    /// level passes the pointer form that its own native entry points take.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__BranchCallbackI : ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI {
        /// <summary>
        /// Pointer to the native object as this class's type; Dispose sets it to IntPtr.Zero, so
        /// any forwarding call made after Dispose passes IntPtr.Zero to native code.
        /// </summary>
        private IntPtr swigCPtr;
    
        /// <summary>
        /// The ownership flag goes to the base constructor; swigCMemOwn, which Dispose reads and
        /// clears, is inherited rather than declared in this class.
        /// </summary>
        public IloSelvato__BranchCallbackI(IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__BranchCallbackIUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = cPtr;    
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr getCPtr(IloSelvato__BranchCallbackI obj) {
            return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }
    
        /// <summary>
        /// Runs only when Dispose was never called, since Dispose suppresses finalization; it
        /// releases the native object through the same Dispose path.
        /// </summary>
        ~IloSelvato__BranchCallbackI() {
            Dispose();
        }
        
        /// <summary>
        /// The ownership flag is cleared before the delete call, so a second Dispose, the finalizer
        /// or base.Dispose reading the same inherited flag finds it already false. A non-owning
        /// wrapper skips the delete and only forgets its pointer. Repeated calls do nothing more,
        /// because swigCPtr is already zero after the first.
        /// </summary>
        public override void Dispose() {
            if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                selvato_wrapPINVOKE.delete_IloSelvato__BranchCallbackI(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            System.GC.SuppressFinalize(this);
            // base.Dispose runs last, after this class has dealt with the derived pointer and
            // cleared the shared flag.
            base.Dispose();
        }
    
      public int getNbranches() {
        // The native count is cast to int. The pending-exception check that follows each native
        // call turns an error raised in native code into a managed exception here, so no
        // meaningless value is returned.
        int ret = (int)selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_getNbranches(swigCPtr);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public IloSelvato__BranchCallbackI.BranchType getBranchType() {
        // swigToEnum throws ArgumentOutOfRangeException if native code returns a code that none of
        // the five BranchType instances carries.
        IloSelvato__BranchCallbackI.BranchType ret = IloSelvato__BranchCallbackI.BranchType.swigToEnum(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_getBranchType(swigCPtr));
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public double getBranch(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, int i) {
        // vars, bounds and dirs reach native code only as raw pointers, together with the index i.
        // A null array wrapper is passed as IntPtr.Zero, and the double result is returned
        // unchanged.
        double ret = selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_getBranch(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), i);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool isIntegerFeasible() {
        bool ret = selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_isIntegerFeasible(swigCPtr);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Every makeBranch overload wraps the returned native node id in a NodeId created with
      /// ownership set to true. The overloads come in pairs: one takes a node-data pointer and the
      /// other omits it, and each calls its own numbered native entry point.
      /// </summary>
      public NodeId makeBranch(int num, SWIGTYPE_p_NodeData data) {
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_0(swigCPtr, num, SWIGTYPE_p_NodeData.getCPtr(data)), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same as the form above without node data; only num and this callback's pointer are passed.
      /// </summary>
      public NodeId makeBranch(int num) {
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_1(swigCPtr, num), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate, SWIGTYPE_p_NodeData data) {
        // Variable arrays of the numeric kind: vars, bounds and dirs go to native code as three
        // separate array pointers, together with objestimate and the node-data pointer.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate) {
        // Same as the form above with no node-data argument.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate, SWIGTYPE_p_NodeData data) {
        // Same layout as the numeric-variable form, but for integer-variable arrays, which reach a
        // different native entry point.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_4(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate) {
        // Integer-variable arrays without node data.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_5(swigCPtr, ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloNumVar var, double bound, IloSelvato.BranchDirection dir, double objestimate, SWIGTYPE_p_NodeData data) {
        // Single-variable form: dir is reduced to its native integer code through dir.swigValue
        // before the call, so a null dir throws NullReferenceException here before native code is
        // reached.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_6(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), bound, dir.swigValue, objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloNumVar var, double bound, IloSelvato.BranchDirection dir, double objestimate) {
        // Single numeric variable without node data.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_7(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var), bound, dir.swigValue, objestimate), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloIntVar var, double bound, IloSelvato.BranchDirection dir, double objestimate, SWIGTYPE_p_NodeData data) {
        // Single integer variable; dir is converted through swigValue in the same way.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_8(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var), bound, dir.swigValue, objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloIntVar var, double bound, IloSelvato.BranchDirection dir, double objestimate) {
        // Single integer variable without node data.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_9(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var), bound, dir.swigValue, objestimate), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, double objestimate, SWIGTYPE_p_NodeData data) {
        // Constraint-array form: no variable bounds are passed, only the constraints, objestimate
        // and node data.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_10(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, double objestimate) {
        // Constraint array without node data.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_11(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), objestimate), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraint con, double objestimate, SWIGTYPE_p_NodeData data) {
        // Single-constraint form with node data.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_12(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraint con, double objestimate) {
        // Single constraint without node data.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_13(swigCPtr, ILOG.Concert.Cppimpl.IloConstraint.getCPtr(con), objestimate), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate, SWIGTYPE_p_NodeData data) {
        // Combined form that passes a constraint array and variable bounds in one call.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_14(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, ILOG.Concert.Cppimpl.IloNumVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate) {
        // Combined form without node data.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_15(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate, SWIGTYPE_p_NodeData data) {
        // Combined form with integer-variable arrays and node data.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_16(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate, SWIGTYPE_p_NodeData.getCPtr(data)), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public NodeId makeBranch(ILOG.Concert.Cppimpl.IloConstraintArray cons, ILOG.Concert.Cppimpl.IloIntVarArray vars, ILOG.Concert.Cppimpl.IloNumArray bounds, IloSelvato__BranchDirectionArray dirs, double objestimate) {
        // Combined form with integer-variable arrays and no node data.
        NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_makeBranch__SWIG_17(swigCPtr, ILOG.Concert.Cppimpl.IloConstraintArray.getCPtr(cons), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars), ILOG.Concert.Cppimpl.IloNumArray.getCPtr(bounds), IloSelvato__BranchDirectionArray.getCPtr(dirs), objestimate), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void prune() {
        // Only this callback's pointer is passed; errors surface through the same
        // pending-exception check.
        selvato_wrapPINVOKE.IloSelvato__BranchCallbackI_prune(swigCPtr);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

    /// <summary>
    /// Enumeration written as a class: each instance pairs a display name with a native integer
    /// code, and callers get instances from the static fields or from swigToEnum.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class BranchType {
      /// <summary>
      /// Numbers an instance from the running counter swigNext; none of the static instances below
      /// is built with this constructor.
      /// </summary>
      private BranchType(string swigName) {
        this.swigName = swigName;
        swigValue = swigNext++;
      }

      /// <summary>
      /// Takes the code explicitly and moves swigNext to one past it, so an instance built
      /// afterwards with the private constructor would continue from that code.
      /// </summary>
      public BranchType(string swigName, int swigValue) {
        this.swigName = swigName;
        this.swigValue = swigValue;
        swigNext = swigValue+1;
      }

      public int mySwigValue() {
        return swigValue;
      }

      /// <summary>
      /// Tries the array slot whose index equals the code first, which succeeds whenever codes
      /// match positions. For example, if the codes were 0 to 4, swigToEnum(3) would return
      /// swigValues[3] with no loop. Otherwise it scans all entries, and a negative or unmatched
      /// code ends in ArgumentOutOfRangeException.
      /// </summary>
      public static BranchType swigToEnum(int swigValue) {
        if (swigValue < swigValues.Length && swigValue >= 0 && swigValues[swigValue].swigValue == swigValue)
          return swigValues[swigValue];
        // Fallback for codes that differ from their array position, such as native values that are
        // not consecutive from zero.
        for (int i = 0; i < swigValues.Length; i++)
          if (swigValues[i].swigValue == swigValue)
            return swigValues[i];
        throw new ArgumentOutOfRangeException("No enum BranchType with value " + swigValue);
      }

      public override string ToString() {
        return swigName;
      }

      /// <summary>
      /// Codes are read from native getters when the type is first initialized, so they come from
      /// the native side rather than from a managed copy of the values.
      /// </summary>
      public static readonly BranchType BranchOnVariable = new BranchType("BranchOnVariable", selvato_wrapPINVOKE.get_IloSelvato__BranchCallbackI_BranchOnVariable());
      public static readonly BranchType BranchOnSOS1 = new BranchType("BranchOnSOS1", selvato_wrapPINVOKE.get_IloSelvato__BranchCallbackI_BranchOnSOS1());
      public static readonly BranchType BranchOnSOS2 = new BranchType("BranchOnSOS2", selvato_wrapPINVOKE.get_IloSelvato__BranchCallbackI_BranchOnSOS2());
      public static readonly BranchType BranchOnAny = new BranchType("BranchOnAny", selvato_wrapPINVOKE.get_IloSelvato__BranchCallbackI_BranchOnAny());
      public static readonly BranchType UserBranch = new BranchType("UserBranch", selvato_wrapPINVOKE.get_IloSelvato__BranchCallbackI_UserBranch());

      /// <summary>
      /// Must stay below the five fields above: static initializers run in text order, and moving
      /// this line higher would fill the array with nulls.
      /// </summary>
      private static BranchType[] swigValues = { BranchOnVariable, BranchOnSOS1, BranchOnSOS2, BranchOnAny, UserBranch };
      /// <summary>
      /// This initializer runs after the five instances are built, so it sets swigNext back to 0
      /// after their constructors have moved it; only the private constructor reads the value.
      /// </summary>
      private static int swigNext = 0;
      private readonly string swigName;
      /// <summary>
      /// Native integer code of this instance; mySwigValue returns the same value.
      /// </summary>
      public readonly int swigValue;
    }
    }
    
    /// <summary>
    /// Wrapper for a native array of branch directions. It has no base class, so it declares its
    /// own ownership flag and its Dispose performs the whole release.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__BranchDirectionArray : IDisposable {
        private IntPtr swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for releasing the native array; it is protected,
        /// so derived classes can read or change it.
        /// </summary>
        protected bool swigCMemOwn;
    
        public IloSelvato__BranchDirectionArray(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }
        
        /// <summary>
        /// Changes who releases the native array: after setOwn(false), Dispose only clears the
        /// pointer and leaves the native array alone.
        /// </summary>
        public void setOwn(bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr getCPtr(IloSelvato__BranchDirectionArray obj) {
            return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }
    
        ~IloSelvato__BranchDirectionArray() {
            Dispose();
        }
        
        public virtual void Dispose() {
            if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                selvato_wrapPINVOKE.delete_IloSelvato__BranchDirectionArray(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            System.GC.SuppressFinalize(this);
        }
    
      /// <summary>
      /// Both public constructors create a new native array from env and mark this wrapper as
      /// owner. The pending check runs after this(...) has stored the pointer, so a native failure
      /// still throws from the constructor.
      /// </summary>
      public IloSelvato__BranchDirectionArray(ILOG.Concert.Cppimpl.IloEnv env, int max) : this(selvato_wrapPINVOKE.new_IloSelvato__BranchDirectionArray__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), max), true) {
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Same as the constructor above but without a max argument, and it calls a different native
      /// entry point.
      /// </summary>
      public IloSelvato__BranchDirectionArray(ILOG.Concert.Cppimpl.IloEnv env) : this(selvato_wrapPINVOKE.new_IloSelvato__BranchDirectionArray__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env)), true) {
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

      public void End() {
        selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_End(swigCPtr);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

      public int getSize() {
        // The native size is cast to int before it is returned.
        int ret = (int)selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_getSize(swigCPtr);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public ILOG.Concert.Cppimpl.IloEnv getEnv() {
        // The returned IloEnv wrapper is created with ownership set to true.
        ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_getEnv(swigCPtr), true);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public SWIGTYPE_p_IloSelvato__BranchDirection operator_get(int i) {
        // Returns a wrapper created with ownership set to false, so disposing it never passes the
        // element pointer to a native delete.
        SWIGTYPE_p_IloSelvato__BranchDirection ret = new SWIGTYPE_p_IloSelvato__BranchDirection(selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_operator_get(swigCPtr, i), false);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Add(SWIGTYPE_p_IloSelvato__BranchDirection x) {
        selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_Add__SWIG_0(swigCPtr, SWIGTYPE_p_IloSelvato__BranchDirection.getCPtr(x));
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Add(int more, SWIGTYPE_p_IloSelvato__BranchDirection x) {
        // more and the pointer of x are passed as given; a null x becomes IntPtr.Zero.
        selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_Add__SWIG_1(swigCPtr, more, SWIGTYPE_p_IloSelvato__BranchDirection.getCPtr(x));
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Add(IloSelvato__BranchDirectionArray ax) {
        // ax is passed only as a pointer; a null ax becomes IntPtr.Zero.
        selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_Add__SWIG_2(swigCPtr, IloSelvato__BranchDirectionArray.getCPtr(ax));
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Remove(int first, int nb) {
        // first and nb go to native code unchecked, so any range checking happens on the native
        // side.
        selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_Remove__SWIG_0(swigCPtr, first, nb);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Remove(int first) {
        selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_Remove__SWIG_1(swigCPtr, first);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Clear() {
        selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_Clear(swigCPtr);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

      public void array_set(int index, SWIGTYPE_p_IloSelvato__BranchDirection val) {
        // index is not checked here; the value goes over as the pointer of val.
        selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_array_set(swigCPtr, index, SWIGTYPE_p_IloSelvato__BranchDirection.getCPtr(val));
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

      public IloSelvato.BranchDirection operator_get_BranchDirectionArray(int i) {
        // Reads element i as an integer code and maps it back to a BranchDirection instance
        // through swigToEnum.
        IloSelvato.BranchDirection ret = IloSelvato.BranchDirection.swigToEnum(selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_operator_get_BranchDirectionArray(swigCPtr, i));
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void add_BranchDirectionArray(IloSelvato.BranchDirection v) {
        // Appends v by its integer code v.swigValue; operator_get_BranchDirectionArray performs
        // the reverse conversion when reading.
        selvato_wrapPINVOKE.IloSelvato__BranchDirectionArray_add_BranchDirectionArray(swigCPtr, v.swigValue);
        if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
      }

    }
    
}
