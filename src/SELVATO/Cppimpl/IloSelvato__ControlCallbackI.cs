/*
 * Wraps the native branch-and-bound control callback so .NET code can inspect the current node:
 * feasibility of variables and SOS sets, local bounds, values, slacks, objective and pseudo-costs,
 * plus a per-node user data pointer. Every query forwards the stored native pointer and the
 * argument's native handle to one entry point, then rethrows any error the native side left
 * pending. Scalar overloads return a value; the array overloads return nothing and hand a result
 * array to native code alongside the variable array. Native feasibility codes are mapped into the
 * nested IntegerFeasibility class, which throws for codes it does not know.
 */
namespace ILOG.SELVATO.Cppimpl {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class IloSelvato__ControlCallbackI : ILOG.SELVATO.Cppimpl.IloSelvato__MIPCallbackI {
        /// <summary>
        /// Pointer to the native control callback; the MIP base keeps its own upcast copy.
        /// </summary>
        private global::System.IntPtr swigCPtr;

        /// <summary>
        /// Hands the upcast pointer to the base while keeping cPtr for this class's entry points.
        /// </summary>
        public IloSelvato__ControlCallbackI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(selvato_wrapPINVOKE.IloSelvato__ControlCallbackIUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static global::System.IntPtr getCPtr(IloSelvato__ControlCallbackI obj) {
            // Null maps to IntPtr.Zero, which is what each method passes to native code for a null
            // argument of this type.
            return (obj == null) ? global::System.IntPtr.Zero : obj.swigCPtr;
        }

        ~IloSelvato__ControlCallbackI() {
           Dispose();
        }

        /// <summary>
        /// Frees the native object only if owned, then zeroes the pointer, so a repeated call, from
        /// code or the finalizer, reaches neither branch.
        /// </summary>
        public override void Dispose() {
          if(swigCPtr != global::System.IntPtr.Zero) {
            if(swigCMemOwn) {
              // Ownership is dropped before the delete so base.Dispose, which reads the same flag,
              // does not delete again.
              swigCMemOwn = false;
              selvato_wrapPINVOKE.delete_IloSelvato__ControlCallbackI(swigCPtr);
            }
            swigCPtr = global::System.IntPtr.Zero;
          }
          global::System.GC.SuppressFinalize(this);
          base.Dispose();
        }

        public NodeId getNodeId() {
            // The NodeId wrapper is created owning its native object, so disposing it or letting
            // it be collected frees that node identifier.
            NodeId ret = new NodeId(selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getNodeId(swigCPtr), true);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class IntegerFeasibility {
          /// <summary>
          /// Public native code for this member; mySwigValue returns it too.
          /// </summary>
          public readonly int swigValue;
          private readonly string swigName;

          public int mySwigValue() {
            return swigValue;
          }

          /// <summary>
          /// Tries the code as an array index first and accepts it only if that slot really holds
          /// the code; otherwise scans all four. With codes 0 to 3 in declaration order, code 2
          /// returns swigValues[2] at once; a code of 7 fails the bounds test, matches nothing in
          /// the scan and raises ArgumentOutOfRangeException.
          /// </summary>
          public static IloSelvato__ControlCallbackI.IntegerFeasibility swigToEnum(int swigValue) {
            if (swigValue >= 0 && swigValue < swigValues.Length && swigValues[swigValue].swigValue == swigValue)
              return swigValues[swigValue];
            for (int i = 0; i < swigValues.Length; i++)
              if (swigValues[i].swigValue == swigValue)
                return swigValues[i];
            // Reached only when no member carries the code, so every value the native side can
            // report must have a member above.
            throw new global::System.ArgumentOutOfRangeException("No enum IntegerFeasibility with value " + swigValue);
          }

          public override string ToString() {
            // Returns the member name given at construction, not the numeric code.
            return swigName;
          }

          private IntegerFeasibility(string swigName) {
            this.swigName = swigName;
            this.swigValue = swigNext++;
          }

          /// <summary>
          /// Used by the four members; also moves swigNext past this value.
          /// </summary>
          public IntegerFeasibility(string swigName, int swigValue) {
            this.swigName = swigName;
            this.swigValue = swigValue;
            swigNext = swigValue + 1;
          }

          /// <summary>
          /// Each code comes from a native getter, so the managed side never hard-codes the numeric
          /// values.
          /// </summary>
          public static readonly IloSelvato__ControlCallbackI.IntegerFeasibility ImpliedInfeasible = new IloSelvato__ControlCallbackI.IntegerFeasibility("ImpliedInfeasible", selvato_wrapPINVOKE.get_IloSelvato__ControlCallbackI_ImpliedInfeasible());
          public static readonly IloSelvato__ControlCallbackI.IntegerFeasibility Feasible = new IloSelvato__ControlCallbackI.IntegerFeasibility("Feasible", selvato_wrapPINVOKE.get_IloSelvato__ControlCallbackI_Feasible());
          public static readonly IloSelvato__ControlCallbackI.IntegerFeasibility Infeasible = new IloSelvato__ControlCallbackI.IntegerFeasibility("Infeasible", selvato_wrapPINVOKE.get_IloSelvato__ControlCallbackI_Infeasible());
          public static readonly IloSelvato__ControlCallbackI.IntegerFeasibility ImpliedFeasible = new IloSelvato__ControlCallbackI.IntegerFeasibility("ImpliedFeasible", selvato_wrapPINVOKE.get_IloSelvato__ControlCallbackI_ImpliedFeasible());
          /// <summary>
          /// Static initializers run in textual order, so this array sees the four members already
          /// built; listed above them it would hold nulls and swigToEnum would fail.
          /// </summary>
          private static IloSelvato__ControlCallbackI.IntegerFeasibility[] swigValues = { ImpliedInfeasible, Feasible, Infeasible, ImpliedFeasible };
          private static int swigNext = 0;
        }

        public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS1 sos) {
            // The native call returns a raw code that swigToEnum turns into a member; an unknown
            // code throws there, before the pending native error is checked.
            IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getFeasibility__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos)));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloSOS2 sos) {
            IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getFeasibility__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos)));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overloads differ only in which native entry point they call; a null var sends
        /// IntPtr.Zero.
        /// </summary>
        public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloNumVar var) {
            IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getFeasibility__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var)));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IloSelvato__ControlCallbackI.IntegerFeasibility getFeasibility(ILOG.Concert.Cppimpl.IloIntVar var) {
            // Same as the IloNumVar form but through the integer-variable entry point; each of the
            // four overloads returns one classification.
            IloSelvato__ControlCallbackI.IntegerFeasibility ret = IloSelvato__ControlCallbackI.IntegerFeasibility.swigToEnum(selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getFeasibility__SWIG_3(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var)));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloNumVarArray var) {
            // Returns nothing: stat's handle goes to native code together with var, so results are
            // read from stat afterwards, via operator_get_IntegerFeasibility for example.
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getFeasibilities__SWIG_0(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getFeasibilities(IloSelvato__ControlCallbackI__IntegerFeasibilityArray stat, ILOG.Concert.Cppimpl.IloIntVarArray var) {
            // Integer-variable counterpart; stat must be an array built for this callback's
            // IntegerFeasibility type.
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getFeasibilities__SWIG_1(swigCPtr, IloSelvato__ControlCallbackI__IntegerFeasibilityArray.getCPtr(stat), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS1 sos1) {
            // Gives a plain bool for the set, where getFeasibility gives the four-way
            // classification.
            bool ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_isSOSFeasible__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloSOS1.getCPtr(sos1));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isSOSFeasible(ILOG.Concert.Cppimpl.IloSOS2 sos2) {
            bool ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_isSOSFeasible__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloSOS2.getCPtr(sos2));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getLB(ILOG.Concert.Cppimpl.IloNumVar var) {
            // Reads the bound as a double even for an integer variable, as the IloIntVar overload
            // shows.
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getLB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getLB(ILOG.Concert.Cppimpl.IloIntVar var) {
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getLB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getUB(ILOG.Concert.Cppimpl.IloNumVar var) {
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getUB__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getUB(ILOG.Concert.Cppimpl.IloIntVar var) {
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getUB__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
            // val's handle is passed with vars and nothing is returned, so bounds are read back
            // from val; the same shape holds for getUBs, getValues and getSlacks.
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getLBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getLBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getLBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getUBs__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getUBs(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getUBs__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public double getObjValue() {
            // Takes no argument and reads the objective through the callback's native pointer
            // alone.
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getObjValue(swigCPtr);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getValue(SWIGTYPE_p_IloExprArg expr) {
            // Evaluates an expression argument given as an opaque handle type rather than a
            // Concert wrapper class.
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getValue__SWIG_0(swigCPtr, SWIGTYPE_p_IloExprArg.getCPtr(expr));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getValue(ILOG.Concert.Cppimpl.IloNumVar var) {
            // Value of one variable; getValues fills an array for many at once.
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getValue__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getValue(ILOG.Concert.Cppimpl.IloIntVar var) {
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getValue__SWIG_2(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getSlack(ILOG.Concert.Cppimpl.IloRange rng) {
            // Single-range slack; getSlacks is the array form with the same output-array pattern.
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getSlack(swigCPtr, ILOG.Concert.Cppimpl.IloRange.getCPtr(rng));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloNumVarArray vars) {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getValues__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloNumVarArray.getCPtr(vars));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getValues(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloIntVarArray vars) {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getValues__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloIntVarArray.getCPtr(vars));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void getSlacks(ILOG.Concert.Cppimpl.IloNumArray val, ILOG.Concert.Cppimpl.IloRangeArray con) {
            selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getSlacks(swigCPtr, ILOG.Concert.Cppimpl.IloNumArray.getCPtr(val), ILOG.Concert.Cppimpl.IloRangeArray.getCPtr(con));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
            // Down and up pseudo-costs are separate calls, each with number and integer variable
            // overloads that map to distinct entry points.
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getDownPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getDownPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getDownPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloNumVar var) {
            // Each overload forwards the variable's native handle; a null variable passes
            // IntPtr.Zero, and what follows depends on native code.
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getUpPseudoCost__SWIG_0(swigCPtr, ILOG.Concert.Cppimpl.IloNumVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double getUpPseudoCost(ILOG.Concert.Cppimpl.IloIntVar var) {
            double ret = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getUpPseudoCost__SWIG_1(swigCPtr, ILOG.Concert.Cppimpl.IloIntVar.getCPtr(var));
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public SWIGTYPE_p_NodeData getNodeData() {
            // The node data pointer is returned raw and wrapped only when non-zero, so a node
            // without data yields null.
            global::System.IntPtr cPtr = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_getNodeData(swigCPtr);
            // Created with ownership false: disposing this wrapper never frees the node data,
            // whose lifetime stays with whoever supplied it.
            SWIGTYPE_p_NodeData ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public SWIGTYPE_p_NodeData setNodeData(SWIGTYPE_p_NodeData data) {
            // Passes the new pointer, or IntPtr.Zero for null, and wraps whatever pointer comes
            // back the same non-owning way, null when zero.
            global::System.IntPtr cPtr = selvato_wrapPINVOKE.IloSelvato__ControlCallbackI_setNodeData(swigCPtr, SWIGTYPE_p_NodeData.getCPtr(data));
            SWIGTYPE_p_NodeData ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_NodeData(cPtr, false);
            if (selvato_wrapPINVOKE.SWIGPendingException.Pending) throw selvato_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

  }
}
