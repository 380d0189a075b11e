// Stand-in for the native engine (not the real engine): the CP search strategies. Search phases
// choose the next variable and its values; selectors keep the best candidates by an evaluator;
// custom choosers and evaluators call the managed overrides.
#include <climits>
#include "cp.h"

VarChooseCb g_varChoose = nullptr;
ValChooseCb g_valChoose = nullptr;
VarEvalCb g_varEval = nullptr;
ValEvalCb g_valEval = nullptr;

// ---- choosing ------------------------------------------------------------------------------------
void CPSolver::filter(Sel* s, std::vector<int>& cand, const std::vector<double>& ev) {
  if (cand.empty()) return;
  if (s->kind == SEL_RANDOM) {
    cand = {cand[std::min(cand.size() - 1, (size_t)(random() * cand.size()))]};
    return;
  }
  std::vector<int> c;
  std::vector<double> e;
  for (size_t i = 0; i < cand.size(); i++)
    if (!s->hasMin || ev[i] >= s->minNumber) {
      c.push_back(cand[i]);
      e.push_back(ev[i]);
    }
  if (c.empty()) return;   // no candidate passes: the selector leaves the choice to the next one
  double best = s->kind == SEL_SMALLEST ? *std::min_element(e.begin(), e.end()) : *std::max_element(e.begin(), e.end());
  cand.clear();
  for (size_t i = 0; i < c.size(); i++)
    if (s->kind == SEL_SMALLEST ? e[i] <= best + s->tol + 1e-12 : e[i] >= best - s->tol - 1e-12) cand.push_back(c[i]);
}

// The next variable to fix: from the first phase that still has an unfixed variable, else the
// first unfixed variable of the model; -1 when all are fixed.
int CPSolver::chooseVar() {
  chosenPh = nullptr;
  chosenJ = -1;
  for (Phase* ph : phases) {
    Node* arr = ph->vars ? ph->vars : allVars;
    std::vector<int> cand;
    for (size_t j = 0; j < arr->k.size(); j++) {
      auto it = pos.find(arr->k[j]);
      if (it != pos.end() && dom[it->second].size() > 1) cand.push_back((int)j);
    }
    if (cand.empty()) continue;
    int j = cand[0];
    if (ph->varCh && ph->varCh->custom) {
      j = g_varChoose && !thrown ? g_varChoose(ph->varCh->handle, this, arr) : -1;
      if (j == INT_MIN) {   // the override threw
        thrown = true;
        return -1;
      }
      if (std::find(cand.begin(), cand.end(), j) == cand.end()) continue;   // declined or fixed
    } else if (ph->varCh) {
      for (Sel* s : ph->varCh->sels) {
        std::vector<double> ev;
        for (int c : cand) ev.push_back(s->ev ? varEval(s->ev, pos[arr->k[c]]) : 0);
        filter(s, cand, ev);
      }
      j = cand[0];
    }
    chosenPh = ph;
    chosenJ = j;
    return pos[arr->k[j]];
  }
  for (size_t i = 0; i < vars.size(); i++)
    if (dom[i].size() > 1) return (int)i;
  return -1;
}

// The value to try next for the variable of the top frame (its domain lacks the values tried).
int CPSolver::chooseValue(int var) {
  const Frame& f = stack.back();
  std::vector<int>& d = dom[var];
  Chooser* ch = f.ph ? f.ph->valCh : nullptr;
  if (!ch) {   // the starting point's value first
    auto h = hint.find(vars[var]);
    return h != hint.end() && std::count(d.begin(), d.end(), h->second) ? h->second : d[0];
  }
  if (ch->custom) {
    int x = g_valChoose && !thrown ? g_valChoose(ch->handle, this, f.ph->vars ? f.ph->vars : allVars, f.j) : d[0];
    thrown = thrown || x == INT_MIN;
    return std::find(d.begin(), d.end(), x) != d.end() ? x : d[0];
  }
  std::vector<int> cand;
  for (size_t i = 0; i < d.size(); i++) cand.push_back((int)i);
  for (Sel* s : ch->sels) {
    std::vector<double> ev;
    for (int c : cand) ev.push_back(s->ev ? valEval(s->ev, var, d[c]) : 0);
    filter(s, cand, ev);
  }
  return d[cand[0]];
}

