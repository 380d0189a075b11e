// Stand-in for the native engine (not the real engine): the Selvato callbacks. Use(cb) registers
// a callback wrapper with the solver; the search calls its managed Main (through the delegates the
// managed directors registered) where its kind says, and its queries and actions read and change
// the search through the running context.
#include "selvato_cb.h"

#include <functional>

CbCtx* g_cbCtx = nullptr;

CbCtx* cbCtx() {
  if (!g_cbCtx) iloError("Selvato: a callback or goal can be queried only while the solver runs it");
  return g_cbCtx;
}

int cbCol(Selvato* s, Node* v) {
  auto it = s->pb.colIndex.find(v);
  if (it != s->pb.colIndex.end()) return it->second;
  iloError("Selvato: variable " + (v && !v->name.empty() ? v->name + " " : std::string()) + "not extracted");
  return -1;
}

double cbEval(Selvato* s, const std::vector<double>& x, Node* e) {
  if (e->op == VAR) {
    int j = cbCol(s, e);
    return j < 0 ? 0 : x[j];
  }
  std::map<Node*, double> m;
  for (size_t j = 0; j < x.size(); j++) m[s->pb.cols[j]] = x[j];
  loadValues(e, m);
  return evalNode(e);
}

bool cbRow(Selvato* s, Node* ct, CutRow& r) {
  LinForm f;
  if (!rowOf(ct, f, r.lo, r.hi) || !f.quad.empty()) {
    iloError("Selvato: cuts and constraints added during the search must be linear");
    return false;
  }
  r.a.assign(s->pb.cols.size(), 0.0);
  for (auto& t : f.lin) {
    int j = cbCol(s, t.first);
    if (j < 0) return false;
    r.a[j] += t.second;
  }
  return true;
}

static double activity(const CutRow& r, const std::vector<double>& x) {
  double a = 0;
  for (size_t j = 0; j < r.a.size(); j++) a += r.a[j] * x[j];
  return a;
}

bool cbViolates(const CutRow& r, const std::vector<double>& x) {
  double a = activity(r, x);
  return a < r.lo - 1e-7 || a > r.hi + 1e-7;
}

int cbAddRows(Selvato* s, Node* ct, std::vector<CutRow>& rows, const std::vector<double>* x) {
  if (!ct) return 0;
  if (ct->op == ARRAY || ct->op == AND) {
    int n = 0;
    for (Node* c : ct->k) n += cbAddRows(s, c, rows, x);
    return n;
  }
  CutRow r;
  if (!cbRow(s, ct, r)) return 0;
  rows.push_back(r);
  return x && !x->empty() && cbViolates(r, *x);
}

void cbDescribe(Selvato& s, const BBNode& parent, const LPSol& sol, std::vector<BBNode>& kids) {
  double sum = 0;
  int n = 0;
  for (size_t j = 0; j < sol.x.size(); j++) {
    double f = sol.x[j] - std::floor(sol.x[j]);
    f = std::min(f, 1 - f);
    if (s.pb.integral(j) && f > 1e-6) sum += f, n++;
  }
  for (BBNode& k : kids) {
    k.infSum = sum, k.nInf = n, k.evaluated = false;
    if (k.estimate == -INFINITY) k.estimate = sol.obj;
    for (size_t j = 0; j < k.lo.size() && k.var < 0; j++)
      if (k.lo[j] != parent.lo[j] || k.hi[j] != parent.hi[j]) k.var = (int)j;
  }
}

struct SvNodeId : Obj {
  int id = 0;
};
P cbNodeId(Env* e, int id) {
  SvNodeId* n = own(e, new SvNodeId());
  n->id = id;
  return n;
}
API P CSharp_new_NodeId() { return own(nullptr, new SvNodeId()); }
API int CSharp_get_NodeId__id(P n) { return ((SvNodeId*)n)->id; }
API void CSharp_set_NodeId__id(P n, int id) { ((SvNodeId*)n)->id = id; }
API int CSharp_NodeId_getId(P n) { return ((SvNodeId*)n)->id; }
API int CSharp_NodeId_operator_eq(P a, P b) { return b && ((SvNodeId*)a)->id == ((SvNodeId*)b)->id; }
API int CSharp_NodeId_operator_neq(P a, P b) { return !CSharp_NodeId_operator_eq(a, b); }
NODELETE(NodeId)

int cbStatus(const LPSol& sol) {
  switch (sol.status) {
    case LP_OPTIMAL: return SS_OPTIMAL;
    case LP_INFEASIBLE: return SS_INFEASIBLE;
    case LP_UNBOUNDED: return SS_UNBOUNDED;
    case LP_ITLIM: return SS_ABORTITLIM;
    default: return SS_ABORTUSER;
  }
}

// ---- queries ---------------------------------------------------------------------------------------
static void fillNums(P vals, P items, const std::function<double(Node*)>& f) {
  std::vector<Node*> k = N(items)->k;
  N(vals)->v.clear();
  for (Node* n : k) N(vals)->v.push_back(f(n));
}
// The running context's relaxation; null (reported) when none is solved.
static CbCtx* relaxed() {
  CbCtx* c = cbCtx();
  if (c && (!c->sol || c->sol->x.empty())) {
    iloError("Selvato: no relaxation is solved at this point of the search");
    return nullptr;
  }
  return c;
}
static double sense() { return g_cbCtx ? g_cbCtx->s->pb.sense : 1; }

