// Stand-in for the native engine (not the real engine): what the Selvato callbacks, goals and
// node evaluators see of the search while the solver runs them, and the queries they share.
#pragma once

#include "selvato.h"

// The state a callback, goal or node evaluator reads and changes while it runs.
struct CbCtx {
  Selvato* s = nullptr;
  BBNode* nd = nullptr;                 // the node (a node evaluator: the node it evaluates)
  LPSol* sol = nullptr;                 // the node's relaxation, or the candidate incumbent
  long iter = -1;                       // continuous callbacks: the iteration count (-1: the solver's)
  std::vector<BBNode>* kids = nullptr;  // branch callbacks: the children the solver would make
  std::vector<BBNode> made;             // the children a branch callback made
  bool prune = false, reject = false, use = false, solved = false;
  bool endCuts = false;                 // user cut callbacks: the node's cut loop ends
  int select = -1;                      // node callbacks: the open node chosen
  int added = 0;                        // cuts added that the relaxation violates
  BBNode work;                          // solve and heuristic callbacks: their own subproblem
  LPSol own;                            // and its relaxation
};
extern CbCtx* g_cbCtx;
// The running context; null (reported) outside of a callback, goal or evaluator.
CbCtx* cbCtx();
// Runs f (which calls managed code) with c as the running context, unless the solve is stopping.
template <class F> bool cbRun(CbCtx& c, F f) {
  if (c.s->aborted()) return false;
  CbCtx* old = g_cbCtx;
  g_cbCtx = &c;
  f();
  g_cbCtx = old;
  return true;
}

int cbCol(Selvato* s, Node* v);                                    // -1: not extracted (reported)
double cbEval(Selvato* s, const std::vector<double>& x, Node* e);  // a variable or expression
bool cbRow(Selvato* s, Node* ct, CutRow& r);                       // false: not linear (reported)
bool cbViolates(const CutRow& r, const std::vector<double>& x);
// Fills what the node callbacks and evaluators read of children made from a node's relaxation.
void cbDescribe(Selvato& s, const BBNode& parent, const LPSol& sol, std::vector<BBNode>& kids);
// Adds the constraints of ct (a constraint or an array of them) to rows; the count added that x violates.
int cbAddRows(Selvato* s, Node* ct, std::vector<CutRow>& rows, const std::vector<double>* x);
P cbNodeId(Env* e, int id);
int cbStatus(const LPSol& sol);                                    // a SelvatoStatus id

// Queries of the running context (callbacks and goals share them).
double cbBestObj();
double cbCutoff();
double cbIncObj();
double cbIncValue(P e);
void cbIncValues(P vals, P vars);
int cbNiter();
int cbNnodes();
int cbNleft();
int cbDirection(P v);
double cbPriority(P v);
Bool cbHasInc();
double cbObjCoef(P v);
void cbObjCoefs(P vals, P vars);
double cbBound(P v, bool upper);
void cbBounds(P vals, P vars, bool upper);
double cbObjValue();
double cbValue(P e);
void cbValues(P vals, P vars);
void cbSlacks(P vals, P rngs);
int cbFeas(P v);
void cbFeasibilities(P stat, P vars);
Bool cbIntFeasible();
double cbSlack(Node* rng);
double cbPseudoCost(P v);
Bool cbSOSFeasible(P sos);
// The branches the solver makes (branch callbacks) or would make (goals) at the node.
int cbNbranches();
double cbBranch(P vars, P bounds, P dirs, int i);
int cbBranchType();

