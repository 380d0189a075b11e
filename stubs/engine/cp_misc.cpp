// Stand-in for the native engine (not the real engine): the CP solver's parameters, search limits
// and infos, the conflict refiner and failure explanations, KPIs, the seeded random generator,
// version and licence.
#include <chrono>
#include <random>
#include "cp.h"

typedef std::chrono::steady_clock Clock;
static const double IMAX = 9007199254740991.0;  // the native integer maximum

// The solver's state beyond the search itself.
struct CPMisc : Obj {
  std::map<int, double> params;   // parameters set, by id (the others have their default)
  bool started = false, stopped = false;
  Clock::time_point t0;
  double solveTime = 0;
  std::mt19937 rng;
  std::vector<std::pair<std::string, Node*>> kpis;
  bool refined = false, conflictFound = false;
  std::map<Node*, int> conflict;  // constraint → ConflictStatus
  std::vector<Node*> conflictVars;
  std::set<int> explain;          // failure numbers to explain
};

// ---- enum values: the ids the managed IntParam, DoubleParam, ParameterValues, IntInfo and
// DoubleInfo classes hard-code ---------------------------------------------------------------------
#define INT_PARAMS(X) \
  X(DefaultInferenceLevel, 1) X(AllDiffInferenceLevel, 2) X(DistributeInferenceLevel, 3) X(CountInferenceLevel, 4) \
  X(SequenceInferenceLevel, 5) X(AllMinDistanceInferenceLevel, 6) X(ElementInferenceLevel, 7) X(FailLimit, 9) \
  X(ChoicePointLimit, 10) X(LogVerbosity, 11) X(LogPeriod, 12) X(SearchType, 13) X(RandomSeed, 14) \
  X(RestartFailLimit, 15) X(MultiPointNumberOfSearchPoints, 16) X(ImpactMeasures, 18) X(PackApproximationSize, 22) \
  X(StrictNumericalDivision, 23) X(FloatDisplay, 24) X(Workers, 25) X(BranchLimit, 28) X(AutomaticReplay, 29) \
  X(SeedRandomOnSolve, 30) X(TraceExtraction, 31) X(DynamicProbing, 32) X(MaxNoGoods, 33) X(TimeDisplay, 34) \
  X(SolutionLimit, 35) X(PresolveLevel, 36) X(PrecedenceInferenceLevel, 38) X(IntervalSequenceInferenceLevel, 39) \
  X(NoOverlapInferenceLevel, 40) X(CumulFunctionInferenceLevel, 41) X(StateFunctionInferenceLevel, 42) \
  X(TimeMode, 43) X(TemporalRelaxation, 44) X(TemporalRelaxationLevel, 45) X(TemporalRelaxationRowLimit, 46) \
  X(TemporalRelaxationIterationLimit, 47) X(SearchConfiguration, 48) X(SequenceExpressionInferenceLevel, 50) \
  X(StateFunctionTriangularInequalityCheck, 51) X(IntervalSolutionPoolCapacity, 53) X(TTEF, 54) \
  X(TemporalRelaxationAlgorithm, 55) X(RestartTimeMeasurement, 56) X(MultiPointMaximumFailLimit, 57) \
  X(MultiPointDisableLamarckism, 58) X(ParallelWorkerStackSize, 59) X(Presolve, 60) \
  X(ConflictRefinerIterationLimit, 61) X(ConflictRefinerBranchLimit, 62) X(ConflictRefinerFailLimit, 63) \
  X(ConflictRefinerOnVariables, 64) X(ConflictRefinerOnLabeledConstraints, 65) X(ConflictRefinerAlgorithm, 66) \
  X(TimetablingAlgorithm, 67) X(PresolveTransformers, 68) X(EliminatePresolvedModel, 69) X(ParallelMode, 70) \
  X(ParallelSynchronizationTicks, 71) X(ParallelCommunicateSolutions, 72) X(ParallelCommunicateEachSolution, 73) \
  X(ParallelEventQueueCapacity, 74) X(LogDisplayWorkerIdleTime, 75) X(StrongMaxTuples, 76) X(ModelAnonymizer, 77) \
  X(FailureDirectedSearch, 78) X(FailureDirectedSearchMaxMemory, 79) X(SynchronizeByDeterministicTime, 80) \
  X(MemoryDisplay, 81) X(ParallelOptimizeSingleWorker, 88) X(ParallelSkipEquivalentSolutions, 89) \
  X(WarningLevel, 90) X(CPOFileCompatibility, 93) X(MultiPointUseRandomOperator, 94) \
  X(MultiPointUseCrossoverOperator, 95) X(MultiPointUseMutationOperator, 96) \
  X(MultiPointReduceIntervalPrecedences, 97) X(MultiPointIgnorePhases, 98) X(UseFileLocations, 100) \
  X(ConflictRefinerWriteMode, 101) X(ConflictDefinition, 102) X(MaxPBTCaptureSize, 103) \
  X(CountDifferentInferenceLevel, 104) X(MultiPointImproveDuringInit, 105) X(PresolveIterations, 106) \
  X(LogSearchTags, 107) X(MinPBTCaptureSize, 108) X(PrintModelDetailsInMessages, 109) \
  X(ForbidIncludeDirective, 110) X(FDSConfiguration, 111) X(FDSRandomPeriod, 112) X(FDSExtraFilteringDepth, 113) \
  X(FDSMinChoicesPerInterval, 114) X(FDSMinRandomDepth, 115) X(FDSRootStrongBranches, 116) \
  X(ParallelCommunicatesNoGoods, 119) X(ParallelCommunicatesLowerBounds, 120) X(SameMessageLimit, 121) \
  X(FDSStrongBranchingStartDepth, 122) X(FDSStrongBranchingDepth, 123) X(CPOFileStrictIdCount, 124) \
  X(PresolveTransformers2, 125) X(MaxNoGoodLength, 126) X(PresolveConfiguration, 127) \
  X(RestartWithTDRSearch, 128) X(EnforceCELimits, 129) X(SACLimit, 130) X(SACSkip, 131) \
  X(RestartBroadcastConflictMaxSize, 132) X(ParallelIterativeDivingWorkerIdMask, 133) \
  X(SequentialModelConversion, 134) X(EnumerationThreshold, 135) X(ParallelReduceMemoryFragmentation, 136) \
  X(DepthFirstWorkers, 137) X(RestartWorkers, 138) X(MultiPointWorkers, 139) X(IterativeDivingWorkers, 140) \
  X(ExpressionConfiguration1, 141) X(ExpressionConfiguration2, 142) \
  X(MultiPointStartingPointCompletionFailLimit, 143) X(MaxDivingNoGoodLength, 144) X(KPIDisplay, 145) \
  X(MultiPointRewardPropagationPeriod, 148) X(MultiPointInitMode, 149) X(MultiPointFailLimitInitializer, 150) \
  X(MaxExpressionDepth, 151) X(UnaryFunctionAggregatorLimit, 152) X(IntegerPortfolioVersion, 153) \
  X(VersionDisplay, 154)
