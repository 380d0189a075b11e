// Stand-in for the native engine (not the real engine): the CP solver (IloCP). A depth-first
// search over the integer domains of the model's variables with binary choices; constraints are
// checked on the current domains as variables get fixed; the best objective value is kept.
#include "cp.h"

CPSolver* g_current = nullptr;
bool (*CPSolver::limitHook)(CPSolver*) = nullptr;

std::vector<int> CPSolver::initDom(Node* v) {
  std::vector<int> d;
  if (!v->v.empty()) {   // an explicit domain
    for (double x : v->v)
      if (x >= v->lb && x <= v->ub) d.push_back((int)x);
    return d;
  }
  for (double x = std::ceil(v->lb); x <= v->ub; x += 1) d.push_back((int)x);
  return d;
}

void CPSolver::addVar(Node* v) {
  if (v->op == VAR && !pos.count(v)) {
    pos[v] = (int)vars.size();
    vars.push_back(v);
  }
}

void CPSolver::collect(Node* n) {
  if (!n) return;
  if (n->op == MODEL) {
    for (Node* c : n->k) collect(c);
    return;
  }
  std::vector<Node*> vs;
  std::set<Node*> seen;
  collectVars(n, vs, seen);
  for (Node* v : vs) addVar(v);
  if (n->op == OBJECTIVE) objective = n;
  else if (n->op == CUSTOMCT) props.push_back(n);
  else if (n->op != VAR && n->op != ARRAY && n->op != STRONG) cts.push_back(n);
}

bool CPSolver::prepare(const std::vector<Node*>& extra) {
  vars.clear(); pos.clear(); cts.clear(); ctv.clear(); props.clear(); objv.clear();
  objective = nullptr;
  collect(model);
  runPrepareHooks(model, cts);
  cts.insert(cts.end(), extra.begin(), extra.end());
  for (Node* c : cts) {
    std::vector<Node*> vs;
    std::set<Node*> seen;
    collectVars(c, vs, seen);
    std::vector<int> ix;
    for (Node* v : vs)
      if (pos.count(v)) ix.push_back(pos[v]);
    ctv.push_back(ix);
  }
  if (objective) {
    std::vector<Node*> vs;
    std::set<Node*> seen;
    collectVars(objective, vs, seen);
    for (Node* v : vs)
      if (pos.count(v)) objv.push_back(pos[v]);
  }
  for (Node* v : vars)
    if (v->ub - v->lb > 1e6 || std::isinf(v->lb) || std::isinf(v->ub)) {
      std::string msg = "IloCP: the domain of " + (v->name.empty() ? std::string("a variable") : v->name) +
                        " is too large for the stand-in's exhaustive search";
      e() << msg << "\n";
      iloError(msg);
      return false;
    }
  allVars = mk(env, ARRAY);
  allVars->k = vars;
  // the starting point's fixed values, of variables and of the hidden variables of intervals
  // (k[0..3]: presence, start, size, length)
  hint.clear();
  for (Node* x : start ? start->vars : std::vector<Node*>()) {
    const int fields[] = {0, 1, 3, 4};
    std::vector<Node*> hv = x->op == INTERVAL ? x->k : std::vector<Node*>{x};
    double lo, hi;
    for (size_t i = 0; i < hv.size() && i < 4; i++)
      if (start->range(x, fields[i], lo, hi) && lo == hi) hint[hv[i]] = (int)lo;
  }
  for (Phase* ph : phases)
    for (Node* v : ph->vars ? ph->vars->k : std::vector<Node*>())
      if (!pos.count(v))
        w() << " ! Warning: search phase variable " << (v->name.empty() ? std::string("(unnamed)") : v->name)
            << " is not in the model and is ignored\n";
  return true;
}

// A new search: initial domains, counters, no solution yet.
void CPSolver::reset() {
  dom.clear();
  for (Node* v : vars) dom.push_back(initDom(v));
  lastImpact.assign(vars.size(), 0);
  stack.clear();
  started = exhausted = descend = found = hasSol = thrown = false;
  branches = fails = solutions = 0;
}

void CPSolver::fixVals() {
  for (size_t i = 0; i < vars.size(); i++)
    if (dom[i].size() == 1) vars[i]->val = dom[i][0];
}

bool CPSolver::better(double v) {
  if (!found) return true;
  return objective->flag == 1 ? v > best + 1e-9 : v < best - 1e-9;
}

