// Stand-in for the native engine (not the real engine): the Selvato solver (LP by a dense simplex,
// convex QP exactly, MIP by depth-first branch and bound), its solution pool and parameters.
#pragma once

#include "engine.h"
#include "lp.h"

// Selvato status ids (the values the managed code hard-codes).
enum {
  SS_UNKNOWN = 0, SS_OPTIMAL = 1, SS_UNBOUNDED = 2, SS_INFEASIBLE = 3, SS_INFORUNBD = 4, SS_ABORTITLIM = 10,
  SS_ABORTUSER = 13, SS_OPTIMALTOL = 102, SS_NODELIMFEAS = 105, SS_NODELIMINFEAS = 106,
  SS_POPULATESOLLIM = 128, SS_OPTIMALPOPULATEDTOL = 130,
  SS_ABORTTIMELIM = 11, SS_ABORTDETTIMELIM = 25, SS_SOLLIM = 104, SS_CONFLICTFEASIBLE = 30, SS_CONFLICTMINIMAL = 31
};
// Parameter ids (likewise).
enum {
  PRM_ITLIM = 1020, PRM_BRDIR = 2001, PRM_EPAGAP = 2008, PRM_EPGAP = 2009, PRM_NODELIM = 2017,
  PRM_POOLCAPACITY = 2103, PRM_POOLREPLACE = 2104, PRM_POOLGAP = 2105, PRM_POOLAGAP = 2106, PRM_POPULATELIM = 2108,
  PRM_ADVIND = 1001, PRM_TILIM = 1039, PRM_DETTILIM = 1127, PRM_CUTLO = 2006, PRM_CUTUP = 2007, PRM_EPINT = 2010,
  PRM_INTSOLLIM = 2015, PRM_FEASOPTMODE = 1084, PRM_RANDOMSEED = 1124
};
// The default of a parameter (selvato_params.cpp).
double prmDefault(int id);
// For the OPL layer: a parameter set by name (false: no such name); parameter sets (selvato_params.cpp).
bool setSelvatoParam(P s, const std::string& name, const std::string& value);
bool prmSetHas(P set, int id);
void prmSetCopy(P from, P to);
bool prmSetByName(P set, const std::string& name, const std::string& value);
std::string prmSetText(P set);   // "NAME VALUE" lines
// Variable kinds in a Problem.
enum { K_INT = 0, K_FLOAT = 1, K_BOOL = 2 };

struct SOSet {
  int type;                 // 1 or 2
  std::vector<int> cols;    // ordered by weight
};

// The extracted model as the solver sees it: columns, linear rows, objective (minimized), SOSs.
struct Problem {
  std::vector<Node*> cols;
  std::map<Node*, int> colIndex;
  std::vector<int> kind;
  std::vector<double> sclb;           // semi-continuous lower bound (0: not semi-continuous)
  std::vector<Node*> rows;            // the constraint of each row
  std::map<Node*, int> rowIndex;
  std::vector<SOSet> sos;
  LP lp;
  double sense = 1;                   // -1 when maximizing (lp minimizes sense * objective)
  int nnz = 0, nqc = 0;
  bool isMIP() const;
  bool integral(int j) const { return kind[j] != K_FLOAT; }
};

// A linear row over the columns: lo <= a x <= hi.
struct CutRow {
  std::vector<double> a;
  double lo, hi;
};

struct SvGoal;
struct SvEvaluator;
// A node of the branch-and-bound tree: the column bounds it imposes.
struct BBNode {
  int id = 0, depth = 0, parent = -1;
  std::vector<double> lo, hi;
  double bound = -INFINITY;           // relaxation objective of the parent (minimized form)
  std::vector<CutRow> rows;           // local cuts and constraints (callbacks, goals)
  int var = -1;                       // the column whose bound made this node (-1: none)
  double estimate = -INFINITY;        // estimated objective (minimized form)
  double infSum = 0;                  // integer infeasibility of the parent's relaxation
  int nInf = 0;
  P data = nullptr;                   // the node data a branch callback gave
  std::vector<SvGoal*> goals;         // the goal stack (top last)
  SvEvaluator* eval = nullptr;        // the node evaluator of the subtree
  double evalValue = 0;
  bool evaluated = false;
  std::vector<int> cstat0, rstat0;    // a starting basis for the node's LP (a solve callback's setStart)
};

