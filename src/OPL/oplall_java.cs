/*
 * Wraps a native solver object behind the Concert modeler interfaces, forwarding each call to a
 * handle returned by getExtractedSelvatoImpl(), getSelvatoImpl() or the _selvatoImpl field.
 * Managed arrays, enums and objects are converted into native forms before each call (the ToCpp
 * helpers), and native results are wrapped back into managed objects afterwards (the ToWr
 * helpers). Solve and SolveFixed catch CallbackRethrowException and hand it to rethrowException.
 * The nested classes are value wrappers over native enums, an aborter over a native handle, and
 * callback adapters that pass native callback invocations to the managed Main and report any
 * exception it throws to the owning Selvato.
 */
using System;

namespace ILOG.OPL {
public partial class Selvato : ILOG.Concert.IloModelerAdvImpl, 
ILOG.Concert.IMPModeler, ILOG.Concert.IModeler, ILOG.Concert.IModel, ILOG.Concert.IAddable, ILOG.Concert.ICopyable, ILOG.Concert.IModelerAdv {

/// <summary>
/// The pri slice is converted once and shared by both branches. Only the variable array changes
/// type: an integer-variable array when isIntVarArray(var) holds, otherwise a numeric-variable
/// array. Both arrays use the same start and num, so pri[start+k] is the priority of var[start+k].
/// </summary>
public virtual void SetPriorities(ILOG.Concert.INumVar [] var, int [] pri, int start, int num) {
        ILOG.Concert.Cppimpl.IloNumArray cppPri = ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), pri, start, num);
        if ( ILOG.Concert.Cppimpl.IloConcertUtils.isIntVarArray(var) )
            getExtractedSelvatoImpl().setPriorities(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloIntVarArray(getEnvImpl(), var, start, num), cppPri);
         else
            getExtractedSelvatoImpl().setPriorities(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num), cppPri);
}

/// <summary>
/// Unlike SetPriorities, this goes through the _selvatoImpl field directly rather than
/// getExtractedSelvatoImpl().
/// </summary>
public virtual void SetPriority(ILOG.Concert.INumVar var, int pri) { _selvatoImpl.setPriority(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var), pri); }

/// <summary>
/// A null var or rng counts as length 0 rather than throwing. For example, three variables and rng
/// == null forward as vstart 0, vnum 3, rstart 0, rnum 0.
/// </summary>
public virtual void SetStart(double [] x, double [] dj, ILOG.Concert.INumVar [] var, double [] slack, double [] pi, ILOG.Concert.IRange [] rng) {
    int vnum = ((var == null) ? 0 : var.Length);
    int rnum = ((rng == null) ? 0 : rng.Length);
    SetStart(x, dj, var, 0, vnum, slack, pi, rng, 0, rnum);
     }

/// <summary>
/// Two slices are applied. x, dj and var are cut with vstart and vnum, and slack, pi and rng with
/// rstart and rnum, so each value array must line up index for index with its own object array.
/// </summary>
public virtual void SetStart(double [] x, double [] dj, ILOG.Concert.INumVar [] var, int vstart, int vnum, double [] slack, double [] pi, ILOG.Concert.IRange [] rng, int rstart, int rnum) {
    getExtractedSelvatoImpl().setStart(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), x, vstart, vnum), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), dj, vstart, vnum), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, vstart, vnum), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), slack, rstart, rnum), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), pi, rstart, rnum), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloRangeArray(getEnvImpl(), rng, rstart, rnum));
     }

/// <summary>
/// The previous adapter is kept in _old and deleted only after the native side has been switched to
/// the new adapter, or to the environment's null stream when s is null. That order means the native
/// side never still points at an adapter that has already been deleted.
/// </summary>
public virtual void SetWarning(System.IO.TextWriter s) {
    ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter _old = _warningStream;
    _warningStream = ((s != null) ? new ILOG.Concert.Cppimpl.DotnetToCppOutputStreamAdapter(s) : null);
    _selvatoImpl.setWarning((_warningStream == null) ? getEnvImplNoThrow().getNullStream() : _warningStream);
    if ( _old != null )
        _old.delete();
}

/// <summary>
/// vars and vals are converted whole, with no start or count, so vals[i] is the value paired with
/// vars[i].
/// </summary>
public Selvato.Goal SolutionGoal(ILOG.Concert.INumVar [] vars, double [] vals) {
    return new Selvato.PredefinedGoal(this, ILOG.SELVATO.Cppimpl.IloSelvato__GoalI.SolutionGoal(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), vars), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), vals)));
}

/// <summary>
/// If rethrowException returns instead of throwing, result keeps its initial false and that is what
/// the caller gets.
/// </summary>
public virtual bool Solve() {
    bool result = false;
    try {
        result = getExtractedSelvatoImpl().solve();
        } catch ( Selvato.CallbackRethrowException e ) {
        e.rethrowException();
        }
    return result;
     }