#define NUM_PARAMS(X) \
  X(OptimalityTolerance, 1001) X(RelativeOptimalityTolerance, 1002) X(TimeLimit, 1003) X(RestartGrowthFactor, 1004) \
  X(DynamicProbingStrength, 1005) X(LowerBoundEffort, 1006) X(RestartProofEmphasis, 1007) \
  X(MultiPointPropagationLimitFactor, 1008) X(RestartPropagationLimitFactor, 1009) X(ParallelRestartProp, 1010) \
  X(MultiPointLearningRatio, 1011) X(ConflictRefinerTimeLimit, 1012) X(TemporalRelaxationTimeFactor, 1013) \
  X(StrongMinReduction, 1014) X(MultiPointRandomOperatorEncodingFactor, 1015) X(ObjectiveLimit, 1016) \
  X(FailureDirectedSearchEmphasis, 1018) X(FDSDecayFactor, 1019) X(FDSFailBonus, 1021) \
  X(FDSPortionForRandomDraw, 1022) X(PeriodicCallbackMinDelay, 1024) X(RestartLexObjectiveAggressiveness, 1025)
#define PARAM_VALUES(X) \
  X(Auto, -1) X(Off, 0) X(On, 1) X(Default, 2) X(Low, 3) X(Basic, 4) X(Medium, 5) X(Extended, 6) X(Standard, 7) \
  X(IntScientific, 8) X(IntFixed, 9) X(BasScientific, 10) X(BasFixed, 11) X(SearchHasNotFailed, 12) \
  X(SearchHasFailedNormally, 13) X(SearchStoppedByLimit, 14) X(SearchStoppedByLabel, 15) X(SearchStoppedByExit, 16) \
  X(SearchStoppedByAbort, 17) X(SearchStoppedByException, 18) X(UnknownFailureStatus, 19) X(Quiet, 20) \
  X(Terse, 21) X(Normal, 22) X(Verbose, 23) X(DepthFirst, 24) X(Restart, 25) X(MultiPoint, 26) \
  X(IterativeDiving, 27) X(Diverse, 28) X(Focused, 29) X(Intensive, 30) X(Seconds, 31) X(HoursMinutesSeconds, 32) \
  X(NoTime, 33) X(CPUTime, 34) X(ElapsedTime, 35) X(ConflictInfeasible, 40) X(ConflictHard, 41) \
  X(ConflictComplementaryFeasible, 42) X(SearchNotStarted, 43) X(SearchOngoing, 44) X(SearchCompleted, 45) \
  X(SearchStopped, 46) X(SearchHasNotBeenStopped, 47) X(SearchStoppedByUnknownCause, 48) X(SingleLine, 49) \
  X(MultipleLines, 50)