double cbBestObj() {
  CbCtx* c = cbCtx();
  if (!c) return 0;
  Selvato* s = c->s;
  double b = s->hasSol ? s->pb.sense * s->obj : INFINITY;
  if (s->open)
    for (BBNode& n : *s->open) b = std::min(b, n.bound);
  if (c->nd) b = std::min(b, c->sol && !c->sol->x.empty() ? c->sol->obj : c->nd->bound);
  return s->pb.sense * b;
}
double cbCutoff() {
  CbCtx* c = cbCtx();
  return !c ? 0 : c->s->hasSol ? c->s->obj : c->s->pb.sense * INFINITY;
}
double cbIncObj() { return cbCutoff(); }
double cbIncValue(P e) {
  CbCtx* c = cbCtx();
  if (!c) return 0;
  if (!c->s->hasSol) {
    iloError("Selvato: no incumbent");
    return 0;
  }
  return cbEval(c->s, c->s->x, N(e));
}
void cbIncValues(P vals, P vars) { fillNums(vals, vars, [](Node* v) { return cbIncValue(v); }); }
int cbNiter() {
  CbCtx* c = cbCtx();
  return !c ? 0 : (int)(c->iter >= 0 ? c->iter : c->s->iters);
}
int cbNnodes() { return cbCtx() ? (int)g_cbCtx->s->nodes : 0; }
int cbNleft() { return cbCtx() && g_cbCtx->s->open ? (int)g_cbCtx->s->open->size() : 0; }
int cbDirection(P v) {
  if (!cbCtx()) return 0;
  auto it = g_cbCtx->s->direction.find(N(v));
  return it == g_cbCtx->s->direction.end() ? 0 : it->second;
}
double cbPriority(P v) {
  if (!cbCtx()) return 0;
  auto it = g_cbCtx->s->priority.find(N(v));
  return it == g_cbCtx->s->priority.end() ? 0 : it->second;
}
Bool cbHasInc() { return cbCtx() && g_cbCtx->s->hasSol; }
double cbObjCoef(P v) {
  int j = cbCtx() ? cbCol(g_cbCtx->s, N(v)) : -1;
  return j < 0 ? 0 : sense() * g_cbCtx->s->pb.lp.c[j];
}
void cbObjCoefs(P vals, P vars) { fillNums(vals, vars, [](Node* v) { return cbObjCoef(v); }); }
double cbBound(P v, bool upper) {
  CbCtx* c = cbCtx();
  if (c && !c->nd) iloError("Selvato: no node at this point of the search");
  int j = c && c->nd ? cbCol(c->s, N(v)) : -1;
  return j < 0 ? 0 : upper ? c->nd->hi[j] : c->nd->lo[j];
}
void cbBounds(P vals, P vars, bool upper) { fillNums(vals, vars, [&](Node* v) { return cbBound(v, upper); }); }
double cbObjValue() {
  CbCtx* c = relaxed();
  return c ? sense() * c->sol->obj : 0;
}
double cbValue(P e) {
  CbCtx* c = relaxed();
  return c ? cbEval(c->s, c->sol->x, N(e)) : 0;
}
void cbValues(P vals, P vars) { fillNums(vals, vars, [](Node* v) { return cbValue(v); }); }
double cbSlack(Node* r) {
  CbCtx* c = relaxed();
  CutRow row;
  if (!c || !cbRow(c->s, r, row)) return 0.0;
  double a = activity(row, c->sol->x);
  return row.hi < INFINITY ? row.hi - a : a - row.lo;
}
void cbSlacks(P vals, P rngs) { fillNums(vals, rngs, cbSlack); }
// The stand-in's branching keeps no pseudo costs: every extracted variable's is 0.
double cbPseudoCost(P v) {
  if (cbCtx()) cbCol(g_cbCtx->s, N(v));
  return 0;
}
// Whether the relaxation's values of an SOS's variables, in the order of their weights, have at
// most one nonzero (SOS1) or two adjacent ones (SOS2).
Bool cbSOSFeasible(P sos) {
  CbCtx* c = relaxed();
  if (!c) return 0;
  Node* q = N(sos);
  std::vector<std::pair<double, double>> w;   // weight, value
  for (size_t i = 0; i < q->k.size(); i++) {
    int j = cbCol(c->s, q->k[i]);
    if (j < 0) return 0;
    w.push_back({i < q->v.size() ? q->v[i] : (double)i, c->sol->x[j]});
  }
  std::stable_sort(w.begin(), w.end(), [](const std::pair<double, double>& a, const std::pair<double, double>& b) { return a.first < b.first; });
  int first = -1, last = -1;
  for (size_t i = 0; i < w.size(); i++)
    if (std::fabs(w[i].second) > 1e-6) last = (int)i, first = first < 0 ? (int)i : first;
  return first < 0 || last - first < (q->op == SOS1 ? 1 : 2);
}
// IntegerFeasibility ids: Feasible 1, Infeasible 2.
int cbFeas(P v) {
  CbCtx* c = relaxed();
  int j = c ? cbCol(c->s, N(v)) : -1;
  if (j < 0) return 0;
  double x = c->sol->x[j];
  return c->s->pb.integral(j) && std::fabs(x - std::round(x)) > 1e-6 ? 2 : 1;
}
void cbFeasibilities(P stat, P vars) { fillNums(stat, vars, [](Node* v) { return (double)cbFeas(v); }); }
Bool cbIntFeasible() {
  CbCtx* c = relaxed();
  if (!c) return 0;
  for (size_t j = 0; j < c->sol->x.size(); j++)
    if (c->s->pb.integral(j) && std::fabs(c->sol->x[j] - std::round(c->sol->x[j])) > 1e-6) return 0;
  return 1;
}
ENUMV(get_IloSelvato__ControlCallbackI_ImpliedInfeasible, 0)
ENUMV(get_IloSelvato__ControlCallbackI_Feasible, 1)
ENUMV(get_IloSelvato__ControlCallbackI_Infeasible, 2)
ENUMV(get_IloSelvato__ControlCallbackI_ImpliedFeasible, 3)
// IloSelvato::Algorithm (the stand-in solves every relaxation with its simplex)
ENUMV(get_IloSelvato_NoAlg, 0)
ENUMV(get_IloSelvato_AutoAlg, 1)
ENUMV(get_IloSelvato_Primal, 2)
ENUMV(get_IloSelvato_Dual, 3)
ENUMV(get_IloSelvato_Barrier, 4)
ENUMV(get_IloSelvato_Sifting, 5)
ENUMV(get_IloSelvato_Concurrent, 6)
ENUMV(get_IloSelvato_Network, 7)
ENUMV(get_IloSelvato_FeasOpt, 8)
ENUMV(get_IloSelvato_MIP, 9)
ENUMV(get_IloSelvato__BranchCallbackI_BranchOnVariable, 0)
ENUMV(get_IloSelvato__BranchCallbackI_BranchOnSOS1, 1)
ENUMV(get_IloSelvato__BranchCallbackI_BranchOnSOS2, 2)
ENUMV(get_IloSelvato__BranchCallbackI_BranchOnAny, 3)
ENUMV(get_IloSelvato__BranchCallbackI_UserBranch, 4)
// Branch-direction arrays (selvato.cpp makes them) and feasibility arrays hold their ids as numbers.
API int CSharp_IloSelvato__BranchDirectionArray_getSize(P a) { return (int)N(a)->v.size(); }
API int CSharp_IloSelvato__BranchDirectionArray_operator_get_BranchDirectionArray(P a, int i) {
  if (i < 0 || i >= (int)N(a)->v.size()) {
    iloError("BranchDirectionArray: index out of range");
    return 0;
  }
  return (int)N(a)->v[i];
}
API P CSharp_new_IloSelvato__ControlCallbackI__IntegerFeasibilityArray__SWIG_0(P env, int n) {
  Node* a = mkArr((Env*)env, NUMARRAY);
  a->v.assign(n > 0 ? n : 0, 0.0);
  return a;
}
API int CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_getSize(P a) { return (int)N(a)->v.size(); }
API int CSharp_IloSelvato__ControlCallbackI__IntegerFeasibilityArray_operator_get_IntegerFeasibility(P a, int i) {
  if (i < 0 || i >= (int)N(a)->v.size()) {
    iloError("IntegerFeasibilityArray: index out of range");
    return 0;
  }
  return (int)N(a)->v[i];
}
NODELETE(IloSelvato__ControlCallbackI__IntegerFeasibilityArray)