/// <summary>
/// Same pattern as Solve(), but the goal is first turned into a native handle tied to this solver
/// by getCppHandle(this).
/// </summary>
public bool Solve(Selvato.Goal goal) {
    bool result = false;
    try {
        result = getExtractedSelvatoImpl().solve(goal.getCppHandle(this));
        } catch ( Selvato.CallbackRethrowException e ) {
        e.rethrowException();
        }
    return result;
}


/// <summary>
/// Mirrors Solve(): a CallbackRethrowException is passed to rethrowException, and false is returned
/// if that call does not throw.
/// </summary>
public virtual bool SolveFixed() {
    bool _wrapFixed = false;
    try {
        _wrapFixed = getExtractedSelvatoImpl().solveFixed();
        } catch ( Selvato.CallbackRethrowException e ) {
        e.rethrowException();
        }
    return _wrapFixed;
}

/// <summary>
/// The soln argument goes unchanged to the native solveFixed; the exception handling is the same as
/// in the overload without it.
/// </summary>
public virtual bool SolveFixed(int soln) {
    bool _wrapFixed = false;
    try {
        _wrapFixed = getExtractedSelvatoImpl().solveFixed(soln);
        } catch ( Selvato.CallbackRethrowException e ) {
        e.rethrowException();
        }
    return _wrapFixed;
}

/// <summary>
/// Hidden from editor browsing, and every call throws NotSupportedException.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never) ]
public virtual bool SolveZeroedQP() {
    throw new System.NotSupportedException();
    }

/// <summary>
/// num is taken from var.Length, so val is read over the same range and a null var throws before
/// any conversion.
/// </summary>
public virtual ILOG.Concert.ISOS1 SOS1(ILOG.Concert.INumVar [] var, double [] val) {
    return SOS1(var, val, 0, var.Length, null);
    }

public virtual ILOG.Concert.ISOS1 SOS1(ILOG.Concert.INumVar [] var, double [] val, string name) {
    return SOS1(var, val, 0, var.Length, name);
    }

/// <summary>
/// Delegates with a null name, leaving naming to the five-argument overload.
/// </summary>
public virtual ILOG.Concert.ISOS1 SOS1(ILOG.Concert.INumVar [] var, double [] val, int start, int num) {
    return SOS1(var, val, start, num, null);
    }

/// <summary>
/// var and val are both cut with the same start and num, so val[start+k] is the weight of
/// var[start+k]. The new SOS1 object is returned as-is and is not added to the model here.
/// </summary>
public virtual ILOG.Concert.ISOS1 SOS1(ILOG.Concert.INumVar [] var, double [] val, int start, int num, string name) {
    return new ILOG.Concert.Cppimpl.IloSOS1(getEnvImpl(), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), val, start, num), name);
    }

[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never) ]
public virtual System.Collections.IEnumerator SOS1Enumerator() {
    // Model items are filtered down to SOS1 objects. When a matrix exists, its SOS1 enumerator is
    // chained after the model's, so model-level sets come first.
    System.Collections.IEnumerator modelSOS = new Selvato.IloSOS1FilterEnumerator(new ILOG.Concert.IloModelImpl.ModelEnumerator(getModelImpl()));
    if ( hasMatrix() )
        return new Selvato.ConcatenateEnumerator(modelSOS, getMatrix().SOS1Enumerator());
    return modelSOS;
    }

/// <summary>
/// Same argument handling as the SOS1 overloads: num comes from var.Length and the name is passed
/// along.
/// </summary>
public virtual ILOG.Concert.ISOS2 SOS2(ILOG.Concert.INumVar [] var, double [] val) {
    return SOS2(var, val, 0, var.Length, null);
    }

public virtual ILOG.Concert.ISOS2 SOS2(ILOG.Concert.INumVar [] var, double [] val, string name) {
    return SOS2(var, val, 0, var.Length, name);
    }

public virtual ILOG.Concert.ISOS2 SOS2(ILOG.Concert.INumVar [] var, double [] val, int start, int num) {
    return SOS2(var, val, start, num, null);
    }

/// <summary>
/// Same construction as the five-argument SOS1, producing an SOS2 object from the matching slices
/// of var and val.
/// </summary>
public virtual ILOG.Concert.ISOS2 SOS2(ILOG.Concert.INumVar [] var, double [] val, int start, int num, string name) {
    return new ILOG.Concert.Cppimpl.IloSOS2(getEnvImpl(), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVarArray(getEnvImpl(), var, start, num), ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumArray(getEnvImpl(), val, start, num), name);
    }