// ---- evaluating ------------------------------------------------------------------------------------
// The evaluation of a managed override: NaN when it threw.
static double custom(CPSolver* s, double r) {
  if (!std::isnan(r)) return r;
  s->thrown = true;
  return 0;
}
// Fixes variable i to x, propagates and restores the domains: whether that succeeds, the share of
// the search space it removes, and the objective bounds after it.
bool CPSolver::trialFix(int i, int x, double& reduction) {
  Doms keep = dom;
  double before = 0, after = 0;
  for (auto& s : dom) before += std::log((double)s.size());
  dom[i] = {x};
  bool ok = propagate();
  if (ok)
    for (auto& s : dom) after += std::log((double)s.size());
  reduction = ok ? (before > 0 ? 1 - std::exp(after - before) : 0) : 1;
  trialLo = trialHi = 0;
  if (ok) objBounds(trialLo, trialHi);
  dom = keep;
  changed = false;
  return ok;
}

// Bounds of a linear objective over the current domains.
bool CPSolver::objBounds(double& lo, double& hi) {
  LinForm f;
  if (!objective || !linearize(objective->expr(), f) || !f.quad.empty()) return false;
  lo = hi = f.c;
  for (auto& t : f.lin) {
    auto it = pos.find(t.first);
    if (it == pos.end() || dom[it->second].empty()) continue;
    double a = t.second * dom[it->second].front(), b = t.second * dom[it->second].back();
    lo += std::min(a, b);
    hi += std::max(a, b);
  }
  return true;
}

double CPSolver::valEval(Eval* e, int i, int x) {
  switch (e->kind) {
    case VE_VALUE: return x;
    case VE_INDEX:
    case VE_EXPLICIT:
      for (size_t j = 0; j < e->keys.size(); j++)
        if (e->keys[j] == x) return e->kind == VE_INDEX ? (double)j : (j < e->vals.size() ? e->vals[j] : e->def);
      return e->def;
    case VE_IMPACT:
    case VE_SUCCESS:
    case VE_LOWEROBJ:
    case VE_UPPEROBJ: {
      double lo = 0, hi = 0, red;
      bool has = objBounds(lo, hi);
      bool ok = trialFix(i, x, red);
      if (e->kind == VE_IMPACT) return red;
      if (e->kind == VE_SUCCESS) return ok ? 1 : 0;
      if (!has || !ok) return 0;
      return e->kind == VE_LOWEROBJ ? trialLo - lo : hi - trialHi;
    }
    case VE_CUSTOM: return g_valEval && !thrown ? custom(this, g_valEval(e->handle, this, vars[i], x)) : 0;
  }
  return 0;
}

double CPSolver::varEval(Eval* e, int i) {
  std::vector<int>& d = dom[i];
  size_t n = d.size();
  switch (e->kind) {
    case EV_DOMSIZE: return (double)n;
    case EV_DOMMIN: return d.front();
    case EV_DOMMAX: return d.back();
    case EV_VARINDEX:
    case EV_EXPLICIT:
      if (e->vars)
        for (size_t j = 0; j < e->vars->k.size(); j++)
          if (e->vars->k[j] == vars[i]) return e->kind == EV_VARINDEX ? (double)j : (j < e->vals.size() ? e->vals[j] : e->def);
      return e->def;
    case EV_REGRETMIN: return n > 1 ? d[1] - d[0] : 0;
    case EV_REGRETMAX: return n > 1 ? d[n - 1] - d[n - 2] : 0;
    case EV_LASTBRANCH: return lastImpact[i];
    case EV_IMPACT:
    case EV_SUCCESS:
    case EV_LOWEROBJ:
    case EV_UPPEROBJ: {
      // the mean over the variable's values of the matching value evaluator
      Eval v;
      v.kind = e->kind == EV_IMPACT ? VE_IMPACT : e->kind == EV_SUCCESS ? VE_SUCCESS : e->kind == EV_LOWEROBJ ? VE_LOWEROBJ : VE_UPPEROBJ;
      std::vector<int> vals = d;
      double s = 0;
      for (int x : vals) s += valEval(&v, i, x);
      return s / (double)vals.size();
    }
    case EV_CUSTOM: return g_varEval && !thrown ? custom(this, g_varEval(e->handle, this, vars[i])) : 0;
  }
  return 0;
}