// ---- the callback wrappers -------------------------------------------------------------------------
#define SV_KINDS(X)                                                                                   \
  X(MIPInfo) X(MIP) X(Probing) X(ProbingInfo) X(DisjunctiveCut) X(DisjunctiveCutInfo) X(FlowMIRCut)   \
  X(FlowMIRCutInfo) X(FractionalCut) X(FractionalCutInfo) X(Incumbent) X(Branch) X(Node)              \
  X(LazyConstraint) X(Solve) X(Heuristic) X(UserCut) X(Continuous) X(Simplex) X(Barrier) X(Network)   \
  X(Crossover)
#define SV_ENUM(k) CB_##k,
enum { SV_KINDS(SV_ENUM) NKINDS };
static LongCb g_cbImpl[NKINDS], g_cbFree[NKINDS];

struct SvCallback : Obj {
  int kind;
  long handle = 0;
  bool dead = false;        // its managed side is freed
  Selvato* s = nullptr;     // the solver that uses it
  explicit SvCallback(int k) : kind(k) {}
};
static SvCallback* CB(P p) { return (SvCallback*)p; }

// The callbacks a solver uses, called from the places of the search their kinds say.
struct SvCallbackHooks : Obj, SelvatoHooks {
  std::vector<SvCallback*> cbs;
  bool has(int kind) const {
    for (SvCallback* cb : cbs)
      if (cb->kind == kind) return true;
    return false;
  }
  void call(CbCtx& c, std::initializer_list<int> kinds) {
    std::vector<SvCallback*> all = cbs;
    for (SvCallback* cb : all)
      if (!cb->dead && g_cbImpl[cb->kind] && std::find(kinds.begin(), kinds.end(), cb->kind) != kinds.end())
        cbRun(c, [&] { g_cbImpl[cb->kind](cb->handle); });
  }
  bool iteration(Selvato& s, long it) override {
    CbCtx c;
    c.s = &s, c.iter = it;
    call(c, {CB_Continuous, CB_Simplex, CB_Barrier, CB_Network, CB_Crossover});
    return !s.aborted();
  }
  // The node callback chooses among the open nodes (not the root).
  int choose(Selvato& s, std::vector<BBNode>&) override {
    if (s.nodes == 0 || !has(CB_Node)) return -1;
    CbCtx c;
    c.s = &s;
    call(c, {CB_Node});
    return c.select;
  }
  bool node(Selvato& s, BBNode& nd) override {
    if (!s.pb.isMIP()) return true;
    CbCtx c;
    c.s = &s, c.nd = &nd;
    call(c, {CB_MIPInfo, CB_MIP, CB_Probing, CB_ProbingInfo, CB_DisjunctiveCut, CB_DisjunctiveCutInfo,
             CB_FlowMIRCut, CB_FlowMIRCutInfo, CB_FractionalCut, CB_FractionalCutInfo});
    return true;
  }
  bool solve(Selvato& s, BBNode& nd, LPSol& sol) override {
    if (!has(CB_Solve)) return false;
    CbCtx c;
    c.s = &s, c.work = nd, c.nd = &c.work, c.sol = &c.own;
    call(c, {CB_Solve});
    if (!c.use) return false;
    nd.rows = c.work.rows;
    sol = c.own;
    return true;
  }
  // User cuts at the search's nodes; lazy constraints at candidate solutions.
  bool cut(Selvato& s, BBNode& nd, LPSol& sol, bool candidate) override {
    CbCtx c;
    c.s = &s, c.nd = &nd, c.sol = &sol;
    if (nd.id >= 0) call(c, {CB_UserCut});
    if (c.endCuts) c.added = 0;
    if (candidate) call(c, {CB_LazyConstraint});
    return c.added > 0;
  }
  void nodeSolved(Selvato& s, BBNode& nd, LPSol& sol) override {
    if (!has(CB_Heuristic)) return;
    CbCtx c;
    c.s = &s, c.work = nd, c.nd = &c.work, c.own = sol, c.sol = &c.own, c.solved = true;
    call(c, {CB_Heuristic});
  }
  bool incumbent(Selvato& s, BBNode& nd, LPSol& sol) override {
    CbCtx c;
    c.s = &s, c.nd = &nd, c.sol = &sol;
    call(c, {CB_Incumbent});
    return !c.reject;
  }
  void branched(Selvato& s, BBNode& nd, LPSol& sol, std::vector<BBNode>& kids) override {
    cbDescribe(s, nd, sol, kids);
    if (!has(CB_Branch)) return;
    CbCtx c;
    c.s = &s, c.nd = &nd, c.sol = &sol, c.kids = &kids;
    call(c, {CB_Branch});
    if (c.prune) kids.clear();
    else if (!c.made.empty()) kids = c.made, cbDescribe(s, nd, sol, kids);
  }
};