[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never) ]
public virtual System.Collections.IEnumerator SOS2Enumerator() {
    // Built like SOS1Enumerator: filtered model items come first, followed by the matrix's SOS2
    // sets when hasMatrix() is true.
    System.Collections.IEnumerator modelSOS = new Selvato.IloSOS2FilterEnumerator(new ILOG.Concert.IloModelImpl.ModelEnumerator(getModelImpl()));
    if ( hasMatrix() )
        return new Selvato.ConcatenateEnumerator(modelSOS, getMatrix().SOS2Enumerator());
    return modelSOS;
    }

/// <summary>
/// Maps through the integer _stat, so the managed codes 0 to 3 and -1 must match the native enum
/// values accepted by swigToEnum.
/// </summary>
private static ILOG.SELVATO.Cppimpl.IloSelvato.BasisStatus ToCppBasisStatus(Selvato.BasisStatus vi) {
    return ILOG.SELVATO.Cppimpl.IloSelvato.BasisStatus.swigToEnum(vi._stat);
}

private static ILOG.SELVATO.Cppimpl.IloSelvato__BasisStatusArray ToCppBasisStatusArray(ILOG.Concert.Cppimpl.IloEnv env, Selvato.BasisStatus [] vi, int start, int num) {
    // The native array starts empty and grows one append per element. num 0 gives an empty array,
    // and start 2 with num 3 copies vi[2], vi[3] and vi[4].
    ILOG.SELVATO.Cppimpl.IloSelvato__BasisStatusArray cppArray = new ILOG.SELVATO.Cppimpl.IloSelvato__BasisStatusArray(env, 0);
    for ( int i = start;i < start + num;i++ )
        cppArray.add_BasisStatusArray(ToCppBasisStatus(vi[i]));
    return cppArray;
}

/// <summary>
/// Unlike BasisStatus, a BranchDirection already holds its native enum value in _dir, so nothing
/// needs converting.
/// </summary>
private static ILOG.SELVATO.Cppimpl.IloSelvato.BranchDirection ToCppBranchDirection(Selvato.BranchDirection vi) {
    return vi._dir;
}

private static ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray ToCppBranchDirectionArray(ILOG.Concert.Cppimpl.IloEnv env, Selvato.BranchDirection [] vi, int start, int num) {
    // Same append loop as ToCppBasisStatusArray, covering indexes start through start+num-1.
    ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray cppArray = new ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray(env, 0);
    for ( int i = start;i < start + num;i++ )
        cppArray.add_BranchDirectionArray(ToCppBranchDirection(vi[i]));
    return cppArray;
}

private static ILOG.SELVATO.Cppimpl.NodeId ToCppNodeId(Selvato.NodeId vi) {
    return vi._cppNodeId;
}

public static ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet ToCppParameterSet(Selvato.ParameterSet vi) {
    return vi._cppParameterSet;
}

public override string ToString() { return base.ToString(); }

/// <summary>
/// Each element becomes a new BasisStatus rather than one of the static instances. Callers must
/// therefore compare with Equals, which checks _stat, and not with ==.
/// </summary>
private static Selvato.BasisStatus[] ToWrBasisStatusArray(ILOG.SELVATO.Cppimpl.IloSelvato__BasisStatusArray vi) {
    Selvato.BasisStatus[] result = new Selvato.BasisStatus[vi.getSize()];
    for ( int i = 0;i < vi.getSize();i++ )
        result[i] = new Selvato.BasisStatus((int)vi.operator_get_BasisStatusArray(i).mySwigValue());
    return result;
}

/// <summary>
/// Unlike the BasisStatus path, the wrapper here is looked up with GetDirection instead of being
/// constructed.
/// </summary>
private static Selvato.BranchDirection ToWrBranchDirection(ILOG.SELVATO.Cppimpl.IloSelvato.BranchDirection vi) {
    return Selvato.BranchDirection.GetDirection(vi.mySwigValue());
}

private static Selvato.BranchDirection[] ToWrBranchDirectionArray(ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray vi) {
    Selvato.BranchDirection[] result = new Selvato.BranchDirection[vi.getSize()];
    for ( int i = 0;i < vi.getSize();i++ )
        result[i] = ToWrBranchDirection(vi.operator_get_BranchDirectionArray(i));
    return result;
}

