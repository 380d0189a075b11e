// Stand-in for the native engine (not the real engine): the CP solver (IloCP), shared by the
// files that implement its parts.
#pragma once
#include "engine.h"

// Parameters, search limits, infos, conflicts, KPIs and the seeded generator (cp_misc.cpp).
struct CPSolver;
struct CPMisc;
void cpSearchStart(CPSolver* cp);       // a search begins
bool cpStop(CPSolver* cp);              // a search limit is reached (until the next search)
void cpFailed(CPSolver* cp, Node* ct);  // ct failed: explained when asked (ExplainFailure)
void cpSearchEnd(CPSolver* cp);         // a search ended: solve time; status under a limit
unsigned cpRandom(CPSolver* cp);        // the solver's seeded random generator
// Text of modeling objects in the modeling language's syntax; a model as text (model files, conflicts).
std::string cpText(Node* n);
void cpWriteModel(OStream& o, const std::vector<Node*>& vars, Node* objective, const std::vector<Node*>& cts);
bool setCPParam(P cp, const std::string& name, const std::string& value);  // by name (OPL settings files)

// ---- search strategies (search phases, choosers, selectors, evaluators) --------------------------
enum EvalKind {
  // variable evaluators
  EV_DOMSIZE = 1, EV_DOMMIN, EV_DOMMAX, EV_VARINDEX, EV_EXPLICIT, EV_REGRETMIN, EV_REGRETMAX, EV_IMPACT,
  EV_SUCCESS, EV_LASTBRANCH, EV_LOWEROBJ, EV_UPPEROBJ, EV_CUSTOM,
  // value evaluators
  VE_VALUE = 40, VE_INDEX, VE_EXPLICIT, VE_IMPACT, VE_SUCCESS, VE_LOWEROBJ, VE_UPPEROBJ, VE_CUSTOM
};
// An evaluator of variables or values. Tables: vars (VarIndex, ExplicitVarEval) or keys (values)
// with their evaluations in vals; def for what the table lacks. Custom ones call the managed side.
struct Eval : Obj {
  int kind = 0;
  Node* vars = nullptr;
  std::vector<double> keys, vals;
  double def = 0;
  long handle = 0;
};
enum SelKind { SEL_SMALLEST = 1, SEL_LARGEST, SEL_RANDOM };
// A selector keeps the candidates whose evaluation is the smallest/largest (within tol), after
// dropping those evaluated below minNumber (when set), or one at random.
struct Sel : Obj {
  int kind = SEL_SMALLEST;
  Eval* ev = nullptr;
  double tol = 0;
  bool hasMin = false;
  double minNumber = 0;
};
// A variable or value chooser: its selectors, applied in turn as tie-breakers, or a managed
// override (custom, handle).
struct Chooser : Obj {
  std::vector<Sel*> sels;
  bool custom = false;
  long handle = 0;
};
// A search phase: variables (null: all of them), a variable chooser and a value chooser (null:
// the array's order and the smallest value).
struct Phase : Obj {
  Node* vars = nullptr;
  Chooser* varCh = nullptr;
  Chooser* valCh = nullptr;
};
// Arrays of selectors and phases.
struct PtrArr : Obj {
  std::vector<Obj*> items;
};

// Managed overrides (directors): the stand-in calls them with the object's GCHandle. An override
// that throws has its exception parked and answers 1 (execute), INT_MIN (choose) or NaN (eval):
// the search ends at once and calls no other override (CPSolver::thrown).
typedef int (*VarChooseCb)(long, P, P);
typedef int (*ValChooseCb)(long, P, P, int);
typedef double (*VarEvalCb)(long, P, P);
typedef double (*ValEvalCb)(long, P, P, int);
extern VarChooseCb g_varChoose;
extern ValChooseCb g_valChoose;
extern VarEvalCb g_varEval;
extern ValEvalCb g_valEval;
extern LongCb g_propExecute;

// ---- the solver ----------------------------------------------------------------------------------
// A depth-first search with binary choices (var == value, then var != value). Each variable has a
// current domain during the search; after each choice the constraints are checked (a constraint
// with all its variables fixed must hold; one with a single unfixed variable filters its domain)
// and the custom propagators (CUSTOMCT nodes) run, until nothing changes. The search state lives
// in the object, so next() resumes where the last solution was found.
typedef std::vector<std::vector<int>> Doms;
struct CPSolver : Algo {
  std::vector<Node*> vars;                 // decision variables (every VAR node the model reaches)
  std::map<Node*, int> pos;                // index of each variable
  std::vector<Node*> cts;                  // constraints checked on the domains
  std::vector<std::vector<int>> ctv;       // variable indices of each constraint
  std::vector<Node*> props;                // custom propagators
  Node* objective = nullptr;
  std::vector<int> objv;
  std::vector<Phase*> phases;              // set by setSearchPhases
  Node* allVars = nullptr;                 // ARRAY of all variables (phases without variables)
  Doms dom;                                // current domains
  std::vector<double> lastImpact;          // impact of the last choice on each variable
  // search state
  struct Frame { int var; Doms saved; std::vector<int> tried; Phase* ph; int j; };
  std::vector<Frame> stack;
  bool started = false, exhausted = false, descend = false, searching = false, aborted = false;
  bool failFlag = false, changed = false;
  bool thrown = false;                     // a managed override threw: the search ends
  Sol* start = nullptr;                    // the starting point: its values are tried first
  std::map<Node*, int> hint;               // the starting point's value of each variable
  Phase* chosenPh = nullptr;               // the phase and array index of the last chosen variable
  int chosenJ = -1;
  double trialLo = 0, trialHi = 0;         // objective bounds after the last trialFix
  // counters
  long branches = 0, fails = 0, solutions = 0;
  bool found = false;
  double best = 0;
  CPMisc* misc = nullptr;

  // Called at each node: true stops the search (limits); set by the parts that add limits.
  static bool (*limitHook)(CPSolver*);

  static std::vector<int> initDom(Node* v);
  void collect(Node* n);
  void addVar(Node* v);
  bool prepare(const std::vector<Node*>& extra = {});   // extra: constraints of this search only
  void reset();
  void fixVals();
  bool propagate();
  bool better(double v);
  void record();
  bool run();                              // finds the next solution; false when there is none
  bool solve() override;
  std::vector<int> domainOf(Node* v);      // current domain (in search), solution value or initial
  // domain changes (propagators, solver): false when the domain became empty
  bool restrict(Node* v, double lo, double hi);
  bool removeValue(Node* v, int x);
  // strategies
  int chooseVar();
  int chooseValue(int var);
  double varEval(Eval* e, int i);
  double valEval(Eval* e, int i, int x);
  bool trialFix(int i, int x, double& reduction);
  bool objBounds(double& lo, double& hi);
  void filter(Sel* s, std::vector<int>& cand, const std::vector<double>& ev);
  double random();
  void info(OStream& s);
  OStream& log();                          // the search log: the output, none when LogVerbosity is Quiet
};
extern CPSolver* g_current;   // the solver whose search is running (callbacks query it)