static SvCallbackHooks* hooksOf(Selvato* s, bool make) {
  for (SelvatoHooks* h : s->hooks)
    if (SvCallbackHooks* c = dynamic_cast<SvCallbackHooks*>(h)) return c;
  if (!make) return nullptr;
  SvCallbackHooks* c = own(s->env, new SvCallbackHooks());
  s->hooks.push_back(c);
  return c;
}

API P CSharp_IloSelvato_use__SWIG_1(P s, P cb) {
  SvCallbackHooks* h = hooksOf(SV(s), true);
  if (std::find(h->cbs.begin(), h->cbs.end(), CB(cb)) == h->cbs.end()) h->cbs.push_back(CB(cb));
  CB(cb)->s = SV(s);
  return cb;
}
API P CSharp_new_IloSelvato__Callback__SWIG_0(P impl) { return impl; }
NODELETE(IloSelvato__Callback)
// Ending a callback removes it from its solver and frees its managed side.
API void CSharp_IloSelvato__Callback_end(P p) {
  SvCallback* cb = CB(p);
  if (!cb) return;
  if (SvCallbackHooks* h = cb->s ? hooksOf(cb->s, false) : nullptr)
    h->cbs.erase(std::remove(h->cbs.begin(), h->cbs.end(), cb), h->cbs.end());
  if (cb->dead) return;
  cb->dead = true;
  if (g_cbFree[cb->kind]) g_cbFree[cb->kind](cb->handle);
}
static Aborter* ownAborter(Selvato* s) {
  if (!s->ownAborter) s->ownAborter = own(s->env, new Aborter());
  return s->ownAborter;
}
// The aborter in use, or the solver's own one (each solve clears it).
API P CSharp_IloSelvato_getAborter(P s) { return SV(s)->aborter ? SV(s)->aborter : ownAborter(SV(s)); }

static void cbAbort(P cb) {
  if (!CB(cb)->s) iloError("Selvato: the callback is not used by a solver");
  else ownAborter(CB(cb)->s)->aborted = true;
}
static Problem* problem() { return cbCtx() ? &g_cbCtx->s->pb : nullptr; }

// The running context of a callback of one kind; null (reported) otherwise.
static CbCtx* ctxOf(bool ok, const char* what) {
  CbCtx* c = cbCtx();
  if (c && !ok) iloError(std::string("Selvato: ") + what + " is not possible at this point of the search");
  return c && ok ? c : nullptr;
}
#define BRANCHING ctxOf(g_cbCtx && g_cbCtx->kids, "branching")

// Node callbacks: the open node i.
static BBNode* openNode(long i) {
  CbCtx* c = cbCtx();
  if (!c) return nullptr;
  if (!c->s->open || i < 0 || i >= (long)c->s->open->size()) {
    iloError("Selvato: node " + std::to_string(i) + " is not an open node");
    return nullptr;
  }
  return &(*c->s->open)[i];
}

// A child of the current node, made by a branch callback; its id is the one the search gives it.
static P makeBranch(CbCtx* c, const std::function<void(BBNode&)>& f, double est, P data) {
  if (!c) return nullptr;
  BBNode k = *c->nd;
  k.parent = c->nd->id, k.depth = c->nd->depth + 1, k.bound = c->sol->obj;
  k.estimate = c->s->pb.sense * est, k.data = data, k.var = -1;
  f(k);
  c->made.push_back(k);
  return cbNodeId(c->s->env, c->s->nextNode + (int)c->made.size() - 1);
}
static void boundBy(CbCtx* c, BBNode& k, Node* v, double b, int dir) {
  int j = cbCol(c->s, v);
  if (j < 0) return;
  if (dir >= 0) k.lo[j] = std::max(k.lo[j], b);
  if (dir <= 0) k.hi[j] = std::min(k.hi[j], b);
}
static void boundAll(CbCtx* c, BBNode& k, P vars, P bounds, P dirs) {
  for (size_t i = 0; i < N(vars)->k.size() && i < N(bounds)->v.size() && i < N(dirs)->v.size(); i++)
    boundBy(c, k, N(vars)->k[i], N(bounds)->v[i], (int)N(dirs)->v[i]);
}
static P branchVars(P vars, P bounds, P dirs, double est, P data) {
  CbCtx* c = BRANCHING;
  return makeBranch(c, [&](BBNode& k) { boundAll(c, k, vars, bounds, dirs); }, est, data);
}
static P branchVar(P var, double bound, int dir, double est, P data) {
  CbCtx* c = BRANCHING;
  return makeBranch(c, [&](BBNode& k) { boundBy(c, k, N(var), bound, dir); }, est, data);
}
static P branchCts(P cts, double est, P data) {
  CbCtx* c = BRANCHING;
  return makeBranch(c, [&](BBNode& k) { cbAddRows(c->s, N(cts), k.rows, nullptr); }, est, data);
}
static P branchBoth(P cts, P vars, P bounds, P dirs, double est, P data) {
  CbCtx* c = BRANCHING;
  return makeBranch(c, [&](BBNode& k) { cbAddRows(c->s, N(cts), k.rows, nullptr), boundAll(c, k, vars, bounds, dirs); }, est, data);
}
// The bounds branch i of the solver changes, as (variable, bound, direction); its estimate.
double cbBranch(P vars, P bounds, P dirs, int i) {
  CbCtx* c = BRANCHING;
  if (!c) return 0;
  if (i < 0 || i >= (int)c->kids->size()) {
    iloError("Selvato: branch " + std::to_string(i) + " does not exist");
    return 0;
  }
  BBNode& k = (*c->kids)[i];
  N(vars)->k.clear(), N(bounds)->v.clear(), N(dirs)->v.clear();
  for (size_t j = 0; j < k.lo.size(); j++)
    for (int dir : {1, -1}) {
      double b = dir > 0 ? k.lo[j] : k.hi[j];
      if (b == (dir > 0 ? c->nd->lo[j] : c->nd->hi[j])) continue;
      N(vars)->k.push_back(c->s->pb.cols[j]);
      N(bounds)->v.push_back(b);
      N(dirs)->v.push_back(dir);
    }
  return c->s->pb.sense * k.estimate;
}
int cbBranchType() {
  CbCtx* c = BRANCHING;
  if (!c || c->kids->empty()) return 0;
  int changed = 0;
  const BBNode& k = (*c->kids)[0];
  for (size_t j = 0; j < k.lo.size(); j++) changed += k.lo[j] != c->nd->lo[j] || k.hi[j] != c->nd->hi[j];
  return changed <= 1 || c->s->pb.sos.empty() ? 0 : c->s->pb.sos[0].type;
}