/// <summary>
/// v is tested against each native branch-type value in turn, and any value outside these four
/// throws a plain Exception.
/// </summary>
private static Selvato.BranchType ToWrBranchType(int v) {
    if ( v == ILOG.SELVATO.Cppimpl.IloSelvato__BranchCallbackI.BranchType.BranchOnAny.mySwigValue() )
        return Selvato.BranchType.BranchOnAny;
     else if ( v == ILOG.SELVATO.Cppimpl.IloSelvato__BranchCallbackI.BranchType.BranchOnSOS1.mySwigValue() )
        return Selvato.BranchType.BranchOnSOS1;
     else if ( v == ILOG.SELVATO.Cppimpl.IloSelvato__BranchCallbackI.BranchType.BranchOnSOS2.mySwigValue() )
        return Selvato.BranchType.BranchOnSOS2;
     else if ( v == ILOG.SELVATO.Cppimpl.IloSelvato__BranchCallbackI.BranchType.BranchOnVariable.mySwigValue() )
        return Selvato.BranchType.BranchOnVariable;
     else
        throw new Exception("unknown BranchType");
}

/// <summary>
/// As in ToWrBasisStatusArray, each element is wrapped in a new ConflictStatus built from its
/// native integer value.
/// </summary>
private static Selvato.ConflictStatus[] ToWrConflictStatusArray(ILOG.SELVATO.Cppimpl.IloSelvato__ConflictStatusArray vi) {
    Selvato.ConflictStatus[] result = new Selvato.ConflictStatus[vi.getSize()];
    for ( int i = 0;i < vi.getSize();i++ )
        result[i] = new Selvato.ConflictStatus(vi.operator_get_ConflictStatusArray(i).mySwigValue());
    return result;
}

/// <summary>
/// Two overloads exist because the control-callback and goal classes each define their own
/// IntegerFeasibility enum. Both resolve through GetStatus on the integer value.
/// </summary>
private static Selvato.IntegerFeasibilityStatus ToWrIntegerFeasibility(ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI.IntegerFeasibility vi) {
    return Selvato.IntegerFeasibilityStatus.GetStatus((int)vi.mySwigValue());
}

private static Selvato.IntegerFeasibilityStatus ToWrIntegerFeasibility(ILOG.SELVATO.Cppimpl.IloSelvato__GoalI.IntegerFeasibility vi) {
    return Selvato.IntegerFeasibilityStatus.GetStatus((int)vi.mySwigValue());
}

/// <summary>
/// The result array has the native array's size, and each element goes through the matching
/// single-value overload.
/// </summary>
private static Selvato.IntegerFeasibilityStatus[] ToWrIntegerFeasibilityArray(ILOG.SELVATO.Cppimpl.IloSelvato__ControlCallbackI__IntegerFeasibilityArray vi) {
    Selvato.IntegerFeasibilityStatus[] result = new Selvato.IntegerFeasibilityStatus[vi.getSize()];
    for ( int i = 0;i < vi.getSize();i++ )
        result[i] = ToWrIntegerFeasibility(vi.operator_get_IntegerFeasibility(i));
    return result;
}

private static Selvato.IntegerFeasibilityStatus[] ToWrIntegerFeasibilityArray(ILOG.SELVATO.Cppimpl.IloSelvato__GoalI__IntegerFeasibilityArray vi) {
    Selvato.IntegerFeasibilityStatus[] result = new Selvato.IntegerFeasibilityStatus[vi.getSize()];
    for ( int i = 0;i < vi.getSize();i++ )
        result[i] = ToWrIntegerFeasibility(vi.operator_get_IntegerFeasibility(i));
    return result;
}

private static Selvato.NodeId ToWrNodeId(ILOG.SELVATO.Cppimpl.NodeId vi) {
    return new Selvato.NodeId(vi);
}

/// <summary>
/// Wraps the native parameter set in a new ParameterSet on every call, so two calls do not return
/// the same managed object.
/// </summary>
public static Selvato.ParameterSet ToWrParameterSet(ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet vi) {
    return new Selvato.ParameterSet(vi);
}


/// <summary>
/// Builds a bound object that refers to the variable's upper bound, using the native Upper type
/// tag.
/// </summary>
public virtual ILOG.Concert.INumVarBound UpperBound(ILOG.Concert.INumVar var) {
    return new ILOG.SELVATO.Cppimpl.IloBound(ILOG.Concert.Cppimpl.IloConcertUtils.ToCppIloNumVar(var), ILOG.SELVATO.Cppimpl.IloBound.Type_cpp.Upper);
    }

/// <summary>
/// The callback supplies its own native implementation through getCppImpl(this) before it is
/// registered.
/// </summary>
public virtual void Use(Selvato.Callback cb) { _selvatoImpl.use(cb.getCppImpl(this)); }

/// <summary>
/// _nullStream is returned when no warning writer has been set, so callers always get a writer back
/// instead of null.
/// </summary>
public virtual System.IO.TextWriter Warning() {
    if ( _warningStream == null )
        return _nullStream;
    return _warningStream.getTextStream();
    }