#define INT_INFOS(X) \
  X(NumberOfChoicePoints, 1) X(NumberOfFails, 2) X(NumberOfBranches, 3) X(NumberOfVariables, 4) \
  X(NumberOfAuxiliaryVariables, 5) X(NumberOfEngineVariables, 6) X(NumberOfConstraints, 7) X(MemoryUsage, 8) \
  X(NumberOfConstraintsAggregated, 9) X(NumberOfConstraintsGenerated, 10) X(FailStatus, 11) \
  X(NumberOfIntegerVariables, 12) X(NumberOfIntervalVariables, 13) X(NumberOfSequenceVariables, 14) \
  X(NumberOfSolutions, 15) X(EffectiveWorkers, 16) X(EffectiveDepthFirstWorkers, 17) \
  X(EffectiveMultiPointWorkers, 18) X(EffectiveRestartWorkers, 19) X(NumberOfPresolveTransformations, 20) \
  X(NumberOfConstraintsAdded, 21) X(NumberOfConstraintsRemoved, 22) X(NumberOfCriteria, 23) \
  X(NumberOfWarnings, 24) X(NumberOfErrors, 25) X(NumberOfStateFunctions, 28) X(SearchStatus, 29) \
  X(SearchStopCause, 30) X(EffectiveIterativeDivingWorkers, 31) X(NumberOfUnboundModelVariables, 2002) \
  X(PeakMemoryUsage, 2017) X(NumberOfEngineConstraints, 2018) X(NumberOfUnboundModelVariablesInLogPeriod, 2020) \
  X(NumberOfModelVariables, 2029)
#define NUM_INFOS(X) \
  X(SolveTime, 1001) X(ExtractionTime, 1002) X(TotalTime, 1003) X(EffectiveOptimalityTolerance, 1004) \
  X(DepthFirstIdleTime, 1005) X(RestartIdleTime, 1006) X(MultiPointIdleTime, 1007) X(PresolveTime, 1009) \
  X(IterativeDivingIdleTime, 2030)

#define GETTER(name, v) ENUMV(get_IloCP_##name, v)
#define ID(name, v) name = v,
INT_PARAMS(GETTER)
NUM_PARAMS(GETTER)
PARAM_VALUES(GETTER)
INT_INFOS(GETTER)
NUM_INFOS(GETTER)
namespace ip { enum { INT_PARAMS(ID) }; }
namespace np { enum { NUM_PARAMS(ID) }; }
namespace pv { enum { PARAM_VALUES(ID) }; }
namespace ii { enum { INT_INFOS(ID) }; }
namespace ni { enum { NUM_INFOS(ID) }; }
// The managed ConflictStatus enum: PossibleMember, Member, Excluded.
enum { CONFLICT_POSSIBLE = 0, CONFLICT_MEMBER = 1, CONFLICT_EXCLUDED = 2 };
ENUMV(get_IloCP_ConflictPossibleMember, CONFLICT_POSSIBLE)
ENUMV(get_IloCP_ConflictMember, CONFLICT_MEMBER)
ENUMV(get_IloCP_ConflictExcluded, CONFLICT_EXCLUDED)

// ---- parameters --------------------------------------------------------------------------------
// A parameter's default and the values it accepts: a number in [lo, hi] or one of sym.
struct PDef {
  double def, lo, hi;
  std::vector<int> sym;
};
static std::map<int, PDef> paramTable() {
  std::map<int, PDef> t;
  // Parameters the stand-in does not use: Auto (left to the engine) or a non-negative value.
#define ANY(name, v) t[name] = {pv::Auto, 0, IMAX, {pv::Auto}};
  { using namespace ip; INT_PARAMS(ANY) }
  { using namespace np; NUM_PARAMS(ANY) }
#undef ANY
  using namespace ip;
  std::vector<int> levels = {pv::Default, pv::Low, pv::Basic, pv::Medium, pv::Extended}, onOff = {pv::Off, pv::On};
  for (int p : {AllDiffInferenceLevel, DistributeInferenceLevel, CountInferenceLevel, SequenceInferenceLevel,
                AllMinDistanceInferenceLevel, ElementInferenceLevel, PrecedenceInferenceLevel,
                IntervalSequenceInferenceLevel, NoOverlapInferenceLevel, CumulFunctionInferenceLevel,
                StateFunctionInferenceLevel, SequenceExpressionInferenceLevel, CountDifferentInferenceLevel})
    t[p] = {pv::Default, 1, 0, levels};
  t[DefaultInferenceLevel] = {pv::Basic, 1, 0, {pv::Low, pv::Basic, pv::Medium, pv::Extended}};
  for (int p : {FailLimit, ChoicePointLimit, BranchLimit, SolutionLimit, RestartFailLimit, TemporalRelaxationRowLimit,
                TemporalRelaxationIterationLimit, MultiPointMaximumFailLimit, ConflictRefinerIterationLimit,
                ConflictRefinerBranchLimit, ConflictRefinerFailLimit, SameMessageLimit, SACLimit,
                MultiPointStartingPointCompletionFailLimit})
    t[p] = {IMAX, 0, IMAX, {}};
  t[LogVerbosity] = {pv::Normal, 1, 0, {pv::Quiet, pv::Terse, pv::Normal, pv::Verbose}};
  t[LogPeriod] = {0, 0, IMAX, {}};
  t[SearchType] = {pv::Auto, 1, 0, {pv::DepthFirst, pv::Restart, pv::MultiPoint, pv::IterativeDiving, pv::Auto}};
  t[RandomSeed] = {0, 0, IMAX, {}};
  t[StrictNumericalDivision] = {pv::On, 1, 0, onOff};
  t[FloatDisplay] = {10, 0, IMAX, {}};
  t[Workers] = {pv::Auto, 1, IMAX, {pv::Auto}};
  t[AutomaticReplay] = {pv::On, 1, 0, onOff};
  t[SeedRandomOnSolve] = {pv::On, 1, 0, onOff};
  t[TimeDisplay] = {pv::Seconds, 1, 0, {pv::Seconds, pv::HoursMinutesSeconds, pv::NoTime}};
  t[TimeMode] = {pv::ElapsedTime, 1, 0, {pv::CPUTime, pv::ElapsedTime}};
  t[ConflictDefinition] = {pv::ConflictInfeasible, 1, 0,
                           {pv::ConflictInfeasible, pv::ConflictHard, pv::ConflictComplementaryFeasible}};
  t[np::OptimalityTolerance] = {1e-9, 0, INFINITY, {}};
  t[np::RelativeOptimalityTolerance] = {1e-4, 0, INFINITY, {}};
  t[np::TimeLimit] = {INFINITY, 0, INFINITY, {}};
  t[np::ConflictRefinerTimeLimit] = {INFINITY, 0, INFINITY, {}};
  return t;
}
static const PDef* pdef(int id, bool isInt) {
  static std::map<int, PDef> t = paramTable();
  auto it = t.find(id);
  if (it == t.end() || (id > 1000) == isInt) {
    iloError("IloCP: unknown " + std::string(isInt ? "integer" : "numerical") + " parameter " + std::to_string(id));
    return nullptr;
  }
  return &it->second;
}