// Solve and heuristic callbacks: the relaxation of their own subproblem.
#define OWNLP ctxOf(g_cbCtx && g_cbCtx->nd == &g_cbCtx->work, "solving the node")
static Bool solveOwn() {
  CbCtx* c = OWNLP;
  if (!c) return 0;
  c->s->solveNode(c->work, c->own);
  c->solved = true;
  return c->own.status == LP_OPTIMAL;
}
static int ownStatus() {
  CbCtx* c = OWNLP;
  return c && c->solved ? cbStatus(c->own) : SS_UNKNOWN;
}
static Bool ownOptimal() { return ownStatus() == SS_OPTIMAL; }
// The same as an IloAlgorithm status.
static int ownAlgStatus() {
  switch (ownStatus()) {
    case SS_OPTIMAL: return ST_OPTIMAL;
    case SS_INFEASIBLE: return ST_INFEASIBLE;
    case SS_UNBOUNDED: return ST_UNBOUNDED;
    default: return ST_UNKNOWN;
  }
}
// A starting point for the next solve of the subproblem: the simplex starts from the basis it
// gives (given columns at a bound nonbasic there, the others basic; the columns not given at their
// lower bound; rows with a nonzero dual nonbasic at the bound nearer their activity, the others
// basic), or afresh when that is no feasible basis.
static void setStart(P x, P vars, P pi, P rngs) {
  CbCtx* c = OWNLP;
  if (!c) return;
  Problem& p = c->s->pb;
  BBNode& w = c->work;
  size_t n = p.cols.size();
  std::vector<double> v(n);
  w.cstat0.assign(n, BS_LOWER);
  w.rstat0.assign(p.lp.m, BS_BASIC);
  for (size_t j = 0; j < n; j++) v[j] = std::isfinite(w.lo[j]) ? w.lo[j] : std::isfinite(w.hi[j]) ? w.hi[j] : 0;
  for (size_t i = 0; x && vars && i < N(vars)->k.size() && i < N(x)->v.size(); i++) {
    int j = cbCol(c->s, N(vars)->k[i]);
    if (j < 0) continue;
    v[j] = N(x)->v[i];
    w.cstat0[j] = v[j] == w.lo[j] ? BS_LOWER : v[j] == w.hi[j] ? BS_UPPER : BS_BASIC;
  }
  for (size_t k = 0; pi && rngs && k < N(rngs)->k.size() && k < N(pi)->v.size(); k++) {
    auto it = p.rowIndex.find(N(rngs)->k[k]);
    if (it == p.rowIndex.end()) iloError("Selvato: a constraint of the start is not extracted");
    if (it == p.rowIndex.end() || N(pi)->v[k] == 0) continue;
    int i = it->second;
    double a = 0;
    for (size_t j = 0; j < n; j++) a += p.lp.A[i][j] * v[j];
    w.rstat0[i] = std::fabs(a - p.lp.rlo[i]) <= std::fabs(a - p.lp.rhi[i]) ? BS_LOWER : BS_UPPER;
  }
}
static void setBound(Node* v, double lb, double ub) {
  CbCtx* c = OWNLP;
  int j = c ? cbCol(c->s, v) : -1;
  if (j >= 0) c->work.lo[j] = lb, c->work.hi[j] = ub;
}
static void setBounds(P vars, P lbs, P ubs) {
  for (size_t i = 0; i < N(vars)->k.size() && i < N(lbs)->v.size() && i < N(ubs)->v.size(); i++)
    setBound(N(vars)->k[i], N(lbs)->v[i], N(ubs)->v[i]);
}
// A heuristic's solution: the search completes it like a MIP start and takes it when feasible.
static void setSolution(P vars, P vals) {
  CbCtx* c = OWNLP;
  if (!c) return;
  if (N(vars)->k.size() != N(vals)->v.size()) {
    iloError("Selvato: setSolution needs one value per variable");
    return;
  }
  Selvato::Start st;
  st.name = "heuristic";
  for (size_t i = 0; i < N(vars)->k.size(); i++)
    if (cbCol(c->s, N(vars)->k[i]) >= 0) st.vals.push_back({N(vars)->k[i], N(vals)->v[i]});
  c->s->proposed.push_back(st);
}
static P addCut(P con, bool local) {
  CbCtx* c = ctxOf(g_cbCtx && g_cbCtx->nd && g_cbCtx->sol, "adding a cut");
  if (c) c->added += cbAddRows(c->s, N(con), local ? c->nd->rows : c->s->rows, &c->sol->x);
  return con;
}
static P nodeData() {
  CbCtx* c = ctxOf(g_cbCtx && g_cbCtx->nd, "reading node data");
  return c ? c->nd->data : nullptr;
}