/// <summary>
/// Each Write method passes the file name on unchanged. They differ only in which handle they use,
/// and WriteBasis and WriteParam are the two that go through an accessor method.
/// </summary>
public virtual void WriteBasis(string name) { getExtractedSelvatoImpl().writeBasis(name);}
public virtual void WriteConflict(string name) { _selvatoImpl.writeConflict(name);}
public virtual void WriteMIPStarts(string name) { _selvatoImpl.writeMIPStarts(name);}
public virtual void WriteOrder(string name) { _selvatoImpl.writeOrder(name);}
public virtual void WriteParam(string name) { getSelvatoImpl().writeParam(name);}
public virtual void WriteSolution(string name) { _selvatoImpl.writeSolution(name);}
public virtual void WriteSolution(string name, int soln) { _selvatoImpl.writeSolution(name, soln);}
public virtual void WriteSolutions(string name) { _selvatoImpl.writeSolutions(name);}

/// <summary>
/// Returns the raw integer value, to be compared with the constants in the Algorithm class.
/// </summary>
public virtual int GetAlgorithm() {
    return _selvatoImpl.getAlgorithm().mySwigValue();
     }

public virtual double BestObjValue { get{ return _selvatoImpl.getBestObjValue();} }

public virtual Selvato.SelvatoStatus SelvatoSubStatus { get{ return Selvato.SelvatoStatus.GetStatus(_selvatoImpl.getSelvatoSubStatus().mySwigValue());} }

public virtual double Cutoff { get{ return _selvatoImpl.getCutoff();} }

/// <summary>
/// Returns the cached _deleteMode rather than querying the native side, so it reflects the last
/// value given to SetDeleteMode.
/// </summary>
public virtual Selvato.DeleteMode GetDeleteMode() {
    return _deleteMode;
     }

/// <summary>
/// The cache is updated before the native call. If that call throws, GetDeleteMode still reports
/// the new value.
/// </summary>
public virtual void SetDeleteMode(Selvato.DeleteMode value) {
    _deleteMode = value;
    getSelvatoImpl().setDeleteMode(value._v);
    }

public virtual ILOG.Concert.ICopyable Diverging { get{ return getSelvatoImpl().getDiverging();} }

public virtual int IncumbentNode { get{ return getExtractedSelvatoImpl().getIncumbentNode();} }

public virtual bool IsDualFeasible { get{ return getExtractedSelvatoImpl().isDualFeasible();} }

public virtual bool IsMIP { get{ return getExtractedSelvatoImpl().isMIP();} }

public virtual bool IsPrimalFeasible { get{ return getExtractedSelvatoImpl().isPrimalFeasible();} }

public virtual bool IsQC { get{ return getExtractedSelvatoImpl().isQC();} }

public virtual bool IsQO { get{ return getExtractedSelvatoImpl().isQO();} }

/// <summary>
/// The solver is its own model: the getter returns this and the setter always throws
/// NotSupportedException.
/// </summary>
public virtual ILOG.Concert.IModel Model {
    get{ return this;}
    set{ throw new System.NotSupportedException();}
    }

public virtual int NbarrierIterations { get{ return getExtractedSelvatoImpl().getNbarrierIterations();} }

public virtual int NbinVars { get{ return getExtractedSelvatoImpl().getNbinVars();} }

public void WriteBendersAnnotation(string filename) {
    getExtractedSelvatoImpl().writeBendersAnnotation(filename);
    }
public void WriteAnnotations(string filename) {
    getExtractedSelvatoImpl().writeAnnotations(filename);
    }
public void ReadAnnotations(string filename) {
    getExtractedSelvatoImpl().readAnnotations(filename);
    }


/// <summary>
/// Each paired property and Get method share one native call, so overriding the Get method also
/// changes what the property returns.
/// </summary>
public virtual int Ncols { get{ return GetNcols();} }
public virtual int GetNcols() {
    return getExtractedSelvatoImpl().getNcols();
     }


public int NLCs { get{ return GetNLCs();} }
public int GetNLCs() {
    return getExtractedSelvatoImpl().getNLCs();
     }


public int NUCs { get{ return GetNUCs();} }
public int GetNUCs() {
    return getExtractedSelvatoImpl().getNUCs();
     }


public int Nindicators { get{ return GetNindicators();} }
public int GetNindicators() {
    return getExtractedSelvatoImpl().getNindicators();
     }

public virtual int NcrossDExch { get{ return GetNcrossDExch();} }
public virtual int GetNcrossDExch() {
    return getExtractedSelvatoImpl().getNcrossDExch();
     }

public virtual int NcrossDPush { get{ return GetNcrossDPush();} }
public virtual int GetNcrossDPush() {
    return getExtractedSelvatoImpl().getNcrossDPush();
     }

public virtual int NcrossPExch { get{ return GetNcrossPExch();} }
public virtual int GetNcrossPExch() {
    return getExtractedSelvatoImpl().getNcrossPExch();
     }