// Checks and filters until nothing changes; false on a failure.
bool CPSolver::propagate() {
  for (;;) {
    changed = false;
    fixVals();
    for (size_t c = 0; c < cts.size(); c++) {
      int un = -1, cnt = 0;
      for (int i : ctv[c])
        if (dom[i].size() != 1 && i != un) {
          un = i;
          if (++cnt > 1) break;
        }
      if (cnt > 1) continue;
      if (cnt == 0) {
        if (!holds(cts[c])) {
          cpFailed(this, cts[c]);
          return false;
        }
        continue;
      }
      std::vector<int> keep;
      for (int x : dom[un]) {
        vars[un]->val = x;
        if (holds(cts[c])) keep.push_back(x);
      }
      if (keep.size() != dom[un].size()) {
        dom[un] = keep;
        changed = true;
        if (keep.empty()) {
          cpFailed(this, cts[c]);
          return false;
        }
      }
      if (keep.size() == 1) vars[un]->val = keep[0];
    }
    CPSolver* prev = g_current;
    g_current = this;
    for (Node* p : props) {
      failFlag = false;
      if (g_propExecute && !thrown && g_propExecute(p->handle)) thrown = true;
      if (failFlag || thrown) {
        g_current = prev;
        return false;
      }
    }
    g_current = prev;
    if (objective && found) {
      bool all = true;
      for (int i : objv) all = all && dom[i].size() == 1;
      if (all) {
        fixVals();
        if (!better(evalNode(objective->expr()))) return false;
      }
    }
    if (!changed) return true;
  }
}

void CPSolver::record() {
  solutions++;
  fixVals();
  sol.clear();
  for (Node* x : vars) sol[x] = x->val;
  obj = objective ? evalNode(objective->expr()) : 0;
  best = obj;
  found = hasSol = true;
}

bool CPSolver::run() {
  CPSolver* prev = g_current;
  g_current = this;
  struct Back { CPSolver* p; ~Back() { g_current = p; } } back{prev};
  if (exhausted) return false;
  if (!started) {
    started = true;
    bool empty = std::any_of(dom.begin(), dom.end(), [](const std::vector<int>& d) { return d.empty(); });
    if (empty || !propagate()) {
      fails++;
      exhausted = true;
      return false;
    }
    descend = true;
  }
  for (;;) {
    if (aborted || thrown || (limitHook && limitHook(this)) || cpStop(this)) {
      exhausted = true;
      return false;
    }
    if (descend) {
      descend = false;
      int v = chooseVar();
      if (thrown) continue;
      if (v < 0) {
        record();
        return true;
      }
      stack.push_back({v, dom, {}, chosenPh, chosenJ});
    }
    if (stack.empty()) {
      exhausted = true;
      return false;
    }
    Frame& f = stack.back();
    dom = f.saved;
    std::vector<int>& d = dom[f.var];
    for (int t : f.tried) d.erase(std::remove(d.begin(), d.end(), t), d.end());
    if (d.empty() || (!f.tried.empty() && !propagate())) {
      stack.pop_back();
      continue;
    }
    int x = chooseValue(f.var);
    if (thrown) continue;
    f.tried.push_back(x);
    double before = 0, after = 0;
    for (auto& s : dom) before += std::log((double)s.size());
    dom[f.var] = {x};
    branches++;
    if (!propagate()) {
      fails++;
      lastImpact[f.var] = 1;
      continue;
    }
    for (auto& s : dom) after += std::log((double)s.size());
    lastImpact[f.var] = before > 0 ? 1 - std::exp(after - before) : 0;
    descend = true;
  }
}

bool CPSolver::solve() {
  SolveScope scope(this);
  searching = false;
  if (!model || !prepare()) {
    status = ST_ERROR;
    return false;
  }
  reset();
  cpSearchStart(this);
  log() << " ! ----------------------------------------------------------------------------\n";
  log() << " ! " << (objective ? (objective->flag == 1 ? "Maximization" : "Minimization") : "Satisfiability")
      << " problem - " << (long)vars.size() << " variables, " << (long)(cts.size() + props.size()) << " constraints\n";
  while (run())
    if (!objective) break;
  bool complete = exhausted && !aborted && !thrown;
  status = found ? (objective && complete ? ST_OPTIMAL : ST_FEASIBLE) : (complete ? ST_INFEASIBLE : ST_UNKNOWN);
  cpSearchEnd(this);
  if (found && objective) log() << " ! Best objective         : " << obj << (complete ? " (optimal)" : "") << "\n";
  else if (found) log() << " ! Solution found\n";
  else log() << " ! Search terminated, model has no solution.\n";
  info(log());
  return found;
}