static CPSolver* C(P p) { return (CPSolver*)p; }
static CPMisc* M(CPSolver* cp) {
  if (!cp->misc) {
    cp->misc = own(cp->env, new CPMisc());
    cp->misc->rng.seed(0);
  }
  return cp->misc;
}
static double param(CPSolver* cp, int id) {
  CPMisc* m = M(cp);
  auto it = m->params.find(id);
  if (it != m->params.end()) return it->second;
  const PDef* d = pdef(id, id < 1000);
  return d ? d->def : 0;
}
static double getParam(P cp, int id, bool isInt) {
  const PDef* d = pdef(id, isInt);
  return d ? param(C(cp), id) : 0;
}
static void setParam(P p, int id, double v, bool isInt) {
  const PDef* d = pdef(id, isInt);
  if (!d) return;
  bool ok = (v >= d->lo && v <= d->hi) || std::count(d->sym.begin(), d->sym.end(), v) > 0;
  if (!ok || (isInt && v != std::floor(v)) || std::isnan(v)) {
    iloError("IloCP::setParameter: " + fmtNum(v) + " is not a valid value for parameter " + std::to_string(id));
    return;
  }
  M(C(p))->params[id] = v;
  if (id == ip::RandomSeed) M(C(p))->rng.seed((unsigned)(long long)v);
}
// For the OPL layer (opl_run.cpp): a parameter set by its name from a settings file, its value a number
// or a ParameterValues name; false when no parameter has that name.
bool setCPParam(P cp, const std::string& name, const std::string& value) {
#define NAMED(n, v) {#n, v},
  static const std::map<std::string, int> ids = {INT_PARAMS(NAMED) NUM_PARAMS(NAMED)}, vals = {PARAM_VALUES(NAMED)};
#undef NAMED
  auto id = ids.find(name);
  if (id == ids.end()) return false;
  auto sym = vals.find(value);
  char* end = nullptr;
  double x = sym != vals.end() ? sym->second : strtod(value.c_str(), &end);
  if (sym == vals.end() && (value.empty() || *end)) iloError("IloCP: bad value '" + value + "' of parameter " + name);
  else setParam(cp, id->second, x, id->second < 1000);
  return true;
}
API double CSharp_IloCP_getNativeIntMaxAsNum(P) { return IMAX; }
API double CSharp_IloCP_getIntParameter(P cp, int id) { return getParam(cp, id, true); }
API double CSharp_IloCP_getIntParameterDefault(P cp, int id) {
  const PDef* d = pdef(id, true);
  return d ? d->def : 0;
}
API void CSharp_IloCP_setIntParameter(P cp, int id, double v) { setParam(cp, id, v, true); }
API double CSharp_IloCP_getNumParameter(P cp, int id) { return getParam(cp, id, false); }
API double CSharp_IloCP_getNumParameterDefault(P cp, int id) {
  const PDef* d = pdef(id, false);
  return d ? d->def : 0;
}
API void CSharp_IloCP_setParameter__SWIG_1(P cp, int id, double v) { setParam(cp, id, v, false); }