public virtual int NcrossPPush { get{ return GetNcrossPPush();} }
public virtual int GetNcrossPPush() {
    return getExtractedSelvatoImpl().getNcrossPPush();
     }

public virtual int NdualSuperbasics { get{ return getExtractedSelvatoImpl().getNdualSuperbasics();} }

public virtual int NintVars { get{ return getExtractedSelvatoImpl().getNintVars();} }

public virtual int Niterations { get{ return getExtractedSelvatoImpl().getNiterations();} }

public virtual int Nnodes { get{ return getExtractedSelvatoImpl().getNnodes();} }

public virtual int NnodesLeft { get{ return getExtractedSelvatoImpl().getNnodesLeft();} }

public virtual int NNZs { get{ return getExtractedSelvatoImpl().getNNZs();} }

public virtual int NphaseOneIterations { get{ return getExtractedSelvatoImpl().getNphaseOneIterations();} }

public virtual int NprimalSuperbasics { get{ return getExtractedSelvatoImpl().getNprimalSuperbasics();} }

public virtual int NQCs { get{ return getExtractedSelvatoImpl().getNQCs();} }


public virtual int Nrows { get{ return getExtractedSelvatoImpl().getNrows();} }

public virtual int NsemiContVars { get{ return getExtractedSelvatoImpl().getNsemiContVars();} }

public virtual int NsemiIntVars { get{ return getExtractedSelvatoImpl().getNsemiIntVars();} }

public virtual int NsiftingIterations { get{ return getExtractedSelvatoImpl().getNsiftingIterations();} }

public virtual int NsiftingPhaseOneIterations { get{ return getExtractedSelvatoImpl().getNsiftingPhaseOneIterations();} }

/// <summary>
/// NSOS1 and NSOS2 are counted on the matrix, while NSOSs asks the native solver, so the two
/// sources are reached in different ways.
/// </summary>
public virtual int NSOS1 { get{ return getMatrix().GetNSOS1();} }
public virtual int NSOS2 { get{ return getMatrix().GetNSOS2();} }
public virtual int NSOSs { get{ return getExtractedSelvatoImpl().getNSOSs();} }

/// <summary>
/// Reads the objective of one stored solution selected by soln, whereas ObjValue reads the solver's
/// current objective.
/// </summary>
public double GetObjValue(int soln) {
    return _selvatoImpl.getObjValue(soln);
    }

public virtual double ObjValue { get{ return _selvatoImpl.getObjValue();} }

/// <summary>
/// Wraps the native set in a new ParameterSet through ToWrParameterSet, and SetParameterSet unwraps
/// it again through ToCppParameterSet.
/// </summary>
public virtual Selvato.ParameterSet GetParameterSet() {
    return ToWrParameterSet(getSelvatoImpl().getParameterSet());
     }

public virtual void SetParameterSet(Selvato.ParameterSet value) {
    getSelvatoImpl().setParameterSet(ToCppParameterSet(value));
    }

public virtual double SolnPoolMeanObjValue { get{ return _selvatoImpl.getSolnPoolMeanObjValue();} }
public virtual int SolnPoolNreplaced { get{ return _selvatoImpl.getSolnPoolNreplaced();} }
public virtual int SolnPoolNsolns { get{ return _selvatoImpl.getSolnPoolNsolns();} }

public virtual int SubAlgorithm { get{ return getSelvatoImpl().getSubAlgorithm().mySwigValue();} }

public virtual string Version { get{ return _selvatoImpl.getVersion();} }

private static Selvato.Aborter ToWrAborter(ILOG.SELVATO.Cppimpl.IloSelvato__Aborter vi) {
    return new Selvato.Aborter(vi);
}

private static ILOG.SELVATO.Cppimpl.IloSelvato__Aborter ToCppAborter(Selvato.Aborter vi) {
    return vi.getImpl();
}

/// <summary>
/// register must run first. It replaces the aborter's native handle with a new one bound to this
/// solver's environment, and getImpl() then returns that new handle to the native use call.
/// </summary>
public void use(Selvato.Aborter aborter) {
    aborter.register(this);
    _selvatoImpl.use(aborter.getImpl());
    }

/// <summary>
/// Each call builds a new Aborter around the native handle instead of returning the object passed
/// to use.
/// </summary>
public Selvato.Aborter getAborter() {
    return ToWrAborter(getSelvatoImpl().getAborter());
    }

/// <summary>
/// Integer codes taken from the native filter-type enum.
/// </summary>
public static class FilterType {
public static readonly int Diversity = ILOG.SELVATO.Cppimpl.IloSelvato.FilterType.FilterDiversity.mySwigValue();
public static readonly int Range = ILOG.SELVATO.Cppimpl.IloSelvato.FilterType.FilterRange.mySwigValue();
}