void CPSolver::info(OStream& s) {
  s << " ! Number of variables    : " << (long)vars.size() << "\n";
  s << " ! Number of constraints  : " << (long)(cts.size() + props.size()) << "\n";
  s << " ! Number of branches     : " << branches << "\n";
  s << " ! Number of fails        : " << fails << "\n";
  s << " ! Number of solutions    : " << solutions << "\n";
}

std::vector<int> CPSolver::domainOf(Node* v) {
  auto it = pos.find(v);
  if (g_current == this && it != pos.end() && it->second < (int)dom.size()) return dom[it->second];
  if (hasSol) {
    auto s = sol.find(v);
    if (s != sol.end()) return {(int)std::lround(s->second)};
  }
  return initDom(v);
}

// Narrows the current domain of v to [lo, hi]; false (and a failure) when it becomes empty.
bool CPSolver::restrict(Node* v, double lo, double hi) {
  auto it = pos.find(v);
  if (it == pos.end()) {
    failFlag = true;
    return false;
  }
  std::vector<int>& d = dom[it->second];
  size_t n = d.size();
  d.erase(std::remove_if(d.begin(), d.end(), [&](int x) { return x < lo - 1e-9 || x > hi + 1e-9; }), d.end());
  if (d.size() != n) changed = true;
  if (d.empty()) failFlag = true;
  return !d.empty();
}

bool CPSolver::removeValue(Node* v, int x) {
  auto it = pos.find(v);
  if (it == pos.end()) return true;
  std::vector<int>& d = dom[it->second];
  size_t n = d.size();
  d.erase(std::remove(d.begin(), d.end(), x), d.end());
  if (d.size() != n) changed = true;
  if (d.empty()) failFlag = true;
  return !d.empty();
}

double CPSolver::random() {
  return cpRandom(this) / 4294967296.0;
}

// ---- entry points ----------------------------------------------------------------------------------
static CPSolver* C(P p) { return (CPSolver*)p; }
static CPSolver* newCP(Env* env, Node* model) {
  CPSolver* cp = own(env, new CPSolver());
  if (model) cp->extract(model);
  return cp;
}
UPCAST(IloCP)
NODELETE(IloCP)
API P CSharp_new_IloCP__SWIG_0(P env) { return newCP((Env*)env, nullptr); }
API P CSharp_new_IloCP__SWIG_1(P model) { return newCP(envOf(model), N(model)); }
API Bool CSharp_IloCP_solve(P cp) { return C(cp)->solve(); }
API void CSharp_IloCP_store(P cp, P s) { ((Sol*)s)->storeFrom(C(cp)); }
API void CSharp_IloCP_setStartingPoint(P cp, P s) { C(cp)->start = (Sol*)s; }
API void CSharp_IloCP_clearStartingPoint(P cp) { C(cp)->start = nullptr; }
// Searches for a solution within the ranges the solution holds for the model's variables (a
// variable's value; an interval's presence, start, end, size, length); the one found becomes the
// solver's solution.
API Bool CSharp_IloCP_restore(P p, P s) {
  CPSolver* cp = C(p);
  Sol* sol = (Sol*)s;
  std::vector<Node*> within, mv;
  std::set<Node*> inModel;
  collectVars(cp->model, mv, inModel);
  const int ops[] = {PRESENCEOF, STARTOF, ENDOF, SIZEOF, LENGTHOF};
  for (Node* x : sol->vars)
    for (int f = 0; f < (x->op == INTERVAL ? 5 : 1); f++) {
      double lo, hi;
      if (!inModel.count(x) || !sol->range(x, f, lo, hi)) continue;
      Node* e = x;
      if (x->op == INTERVAL) {
        e = mk1(ops[f], x);
        e->v = {lo};   // the value when absent: no constraint on an absent interval's times
      }
      Node* r = mk1(RANGE, e);
      r->lb = lo;
      r->ub = hi;
      within.push_back(r);
    }
  cp->searching = false;
  if (!cp->model || !cp->prepare(within)) return false;
  cp->reset();
  cpSearchStart(cp);
  bool ok = cp->run();
  cp->status = ok ? ST_FEASIBLE : cp->thrown ? ST_UNKNOWN : ST_INFEASIBLE;
  cpSearchEnd(cp);
  return ok;
}
API double CSharp_IloCP_getObjValue(P cp, int i) {
  if (!C(cp)->hasSol) iloError("IloCP::getObjValue: no solution available");
  return C(cp)->obj;
}
API double CSharp_IloCP_getValue__SWIG_0(P cp, P o) { return C(cp)->value(N(o)); }
API double CSharp_IloCP_getValue__SWIG_1(P cp, P e) { return C(cp)->value(N(e)); }
API double CSharp_IloCP_getValue__SWIG_3(P cp, P v) { return C(cp)->value(N(v)); }
API void CSharp_IloCP_printInformation__SWIG_0(P cp) { C(cp)->info(C(cp)->o()); }
API void CSharp_IloCP_printInformation__SWIG_1(P cp, P s) { C(cp)->info(*(OStream*)s); }