// The places where callbacks and goals plug into the search. The base class does nothing.
struct Selvato;
struct SelvatoHooks {
  virtual ~SelvatoHooks() {}
  virtual bool iteration(Selvato&, long) { return true; }          // each simplex iteration; false aborts
  virtual int choose(Selvato&, std::vector<BBNode>&) { return -1; } // the open node to process (-1: the last)
  virtual bool node(Selvato&, BBNode&) { return true; }             // before a node's LP; false prunes it
  virtual bool solve(Selvato&, BBNode&, LPSol&) { return false; }   // true: the hook solved the node's LP
  virtual bool cut(Selvato&, BBNode&, LPSol&, bool) { return false; } // rows added: solve again (bool: a candidate)
  virtual void nodeSolved(Selvato&, BBNode&, LPSol&) {}             // after a node's LP (heuristics)
  virtual int expand(Selvato&, BBNode&, LPSol&, std::vector<BBNode>&) { return 0; } // 1: the children are given
  virtual bool incumbent(Selvato&, BBNode&, LPSol&) { return true; }  // false rejects a new incumbent
  virtual void branched(Selvato&, BBNode&, LPSol&, std::vector<BBNode>&) {} // may replace the children
};

struct PoolSol {
  std::vector<double> x;
  double obj;                         // in the user's sense
};

struct Aborter : Obj {
  bool aborted = false;
};

struct Selvato : Algo {
  Problem pb;                         // the problem of the last solve
  LPSol lps;                          // the last relaxation solved (duals, reduced costs, basis)
  std::vector<double> x;              // the incumbent, by column
  int selvatoStatus = SS_UNKNOWN;
  Node* diverging = nullptr;          // the column or row along which the last solve found the root unbounded
  int deleteMode = 0;                 // DeleteMode: LeaveBasis 0, FixBasis 1 (no basis outlives a model change here)
  bool dualsValid = false, primalFeas = false, dualFeas = false;
  long iters = 0, phase1 = 0, nodes = 0, nodesLeft = 0;
  int incumbentNode = -1;
  double bestBound = 0;
  std::map<int, double> prm;          // int, long, double and boolean parameters by id
  std::map<int, std::string> sprm;
  std::vector<Node*> lazy, cuts;      // constraints given before solve
  std::vector<PoolSol> pool;
  int poolReplaced = 0;
  std::map<Node*, int> priority;
  std::map<Node*, int> direction;
  struct Start {
    std::string name;
    std::vector<std::pair<Node*, double>> vals;
    std::vector<std::pair<std::string, double>> named;  // read from a file: resolved at solve
  };
  std::vector<Start> starts;
  Aborter* aborter = nullptr;
  Aborter* ownAborter = nullptr;      // aborts the running solve (callbacks); cleared around each solve
  std::vector<SelvatoHooks*> hooks;
  // During the search: global rows added by callbacks and goals, solutions they propose, the
  // open nodes, the solver of a node's relaxation and the test of a candidate solution.
  std::vector<CutRow> rows;
  std::vector<Start> proposed;
  std::vector<BBNode>* open = nullptr;
  int nextNode = 1;                   // the id of the next node made
  std::function<int(BBNode&, LPSol&)> solveNode;
  std::function<bool(const BBNode&, const std::vector<double>&)> candidate;  // integer and SOS feasible
  std::function<std::vector<BBNode>(const BBNode&, const LPSol&)> children; // the solver's branches of a non-candidate
  // Annotations (values by variable, constraint or objective) and the VM configuration: selvato_files.cpp.
  struct Annotation {
    std::string name;
    bool isLong;
    double def;
    std::map<Node*, double> vals;
  };
  std::vector<Annotation> annotations;
  std::string vmConfig;
  bool hasVMConfig = false;
  // selvato_analysis.cpp: a starting basis for the next LP solve (by column and row), and the last
  // refined conflict (each candidate with its ConflictStatus).
  std::map<Node*, int> startCstat, startRstat;
  std::vector<std::pair<Node*, int>> conflict;
  bool refined = false;

  double param(int id) const;
  long iterBudget() const;            // simplex iterations left under the iteration and (work unit) time limits
  int limitStatus() const;            // the status of the limit reached
  double cutoff() const;
  bool build(Problem& p);             // from the model; false (error reported) when it can't be solved
  bool solve() override;
  bool populate();
  bool solveFixed(int soln);
  // The search (populate: enumerate the distinct integer solutions).
  bool run(bool populating);
  bool aborted() const { return (aborter && aborter->aborted) || (ownAborter && ownAborter->aborted); }
};

Selvato* SV(P p);
// A linear constraint as lo <= f <= hi (f without constant); false when c is no such constraint.
bool rowOf(Node* c, LinForm& f, double& lo, double& hi);
// Before a solve: the starting basis given (selvato_analysis.cpp).
void startFrom(Selvato& s, Problem& p);