/// <summary>
/// GetIndex and GetValue both return the same stored _index.
/// </summary>
public class FilterIndex {
private int _index;

public FilterIndex(int i) { _index = i;}

public void SetIndex(int index) { _index = index;}
public int GetIndex() { return _index;}
public int GetValue() { return _index;}
}

/// <summary>
/// Each lowercase method and its PascalCase twin forward to the same native call. The handle can be
/// replaced later by register.
/// </summary>
public class Aborter {
private ILOG.SELVATO.Cppimpl.IloSelvato__Aborter _cppAborter;

internal ILOG.SELVATO.Cppimpl.IloSelvato__Aborter getImpl() { return _cppAborter;}

public Aborter() { _cppAborter = new ILOG.SELVATO.Cppimpl.IloSelvato__Aborter();}

internal Aborter(ILOG.SELVATO.Cppimpl.IloSelvato__Aborter cppAborter) { _cppAborter = cppAborter;}

/// <summary>
/// The handle created by the public constructor is overwritten here by one tied to the solver's
/// environment.
/// </summary>
internal void register(Selvato selvato) { _cppAborter = new ILOG.SELVATO.Cppimpl.IloSelvato__Aborter(selvato.getEnvImpl());}

public void abort() { _cppAborter.abort();}
public bool isAborted() { return _cppAborter.isAborted();}
public void clear() { _cppAborter.clear();}
public void end() { _cppAborter.end();}

public void Abort() { _cppAborter.abort();}
public bool IsAborted() { return _cppAborter.isAborted();}
public void Clear() { _cppAborter.clear();}
public void End() { _cppAborter.end();}

/// <summary>
/// Calls end on the native handle and suppresses finalization, so the finalizer does not call end a
/// second time after an explicit Dispose.
/// </summary>
public void Dispose() {
    end();
    System.GC.SuppressFinalize(this);
    }

~Aborter() {
    Dispose();
    }
}

public class MIPStartEffort {
private ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort _value;

/// <summary>
/// Each incoming integer is matched against the native enum values. If none matches, _value is left
/// at its default.
/// </summary>
private MIPStartEffort(int value) {
    if ( value == ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartAuto.mySwigValue() )
        _value = ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartAuto;
     else if ( value == ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartCheckFeas.mySwigValue() )
        _value = ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartCheckFeas;
     else if ( value == ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartSolveFixed.mySwigValue() )
        _value = ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartSolveFixed;
     else if ( value == ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartSolveMIP.mySwigValue() )
        _value = ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartSolveMIP;
     else if ( value == ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartRepair.mySwigValue() )
        _value = ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartRepair;
     else if ( value == ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartNoCheck.mySwigValue() )
        _value = ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartNoCheck;
}

private MIPStartEffort(ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort value) { _value = value;}

/// <summary>
/// The public instances are built directly from native enum values through the private constructor.
/// </summary>
public static readonly MIPStartEffort Auto = new MIPStartEffort(ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartAuto);
public static readonly MIPStartEffort CheckFeas = new MIPStartEffort(ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartCheckFeas);
public static readonly MIPStartEffort SolveFixed = new MIPStartEffort(ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartSolveFixed);
public static readonly MIPStartEffort SolveMIP = new MIPStartEffort(ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartSolveMIP);
public static readonly MIPStartEffort Repair = new MIPStartEffort(ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartRepair);
public static readonly MIPStartEffort NoCheck = new MIPStartEffort(ILOG.SELVATO.Cppimpl.IloSelvato.MIPStartEffort.MIPStartNoCheck);
}

/// <summary>
/// Integer constants that mirror the native algorithm enum, for comparison with GetAlgorithm and
/// SubAlgorithm.
/// </summary>
public class Algorithm {
public override string ToString() { return base.ToString(); }

public Algorithm() { }

public static readonly int Auto = ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.AutoAlg.mySwigValue();
public static readonly int Barrier = ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.Barrier.mySwigValue();
public static readonly int Concurrent = ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.Concurrent.mySwigValue();
public static readonly int Dual = ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.Dual.mySwigValue();
public static readonly int Network = ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.Network.mySwigValue();
public static readonly int None = ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.NoAlg.mySwigValue();
public static readonly int Primal = ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.Primal.mySwigValue();
public static readonly int Sifting = ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.Sifting.mySwigValue();
public static readonly int FeasOpt = ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.FeasOpt.mySwigValue();
public static readonly int MIP = ILOG.SELVATO.Cppimpl.IloSelvato.Algorithm.MIP.mySwigValue();
}


public abstract class BarrierCallback : Selvato.ContinuousCallback {
	protected BarrierCallback() : base() { }

/// <summary>
/// Creates the native adapter that links native callback invocations back to this managed object.
/// The environment is obtained with getEnvImplNoThrow.
/// </summary>
protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato) {
        return new Selvato.BarrierCallback.BarrierCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
    }