// Enumerating solutions.
API void CSharp_IloCP_startNewSearch(P p) {
  CPSolver* cp = C(p);
  cp->searching = false;
  if (!cp->model || !cp->prepare()) return;
  cp->reset();
  cpSearchStart(cp);
  cp->searching = true;
}
API Bool CSharp_IloCP_next(P p) {
  CPSolver* cp = C(p);
  if (!cp->searching) {
    iloError("IloCP::next: no search started (call startNewSearch first)");
    return false;
  }
  bool ok = cp->run();
  bool stopped = cp->aborted || cp->thrown;
  cp->status = ok || (cp->found && (stopped || !cp->objective)) ? ST_FEASIBLE
                : cp->found ? ST_OPTIMAL : stopped ? ST_UNKNOWN : ST_INFEASIBLE;
  return ok;
}
API void CSharp_IloCP_endSearch(P p) {
  C(p)->searching = false;
  C(p)->stack.clear();
  C(p)->exhausted = true;
}
API void CSharp_IloCP_abortSearch(P p) { C(p)->aborted = true; }
API void CSharp_IloCP_clearAbort(P p) { C(p)->aborted = false; }

// Domains: the current domain during a search, the solution's value after one, else the initial one.
static std::vector<int> D(P cp, P v) { return C(cp)->domainOf(N(v)); }
API int CSharp_IloCP_getDomainSize__SWIG_0(P cp, P v) { return (int)D(cp, v).size(); }
API int CSharp_IloCP_getDomainSize__SWIG_1(P cp, P v) { return (int)D(cp, v).size(); }
static double dmin(P cp, P v) { std::vector<int> d = D(cp, v); return d.empty() ? N(v)->lb : d.front(); }
static double dmax(P cp, P v) { std::vector<int> d = D(cp, v); return d.empty() ? N(v)->ub : d.back(); }
API double CSharp_IloCP_getMin__SWIG_0(P cp, P v) { return dmin(cp, v); }
API int CSharp_IloCP_getMin__SWIG_1(P cp, P v) { return (int)dmin(cp, v); }
API double CSharp_IloCP_getMax__SWIG_0(P cp, P v) { return dmax(cp, v); }
API int CSharp_IloCP_getMax__SWIG_1(P cp, P v) { return (int)dmax(cp, v); }
API Bool CSharp_IloCP_isFixed__SWIG_0(P cp, P v) { return D(cp, v).size() == 1; }
API Bool CSharp_IloCP_isFixed__SWIG_1(P cp, P v) { return D(cp, v).size() == 1; }
static Bool inDom(P cp, P v, int x) {
  std::vector<int> d = D(cp, v);
  return std::find(d.begin(), d.end(), x) != d.end();
}
API Bool CSharp_IloCP_isInDomain__SWIG_0(P cp, P v, int x) { return inDom(cp, v, x); }
API Bool CSharp_IloCP_isInDomain__SWIG_1(P cp, P v, int x) { return inDom(cp, v, x); }

// Domain iterators walk a copy of the domain taken when they are made.
struct DomIter : Obj {
  std::vector<int> vals;
  size_t i = 0;
};
static P domIter(Env* env, const std::vector<int>& d) {
  DomIter* it = own(env, new DomIter());
  it->vals = d;
  return it;
}
NODELETE(IloCP_IntVarIterator)
API P CSharp_new_IloCP_IntVarIterator__SWIG_0() { return domIter(nullptr, {}); }
API P CSharp_new_IloCP_IntVarIterator__SWIG_1(P cp, P v) { return domIter(envOf(cp), D(cp, v)); }
API P CSharp_new_IloCP_IntVarIterator__SWIG_2(P cp, P v) { return domIter(envOf(cp), D(cp, v)); }
API P CSharp_IloCP_iterator_IntVarIterator__SWIG_0(P cp, P v) { return domIter(envOf(cp), D(cp, v)); }
API P CSharp_IloCP_iterator_IntVarIterator__SWIG_1(P cp, P v) { return domIter(envOf(cp), D(cp, v)); }
API P CSharp_IloCP_IntVarIterator_operator_next(P it) {
  ((DomIter*)it)->i++;
  return it;
}
API int CSharp_IloCP_IntVarIterator_operator_current(P it) {
  DomIter* d = (DomIter*)it;
  if (d->i >= d->vals.size()) {
    iloError("IloCP::IntVarIterator: no current value");
    return 0;
  }
  return d->vals[d->i];
}
API Bool CSharp_IloCP_IntVarIterator_ok(P it) { return ((DomIter*)it)->i < ((DomIter*)it)->vals.size(); }