// ---- search limits (called by the search in cp.h) ------------------------------------------------
void cpSearchStart(CPSolver* cp) {
  CPMisc* m = M(cp);
  m->started = true;
  m->stopped = false;
  m->solveTime = 0;
  m->t0 = Clock::now();
  m->rng.seed((unsigned)(long long)param(cp, ip::RandomSeed));
}
static double elapsed(CPMisc* m) { return std::chrono::duration<double>(Clock::now() - m->t0).count(); }
bool cpStop(CPSolver* cp) {
  CPMisc* m = M(cp);
  if (m->stopped) return true;
  m->stopped = cp->fails >= param(cp, ip::FailLimit) || cp->branches >= param(cp, ip::BranchLimit) ||
               cp->branches >= param(cp, ip::ChoicePointLimit) || cp->solutions >= param(cp, ip::SolutionLimit) ||
               elapsed(m) >= param(cp, np::TimeLimit);
  return m->stopped;
}
void cpSearchEnd(CPSolver* cp) {
  CPMisc* m = M(cp);
  m->solveTime = elapsed(m);
  if (!m->stopped) return;
  // A search stopped by a limit proves nothing: a solution found is feasible, none is unknown.
  cp->status = cp->found ? ST_FEASIBLE : ST_UNKNOWN;
  cp->log() << " ! Search stopped by a limit.\n";
}
OStream& CPSolver::log() { return param(this, ip::LogVerbosity) == pv::Quiet ? *env->nullStream : o(); }
unsigned cpRandom(CPSolver* cp) { return M(cp)->rng(); }

// ---- infos -------------------------------------------------------------------------------------
// The variables the caller made: not the hidden ones of intervals, sequences and cumul heights.
static std::vector<Node*> callerVars(Node* model) {
  std::vector<Node*> vs;
  std::set<Node*> seen;
  collectVars(model, vs, seen);
  vs.erase(std::remove_if(vs.begin(), vs.end(), [](Node* v) { return v->op == VAR && (v->flag & 2); }), vs.end());
  return vs;
}
static long countOps(Node* model, int op) {
  std::vector<Node*> vs = callerVars(model);
  // integer variables: the VARs not of float type
  return std::count_if(vs.begin(), vs.end(), [op](Node* v) { return v->op == op && (op != VAR || v->type != 1); });
}
API double CSharp_IloCP_getIntInfo(P p, int id) {
  CPSolver* cp = C(p);
  CPMisc* m = M(cp);
  switch (id) {
    case ii::NumberOfChoicePoints: case ii::NumberOfBranches: return cp->branches;
    case ii::NumberOfFails: return cp->fails;
    case ii::NumberOfSolutions: return cp->solutions;
    case ii::NumberOfVariables: case ii::NumberOfModelVariables: return callerVars(cp->model).size();
    case ii::NumberOfEngineVariables: return cp->vars.size();
    case ii::NumberOfConstraints: case ii::NumberOfEngineConstraints: return cp->cts.size();
    case ii::NumberOfIntegerVariables: return countOps(cp->model, VAR);
    case ii::NumberOfIntervalVariables: return countOps(cp->model, INTERVAL);
    case ii::NumberOfSequenceVariables: return countOps(cp->model, SEQUENCE);
    case ii::NumberOfStateFunctions: return countOps(cp->model, STATEFN);
    case ii::NumberOfCriteria: return cp->objective ? 1 : 0;
    case ii::EffectiveWorkers: case ii::EffectiveDepthFirstWorkers: return 1;
    case ii::SearchStatus:
      return !m->started ? pv::SearchNotStarted : m->stopped ? pv::SearchStopped : pv::SearchCompleted;
    case ii::SearchStopCause: return m->stopped ? pv::SearchStoppedByLimit : pv::SearchHasNotBeenStopped;
    case ii::FailStatus:
      return m->stopped ? pv::SearchStoppedByLimit : cp->found ? pv::SearchHasNotFailed : pv::SearchHasFailedNormally;
  }
  // the other infos count what the stand-in never does (presolve, parallel workers, memory)
  return 0;
}
API double CSharp_IloCP_getNumInfo(P p, int id) {
  CPMisc* m = M(C(p));
  switch (id) {
    case ni::SolveTime: case ni::TotalTime: return m->solveTime;
    case ni::EffectiveOptimalityTolerance: return param(C(p), np::OptimalityTolerance);
  }
  return 0;
}