// Entry points of every kind, then of each group of kinds.
#define E(k, m) CSharp_##k##CallbackWrapper_##m
#define SV_BASE(k)                                                                                    \
  API void CSharp_registerCall##k##CallbackWrapper_callbackImpl(LongCb f) { g_cbImpl[CB_##k] = f; }   \
  API void CSharp_registerCall##k##CallbackWrapper_free(LongCb f) { g_cbFree[CB_##k] = f; }           \
  API P CSharp_new_##k##CallbackWrapper(P env) { return own((Env*)env, new SvCallback(CB_##k)); }    \
  API void E(k, setDotnetObjectPtr)(P c, long h) { CB(c)->handle = h; }                              \
  UPCAST(k##CallbackWrapper)                                                                         \
  API void E(k, abort)(P c) { cbAbort(c); }                                                          \
  API int E(k, getNcols)(P) { return problem() ? (int)problem()->cols.size() : 0; }                  \
  API int E(k, getNrows)(P) { return problem() ? problem()->lp.m : 0; }                              \
  API int E(k, getNQCs)(P) { return problem() ? problem()->nqc : 0; }                                \
  API P E(k, getEnv)(P c) { return CB(c)->env; }                                                     \
  API P E(k, getModel)(P) { return cbCtx() ? g_cbCtx->s->model : nullptr; }
SV_KINDS(SV_BASE)
#define SV_UPCAST(k) UPCAST(IloSelvato__##k##CallbackI) NODELETE(IloSelvato__##k##CallbackI)
SV_KINDS(SV_UPCAST)
UPCAST(IloSelvato__OptimizationCallbackI)
UPCAST(IloSelvato__ControlCallbackI)
NODELETE(IloSelvato__CallbackI)
NODELETE(IloSelvato__OptimizationCallbackI)
NODELETE(IloSelvato__ControlCallbackI)
// The director of ControlCallbackWrapper: no callback class derives from that wrapper, so no object
// of the solver's ever calls these.
static LongCb g_controlImpl, g_controlFree;
API void CSharp_registerCallControlCallbackWrapper_callbackImpl(LongCb f) { g_controlImpl = f; }
API void CSharp_registerCallControlCallbackWrapper_free(LongCb f) { g_controlFree = f; }

// A count of what the stand-in never does, or a start: 0 (queried outside of a callback: reported).
static int never() {
  cbCtx();
  return 0;
}
// The solve's clock: the stand-in counts time in simplex iterations (its time limits act on them),
// from 0 at the start of each solve to its time limit at the latest.
API double CSharp_IloSelvato__CallbackI_getSelvatoTime(P) { return cbNiter(); }
API double CSharp_IloSelvato__CallbackI_getDetTime(P) { return cbNiter(); }
API double CSharp_IloSelvato__CallbackI_getStartTime(P) { return never(); }
API double CSharp_IloSelvato__CallbackI_getStartDetTime(P) { return never(); }
API double CSharp_IloSelvato__CallbackI_getEndTime(P) { return cbCtx() ? g_cbCtx->s->param(PRM_TILIM) : 0; }
API double CSharp_IloSelvato__CallbackI_getEndDetTime(P) { return cbCtx() ? g_cbCtx->s->param(PRM_DETTILIM) : 0; }

#define SV_INFO(k)                                                                                    \
  SV_MIPINFO(k##CallbackWrapper)                                                                      \
  API int E(k, getDirection__SWIG_0)(P, P v) { return cbDirection(v); }                              \
  API int E(k, getDirection__SWIG_1)(P, P v) { return cbDirection(v); }
#define SV_MIPK(k) SV_INFO(k) SV_MIP(k##CallbackWrapper)
#define SV_CONTROL(k) SV_MIPK(k) SV_NODE(k##CallbackWrapper) SV_VALUES(k##CallbackWrapper)             \
  API P E(k, getNodeData)(P) { return nodeData(); }                                                  \
  API double E(k, getSlack)(P, P r) { return cbSlack(N(r)); }                                        \
  API double E(k, getDownPseudoCost__SWIG_0)(P, P v) { return cbPseudoCost(v); }                     \
  API double E(k, getDownPseudoCost__SWIG_1)(P, P v) { return cbPseudoCost(v); }                     \
  API double E(k, getUpPseudoCost__SWIG_0)(P, P v) { return cbPseudoCost(v); }                       \
  API double E(k, getUpPseudoCost__SWIG_1)(P, P v) { return cbPseudoCost(v); }                       \
  API int E(k, getFeasibility__SWIG_0)(P, P q) { return cbSOSFeasible(q) ? 1 : 2; }                  \
  API int E(k, getFeasibility__SWIG_1)(P, P q) { return cbSOSFeasible(q) ? 1 : 2; }                  \
  API int E(k, getFeasibility__SWIG_2)(P, P v) { return cbFeas(v); }                                 \
  API int E(k, getFeasibility__SWIG_3)(P, P v) { return cbFeas(v); }                                 \
  API Bool E(k, isSOSFeasible__SWIG_0)(P, P q) { return cbSOSFeasible(q); }                          \
  API Bool E(k, isSOSFeasible__SWIG_1)(P, P q) { return cbSOSFeasible(q); }
SV_INFO(MIPInfo) SV_INFO(ProbingInfo) SV_INFO(DisjunctiveCutInfo) SV_INFO(FlowMIRCutInfo) SV_INFO(FractionalCutInfo)
SV_MIPK(MIP) SV_MIPK(Probing) SV_MIPK(DisjunctiveCut) SV_MIPK(FlowMIRCut) SV_MIPK(FractionalCut)
SV_MIPK(Incumbent) SV_MIPK(Node)
SV_CONTROL(Branch) SV_CONTROL(Heuristic) SV_CONTROL(LazyConstraint) SV_CONTROL(UserCut) SV_CONTROL(Solve)
API long CSharp_IloSelvato__MIPInfoCallbackI_getNnodes64(P) { return cbNnodes(); }

// The stand-in probes nothing and separates no cuts: the root's (empty) separation is done once the
// root is processed, probing never leaves its first phase.
static double rootDone() { return cbCtx() && g_cbCtx->s->nodes > 0 ? 1 : 0; }
#define SV_PROGRESS(k) API double E(k, getProgress)(P) { return rootDone(); }
SV_PROGRESS(Probing) SV_PROGRESS(ProbingInfo) SV_PROGRESS(FractionalCut) SV_PROGRESS(FractionalCutInfo)
SV_PROGRESS(DisjunctiveCut) SV_PROGRESS(DisjunctiveCutInfo) SV_PROGRESS(FlowMIRCut) SV_PROGRESS(FlowMIRCutInfo)
API int E(Probing, getPhase)(P) { return never(); }
API int E(ProbingInfo, getPhase)(P) { return never(); }

// Continuous callbacks: the simplex's state at the iteration.
#define SV_LP(k)                                                                                      \
  API int E(k, getNiterations)(P) { return cbNiter(); }                                             \
  API double E(k, getObjValue)(P) { return cbCtx() ? sense() * g_iterState.obj : 0; }               \
  API double E(k, getInfeasibility)(P) { return g_iterState.infeas; }                               \
  API Bool E(k, isFeasible)(P) { return g_iterState.infeas <= 1e-7; }
#define SV_DUAL(k)                                                                                    \
  API double E(k, getDualInfeasibility)(P) { return g_iterState.dualInfeas; }                       \
  API Bool E(k, isDualFeasible)(P) { return g_iterState.dualInfeas <= 1e-9; }
SV_LP(Continuous) SV_LP(Simplex) SV_LP(Barrier) SV_LP(Network)
SV_DUAL(Continuous) SV_DUAL(Simplex) SV_DUAL(Barrier)
API long E(Simplex, getNiterations64)(P) { return cbNiter(); }
API double E(Barrier, getDualObjValue)(P) { return cbCtx() ? sense() * g_iterState.dualObj : 0; }
// The stand-in runs no crossover.
API int E(Crossover, getNdualExchanges)(P) { return never(); }
API int E(Crossover, getNdualPushes)(P) { return never(); }
API int E(Crossover, getNprimalExchanges)(P) { return never(); }
API int E(Crossover, getNprimalPushes)(P) { return never(); }
API int E(Crossover, getNsuperbasics)(P) { return never(); }

// Incumbent callbacks: the candidate solution.
SV_VALUES(IncumbentCallbackWrapper)
API double E(Incumbent, getObjValue)(P) { return cbObjValue(); }
API void E(Incumbent, getSlacks)(P, P a, P b) { cbSlacks(a, b); }
API double E(Incumbent, getSlack)(P, P r) { return cbSlack(N(r)); }
API P E(Incumbent, getNodeData)(P) { return nodeData(); }
API P E(Incumbent, getNodeId)(P) { return cbCtx() ? cbNodeId(g_cbCtx->s->env, g_cbCtx->nd->id) : nullptr; }
API void E(Incumbent, reject)(P) {
  if (CbCtx* c = cbCtx()) c->reject = true;
}

// Branch callbacks.
int cbNbranches() { return BRANCHING ? (int)g_cbCtx->kids->size() : 0; }
API int E(Branch, getNbranches)(P) { return cbNbranches(); }
API double E(Branch, getBranch__SWIG_0)(P, P vars, P bounds, P dirs, int i) { return cbBranch(vars, bounds, dirs, i); }
API int E(Branch, getBranchType)(P) { return cbBranchType(); }
API Bool E(Branch, isIntegerFeasible)(P) { return cbIntFeasible(); }
API P E(Branch, getNodeId)(P) { return BRANCHING ? cbNodeId(g_cbCtx->s->env, g_cbCtx->nd->id) : nullptr; }
API P E(Branch, makeBranch__SWIG_0)(P, P vars, P bounds, P dirs, double est, P data) { return branchVars(vars, bounds, dirs, est, data); }
API P E(Branch, makeBranch__SWIG_2)(P, P vars, P bounds, P dirs, double est, P data) { return branchVars(vars, bounds, dirs, est, data); }
API P E(Branch, makeBranch__SWIG_4)(P, P var, double b, int dir, double est, P data) { return branchVar(var, b, dir, est, data); }
API P E(Branch, makeBranch__SWIG_6)(P, P var, double b, int dir, double est, P data) { return branchVar(var, b, dir, est, data); }
API P E(Branch, makeBranch__SWIG_8)(P, P cts, double est, P data) { return branchCts(cts, est, data); }
API P E(Branch, makeBranch__SWIG_10)(P, P ct, double est, P data) { return branchCts(ct, est, data); }
API P E(Branch, makeBranch__SWIG_12)(P, P cts, P vars, P bounds, P dirs, double est, P data) { return branchBoth(cts, vars, bounds, dirs, est, data); }
API P E(Branch, makeBranch__SWIG_14)(P, P cts, P vars, P bounds, P dirs, double est, P data) { return branchBoth(cts, vars, bounds, dirs, est, data); }
API void E(Branch, prune)(P) {
  if (CbCtx* c = BRANCHING) c->prune = true;
}

// Node callbacks: the open nodes, by index.
API P E(Node, getBranchVar__SWIG_0)(P, long i) {
  BBNode* n = openNode(i);
  return n && n->var >= 0 ? g_cbCtx->s->pb.cols[n->var] : nullptr;
}
API int E(Node, getDepth__SWIG_0)(P, long i) { return openNode(i) ? openNode(i)->depth : 0; }
API double E(Node, getEstimatedObjValue__SWIG_0)(P, long i) { return openNode(i) ? sense() * openNode(i)->estimate : 0; }
API double E(Node, getInfeasibilitySum__SWIG_0)(P, long i) { return openNode(i) ? openNode(i)->infSum : 0; }
API int E(Node, getNinfeasibilities__SWIG_0)(P, long i) { return openNode(i) ? openNode(i)->nInf : 0; }
API P E(Node, getNodeData__SWIG_0)(P, long i) { return openNode(i) ? openNode(i)->data : nullptr; }
API P E(Node, getNodeId)(P, long i) { return openNode(i) ? cbNodeId(g_cbCtx->s->env, openNode(i)->id) : nullptr; }
API double E(Node, getObjValue__SWIG_0)(P, long i) { return openNode(i) ? sense() * openNode(i)->bound : 0; }
API void E(Node, selectNode__SWIG_0)(P, long i) {
  if (openNode(i)) g_cbCtx->select = (int)i;
}
// And by node id: the number of the open node with that id.
static long openNumber(P id) {
  CbCtx* c = cbCtx();
  for (size_t i = 0; c && c->s->open && i < c->s->open->size(); i++)
    if ((*c->s->open)[i].id == ((SvNodeId*)id)->id) return (long)i;
  if (c) iloError("Selvato: node " + std::to_string(((SvNodeId*)id)->id) + " is not an open node");
  return -1;
}
#define SV_BYID(m, T) \
  API T E(Node, m##__SWIG_1)(P cb, P id) { long i = openNumber(id); return i < 0 ? T() : E(Node, m##__SWIG_0)(cb, i); }
SV_BYID(getBranchVar, P) SV_BYID(getDepth, int) SV_BYID(getEstimatedObjValue, double) SV_BYID(getInfeasibilitySum, double)
SV_BYID(getNinfeasibilities, int) SV_BYID(getNodeData, P) SV_BYID(getObjValue, double)
API void E(Node, selectNode__SWIG_1)(P cb, P id) {
  long i = openNumber(id);
  if (i >= 0) E(Node, selectNode__SWIG_0)(cb, i);
}
API long E(Node, getNodeNumber64)(P, P id) { return openNumber(id); }
API int CSharp_IloSelvato__NodeCallbackI_getNodeNumber(P, P id) { return (int)openNumber(id); }

// Solve and heuristic callbacks.
#define SV_OWN(k)                                                                                     \
  API Bool E(k, solve__SWIG_0)(P, int) { return solveOwn(); }                                       \
  API Bool E(k, solve__SWIG_1)(P) { return solveOwn(); }                                            \
  API int E(k, getSelvatoStatus)(P) { return ownStatus(); }                                         \
  API Bool E(k, isPrimalFeasible)(P) { return ownOptimal(); }                                       \
  API Bool E(k, isDualFeasible)(P) { return ownOptimal(); }
SV_OWN(Solve) SV_OWN(Heuristic)
API int E(Solve, getStatus)(P) { return ownAlgStatus(); }
API int E(Heuristic, getStatus)(P) { return ownAlgStatus(); }
API void CSharp_IloSelvato__SolveCallbackI_setStart__SWIG_0(P, P x, P vars, P pi, P rngs) { setStart(x, vars, pi, rngs); }
API void CSharp_IloSelvato__SolveCallbackI_setStart__SWIG_1(P, P x, P vars, P pi, P rngs) { setStart(x, vars, pi, rngs); }
API void E(Solve, useSolution)(P) {
  CbCtx* c = OWNLP;
  if (c && !c->solved) iloError("Selvato: useSolution needs a solve of the node first");
  else if (c) c->use = true;
}
API void E(Heuristic, setBounds__SWIG_0)(P, P v, double lb, double ub) { setBound(N(v), lb, ub); }
API void E(Heuristic, setBounds__SWIG_1)(P, P v, double lb, double ub) { setBound(N(v), lb, ub); }
API void E(Heuristic, setBounds__SWIG_2)(P, P vars, P lbs, P ubs) { setBounds(vars, lbs, ubs); }
API void E(Heuristic, setBounds__SWIG_3)(P, P vars, P lbs, P ubs) { setBounds(vars, lbs, ubs); }
API void E(Heuristic, setSolution__SWIG_0)(P, P vars, P vals) { setSolution(vars, vals); }
API void E(Heuristic, setSolution__SWIG_1)(P, P vars, P vals, double) { setSolution(vars, vals); }
API void E(Heuristic, setSolution__SWIG_2)(P, P vars, P vals) { setSolution(vars, vals); }
API void E(Heuristic, setSolution__SWIG_3)(P, P vars, P vals, double) { setSolution(vars, vals); }

// User cuts and lazy constraints, global or local to the node's subtree.
API P E(UserCut, add__SWIG_0)(P, P con) { return addCut(con, false); }
API P E(UserCut, add__SWIG_1)(P, P con, int) { return addCut(con, false); }
API P E(UserCut, addLocal)(P, P con) { return addCut(con, true); }
API P E(LazyConstraint, add__SWIG_0)(P, P con) { return addCut(con, false); }
API P E(LazyConstraint, add__SWIG_1)(P, P con, int) { return addCut(con, false); }
API P E(LazyConstraint, addLocal)(P, P con) { return addCut(con, true); }
// The node's cut loop: user cut callbacks run only inside it (never after it); aborting it leaves
// the node's relaxation as it is, the cuts added apply from the node's children on.
API void E(UserCut, abortCutLoop)(P) {
  if (CbCtx* c = cbCtx()) c->endCuts = true;
}
API Bool E(UserCut, isAfterCutLoop)(P) { return never(); }