// ---- entry points: evaluators ------------------------------------------------------------------------
static Eval* newEval(P env, int kind) {
  Eval* e = own((Env*)env, new Eval());
  e->kind = kind;
  return e;
}
static P tableEval(P env, int kind, P first, P second, double def) {
  Eval* e = newEval(env, kind);
  if (kind == EV_VARINDEX || kind == EV_EXPLICIT) e->vars = N(first);
  else e->keys = N(first)->v;
  if (second) e->vals = N(second)->v;
  e->def = def;
  return e;
}
API P CSharp_IloDomainSize(P env) { return newEval(env, EV_DOMSIZE); }
API P CSharp_IloDomainMin(P env) { return newEval(env, EV_DOMMIN); }
API P CSharp_IloDomainMax(P env) { return newEval(env, EV_DOMMAX); }
API P CSharp_IloRegretOnMin(P env) { return newEval(env, EV_REGRETMIN); }
API P CSharp_IloRegretOnMax(P env) { return newEval(env, EV_REGRETMAX); }
API P CSharp_IloVarImpact(P env) { return newEval(env, EV_IMPACT); }
API P CSharp_IloVarLocalImpact__SWIG_0(P env, int effort) { return newEval(env, EV_IMPACT); }
API P CSharp_IloVarLocalImpact__SWIG_1(P env) { return newEval(env, EV_IMPACT); }
API P CSharp_IloVarSuccessRate(P env) { return newEval(env, EV_SUCCESS); }
API P CSharp_IloImpactOfLastBranch(P env) { return newEval(env, EV_LASTBRANCH); }
API P CSharp_IloVarLowerObjVariation(P env) { return newEval(env, EV_LOWEROBJ); }
API P CSharp_IloVarUpperObjVariation(P env) { return newEval(env, EV_UPPEROBJ); }
API P CSharp_IloVarIndex__SWIG_0(P env, P x, int def) { return tableEval(env, EV_VARINDEX, x, nullptr, def); }
API P CSharp_IloVarIndex__SWIG_1(P env, P x) { return tableEval(env, EV_VARINDEX, x, nullptr, -1); }
API P CSharp_IloExplicitVarEval__SWIG_0(P env, P x, P ev, double def) { return tableEval(env, EV_EXPLICIT, x, ev, def); }
API P CSharp_IloExplicitVarEval__SWIG_1(P env, P x, P ev) { return tableEval(env, EV_EXPLICIT, x, ev, 0); }
API P CSharp_IloExplicitVarEval__SWIG_2(P env, P x, P ev, double def) { return tableEval(env, EV_EXPLICIT, x, ev, def); }
API P CSharp_IloExplicitVarEval__SWIG_3(P env, P x, P ev) { return tableEval(env, EV_EXPLICIT, x, ev, 0); }
API P CSharp_IloValue(P env) { return newEval(env, VE_VALUE); }
API P CSharp_IloValueImpact(P env) { return newEval(env, VE_IMPACT); }
API P CSharp_IloValueLocalImpact(P env) { return newEval(env, VE_IMPACT); }
API P CSharp_IloValueSuccessRate(P env) { return newEval(env, VE_SUCCESS); }
API P CSharp_IloValueLowerObjVariation(P env) { return newEval(env, VE_LOWEROBJ); }
API P CSharp_IloValueUpperObjVariation(P env) { return newEval(env, VE_UPPEROBJ); }
API P CSharp_IloValueIndex__SWIG_0(P env, P vals, int def) { return tableEval(env, VE_INDEX, vals, nullptr, def); }
API P CSharp_IloValueIndex__SWIG_1(P env, P vals) { return tableEval(env, VE_INDEX, vals, nullptr, -1); }
API P CSharp_IloExplicitValueEval__SWIG_0(P env, P vals, P ev, double def) { return tableEval(env, VE_EXPLICIT, vals, ev, def); }
API P CSharp_IloExplicitValueEval__SWIG_1(P env, P vals, P ev) { return tableEval(env, VE_EXPLICIT, vals, ev, 0); }
API P CSharp_IloExplicitValueEval__SWIG_2(P env, P vals, P ev, double def) { return tableEval(env, VE_EXPLICIT, vals, ev, def); }
API P CSharp_IloExplicitValueEval__SWIG_3(P env, P vals, P ev) { return tableEval(env, VE_EXPLICIT, vals, ev, 0); }
API P CSharp_new_IloIntVarEval__SWIG_0(P impl) { return impl; }
API P CSharp_new_IloIntVarEval__SWIG_1() { return newEval(nullptr, EV_DOMSIZE); }
API P CSharp_new_IloIntValueEval__SWIG_0(P impl) { return impl; }
API P CSharp_new_IloIntValueEval__SWIG_1() { return newEval(nullptr, VE_VALUE); }
API void CSharp_IloIntVarEval_End(P) {}
API void CSharp_IloIntValueEval_End(P) {}