// ---- text of modeling objects (conflicts, explanations) -----------------------------------------
static std::string text(Node* n);
static std::string varName(Node* v) { return v->name.empty() ? "_x" + std::to_string(v->id) : v->name; }
// Binding strength of an operator: logic < relations < sums < products < the rest.
static int prec(Node* n) {
  switch (n->op) {
    case AND: case OR: case IMPLY: case EQUIV: return 1;
    case EQ: case NE: case LE: case GE: case LT: case GT: case RANGE: return 2;
    case DIFF: return 3;
    case SUM: case EXPRWRAP:  // a single term is as strong as itself or its product by a coefficient
      if (n->k.size() != 1) return n->k.empty() ? 5 : 3;
      return n->v.empty() || n->v[0] == 1 ? prec(n->k[0]) : 4;
    case PROD: case DIV: case MOD: return 4;
  }
  return 5;
}
// The text of n as an operand of parent (the right one when right), parenthesized when needed.
static std::string operand(Node* n, Node* parent, bool right = false) {
  std::string s = text(n);
  int a = prec(n), b = prec(parent);
  bool same = a == b && (a == 2 || (a == 1 && n->op != parent->op) || (a > 2 && right));
  return a < b || same || (parent->op == NEG && s[0] == '-') ? "(" + s + ")" : s;
}
static std::string sumText(Node* n) {
  std::string s;
  for (size_t i = 0; i < n->k.size(); i++) {
    double c = i < n->v.size() ? n->v[i] : 1;
    std::string t = c == 1 ? text(n->k[i]) : c == -1 ? "-" + operand(n->k[i], n, true)
                                 : fmtNum(c) + "*" + operand(n->k[i], n, true);
    if (i == 0) s = t;
    else if (t[0] == '-') s += " - " + t.substr(1);
    else s += " + " + t;
  }
  return s.empty() ? "0" : s;
}
static std::string text(Node* n) {
  static const std::map<int, const char*> bin = {{DIFF, " - "}, {PROD, "*"}, {DIV, "/"}, {MOD, " mod "},
      {EQ, " == "}, {NE, " != "}, {LE, " <= "}, {GE, " >= "}, {LT, " < "}, {GT, " > "}, {AND, " && "},
      {OR, " || "}, {IMPLY, " => "}, {EQUIV, " == "}};
  static const std::map<int, const char*> fn = {{ABS, "abs"}, {MIN, "min"}, {MAX, "max"}, {SQUARE, "square"},
      {ALLDIFF, "allDifferent"}, {INTDIV, "div"}, {FLOOR, "floor"}, {CEIL, "ceil"}};
  if (!n) return "?";
  switch (n->op) {
    case CONST: return fmtNum(n->val);
    case VAR: return varName(n);
    case SUM: case EXPRWRAP: return sumText(n);
    case NEG: return "-" + operand(n->expr(), n, true);
    case NOT: return "!" + operand(n->expr(), n, true);
    case TRUECT: return "true";
    case FALSECT: return "false";
    case RANGE: {
      std::string e = text(n->expr());
      if (n->lb == n->ub) return e + " == " + fmtNum(n->lb);
      if (std::isinf(n->lb)) return e + " <= " + fmtNum(n->ub);
      if (std::isinf(n->ub)) return e + " >= " + fmtNum(n->lb);
      return fmtNum(n->lb) + " <= " + e + " <= " + fmtNum(n->ub);
    }
  }
  auto b = bin.find(n->op);
  if (b != bin.end() && n->k.size() >= 2) {
    std::string s = operand(n->k[0], n);
    for (size_t i = 1; i < n->k.size(); i++) s += b->second + operand(n->k[i], n, true);
    return s;
  }
  auto f = fn.find(n->op);
  std::string s = f != fn.end() ? f->second : "op" + std::to_string(n->op);
  s += "(";
  for (size_t i = 0; i < n->k.size(); i++) s += (i ? ", " : "") + text(n->k[i]);
  return s + ")";
}
static std::string labelled(Node* c) { return (c->name.empty() ? "" : c->name + ": ") + text(c); }
std::string cpText(Node* n) { return text(n); }
// ToString of a modeling object: its expression.
API char* CSharp_IloExtractable_ToString(P p) { return dupstr(text(N(p))); }
API char* CSharp_IloConstraint_ToString(P p) { return dupstr(text(N(p))); }
// Variables, an objective (may be null) and constraints, in the modeling language's syntax.
void cpWriteModel(OStream& o, const std::vector<Node*>& vars, Node* objective, const std::vector<Node*>& cts) {
  for (Node* v : vars) {
    if (v->op != VAR) continue;
    o << "dvar " << (v->type == 2 ? "boolean " : v->type == 1 ? "float " : "int ") << varName(v);
    if (v->type != 2 && !(std::isinf(v->lb) && std::isinf(v->ub))) o << " in " << fmtNum(v->lb) << ".." << fmtNum(v->ub);
    o << ";\n";
  }
  if (objective) o << (objective->flag == 1 ? "maximize " : "minimize ") << text(objective->expr()) << ";\n";
  o << "subject to {\n";
  for (Node* c : cts) o << "  " << labelled(c) << ";\n";
  o << "}\n";
}

// ---- failure explanations ----------------------------------------------------------------------
void cpFailed(CPSolver* cp, Node* ct) {
  CPMisc* m = M(cp);
  long n = cp->fails + 1;
  if (m->explain.count((int)n)) cp->log() << " ! Failure " << n << " explained by: " << labelled(ct) << "\n";
}
API void CSharp_IloCP_explainFailure__SWIG_0(P cp, int tag) { M(C(cp))->explain.insert(tag); }
API void CSharp_IloCP_explainFailure__SWIG_1(P cp, P tags) {
  for (double t : N(tags)->v) M(C(cp))->explain.insert((int)t);
}
API void CSharp_IloCP_clearExplanations(P cp) { M(C(cp))->explain.clear(); }