// The entry points of the queries that callbacks of the MIP kinds and goals share; X is the
// class prefix of the entry points.
#define SV_MIPINFO(X)                                                                         \
  API double CSharp_##X##_getBestObjValue(P) { return cbBestObj(); }                         \
  API double CSharp_##X##_getCutoff(P) { return cbCutoff(); }                                \
  API double CSharp_##X##_getIncumbentObjValue(P) { return cbIncObj(); }                     \
  API double CSharp_##X##_getIncumbentValue__SWIG_0(P, P v) { return cbIncValue(v); }        \
  API double CSharp_##X##_getIncumbentValue__SWIG_1(P, P v) { return cbIncValue(v); }        \
  API double CSharp_##X##_getIncumbentValue__SWIG_2(P, P v) { return cbIncValue(v); }        \
  API void CSharp_##X##_getIncumbentValues__SWIG_0(P, P a, P b) { cbIncValues(a, b); }      \
  API void CSharp_##X##_getIncumbentValues__SWIG_1(P, P a, P b) { cbIncValues(a, b); }      \
  API int CSharp_##X##_getMyThreadNum(P) { return 0; }                                       \
  API int CSharp_##X##_getNiterations(P) { return cbNiter(); }                               \
  API int CSharp_##X##_getNnodes(P) { return cbNnodes(); }                                   \
  API int CSharp_##X##_getNremainingNodes(P) { return cbNleft(); }                           \
  API double CSharp_##X##_getPriority__SWIG_0(P, P v) { return cbPriority(v); }             \
  API double CSharp_##X##_getPriority__SWIG_1(P, P v) { return cbPriority(v); }             \
  API Bool CSharp_##X##_hasIncumbent(P) { return cbHasInc(); }
#define SV_MIP(X)                                                                             \
  API double CSharp_##X##_getObjCoef__SWIG_0(P, P v) { return cbObjCoef(v); }               \
  API double CSharp_##X##_getObjCoef__SWIG_1(P, P v) { return cbObjCoef(v); }               \
  API void CSharp_##X##_getObjCoefs__SWIG_0(P, P a, P b) { cbObjCoefs(a, b); }              \
  API void CSharp_##X##_getObjCoefs__SWIG_1(P, P a, P b) { cbObjCoefs(a, b); }              \
  API int CSharp_##X##_getUserThreads(P) { return 1; }
// The node's relaxation and bounds (control callbacks and goals).
#define SV_NODE(X)                                                                            \
  API double CSharp_##X##_getLB__SWIG_0(P, P v) { return cbBound(v, false); }               \
  API double CSharp_##X##_getLB__SWIG_1(P, P v) { return cbBound(v, false); }               \
  API double CSharp_##X##_getUB__SWIG_0(P, P v) { return cbBound(v, true); }                \
  API double CSharp_##X##_getUB__SWIG_1(P, P v) { return cbBound(v, true); }                \
  API void CSharp_##X##_getLBs__SWIG_0(P, P a, P b) { cbBounds(a, b, false); }              \
  API void CSharp_##X##_getLBs__SWIG_1(P, P a, P b) { cbBounds(a, b, false); }              \
  API void CSharp_##X##_getUBs__SWIG_0(P, P a, P b) { cbBounds(a, b, true); }               \
  API void CSharp_##X##_getUBs__SWIG_1(P, P a, P b) { cbBounds(a, b, true); }               \
  API double CSharp_##X##_getObjValue(P) { return cbObjValue(); }                            \
  API void CSharp_##X##_getSlacks(P, P a, P b) { cbSlacks(a, b); }                           \
  API void CSharp_##X##_getFeasibilities__SWIG_0(P, P a, P b) { cbFeasibilities(a, b); }    \
  API void CSharp_##X##_getFeasibilities__SWIG_1(P, P a, P b) { cbFeasibilities(a, b); }
// Values of the node's relaxation (or of the candidate incumbent).
#define SV_VALUES(X)                                                                          \
  API double CSharp_##X##_getValue__SWIG_0(P, P e) { return cbValue(e); }                   \
  API double CSharp_##X##_getValue__SWIG_1(P, P e) { return cbValue(e); }                   \
  API double CSharp_##X##_getValue__SWIG_2(P, P e) { return cbValue(e); }                   \
  API void CSharp_##X##_getValues__SWIG_0(P, P a, P b) { cbValues(a, b); }                  \
  API void CSharp_##X##_getValues__SWIG_1(P, P a, P b) { cbValues(a, b); }