public virtual double GetDualObjValue() { return getImpl().getDualObjValue(); }

/// <summary>
/// Casts the stored native implementation to the barrier interface. The cast throws if
/// _callbackIImpl holds another implementation type.
/// </summary>
private ILOG.SELVATO.BarrierCallbackCppInterface getImpl() { return (ILOG.SELVATO.BarrierCallbackCppInterface)_callbackIImpl; }
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never) ]
public class BarrierCallbackCppimpl : ILOG.SELVATO.Cppimpl.BarrierCallbackWrapper {
	protected internal readonly Selvato _selvato1;
    private BarrierCallback _this;

    public BarrierCallbackCppimpl(BarrierCallback _this, ILOG.Concert.Cppimpl.IloEnv env, Selvato selvato1) : base(env) { this._this = _this; _selvato1 = selvato1;}

    /// <summary>
    /// Any exception from Main is caught and handed to exceptionInCallback on the owning solver, so
    /// it does not leave through the native call frame.
    /// </summary>
    public override void callbackImpl() {
      try {
        _this.Main();
      } catch (System.Exception ex) {
         _selvato1.exceptionInCallback(ex); 
      }
     }
    public override System.String ToString(){return base.ToString();}
}
}

/// <summary>
/// Instances compare by _stat through Equals, so a newly built BasisStatus with code 1 equals
/// Basic.
/// </summary>
public class BasisStatus {
protected internal int _stat;

protected internal BasisStatus(int stat) { _stat = stat;}

public override bool Equals(object obj) {
    BasisStatus other = obj as BasisStatus;
    return other != null && other._stat == _stat;
}

public override string ToString()
{
        // Codes 0 to 3 give the four named statuses, and anything else, including -1, gives
        // NotABasicStatus.
        switch (_stat) {
            case 0:  return "AtLower";
            case 1:  return "Basic";
            case 2:  return "AtUpper";
            case 3:  return "FreeOrSuperbasic";
            default: return "NotABasicStatus";
        }
}
public static readonly BasisStatus AtLower = new BasisStatus(0);
public static readonly BasisStatus AtUpper = new BasisStatus(2);
public static readonly BasisStatus Basic = new BasisStatus(1);
public static readonly BasisStatus FreeOrSuperbasic = new BasisStatus(3);
public static readonly BasisStatus NotABasicStatus = new BasisStatus(-1);
}

public abstract partial class BranchCallback : Selvato.ControlCallback {

/// <summary>
/// Same adapter construction as in BarrierCallback, using the branch-specific native wrapper.
/// </summary>
protected internal override ILOG.SELVATO.Cppimpl.IloSelvato__CallbackI createCppimpl(Selvato selvato) {
        return new Selvato.BranchCallback.BranchCallbackCppimpl(this, selvato.getEnvImplNoThrow(), selvato);
    }

/// <summary>
/// The caller must size vars, bounds and dirs to at least GetNbranches() entries, since each is
/// filled in place. With two branches the method fills vars[0], vars[1] and the matching entries,
/// and returns a two-element cost array. New empty native arrays are created for each branch, for
/// getBranch to fill.
/// </summary>
protected internal virtual double [] GetBranches(ILOG.Concert.INumVar[][] vars, double[][] bounds, Selvato.BranchDirection[][] dirs) {
    int nbranches = GetNbranches();
    double[] cost = new double[nbranches];
    for (int b = 0; b < nbranches; ++b) {
        ILOG.Concert.Cppimpl.IloNumVarArray rngs_IloNumVarArray = new ILOG.Concert.Cppimpl.IloNumVarArray(getEnvImpl(), 0);
        ILOG.Concert.Cppimpl.IloNumArray rngs_IloNumArray = new ILOG.Concert.Cppimpl.IloNumArray(getEnvImpl(), 0);
        ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray dirs_IloDirectionArray = new ILOG.SELVATO.Cppimpl.IloSelvato__BranchDirectionArray(getEnvImpl(), 0);
        cost[b] = getImpl().getBranch(rngs_IloNumVarArray, rngs_IloNumArray, dirs_IloDirectionArray, b);
        vars[b] = ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloNumVarArray(rngs_IloNumVarArray);
        bounds[b] = ILOG.Concert.Cppimpl.IloConcertUtils.ToWrIloNumArray(rngs_IloNumArray);
        dirs[b] = Selvato.ToWrBranchDirectionArray(dirs_IloDirectionArray);
    }
    return cost;
}
/// <summary>
/// Wraps the raw native integer directly in a new BranchType.
/// </summary>
protected internal virtual Selvato.BranchType GetBranchType() { return new Selvato.BranchType(getImpl().getBranchType()); }
}
}
}