// ---- selectors -------------------------------------------------------------------------------------
static P sel(int kind, P ev, double tol, bool hasMin, double minNumber) {
  Sel* s = own(envOf(ev), new Sel());
  s->kind = kind;
  s->ev = (Eval*)ev;
  s->tol = tol;
  s->hasMin = hasMin;
  s->minNumber = minNumber;
  return s;
}
API P CSharp_IloSelectSmallest__SWIG_0(P ev) { return sel(SEL_SMALLEST, ev, 0, false, 0); }
API P CSharp_IloSelectSmallest__SWIG_1(double m, P ev) { return sel(SEL_SMALLEST, ev, 0, true, m); }
API P CSharp_IloSelectSmallest__SWIG_2(P ev, double tol) { return sel(SEL_SMALLEST, ev, tol, false, 0); }
API P CSharp_IloSelectSmallest__SWIG_3(P ev) { return sel(SEL_SMALLEST, ev, 0, false, 0); }
API P CSharp_IloSelectSmallest__SWIG_4(double m, P ev) { return sel(SEL_SMALLEST, ev, 0, true, m); }
API P CSharp_IloSelectSmallest__SWIG_5(P ev, double tol) { return sel(SEL_SMALLEST, ev, tol, false, 0); }
API P CSharp_IloSelectLargest__SWIG_0(P ev) { return sel(SEL_LARGEST, ev, 0, false, 0); }
API P CSharp_IloSelectLargest__SWIG_1(double m, P ev) { return sel(SEL_LARGEST, ev, 0, true, m); }
API P CSharp_IloSelectLargest__SWIG_2(P ev, double tol) { return sel(SEL_LARGEST, ev, tol, false, 0); }
API P CSharp_IloSelectLargest__SWIG_3(P ev) { return sel(SEL_LARGEST, ev, 0, false, 0); }
API P CSharp_IloSelectLargest__SWIG_4(double m, P ev) { return sel(SEL_LARGEST, ev, 0, true, m); }
API P CSharp_IloSelectLargest__SWIG_5(P ev, double tol) { return sel(SEL_LARGEST, ev, tol, false, 0); }
API P CSharp_IloSelectRandomVar(P env) { Sel* s = own((Env*)env, new Sel()); s->kind = SEL_RANDOM; return s; }
API P CSharp_IloSelectRandomValue(P env) { Sel* s = own((Env*)env, new Sel()); s->kind = SEL_RANDOM; return s; }
API void CSharp_IloVarSelector_End(P) {}
API void CSharp_IloValueSelector_End(P) {}
NODELETE(IloVarSelector)
NODELETE(IloValueSelector)

// ---- arrays of selectors and phases ------------------------------------------------------------------
static PtrArr* PA(P p) { return (PtrArr*)p; }
static P newPA(P env, int n) {
  PtrArr* a = own((Env*)env, new PtrArr());
  a->items.assign(n > 0 ? n : 0, nullptr);
  return a;
}
static bool paIndex(P a, int i) {
  if (i >= 0 && i < (int)PA(a)->items.size()) return true;
  iloError("IloArray: index " + std::to_string(i) + " out of range");
  return false;
}
static void paRemove(P a, int first, int nb) {
  std::vector<Obj*>& v = PA(a)->items;
  if (first < 0 || nb < 0 || first + nb > (int)v.size()) {
    iloError("IloArray: remove out of range");
    return;
  }
  v.erase(v.begin() + first, v.begin() + first + nb);
}
#define PTRARRAY(cls)                                                                                         \
  NODELETE(cls)                                                                                               \
  API P CSharp_new_##cls##__SWIG_0(P env, int n) { return newPA(env, n); }                                   \
  API P CSharp_new_##cls##__SWIG_1(P env) { return newPA(env, 0); }                                          \
  API void CSharp_##cls##_Add__SWIG_0(P a, P x) { PA(a)->items.push_back((Obj*)x); }                         \
  API void CSharp_##cls##_Add__SWIG_1(P a, int more, P x) { PA(a)->items.insert(PA(a)->items.end(), more > 0 ? more : 0, (Obj*)x); } \
  API void CSharp_##cls##_Add__SWIG_2(P a, P b) { std::vector<Obj*> w = PA(b)->items; PA(a)->items.insert(PA(a)->items.end(), w.begin(), w.end()); } \
  API void CSharp_##cls##_Clear(P a) { PA(a)->items.clear(); }                                               \
  API void CSharp_##cls##_End(P a) {}                                                                         \
  API void CSharp_##cls##_Remove__SWIG_0(P a, int first, int nb) { paRemove(a, first, nb); }                 \
  API void CSharp_##cls##_Remove__SWIG_1(P a, int first) { paRemove(a, first, 1); }                          \
  API void CSharp_##cls##_array_set(P a, int i, P x) { if (paIndex(a, i)) PA(a)->items[i] = (Obj*)x; }       \
  API P CSharp_##cls##_getEnv(P a) { return envOf(a); }                                                      \
  API int CSharp_##cls##_getSize(P a) { return (int)PA(a)->items.size(); }                                   \
  API P CSharp_##cls##_operator_get(P a, int i) { return paIndex(a, i) ? PA(a)->items[i] : nullptr; }