// ---- custom constraints: a propagator is a CUSTOMCT node whose children are its variables --------
LongCb g_propExecute = nullptr;
API void CSharp_registerCallIloPropagatorWrapper_execute(LongCb cb) { g_propExecute = cb; }
API void CSharp_registerCallIloPropagatorWrapper_free(LongCb) {}
API P CSharp_new_IloPropagatorWrapper(P env) { return mk((Env*)env, CUSTOMCT); }
API void CSharp_IloPropagatorWrapper_setDotnetObjectPtr(P p, long h) { N(p)->handle = h; }
API P CSharp_IloPropagatorWrapperUpcast(P p) { return p; }
API P CSharp_IloWrappedPropagatorIUpcast(P p) { return p; }
NODELETE(IloPropagatorI)
NODELETE(IloWrappedPropagatorI)
API P CSharp_IloCustomConstraint(P env, P prop) { return prop; }
API void CSharp_IloPropagatorI_addVar(P p, P v) { N(p)->k.push_back(N(v)); }
// The calls a propagator makes while it runs act on the running search's domains.
static CPSolver* running(const char* what) {
  if (!g_current) iloError(std::string("IloPropagatorI::") + what + ": no search is running");
  return g_current;
}
API void CSharp_IloPropagatorI_violate(P p) {
  if (CPSolver* s = running("violate")) s->failFlag = true;
}
API void CSharp_IloPropagatorI_setMin(P p, P v, double x) {
  if (CPSolver* s = running("setMin")) s->restrict(N(v), x, INFINITY);
}
API void CSharp_IloPropagatorI_setMax(P p, P v, double x) {
  if (CPSolver* s = running("setMax")) s->restrict(N(v), -INFINITY, x);
}
API void CSharp_IloPropagatorI_setRange(P p, P v, double lo, double hi) {
  if (CPSolver* s = running("setRange")) s->restrict(N(v), lo, hi);
}
API void CSharp_IloPropagatorI_setValue(P p, P v, double x) {
  if (CPSolver* s = running("setValue")) s->restrict(N(v), x, x);
}
API void CSharp_IloPropagatorI_removeValue(P p, P v, int x) {
  if (CPSolver* s = running("removeValue")) s->removeValue(N(v), x);
}
static std::vector<int> PD(const char* what, P v) {
  CPSolver* s = running(what);
  return s ? s->domainOf(N(v)) : std::vector<int>();
}
API double CSharp_IloPropagatorI_getMin(P p, P v) { std::vector<int> d = PD("getMin", v); return d.empty() ? 0 : d.front(); }
API double CSharp_IloPropagatorI_getMax(P p, P v) { std::vector<int> d = PD("getMax", v); return d.empty() ? 0 : d.back(); }
API double CSharp_IloPropagatorI_getValue(P p, P v) {
  std::vector<int> d = PD("getValue", v);
  return d.empty() ? 0 : d.front();
}
API int CSharp_IloPropagatorI_getDomainSize(P p, P v) { return (int)PD("getDomainSize", v).size(); }
API Bool CSharp_IloPropagatorI_isFixed(P p, P v) { return PD("isFixed", v).size() == 1; }
API Bool CSharp_IloPropagatorI_isInDomain(P p, P v, int x) {
  std::vector<int> d = PD("isInDomain", v);
  return std::find(d.begin(), d.end(), x) != d.end();
}
static P propIter(P p, P v) { return domIter(envOf(p), PD("iterator", v)); }
API P CSharp_IloPropagatorI_iterator_IntVarIterator(P p, P v) { return propIter(p, v); }
API P CSharp_IloWrappedPropagatorI_iterator_IntVarIterator(P p, P v) { return propIter(p, v); }