// ---- conflict refiner --------------------------------------------------------------------------
// Whether the variables' domains and the constraints cts admit a solution (a search of its own,
// silent and without the solver's limits).
static bool feasible(CPSolver* cp, const std::vector<Node*>& vars, const std::vector<Node*>& cts) {
  Node m;
  m.env = cp->env;
  m.op = MODEL;
  m.k = vars;
  m.k.insert(m.k.end(), cts.begin(), cts.end());
  CPSolver t;
  CPMisc tm;
  t.env = cp->env;
  t.out = t.warn = cp->env->nullStream;
  t.misc = &tm;
  t.extract(&m);
  return t.solve();
}
// Refines a conflict among the candidates (the model's other constraints stay): removes one
// candidate at a time, in increasing preference, while the rest stays infeasible.
static bool refine(CPSolver* cp, Node* cands, Node* prefs) {
  CPMisc* m = M(cp);
  CPSolver all;
  all.env = cp->env;
  all.extract(cp->model);
  m->refined = true;
  m->conflict.clear();
  m->conflictVars.clear();
  if (!cp->model || !all.prepare()) return m->conflictFound = false;
  std::vector<Node*> cand, hard;
  if (cands) {
    for (size_t i = 0; i < cands->k.size(); i++)
      if (cands->k[i]) cand.push_back(cands->k[i]);
    if (prefs && prefs->v.size() == cand.size()) {
      std::vector<size_t> ix(cand.size());
      for (size_t i = 0; i < ix.size(); i++) ix[i] = i;
      std::stable_sort(ix.begin(), ix.end(), [&](size_t a, size_t b) { return prefs->v[a] < prefs->v[b]; });
      std::vector<Node*> sorted;
      for (size_t i : ix) sorted.push_back(cand[i]);
      cand = sorted;
    }
    std::set<Node*> inCand(cand.begin(), cand.end());
    for (Node* c : all.cts)
      if (!inCand.count(c)) hard.push_back(c);
  } else {
    cand = all.cts;
  }
  std::vector<Node*> cur = hard;
  cur.insert(cur.end(), cand.begin(), cand.end());
  m->conflictFound = !feasible(cp, all.vars, cur);
  for (Node* c : cand) m->conflict[c] = CONFLICT_EXCLUDED;
  if (!m->conflictFound) return false;
  std::vector<Node*> keep = cand;
  for (Node* c : cand) {
    std::vector<Node*> trial = hard;
    for (Node* k : keep)
      if (k != c) trial.push_back(k);
    if (!feasible(cp, all.vars, trial)) keep.erase(std::find(keep.begin(), keep.end(), c));
  }
  for (Node* c : keep) m->conflict[c] = CONFLICT_MEMBER;
  for (Node* c : hard) m->conflict[c] = CONFLICT_POSSIBLE;
  std::set<Node*> seen;
  for (Node* c : keep) collectVars(c, m->conflictVars, seen);
  for (Node* c : hard) collectVars(c, m->conflictVars, seen);
  return true;
}
API Bool CSharp_IloCP_refineConflict__SWIG_0(P cp) { return refine(C(cp), nullptr, nullptr); }
API Bool CSharp_IloCP_refineConflict__SWIG_1(P cp, P csts) { return refine(C(cp), N(csts), nullptr); }
API Bool CSharp_IloCP_refineConflict__SWIG_2(P cp, P csts, P prefs) { return refine(C(cp), N(csts), N(prefs)); }

static CPMisc* refined(P cp, const char* who) {
  CPMisc* m = M(C(cp));
  if (!m->refined) iloError(std::string("IloCP::") + who + ": no conflict has been refined");
  return m->refined ? m : nullptr;
}
static int conflictStatus(P cp, Node* x) {
  CPMisc* m = refined(cp, "getConflict");
  if (!m) return CONFLICT_EXCLUDED;
  if (x->op == VAR || x->op == INTERVAL) {
    auto& vs = m->conflictVars;
    return std::find(vs.begin(), vs.end(), x) != vs.end() ? CONFLICT_POSSIBLE : CONFLICT_EXCLUDED;
  }
  auto it = m->conflict.find(x);
  return it == m->conflict.end() ? CONFLICT_EXCLUDED : it->second;
}
API int CSharp_IloCP_getIntConflict__SWIG_0(P cp, P c) { return conflictStatus(cp, N(c)); }
API int CSharp_IloCP_getIntConflict__SWIG_1(P cp, P v) { return conflictStatus(cp, N(v)); }
API int CSharp_IloCP_getIntConflict__SWIG_2(P cp, P v) { return conflictStatus(cp, N(v)); }

static std::vector<Node*> withStatus(CPMisc* m, int st) {
  std::vector<Node*> r;
  for (auto& e : m->conflict)
    if (e.second == st) r.push_back(e.first);
  std::sort(r.begin(), r.end(), [](Node* a, Node* b) { return a->id < b->id; });
  return r;
}
// The conflict as a list of its constraints.
API void CSharp_IloCP_writeConflict__SWIG_0(P cp, P s) {
  CPMisc* m = refined(cp, "writeConflict");
  if (!m) return;
  OStream& o = *(OStream*)s;
  if (!m->conflictFound) {
    o << "// The model is feasible: it has no conflict.\n";
    return;
  }
  o << "// ------ Conflict members: ---------------------------------------------------\n";
  for (Node* c : withStatus(m, CONFLICT_MEMBER)) o << labelled(c) << "\n";
  std::vector<Node*> possible = withStatus(m, CONFLICT_POSSIBLE);
  if (!possible.empty()) {
    o << "// ------ Possible conflict members: ------------------------------------------\n";
    for (Node* c : possible) o << labelled(c) << "\n";
  }
}
// The conflict as a model: its variables and constraints, in the modeling language's syntax.
API void CSharp_IloCP_exportConflict(P cp, P s) {
  CPMisc* m = refined(cp, "exportConflict");
  if (!m) return;
  OStream& o = *(OStream*)s;
  o << "// Conflict of " << (C(cp)->model && !C(cp)->model->name.empty() ? C(cp)->model->name : std::string("the model"))
    << (m->conflictFound ? "" : ": none, the model is feasible") << "\nusing CP;\n";
  if (!m->conflictFound) return;
  std::vector<Node*> cts = withStatus(m, CONFLICT_MEMBER), possible = withStatus(m, CONFLICT_POSSIBLE);
  cts.insert(cts.end(), possible.begin(), possible.end());
  cpWriteModel(o, m->conflictVars, nullptr, cts);
}

