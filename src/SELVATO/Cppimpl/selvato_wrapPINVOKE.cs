/*
 * Declares the native entry points of the SELVATO layer; the wrapper classes of ILOG.SELVATO.Cppimpl
 * call them with the native handles they get from their getCPtr methods, then check SWIGPendingException.
 */
namespace ILOG.SELVATO.Cppimpl {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only static members: one extern per native function. It derives from concert_wrapPINVOKE,
/// so it shares its SWIGPendingException, its exception helper and its SWIGIloExceptionDelegate.
/// </summary>
class selvato_wrapPINVOKE : ILOG.Concert.Cppimpl.concert_wrapPINVOKE {

  static selvato_wrapPINVOKE() {
  }

  /// <summary>
  /// Callback shapes of the callback wrappers: native code calls back with the object's GCHandle.
  /// </summary>
  public delegate int CallBarrierCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallBarrierCallbackWrapper_free(long objectPtr);
  public delegate int CallBranchCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallBranchCallbackWrapper_free(long objectPtr);
  public delegate int CallContinuousCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallContinuousCallbackWrapper_free(long objectPtr);
  public delegate int CallControlCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallControlCallbackWrapper_free(long objectPtr);
  public delegate int CallCrossoverCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallCrossoverCallbackWrapper_free(long objectPtr);
  public delegate int CallDisjunctiveCutCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallDisjunctiveCutCallbackWrapper_free(long objectPtr);
  public delegate int CallDisjunctiveCutInfoCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallDisjunctiveCutInfoCallbackWrapper_free(long objectPtr);
  public delegate int CallFlowMIRCutCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallFlowMIRCutCallbackWrapper_free(long objectPtr);
  public delegate int CallFlowMIRCutInfoCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallFlowMIRCutInfoCallbackWrapper_free(long objectPtr);
  public delegate int CallFractionalCutCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallFractionalCutCallbackWrapper_free(long objectPtr);
  public delegate int CallFractionalCutInfoCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallFractionalCutInfoCallbackWrapper_free(long objectPtr);
  public delegate System.IntPtr CallGoalWrapper_execute(long objectPtr);
  public delegate System.IntPtr CallGoalWrapper_duplicateGoal(long objectPtr);
  public delegate int CallGoalWrapper_free(long objectPtr);
  public delegate int CallHeuristicCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallHeuristicCallbackWrapper_free(long objectPtr);
  public delegate int CallIncumbentCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallIncumbentCallbackWrapper_free(long objectPtr);
  public delegate int CallLazyConstraintCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallLazyConstraintCallbackWrapper_free(long objectPtr);
  public delegate int CallMIPCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallMIPCallbackWrapper_free(long objectPtr);
  public delegate int CallMIPInfoCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallMIPInfoCallbackWrapper_free(long objectPtr);
  public delegate int CallNetworkCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallNetworkCallbackWrapper_free(long objectPtr);
  public delegate int CallNodeCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallNodeCallbackWrapper_free(long objectPtr);
  public delegate double CallNodeEvaluatorWrapper_evaluate(long objectPtr);
  public delegate int CallNodeEvaluatorWrapper_init(long objectPtr);
  public delegate bool CallNodeEvaluatorWrapper_subsume(long objectPtr, double evalBest, double evalCurrent);
  public delegate int CallNodeEvaluatorWrapper_free(long objectPtr);
  public delegate int CallProbingCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallProbingCallbackWrapper_free(long objectPtr);
  public delegate int CallProbingInfoCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallProbingInfoCallbackWrapper_free(long objectPtr);
  public delegate int CallSimplexCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallSimplexCallbackWrapper_free(long objectPtr);
  public delegate int CallSolveCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallSolveCallbackWrapper_free(long objectPtr);
  public delegate int CallUserCutCallbackWrapper_callbackImpl(long objectPtr);
  public delegate int CallUserCutCallbackWrapper_free(long objectPtr);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapperUpcast")]
  public static extern System.IntPtr BarrierCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_abort")]
  public static extern void BarrierCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getDualInfeasibility")]
  public static extern double BarrierCallbackWrapper_getDualInfeasibility(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getDualObjValue")]
  public static extern double BarrierCallbackWrapper_getDualObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getEnv")]
  public static extern System.IntPtr BarrierCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getInfeasibility")]
  public static extern double BarrierCallbackWrapper_getInfeasibility(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getModel")]
  public static extern System.IntPtr BarrierCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getNQCs")]
  public static extern int BarrierCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getNcols")]
  public static extern int BarrierCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getNiterations")]
  public static extern int BarrierCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getNiterations64")]
  public static extern long BarrierCallbackWrapper_getNiterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getNrows")]
  public static extern int BarrierCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_getObjValue")]
  public static extern double BarrierCallbackWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_isDualFeasible")]
  public static extern bool BarrierCallbackWrapper_isDualFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_isFeasible")]
  public static extern bool BarrierCallbackWrapper_isFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BarrierCallbackWrapper_setDotnetObjectPtr")]
  public static extern void BarrierCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapperUpcast")]
  public static extern System.IntPtr BranchCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_abort")]
  public static extern void BranchCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getBestObjValue")]
  public static extern double BranchCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getBranchType")]
  public static extern int BranchCallbackWrapper_getBranchType(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getBranch__SWIG_0")]
  public static extern double BranchCallbackWrapper_getBranch__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getBranch__SWIG_1")]
  public static extern double BranchCallbackWrapper_getBranch__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getCutoff")]
  public static extern double BranchCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getDirection__SWIG_0")]
  public static extern int BranchCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getDirection__SWIG_1")]
  public static extern int BranchCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getDownPseudoCost__SWIG_0")]
  public static extern double BranchCallbackWrapper_getDownPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getDownPseudoCost__SWIG_1")]
  public static extern double BranchCallbackWrapper_getDownPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getEnv")]
  public static extern System.IntPtr BranchCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getFeasibilities__SWIG_0")]
  public static extern void BranchCallbackWrapper_getFeasibilities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getFeasibilities__SWIG_1")]
  public static extern void BranchCallbackWrapper_getFeasibilities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getFeasibility__SWIG_0")]
  public static extern int BranchCallbackWrapper_getFeasibility__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getFeasibility__SWIG_1")]
  public static extern int BranchCallbackWrapper_getFeasibility__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getFeasibility__SWIG_2")]
  public static extern int BranchCallbackWrapper_getFeasibility__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getFeasibility__SWIG_3")]
  public static extern int BranchCallbackWrapper_getFeasibility__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getIncumbentObjValue")]
  public static extern double BranchCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double BranchCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double BranchCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double BranchCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void BranchCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void BranchCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getLB__SWIG_0")]
  public static extern double BranchCallbackWrapper_getLB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getLB__SWIG_1")]
  public static extern double BranchCallbackWrapper_getLB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getLBs__SWIG_0")]
  public static extern void BranchCallbackWrapper_getLBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getLBs__SWIG_1")]
  public static extern void BranchCallbackWrapper_getLBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getModel")]
  public static extern System.IntPtr BranchCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getMyThreadNum")]
  public static extern int BranchCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getNQCs")]
  public static extern int BranchCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getNbranches")]
  public static extern int BranchCallbackWrapper_getNbranches(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getNcols")]
  public static extern int BranchCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getNiterations")]
  public static extern int BranchCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getNnodes")]
  public static extern int BranchCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getNodeData")]
  public static extern System.IntPtr BranchCallbackWrapper_getNodeData(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getNodeId")]
  public static extern System.IntPtr BranchCallbackWrapper_getNodeId(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getNremainingNodes")]
  public static extern int BranchCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getNrows")]
  public static extern int BranchCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double BranchCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double BranchCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void BranchCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void BranchCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getObjValue")]
  public static extern double BranchCallbackWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getPriority__SWIG_0")]
  public static extern double BranchCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getPriority__SWIG_1")]
  public static extern double BranchCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getSlack")]
  public static extern double BranchCallbackWrapper_getSlack(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getSlacks")]
  public static extern void BranchCallbackWrapper_getSlacks(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getUB__SWIG_0")]
  public static extern double BranchCallbackWrapper_getUB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getUB__SWIG_1")]
  public static extern double BranchCallbackWrapper_getUB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getUBs__SWIG_0")]
  public static extern void BranchCallbackWrapper_getUBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getUBs__SWIG_1")]
  public static extern void BranchCallbackWrapper_getUBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getUpPseudoCost__SWIG_0")]
  public static extern double BranchCallbackWrapper_getUpPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getUpPseudoCost__SWIG_1")]
  public static extern double BranchCallbackWrapper_getUpPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getUserThreads")]
  public static extern int BranchCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getValue__SWIG_0")]
  public static extern double BranchCallbackWrapper_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getValue__SWIG_1")]
  public static extern double BranchCallbackWrapper_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getValue__SWIG_2")]
  public static extern double BranchCallbackWrapper_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getValues__SWIG_0")]
  public static extern void BranchCallbackWrapper_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_getValues__SWIG_1")]
  public static extern void BranchCallbackWrapper_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_hasIncumbent")]
  public static extern bool BranchCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_isIntegerFeasible")]
  public static extern bool BranchCallbackWrapper_isIntegerFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_isSOSFeasible__SWIG_0")]
  public static extern bool BranchCallbackWrapper_isSOSFeasible__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_isSOSFeasible__SWIG_1")]
  public static extern bool BranchCallbackWrapper_isSOSFeasible__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_0")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_1")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_10")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_10(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_11")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_11(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_12")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, double jarg6, System.IntPtr jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_13")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_13(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, double jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_14")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_14(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, double jarg6, System.IntPtr jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_15")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_15(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, double jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_16")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_16(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_2")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_3")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_4")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, int jarg4, double jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_5")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, int jarg4, double jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_6")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, int jarg4, double jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_7")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, int jarg4, double jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_8")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_makeBranch__SWIG_9")]
  public static extern System.IntPtr BranchCallbackWrapper_makeBranch__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_prune")]
  public static extern void BranchCallbackWrapper_prune(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_setDotnetObjectPtr")]
  public static extern void BranchCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_BranchCallbackWrapper_setNodeData")]
  public static extern System.IntPtr BranchCallbackWrapper_setNodeData(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CPXgetctype_wrap")]
  public static extern int CPXgetctype_wrap(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4, int jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CPXgetsense_wrap")]
  public static extern int CPXgetsense_wrap(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4, int jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapperUpcast")]
  public static extern System.IntPtr ContinuousCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_abort")]
  public static extern void ContinuousCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_getDualInfeasibility")]
  public static extern double ContinuousCallbackWrapper_getDualInfeasibility(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_getEnv")]
  public static extern System.IntPtr ContinuousCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_getInfeasibility")]
  public static extern double ContinuousCallbackWrapper_getInfeasibility(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_getModel")]
  public static extern System.IntPtr ContinuousCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_getNQCs")]
  public static extern int ContinuousCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_getNcols")]
  public static extern int ContinuousCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_getNiterations")]
  public static extern int ContinuousCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_getNiterations64")]
  public static extern long ContinuousCallbackWrapper_getNiterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_getNrows")]
  public static extern int ContinuousCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_getObjValue")]
  public static extern double ContinuousCallbackWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_isDualFeasible")]
  public static extern bool ContinuousCallbackWrapper_isDualFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_isFeasible")]
  public static extern bool ContinuousCallbackWrapper_isFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ContinuousCallbackWrapper_setDotnetObjectPtr")]
  public static extern void ContinuousCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapperUpcast")]
  public static extern System.IntPtr CrossoverCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_abort")]
  public static extern void CrossoverCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getEnv")]
  public static extern System.IntPtr CrossoverCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getModel")]
  public static extern System.IntPtr CrossoverCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNQCs")]
  public static extern int CrossoverCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNcols")]
  public static extern int CrossoverCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNdualExchanges")]
  public static extern int CrossoverCallbackWrapper_getNdualExchanges(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNdualExchanges64")]
  public static extern long CrossoverCallbackWrapper_getNdualExchanges64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNdualPushes")]
  public static extern int CrossoverCallbackWrapper_getNdualPushes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNdualPushes64")]
  public static extern long CrossoverCallbackWrapper_getNdualPushes64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNprimalExchanges")]
  public static extern int CrossoverCallbackWrapper_getNprimalExchanges(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNprimalExchanges64")]
  public static extern long CrossoverCallbackWrapper_getNprimalExchanges64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNprimalPushes")]
  public static extern int CrossoverCallbackWrapper_getNprimalPushes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNprimalPushes64")]
  public static extern long CrossoverCallbackWrapper_getNprimalPushes64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNrows")]
  public static extern int CrossoverCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_getNsuperbasics")]
  public static extern int CrossoverCallbackWrapper_getNsuperbasics(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CrossoverCallbackWrapper_setDotnetObjectPtr")]
  public static extern void CrossoverCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapperUpcast")]
  public static extern System.IntPtr DisjunctiveCutCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_abort")]
  public static extern void DisjunctiveCutCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getBestObjValue")]
  public static extern double DisjunctiveCutCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getCutoff")]
  public static extern double DisjunctiveCutCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getDirection__SWIG_0")]
  public static extern int DisjunctiveCutCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getDirection__SWIG_1")]
  public static extern int DisjunctiveCutCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getEnv")]
  public static extern System.IntPtr DisjunctiveCutCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getIncumbentObjValue")]
  public static extern double DisjunctiveCutCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double DisjunctiveCutCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double DisjunctiveCutCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double DisjunctiveCutCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void DisjunctiveCutCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void DisjunctiveCutCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getModel")]
  public static extern System.IntPtr DisjunctiveCutCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getMyThreadNum")]
  public static extern int DisjunctiveCutCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getNQCs")]
  public static extern int DisjunctiveCutCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getNcols")]
  public static extern int DisjunctiveCutCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getNiterations")]
  public static extern int DisjunctiveCutCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getNnodes")]
  public static extern int DisjunctiveCutCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getNremainingNodes")]
  public static extern int DisjunctiveCutCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getNrows")]
  public static extern int DisjunctiveCutCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double DisjunctiveCutCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double DisjunctiveCutCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void DisjunctiveCutCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void DisjunctiveCutCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getPriority__SWIG_0")]
  public static extern double DisjunctiveCutCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getPriority__SWIG_1")]
  public static extern double DisjunctiveCutCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getProgress")]
  public static extern double DisjunctiveCutCallbackWrapper_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_getUserThreads")]
  public static extern int DisjunctiveCutCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_hasIncumbent")]
  public static extern bool DisjunctiveCutCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutCallbackWrapper_setDotnetObjectPtr")]
  public static extern void DisjunctiveCutCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapperUpcast")]
  public static extern System.IntPtr DisjunctiveCutInfoCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_abort")]
  public static extern void DisjunctiveCutInfoCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getBestObjValue")]
  public static extern double DisjunctiveCutInfoCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getCutoff")]
  public static extern double DisjunctiveCutInfoCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getDirection__SWIG_0")]
  public static extern int DisjunctiveCutInfoCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getDirection__SWIG_1")]
  public static extern int DisjunctiveCutInfoCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getEnv")]
  public static extern System.IntPtr DisjunctiveCutInfoCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getIncumbentObjValue")]
  public static extern double DisjunctiveCutInfoCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double DisjunctiveCutInfoCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double DisjunctiveCutInfoCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double DisjunctiveCutInfoCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void DisjunctiveCutInfoCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void DisjunctiveCutInfoCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getModel")]
  public static extern System.IntPtr DisjunctiveCutInfoCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getMyThreadNum")]
  public static extern int DisjunctiveCutInfoCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getNQCs")]
  public static extern int DisjunctiveCutInfoCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getNcols")]
  public static extern int DisjunctiveCutInfoCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getNiterations")]
  public static extern int DisjunctiveCutInfoCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getNnodes")]
  public static extern int DisjunctiveCutInfoCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getNremainingNodes")]
  public static extern int DisjunctiveCutInfoCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getNrows")]
  public static extern int DisjunctiveCutInfoCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getPriority__SWIG_0")]
  public static extern double DisjunctiveCutInfoCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getPriority__SWIG_1")]
  public static extern double DisjunctiveCutInfoCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_getProgress")]
  public static extern double DisjunctiveCutInfoCallbackWrapper_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_hasIncumbent")]
  public static extern bool DisjunctiveCutInfoCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_DisjunctiveCutInfoCallbackWrapper_setDotnetObjectPtr")]
  public static extern void DisjunctiveCutInfoCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapperUpcast")]
  public static extern System.IntPtr FlowMIRCutCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_abort")]
  public static extern void FlowMIRCutCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getBestObjValue")]
  public static extern double FlowMIRCutCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getCutoff")]
  public static extern double FlowMIRCutCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getDirection__SWIG_0")]
  public static extern int FlowMIRCutCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getDirection__SWIG_1")]
  public static extern int FlowMIRCutCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getEnv")]
  public static extern System.IntPtr FlowMIRCutCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getIncumbentObjValue")]
  public static extern double FlowMIRCutCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double FlowMIRCutCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double FlowMIRCutCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double FlowMIRCutCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void FlowMIRCutCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void FlowMIRCutCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getModel")]
  public static extern System.IntPtr FlowMIRCutCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getMyThreadNum")]
  public static extern int FlowMIRCutCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getNQCs")]
  public static extern int FlowMIRCutCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getNcols")]
  public static extern int FlowMIRCutCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getNiterations")]
  public static extern int FlowMIRCutCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getNnodes")]
  public static extern int FlowMIRCutCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getNremainingNodes")]
  public static extern int FlowMIRCutCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getNrows")]
  public static extern int FlowMIRCutCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double FlowMIRCutCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double FlowMIRCutCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void FlowMIRCutCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void FlowMIRCutCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getPriority__SWIG_0")]
  public static extern double FlowMIRCutCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getPriority__SWIG_1")]
  public static extern double FlowMIRCutCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getProgress")]
  public static extern double FlowMIRCutCallbackWrapper_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_getUserThreads")]
  public static extern int FlowMIRCutCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_hasIncumbent")]
  public static extern bool FlowMIRCutCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutCallbackWrapper_setDotnetObjectPtr")]
  public static extern void FlowMIRCutCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapperUpcast")]
  public static extern System.IntPtr FlowMIRCutInfoCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_abort")]
  public static extern void FlowMIRCutInfoCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getBestObjValue")]
  public static extern double FlowMIRCutInfoCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getCutoff")]
  public static extern double FlowMIRCutInfoCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getDirection__SWIG_0")]
  public static extern int FlowMIRCutInfoCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getDirection__SWIG_1")]
  public static extern int FlowMIRCutInfoCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getEnv")]
  public static extern System.IntPtr FlowMIRCutInfoCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getIncumbentObjValue")]
  public static extern double FlowMIRCutInfoCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double FlowMIRCutInfoCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double FlowMIRCutInfoCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double FlowMIRCutInfoCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void FlowMIRCutInfoCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void FlowMIRCutInfoCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getModel")]
  public static extern System.IntPtr FlowMIRCutInfoCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getMyThreadNum")]
  public static extern int FlowMIRCutInfoCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getNQCs")]
  public static extern int FlowMIRCutInfoCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getNcols")]
  public static extern int FlowMIRCutInfoCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getNiterations")]
  public static extern int FlowMIRCutInfoCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getNnodes")]
  public static extern int FlowMIRCutInfoCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getNremainingNodes")]
  public static extern int FlowMIRCutInfoCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getNrows")]
  public static extern int FlowMIRCutInfoCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getPriority__SWIG_0")]
  public static extern double FlowMIRCutInfoCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getPriority__SWIG_1")]
  public static extern double FlowMIRCutInfoCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_getProgress")]
  public static extern double FlowMIRCutInfoCallbackWrapper_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_hasIncumbent")]
  public static extern bool FlowMIRCutInfoCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FlowMIRCutInfoCallbackWrapper_setDotnetObjectPtr")]
  public static extern void FlowMIRCutInfoCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapperUpcast")]
  public static extern System.IntPtr FractionalCutCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_abort")]
  public static extern void FractionalCutCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getBestObjValue")]
  public static extern double FractionalCutCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getCutoff")]
  public static extern double FractionalCutCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getDirection__SWIG_0")]
  public static extern int FractionalCutCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getDirection__SWIG_1")]
  public static extern int FractionalCutCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getEnv")]
  public static extern System.IntPtr FractionalCutCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getIncumbentObjValue")]
  public static extern double FractionalCutCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double FractionalCutCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double FractionalCutCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double FractionalCutCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void FractionalCutCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void FractionalCutCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getModel")]
  public static extern System.IntPtr FractionalCutCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getMyThreadNum")]
  public static extern int FractionalCutCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getNQCs")]
  public static extern int FractionalCutCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getNcols")]
  public static extern int FractionalCutCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getNiterations")]
  public static extern int FractionalCutCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getNnodes")]
  public static extern int FractionalCutCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getNremainingNodes")]
  public static extern int FractionalCutCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getNrows")]
  public static extern int FractionalCutCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double FractionalCutCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double FractionalCutCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void FractionalCutCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void FractionalCutCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getPriority__SWIG_0")]
  public static extern double FractionalCutCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getPriority__SWIG_1")]
  public static extern double FractionalCutCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getProgress")]
  public static extern double FractionalCutCallbackWrapper_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_getUserThreads")]
  public static extern int FractionalCutCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_hasIncumbent")]
  public static extern bool FractionalCutCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutCallbackWrapper_setDotnetObjectPtr")]
  public static extern void FractionalCutCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapperUpcast")]
  public static extern System.IntPtr FractionalCutInfoCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_abort")]
  public static extern void FractionalCutInfoCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getBestObjValue")]
  public static extern double FractionalCutInfoCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getCutoff")]
  public static extern double FractionalCutInfoCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getDirection__SWIG_0")]
  public static extern int FractionalCutInfoCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getDirection__SWIG_1")]
  public static extern int FractionalCutInfoCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getEnv")]
  public static extern System.IntPtr FractionalCutInfoCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getIncumbentObjValue")]
  public static extern double FractionalCutInfoCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double FractionalCutInfoCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double FractionalCutInfoCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double FractionalCutInfoCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void FractionalCutInfoCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void FractionalCutInfoCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getModel")]
  public static extern System.IntPtr FractionalCutInfoCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getMyThreadNum")]
  public static extern int FractionalCutInfoCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getNQCs")]
  public static extern int FractionalCutInfoCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getNcols")]
  public static extern int FractionalCutInfoCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getNiterations")]
  public static extern int FractionalCutInfoCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getNnodes")]
  public static extern int FractionalCutInfoCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getNremainingNodes")]
  public static extern int FractionalCutInfoCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getNrows")]
  public static extern int FractionalCutInfoCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getPriority__SWIG_0")]
  public static extern double FractionalCutInfoCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getPriority__SWIG_1")]
  public static extern double FractionalCutInfoCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_getProgress")]
  public static extern double FractionalCutInfoCallbackWrapper_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_hasIncumbent")]
  public static extern bool FractionalCutInfoCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_FractionalCutInfoCallbackWrapper_setDotnetObjectPtr")]
  public static extern void FractionalCutInfoCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_GoalWrapperUpcast")]
  public static extern System.IntPtr GoalWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_GoalWrapper_duplicateGoal")]
  public static extern System.IntPtr GoalWrapper_duplicateGoal(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_GoalWrapper_execute")]
  public static extern System.IntPtr GoalWrapper_execute(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_GoalWrapper_setDotnetObjectPtr")]
  public static extern void GoalWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_GoalWrapper_setEnv")]
  public static extern void GoalWrapper_setEnv(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapperUpcast")]
  public static extern System.IntPtr HeuristicCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_abort")]
  public static extern void HeuristicCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getBestObjValue")]
  public static extern double HeuristicCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getCutoff")]
  public static extern double HeuristicCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getDirection__SWIG_0")]
  public static extern int HeuristicCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getDirection__SWIG_1")]
  public static extern int HeuristicCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getDownPseudoCost__SWIG_0")]
  public static extern double HeuristicCallbackWrapper_getDownPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getDownPseudoCost__SWIG_1")]
  public static extern double HeuristicCallbackWrapper_getDownPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getEnv")]
  public static extern System.IntPtr HeuristicCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getFeasibilities__SWIG_0")]
  public static extern void HeuristicCallbackWrapper_getFeasibilities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getFeasibilities__SWIG_1")]
  public static extern void HeuristicCallbackWrapper_getFeasibilities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getFeasibility__SWIG_0")]
  public static extern int HeuristicCallbackWrapper_getFeasibility__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getFeasibility__SWIG_1")]
  public static extern int HeuristicCallbackWrapper_getFeasibility__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getFeasibility__SWIG_2")]
  public static extern int HeuristicCallbackWrapper_getFeasibility__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getFeasibility__SWIG_3")]
  public static extern int HeuristicCallbackWrapper_getFeasibility__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getIncumbentObjValue")]
  public static extern double HeuristicCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double HeuristicCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double HeuristicCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double HeuristicCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void HeuristicCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void HeuristicCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getLB__SWIG_0")]
  public static extern double HeuristicCallbackWrapper_getLB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getLB__SWIG_1")]
  public static extern double HeuristicCallbackWrapper_getLB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getLBs__SWIG_0")]
  public static extern void HeuristicCallbackWrapper_getLBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getLBs__SWIG_1")]
  public static extern void HeuristicCallbackWrapper_getLBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getModel")]
  public static extern System.IntPtr HeuristicCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getMyThreadNum")]
  public static extern int HeuristicCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getNQCs")]
  public static extern int HeuristicCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getNcols")]
  public static extern int HeuristicCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getNiterations")]
  public static extern int HeuristicCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getNnodes")]
  public static extern int HeuristicCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getNodeData")]
  public static extern System.IntPtr HeuristicCallbackWrapper_getNodeData(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getNremainingNodes")]
  public static extern int HeuristicCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getNrows")]
  public static extern int HeuristicCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double HeuristicCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double HeuristicCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void HeuristicCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void HeuristicCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getObjValue")]
  public static extern double HeuristicCallbackWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getPriority__SWIG_0")]
  public static extern double HeuristicCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getPriority__SWIG_1")]
  public static extern double HeuristicCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getSelvatoStatus")]
  public static extern int HeuristicCallbackWrapper_getSelvatoStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getSlack")]
  public static extern double HeuristicCallbackWrapper_getSlack(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getSlacks")]
  public static extern void HeuristicCallbackWrapper_getSlacks(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getStatus")]
  public static extern int HeuristicCallbackWrapper_getStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getUB__SWIG_0")]
  public static extern double HeuristicCallbackWrapper_getUB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getUB__SWIG_1")]
  public static extern double HeuristicCallbackWrapper_getUB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getUBs__SWIG_0")]
  public static extern void HeuristicCallbackWrapper_getUBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getUBs__SWIG_1")]
  public static extern void HeuristicCallbackWrapper_getUBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getUpPseudoCost__SWIG_0")]
  public static extern double HeuristicCallbackWrapper_getUpPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getUpPseudoCost__SWIG_1")]
  public static extern double HeuristicCallbackWrapper_getUpPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getUserThreads")]
  public static extern int HeuristicCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getValue__SWIG_0")]
  public static extern double HeuristicCallbackWrapper_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getValue__SWIG_1")]
  public static extern double HeuristicCallbackWrapper_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getValue__SWIG_2")]
  public static extern double HeuristicCallbackWrapper_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getValues__SWIG_0")]
  public static extern void HeuristicCallbackWrapper_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_getValues__SWIG_1")]
  public static extern void HeuristicCallbackWrapper_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_hasIncumbent")]
  public static extern bool HeuristicCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_isDualFeasible")]
  public static extern bool HeuristicCallbackWrapper_isDualFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_isPrimalFeasible")]
  public static extern bool HeuristicCallbackWrapper_isPrimalFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_isSOSFeasible__SWIG_0")]
  public static extern bool HeuristicCallbackWrapper_isSOSFeasible__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_isSOSFeasible__SWIG_1")]
  public static extern bool HeuristicCallbackWrapper_isSOSFeasible__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_setBounds__SWIG_0")]
  public static extern void HeuristicCallbackWrapper_setBounds__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_setBounds__SWIG_1")]
  public static extern void HeuristicCallbackWrapper_setBounds__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_setBounds__SWIG_2")]
  public static extern void HeuristicCallbackWrapper_setBounds__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_setBounds__SWIG_3")]
  public static extern void HeuristicCallbackWrapper_setBounds__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_setDotnetObjectPtr")]
  public static extern void HeuristicCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_setNodeData")]
  public static extern System.IntPtr HeuristicCallbackWrapper_setNodeData(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_setSolution__SWIG_0")]
  public static extern void HeuristicCallbackWrapper_setSolution__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_setSolution__SWIG_1")]
  public static extern void HeuristicCallbackWrapper_setSolution__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_setSolution__SWIG_2")]
  public static extern void HeuristicCallbackWrapper_setSolution__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_setSolution__SWIG_3")]
  public static extern void HeuristicCallbackWrapper_setSolution__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_solve__SWIG_0")]
  public static extern bool HeuristicCallbackWrapper_solve__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_HeuristicCallbackWrapper_solve__SWIG_1")]
  public static extern bool HeuristicCallbackWrapper_solve__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloBoundUpcast")]
  public static extern System.IntPtr IloBoundUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloBound_getType_cpp")]
  public static extern int IloBound_getType_cpp(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloBound_getVar_cpp")]
  public static extern System.IntPtr IloBound_getVar_cpp(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvatoAborterI_abort")]
  public static extern void IloSelvatoAborterI_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvatoAborterI_clear")]
  public static extern void IloSelvatoAborterI_clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvatoAborterI_isAborted")]
  public static extern bool IloSelvatoAborterI_isAborted(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvatoErrorChannelFunction")]
  public static extern void IloSelvatoErrorChannelFunction(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvatoUpcast")]
  public static extern System.IntPtr IloSelvatoUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_Apply")]
  public static extern System.IntPtr IloSelvato_Apply(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_GetAcademicMsg")]
  public static extern void IloSelvato_GetAcademicMsg(string jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_GetPreviewMsg")]
  public static extern void IloSelvato_GetPreviewMsg(string jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_GetVersion")]
  public static extern void IloSelvato_GetVersion(string jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_LimitSearch")]
  public static extern System.IntPtr IloSelvato_LimitSearch(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__Aborter_abort")]
  public static extern void IloSelvato__Aborter_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__Aborter_clear")]
  public static extern void IloSelvato__Aborter_clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__Aborter_end")]
  public static extern void IloSelvato__Aborter_end(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__Aborter_isAborted")]
  public static extern bool IloSelvato__Aborter_isAborted(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BarrierCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__BarrierCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BarrierCallbackI_getDualObjValue")]
  public static extern double IloSelvato__BarrierCallbackI_getDualObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_Add__SWIG_0")]
  public static extern void IloSelvato__BasisStatusArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_Add__SWIG_1")]
  public static extern void IloSelvato__BasisStatusArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_Add__SWIG_2")]
  public static extern void IloSelvato__BasisStatusArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_Clear")]
  public static extern void IloSelvato__BasisStatusArray_Clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_End")]
  public static extern void IloSelvato__BasisStatusArray_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_Remove__SWIG_0")]
  public static extern void IloSelvato__BasisStatusArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_Remove__SWIG_1")]
  public static extern void IloSelvato__BasisStatusArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_add_BasisStatusArray")]
  public static extern void IloSelvato__BasisStatusArray_add_BasisStatusArray(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_array_set")]
  public static extern void IloSelvato__BasisStatusArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_getEnv")]
  public static extern System.IntPtr IloSelvato__BasisStatusArray_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_getSize")]
  public static extern int IloSelvato__BasisStatusArray_getSize(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_operator_get")]
  public static extern System.IntPtr IloSelvato__BasisStatusArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BasisStatusArray_operator_get_BasisStatusArray")]
  public static extern int IloSelvato__BasisStatusArray_operator_get_BasisStatusArray(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__BranchCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_getBranch")]
  public static extern double IloSelvato__BranchCallbackI_getBranch(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_getBranchType")]
  public static extern int IloSelvato__BranchCallbackI_getBranchType(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_getNbranches")]
  public static extern int IloSelvato__BranchCallbackI_getNbranches(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_isIntegerFeasible")]
  public static extern bool IloSelvato__BranchCallbackI_isIntegerFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_0")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_1")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_10")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_10(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_11")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_11(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_12")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_13")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_13(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_14")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_14(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, double jarg6, System.IntPtr jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_15")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_15(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, double jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_16")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_16(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, double jarg6, System.IntPtr jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_17")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_17(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, double jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_2")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_3")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_4")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_5")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, double jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_6")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, int jarg4, double jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_7")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, int jarg4, double jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_8")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, int jarg4, double jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_makeBranch__SWIG_9")]
  public static extern System.IntPtr IloSelvato__BranchCallbackI_makeBranch__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, int jarg4, double jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchCallbackI_prune")]
  public static extern void IloSelvato__BranchCallbackI_prune(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_Add__SWIG_0")]
  public static extern void IloSelvato__BranchDirectionArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_Add__SWIG_1")]
  public static extern void IloSelvato__BranchDirectionArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_Add__SWIG_2")]
  public static extern void IloSelvato__BranchDirectionArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_Clear")]
  public static extern void IloSelvato__BranchDirectionArray_Clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_End")]
  public static extern void IloSelvato__BranchDirectionArray_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_Remove__SWIG_0")]
  public static extern void IloSelvato__BranchDirectionArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_Remove__SWIG_1")]
  public static extern void IloSelvato__BranchDirectionArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_add_BranchDirectionArray")]
  public static extern void IloSelvato__BranchDirectionArray_add_BranchDirectionArray(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_array_set")]
  public static extern void IloSelvato__BranchDirectionArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_getEnv")]
  public static extern System.IntPtr IloSelvato__BranchDirectionArray_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_getSize")]
  public static extern int IloSelvato__BranchDirectionArray_getSize(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_operator_get")]
  public static extern System.IntPtr IloSelvato__BranchDirectionArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__BranchDirectionArray_operator_get_BranchDirectionArray")]
  public static extern int IloSelvato__BranchDirectionArray_operator_get_BranchDirectionArray(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CallbackI_abort")]
  public static extern void IloSelvato__CallbackI_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CallbackI_getDetTime")]
  public static extern double IloSelvato__CallbackI_getDetTime(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CallbackI_getEndDetTime")]
  public static extern double IloSelvato__CallbackI_getEndDetTime(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CallbackI_getEndTime")]
  public static extern double IloSelvato__CallbackI_getEndTime(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CallbackI_getEnv")]
  public static extern System.IntPtr IloSelvato__CallbackI_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CallbackI_getSelvatoTime")]
  public static extern double IloSelvato__CallbackI_getSelvatoTime(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CallbackI_getStartDetTime")]
  public static extern double IloSelvato__CallbackI_getStartDetTime(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CallbackI_getStartTime")]
  public static extern double IloSelvato__CallbackI_getStartTime(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__Callback_end")]
  public static extern void IloSelvato__Callback_end(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__Callback_getImplObj")]
  public static extern System.IntPtr IloSelvato__Callback_getImplObj(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_Add__SWIG_0")]
  public static extern void IloSelvato__ConflictStatusArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_Add__SWIG_1")]
  public static extern void IloSelvato__ConflictStatusArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_Add__SWIG_2")]
  public static extern void IloSelvato__ConflictStatusArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_Clear")]
  public static extern void IloSelvato__ConflictStatusArray_Clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_End")]
  public static extern void IloSelvato__ConflictStatusArray_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_Remove__SWIG_0")]
  public static extern void IloSelvato__ConflictStatusArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_Remove__SWIG_1")]
  public static extern void IloSelvato__ConflictStatusArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_add_ConflictStatusArray")]
  public static extern void IloSelvato__ConflictStatusArray_add_ConflictStatusArray(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_array_set")]
  public static extern void IloSelvato__ConflictStatusArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_getEnv")]
  public static extern System.IntPtr IloSelvato__ConflictStatusArray_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_getSize")]
  public static extern int IloSelvato__ConflictStatusArray_getSize(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_operator_get")]
  public static extern System.IntPtr IloSelvato__ConflictStatusArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ConflictStatusArray_operator_get_ConflictStatusArray")]
  public static extern int IloSelvato__ConflictStatusArray_operator_get_ConflictStatusArray(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ContinuousCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__ContinuousCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ContinuousCallbackI_getDualInfeasibility")]
  public static extern double IloSelvato__ContinuousCallbackI_getDualInfeasibility(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ContinuousCallbackI_getInfeasibility")]
  public static extern double IloSelvato__ContinuousCallbackI_getInfeasibility(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ContinuousCallbackI_getNiterations")]
  public static extern int IloSelvato__ContinuousCallbackI_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ContinuousCallbackI_getNiterations64")]
  public static extern long IloSelvato__ContinuousCallbackI_getNiterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ContinuousCallbackI_getObjValue")]
  public static extern double IloSelvato__ContinuousCallbackI_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ContinuousCallbackI_isDualFeasible")]
  public static extern bool IloSelvato__ContinuousCallbackI_isDualFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ContinuousCallbackI_isFeasible")]
  public static extern bool IloSelvato__ContinuousCallbackI_isFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__ControlCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Add__SWIG_0")]
  public static extern void IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Add__SWIG_1")]
  public static extern void IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Add__SWIG_2")]
  public static extern void IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Clear")]
  public static extern void IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_End")]
  public static extern void IloSelvato__ControlCallbackI__IntegerFeasibilityArray_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Remove__SWIG_0")]
  public static extern void IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Remove__SWIG_1")]
  public static extern void IloSelvato__ControlCallbackI__IntegerFeasibilityArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_array_set")]
  public static extern void IloSelvato__ControlCallbackI__IntegerFeasibilityArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_getEnv")]
  public static extern System.IntPtr IloSelvato__ControlCallbackI__IntegerFeasibilityArray_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_getSize")]
  public static extern int IloSelvato__ControlCallbackI__IntegerFeasibilityArray_getSize(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_operator_get")]
  public static extern System.IntPtr IloSelvato__ControlCallbackI__IntegerFeasibilityArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_operator_get_IntegerFeasibility")]
  public static extern int IloSelvato__ControlCallbackI__IntegerFeasibilityArray_operator_get_IntegerFeasibility(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getDownPseudoCost__SWIG_0")]
  public static extern double IloSelvato__ControlCallbackI_getDownPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getDownPseudoCost__SWIG_1")]
  public static extern double IloSelvato__ControlCallbackI_getDownPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getFeasibilities__SWIG_0")]
  public static extern void IloSelvato__ControlCallbackI_getFeasibilities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getFeasibilities__SWIG_1")]
  public static extern void IloSelvato__ControlCallbackI_getFeasibilities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getFeasibility__SWIG_0")]
  public static extern int IloSelvato__ControlCallbackI_getFeasibility__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getFeasibility__SWIG_1")]
  public static extern int IloSelvato__ControlCallbackI_getFeasibility__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getFeasibility__SWIG_2")]
  public static extern int IloSelvato__ControlCallbackI_getFeasibility__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getFeasibility__SWIG_3")]
  public static extern int IloSelvato__ControlCallbackI_getFeasibility__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getLB__SWIG_0")]
  public static extern double IloSelvato__ControlCallbackI_getLB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getLB__SWIG_1")]
  public static extern double IloSelvato__ControlCallbackI_getLB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getLBs__SWIG_0")]
  public static extern void IloSelvato__ControlCallbackI_getLBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getLBs__SWIG_1")]
  public static extern void IloSelvato__ControlCallbackI_getLBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getNodeData")]
  public static extern System.IntPtr IloSelvato__ControlCallbackI_getNodeData(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getNodeId")]
  public static extern System.IntPtr IloSelvato__ControlCallbackI_getNodeId(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getObjValue")]
  public static extern double IloSelvato__ControlCallbackI_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getSlack")]
  public static extern double IloSelvato__ControlCallbackI_getSlack(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getSlacks")]
  public static extern void IloSelvato__ControlCallbackI_getSlacks(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getUB__SWIG_0")]
  public static extern double IloSelvato__ControlCallbackI_getUB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getUB__SWIG_1")]
  public static extern double IloSelvato__ControlCallbackI_getUB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getUBs__SWIG_0")]
  public static extern void IloSelvato__ControlCallbackI_getUBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getUBs__SWIG_1")]
  public static extern void IloSelvato__ControlCallbackI_getUBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getUpPseudoCost__SWIG_0")]
  public static extern double IloSelvato__ControlCallbackI_getUpPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getUpPseudoCost__SWIG_1")]
  public static extern double IloSelvato__ControlCallbackI_getUpPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getValue__SWIG_0")]
  public static extern double IloSelvato__ControlCallbackI_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getValue__SWIG_1")]
  public static extern double IloSelvato__ControlCallbackI_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getValue__SWIG_2")]
  public static extern double IloSelvato__ControlCallbackI_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getValues__SWIG_0")]
  public static extern void IloSelvato__ControlCallbackI_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_getValues__SWIG_1")]
  public static extern void IloSelvato__ControlCallbackI_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_isSOSFeasible__SWIG_0")]
  public static extern bool IloSelvato__ControlCallbackI_isSOSFeasible__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_isSOSFeasible__SWIG_1")]
  public static extern bool IloSelvato__ControlCallbackI_isSOSFeasible__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ControlCallbackI_setNodeData")]
  public static extern System.IntPtr IloSelvato__ControlCallbackI_setNodeData(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CrossoverCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__CrossoverCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CrossoverCallbackI_getNdualExchanges")]
  public static extern int IloSelvato__CrossoverCallbackI_getNdualExchanges(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CrossoverCallbackI_getNdualExchanges64")]
  public static extern long IloSelvato__CrossoverCallbackI_getNdualExchanges64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CrossoverCallbackI_getNdualPushes")]
  public static extern int IloSelvato__CrossoverCallbackI_getNdualPushes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CrossoverCallbackI_getNdualPushes64")]
  public static extern long IloSelvato__CrossoverCallbackI_getNdualPushes64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CrossoverCallbackI_getNprimalExchanges")]
  public static extern int IloSelvato__CrossoverCallbackI_getNprimalExchanges(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CrossoverCallbackI_getNprimalExchanges64")]
  public static extern long IloSelvato__CrossoverCallbackI_getNprimalExchanges64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CrossoverCallbackI_getNprimalPushes")]
  public static extern int IloSelvato__CrossoverCallbackI_getNprimalPushes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CrossoverCallbackI_getNprimalPushes64")]
  public static extern long IloSelvato__CrossoverCallbackI_getNprimalPushes64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__CrossoverCallbackI_getNsuperbasics")]
  public static extern int IloSelvato__CrossoverCallbackI_getNsuperbasics(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__DisjunctiveCutCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__DisjunctiveCutCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__DisjunctiveCutCallbackI_getProgress")]
  public static extern double IloSelvato__DisjunctiveCutCallbackI_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__DisjunctiveCutInfoCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__DisjunctiveCutInfoCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__DisjunctiveCutInfoCallbackI_getProgress")]
  public static extern double IloSelvato__DisjunctiveCutInfoCallbackI_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__FlowMIRCutCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__FlowMIRCutCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__FlowMIRCutCallbackI_getProgress")]
  public static extern double IloSelvato__FlowMIRCutCallbackI_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__FlowMIRCutInfoCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__FlowMIRCutInfoCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__FlowMIRCutInfoCallbackI_getProgress")]
  public static extern double IloSelvato__FlowMIRCutInfoCallbackI_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__FractionalCutCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__FractionalCutCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__FractionalCutCallbackI_getProgress")]
  public static extern double IloSelvato__FractionalCutCallbackI_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__FractionalCutInfoCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__FractionalCutInfoCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__FractionalCutInfoCallbackI_getProgress")]
  public static extern double IloSelvato__FractionalCutInfoCallbackI_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalIUpcast")]
  public static extern System.IntPtr IloSelvato__GoalIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_AndGoal")]
  public static extern System.IntPtr IloSelvato__GoalI_AndGoal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_BranchAsSelvatoGoal")]
  public static extern System.IntPtr IloSelvato__GoalI_BranchAsSelvatoGoal(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_FailGoal")]
  public static extern System.IntPtr IloSelvato__GoalI_FailGoal(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_GlobalCutGoal__SWIG_0")]
  public static extern System.IntPtr IloSelvato__GoalI_GlobalCutGoal__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_GlobalCutGoal__SWIG_1")]
  public static extern System.IntPtr IloSelvato__GoalI_GlobalCutGoal__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_OrGoal")]
  public static extern System.IntPtr IloSelvato__GoalI_OrGoal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_SolutionGoal")]
  public static extern System.IntPtr IloSelvato__GoalI_SolutionGoal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_Add__SWIG_0")]
  public static extern void IloSelvato__GoalI__IntegerFeasibilityArray_Add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_Add__SWIG_1")]
  public static extern void IloSelvato__GoalI__IntegerFeasibilityArray_Add__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_Add__SWIG_2")]
  public static extern void IloSelvato__GoalI__IntegerFeasibilityArray_Add__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_Clear")]
  public static extern void IloSelvato__GoalI__IntegerFeasibilityArray_Clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_End")]
  public static extern void IloSelvato__GoalI__IntegerFeasibilityArray_End(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_Remove__SWIG_0")]
  public static extern void IloSelvato__GoalI__IntegerFeasibilityArray_Remove__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_Remove__SWIG_1")]
  public static extern void IloSelvato__GoalI__IntegerFeasibilityArray_Remove__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_array_set")]
  public static extern void IloSelvato__GoalI__IntegerFeasibilityArray_array_set(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_getEnv")]
  public static extern System.IntPtr IloSelvato__GoalI__IntegerFeasibilityArray_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_getSize")]
  public static extern int IloSelvato__GoalI__IntegerFeasibilityArray_getSize(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_operator_get")]
  public static extern System.IntPtr IloSelvato__GoalI__IntegerFeasibilityArray_operator_get(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_operator_get_IntegerFeasibility")]
  public static extern int IloSelvato__GoalI__IntegerFeasibilityArray_operator_get_IntegerFeasibility(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_abort")]
  public static extern void IloSelvato__GoalI_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_duplicateGoal")]
  public static extern System.IntPtr IloSelvato__GoalI_duplicateGoal(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_execute")]
  public static extern System.IntPtr IloSelvato__GoalI_execute(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getBestObjValue")]
  public static extern double IloSelvato__GoalI_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getBranch")]
  public static extern double IloSelvato__GoalI_getBranch(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getBranchType")]
  public static extern int IloSelvato__GoalI_getBranchType(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getCutoff")]
  public static extern double IloSelvato__GoalI_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getDirection__SWIG_0")]
  public static extern System.IntPtr IloSelvato__GoalI_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getDirection__SWIG_1")]
  public static extern System.IntPtr IloSelvato__GoalI_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getDownPseudoCost__SWIG_0")]
  public static extern double IloSelvato__GoalI_getDownPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getDownPseudoCost__SWIG_1")]
  public static extern double IloSelvato__GoalI_getDownPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getEnv")]
  public static extern System.IntPtr IloSelvato__GoalI_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getFeasibilities__SWIG_0")]
  public static extern void IloSelvato__GoalI_getFeasibilities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getFeasibilities__SWIG_1")]
  public static extern void IloSelvato__GoalI_getFeasibilities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getFeasibility__SWIG_0")]
  public static extern int IloSelvato__GoalI_getFeasibility__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getFeasibility__SWIG_1")]
  public static extern int IloSelvato__GoalI_getFeasibility__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getFeasibility__SWIG_2")]
  public static extern int IloSelvato__GoalI_getFeasibility__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getFeasibility__SWIG_3")]
  public static extern int IloSelvato__GoalI_getFeasibility__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getIncumbentObjValue")]
  public static extern double IloSelvato__GoalI_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getIncumbentValue__SWIG_0")]
  public static extern double IloSelvato__GoalI_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getIncumbentValue__SWIG_1")]
  public static extern double IloSelvato__GoalI_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getIncumbentValue__SWIG_2")]
  public static extern double IloSelvato__GoalI_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getIncumbentValues__SWIG_0")]
  public static extern void IloSelvato__GoalI_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getIncumbentValues__SWIG_1")]
  public static extern void IloSelvato__GoalI_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getLB__SWIG_0")]
  public static extern double IloSelvato__GoalI_getLB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getLB__SWIG_1")]
  public static extern double IloSelvato__GoalI_getLB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getLBs__SWIG_0")]
  public static extern void IloSelvato__GoalI_getLBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getLBs__SWIG_1")]
  public static extern void IloSelvato__GoalI_getLBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getMIPRelativeGap")]
  public static extern double IloSelvato__GoalI_getMIPRelativeGap(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getModel")]
  public static extern System.IntPtr IloSelvato__GoalI_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getMyThreadNum")]
  public static extern int IloSelvato__GoalI_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getNbranches")]
  public static extern int IloSelvato__GoalI_getNbranches(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getNcols")]
  public static extern int IloSelvato__GoalI_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getNcuts")]
  public static extern int IloSelvato__GoalI_getNcuts(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getNiterations")]
  public static extern int IloSelvato__GoalI_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getNiterations64")]
  public static extern long IloSelvato__GoalI_getNiterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getNnodes")]
  public static extern int IloSelvato__GoalI_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getNnodes64")]
  public static extern long IloSelvato__GoalI_getNnodes64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getNremainingNodes")]
  public static extern int IloSelvato__GoalI_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getNremainingNodes64")]
  public static extern long IloSelvato__GoalI_getNremainingNodes64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getNrows")]
  public static extern int IloSelvato__GoalI_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getObjCoef__SWIG_0")]
  public static extern double IloSelvato__GoalI_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getObjCoef__SWIG_1")]
  public static extern double IloSelvato__GoalI_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getObjCoefs__SWIG_0")]
  public static extern void IloSelvato__GoalI_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getObjCoefs__SWIG_1")]
  public static extern void IloSelvato__GoalI_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getObjValue")]
  public static extern double IloSelvato__GoalI_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getPriority__SWIG_0")]
  public static extern double IloSelvato__GoalI_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getPriority__SWIG_1")]
  public static extern double IloSelvato__GoalI_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getSlack")]
  public static extern double IloSelvato__GoalI_getSlack(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getSlacks")]
  public static extern void IloSelvato__GoalI_getSlacks(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getUB__SWIG_0")]
  public static extern double IloSelvato__GoalI_getUB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getUB__SWIG_1")]
  public static extern double IloSelvato__GoalI_getUB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getUBs__SWIG_0")]
  public static extern void IloSelvato__GoalI_getUBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getUBs__SWIG_1")]
  public static extern void IloSelvato__GoalI_getUBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getUpPseudoCost__SWIG_0")]
  public static extern double IloSelvato__GoalI_getUpPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getUpPseudoCost__SWIG_1")]
  public static extern double IloSelvato__GoalI_getUpPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getUserThreads")]
  public static extern int IloSelvato__GoalI_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getValue__SWIG_0")]
  public static extern double IloSelvato__GoalI_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getValue__SWIG_1")]
  public static extern double IloSelvato__GoalI_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getValue__SWIG_2")]
  public static extern double IloSelvato__GoalI_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getValue__SWIG_3")]
  public static extern double IloSelvato__GoalI_getValue__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getValues__SWIG_0")]
  public static extern void IloSelvato__GoalI_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_getValues__SWIG_1")]
  public static extern void IloSelvato__GoalI_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_hasIncumbent")]
  public static extern bool IloSelvato__GoalI_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_isIntegerFeasible")]
  public static extern bool IloSelvato__GoalI_isIntegerFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_isSOSFeasible__SWIG_0")]
  public static extern bool IloSelvato__GoalI_isSOSFeasible__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__GoalI_isSOSFeasible__SWIG_1")]
  public static extern bool IloSelvato__GoalI_isSOSFeasible__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__Goal_getConstraint")]
  public static extern void IloSelvato__Goal_getConstraint(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__Goal_getLinear")]
  public static extern bool IloSelvato__Goal_getLinear(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__Goal_operator_assign")]
  public static extern System.IntPtr IloSelvato__Goal_operator_assign(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__Goal_reflects")]
  public static extern System.IntPtr IloSelvato__Goal_reflects(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__HeuristicCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_getSelvatoStatus")]
  public static extern int IloSelvato__HeuristicCallbackI_getSelvatoStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_getStatus")]
  public static extern int IloSelvato__HeuristicCallbackI_getStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_isDualFeasible")]
  public static extern bool IloSelvato__HeuristicCallbackI_isDualFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_isPrimalFeasible")]
  public static extern bool IloSelvato__HeuristicCallbackI_isPrimalFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_setBounds__SWIG_0")]
  public static extern void IloSelvato__HeuristicCallbackI_setBounds__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_setBounds__SWIG_1")]
  public static extern void IloSelvato__HeuristicCallbackI_setBounds__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_setBounds__SWIG_2")]
  public static extern void IloSelvato__HeuristicCallbackI_setBounds__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_setBounds__SWIG_3")]
  public static extern void IloSelvato__HeuristicCallbackI_setBounds__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_setSolution__SWIG_0")]
  public static extern void IloSelvato__HeuristicCallbackI_setSolution__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_setSolution__SWIG_1")]
  public static extern void IloSelvato__HeuristicCallbackI_setSolution__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_setSolution__SWIG_2")]
  public static extern void IloSelvato__HeuristicCallbackI_setSolution__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_setSolution__SWIG_3")]
  public static extern void IloSelvato__HeuristicCallbackI_setSolution__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_solve__SWIG_0")]
  public static extern bool IloSelvato__HeuristicCallbackI_solve__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__HeuristicCallbackI_solve__SWIG_1")]
  public static extern bool IloSelvato__HeuristicCallbackI_solve__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__IncumbentCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getNodeData")]
  public static extern System.IntPtr IloSelvato__IncumbentCallbackI_getNodeData(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getNodeId")]
  public static extern System.IntPtr IloSelvato__IncumbentCallbackI_getNodeId(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getObjValue")]
  public static extern double IloSelvato__IncumbentCallbackI_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getSlack")]
  public static extern double IloSelvato__IncumbentCallbackI_getSlack(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getSlacks")]
  public static extern void IloSelvato__IncumbentCallbackI_getSlacks(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getSolutionSource")]
  public static extern int IloSelvato__IncumbentCallbackI_getSolutionSource(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getValue__SWIG_0")]
  public static extern double IloSelvato__IncumbentCallbackI_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getValue__SWIG_1")]
  public static extern double IloSelvato__IncumbentCallbackI_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getValue__SWIG_2")]
  public static extern double IloSelvato__IncumbentCallbackI_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getValues__SWIG_0")]
  public static extern void IloSelvato__IncumbentCallbackI_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_getValues__SWIG_1")]
  public static extern void IloSelvato__IncumbentCallbackI_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_reject")]
  public static extern void IloSelvato__IncumbentCallbackI_reject(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__IncumbentCallbackI_setNodeData")]
  public static extern System.IntPtr IloSelvato__IncumbentCallbackI_setNodeData(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__LazyConstraintCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__LazyConstraintCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__LazyConstraintCallbackI_addLocal")]
  public static extern System.IntPtr IloSelvato__LazyConstraintCallbackI_addLocal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__LazyConstraintCallbackI_add__SWIG_0")]
  public static extern System.IntPtr IloSelvato__LazyConstraintCallbackI_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__LazyConstraintCallbackI_add__SWIG_1")]
  public static extern System.IntPtr IloSelvato__LazyConstraintCallbackI_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__LazyConstraintCallbackI_getSolutionSource")]
  public static extern System.IntPtr IloSelvato__LazyConstraintCallbackI_getSolutionSource(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__LazyConstraintCallbackI_isUnboundedNode")]
  public static extern bool IloSelvato__LazyConstraintCallbackI_isUnboundedNode(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__MIPCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPCallbackI_getCurrentNodeDepth")]
  public static extern int IloSelvato__MIPCallbackI_getCurrentNodeDepth(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPCallbackI_getObjCoef__SWIG_0")]
  public static extern double IloSelvato__MIPCallbackI_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPCallbackI_getObjCoef__SWIG_1")]
  public static extern double IloSelvato__MIPCallbackI_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPCallbackI_getObjCoefs__SWIG_0")]
  public static extern void IloSelvato__MIPCallbackI_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPCallbackI_getObjCoefs__SWIG_1")]
  public static extern void IloSelvato__MIPCallbackI_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPCallbackI_getUserThreads")]
  public static extern int IloSelvato__MIPCallbackI_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__MIPInfoCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getBestObjValue")]
  public static extern double IloSelvato__MIPInfoCallbackI_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getCutoff")]
  public static extern double IloSelvato__MIPInfoCallbackI_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getDirection__SWIG_0")]
  public static extern int IloSelvato__MIPInfoCallbackI_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getDirection__SWIG_1")]
  public static extern int IloSelvato__MIPInfoCallbackI_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getIncumbentObjValue")]
  public static extern double IloSelvato__MIPInfoCallbackI_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getIncumbentSlack__SWIG_0")]
  public static extern double IloSelvato__MIPInfoCallbackI_getIncumbentSlack__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getIncumbentSlack__SWIG_1")]
  public static extern double IloSelvato__MIPInfoCallbackI_getIncumbentSlack__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getIncumbentSlacks__SWIG_0")]
  public static extern void IloSelvato__MIPInfoCallbackI_getIncumbentSlacks__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getIncumbentSlacks__SWIG_1")]
  public static extern void IloSelvato__MIPInfoCallbackI_getIncumbentSlacks__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getIncumbentValue__SWIG_0")]
  public static extern double IloSelvato__MIPInfoCallbackI_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getIncumbentValue__SWIG_1")]
  public static extern double IloSelvato__MIPInfoCallbackI_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getIncumbentValue__SWIG_2")]
  public static extern double IloSelvato__MIPInfoCallbackI_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getIncumbentValues__SWIG_0")]
  public static extern void IloSelvato__MIPInfoCallbackI_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getIncumbentValues__SWIG_1")]
  public static extern void IloSelvato__MIPInfoCallbackI_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getMIPRelativeGap")]
  public static extern double IloSelvato__MIPInfoCallbackI_getMIPRelativeGap(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getMyThreadNum")]
  public static extern int IloSelvato__MIPInfoCallbackI_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getNcuts")]
  public static extern int IloSelvato__MIPInfoCallbackI_getNcuts(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getNiterations")]
  public static extern int IloSelvato__MIPInfoCallbackI_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getNiterations64")]
  public static extern long IloSelvato__MIPInfoCallbackI_getNiterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getNnodes")]
  public static extern int IloSelvato__MIPInfoCallbackI_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getNnodes64")]
  public static extern long IloSelvato__MIPInfoCallbackI_getNnodes64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getNremainingNodes")]
  public static extern int IloSelvato__MIPInfoCallbackI_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getNremainingNodes64")]
  public static extern long IloSelvato__MIPInfoCallbackI_getNremainingNodes64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getPriority__SWIG_0")]
  public static extern double IloSelvato__MIPInfoCallbackI_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getPriority__SWIG_1")]
  public static extern double IloSelvato__MIPInfoCallbackI_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_getQuality")]
  public static extern double IloSelvato__MIPInfoCallbackI_getQuality(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__MIPInfoCallbackI_hasIncumbent")]
  public static extern bool IloSelvato__MIPInfoCallbackI_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NetworkCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__NetworkCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NetworkCallbackI_getInfeasibility")]
  public static extern double IloSelvato__NetworkCallbackI_getInfeasibility(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NetworkCallbackI_getNiterations")]
  public static extern int IloSelvato__NetworkCallbackI_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NetworkCallbackI_getNiterations64")]
  public static extern long IloSelvato__NetworkCallbackI_getNiterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NetworkCallbackI_getObjValue")]
  public static extern double IloSelvato__NetworkCallbackI_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NetworkCallbackI_isFeasible")]
  public static extern bool IloSelvato__NetworkCallbackI_isFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__NodeCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getBranchVar__SWIG_0")]
  public static extern System.IntPtr IloSelvato__NodeCallbackI_getBranchVar__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getBranchVar__SWIG_1")]
  public static extern System.IntPtr IloSelvato__NodeCallbackI_getBranchVar__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getCurrentNodeDepth")]
  public static extern int IloSelvato__NodeCallbackI_getCurrentNodeDepth(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getDepth__SWIG_0")]
  public static extern int IloSelvato__NodeCallbackI_getDepth__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getDepth__SWIG_1")]
  public static extern int IloSelvato__NodeCallbackI_getDepth__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getEstimatedObjValue__SWIG_0")]
  public static extern double IloSelvato__NodeCallbackI_getEstimatedObjValue__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getEstimatedObjValue__SWIG_1")]
  public static extern double IloSelvato__NodeCallbackI_getEstimatedObjValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getInfeasibilitySum__SWIG_0")]
  public static extern double IloSelvato__NodeCallbackI_getInfeasibilitySum__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getInfeasibilitySum__SWIG_1")]
  public static extern double IloSelvato__NodeCallbackI_getInfeasibilitySum__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getNinfeasibilities__SWIG_0")]
  public static extern int IloSelvato__NodeCallbackI_getNinfeasibilities__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getNinfeasibilities__SWIG_1")]
  public static extern int IloSelvato__NodeCallbackI_getNinfeasibilities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getNodeData__SWIG_0")]
  public static extern System.IntPtr IloSelvato__NodeCallbackI_getNodeData__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getNodeData__SWIG_1")]
  public static extern System.IntPtr IloSelvato__NodeCallbackI_getNodeData__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getNodeId")]
  public static extern System.IntPtr IloSelvato__NodeCallbackI_getNodeId(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getNodeNumber")]
  public static extern int IloSelvato__NodeCallbackI_getNodeNumber(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getNodeNumber64")]
  public static extern long IloSelvato__NodeCallbackI_getNodeNumber64(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getObjValue__SWIG_0")]
  public static extern double IloSelvato__NodeCallbackI_getObjValue__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_getObjValue__SWIG_1")]
  public static extern double IloSelvato__NodeCallbackI_getObjValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_selectNode__SWIG_0")]
  public static extern void IloSelvato__NodeCallbackI_selectNode__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_selectNode__SWIG_1")]
  public static extern void IloSelvato__NodeCallbackI_selectNode__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeCallbackI_setNodeData")]
  public static extern System.IntPtr IloSelvato__NodeCallbackI_setNodeData(System.IntPtr jarg1, long jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeEvaluatorI_duplicateEvaluator")]
  public static extern System.IntPtr IloSelvato__NodeEvaluatorI_duplicateEvaluator(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeEvaluatorI_evaluate")]
  public static extern double IloSelvato__NodeEvaluatorI_evaluate(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeEvaluatorI_init")]
  public static extern void IloSelvato__NodeEvaluatorI_init(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeEvaluatorI_subsume")]
  public static extern bool IloSelvato__NodeEvaluatorI_subsume(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__NodeEvaluator_operator_assign")]
  public static extern System.IntPtr IloSelvato__NodeEvaluator_operator_assign(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__OptimizationCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__OptimizationCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__OptimizationCallbackI_getModel")]
  public static extern System.IntPtr IloSelvato__OptimizationCallbackI_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__OptimizationCallbackI_getNQCs")]
  public static extern int IloSelvato__OptimizationCallbackI_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__OptimizationCallbackI_getNcols")]
  public static extern int IloSelvato__OptimizationCallbackI_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__OptimizationCallbackI_getNrows")]
  public static extern int IloSelvato__OptimizationCallbackI_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_clear")]
  public static extern void IloSelvato__ParameterSet_clear(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_end")]
  public static extern void IloSelvato__ParameterSet_end(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_getBoolParam")]
  public static extern bool IloSelvato__ParameterSet_getBoolParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_getIntParam")]
  public static extern int IloSelvato__ParameterSet_getIntParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_getLongParam")]
  public static extern long IloSelvato__ParameterSet_getLongParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_getNumParam")]
  public static extern double IloSelvato__ParameterSet_getNumParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_getStringParam")]
  public static extern string IloSelvato__ParameterSet_getStringParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_read")]
  public static extern void IloSelvato__ParameterSet_read(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_setBoolParam")]
  public static extern void IloSelvato__ParameterSet_setBoolParam(System.IntPtr jarg1, int jarg2, bool jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_setIntParam")]
  public static extern void IloSelvato__ParameterSet_setIntParam(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_setLongParam")]
  public static extern void IloSelvato__ParameterSet_setLongParam(System.IntPtr jarg1, int jarg2, long jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_setNumParam")]
  public static extern void IloSelvato__ParameterSet_setNumParam(System.IntPtr jarg1, int jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_setStringParam")]
  public static extern void IloSelvato__ParameterSet_setStringParam(System.IntPtr jarg1, int jarg2, string jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ParameterSet_write")]
  public static extern void IloSelvato__ParameterSet_write(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ProbingCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__ProbingCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ProbingCallbackI_getPhase")]
  public static extern int IloSelvato__ProbingCallbackI_getPhase(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ProbingCallbackI_getProgress")]
  public static extern double IloSelvato__ProbingCallbackI_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ProbingInfoCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__ProbingInfoCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ProbingInfoCallbackI_getPhase")]
  public static extern int IloSelvato__ProbingInfoCallbackI_getPhase(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__ProbingInfoCallbackI_getProgress")]
  public static extern double IloSelvato__ProbingInfoCallbackI_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SimplexCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__SimplexCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SolveCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__SolveCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SolveCallbackI_getSelvatoStatus")]
  public static extern int IloSelvato__SolveCallbackI_getSelvatoStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SolveCallbackI_getStatus")]
  public static extern int IloSelvato__SolveCallbackI_getStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SolveCallbackI_isDualFeasible")]
  public static extern bool IloSelvato__SolveCallbackI_isDualFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SolveCallbackI_isPrimalFeasible")]
  public static extern bool IloSelvato__SolveCallbackI_isPrimalFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SolveCallbackI_setStart__SWIG_0")]
  public static extern void IloSelvato__SolveCallbackI_setStart__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SolveCallbackI_setStart__SWIG_1")]
  public static extern void IloSelvato__SolveCallbackI_setStart__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SolveCallbackI_solve__SWIG_0")]
  public static extern bool IloSelvato__SolveCallbackI_solve__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SolveCallbackI_solve__SWIG_1")]
  public static extern bool IloSelvato__SolveCallbackI_solve__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__SolveCallbackI_useSolution")]
  public static extern void IloSelvato__SolveCallbackI_useSolution(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__UserCutCallbackIUpcast")]
  public static extern System.IntPtr IloSelvato__UserCutCallbackIUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__copyVMConfig")]
  public static extern void IloSelvato__copyVMConfig(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato__readVMConfig")]
  public static extern void IloSelvato__readVMConfig(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_add")]
  public static extern System.IntPtr IloSelvato_add(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addCut")]
  public static extern System.IntPtr IloSelvato_addCut(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addCuts")]
  public static extern System.IntPtr IloSelvato_addCuts(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addDiversityFilter__SWIG_0")]
  public static extern System.IntPtr IloSelvato_addDiversityFilter__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, string jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addDiversityFilter__SWIG_1")]
  public static extern System.IntPtr IloSelvato_addDiversityFilter__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addDiversityFilter__SWIG_2")]
  public static extern System.IntPtr IloSelvato_addDiversityFilter__SWIG_2(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, string jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addDiversityFilter__SWIG_3")]
  public static extern System.IntPtr IloSelvato_addDiversityFilter__SWIG_3(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addLazyConstraint")]
  public static extern System.IntPtr IloSelvato_addLazyConstraint(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addLazyConstraints")]
  public static extern System.IntPtr IloSelvato_addLazyConstraints(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addMIPStart__SWIG_0")]
  public static extern int IloSelvato_addMIPStart__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4, string jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addMIPStart__SWIG_1")]
  public static extern int IloSelvato_addMIPStart__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addMIPStart__SWIG_2")]
  public static extern int IloSelvato_addMIPStart__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addMIPStart__SWIG_3")]
  public static extern int IloSelvato_addMIPStart__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addMIPStart__SWIG_4")]
  public static extern int IloSelvato_addMIPStart__SWIG_4(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addRangeFilter__SWIG_0")]
  public static extern System.IntPtr IloSelvato_addRangeFilter__SWIG_0(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4, System.IntPtr jarg5, string jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addRangeFilter__SWIG_1")]
  public static extern System.IntPtr IloSelvato_addRangeFilter__SWIG_1(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addRangeFilter__SWIG_2")]
  public static extern System.IntPtr IloSelvato_addRangeFilter__SWIG_2(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4, System.IntPtr jarg5, string jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addRangeFilter__SWIG_3")]
  public static extern System.IntPtr IloSelvato_addRangeFilter__SWIG_3(System.IntPtr jarg1, double jarg2, double jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addUserCut")]
  public static extern System.IntPtr IloSelvato_addUserCut(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_addUserCuts")]
  public static extern System.IntPtr IloSelvato_addUserCuts(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_basicPresolve__SWIG_0")]
  public static extern void IloSelvato_basicPresolve__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_basicPresolve__SWIG_1")]
  public static extern void IloSelvato_basicPresolve__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_basicPresolve__SWIG_2")]
  public static extern void IloSelvato_basicPresolve__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_basicPresolve__SWIG_3")]
  public static extern void IloSelvato_basicPresolve__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_basicPresolve__SWIG_4")]
  public static extern void IloSelvato_basicPresolve__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_basicPresolve__SWIG_5")]
  public static extern void IloSelvato_basicPresolve__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_basicPresolve__SWIG_6")]
  public static extern void IloSelvato_basicPresolve__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_basicPresolve__SWIG_7")]
  public static extern void IloSelvato_basicPresolve__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_basicPresolve__SWIG_8")]
  public static extern void IloSelvato_basicPresolve__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_basicPresolve__SWIG_9")]
  public static extern void IloSelvato_basicPresolve__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_changeMIPStart__SWIG_0")]
  public static extern void IloSelvato_changeMIPStart__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_changeMIPStart__SWIG_1")]
  public static extern void IloSelvato_changeMIPStart__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3, System.IntPtr jarg4, int jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_clearCuts")]
  public static extern void IloSelvato_clearCuts(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_clearLazyConstraints")]
  public static extern void IloSelvato_clearLazyConstraints(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_clearModel")]
  public static extern void IloSelvato_clearModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_clearUserCuts")]
  public static extern void IloSelvato_clearUserCuts(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delAnnotation__SWIG_0")]
  public static extern void IloSelvato_delAnnotation__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delAnnotation__SWIG_1")]
  public static extern void IloSelvato_delAnnotation__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delDirection__SWIG_0")]
  public static extern void IloSelvato_delDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delDirection__SWIG_1")]
  public static extern void IloSelvato_delDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delDirections__SWIG_0")]
  public static extern void IloSelvato_delDirections__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delDirections__SWIG_1")]
  public static extern void IloSelvato_delDirections__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delFilter")]
  public static extern void IloSelvato_delFilter(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delPriorities__SWIG_0")]
  public static extern void IloSelvato_delPriorities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delPriorities__SWIG_1")]
  public static extern void IloSelvato_delPriorities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delPriority__SWIG_0")]
  public static extern void IloSelvato_delPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delPriority__SWIG_1")]
  public static extern void IloSelvato_delPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delSolnPoolSoln")]
  public static extern void IloSelvato_delSolnPoolSoln(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delSolnPoolSolns")]
  public static extern void IloSelvato_delSolnPoolSolns(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_delVMConfig")]
  public static extern void IloSelvato_delVMConfig(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_deleteMIPStarts__SWIG_0")]
  public static extern void IloSelvato_deleteMIPStarts__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_deleteMIPStarts__SWIG_1")]
  public static extern void IloSelvato_deleteMIPStarts__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_deleteNames")]
  public static extern void IloSelvato_deleteNames(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_dualFarkas")]
  public static extern double IloSelvato_dualFarkas(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_exportModel")]
  public static extern void IloSelvato_exportModel(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_feasOpt__SWIG_0")]
  public static extern bool IloSelvato_feasOpt__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7, System.IntPtr jarg8, System.IntPtr jarg9, System.IntPtr jarg10);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_feasOpt__SWIG_1")]
  public static extern bool IloSelvato_feasOpt__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_feasOpt__SWIG_2")]
  public static extern bool IloSelvato_feasOpt__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_feasOpt__SWIG_3")]
  public static extern bool IloSelvato_feasOpt__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_feasOpt__SWIG_4")]
  public static extern bool IloSelvato_feasOpt__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_feasOpt__SWIG_5")]
  public static extern bool IloSelvato_feasOpt__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_feasOpt__SWIG_6")]
  public static extern bool IloSelvato_feasOpt__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_findLongAnnotation__SWIG_0")]
  public static extern System.IntPtr IloSelvato_findLongAnnotation__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_findLongAnnotation__SWIG_1")]
  public static extern System.IntPtr IloSelvato_findLongAnnotation__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_findNumAnnotation__SWIG_0")]
  public static extern System.IntPtr IloSelvato_findNumAnnotation__SWIG_0(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_findNumAnnotation__SWIG_1")]
  public static extern System.IntPtr IloSelvato_findNumAnnotation__SWIG_1(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_freePresolve")]
  public static extern void IloSelvato_freePresolve(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAX__SWIG_0")]
  public static extern double IloSelvato_getAX__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAX__SWIG_1")]
  public static extern void IloSelvato_getAX__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAX__SWIG_2")]
  public static extern double IloSelvato_getAX__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAX__SWIG_3")]
  public static extern void IloSelvato_getAX__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAborter")]
  public static extern System.IntPtr IloSelvato_getAborter(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAlgorithm")]
  public static extern int IloSelvato_getAlgorithm(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_0")]
  public static extern long IloSelvato_getAnnotation__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_1")]
  public static extern long IloSelvato_getAnnotation__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_10")]
  public static extern double IloSelvato_getAnnotation__SWIG_10(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_11")]
  public static extern void IloSelvato_getAnnotation__SWIG_11(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_12")]
  public static extern void IloSelvato_getAnnotation__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_13")]
  public static extern void IloSelvato_getAnnotation__SWIG_13(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_2")]
  public static extern long IloSelvato_getAnnotation__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_3")]
  public static extern long IloSelvato_getAnnotation__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_4")]
  public static extern void IloSelvato_getAnnotation__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_5")]
  public static extern void IloSelvato_getAnnotation__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_6")]
  public static extern void IloSelvato_getAnnotation__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_7")]
  public static extern double IloSelvato_getAnnotation__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_8")]
  public static extern double IloSelvato_getAnnotation__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getAnnotation__SWIG_9")]
  public static extern double IloSelvato_getAnnotation__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBasisStatus__SWIG_0")]
  public static extern int IloSelvato_getBasisStatus__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBasisStatus__SWIG_1")]
  public static extern int IloSelvato_getBasisStatus__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBasisStatus__SWIG_2")]
  public static extern int IloSelvato_getBasisStatus__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBasisStatuses__SWIG_0")]
  public static extern void IloSelvato_getBasisStatuses__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBasisStatuses__SWIG_1")]
  public static extern void IloSelvato_getBasisStatuses__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBasisStatuses__SWIG_2")]
  public static extern void IloSelvato_getBasisStatuses__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBasisStatuses__SWIG_3")]
  public static extern void IloSelvato_getBasisStatuses__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBasisStatuses__SWIG_4")]
  public static extern void IloSelvato_getBasisStatuses__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBestObjValue")]
  public static extern double IloSelvato_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBoolParam")]
  public static extern bool IloSelvato_getBoolParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBoundSA__SWIG_0")]
  public static extern void IloSelvato_getBoundSA__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getBoundSA__SWIG_1")]
  public static extern void IloSelvato_getBoundSA__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getConflict__SWIG_0")]
  public static extern System.IntPtr IloSelvato_getConflict__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getConflict__SWIG_1")]
  public static extern int IloSelvato_getConflict__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getCutoff")]
  public static extern double IloSelvato_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDefaultBoolParam")]
  public static extern bool IloSelvato_getDefaultBoolParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDefaultIntParam")]
  public static extern int IloSelvato_getDefaultIntParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDefaultLongParam")]
  public static extern long IloSelvato_getDefaultLongParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDefaultNumParam")]
  public static extern double IloSelvato_getDefaultNumParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDefaultStringParam")]
  public static extern string IloSelvato_getDefaultStringParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDefaultValue__SWIG_0")]
  public static extern long IloSelvato_getDefaultValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDefaultValue__SWIG_1")]
  public static extern double IloSelvato_getDefaultValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDeleteMode")]
  public static extern int IloSelvato_getDeleteMode(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDetTime")]
  public static extern double IloSelvato_getDetTime(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDirection__SWIG_0")]
  public static extern int IloSelvato_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDirection__SWIG_1")]
  public static extern int IloSelvato_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDirections__SWIG_0")]
  public static extern void IloSelvato_getDirections__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDirections__SWIG_1")]
  public static extern void IloSelvato_getDirections__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDiverging")]
  public static extern System.IntPtr IloSelvato_getDiverging(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDiversityFilterLowerCutoff")]
  public static extern double IloSelvato_getDiversityFilterLowerCutoff(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDiversityFilterRefVals")]
  public static extern void IloSelvato_getDiversityFilterRefVals(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDiversityFilterUpperCutoff")]
  public static extern double IloSelvato_getDiversityFilterUpperCutoff(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDiversityFilterWeights")]
  public static extern void IloSelvato_getDiversityFilterWeights(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDual__SWIG_0")]
  public static extern double IloSelvato_getDual__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDual__SWIG_1")]
  public static extern double IloSelvato_getDual__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDuals__SWIG_0")]
  public static extern void IloSelvato_getDuals__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getDuals__SWIG_1")]
  public static extern void IloSelvato_getDuals__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getFilterIndex")]
  public static extern System.IntPtr IloSelvato_getFilterIndex(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getFilterType")]
  public static extern int IloSelvato_getFilterType(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getFilterVars")]
  public static extern void IloSelvato_getFilterVars(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getForAllRanges")]
  public static extern void IloSelvato_getForAllRanges(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getFormulationEpsValue")]
  public static extern double IloSelvato_getFormulationEpsValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getIncumbentNode")]
  public static extern int IloSelvato_getIncumbentNode(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getIncumbentNode64")]
  public static extern long IloSelvato_getIncumbentNode64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getInfeasibilities__SWIG_0")]
  public static extern double IloSelvato_getInfeasibilities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getInfeasibilities__SWIG_1")]
  public static extern double IloSelvato_getInfeasibilities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getInfeasibilities__SWIG_2")]
  public static extern double IloSelvato_getInfeasibilities__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getInfeasibility__SWIG_0")]
  public static extern double IloSelvato_getInfeasibility__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getInfeasibility__SWIG_1")]
  public static extern double IloSelvato_getInfeasibility__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getInfeasibility__SWIG_2")]
  public static extern double IloSelvato_getInfeasibility__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getIntParam")]
  public static extern int IloSelvato_getIntParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getLB")]
  public static extern double IloSelvato_getLB(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getLongParam")]
  public static extern long IloSelvato_getLongParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMIPRelativeGap")]
  public static extern double IloSelvato_getMIPRelativeGap(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMIPStart")]
  public static extern int IloSelvato_getMIPStart(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMIPStartIndex")]
  public static extern int IloSelvato_getMIPStartIndex(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMIPStartName")]
  public static extern string IloSelvato_getMIPStartName(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMaxIntParam")]
  public static extern int IloSelvato_getMaxIntParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMaxLongParam")]
  public static extern long IloSelvato_getMaxLongParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMaxNumParam")]
  public static extern double IloSelvato_getMaxNumParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMinIntParam")]
  public static extern int IloSelvato_getMinIntParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMinLongParam")]
  public static extern long IloSelvato_getMinLongParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMinNumParam")]
  public static extern double IloSelvato_getMinNumParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMultiObjInfo__SWIG_0")]
  public static extern int IloSelvato_getMultiObjInfo__SWIG_0(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMultiObjInfo__SWIG_1")]
  public static extern long IloSelvato_getMultiObjInfo__SWIG_1(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMultiObjInfo__SWIG_2")]
  public static extern double IloSelvato_getMultiObjInfo__SWIG_2(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getMultiObjNsolves")]
  public static extern int IloSelvato_getMultiObjNsolves(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNLCs")]
  public static extern int IloSelvato_getNLCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNMIPStarts")]
  public static extern int IloSelvato_getNMIPStarts(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNNZs")]
  public static extern int IloSelvato_getNNZs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNNZs64")]
  public static extern long IloSelvato_getNNZs64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNQCs")]
  public static extern int IloSelvato_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNSOSs")]
  public static extern int IloSelvato_getNSOSs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNUCs")]
  public static extern int IloSelvato_getNUCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getName__SWIG_0")]
  public static extern string IloSelvato_getName__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getName__SWIG_1")]
  public static extern string IloSelvato_getName__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNbarrierIterations")]
  public static extern int IloSelvato_getNbarrierIterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNbarrierIterations64")]
  public static extern long IloSelvato_getNbarrierIterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNbinVars")]
  public static extern int IloSelvato_getNbinVars(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNcols")]
  public static extern int IloSelvato_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNcrossDExch")]
  public static extern int IloSelvato_getNcrossDExch(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNcrossDExch64")]
  public static extern long IloSelvato_getNcrossDExch64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNcrossDPush")]
  public static extern int IloSelvato_getNcrossDPush(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNcrossDPush64")]
  public static extern long IloSelvato_getNcrossDPush64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNcrossPExch")]
  public static extern int IloSelvato_getNcrossPExch(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNcrossPExch64")]
  public static extern long IloSelvato_getNcrossPExch64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNcrossPPush")]
  public static extern int IloSelvato_getNcrossPPush(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNcrossPPush64")]
  public static extern long IloSelvato_getNcrossPPush64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNcuts")]
  public static extern int IloSelvato_getNcuts(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNdualSuperbasics")]
  public static extern int IloSelvato_getNdualSuperbasics(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNfilters")]
  public static extern int IloSelvato_getNfilters(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNindicators")]
  public static extern int IloSelvato_getNindicators(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNintVars")]
  public static extern int IloSelvato_getNintVars(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNiterations")]
  public static extern int IloSelvato_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNiterations64")]
  public static extern long IloSelvato_getNiterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNnodes")]
  public static extern int IloSelvato_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNnodes64")]
  public static extern long IloSelvato_getNnodes64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNnodesLeft")]
  public static extern int IloSelvato_getNnodesLeft(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNnodesLeft64")]
  public static extern long IloSelvato_getNnodesLeft64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNphaseOneIterations")]
  public static extern int IloSelvato_getNphaseOneIterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNphaseOneIterations64")]
  public static extern long IloSelvato_getNphaseOneIterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNprimalSuperbasics")]
  public static extern int IloSelvato_getNprimalSuperbasics(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNrows")]
  public static extern int IloSelvato_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNsemiContVars")]
  public static extern int IloSelvato_getNsemiContVars(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNsemiIntVars")]
  public static extern int IloSelvato_getNsemiIntVars(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNsiftingIterations")]
  public static extern int IloSelvato_getNsiftingIterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNsiftingIterations64")]
  public static extern long IloSelvato_getNsiftingIterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNsiftingPhaseOneIterations")]
  public static extern int IloSelvato_getNsiftingPhaseOneIterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNsiftingPhaseOneIterations64")]
  public static extern long IloSelvato_getNsiftingPhaseOneIterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNumCores")]
  public static extern int IloSelvato_getNumCores(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getNumParam")]
  public static extern double IloSelvato_getNumParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getObjSA__SWIG_0")]
  public static extern void IloSelvato_getObjSA__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getObjSA__SWIG_1")]
  public static extern void IloSelvato_getObjSA__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getObjValue")]
  public static extern double IloSelvato_getObjValue(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getObjective")]
  public static extern System.IntPtr IloSelvato_getObjective(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getParameterSet")]
  public static extern System.IntPtr IloSelvato_getParameterSet(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getPriorities__SWIG_0")]
  public static extern void IloSelvato_getPriorities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getPriorities__SWIG_1")]
  public static extern void IloSelvato_getPriorities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getPriority__SWIG_0")]
  public static extern double IloSelvato_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getPriority__SWIG_1")]
  public static extern double IloSelvato_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQCDSlack__SWIG_0")]
  public static extern void IloSelvato_getQCDSlack__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQCDSlack__SWIG_1")]
  public static extern void IloSelvato_getQCDSlack__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQuality__SWIG_0")]
  public static extern double IloSelvato_getQuality__SWIG_0(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQuality__SWIG_1")]
  public static extern double IloSelvato_getQuality__SWIG_1(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQuality__SWIG_2")]
  public static extern double IloSelvato_getQuality__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQuality__SWIG_3")]
  public static extern double IloSelvato_getQuality__SWIG_3(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQuality__SWIG_4")]
  public static extern double IloSelvato_getQuality__SWIG_4(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQuality__SWIG_5")]
  public static extern double IloSelvato_getQuality__SWIG_5(System.IntPtr jarg1, int jarg2, int jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQuality__SWIG_6")]
  public static extern double IloSelvato_getQuality__SWIG_6(System.IntPtr jarg1, int jarg2, int jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQuality__SWIG_7")]
  public static extern double IloSelvato_getQuality__SWIG_7(System.IntPtr jarg1, int jarg2, int jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQuality__SWIG_8")]
  public static extern double IloSelvato_getQuality__SWIG_8(System.IntPtr jarg1, int jarg2, int jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getQuality__SWIG_9")]
  public static extern double IloSelvato_getQuality__SWIG_9(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getRHSSA")]
  public static extern void IloSelvato_getRHSSA(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getRangeFilterCoefs")]
  public static extern void IloSelvato_getRangeFilterCoefs(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getRangeFilterLowerBound")]
  public static extern double IloSelvato_getRangeFilterLowerBound(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getRangeFilterUpperBound")]
  public static extern double IloSelvato_getRangeFilterUpperBound(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getRangeSA")]
  public static extern void IloSelvato_getRangeSA(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getRay")]
  public static extern void IloSelvato_getRay(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getReducedCost__SWIG_0")]
  public static extern double IloSelvato_getReducedCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getReducedCost__SWIG_1")]
  public static extern double IloSelvato_getReducedCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getReducedCosts__SWIG_0")]
  public static extern void IloSelvato_getReducedCosts__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getReducedCosts__SWIG_1")]
  public static extern void IloSelvato_getReducedCosts__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSelvatoStatus")]
  public static extern int IloSelvato_getSelvatoStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSelvatoSubStatus")]
  public static extern int IloSelvato_getSelvatoSubStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSelvatoTime")]
  public static extern double IloSelvato_getSelvatoTime(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSlack__SWIG_0")]
  public static extern double IloSelvato_getSlack__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSlack__SWIG_1")]
  public static extern double IloSelvato_getSlack__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSlack__SWIG_2")]
  public static extern double IloSelvato_getSlack__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSlack__SWIG_3")]
  public static extern double IloSelvato_getSlack__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSlack__SWIG_4")]
  public static extern double IloSelvato_getSlack__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSlack__SWIG_5")]
  public static extern double IloSelvato_getSlack__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSlacks__SWIG_0")]
  public static extern void IloSelvato_getSlacks__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSlacks__SWIG_1")]
  public static extern void IloSelvato_getSlacks__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSlacks__SWIG_2")]
  public static extern void IloSelvato_getSlacks__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSlacks__SWIG_3")]
  public static extern void IloSelvato_getSlacks__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSolnPoolMeanObjValue")]
  public static extern double IloSelvato_getSolnPoolMeanObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSolnPoolNreplaced")]
  public static extern int IloSelvato_getSolnPoolNreplaced(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSolnPoolNsolns")]
  public static extern int IloSelvato_getSolnPoolNsolns(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getStatus")]
  public static extern int IloSelvato_getStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getStringParam")]
  public static extern string IloSelvato_getStringParam(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getSubAlgorithm")]
  public static extern int IloSelvato_getSubAlgorithm(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getUB")]
  public static extern double IloSelvato_getUB(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValue__SWIG_0")]
  public static extern double IloSelvato_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValue__SWIG_1")]
  public static extern double IloSelvato_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValue__SWIG_2")]
  public static extern double IloSelvato_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValue__SWIG_3")]
  public static extern double IloSelvato_getValue__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValues__SWIG_0")]
  public static extern void IloSelvato_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValues__SWIG_1")]
  public static extern void IloSelvato_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValues__SWIG_2")]
  public static extern void IloSelvato_getValues__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValues__SWIG_3")]
  public static extern void IloSelvato_getValues__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValues__SWIG_4")]
  public static extern void IloSelvato_getValues__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValues__SWIG_5")]
  public static extern void IloSelvato_getValues__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValues__SWIG_6")]
  public static extern void IloSelvato_getValues__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getValues__SWIG_7")]
  public static extern void IloSelvato_getValues__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, int jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getVersion")]
  public static extern string IloSelvato_getVersion(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_getVersionNumber")]
  public static extern int IloSelvato_getVersionNumber(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_hasLongAnnotation")]
  public static extern bool IloSelvato_hasLongAnnotation(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_hasNumAnnotation")]
  public static extern bool IloSelvato_hasNumAnnotation(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_hasVMConfig")]
  public static extern bool IloSelvato_hasVMConfig(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_importModel__SWIG_0")]
  public static extern void IloSelvato_importModel__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7, System.IntPtr jarg8, System.IntPtr jarg9, System.IntPtr jarg10, System.IntPtr jarg11);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_importModel__SWIG_1")]
  public static extern void IloSelvato_importModel__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7, System.IntPtr jarg8, System.IntPtr jarg9, System.IntPtr jarg10);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_importModel__SWIG_2")]
  public static extern void IloSelvato_importModel__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7, System.IntPtr jarg8, System.IntPtr jarg9);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_importModel__SWIG_3")]
  public static extern void IloSelvato_importModel__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7, System.IntPtr jarg8);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_importModel__SWIG_4")]
  public static extern void IloSelvato_importModel__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7, System.IntPtr jarg8);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_importModel__SWIG_5")]
  public static extern void IloSelvato_importModel__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_importModel__SWIG_6")]
  public static extern void IloSelvato_importModel__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_importModel__SWIG_7")]
  public static extern void IloSelvato_importModel__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, string jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_inUse")]
  public static extern bool IloSelvato_inUse(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_isDualFeasible")]
  public static extern bool IloSelvato_isDualFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_isMIP")]
  public static extern bool IloSelvato_isMIP(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_isPrimalFeasible")]
  public static extern bool IloSelvato_isPrimalFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_isQC")]
  public static extern bool IloSelvato_isQC(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_isQO")]
  public static extern bool IloSelvato_isQO(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_newLongAnnotation__SWIG_0")]
  public static extern System.IntPtr IloSelvato_newLongAnnotation__SWIG_0(System.IntPtr jarg1, string jarg2, long jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_newLongAnnotation__SWIG_1")]
  public static extern System.IntPtr IloSelvato_newLongAnnotation__SWIG_1(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_newNumAnnotation__SWIG_0")]
  public static extern System.IntPtr IloSelvato_newNumAnnotation__SWIG_0(System.IntPtr jarg1, string jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_newNumAnnotation__SWIG_1")]
  public static extern System.IntPtr IloSelvato_newNumAnnotation__SWIG_1(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_numLongAnnotations")]
  public static extern int IloSelvato_numLongAnnotations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_numNumAnnotations")]
  public static extern int IloSelvato_numNumAnnotations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_populate")]
  public static extern bool IloSelvato_populate(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_presolve")]
  public static extern void IloSelvato_presolve(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_protectVariables__SWIG_0")]
  public static extern void IloSelvato_protectVariables__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_protectVariables__SWIG_1")]
  public static extern void IloSelvato_protectVariables__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_qpIndefCertificate__SWIG_0")]
  public static extern void IloSelvato_qpIndefCertificate__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_qpIndefCertificate__SWIG_1")]
  public static extern void IloSelvato_qpIndefCertificate__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_readAnnotations")]
  public static extern void IloSelvato_readAnnotations(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_readBasis")]
  public static extern void IloSelvato_readBasis(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_readMIPStarts")]
  public static extern void IloSelvato_readMIPStarts(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_readOrder")]
  public static extern void IloSelvato_readOrder(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_readParam")]
  public static extern void IloSelvato_readParam(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_readSolution")]
  public static extern void IloSelvato_readSolution(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_readStartInfo")]
  public static extern void IloSelvato_readStartInfo(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_refineConflict")]
  public static extern bool IloSelvato_refineConflict(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_refineMIPStartConflict")]
  public static extern bool IloSelvato_refineMIPStartConflict(System.IntPtr jarg1, int jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_remove__SWIG_0")]
  public static extern void IloSelvato_remove__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_remove__SWIG_1")]
  public static extern void IloSelvato_remove__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_0")]
  public static extern void IloSelvato_setAnnotation__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, long jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_1")]
  public static extern void IloSelvato_setAnnotation__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, long jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_10")]
  public static extern void IloSelvato_setAnnotation__SWIG_10(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_11")]
  public static extern void IloSelvato_setAnnotation__SWIG_11(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_12")]
  public static extern void IloSelvato_setAnnotation__SWIG_12(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_13")]
  public static extern void IloSelvato_setAnnotation__SWIG_13(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_2")]
  public static extern void IloSelvato_setAnnotation__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, long jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_3")]
  public static extern void IloSelvato_setAnnotation__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, long jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_4")]
  public static extern void IloSelvato_setAnnotation__SWIG_4(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_5")]
  public static extern void IloSelvato_setAnnotation__SWIG_5(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_6")]
  public static extern void IloSelvato_setAnnotation__SWIG_6(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_7")]
  public static extern void IloSelvato_setAnnotation__SWIG_7(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_8")]
  public static extern void IloSelvato_setAnnotation__SWIG_8(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setAnnotation__SWIG_9")]
  public static extern void IloSelvato_setAnnotation__SWIG_9(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, double jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setBasisStatuses__SWIG_0")]
  public static extern void IloSelvato_setBasisStatuses__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setBasisStatuses__SWIG_1")]
  public static extern void IloSelvato_setBasisStatuses__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setBoolParam")]
  public static extern void IloSelvato_setBoolParam(System.IntPtr jarg1, int jarg2, bool jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setDefaults")]
  public static extern void IloSelvato_setDefaults(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setDeleteMode")]
  public static extern void IloSelvato_setDeleteMode(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setDirection__SWIG_0")]
  public static extern void IloSelvato_setDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setDirection__SWIG_1")]
  public static extern void IloSelvato_setDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setDirections__SWIG_0")]
  public static extern void IloSelvato_setDirections__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setDirections__SWIG_1")]
  public static extern void IloSelvato_setDirections__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setFormulationEpsValue")]
  public static extern void IloSelvato_setFormulationEpsValue(System.IntPtr jarg1, double jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setIntParam")]
  public static extern void IloSelvato_setIntParam(System.IntPtr jarg1, int jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setLongParam")]
  public static extern void IloSelvato_setLongParam(System.IntPtr jarg1, int jarg2, long jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setNumParam")]
  public static extern void IloSelvato_setNumParam(System.IntPtr jarg1, int jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setParameterSet")]
  public static extern void IloSelvato_setParameterSet(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setPriorities__SWIG_0")]
  public static extern void IloSelvato_setPriorities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setPriorities__SWIG_1")]
  public static extern void IloSelvato_setPriorities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setPriority__SWIG_0")]
  public static extern void IloSelvato_setPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setPriority__SWIG_1")]
  public static extern void IloSelvato_setPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setStart__SWIG_0")]
  public static extern void IloSelvato_setStart__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setStart__SWIG_1")]
  public static extern void IloSelvato_setStart__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3, System.IntPtr jarg4, System.IntPtr jarg5, System.IntPtr jarg6, System.IntPtr jarg7);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_setStringParam")]
  public static extern void IloSelvato_setStringParam(System.IntPtr jarg1, int jarg2, string jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_solveFixed__SWIG_0")]
  public static extern bool IloSelvato_solveFixed__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_solveFixed__SWIG_1")]
  public static extern bool IloSelvato_solveFixed__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_solve__SWIG_0")]
  public static extern bool IloSelvato_solve__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_solve__SWIG_1")]
  public static extern bool IloSelvato_solve__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_solve__SWIG_2")]
  public static extern bool IloSelvato_solve__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_tuneParam__SWIG_0")]
  public static extern int IloSelvato_tuneParam__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_tuneParam__SWIG_1")]
  public static extern int IloSelvato_tuneParam__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_tuneParam__SWIG_2")]
  public static extern int IloSelvato_tuneParam__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_tuneParam__SWIG_3")]
  public static extern int IloSelvato_tuneParam__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_use__SWIG_0")]
  public static extern System.IntPtr IloSelvato_use__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_use__SWIG_1")]
  public static extern System.IntPtr IloSelvato_use__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_use__SWIG_2")]
  public static extern void IloSelvato_use__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2, long jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_use__SWIG_3")]
  public static extern void IloSelvato_use__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeAnnotations")]
  public static extern void IloSelvato_writeAnnotations(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeBasis")]
  public static extern void IloSelvato_writeBasis(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeBendersAnnotation")]
  public static extern void IloSelvato_writeBendersAnnotation(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeConflict")]
  public static extern void IloSelvato_writeConflict(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeFilters")]
  public static extern void IloSelvato_writeFilters(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeMIPStarts__SWIG_0")]
  public static extern void IloSelvato_writeMIPStarts__SWIG_0(System.IntPtr jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeMIPStarts__SWIG_1")]
  public static extern void IloSelvato_writeMIPStarts__SWIG_1(System.IntPtr jarg1, string jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeMIPStarts__SWIG_2")]
  public static extern void IloSelvato_writeMIPStarts__SWIG_2(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeOrder")]
  public static extern void IloSelvato_writeOrder(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeParam")]
  public static extern void IloSelvato_writeParam(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeSolution__SWIG_0")]
  public static extern void IloSelvato_writeSolution__SWIG_0(System.IntPtr jarg1, string jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeSolution__SWIG_1")]
  public static extern void IloSelvato_writeSolution__SWIG_1(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IloSelvato_writeSolutions")]
  public static extern void IloSelvato_writeSolutions(System.IntPtr jarg1, string jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapperUpcast")]
  public static extern System.IntPtr IncumbentCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_abort")]
  public static extern void IncumbentCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getBestObjValue")]
  public static extern double IncumbentCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getCutoff")]
  public static extern double IncumbentCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getDirection__SWIG_0")]
  public static extern int IncumbentCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getDirection__SWIG_1")]
  public static extern int IncumbentCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getEnv")]
  public static extern System.IntPtr IncumbentCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getIncumbentObjValue")]
  public static extern double IncumbentCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double IncumbentCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double IncumbentCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double IncumbentCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void IncumbentCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void IncumbentCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getModel")]
  public static extern System.IntPtr IncumbentCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getMyThreadNum")]
  public static extern int IncumbentCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getNQCs")]
  public static extern int IncumbentCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getNcols")]
  public static extern int IncumbentCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getNiterations")]
  public static extern int IncumbentCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getNnodes")]
  public static extern int IncumbentCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getNodeData")]
  public static extern System.IntPtr IncumbentCallbackWrapper_getNodeData(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getNodeId")]
  public static extern System.IntPtr IncumbentCallbackWrapper_getNodeId(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getNremainingNodes")]
  public static extern int IncumbentCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getNrows")]
  public static extern int IncumbentCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double IncumbentCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double IncumbentCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void IncumbentCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void IncumbentCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getObjValue")]
  public static extern double IncumbentCallbackWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getPriority__SWIG_0")]
  public static extern double IncumbentCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getPriority__SWIG_1")]
  public static extern double IncumbentCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getSlack")]
  public static extern double IncumbentCallbackWrapper_getSlack(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getSlacks")]
  public static extern void IncumbentCallbackWrapper_getSlacks(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getUserThreads")]
  public static extern int IncumbentCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getValue__SWIG_0")]
  public static extern double IncumbentCallbackWrapper_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getValue__SWIG_1")]
  public static extern double IncumbentCallbackWrapper_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getValue__SWIG_2")]
  public static extern double IncumbentCallbackWrapper_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getValues__SWIG_0")]
  public static extern void IncumbentCallbackWrapper_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_getValues__SWIG_1")]
  public static extern void IncumbentCallbackWrapper_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_hasIncumbent")]
  public static extern bool IncumbentCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_reject")]
  public static extern void IncumbentCallbackWrapper_reject(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_setDotnetObjectPtr")]
  public static extern void IncumbentCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_IncumbentCallbackWrapper_setNodeData")]
  public static extern System.IntPtr IncumbentCallbackWrapper_setNodeData(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapperUpcast")]
  public static extern System.IntPtr LazyConstraintCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_abort")]
  public static extern void LazyConstraintCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_addLocal")]
  public static extern System.IntPtr LazyConstraintCallbackWrapper_addLocal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_add__SWIG_0")]
  public static extern System.IntPtr LazyConstraintCallbackWrapper_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_add__SWIG_1")]
  public static extern System.IntPtr LazyConstraintCallbackWrapper_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getBestObjValue")]
  public static extern double LazyConstraintCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getCutoff")]
  public static extern double LazyConstraintCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getDirection__SWIG_0")]
  public static extern int LazyConstraintCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getDirection__SWIG_1")]
  public static extern int LazyConstraintCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getDownPseudoCost__SWIG_0")]
  public static extern double LazyConstraintCallbackWrapper_getDownPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getDownPseudoCost__SWIG_1")]
  public static extern double LazyConstraintCallbackWrapper_getDownPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getEnv")]
  public static extern System.IntPtr LazyConstraintCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getFeasibilities__SWIG_0")]
  public static extern void LazyConstraintCallbackWrapper_getFeasibilities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getFeasibilities__SWIG_1")]
  public static extern void LazyConstraintCallbackWrapper_getFeasibilities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getFeasibility__SWIG_0")]
  public static extern int LazyConstraintCallbackWrapper_getFeasibility__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getFeasibility__SWIG_1")]
  public static extern int LazyConstraintCallbackWrapper_getFeasibility__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getFeasibility__SWIG_2")]
  public static extern int LazyConstraintCallbackWrapper_getFeasibility__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getFeasibility__SWIG_3")]
  public static extern int LazyConstraintCallbackWrapper_getFeasibility__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getIncumbentObjValue")]
  public static extern double LazyConstraintCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double LazyConstraintCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double LazyConstraintCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double LazyConstraintCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void LazyConstraintCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void LazyConstraintCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getLB__SWIG_0")]
  public static extern double LazyConstraintCallbackWrapper_getLB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getLB__SWIG_1")]
  public static extern double LazyConstraintCallbackWrapper_getLB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getLBs__SWIG_0")]
  public static extern void LazyConstraintCallbackWrapper_getLBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getLBs__SWIG_1")]
  public static extern void LazyConstraintCallbackWrapper_getLBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getModel")]
  public static extern System.IntPtr LazyConstraintCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getMyThreadNum")]
  public static extern int LazyConstraintCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getNQCs")]
  public static extern int LazyConstraintCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getNcols")]
  public static extern int LazyConstraintCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getNiterations")]
  public static extern int LazyConstraintCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getNnodes")]
  public static extern int LazyConstraintCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getNodeData")]
  public static extern System.IntPtr LazyConstraintCallbackWrapper_getNodeData(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getNremainingNodes")]
  public static extern int LazyConstraintCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getNrows")]
  public static extern int LazyConstraintCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double LazyConstraintCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double LazyConstraintCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void LazyConstraintCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void LazyConstraintCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getObjValue")]
  public static extern double LazyConstraintCallbackWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getPriority__SWIG_0")]
  public static extern double LazyConstraintCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getPriority__SWIG_1")]
  public static extern double LazyConstraintCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getSlack")]
  public static extern double LazyConstraintCallbackWrapper_getSlack(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getSlacks")]
  public static extern void LazyConstraintCallbackWrapper_getSlacks(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getUB__SWIG_0")]
  public static extern double LazyConstraintCallbackWrapper_getUB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getUB__SWIG_1")]
  public static extern double LazyConstraintCallbackWrapper_getUB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getUBs__SWIG_0")]
  public static extern void LazyConstraintCallbackWrapper_getUBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getUBs__SWIG_1")]
  public static extern void LazyConstraintCallbackWrapper_getUBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getUpPseudoCost__SWIG_0")]
  public static extern double LazyConstraintCallbackWrapper_getUpPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getUpPseudoCost__SWIG_1")]
  public static extern double LazyConstraintCallbackWrapper_getUpPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getUserThreads")]
  public static extern int LazyConstraintCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getValue__SWIG_0")]
  public static extern double LazyConstraintCallbackWrapper_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getValue__SWIG_1")]
  public static extern double LazyConstraintCallbackWrapper_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getValue__SWIG_2")]
  public static extern double LazyConstraintCallbackWrapper_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getValues__SWIG_0")]
  public static extern void LazyConstraintCallbackWrapper_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_getValues__SWIG_1")]
  public static extern void LazyConstraintCallbackWrapper_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_hasIncumbent")]
  public static extern bool LazyConstraintCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_isSOSFeasible__SWIG_0")]
  public static extern bool LazyConstraintCallbackWrapper_isSOSFeasible__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_isSOSFeasible__SWIG_1")]
  public static extern bool LazyConstraintCallbackWrapper_isSOSFeasible__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_setDotnetObjectPtr")]
  public static extern void LazyConstraintCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_LazyConstraintCallbackWrapper_setNodeData")]
  public static extern System.IntPtr LazyConstraintCallbackWrapper_setNodeData(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapperUpcast")]
  public static extern System.IntPtr MIPCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_abort")]
  public static extern void MIPCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getBestObjValue")]
  public static extern double MIPCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getCutoff")]
  public static extern double MIPCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getDirection__SWIG_0")]
  public static extern int MIPCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getDirection__SWIG_1")]
  public static extern int MIPCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getEnv")]
  public static extern System.IntPtr MIPCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getIncumbentObjValue")]
  public static extern double MIPCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double MIPCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double MIPCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double MIPCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void MIPCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void MIPCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getModel")]
  public static extern System.IntPtr MIPCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getMyThreadNum")]
  public static extern int MIPCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getNQCs")]
  public static extern int MIPCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getNcols")]
  public static extern int MIPCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getNiterations")]
  public static extern int MIPCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getNnodes")]
  public static extern int MIPCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getNremainingNodes")]
  public static extern int MIPCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getNrows")]
  public static extern int MIPCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double MIPCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double MIPCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void MIPCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void MIPCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getPriority__SWIG_0")]
  public static extern double MIPCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getPriority__SWIG_1")]
  public static extern double MIPCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_getUserThreads")]
  public static extern int MIPCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_hasIncumbent")]
  public static extern bool MIPCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPCallbackWrapper_setDotnetObjectPtr")]
  public static extern void MIPCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapperUpcast")]
  public static extern System.IntPtr MIPInfoCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_abort")]
  public static extern void MIPInfoCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getBestObjValue")]
  public static extern double MIPInfoCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getCutoff")]
  public static extern double MIPInfoCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getDirection__SWIG_0")]
  public static extern int MIPInfoCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getDirection__SWIG_1")]
  public static extern int MIPInfoCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getEnv")]
  public static extern System.IntPtr MIPInfoCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getIncumbentObjValue")]
  public static extern double MIPInfoCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double MIPInfoCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double MIPInfoCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double MIPInfoCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void MIPInfoCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void MIPInfoCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getModel")]
  public static extern System.IntPtr MIPInfoCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getMyThreadNum")]
  public static extern int MIPInfoCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getNQCs")]
  public static extern int MIPInfoCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getNcols")]
  public static extern int MIPInfoCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getNiterations")]
  public static extern int MIPInfoCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getNnodes")]
  public static extern int MIPInfoCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getNremainingNodes")]
  public static extern int MIPInfoCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getNrows")]
  public static extern int MIPInfoCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getPriority__SWIG_0")]
  public static extern double MIPInfoCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_getPriority__SWIG_1")]
  public static extern double MIPInfoCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_hasIncumbent")]
  public static extern bool MIPInfoCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_MIPInfoCallbackWrapper_setDotnetObjectPtr")]
  public static extern void MIPInfoCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapperUpcast")]
  public static extern System.IntPtr NetworkCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_abort")]
  public static extern void NetworkCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_getEnv")]
  public static extern System.IntPtr NetworkCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_getInfeasibility")]
  public static extern double NetworkCallbackWrapper_getInfeasibility(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_getModel")]
  public static extern System.IntPtr NetworkCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_getNQCs")]
  public static extern int NetworkCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_getNcols")]
  public static extern int NetworkCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_getNiterations")]
  public static extern int NetworkCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_getNiterations64")]
  public static extern long NetworkCallbackWrapper_getNiterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_getNrows")]
  public static extern int NetworkCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_getObjValue")]
  public static extern double NetworkCallbackWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_isFeasible")]
  public static extern bool NetworkCallbackWrapper_isFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NetworkCallbackWrapper_setDotnetObjectPtr")]
  public static extern void NetworkCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapperUpcast")]
  public static extern System.IntPtr NodeCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_abort")]
  public static extern void NodeCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getBestObjValue")]
  public static extern double NodeCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getBranchVar__SWIG_0")]
  public static extern System.IntPtr NodeCallbackWrapper_getBranchVar__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getBranchVar__SWIG_1")]
  public static extern System.IntPtr NodeCallbackWrapper_getBranchVar__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getCutoff")]
  public static extern double NodeCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getDepth__SWIG_0")]
  public static extern int NodeCallbackWrapper_getDepth__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getDepth__SWIG_1")]
  public static extern int NodeCallbackWrapper_getDepth__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getDirection__SWIG_0")]
  public static extern int NodeCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getDirection__SWIG_1")]
  public static extern int NodeCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getEnv")]
  public static extern System.IntPtr NodeCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getEstimatedObjValue__SWIG_0")]
  public static extern double NodeCallbackWrapper_getEstimatedObjValue__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getEstimatedObjValue__SWIG_1")]
  public static extern double NodeCallbackWrapper_getEstimatedObjValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getIncumbentObjValue")]
  public static extern double NodeCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double NodeCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double NodeCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double NodeCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void NodeCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void NodeCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getInfeasibilitySum__SWIG_0")]
  public static extern double NodeCallbackWrapper_getInfeasibilitySum__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getInfeasibilitySum__SWIG_1")]
  public static extern double NodeCallbackWrapper_getInfeasibilitySum__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getModel")]
  public static extern System.IntPtr NodeCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getMyThreadNum")]
  public static extern int NodeCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNQCs")]
  public static extern int NodeCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNcols")]
  public static extern int NodeCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNinfeasibilities__SWIG_0")]
  public static extern int NodeCallbackWrapper_getNinfeasibilities__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNinfeasibilities__SWIG_1")]
  public static extern int NodeCallbackWrapper_getNinfeasibilities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNiterations")]
  public static extern int NodeCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNnodes")]
  public static extern int NodeCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNodeData__SWIG_0")]
  public static extern System.IntPtr NodeCallbackWrapper_getNodeData__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNodeData__SWIG_1")]
  public static extern System.IntPtr NodeCallbackWrapper_getNodeData__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNodeId")]
  public static extern System.IntPtr NodeCallbackWrapper_getNodeId(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNodeNumber64")]
  public static extern long NodeCallbackWrapper_getNodeNumber64(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNremainingNodes")]
  public static extern int NodeCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getNrows")]
  public static extern int NodeCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double NodeCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double NodeCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void NodeCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void NodeCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getObjValue__SWIG_0")]
  public static extern double NodeCallbackWrapper_getObjValue__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getObjValue__SWIG_1")]
  public static extern double NodeCallbackWrapper_getObjValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getPriority__SWIG_0")]
  public static extern double NodeCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getPriority__SWIG_1")]
  public static extern double NodeCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_getUserThreads")]
  public static extern int NodeCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_hasIncumbent")]
  public static extern bool NodeCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_selectNode__SWIG_0")]
  public static extern void NodeCallbackWrapper_selectNode__SWIG_0(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_selectNode__SWIG_1")]
  public static extern void NodeCallbackWrapper_selectNode__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_setDotnetObjectPtr")]
  public static extern void NodeCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeCallbackWrapper_setNodeData")]
  public static extern System.IntPtr NodeCallbackWrapper_setNodeData(System.IntPtr jarg1, long jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapperUpcast")]
  public static extern System.IntPtr NodeEvaluatorWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_duplicateEvaluator")]
  public static extern System.IntPtr NodeEvaluatorWrapper_duplicateEvaluator(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_evaluate")]
  public static extern double NodeEvaluatorWrapper_evaluate(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_getBranchVar")]
  public static extern System.IntPtr NodeEvaluatorWrapper_getBranchVar(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_getDepth")]
  public static extern double NodeEvaluatorWrapper_getDepth(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_getEstimatedObjValue")]
  public static extern double NodeEvaluatorWrapper_getEstimatedObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_getInfeasibilitySum")]
  public static extern double NodeEvaluatorWrapper_getInfeasibilitySum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_getNinfeasibilities")]
  public static extern int NodeEvaluatorWrapper_getNinfeasibilities(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_getObjValue")]
  public static extern double NodeEvaluatorWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_init")]
  public static extern void NodeEvaluatorWrapper_init(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_setDotnetObjectPtr")]
  public static extern void NodeEvaluatorWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeEvaluatorWrapper_subsume")]
  public static extern bool NodeEvaluatorWrapper_subsume(System.IntPtr jarg1, double jarg2, double jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeId_getId")]
  public static extern int NodeId_getId(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeId_operator_eq")]
  public static extern int NodeId_operator_eq(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_NodeId_operator_neq")]
  public static extern int NodeId_operator_neq(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapperUpcast")]
  public static extern System.IntPtr ProbingCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_abort")]
  public static extern void ProbingCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getBestObjValue")]
  public static extern double ProbingCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getCutoff")]
  public static extern double ProbingCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getDirection__SWIG_0")]
  public static extern int ProbingCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getDirection__SWIG_1")]
  public static extern int ProbingCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getEnv")]
  public static extern System.IntPtr ProbingCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getIncumbentObjValue")]
  public static extern double ProbingCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double ProbingCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double ProbingCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double ProbingCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void ProbingCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void ProbingCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getModel")]
  public static extern System.IntPtr ProbingCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getMyThreadNum")]
  public static extern int ProbingCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getNQCs")]
  public static extern int ProbingCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getNcols")]
  public static extern int ProbingCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getNiterations")]
  public static extern int ProbingCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getNnodes")]
  public static extern int ProbingCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getNremainingNodes")]
  public static extern int ProbingCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getNrows")]
  public static extern int ProbingCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double ProbingCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double ProbingCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void ProbingCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void ProbingCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getPhase")]
  public static extern int ProbingCallbackWrapper_getPhase(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getPriority__SWIG_0")]
  public static extern double ProbingCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getPriority__SWIG_1")]
  public static extern double ProbingCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getProgress")]
  public static extern double ProbingCallbackWrapper_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_getUserThreads")]
  public static extern int ProbingCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_hasIncumbent")]
  public static extern bool ProbingCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingCallbackWrapper_setDotnetObjectPtr")]
  public static extern void ProbingCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapperUpcast")]
  public static extern System.IntPtr ProbingInfoCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_abort")]
  public static extern void ProbingInfoCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getBestObjValue")]
  public static extern double ProbingInfoCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getCutoff")]
  public static extern double ProbingInfoCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getDirection__SWIG_0")]
  public static extern int ProbingInfoCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getDirection__SWIG_1")]
  public static extern int ProbingInfoCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getEnv")]
  public static extern System.IntPtr ProbingInfoCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getIncumbentObjValue")]
  public static extern double ProbingInfoCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double ProbingInfoCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double ProbingInfoCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double ProbingInfoCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void ProbingInfoCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void ProbingInfoCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getModel")]
  public static extern System.IntPtr ProbingInfoCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getMyThreadNum")]
  public static extern int ProbingInfoCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getNQCs")]
  public static extern int ProbingInfoCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getNcols")]
  public static extern int ProbingInfoCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getNiterations")]
  public static extern int ProbingInfoCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getNnodes")]
  public static extern int ProbingInfoCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getNremainingNodes")]
  public static extern int ProbingInfoCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getNrows")]
  public static extern int ProbingInfoCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getPhase")]
  public static extern int ProbingInfoCallbackWrapper_getPhase(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getPriority__SWIG_0")]
  public static extern double ProbingInfoCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getPriority__SWIG_1")]
  public static extern double ProbingInfoCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_getProgress")]
  public static extern double ProbingInfoCallbackWrapper_getProgress(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_hasIncumbent")]
  public static extern bool ProbingInfoCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_ProbingInfoCallbackWrapper_setDotnetObjectPtr")]
  public static extern void ProbingInfoCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SWIGRegisterIloExceptionCallbacks_selvato_wrap")]
  public static extern void SWIGRegisterIloExceptionCallbacks_selvato_wrap(SWIGIloExceptionDelegate jarg1, SWIGIloExceptionDelegate jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapperUpcast")]
  public static extern System.IntPtr SimplexCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_abort")]
  public static extern void SimplexCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_getDualInfeasibility")]
  public static extern double SimplexCallbackWrapper_getDualInfeasibility(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_getEnv")]
  public static extern System.IntPtr SimplexCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_getInfeasibility")]
  public static extern double SimplexCallbackWrapper_getInfeasibility(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_getModel")]
  public static extern System.IntPtr SimplexCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_getNQCs")]
  public static extern int SimplexCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_getNcols")]
  public static extern int SimplexCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_getNiterations")]
  public static extern int SimplexCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_getNiterations64")]
  public static extern long SimplexCallbackWrapper_getNiterations64(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_getNrows")]
  public static extern int SimplexCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_getObjValue")]
  public static extern double SimplexCallbackWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_isDualFeasible")]
  public static extern bool SimplexCallbackWrapper_isDualFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_isFeasible")]
  public static extern bool SimplexCallbackWrapper_isFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SimplexCallbackWrapper_setDotnetObjectPtr")]
  public static extern void SimplexCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapperUpcast")]
  public static extern System.IntPtr SolveCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_abort")]
  public static extern void SolveCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getBestObjValue")]
  public static extern double SolveCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getCutoff")]
  public static extern double SolveCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getDirection__SWIG_0")]
  public static extern int SolveCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getDirection__SWIG_1")]
  public static extern int SolveCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getDownPseudoCost__SWIG_0")]
  public static extern double SolveCallbackWrapper_getDownPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getDownPseudoCost__SWIG_1")]
  public static extern double SolveCallbackWrapper_getDownPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getEnv")]
  public static extern System.IntPtr SolveCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getFeasibilities__SWIG_0")]
  public static extern void SolveCallbackWrapper_getFeasibilities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getFeasibilities__SWIG_1")]
  public static extern void SolveCallbackWrapper_getFeasibilities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getFeasibility__SWIG_0")]
  public static extern int SolveCallbackWrapper_getFeasibility__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getFeasibility__SWIG_1")]
  public static extern int SolveCallbackWrapper_getFeasibility__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getFeasibility__SWIG_2")]
  public static extern int SolveCallbackWrapper_getFeasibility__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getFeasibility__SWIG_3")]
  public static extern int SolveCallbackWrapper_getFeasibility__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getIncumbentObjValue")]
  public static extern double SolveCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double SolveCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double SolveCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double SolveCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void SolveCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void SolveCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getLB__SWIG_0")]
  public static extern double SolveCallbackWrapper_getLB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getLB__SWIG_1")]
  public static extern double SolveCallbackWrapper_getLB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getLBs__SWIG_0")]
  public static extern void SolveCallbackWrapper_getLBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getLBs__SWIG_1")]
  public static extern void SolveCallbackWrapper_getLBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getModel")]
  public static extern System.IntPtr SolveCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getMyThreadNum")]
  public static extern int SolveCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getNQCs")]
  public static extern int SolveCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getNcols")]
  public static extern int SolveCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getNiterations")]
  public static extern int SolveCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getNnodes")]
  public static extern int SolveCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getNodeData")]
  public static extern System.IntPtr SolveCallbackWrapper_getNodeData(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getNremainingNodes")]
  public static extern int SolveCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getNrows")]
  public static extern int SolveCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double SolveCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double SolveCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void SolveCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void SolveCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getObjValue")]
  public static extern double SolveCallbackWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getPriority__SWIG_0")]
  public static extern double SolveCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getPriority__SWIG_1")]
  public static extern double SolveCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getSelvatoStatus")]
  public static extern int SolveCallbackWrapper_getSelvatoStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getSlack")]
  public static extern double SolveCallbackWrapper_getSlack(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getSlacks")]
  public static extern void SolveCallbackWrapper_getSlacks(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getStatus")]
  public static extern int SolveCallbackWrapper_getStatus(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getUB__SWIG_0")]
  public static extern double SolveCallbackWrapper_getUB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getUB__SWIG_1")]
  public static extern double SolveCallbackWrapper_getUB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getUBs__SWIG_0")]
  public static extern void SolveCallbackWrapper_getUBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getUBs__SWIG_1")]
  public static extern void SolveCallbackWrapper_getUBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getUpPseudoCost__SWIG_0")]
  public static extern double SolveCallbackWrapper_getUpPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getUpPseudoCost__SWIG_1")]
  public static extern double SolveCallbackWrapper_getUpPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getUserThreads")]
  public static extern int SolveCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getValue__SWIG_0")]
  public static extern double SolveCallbackWrapper_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getValue__SWIG_1")]
  public static extern double SolveCallbackWrapper_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getValue__SWIG_2")]
  public static extern double SolveCallbackWrapper_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getValues__SWIG_0")]
  public static extern void SolveCallbackWrapper_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_getValues__SWIG_1")]
  public static extern void SolveCallbackWrapper_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_hasIncumbent")]
  public static extern bool SolveCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_isDualFeasible")]
  public static extern bool SolveCallbackWrapper_isDualFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_isPrimalFeasible")]
  public static extern bool SolveCallbackWrapper_isPrimalFeasible(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_isSOSFeasible__SWIG_0")]
  public static extern bool SolveCallbackWrapper_isSOSFeasible__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_isSOSFeasible__SWIG_1")]
  public static extern bool SolveCallbackWrapper_isSOSFeasible__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_setDotnetObjectPtr")]
  public static extern void SolveCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_setNodeData")]
  public static extern System.IntPtr SolveCallbackWrapper_setNodeData(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_solve__SWIG_0")]
  public static extern bool SolveCallbackWrapper_solve__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_solve__SWIG_1")]
  public static extern bool SolveCallbackWrapper_solve__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_SolveCallbackWrapper_useSolution")]
  public static extern void SolveCallbackWrapper_useSolution(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapperUpcast")]
  public static extern System.IntPtr UserCutCallbackWrapperUpcast(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_abort")]
  public static extern void UserCutCallbackWrapper_abort(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_abortCutLoop")]
  public static extern void UserCutCallbackWrapper_abortCutLoop(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_addLocal")]
  public static extern System.IntPtr UserCutCallbackWrapper_addLocal(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_add__SWIG_0")]
  public static extern System.IntPtr UserCutCallbackWrapper_add__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_add__SWIG_1")]
  public static extern System.IntPtr UserCutCallbackWrapper_add__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, int jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getBestObjValue")]
  public static extern double UserCutCallbackWrapper_getBestObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getCutoff")]
  public static extern double UserCutCallbackWrapper_getCutoff(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getDirection__SWIG_0")]
  public static extern int UserCutCallbackWrapper_getDirection__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getDirection__SWIG_1")]
  public static extern int UserCutCallbackWrapper_getDirection__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getDownPseudoCost__SWIG_0")]
  public static extern double UserCutCallbackWrapper_getDownPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getDownPseudoCost__SWIG_1")]
  public static extern double UserCutCallbackWrapper_getDownPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getEnv")]
  public static extern System.IntPtr UserCutCallbackWrapper_getEnv(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getFeasibilities__SWIG_0")]
  public static extern void UserCutCallbackWrapper_getFeasibilities__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getFeasibilities__SWIG_1")]
  public static extern void UserCutCallbackWrapper_getFeasibilities__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getFeasibility__SWIG_0")]
  public static extern int UserCutCallbackWrapper_getFeasibility__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getFeasibility__SWIG_1")]
  public static extern int UserCutCallbackWrapper_getFeasibility__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getFeasibility__SWIG_2")]
  public static extern int UserCutCallbackWrapper_getFeasibility__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getFeasibility__SWIG_3")]
  public static extern int UserCutCallbackWrapper_getFeasibility__SWIG_3(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getIncumbentObjValue")]
  public static extern double UserCutCallbackWrapper_getIncumbentObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getIncumbentValue__SWIG_0")]
  public static extern double UserCutCallbackWrapper_getIncumbentValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getIncumbentValue__SWIG_1")]
  public static extern double UserCutCallbackWrapper_getIncumbentValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getIncumbentValue__SWIG_2")]
  public static extern double UserCutCallbackWrapper_getIncumbentValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getIncumbentValues__SWIG_0")]
  public static extern void UserCutCallbackWrapper_getIncumbentValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getIncumbentValues__SWIG_1")]
  public static extern void UserCutCallbackWrapper_getIncumbentValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getLB__SWIG_0")]
  public static extern double UserCutCallbackWrapper_getLB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getLB__SWIG_1")]
  public static extern double UserCutCallbackWrapper_getLB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getLBs__SWIG_0")]
  public static extern void UserCutCallbackWrapper_getLBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getLBs__SWIG_1")]
  public static extern void UserCutCallbackWrapper_getLBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getModel")]
  public static extern System.IntPtr UserCutCallbackWrapper_getModel(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getMyThreadNum")]
  public static extern int UserCutCallbackWrapper_getMyThreadNum(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getNQCs")]
  public static extern int UserCutCallbackWrapper_getNQCs(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getNcols")]
  public static extern int UserCutCallbackWrapper_getNcols(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getNiterations")]
  public static extern int UserCutCallbackWrapper_getNiterations(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getNnodes")]
  public static extern int UserCutCallbackWrapper_getNnodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getNodeData")]
  public static extern System.IntPtr UserCutCallbackWrapper_getNodeData(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getNremainingNodes")]
  public static extern int UserCutCallbackWrapper_getNremainingNodes(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getNrows")]
  public static extern int UserCutCallbackWrapper_getNrows(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getObjCoef__SWIG_0")]
  public static extern double UserCutCallbackWrapper_getObjCoef__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getObjCoef__SWIG_1")]
  public static extern double UserCutCallbackWrapper_getObjCoef__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getObjCoefs__SWIG_0")]
  public static extern void UserCutCallbackWrapper_getObjCoefs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getObjCoefs__SWIG_1")]
  public static extern void UserCutCallbackWrapper_getObjCoefs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getObjValue")]
  public static extern double UserCutCallbackWrapper_getObjValue(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getPriority__SWIG_0")]
  public static extern double UserCutCallbackWrapper_getPriority__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getPriority__SWIG_1")]
  public static extern double UserCutCallbackWrapper_getPriority__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getSlack")]
  public static extern double UserCutCallbackWrapper_getSlack(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getSlacks")]
  public static extern void UserCutCallbackWrapper_getSlacks(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getUB__SWIG_0")]
  public static extern double UserCutCallbackWrapper_getUB__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getUB__SWIG_1")]
  public static extern double UserCutCallbackWrapper_getUB__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getUBs__SWIG_0")]
  public static extern void UserCutCallbackWrapper_getUBs__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getUBs__SWIG_1")]
  public static extern void UserCutCallbackWrapper_getUBs__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getUpPseudoCost__SWIG_0")]
  public static extern double UserCutCallbackWrapper_getUpPseudoCost__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getUpPseudoCost__SWIG_1")]
  public static extern double UserCutCallbackWrapper_getUpPseudoCost__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getUserThreads")]
  public static extern int UserCutCallbackWrapper_getUserThreads(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getValue__SWIG_0")]
  public static extern double UserCutCallbackWrapper_getValue__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getValue__SWIG_1")]
  public static extern double UserCutCallbackWrapper_getValue__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getValue__SWIG_2")]
  public static extern double UserCutCallbackWrapper_getValue__SWIG_2(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getValues__SWIG_0")]
  public static extern void UserCutCallbackWrapper_getValues__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_getValues__SWIG_1")]
  public static extern void UserCutCallbackWrapper_getValues__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2, System.IntPtr jarg3);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_hasIncumbent")]
  public static extern bool UserCutCallbackWrapper_hasIncumbent(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_isAfterCutLoop")]
  public static extern bool UserCutCallbackWrapper_isAfterCutLoop(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_isSOSFeasible__SWIG_0")]
  public static extern bool UserCutCallbackWrapper_isSOSFeasible__SWIG_0(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_isSOSFeasible__SWIG_1")]
  public static extern bool UserCutCallbackWrapper_isSOSFeasible__SWIG_1(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_setDotnetObjectPtr")]
  public static extern void UserCutCallbackWrapper_setDotnetObjectPtr(System.IntPtr jarg1, long jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_UserCutCallbackWrapper_setNodeData")]
  public static extern System.IntPtr UserCutCallbackWrapper_setNodeData(System.IntPtr jarg1, System.IntPtr jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_GoalWrapper")]
  public static extern void delete_GoalWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloBound")]
  public static extern void delete_IloBound(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato")]
  public static extern void delete_IloSelvato(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvatoAborterI")]
  public static extern void delete_IloSelvatoAborterI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__Aborter")]
  public static extern void delete_IloSelvato__Aborter(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__BarrierCallbackI")]
  public static extern void delete_IloSelvato__BarrierCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__BasisStatusArray")]
  public static extern void delete_IloSelvato__BasisStatusArray(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__BranchCallbackI")]
  public static extern void delete_IloSelvato__BranchCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__BranchDirectionArray")]
  public static extern void delete_IloSelvato__BranchDirectionArray(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__Callback")]
  public static extern void delete_IloSelvato__Callback(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__CallbackI")]
  public static extern void delete_IloSelvato__CallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__ConflictStatusArray")]
  public static extern void delete_IloSelvato__ConflictStatusArray(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__ContinuousCallbackI")]
  public static extern void delete_IloSelvato__ContinuousCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__ControlCallbackI")]
  public static extern void delete_IloSelvato__ControlCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__ControlCallbackI__IntegerFeasibilityArray")]
  public static extern void delete_IloSelvato__ControlCallbackI__IntegerFeasibilityArray(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__CrossoverCallbackI")]
  public static extern void delete_IloSelvato__CrossoverCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__DisjunctiveCutCallbackI")]
  public static extern void delete_IloSelvato__DisjunctiveCutCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__DisjunctiveCutInfoCallbackI")]
  public static extern void delete_IloSelvato__DisjunctiveCutInfoCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__FlowMIRCutCallbackI")]
  public static extern void delete_IloSelvato__FlowMIRCutCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__FlowMIRCutInfoCallbackI")]
  public static extern void delete_IloSelvato__FlowMIRCutInfoCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__FractionalCutCallbackI")]
  public static extern void delete_IloSelvato__FractionalCutCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__FractionalCutInfoCallbackI")]
  public static extern void delete_IloSelvato__FractionalCutInfoCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__Goal")]
  public static extern void delete_IloSelvato__Goal(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__GoalBaseI")]
  public static extern void delete_IloSelvato__GoalBaseI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__GoalI")]
  public static extern void delete_IloSelvato__GoalI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__GoalI__IntegerFeasibilityArray")]
  public static extern void delete_IloSelvato__GoalI__IntegerFeasibilityArray(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__HeuristicCallbackI")]
  public static extern void delete_IloSelvato__HeuristicCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__IncumbentCallbackI")]
  public static extern void delete_IloSelvato__IncumbentCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__LazyConstraintCallbackI")]
  public static extern void delete_IloSelvato__LazyConstraintCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__MIPCallbackI")]
  public static extern void delete_IloSelvato__MIPCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__MIPInfoCallbackI")]
  public static extern void delete_IloSelvato__MIPInfoCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__NetworkCallbackI")]
  public static extern void delete_IloSelvato__NetworkCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__NodeCallbackI")]
  public static extern void delete_IloSelvato__NodeCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__NodeEvaluator")]
  public static extern void delete_IloSelvato__NodeEvaluator(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__NodeEvaluatorI")]
  public static extern void delete_IloSelvato__NodeEvaluatorI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__OptimizationCallbackI")]
  public static extern void delete_IloSelvato__OptimizationCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__ParameterSet")]
  public static extern void delete_IloSelvato__ParameterSet(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__ProbingCallbackI")]
  public static extern void delete_IloSelvato__ProbingCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__ProbingInfoCallbackI")]
  public static extern void delete_IloSelvato__ProbingInfoCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__SimplexCallbackI")]
  public static extern void delete_IloSelvato__SimplexCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__SolveCallbackI")]
  public static extern void delete_IloSelvato__SolveCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_IloSelvato__UserCutCallbackI")]
  public static extern void delete_IloSelvato__UserCutCallbackI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_NodeEvaluatorWrapper")]
  public static extern void delete_NodeEvaluatorWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_delete_NodeId")]
  public static extern void delete_NodeId(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_APIEncoding")]
  public static extern int get_IloSelvato_APIEncoding();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AbortDetTimeLim")]
  public static extern int get_IloSelvato_AbortDetTimeLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AbortDualObjLim")]
  public static extern int get_IloSelvato_AbortDualObjLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AbortItLim")]
  public static extern int get_IloSelvato_AbortItLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AbortObjLim")]
  public static extern int get_IloSelvato_AbortObjLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AbortPrimObjLim")]
  public static extern int get_IloSelvato_AbortPrimObjLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AbortRelaxed")]
  public static extern int get_IloSelvato_AbortRelaxed();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AbortTimeLim")]
  public static extern int get_IloSelvato_AbortTimeLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AbortUser")]
  public static extern int get_IloSelvato_AbortUser();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AdvInd")]
  public static extern int get_IloSelvato_AdvInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AggCutLim")]
  public static extern int get_IloSelvato_AggCutLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AggFill")]
  public static extern int get_IloSelvato_AggFill();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AggInd")]
  public static extern int get_IloSelvato_AggInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AllVars")]
  public static extern int get_IloSelvato_AllVars();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Assist")]
  public static extern int get_IloSelvato_Assist();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AtLower")]
  public static extern int get_IloSelvato_AtLower();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AtUpper")]
  public static extern int get_IloSelvato_AtUpper();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Auto")]
  public static extern int get_IloSelvato_Auto();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AutoAlg")]
  public static extern int get_IloSelvato_AutoAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AutoParallel")]
  public static extern int get_IloSelvato_AutoParallel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AutoSearch")]
  public static extern int get_IloSelvato_AutoSearch();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_AuxRootThreads")]
  public static extern int get_IloSelvato_AuxRootThreads();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BBInterval")]
  public static extern int get_IloSelvato_BBInterval();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BQPCuts")]
  public static extern int get_IloSelvato_BQPCuts();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarAlg")]
  public static extern int get_IloSelvato_BarAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarColNz")]
  public static extern int get_IloSelvato_BarColNz();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarCrossAlg")]
  public static extern int get_IloSelvato_BarCrossAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarDisplay")]
  public static extern int get_IloSelvato_BarDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarEpComp")]
  public static extern int get_IloSelvato_BarEpComp();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarGrowth")]
  public static extern int get_IloSelvato_BarGrowth();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarItLim")]
  public static extern int get_IloSelvato_BarItLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarMaxCor")]
  public static extern int get_IloSelvato_BarMaxCor();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarObjRng")]
  public static extern int get_IloSelvato_BarObjRng();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarOrder")]
  public static extern int get_IloSelvato_BarOrder();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarQCPEpComp")]
  public static extern int get_IloSelvato_BarQCPEpComp();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BarStartAlg")]
  public static extern int get_IloSelvato_BarStartAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Barrier")]
  public static extern int get_IloSelvato_Barrier();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Basic")]
  public static extern int get_IloSelvato_Basic();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BendersAnnotation")]
  public static extern string get_IloSelvato_BendersAnnotation();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BendersAuto")]
  public static extern int get_IloSelvato_BendersAuto();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BendersFeasCutTol")]
  public static extern int get_IloSelvato_BendersFeasCutTol();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BendersFull")]
  public static extern int get_IloSelvato_BendersFull();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BendersOff")]
  public static extern int get_IloSelvato_BendersOff();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BendersOptCutTol")]
  public static extern int get_IloSelvato_BendersOptCutTol();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BendersStrategy")]
  public static extern int get_IloSelvato_BendersStrategy();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BendersUser")]
  public static extern int get_IloSelvato_BendersUser();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BendersWorkerAlg")]
  public static extern int get_IloSelvato_BendersWorkerAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BendersWorkers")]
  public static extern int get_IloSelvato_BendersWorkers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BestBound")]
  public static extern int get_IloSelvato_BestBound();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BestEst")]
  public static extern int get_IloSelvato_BestEst();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BestEstAlt")]
  public static extern int get_IloSelvato_BestEstAlt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BndStrenInd")]
  public static extern int get_IloSelvato_BndStrenInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BoolParam_MAX")]
  public static extern int get_IloSelvato_BoolParam_MAX();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BoolParam_MIN")]
  public static extern int get_IloSelvato_BoolParam_MIN();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BrDir")]
  public static extern int get_IloSelvato_BrDir();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BranchDown")]
  public static extern int get_IloSelvato_BranchDown();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BranchGlobal")]
  public static extern int get_IloSelvato_BranchGlobal();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BranchUp")]
  public static extern int get_IloSelvato_BranchUp();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_BtTol")]
  public static extern int get_IloSelvato_BtTol();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CPUMask")]
  public static extern int get_IloSelvato_CPUMask();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CalcQCPDuals")]
  public static extern int get_IloSelvato_CalcQCPDuals();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Cliques")]
  public static extern int get_IloSelvato_Cliques();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ClockType")]
  public static extern int get_IloSelvato_ClockType();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CloneLog")]
  public static extern int get_IloSelvato_CloneLog();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CoeRedInd")]
  public static extern int get_IloSelvato_CoeRedInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ColReadLim")]
  public static extern int get_IloSelvato_ColReadLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Concurrent")]
  public static extern int get_IloSelvato_Concurrent();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictAbortContradiction")]
  public static extern int get_IloSelvato_ConflictAbortContradiction();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictAbortDetTimeLim")]
  public static extern int get_IloSelvato_ConflictAbortDetTimeLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictAbortItLim")]
  public static extern int get_IloSelvato_ConflictAbortItLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictAbortMemLim")]
  public static extern int get_IloSelvato_ConflictAbortMemLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictAbortNodeLim")]
  public static extern int get_IloSelvato_ConflictAbortNodeLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictAbortObjLim")]
  public static extern int get_IloSelvato_ConflictAbortObjLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictAbortTimeLim")]
  public static extern int get_IloSelvato_ConflictAbortTimeLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictAbortUser")]
  public static extern int get_IloSelvato_ConflictAbortUser();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictAlg")]
  public static extern int get_IloSelvato_ConflictAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictAuto")]
  public static extern int get_IloSelvato_ConflictAuto();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictDisplay")]
  public static extern int get_IloSelvato_ConflictDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictExcluded")]
  public static extern int get_IloSelvato_ConflictExcluded();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictFast")]
  public static extern int get_IloSelvato_ConflictFast();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictFeasible")]
  public static extern int get_IloSelvato_ConflictFeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictIIS")]
  public static extern int get_IloSelvato_ConflictIIS();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictLimitedSolve")]
  public static extern int get_IloSelvato_ConflictLimitedSolve();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictMember")]
  public static extern int get_IloSelvato_ConflictMember();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictMinimal")]
  public static extern int get_IloSelvato_ConflictMinimal();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictPossibleMember")]
  public static extern int get_IloSelvato_ConflictPossibleMember();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictPresolve")]
  public static extern int get_IloSelvato_ConflictPresolve();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictPropagate")]
  public static extern int get_IloSelvato_ConflictPropagate();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ConflictSolve")]
  public static extern int get_IloSelvato_ConflictSolve();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Covers")]
  public static extern int get_IloSelvato_Covers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CraInd")]
  public static extern int get_IloSelvato_CraInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutBQP")]
  public static extern int get_IloSelvato_CutBQP();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutBenders")]
  public static extern int get_IloSelvato_CutBenders();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutClique")]
  public static extern int get_IloSelvato_CutClique();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutCover")]
  public static extern int get_IloSelvato_CutCover();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutDisj")]
  public static extern int get_IloSelvato_CutDisj();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutFlowCover")]
  public static extern int get_IloSelvato_CutFlowCover();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutFlowPath")]
  public static extern int get_IloSelvato_CutFlowPath();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutFrac")]
  public static extern int get_IloSelvato_CutFrac();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutGubCover")]
  public static extern int get_IloSelvato_CutGubCover();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutImplBd")]
  public static extern int get_IloSelvato_CutImplBd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutLiftProj")]
  public static extern int get_IloSelvato_CutLiftProj();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutLo")]
  public static extern int get_IloSelvato_CutLo();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutLocalCover")]
  public static extern int get_IloSelvato_CutLocalCover();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutLocalImplBd")]
  public static extern int get_IloSelvato_CutLocalImplBd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutMCF")]
  public static extern int get_IloSelvato_CutMCF();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutMir")]
  public static extern int get_IloSelvato_CutMir();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutObjDisj")]
  public static extern int get_IloSelvato_CutObjDisj();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutPass")]
  public static extern int get_IloSelvato_CutPass();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutRLT")]
  public static extern int get_IloSelvato_CutRLT();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutSolnPool")]
  public static extern int get_IloSelvato_CutSolnPool();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutTable")]
  public static extern int get_IloSelvato_CutTable();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutTighten")]
  public static extern int get_IloSelvato_CutTighten();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutUp")]
  public static extern int get_IloSelvato_CutUp();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutUser")]
  public static extern int get_IloSelvato_CutUser();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutZeroHalf")]
  public static extern int get_IloSelvato_CutZeroHalf();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_CutsFactor")]
  public static extern int get_IloSelvato_CutsFactor();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DFS")]
  public static extern int get_IloSelvato_DFS();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DPriInd")]
  public static extern int get_IloSelvato_DPriInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DPriIndAuto")]
  public static extern int get_IloSelvato_DPriIndAuto();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DPriIndDevex")]
  public static extern int get_IloSelvato_DPriIndDevex();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DPriIndFull")]
  public static extern int get_IloSelvato_DPriIndFull();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DPriIndFullSteep")]
  public static extern int get_IloSelvato_DPriIndFullSteep();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DPriIndSteep")]
  public static extern int get_IloSelvato_DPriIndSteep();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DPriIndSteepQStart")]
  public static extern int get_IloSelvato_DPriIndSteepQStart();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DataCheck")]
  public static extern int get_IloSelvato_DataCheck();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DefaultVarSel")]
  public static extern int get_IloSelvato_DefaultVarSel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DepInd")]
  public static extern int get_IloSelvato_DepInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DetTiLim")]
  public static extern int get_IloSelvato_DetTiLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Deterministic")]
  public static extern int get_IloSelvato_Deterministic();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DiscreteVars")]
  public static extern int get_IloSelvato_DiscreteVars();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DisjCuts")]
  public static extern int get_IloSelvato_DisjCuts();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DiveType")]
  public static extern int get_IloSelvato_DiveType();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Dual")]
  public static extern int get_IloSelvato_Dual();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DualObj")]
  public static extern int get_IloSelvato_DualObj();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Dynamic")]
  public static extern int get_IloSelvato_Dynamic();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_DynamicRows")]
  public static extern int get_IloSelvato_DynamicRows();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_EachCutLim")]
  public static extern int get_IloSelvato_EachCutLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_EpAGap")]
  public static extern int get_IloSelvato_EpAGap();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_EpGap")]
  public static extern int get_IloSelvato_EpGap();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_EpInt")]
  public static extern int get_IloSelvato_EpInt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_EpLin")]
  public static extern int get_IloSelvato_EpLin();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_EpMrk")]
  public static extern int get_IloSelvato_EpMrk();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_EpOpt")]
  public static extern int get_IloSelvato_EpOpt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_EpPer")]
  public static extern int get_IloSelvato_EpPer();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_EpRHS")]
  public static extern int get_IloSelvato_EpRHS();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_EpRelax")]
  public static extern int get_IloSelvato_EpRelax();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ExactKappa")]
  public static extern int get_IloSelvato_ExactKappa();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FPHeur")]
  public static extern int get_IloSelvato_FPHeur();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FailFeas")]
  public static extern int get_IloSelvato_FailFeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FailFeasNoTree")]
  public static extern int get_IloSelvato_FailFeasNoTree();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FailInfeas")]
  public static extern int get_IloSelvato_FailInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FailInfeasNoTree")]
  public static extern int get_IloSelvato_FailInfeasNoTree();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FeasOpt")]
  public static extern int get_IloSelvato_FeasOpt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FeasOptMode")]
  public static extern int get_IloSelvato_FeasOptMode();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Feasible")]
  public static extern int get_IloSelvato_Feasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FeasibleRelaxedInf")]
  public static extern int get_IloSelvato_FeasibleRelaxedInf();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FeasibleRelaxedQuad")]
  public static extern int get_IloSelvato_FeasibleRelaxedQuad();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FeasibleRelaxedSum")]
  public static extern int get_IloSelvato_FeasibleRelaxedSum();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FileEncoding")]
  public static extern int get_IloSelvato_FileEncoding();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FilterDiversity")]
  public static extern int get_IloSelvato_FilterDiversity();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FilterRange")]
  public static extern int get_IloSelvato_FilterRange();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FirstOrder")]
  public static extern int get_IloSelvato_FirstOrder();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FlowCovers")]
  public static extern int get_IloSelvato_FlowCovers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FlowPaths")]
  public static extern int get_IloSelvato_FlowPaths();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Folding")]
  public static extern int get_IloSelvato_Folding();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FracCand")]
  public static extern int get_IloSelvato_FracCand();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FracCuts")]
  public static extern int get_IloSelvato_FracCuts();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FracPass")]
  public static extern int get_IloSelvato_FracPass();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_FreeOrSuperbasic")]
  public static extern int get_IloSelvato_FreeOrSuperbasic();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_GUBCovers")]
  public static extern int get_IloSelvato_GUBCovers();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_HeurFreq")]
  public static extern int get_IloSelvato_HeurFreq();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_HeuristicEffort")]
  public static extern int get_IloSelvato_HeuristicEffort();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ImplBd")]
  public static extern int get_IloSelvato_ImplBd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_IncumbentId")]
  public static extern int get_IloSelvato_IncumbentId();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_InfOrUnbd")]
  public static extern int get_IloSelvato_InfOrUnbd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Infeasible")]
  public static extern int get_IloSelvato_Infeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_IntParam_MAX")]
  public static extern int get_IloSelvato_IntParam_MAX();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_IntParam_MIN")]
  public static extern int get_IloSelvato_IntParam_MIN();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_IntSolFilePrefix")]
  public static extern int get_IloSelvato_IntSolFilePrefix();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_IntSolLim")]
  public static extern int get_IloSelvato_IntSolLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ItLim")]
  public static extern int get_IloSelvato_ItLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Kappa")]
  public static extern int get_IloSelvato_Kappa();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_KappaAttention")]
  public static extern int get_IloSelvato_KappaAttention();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_KappaIllposed")]
  public static extern int get_IloSelvato_KappaIllposed();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_KappaMax")]
  public static extern int get_IloSelvato_KappaMax();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_KappaStable")]
  public static extern int get_IloSelvato_KappaStable();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_KappaSuspicious")]
  public static extern int get_IloSelvato_KappaSuspicious();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_KappaUnstable")]
  public static extern int get_IloSelvato_KappaUnstable();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_LBHeur")]
  public static extern int get_IloSelvato_LBHeur();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_LiftProjCuts")]
  public static extern int get_IloSelvato_LiftProjCuts();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_LocalImplied")]
  public static extern int get_IloSelvato_LocalImplied();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_LongParam_MAX")]
  public static extern int get_IloSelvato_LongParam_MAX();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_LongParam_MIN")]
  public static extern int get_IloSelvato_LongParam_MIN();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MCFCuts")]
  public static extern int get_IloSelvato_MCFCuts();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIP")]
  public static extern int get_IloSelvato_MIP();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPDisplay")]
  public static extern int get_IloSelvato_MIPDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPEmphasis")]
  public static extern int get_IloSelvato_MIPEmphasis();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPEmphasisBalanced")]
  public static extern int get_IloSelvato_MIPEmphasisBalanced();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPEmphasisBestBound")]
  public static extern int get_IloSelvato_MIPEmphasisBestBound();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPEmphasisFeasibility")]
  public static extern int get_IloSelvato_MIPEmphasisFeasibility();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPEmphasisHeuristic")]
  public static extern int get_IloSelvato_MIPEmphasisHeuristic();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPEmphasisHiddenFeas")]
  public static extern int get_IloSelvato_MIPEmphasisHiddenFeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPEmphasisOptimality")]
  public static extern int get_IloSelvato_MIPEmphasisOptimality();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPInterval")]
  public static extern int get_IloSelvato_MIPInterval();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPKappaStats")]
  public static extern int get_IloSelvato_MIPKappaStats();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPOrdInd")]
  public static extern int get_IloSelvato_MIPOrdInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPOrdType")]
  public static extern int get_IloSelvato_MIPOrdType();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPSearch")]
  public static extern int get_IloSelvato_MIPSearch();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPStartAuto")]
  public static extern int get_IloSelvato_MIPStartAuto();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPStartCheckFeas")]
  public static extern int get_IloSelvato_MIPStartCheckFeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPStartNoCheck")]
  public static extern int get_IloSelvato_MIPStartNoCheck();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPStartRepair")]
  public static extern int get_IloSelvato_MIPStartRepair();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPStartSolveFixed")]
  public static extern int get_IloSelvato_MIPStartSolveFixed();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIPStartSolveMIP")]
  public static extern int get_IloSelvato_MIPStartSolveMIP();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIQCPStrat")]
  public static extern int get_IloSelvato_MIQCPStrat();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MIRCuts")]
  public static extern int get_IloSelvato_MIRCuts();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MPSLongNum")]
  public static extern int get_IloSelvato_MPSLongNum();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxCompSlack")]
  public static extern int get_IloSelvato_MaxCompSlack();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxDualInfeas")]
  public static extern int get_IloSelvato_MaxDualInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxDualResidual")]
  public static extern int get_IloSelvato_MaxDualResidual();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxInfeas")]
  public static extern int get_IloSelvato_MaxInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxIntInfeas")]
  public static extern int get_IloSelvato_MaxIntInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxPi")]
  public static extern int get_IloSelvato_MaxPi();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxPrimalInfeas")]
  public static extern int get_IloSelvato_MaxPrimalInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxPrimalResidual")]
  public static extern int get_IloSelvato_MaxPrimalResidual();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxRedCost")]
  public static extern int get_IloSelvato_MaxRedCost();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxScaledDualInfeas")]
  public static extern int get_IloSelvato_MaxScaledDualInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxScaledDualResidual")]
  public static extern int get_IloSelvato_MaxScaledDualResidual();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxScaledPi")]
  public static extern int get_IloSelvato_MaxScaledPi();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxScaledPrimalInfeas")]
  public static extern int get_IloSelvato_MaxScaledPrimalInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxScaledPrimalResidual")]
  public static extern int get_IloSelvato_MaxScaledPrimalResidual();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxScaledRedCost")]
  public static extern int get_IloSelvato_MaxScaledRedCost();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxScaledSlack")]
  public static extern int get_IloSelvato_MaxScaledSlack();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxScaledX")]
  public static extern int get_IloSelvato_MaxScaledX();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxSlack")]
  public static extern int get_IloSelvato_MaxSlack();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MaxX")]
  public static extern int get_IloSelvato_MaxX();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MemLimFeas")]
  public static extern int get_IloSelvato_MemLimFeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MemLimInfeas")]
  public static extern int get_IloSelvato_MemLimInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MemoryEmphasis")]
  public static extern int get_IloSelvato_MemoryEmphasis();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MinInf")]
  public static extern int get_IloSelvato_MinInf();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MinInfeas")]
  public static extern int get_IloSelvato_MinInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MinQuad")]
  public static extern int get_IloSelvato_MinQuad();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MinSum")]
  public static extern int get_IloSelvato_MinSum();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjBestObjValue")]
  public static extern int get_IloSelvato_MultiObjBestObjValue();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjDetTime")]
  public static extern int get_IloSelvato_MultiObjDetTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjDisplay")]
  public static extern int get_IloSelvato_MultiObjDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjError")]
  public static extern int get_IloSelvato_MultiObjError();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjInfOrUnbd")]
  public static extern int get_IloSelvato_MultiObjInfOrUnbd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjInfeasible")]
  public static extern int get_IloSelvato_MultiObjInfeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjMethod")]
  public static extern int get_IloSelvato_MultiObjMethod();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNbarierIterations")]
  public static extern int get_IloSelvato_MultiObjNbarierIterations();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNdegenerateIterations")]
  public static extern int get_IloSelvato_MultiObjNdegenerateIterations();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNdualExchanges")]
  public static extern int get_IloSelvato_MultiObjNdualExchanges();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNdualPushes")]
  public static extern int get_IloSelvato_MultiObjNdualPushes();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNiterations")]
  public static extern int get_IloSelvato_MultiObjNiterations();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNnodes")]
  public static extern int get_IloSelvato_MultiObjNnodes();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNnodesLeft")]
  public static extern int get_IloSelvato_MultiObjNnodesLeft();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNonOptimal")]
  public static extern int get_IloSelvato_MultiObjNonOptimal();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNphase1Iterations")]
  public static extern int get_IloSelvato_MultiObjNphase1Iterations();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNprimalExchanges")]
  public static extern int get_IloSelvato_MultiObjNprimalExchanges();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNprimalPushes")]
  public static extern int get_IloSelvato_MultiObjNprimalPushes();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNsiftingIterations")]
  public static extern int get_IloSelvato_MultiObjNsiftingIterations();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjNsiftingPhase1Iterations")]
  public static extern int get_IloSelvato_MultiObjNsiftingPhase1Iterations();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjObjValue")]
  public static extern int get_IloSelvato_MultiObjObjValue();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjOptimal")]
  public static extern int get_IloSelvato_MultiObjOptimal();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjPriority")]
  public static extern int get_IloSelvato_MultiObjPriority();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjStatus")]
  public static extern int get_IloSelvato_MultiObjStatus();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjStopped")]
  public static extern int get_IloSelvato_MultiObjStopped();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjTime")]
  public static extern int get_IloSelvato_MultiObjTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_MultiObjUnbounded")]
  public static extern int get_IloSelvato_MultiObjUnbounded();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NetDisplay")]
  public static extern int get_IloSelvato_NetDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NetEpOpt")]
  public static extern int get_IloSelvato_NetEpOpt();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NetEpRHS")]
  public static extern int get_IloSelvato_NetEpRHS();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NetFind")]
  public static extern int get_IloSelvato_NetFind();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NetItLim")]
  public static extern int get_IloSelvato_NetItLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NetPPriInd")]
  public static extern int get_IloSelvato_NetPPriInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Network")]
  public static extern int get_IloSelvato_Network();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NoAlg")]
  public static extern int get_IloSelvato_NoAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NodeAlg")]
  public static extern int get_IloSelvato_NodeAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NodeFileInd")]
  public static extern int get_IloSelvato_NodeFileInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NodeLim")]
  public static extern int get_IloSelvato_NodeLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NodeLimFeas")]
  public static extern int get_IloSelvato_NodeLimFeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NodeLimInfeas")]
  public static extern int get_IloSelvato_NodeLimInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NodeSel")]
  public static extern int get_IloSelvato_NodeSel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Nodecuts")]
  public static extern int get_IloSelvato_Nodecuts();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NonZeroDiscreteVars")]
  public static extern int get_IloSelvato_NonZeroDiscreteVars();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NonzeroVars")]
  public static extern int get_IloSelvato_NonzeroVars();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NotABasicStatus")]
  public static extern int get_IloSelvato_NotABasicStatus();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NumBest")]
  public static extern int get_IloSelvato_NumBest();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NumParam_MAX")]
  public static extern int get_IloSelvato_NumParam_MAX();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NumParam_MIN")]
  public static extern int get_IloSelvato_NumParam_MIN();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NumericalEmphasis")]
  public static extern int get_IloSelvato_NumericalEmphasis();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_NzReadLim")]
  public static extern int get_IloSelvato_NzReadLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ObjDif")]
  public static extern int get_IloSelvato_ObjDif();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ObjGap")]
  public static extern int get_IloSelvato_ObjGap();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ObjLLim")]
  public static extern int get_IloSelvato_ObjLLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ObjULim")]
  public static extern int get_IloSelvato_ObjULim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Off")]
  public static extern int get_IloSelvato_Off();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Opportunistic")]
  public static extern int get_IloSelvato_Opportunistic();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptInf")]
  public static extern int get_IloSelvato_OptInf();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptQuad")]
  public static extern int get_IloSelvato_OptQuad();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptSum")]
  public static extern int get_IloSelvato_OptSum();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Optimal")]
  public static extern int get_IloSelvato_Optimal();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalFaceUnbounded")]
  public static extern int get_IloSelvato_OptimalFaceUnbounded();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalInfeas")]
  public static extern int get_IloSelvato_OptimalInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalPopulated")]
  public static extern int get_IloSelvato_OptimalPopulated();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalPopulatedTol")]
  public static extern int get_IloSelvato_OptimalPopulatedTol();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalRelaxedInf")]
  public static extern int get_IloSelvato_OptimalRelaxedInf();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalRelaxedQuad")]
  public static extern int get_IloSelvato_OptimalRelaxedQuad();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalRelaxedSum")]
  public static extern int get_IloSelvato_OptimalRelaxedSum();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalTol")]
  public static extern int get_IloSelvato_OptimalTol();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalityAuto")]
  public static extern int get_IloSelvato_OptimalityAuto();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalityFirstOrder")]
  public static extern int get_IloSelvato_OptimalityFirstOrder();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalityOptimalConvex")]
  public static extern int get_IloSelvato_OptimalityOptimalConvex();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalityOptimalGlobal")]
  public static extern int get_IloSelvato_OptimalityOptimalGlobal();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_OptimalityTarget")]
  public static extern int get_IloSelvato_OptimalityTarget();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PPriInd")]
  public static extern int get_IloSelvato_PPriInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PPriIndAuto")]
  public static extern int get_IloSelvato_PPriIndAuto();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PPriIndDevex")]
  public static extern int get_IloSelvato_PPriIndDevex();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PPriIndFull")]
  public static extern int get_IloSelvato_PPriIndFull();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PPriIndPartial")]
  public static extern int get_IloSelvato_PPriIndPartial();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PPriIndSteep")]
  public static extern int get_IloSelvato_PPriIndSteep();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PPriIndSteepQStart")]
  public static extern int get_IloSelvato_PPriIndSteepQStart();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ParallelMode")]
  public static extern int get_IloSelvato_ParallelMode();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ParamDisplay")]
  public static extern int get_IloSelvato_ParamDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PerInd")]
  public static extern int get_IloSelvato_PerInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PerLim")]
  public static extern int get_IloSelvato_PerLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PolishAfterDetTime")]
  public static extern int get_IloSelvato_PolishAfterDetTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PolishAfterEpAGap")]
  public static extern int get_IloSelvato_PolishAfterEpAGap();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PolishAfterEpGap")]
  public static extern int get_IloSelvato_PolishAfterEpGap();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PolishAfterIntSol")]
  public static extern int get_IloSelvato_PolishAfterIntSol();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PolishAfterNode")]
  public static extern int get_IloSelvato_PolishAfterNode();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PolishAfterTime")]
  public static extern int get_IloSelvato_PolishAfterTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PolishTime")]
  public static extern int get_IloSelvato_PolishTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PopulateLim")]
  public static extern int get_IloSelvato_PopulateLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PopulateSolLim")]
  public static extern int get_IloSelvato_PopulateSolLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PreDual")]
  public static extern int get_IloSelvato_PreDual();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PreInd")]
  public static extern int get_IloSelvato_PreInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PreLinear")]
  public static extern int get_IloSelvato_PreLinear();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PrePass")]
  public static extern int get_IloSelvato_PrePass();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PreslvNd")]
  public static extern int get_IloSelvato_PreslvNd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PriceLim")]
  public static extern int get_IloSelvato_PriceLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Primal")]
  public static extern int get_IloSelvato_Primal();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PrimalObj")]
  public static extern int get_IloSelvato_PrimalObj();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Probe")]
  public static extern int get_IloSelvato_Probe();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ProbeDetTime")]
  public static extern int get_IloSelvato_ProbeDetTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ProbeTime")]
  public static extern int get_IloSelvato_ProbeTime();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Pseudo")]
  public static extern int get_IloSelvato_Pseudo();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_PseudoReduced")]
  public static extern int get_IloSelvato_PseudoReduced();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_QPNzReadLim")]
  public static extern int get_IloSelvato_QPNzReadLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_QPmakePSDInd")]
  public static extern int get_IloSelvato_QPmakePSDInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_QToLin")]
  public static extern int get_IloSelvato_QToLin();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RINSHeur")]
  public static extern int get_IloSelvato_RINSHeur();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RLTCuts")]
  public static extern int get_IloSelvato_RLTCuts();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RampupAuto")]
  public static extern int get_IloSelvato_RampupAuto();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RampupDettimeLim")]
  public static extern int get_IloSelvato_RampupDettimeLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RampupDisabled")]
  public static extern int get_IloSelvato_RampupDisabled();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RampupDuration")]
  public static extern int get_IloSelvato_RampupDuration();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RampupDynamic")]
  public static extern int get_IloSelvato_RampupDynamic();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RampupInfinite")]
  public static extern int get_IloSelvato_RampupInfinite();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RampupWalltimeLim")]
  public static extern int get_IloSelvato_RampupWalltimeLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RandomSeed")]
  public static extern int get_IloSelvato_RandomSeed();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ReInv")]
  public static extern int get_IloSelvato_ReInv();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Record")]
  public static extern int get_IloSelvato_Record();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Reduce")]
  public static extern int get_IloSelvato_Reduce();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Reformulations")]
  public static extern int get_IloSelvato_Reformulations();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RelObjDif")]
  public static extern int get_IloSelvato_RelObjDif();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RelaxPreInd")]
  public static extern int get_IloSelvato_RelaxPreInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RelaxationUnbounded")]
  public static extern int get_IloSelvato_RelaxationUnbounded();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RepairTries")]
  public static extern int get_IloSelvato_RepairTries();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RepeatPresolve")]
  public static extern int get_IloSelvato_RepeatPresolve();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RootAlg")]
  public static extern int get_IloSelvato_RootAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_RowReadLim")]
  public static extern int get_IloSelvato_RowReadLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SOS1Reform")]
  public static extern int get_IloSelvato_SOS1Reform();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SOS2Reform")]
  public static extern int get_IloSelvato_SOS2Reform();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ScaInd")]
  public static extern int get_IloSelvato_ScaInd();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SiftAlg")]
  public static extern int get_IloSelvato_SiftAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SiftDisplay")]
  public static extern int get_IloSelvato_SiftDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SiftItLim")]
  public static extern int get_IloSelvato_SiftItLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Sifting")]
  public static extern int get_IloSelvato_Sifting();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SiftingSimplex")]
  public static extern int get_IloSelvato_SiftingSimplex();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SimDisplay")]
  public static extern int get_IloSelvato_SimDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SingLim")]
  public static extern int get_IloSelvato_SingLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SolLim")]
  public static extern int get_IloSelvato_SolLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SolnPoolAGap")]
  public static extern int get_IloSelvato_SolnPoolAGap();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SolnPoolCapacity")]
  public static extern int get_IloSelvato_SolnPoolCapacity();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SolnPoolGap")]
  public static extern int get_IloSelvato_SolnPoolGap();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SolnPoolIntensity")]
  public static extern int get_IloSelvato_SolnPoolIntensity();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SolnPoolReplace")]
  public static extern int get_IloSelvato_SolnPoolReplace();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SolutionType")]
  public static extern int get_IloSelvato_SolutionType();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_StringParam_MAX")]
  public static extern int get_IloSelvato_StringParam_MAX();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_StringParam_MIN")]
  public static extern int get_IloSelvato_StringParam_MIN();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Strong")]
  public static extern int get_IloSelvato_Strong();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_StrongCandLim")]
  public static extern int get_IloSelvato_StrongCandLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_StrongItLim")]
  public static extern int get_IloSelvato_StrongItLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SubMIPNodeLimit")]
  public static extern int get_IloSelvato_SubMIPNodeLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SubMIPScale")]
  public static extern int get_IloSelvato_SubMIPScale();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SubMIPStartAlg")]
  public static extern int get_IloSelvato_SubMIPStartAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SubMIPSubAlg")]
  public static extern int get_IloSelvato_SubMIPSubAlg();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumCompSlack")]
  public static extern int get_IloSelvato_SumCompSlack();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumDualInfeas")]
  public static extern int get_IloSelvato_SumDualInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumDualResidual")]
  public static extern int get_IloSelvato_SumDualResidual();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumIntInfeas")]
  public static extern int get_IloSelvato_SumIntInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumPi")]
  public static extern int get_IloSelvato_SumPi();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumPrimalInfeas")]
  public static extern int get_IloSelvato_SumPrimalInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumPrimalResidual")]
  public static extern int get_IloSelvato_SumPrimalResidual();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumRedCost")]
  public static extern int get_IloSelvato_SumRedCost();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumScaledDualInfeas")]
  public static extern int get_IloSelvato_SumScaledDualInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumScaledDualResidual")]
  public static extern int get_IloSelvato_SumScaledDualResidual();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumScaledPi")]
  public static extern int get_IloSelvato_SumScaledPi();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumScaledPrimalInfeas")]
  public static extern int get_IloSelvato_SumScaledPrimalInfeas();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumScaledPrimalResidual")]
  public static extern int get_IloSelvato_SumScaledPrimalResidual();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumScaledRedCost")]
  public static extern int get_IloSelvato_SumScaledRedCost();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumScaledSlack")]
  public static extern int get_IloSelvato_SumScaledSlack();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumScaledX")]
  public static extern int get_IloSelvato_SumScaledX();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumSlack")]
  public static extern int get_IloSelvato_SumSlack();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_SumX")]
  public static extern int get_IloSelvato_SumX();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Symmetry")]
  public static extern int get_IloSelvato_Symmetry();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Threads")]
  public static extern int get_IloSelvato_Threads();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TiLim")]
  public static extern int get_IloSelvato_TiLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Traditional")]
  public static extern int get_IloSelvato_Traditional();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TreLim")]
  public static extern int get_IloSelvato_TreLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TuningAbort")]
  public static extern int get_IloSelvato_TuningAbort();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TuningComplete")]
  public static extern int get_IloSelvato_TuningComplete();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TuningDetTiLim")]
  public static extern int get_IloSelvato_TuningDetTiLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TuningDetTimeLim")]
  public static extern int get_IloSelvato_TuningDetTimeLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TuningDisplay")]
  public static extern int get_IloSelvato_TuningDisplay();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TuningMeasure")]
  public static extern int get_IloSelvato_TuningMeasure();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TuningRepeat")]
  public static extern int get_IloSelvato_TuningRepeat();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TuningTiLim")]
  public static extern int get_IloSelvato_TuningTiLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_TuningTimeLim")]
  public static extern int get_IloSelvato_TuningTimeLim();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Unbounded")]
  public static extern int get_IloSelvato_Unbounded();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Unknown")]
  public static extern int get_IloSelvato_Unknown();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_UseCutFilter")]
  public static extern int get_IloSelvato_UseCutFilter();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_UseCutForce")]
  public static extern int get_IloSelvato_UseCutForce();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_UseCutPurge")]
  public static extern int get_IloSelvato_UseCutPurge();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_VarSel")]
  public static extern int get_IloSelvato_VarSel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_Warn")]
  public static extern int get_IloSelvato_Warn();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_WarningLimit")]
  public static extern int get_IloSelvato_WarningLimit();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_WorkDir")]
  public static extern int get_IloSelvato_WorkDir();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_WorkMem")]
  public static extern int get_IloSelvato_WorkMem();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_WriteLevel")]
  public static extern int get_IloSelvato_WriteLevel();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato_ZeroHalfCuts")]
  public static extern int get_IloSelvato_ZeroHalfCuts();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__BranchCallbackI_BranchOnAny")]
  public static extern int get_IloSelvato__BranchCallbackI_BranchOnAny();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__BranchCallbackI_BranchOnSOS1")]
  public static extern int get_IloSelvato__BranchCallbackI_BranchOnSOS1();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__BranchCallbackI_BranchOnSOS2")]
  public static extern int get_IloSelvato__BranchCallbackI_BranchOnSOS2();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__BranchCallbackI_BranchOnVariable")]
  public static extern int get_IloSelvato__BranchCallbackI_BranchOnVariable();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__BranchCallbackI_UserBranch")]
  public static extern int get_IloSelvato__BranchCallbackI_UserBranch();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Barrier")]
  public static extern int get_IloSelvato__Callback_Barrier();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Branch")]
  public static extern int get_IloSelvato__Callback_Branch();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Continuous")]
  public static extern int get_IloSelvato__Callback_Continuous();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Crossover")]
  public static extern int get_IloSelvato__Callback_Crossover();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_DisjunctiveCut")]
  public static extern int get_IloSelvato__Callback_DisjunctiveCut();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_DisjunctiveCutInfo")]
  public static extern int get_IloSelvato__Callback_DisjunctiveCutInfo();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_FlowMIRCut")]
  public static extern int get_IloSelvato__Callback_FlowMIRCut();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_FlowMIRCutInfo")]
  public static extern int get_IloSelvato__Callback_FlowMIRCutInfo();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_FractionalCut")]
  public static extern int get_IloSelvato__Callback_FractionalCut();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_FractionalCutInfo")]
  public static extern int get_IloSelvato__Callback_FractionalCutInfo();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Heuristic")]
  public static extern int get_IloSelvato__Callback_Heuristic();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Incumbent")]
  public static extern int get_IloSelvato__Callback_Incumbent();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_LazyConstraint")]
  public static extern int get_IloSelvato__Callback_LazyConstraint();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_MIP")]
  public static extern int get_IloSelvato__Callback_MIP();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_MIPInfo")]
  public static extern int get_IloSelvato__Callback_MIPInfo();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Network")]
  public static extern int get_IloSelvato__Callback_Network();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Node")]
  public static extern int get_IloSelvato__Callback_Node();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Probing")]
  public static extern int get_IloSelvato__Callback_Probing();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_ProbingInfo")]
  public static extern int get_IloSelvato__Callback_ProbingInfo();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Simplex")]
  public static extern int get_IloSelvato__Callback_Simplex();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Solve")]
  public static extern int get_IloSelvato__Callback_Solve();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_Tuning")]
  public static extern int get_IloSelvato__Callback_Tuning();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback_UserCut")]
  public static extern int get_IloSelvato__Callback_UserCut();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__Callback__Number")]
  public static extern int get_IloSelvato__Callback__Number();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__ControlCallbackI_Feasible")]
  public static extern int get_IloSelvato__ControlCallbackI_Feasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__ControlCallbackI_ImpliedFeasible")]
  public static extern int get_IloSelvato__ControlCallbackI_ImpliedFeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__ControlCallbackI_ImpliedInfeasible")]
  public static extern int get_IloSelvato__ControlCallbackI_ImpliedInfeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__ControlCallbackI_Infeasible")]
  public static extern int get_IloSelvato__ControlCallbackI_Infeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__GoalI_BranchOnAny")]
  public static extern int get_IloSelvato__GoalI_BranchOnAny();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__GoalI_BranchOnSOS1")]
  public static extern int get_IloSelvato__GoalI_BranchOnSOS1();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__GoalI_BranchOnSOS2")]
  public static extern int get_IloSelvato__GoalI_BranchOnSOS2();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__GoalI_BranchOnVariable")]
  public static extern int get_IloSelvato__GoalI_BranchOnVariable();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__GoalI_Feasible")]
  public static extern int get_IloSelvato__GoalI_Feasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__GoalI_ImpliedFeasible")]
  public static extern int get_IloSelvato__GoalI_ImpliedFeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__GoalI_ImpliedInfeasible")]
  public static extern int get_IloSelvato__GoalI_ImpliedInfeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__GoalI_Infeasible")]
  public static extern int get_IloSelvato__GoalI_Infeasible();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__GoalI_UserBranch")]
  public static extern int get_IloSelvato__GoalI_UserBranch();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__IncumbentCallbackI_HeuristicSolution")]
  public static extern int get_IloSelvato__IncumbentCallbackI_HeuristicSolution();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__IncumbentCallbackI_MIPStartSolution")]
  public static extern int get_IloSelvato__IncumbentCallbackI_MIPStartSolution();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__IncumbentCallbackI_NodeSolution")]
  public static extern int get_IloSelvato__IncumbentCallbackI_NodeSolution();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_IloSelvato__IncumbentCallbackI_UserSolution")]
  public static extern int get_IloSelvato__IncumbentCallbackI_UserSolution();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_get_NodeId__id")]
  public static extern int get_NodeId__id(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_BarrierCallbackWrapper")]
  public static extern System.IntPtr new_BarrierCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_BranchCallbackWrapper")]
  public static extern System.IntPtr new_BranchCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_ContinuousCallbackWrapper")]
  public static extern System.IntPtr new_ContinuousCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_CrossoverCallbackWrapper")]
  public static extern System.IntPtr new_CrossoverCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_DisjunctiveCutCallbackWrapper")]
  public static extern System.IntPtr new_DisjunctiveCutCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_DisjunctiveCutInfoCallbackWrapper")]
  public static extern System.IntPtr new_DisjunctiveCutInfoCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_FlowMIRCutCallbackWrapper")]
  public static extern System.IntPtr new_FlowMIRCutCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_FlowMIRCutInfoCallbackWrapper")]
  public static extern System.IntPtr new_FlowMIRCutInfoCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_FractionalCutCallbackWrapper")]
  public static extern System.IntPtr new_FractionalCutCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_FractionalCutInfoCallbackWrapper")]
  public static extern System.IntPtr new_FractionalCutInfoCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_GoalWrapper")]
  public static extern System.IntPtr new_GoalWrapper();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_HeuristicCallbackWrapper")]
  public static extern System.IntPtr new_HeuristicCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloBound__SWIG_0")]
  public static extern System.IntPtr new_IloBound__SWIG_0();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloBound__SWIG_1")]
  public static extern System.IntPtr new_IloBound__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloBound__SWIG_2")]
  public static extern System.IntPtr new_IloBound__SWIG_2(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvatoAborterI")]
  public static extern System.IntPtr new_IloSelvatoAborterI(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__Aborter__SWIG_0")]
  public static extern System.IntPtr new_IloSelvato__Aborter__SWIG_0();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__Aborter__SWIG_1")]
  public static extern System.IntPtr new_IloSelvato__Aborter__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__Aborter__SWIG_2")]
  public static extern System.IntPtr new_IloSelvato__Aborter__SWIG_2(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__BasisStatusArray__SWIG_0")]
  public static extern System.IntPtr new_IloSelvato__BasisStatusArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__BasisStatusArray__SWIG_1")]
  public static extern System.IntPtr new_IloSelvato__BasisStatusArray__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__BranchDirectionArray__SWIG_0")]
  public static extern System.IntPtr new_IloSelvato__BranchDirectionArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__BranchDirectionArray__SWIG_1")]
  public static extern System.IntPtr new_IloSelvato__BranchDirectionArray__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__Callback__SWIG_0")]
  public static extern System.IntPtr new_IloSelvato__Callback__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__Callback__SWIG_1")]
  public static extern System.IntPtr new_IloSelvato__Callback__SWIG_1();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__ConflictStatusArray__SWIG_0")]
  public static extern System.IntPtr new_IloSelvato__ConflictStatusArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__ConflictStatusArray__SWIG_1")]
  public static extern System.IntPtr new_IloSelvato__ConflictStatusArray__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__ControlCallbackI__IntegerFeasibilityArray__SWIG_0")]
  public static extern System.IntPtr new_IloSelvato__ControlCallbackI__IntegerFeasibilityArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__ControlCallbackI__IntegerFeasibilityArray__SWIG_1")]
  public static extern System.IntPtr new_IloSelvato__ControlCallbackI__IntegerFeasibilityArray__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__GoalI__IntegerFeasibilityArray__SWIG_0")]
  public static extern System.IntPtr new_IloSelvato__GoalI__IntegerFeasibilityArray__SWIG_0(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__GoalI__IntegerFeasibilityArray__SWIG_1")]
  public static extern System.IntPtr new_IloSelvato__GoalI__IntegerFeasibilityArray__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__Goal__SWIG_0")]
  public static extern System.IntPtr new_IloSelvato__Goal__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__Goal__SWIG_1")]
  public static extern System.IntPtr new_IloSelvato__Goal__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__Goal__SWIG_2")]
  public static extern System.IntPtr new_IloSelvato__Goal__SWIG_2();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__Goal__SWIG_3")]
  public static extern System.IntPtr new_IloSelvato__Goal__SWIG_3(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__Goal__SWIG_4")]
  public static extern System.IntPtr new_IloSelvato__Goal__SWIG_4(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__NodeEvaluator__SWIG_0")]
  public static extern System.IntPtr new_IloSelvato__NodeEvaluator__SWIG_0();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__NodeEvaluator__SWIG_1")]
  public static extern System.IntPtr new_IloSelvato__NodeEvaluator__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__NodeEvaluator__SWIG_2")]
  public static extern System.IntPtr new_IloSelvato__NodeEvaluator__SWIG_2(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__ParameterSet")]
  public static extern System.IntPtr new_IloSelvato__ParameterSet(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__SWIG_0")]
  public static extern System.IntPtr new_IloSelvato__SWIG_0(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IloSelvato__SWIG_1")]
  public static extern System.IntPtr new_IloSelvato__SWIG_1(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_IncumbentCallbackWrapper")]
  public static extern System.IntPtr new_IncumbentCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_LazyConstraintCallbackWrapper")]
  public static extern System.IntPtr new_LazyConstraintCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_MIPCallbackWrapper")]
  public static extern System.IntPtr new_MIPCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_MIPInfoCallbackWrapper")]
  public static extern System.IntPtr new_MIPInfoCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_NetworkCallbackWrapper")]
  public static extern System.IntPtr new_NetworkCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_NodeCallbackWrapper")]
  public static extern System.IntPtr new_NodeCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_NodeEvaluatorWrapper")]
  public static extern System.IntPtr new_NodeEvaluatorWrapper();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_NodeId")]
  public static extern System.IntPtr new_NodeId();

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_ProbingCallbackWrapper")]
  public static extern System.IntPtr new_ProbingCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_ProbingInfoCallbackWrapper")]
  public static extern System.IntPtr new_ProbingInfoCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_SimplexCallbackWrapper")]
  public static extern System.IntPtr new_SimplexCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_SolveCallbackWrapper")]
  public static extern System.IntPtr new_SolveCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_new_UserCutCallbackWrapper")]
  public static extern System.IntPtr new_UserCutCallbackWrapper(System.IntPtr jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallBarrierCallbackWrapper_callbackImpl")]
  public static extern void registerCallBarrierCallbackWrapper_callbackImpl(CallBarrierCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallBarrierCallbackWrapper_free")]
  public static extern void registerCallBarrierCallbackWrapper_free(CallBarrierCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallBranchCallbackWrapper_callbackImpl")]
  public static extern void registerCallBranchCallbackWrapper_callbackImpl(CallBranchCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallBranchCallbackWrapper_free")]
  public static extern void registerCallBranchCallbackWrapper_free(CallBranchCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallContinuousCallbackWrapper_callbackImpl")]
  public static extern void registerCallContinuousCallbackWrapper_callbackImpl(CallContinuousCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallContinuousCallbackWrapper_free")]
  public static extern void registerCallContinuousCallbackWrapper_free(CallContinuousCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallControlCallbackWrapper_callbackImpl")]
  public static extern void registerCallControlCallbackWrapper_callbackImpl(CallControlCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallControlCallbackWrapper_free")]
  public static extern void registerCallControlCallbackWrapper_free(CallControlCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallCrossoverCallbackWrapper_callbackImpl")]
  public static extern void registerCallCrossoverCallbackWrapper_callbackImpl(CallCrossoverCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallCrossoverCallbackWrapper_free")]
  public static extern void registerCallCrossoverCallbackWrapper_free(CallCrossoverCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallDisjunctiveCutCallbackWrapper_callbackImpl")]
  public static extern void registerCallDisjunctiveCutCallbackWrapper_callbackImpl(CallDisjunctiveCutCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallDisjunctiveCutCallbackWrapper_free")]
  public static extern void registerCallDisjunctiveCutCallbackWrapper_free(CallDisjunctiveCutCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallDisjunctiveCutInfoCallbackWrapper_callbackImpl")]
  public static extern void registerCallDisjunctiveCutInfoCallbackWrapper_callbackImpl(CallDisjunctiveCutInfoCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallDisjunctiveCutInfoCallbackWrapper_free")]
  public static extern void registerCallDisjunctiveCutInfoCallbackWrapper_free(CallDisjunctiveCutInfoCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallFlowMIRCutCallbackWrapper_callbackImpl")]
  public static extern void registerCallFlowMIRCutCallbackWrapper_callbackImpl(CallFlowMIRCutCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallFlowMIRCutCallbackWrapper_free")]
  public static extern void registerCallFlowMIRCutCallbackWrapper_free(CallFlowMIRCutCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallFlowMIRCutInfoCallbackWrapper_callbackImpl")]
  public static extern void registerCallFlowMIRCutInfoCallbackWrapper_callbackImpl(CallFlowMIRCutInfoCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallFlowMIRCutInfoCallbackWrapper_free")]
  public static extern void registerCallFlowMIRCutInfoCallbackWrapper_free(CallFlowMIRCutInfoCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallFractionalCutCallbackWrapper_callbackImpl")]
  public static extern void registerCallFractionalCutCallbackWrapper_callbackImpl(CallFractionalCutCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallFractionalCutCallbackWrapper_free")]
  public static extern void registerCallFractionalCutCallbackWrapper_free(CallFractionalCutCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallFractionalCutInfoCallbackWrapper_callbackImpl")]
  public static extern void registerCallFractionalCutInfoCallbackWrapper_callbackImpl(CallFractionalCutInfoCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallFractionalCutInfoCallbackWrapper_free")]
  public static extern void registerCallFractionalCutInfoCallbackWrapper_free(CallFractionalCutInfoCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallGoalWrapper_duplicateGoal")]
  public static extern void registerCallGoalWrapper_duplicateGoal(CallGoalWrapper_duplicateGoal jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallGoalWrapper_execute")]
  public static extern void registerCallGoalWrapper_execute(CallGoalWrapper_execute jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallGoalWrapper_free")]
  public static extern void registerCallGoalWrapper_free(CallGoalWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallHeuristicCallbackWrapper_callbackImpl")]
  public static extern void registerCallHeuristicCallbackWrapper_callbackImpl(CallHeuristicCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallHeuristicCallbackWrapper_free")]
  public static extern void registerCallHeuristicCallbackWrapper_free(CallHeuristicCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIncumbentCallbackWrapper_callbackImpl")]
  public static extern void registerCallIncumbentCallbackWrapper_callbackImpl(CallIncumbentCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallIncumbentCallbackWrapper_free")]
  public static extern void registerCallIncumbentCallbackWrapper_free(CallIncumbentCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallLazyConstraintCallbackWrapper_callbackImpl")]
  public static extern void registerCallLazyConstraintCallbackWrapper_callbackImpl(CallLazyConstraintCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallLazyConstraintCallbackWrapper_free")]
  public static extern void registerCallLazyConstraintCallbackWrapper_free(CallLazyConstraintCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallMIPCallbackWrapper_callbackImpl")]
  public static extern void registerCallMIPCallbackWrapper_callbackImpl(CallMIPCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallMIPCallbackWrapper_free")]
  public static extern void registerCallMIPCallbackWrapper_free(CallMIPCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallMIPInfoCallbackWrapper_callbackImpl")]
  public static extern void registerCallMIPInfoCallbackWrapper_callbackImpl(CallMIPInfoCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallMIPInfoCallbackWrapper_free")]
  public static extern void registerCallMIPInfoCallbackWrapper_free(CallMIPInfoCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallNetworkCallbackWrapper_callbackImpl")]
  public static extern void registerCallNetworkCallbackWrapper_callbackImpl(CallNetworkCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallNetworkCallbackWrapper_free")]
  public static extern void registerCallNetworkCallbackWrapper_free(CallNetworkCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallNodeCallbackWrapper_callbackImpl")]
  public static extern void registerCallNodeCallbackWrapper_callbackImpl(CallNodeCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallNodeCallbackWrapper_free")]
  public static extern void registerCallNodeCallbackWrapper_free(CallNodeCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallNodeEvaluatorWrapper_evaluate")]
  public static extern void registerCallNodeEvaluatorWrapper_evaluate(CallNodeEvaluatorWrapper_evaluate jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallNodeEvaluatorWrapper_free")]
  public static extern void registerCallNodeEvaluatorWrapper_free(CallNodeEvaluatorWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallNodeEvaluatorWrapper_init")]
  public static extern void registerCallNodeEvaluatorWrapper_init(CallNodeEvaluatorWrapper_init jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallNodeEvaluatorWrapper_subsume")]
  public static extern void registerCallNodeEvaluatorWrapper_subsume(CallNodeEvaluatorWrapper_subsume jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallProbingCallbackWrapper_callbackImpl")]
  public static extern void registerCallProbingCallbackWrapper_callbackImpl(CallProbingCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallProbingCallbackWrapper_free")]
  public static extern void registerCallProbingCallbackWrapper_free(CallProbingCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallProbingInfoCallbackWrapper_callbackImpl")]
  public static extern void registerCallProbingInfoCallbackWrapper_callbackImpl(CallProbingInfoCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallProbingInfoCallbackWrapper_free")]
  public static extern void registerCallProbingInfoCallbackWrapper_free(CallProbingInfoCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallSimplexCallbackWrapper_callbackImpl")]
  public static extern void registerCallSimplexCallbackWrapper_callbackImpl(CallSimplexCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallSimplexCallbackWrapper_free")]
  public static extern void registerCallSimplexCallbackWrapper_free(CallSimplexCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallSolveCallbackWrapper_callbackImpl")]
  public static extern void registerCallSolveCallbackWrapper_callbackImpl(CallSolveCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallSolveCallbackWrapper_free")]
  public static extern void registerCallSolveCallbackWrapper_free(CallSolveCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallUserCutCallbackWrapper_callbackImpl")]
  public static extern void registerCallUserCutCallbackWrapper_callbackImpl(CallUserCutCallbackWrapper_callbackImpl jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_registerCallUserCutCallbackWrapper_free")]
  public static extern void registerCallUserCutCallbackWrapper_free(CallUserCutCallbackWrapper_free jarg1);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_set_NodeId__id")]
  public static extern void set_NodeId__id(System.IntPtr jarg1, int jarg2);

  [DllImport(ILOG.Util.IloNativeLoader.NATIVE_DLL_NAME, EntryPoint="CSharp_CPXRegisterLicense")]
  public static extern int CPXRegisterLicense(string jarg1, int jarg2);

}

}