PTRARRAY(IloVarSelectorArray)
PTRARRAY(IloValueSelectorArray)
PTRARRAY(IloSearchPhaseArray)
API P CSharp_IloVarSelectorArray_get_IloVarSelector(P a, int i) { return CSharp_IloVarSelectorArray_operator_get(a, i); }
API P CSharp_IloValueSelectorArray_get_IloValueSelector(P a, int i) { return CSharp_IloValueSelectorArray_operator_get(a, i); }
API P CSharp_IloSearchPhaseArray_get_IloSearchPhase(P a, int i) { return CSharp_IloSearchPhaseArray_operator_get(a, i); }

// ---- choosers --------------------------------------------------------------------------------------------
static P chooser(P env, P one, P arr) {
  Chooser* c = own(env ? (Env*)env : envOf(one ? one : arr), new Chooser());
  if (one) c->sels.push_back((Sel*)one);
  if (arr)
    for (Obj* o : PA(arr)->items) c->sels.push_back((Sel*)o);
  return c;
}
static P customChooser(P env) {
  Chooser* c = own((Env*)env, new Chooser());
  c->custom = true;
  return c;
}
API P CSharp_new_IloIntVarChooser__SWIG_0(P impl) { return impl; }
API P CSharp_new_IloIntVarChooser__SWIG_1() { return chooser(nullptr, nullptr, nullptr); }
API P CSharp_new_IloIntVarChooser__SWIG_2(P s) { return chooser(nullptr, s, nullptr); }
API P CSharp_new_IloIntVarChooser__SWIG_3(P a) { return chooser(nullptr, nullptr, a); }
API P CSharp_new_IloIntVarChooser__SWIG_4(P env, P s) { return chooser(env, s, nullptr); }
API P CSharp_new_IloIntVarChooser__SWIG_5(P env, P a) { return chooser(env, nullptr, a); }
API P CSharp_new_IloIntValueChooser__SWIG_0(P impl) { return impl; }
API P CSharp_new_IloIntValueChooser__SWIG_1() { return chooser(nullptr, nullptr, nullptr); }
API P CSharp_new_IloIntValueChooser__SWIG_2(P s) { return chooser(nullptr, s, nullptr); }
API P CSharp_new_IloIntValueChooser__SWIG_3(P a) { return chooser(nullptr, nullptr, a); }
API P CSharp_new_IloIntValueChooser__SWIG_4(P env, P s) { return chooser(env, s, nullptr); }
API P CSharp_new_IloIntValueChooser__SWIG_5(P env, P a) { return chooser(env, nullptr, a); }
API void CSharp_IloIntVarChooser_End(P) {}
API void CSharp_IloIntValueChooser_End(P) {}
NODELETE(IloIntVarChooser)
NODELETE(IloIntValueChooser)
NODELETE(IloIntVarEval)
NODELETE(IloIntValueEval)
NODELETE(IloIntVarChooserI)
NODELETE(IloIntValueChooserI)
NODELETE(IloIntVarEvalI)
NODELETE(IloIntValueEvalI)
NODELETE(IloIntValueChooserWrapper)