// ---- KPIs --------------------------------------------------------------------------------------
static Node* kpi(P cp, const char* name) {
  for (auto& k : M(C(cp))->kpis)
    if (k.first == cstr(name)) return k.second;
  return nullptr;
}
API void CSharp_IloCP_addKPI(P cp, P e, const char* name) {
  if (kpi(cp, name)) iloError(std::string("IloCP::addKPI: a KPI named ") + cstr(name) + " already exists");
  else M(C(cp))->kpis.push_back({cstr(name), N(e)});
}
API void CSharp_IloCP_removeKPI(P cp, const char* name) {
  auto& ks = M(C(cp))->kpis;
  for (size_t i = 0; i < ks.size(); i++)
    if (ks[i].first == cstr(name)) {
      ks.erase(ks.begin() + i);
      return;
    }
  iloError(std::string("IloCP::removeKPI: no KPI named ") + cstr(name));
}
API void CSharp_IloCP_removeAllKPIs(P cp) { M(C(cp))->kpis.clear(); }
API int CSharp_IloCP_getNumberOfKPIs(P cp) { return (int)M(C(cp))->kpis.size(); }
API char* CSharp_IloCP_getKPIName(P cp, int i) {
  auto& ks = M(C(cp))->kpis;
  if (i < 0 || i >= (int)ks.size()) {
    iloError("IloCP::getKPIName: index out of range");
    return nullptr;
  }
  return dupstr(ks[i].first);
}
API double CSharp_IloCP_getKPIValue(P cp, const char* name) {
  Node* e = kpi(cp, name);
  if (!e) {
    iloError(std::string("IloCP::getKPIValue: no KPI named ") + cstr(name));
    return 0;
  }
  return C(cp)->value(e);
}
// The expression named name: a KPI, else a named expression of the model.
static Node* named(Node* n, const std::string& name, std::set<Node*>& seen) {
  if (!n || !seen.insert(n).second) return nullptr;
  if (n->name == name && (n->op < EQ || n->op == EXPRWRAP)) return n;
  for (Node* c : n->k)
    if (Node* r = named(c, name, seen)) return r;
  return nullptr;
}
API double CSharp_IloCP_getIncumbentValue__SWIG_0(P cp, const char* name) {
  std::set<Node*> seen;
  Node* e = kpi(cp, name);
  if (!e) e = named(C(cp)->model, cstr(name), seen);
  if (!e) {
    iloError(std::string("IloCP::getIncumbentValue: no expression named ") + cstr(name));
    return 0;
  }
  return C(cp)->value(e);
}
API double CSharp_IloCP_getIncumbentValue__SWIG_1(P cp, P e) { return C(cp)->value(N(e)); }

// ---- seeds, random numbers, version, licence ---------------------------------------------------
// Runs the search n times, with the seeds RandomSeed, RandomSeed+1, …, and logs each run.
API void CSharp_IloCP_runSeeds__SWIG_0(P p, int n) {
  CPSolver* cp = C(p);
  CPMisc* m = M(cp);
  auto saved = m->params;
  double seed = param(cp, ip::RandomSeed);
  long solved = 0;
  for (int i = 0; i < n; i++) {
    m->params[ip::RandomSeed] = seed + i;
    bool ok = cp->solve();
    solved += ok;
    cp->log() << " ! Seed run " << (i + 1) << " (seed " << (seed + i) << "): " << (ok ? "solution" : "no solution")
            << ", " << cp->branches << " branches, " << cp->fails << " fails";
    if (ok && cp->objective) cp->log() << ", objective " << cp->obj;
    cp->log() << "\n";
  }
  m->params = saved;
  cp->log() << " ! Seed runs: " << (long)n << ", with a solution: " << solved << "\n";
}
API void CSharp_IloCP_runSeeds__SWIG_1(P cp) { CSharp_IloCP_runSeeds__SWIG_0(cp, 30); }
API int CSharp_IloCP_getRandomInt(P cp, int n) {
  if (n <= 0) {
    iloError("IloCP::getRandomInt: the bound must be positive");
    return 0;
  }
  return (int)(((unsigned long long)cpRandom(C(cp)) * (unsigned)n) >> 32);
}
API double CSharp_IloCP_getRandomNum(P cp) { return cpRandom(C(cp)) / 4294967296.0; }
API char* CSharp_IloCP_getVersion(P) { return dupstr("1.0 (stand-in for the native engine)"); }
API char* CSharp_IloCP_getBuildID(P) { return dupstr("stand-in " __DATE__ " " __TIME__); }
// Licences are never accepted.
API Bool CSharp_IloCP_RegisterLicense(const char*, int) { return 0; }