// Custom choosers and evaluators (directors): the managed object's GCHandle is kept and passed back.
API P CSharp_new_IloIntVarChooserWrapper(P env) { return customChooser(env); }
API P CSharp_new_IloIntValueChooserWrapper(P env) { return customChooser(env); }
API P CSharp_new_IloIntVarEvalWrapper(P env) { return newEval(env, EV_CUSTOM); }
API P CSharp_new_IloIntValueEvalWrapper(P env) { return newEval(env, VE_CUSTOM); }
API void CSharp_IloIntVarChooserWrapper_setDotnetObjectPtr(P c, long h) { ((Chooser*)c)->handle = h; }
API void CSharp_IloIntValueChooserWrapper_setDotnetObjectPtr(P c, long h) { ((Chooser*)c)->handle = h; }
API void CSharp_IloIntVarEvalWrapper_setDotnetObjectPtr(P e, long h) { ((Eval*)e)->handle = h; }
API void CSharp_IloIntValueEvalWrapper_setDotnetObjectPtr(P e, long h) { ((Eval*)e)->handle = h; }
UPCAST(IloIntVarChooserWrapper)
UPCAST(IloIntValueChooserWrapper)
UPCAST(IloIntVarEvalWrapper)
UPCAST(IloIntValueEvalWrapper)
API void CSharp_registerCallIloIntVarChooserWrapper_choose(VarChooseCb cb) { g_varChoose = cb; }
API void CSharp_registerCallIloIntValueChooserWrapper_choose(ValChooseCb cb) { g_valChoose = cb; }
API void CSharp_registerCallIloIntVarEvalWrapper_eval(VarEvalCb cb) { g_varEval = cb; }
API void CSharp_registerCallIloIntValueEvalWrapper_eval(ValEvalCb cb) { g_valEval = cb; }
API void CSharp_registerCallIloIntVarChooserWrapper_free(LongCb) {}
API void CSharp_registerCallIloIntValueChooserWrapper_free(LongCb) {}
API void CSharp_registerCallIloIntVarEvalWrapper_free(LongCb) {}
API void CSharp_registerCallIloIntValueEvalWrapper_free(LongCb) {}

// ---- search phases -------------------------------------------------------------------------------------
static P phase(P env, P vars, P vc, P lc) {
  Phase* p = own((Env*)env, new Phase());
  if (vars) {   // a copy of the array: the caller ends its own
    p->vars = mk((Env*)env, ARRAY);
    p->vars->k = N(vars)->k;
  }
  p->varCh = (Chooser*)vc;
  p->valCh = (Chooser*)lc;
  return p;
}
// Phases over interval or sequence variables fix the variables that stand for them.
static P phaseOver(P env, P arr) {
  Phase* p = (Phase*)phase(env, nullptr, nullptr, nullptr);
  p->vars = mk((Env*)env, ARRAY);
  std::vector<Node*> vs;
  std::set<Node*> seen;
  collectVars(N(arr), vs, seen);
  for (Node* v : vs)
    if (v->op == VAR) p->vars->k.push_back(v);
  return p;
}
API P CSharp_new_IloSearchPhase__SWIG_0(P env, P vars, P vc, P lc) { return phase(env, vars, vc, lc); }
API P CSharp_new_IloSearchPhase__SWIG_1(P env, P vars) { return phase(env, vars, nullptr, nullptr); }
API P CSharp_new_IloSearchPhase__SWIG_2(P env, P vc, P lc) { return phase(env, nullptr, vc, lc); }
API P CSharp_new_IloSearchPhase__SWIG_3(P env, P arr) { return phaseOver(env, arr); }
API P CSharp_new_IloSearchPhase__SWIG_4(P env, P arr) { return phaseOver(env, arr); }
NODELETE(IloSearchPhase)
API void CSharp_IloSearchPhase_End(P) {}
API char* CSharp_IloSearchPhase_getName(P p) { return ((Obj*)p)->name.empty() ? nullptr : dupstr(((Obj*)p)->name); }
API void CSharp_IloSearchPhase_setName(P p, const char* s) { ((Obj*)p)->name = cstr(s); }
API void CSharp_IloCP_setSearchPhases__SWIG_0(P cp) { ((CPSolver*)cp)->phases.clear(); }
API void CSharp_IloCP_setSearchPhases__SWIG_1(P cp, P ph) { ((CPSolver*)cp)->phases = {(Phase*)ph}; }
API void CSharp_IloCP_setSearchPhases__SWIG_2(P cp, P arr) {
  std::vector<Phase*>& v = ((CPSolver*)cp)->phases;
  v.clear();
  for (Obj* o : PA(arr)->items) v.push_back((Phase*)o);
}
