// Stand-in for the native engine (not the real engine): the CP modeling functions (expression
// functions, global constraints) kept as Nodes and evaluated through an evaluation hook, and the
// data collections (int/num sets, ranges, tuple sets).
#include "engine.h"

static const double NaN = std::nan("");

// ---- evaluation ------------------------------------------------------------------------------------
static std::vector<double> values(Node* n, size_t from, size_t to) {
  std::vector<double> r;
  for (size_t i = from; i < to && i < n->k.size(); i++) r.push_back(evalNode(n->k[i]));
  return r;
}
static bool lexLe(const std::vector<double>& a, const std::vector<double>& b, bool strict) {
  for (size_t i = 0; i < a.size(); i++) {
    if (a[i] < b[i]) return true;
    if (a[i] > b[i]) return false;
  }
  return !strict;
}
// Integral of the piecewise slopes from the first breakpoint to x.
static double pwlIntegral(const std::vector<double>& pt, const std::vector<double>& sl, double x) {
  if (pt.empty() || x <= pt[0]) return sl[0] * (x - (pt.empty() ? 0 : pt[0]));
  double s = 0;
  for (size_t i = 0; i < pt.size(); i++) {
    double end = i + 1 < pt.size() ? std::min(x, pt[i + 1]) : x;
    if (end <= pt[i]) break;
    s += sl[i + 1] * (end - pt[i]);
  }
  return s;
}
static bool tupleIn(Node* ts, const std::vector<double>& t) {
  size_t a = ts->flag;
  for (size_t i = 0; a && i + a <= ts->v.size(); i += a)
    if (std::equal(t.begin(), t.end(), ts->v.begin() + i)) return true;
  return false;
}

static bool cpEval(Node* n, double& out) {
  switch (n->op) {
    case ELEMENT: {   // k[0] the index; the items in k[1..] or the numbers in v
      double i = evalNode(n->k[0]);
      size_t size = n->k.size() > 1 ? n->k.size() - 1 : n->v.size();
      if (i < 0 || i >= size || i != std::floor(i)) out = NaN;   // no value: every relation on it fails
      else out = n->k.size() > 1 ? evalNode(n->k[1 + (size_t)i]) : n->v[(size_t)i];
      return true;
    }
    case COUNT: {
      std::vector<double> x = values(n, 0, n->k.size());
      out = (double)std::count(x.begin(), x.end(), n->v[0]);
      return true;
    }
    case COUNTDIFF: {
      std::vector<double> x = values(n, 0, n->k.size());
      out = (double)std::set<double>(x.begin(), x.end()).size();
      return true;
    }
    case STDDEV: {
      std::vector<double> x = values(n, 0, n->k.size());
      double m = 0, s = 0;
      for (double d : x) m += d;
      m /= x.empty() ? 1 : x.size();
      for (double d : x) s += (d - m) * (d - m);
      out = x.empty() ? 0 : std::sqrt(s / x.size());
      return true;
    }
    case PIECEWISE: {   // v: n, n points, n+1 slopes, a, f(a)
      size_t np = (size_t)n->v[0];
      std::vector<double> pt(n->v.begin() + 1, n->v.begin() + 1 + np);
      std::vector<double> sl(n->v.begin() + 1 + np, n->v.begin() + 2 + 2 * np);
      double a = n->v[2 + 2 * np], fa = n->v[3 + 2 * np];
      out = fa + pwlIntegral(pt, sl, evalNode(n->k[0])) - pwlIntegral(pt, sl, a);
      return true;
    }
    case ALLDIFF: {
      std::vector<double> x = values(n, 0, n->k.size());
      out = std::set<double>(x.begin(), x.end()).size() == x.size();
      return true;
    }
    case ALLMINDIST: {
      std::vector<double> x = values(n, 0, n->k.size());
      out = 1;
      for (size_t i = 0; i < x.size(); i++)
        for (size_t j = i + 1; j < x.size(); j++)
          if (std::fabs(x[i] - x[j]) < n->v[0]) out = 0;
      return true;
    }
    case DISTRIBUTE: {   // k: cards then vars (flag cards); v: the values counted (none: 0..)
      std::vector<double> c = values(n, 0, n->flag), x = values(n, n->flag, n->k.size());
      out = 1;
      for (int j = 0; j < n->flag; j++)
        if (std::count(x.begin(), x.end(), n->v.empty() ? j : n->v[j]) != c[j]) out = 0;
      return true;
    }
    case PACK: {   // k: loads (flag), wheres (v.size()), then used if given; v: weights
      size_t nb = n->flag, ni = n->v.size();
      std::vector<double> load(nb, 0), l = values(n, 0, nb), w = values(n, nb, nb + ni);
      out = 1;
      for (size_t i = 0; i < ni; i++) {
        if (w[i] < 0 || w[i] >= nb) { out = 0; return true; }
        load[(size_t)w[i]] += n->v[i];
      }
      double used = 0;
      for (size_t b = 0; b < nb; b++) {
        if (load[b] != l[b]) out = 0;
        used += std::count(w.begin(), w.end(), (double)b) > 0;
      }
      if (n->k.size() > nb + ni && evalNode(n->k[nb + ni]) != used) out = 0;
      return true;
    }
    case INVERSE: {   // k: f then invf (flag each)
      std::vector<double> f = values(n, 0, n->flag), g = values(n, n->flag, n->k.size());
      out = 1;
      for (size_t i = 0; i < f.size(); i++) {
        if (f[i] >= 0 && f[i] < g.size() && g[(size_t)f[i]] != i) out = 0;
        if (g[i] >= 0 && g[i] < f.size() && f[(size_t)g[i]] != i) out = 0;
      }
      return true;
    }
    case LEX:
    case STRICTLEX:
      out = lexLe(values(n, 0, n->flag), values(n, n->flag, n->k.size()), n->op == STRICTLEX);
      return true;
    case MEMBER:
    case NOTMEMBER: {
      bool in = std::find(n->v.begin(), n->v.end(), evalNode(n->k[0])) != n->v.end();
      out = in == (n->op == MEMBER);
      return true;
    }
    case ALLOWED:
    case FORBIDDEN: {   // k: the variables then the tuple set
      bool in = tupleIn(n->k.back(), values(n, 0, n->k.size() - 1));
      out = in == (n->op == ALLOWED);
      return true;
    }
    case STRONG: out = 1; return true;   // an inference hint: nothing to check
    default: return false;
  }
}
static int hookReg = addEvalHook(cpEval);

// ---- expression functions ------------------------------------------------------------------------------
static Node* items(int op, P arr) {
  Node* n = mk(envOf(arr), op);
  for (Node* x : N(arr)->k) n->k.push_back(x);
  return n;
}
static P element(P arr, P index) {
  Node* n = mk1(ELEMENT, N(index));
  if (N(arr)->op == NUMARRAY) n->v = N(arr)->v;
  else for (Node* x : N(arr)->k) n->k.push_back(x);
  return n;
}
API P CSharp_IloIntArray_operator_get__SWIG_1(P a, P i) { return element(a, i); }
API P CSharp_IloNumArray_operator_get__SWIG_0(P a, P i) { return element(a, i); }
API P CSharp_IloIntExprArray_operator_get(P a, P i) { return element(a, i); }
API P CSharp_IloNumExprArray_operator_get(P a, P i) { return element(a, i); }
API P CSharp_IloIntVarArray_operator_get(P a, P i) { return element(a, i); }
API P CSharp_IloNumVarArray_operator_get(P a, P i) { return element(a, i); }
API P CSharp_IloCount(P arr, int v) {
  Node* n = items(COUNT, arr);
  n->v = {(double)v};
  return n;
}
API P CSharp_IloCountDifferent(P arr) { return items(COUNTDIFF, arr); }
API P CSharp_IloStandardDeviation__SWIG_0(P arr) { return items(STDDEV, arr); }
API P CSharp_IloStandardDeviation__SWIG_1(P arr, double meanLB, double meanUB) {
  Node* n = items(STDDEV, arr);
  n->lb = meanLB;
  n->ub = meanUB;
  return n;
}
API P CSharp_IloOplRound(P e) { return mk1(ROUND, N(e)); }
static P pwl(P e, const std::vector<double>& pt, const std::vector<double>& sl, double a, double fa) {
  if (sl.size() != pt.size() + 1) {
    iloError("IloPiecewiseLinear: there must be one slope more than breakpoints");
    return nullptr;
  }
  Node* n = mk1(PIECEWISE, N(e));
  n->v.push_back((double)pt.size());
  n->v.insert(n->v.end(), pt.begin(), pt.end());
  n->v.insert(n->v.end(), sl.begin(), sl.end());
  n->v.push_back(a);
  n->v.push_back(fa);
  return n;
}
API P CSharp_IloPiecewiseLinear__SWIG_0(P e, P point, P slope, double a, double fa) { return pwl(e, N(point)->v, N(slope)->v, a, fa); }
API P CSharp_IloPiecewiseLinear__SWIG_1(P e, double first, P point, P value, double last) {
  std::vector<double>& p = N(point)->v;
  std::vector<double>& f = N(value)->v;
  if (p.empty() || p.size() != f.size()) {
    iloError("IloPiecewiseLinear: points and values must be non-empty arrays of one size");
    return nullptr;
  }
  std::vector<double> sl = {first};
  for (size_t i = 1; i < p.size(); i++) sl.push_back((f[i] - f[i - 1]) / (p[i] - p[i - 1]));
  sl.push_back(last);
  return pwl(e, p, sl, p[0], f[0]);
}

// ---- global constraints ------------------------------------------------------------------------------------
static bool present(P arr, const char* what) {
  if (arr) return true;
  iloError(std::string(what) + ": empty array");
  return false;
}
static Node* concat(int op, P env, P a, P b, const char* what) {
  if (!present(a, what) || !present(b, what)) return nullptr;
  Node* n = mk((Env*)env, op);
  n->k = N(a)->k;
  n->k.insert(n->k.end(), N(b)->k.begin(), N(b)->k.end());
  n->flag = (int)N(a)->k.size();
  return n;
}
static P named(Node* n, const char* name) {
  if (n) n->name = cstr(name);
  return n;
}
static P sameSize(int op, P env, P a, P b, const char* what) {
  if (a && b && N(a)->k.size() != N(b)->k.size()) {
    iloError(std::string(what) + ": the arrays differ in size");
    return nullptr;
  }
  return concat(op, env, a, b, what);
}
#define GUPCAST(c) UPCAST(c) NODELETE(c)
GUPCAST(IloAllDiff)
GUPCAST(IloAllMinDistance)
GUPCAST(IloDistribute)
GUPCAST(IloPack)
GUPCAST(IloInverse)
static P allDiff(P env, P arr) { return present(arr, "IloAllDiff") ? items(ALLDIFF, arr) : nullptr; }
API P CSharp_new_IloAllDiff__SWIG_0(P env, P arr) { return allDiff(env, arr); }
API P CSharp_new_IloAllDiff__SWIG_1(P env, P arr) { return allDiff(env, arr); }
static P minDist(P env, P arr, int k, const char* name) {
  if (!present(arr, "IloAllMinDistance")) return nullptr;
  Node* n = items(ALLMINDIST, arr);
  n->v = {(double)k};
  return named(n, name);
}
API P CSharp_new_IloAllMinDistance__SWIG_0(P env, P a, int k, const char* name) { return minDist(env, a, k, name); }
API P CSharp_new_IloAllMinDistance__SWIG_1(P env, P a, int k) { return minDist(env, a, k, nullptr); }
API P CSharp_new_IloAllMinDistance__SWIG_2(P env, P a, int k, const char* name) { return minDist(env, a, k, name); }
API P CSharp_new_IloAllMinDistance__SWIG_3(P env, P a, int k) { return minDist(env, a, k, nullptr); }
static P distribute(P env, P cards, P vals, P vars, const char* name) {
  if (vals && cards && N(vals)->v.size() != N(cards)->k.size()) {
    iloError("IloDistribute: cards and values differ in size");
    return nullptr;
  }
  Node* n = concat(DISTRIBUTE, env, cards, vars, "IloDistribute");
  if (n && vals) n->v = N(vals)->v;
  return named(n, name);
}
API P CSharp_new_IloDistribute__SWIG_0(P env, P c, P v, P x, const char* name) { return distribute(env, c, v, x, name); }
API P CSharp_new_IloDistribute__SWIG_1(P env, P c, P v, P x) { return distribute(env, c, v, x, nullptr); }
API P CSharp_new_IloDistribute__SWIG_2(P env, P c, P x, const char* name) { return distribute(env, c, nullptr, x, name); }
API P CSharp_new_IloDistribute__SWIG_3(P env, P c, P x) { return distribute(env, c, nullptr, x, nullptr); }
static P pack(P env, P load, P where, P weight, P used) {
  if (where && weight && N(where)->k.size() != N(weight)->v.size()) {
    iloError("IloPack: where and weight differ in size");
    return nullptr;
  }
  Node* n = concat(PACK, env, load, where, "IloPack");
  if (!n) return nullptr;
  n->v = N(weight)->v;
  if (used) n->k.push_back(N(used));
  return n;
}
API P CSharp_new_IloPack__SWIG_0(P env, P l, P w, P wt) { return pack(env, l, w, wt, nullptr); }
API P CSharp_new_IloPack__SWIG_1(P env, P l, P w, P wt, P used) { return pack(env, l, w, wt, used); }
API P CSharp_new_IloInverse__SWIG_0(P env, P f, P g, const char* name) { return named(N(sameSize(INVERSE, env, f, g, "IloInverse")), name); }
API P CSharp_new_IloInverse__SWIG_1(P env, P f, P g) { return sameSize(INVERSE, env, f, g, "IloInverse"); }
API P CSharp_IloLexicographic__SWIG_0(P env, P x, P y, const char* name) { return named(N(sameSize(LEX, env, x, y, "IloLexicographic")), name); }
API P CSharp_IloLexicographic__SWIG_1(P env, P x, P y) { return sameSize(LEX, env, x, y, "IloLexicographic"); }
API P CSharp_IloStrictLexicographic__SWIG_0(P env, P x, P y, const char* name) { return named(N(sameSize(STRICTLEX, env, x, y, "IloStrictLexicographic")), name); }
API P CSharp_IloStrictLexicographic__SWIG_1(P env, P x, P y) { return sameSize(STRICTLEX, env, x, y, "IloStrictLexicographic"); }
static P member(int op, P e, P vals) {
  Node* n = mk1(op, N(e));
  n->v = N(vals)->v;
  return n;
}
API P CSharp_IloMember(P env, P e, P vals) { return member(MEMBER, e, vals); }
API P CSharp_IloAllowedAssignments__SWIG_3(P env, P e, P vals) { return member(MEMBER, e, vals); }
API P CSharp_IloForbiddenAssignments__SWIG_3(P env, P e, P vals) { return member(NOTMEMBER, e, vals); }
static P table(int op, P env, std::vector<Node*> vars, P ts) {
  if ((size_t)N(ts)->flag != vars.size()) {
    iloError("IloAllowedAssignments: the tuple set's arity differs from the number of variables");
    return nullptr;
  }
  Node* n = mk((Env*)env, op);
  n->k = vars;
  n->k.push_back(N(ts));
  return n;
}
API P CSharp_IloAllowedAssignments__SWIG_0(P env, P vars, P ts) { return present(vars, "IloAllowedAssignments") ? table(ALLOWED, env, N(vars)->k, ts) : nullptr; }
API P CSharp_IloAllowedAssignments__SWIG_1(P env, P x, P y, P ts) { return table(ALLOWED, env, {N(x), N(y)}, ts); }
API P CSharp_IloAllowedAssignments__SWIG_2(P env, P x, P y, P z, P ts) { return table(ALLOWED, env, {N(x), N(y), N(z)}, ts); }
API P CSharp_IloForbiddenAssignments__SWIG_0(P env, P vars, P ts) { return present(vars, "IloForbiddenAssignments") ? table(FORBIDDEN, env, N(vars)->k, ts) : nullptr; }
API P CSharp_IloForbiddenAssignments__SWIG_1(P env, P x, P y, P ts) { return table(FORBIDDEN, env, {N(x), N(y)}, ts); }
API P CSharp_IloForbiddenAssignments__SWIG_2(P env, P x, P y, P z, P ts) { return table(FORBIDDEN, env, {N(x), N(y), N(z)}, ts); }
API P CSharp_IloStrong__SWIG_0(P env, P vars, const char* name) { return present(vars, "IloStrong") ? named(items(STRONG, vars), name) : nullptr; }
API P CSharp_IloStrong__SWIG_1(P env, P vars) { return present(vars, "IloStrong") ? items(STRONG, vars) : nullptr; }

// An integer variable over an explicit set of values (kept sorted in v).
static P valueVar(P env, P vals, const char* name) {
  std::set<double> s(N(vals)->v.begin(), N(vals)->v.end());
  if (s.empty()) {
    iloError("IloIntVar: empty set of values");
    return nullptr;
  }
  Node* x = mkVar((Env*)env, *s.begin(), *s.rbegin(), 0, name);
  x->v.assign(s.begin(), s.end());
  return x;
}
API P CSharp_new_IloIntVar__SWIG_9(P env, P vals, const char* name) { return valueVar(env, vals, name); }
API P CSharp_new_IloIntVar__SWIG_10(P env, P vals) { return valueVar(env, vals, nullptr); }
// n variables over the same values
API P CSharp_new_IloIntVarArray__SWIG_5(P env, int n, P vals) {
  Node* a = mkArr((Env*)env, ARRAY);
  for (int i = 0; i < n; i++) {
    P x = valueVar(env, vals, nullptr);
    if (!x) break;   // reported once
    a->k.push_back(N(x));
  }
  return a;
}

// ---- data collections -------------------------------------------------------------------------------------
// INTSET/NUMSET keep their values in v (in the order added), INTRANGE/NUMRANGE their bounds in
// lb/ub, TUPLESET its tuples one after the other in v (arity in flag).
static Node* coll(P env, int op) { return mk(env ? (Env*)env : defaultEnv(), op); }
static void setAdd(P s, double x) {
  std::vector<double>& v = N(s)->v;
  if (std::find(v.begin(), v.end(), x) == v.end()) v.push_back(x);
}
static void setRemove(P s, double x) {
  std::vector<double>& v = N(s)->v;
  v.erase(std::remove(v.begin(), v.end(), x), v.end());
}
static Bool setHas(P s, double x) { return std::find(N(s)->v.begin(), N(s)->v.end(), x) != N(s)->v.end(); }
UPCAST(IloIntSet)
UPCAST(IloNumSet)
UPCAST(IloIntRange)
UPCAST(IloNumRange)
UPCAST(IloIntCollection)
UPCAST(IloNumCollection)
UPCAST(IloDiscreteDataCollection)
UPCAST(IloContinuousData)
NODELETE(IloIntSet)
NODELETE(IloNumSet)
NODELETE(IloIntRange)
NODELETE(IloNumRange)
NODELETE(IloIntTupleSet)
NODELETE(IloIntCollection)
NODELETE(IloNumCollection)
NODELETE(IloDataCollection)
NODELETE(IloDiscreteDataCollection)
NODELETE(IloAnyCollection)
NODELETE(IloContinuousData)
API P CSharp_new_IloIntSet__SWIG_0(P env, P arr) {
  Node* s = coll(env, INTSET);
  for (double x : N(arr)->v) setAdd(s, x);
  return s;
}
API P CSharp_new_IloIntSet__SWIG_1(P env) { return coll(env, INTSET); }
API P CSharp_new_IloIntSet__SWIG_2() { return coll(nullptr, INTSET); }
API void CSharp_IloIntSet_add(P s, int x) { setAdd(s, x); }
API void CSharp_IloIntSet_addWithoutCheck(P s, int x) { setAdd(s, x); }
API void CSharp_IloIntSet_remove(P s, int x) { setRemove(s, x); }
API Bool CSharp_IloIntSet_contains(P s, int x) { return setHas(s, x); }
API P CSharp_new_IloNumSet__SWIG_0(P env) { return coll(env, NUMSET); }
API P CSharp_new_IloNumSet__SWIG_1() { return coll(nullptr, NUMSET); }
API void CSharp_IloNumSet_add__SWIG_0(P s, double x) { setAdd(s, x); }
API void CSharp_IloNumSet_add__SWIG_1(P s, P o) { for (double x : std::vector<double>(N(o)->v)) setAdd(s, x); }
API void CSharp_IloNumSet_addWithoutCheck(P s, double x) { setAdd(s, x); }
API void CSharp_IloNumSet_remove__SWIG_0(P s, double x) { setRemove(s, x); }
API void CSharp_IloNumSet_remove__SWIG_1(P s, P o) { for (double x : std::vector<double>(N(o)->v)) setRemove(s, x); }
API Bool CSharp_IloNumSet_contains(P s, double x) { return setHas(s, x); }
static P range(P env, int op, double lo, double hi) {
  if (lo > hi) {
    iloError("IloRange: the lower bound exceeds the upper bound");
    return nullptr;
  }
  Node* r = coll(env, op);
  r->lb = lo;
  r->ub = hi;
  return r;
}
API P CSharp_new_IloIntRange__SWIG_0(P env) { return range(env, INTRANGE, 0, 0); }
API P CSharp_new_IloIntRange__SWIG_1(P env, int lo, int hi) { return range(env, INTRANGE, lo, hi); }
API P CSharp_new_IloIntRange__SWIG_2(P o) { return o; }
API int CSharp_IloIntRange_getLB(P r) { return (int)N(r)->lb; }
API int CSharp_IloIntRange_getUB(P r) { return (int)N(r)->ub; }
API P CSharp_new_IloNumRange__SWIG_0(P impl) { return impl; }
API P CSharp_new_IloNumRange__SWIG_1(P env, double lo, double hi) { return range(env, NUMRANGE, lo, hi); }
API P CSharp_new_IloNumRange__SWIG_2(P env) { return range(env, NUMRANGE, 0, 0); }
API P CSharp_new_IloNumRange__SWIG_3(P o) { return o; }
API double CSharp_IloNumRange_getLB(P r) { return N(r)->lb; }
API double CSharp_IloNumRange_getUB(P r) { return N(r)->ub; }

static int collSize(Node* c) {
  if (c->op == INTRANGE) return (int)(c->ub - c->lb + 1);
  if (c->op == NUMRANGE) return 0;   // not enumerable
  if (c->op == TUPLESET) return c->flag ? (int)(c->v.size() / c->flag) : 0;
  return (int)c->v.size();
}
static double collValue(P c, int i) {
  if (i < 0 || i >= collSize(N(c))) {
    iloError("IloDiscreteDataCollection: index " + std::to_string(i) + " out of range");
    return 0;
  }
  return N(c)->op == INTRANGE ? N(c)->lb + i : N(c)->v[i];
}
static int collIndex(P c, double x) {
  Node* n = N(c);
  if (n->op == INTRANGE) return x >= n->lb && x <= n->ub && x == std::floor(x) ? (int)(x - n->lb) : -1;
  for (size_t i = 0; i < n->v.size(); i++)
    if (n->v[i] == x) return (int)i;
  return -1;
}
API int CSharp_IloDiscreteDataCollection_getSize(P c) { return collSize(N(c)); }
API int CSharp_IloDiscreteDataCollection_getIndex__SWIG_0(P c, int x) { return collIndex(c, x); }
API int CSharp_IloDiscreteDataCollection_getIndex__SWIG_1(P c, double x) { return collIndex(c, x); }
API int CSharp_IloIntCollection_GetValue(P c, int i) { return (int)collValue(c, i); }
API double CSharp_IloNumCollection_GetValue(P c, int i) { return collValue(c, i); }
API Bool CSharp_IloDataCollection_isIntRange(P c) { return N(c)->op == INTRANGE; }
API Bool CSharp_IloDataCollection_isIntSet(P c) { return N(c)->op == INTSET; }
API Bool CSharp_IloDataCollection_isNumRange(P c) { return N(c)->op == NUMRANGE; }
API Bool CSharp_IloDataCollection_isNumSet(P c) { return N(c)->op == NUMSET; }
API Bool CSharp_IloDataCollection_isTupleSet(P c) { return N(c)->op == TUPLESET; }
API Bool CSharp_IloDataCollection_isSymbolSet(P c) { return N(c)->op == ANYSET; }
API Bool CSharp_IloDataCollection_isAnySet(P c) { return N(c)->op == INTSET || N(c)->op == NUMSET || N(c)->op == TUPLESET || N(c)->op == ANYSET; }
API char* CSharp_IloDataCollection_getName(P c) { return N(c)->name.empty() ? nullptr : dupstr(N(c)->name); }
// The stand-in keeps no data columns: no collection is one.
API Bool CSharp_IloDataCollection_isIntDataColumn(P c) { return false; }
API Bool CSharp_IloDataCollection_isNumDataColumn(P c) { return false; }
API Bool CSharp_IloDataCollection_isAnyDataColumn(P c) { return false; }
API Bool CSharp_IloDataCollection_isIntCollectionColumn(P c) { return false; }
API Bool CSharp_IloDataCollection_isNumCollectionColumn(P c) { return false; }
API Bool CSharp_IloDataCollection_isAnyCollectionColumn(P c) { return false; }
static P as(P c, bool ok, const char* what) {
  if (ok) return c;
  iloError(std::string("IloCollectionHelper: the collection is not ") + what);
  return nullptr;
}
API P CSharp_IloCollectionHelper_asIntRange(P c) { return as(c, N(c)->op == INTRANGE, "an int range"); }
API P CSharp_IloCollectionHelper_asIntSet(P c) { return as(c, N(c)->op == INTSET, "an int set"); }
API P CSharp_IloCollectionHelper_asNumSet(P c) { return as(c, N(c)->op == NUMSET, "a num set"); }
API P CSharp_IloCollectionHelper_asAnySet(P c) { return as(c, N(c)->op == ANYSET || N(c)->op == TUPLESET, "a set of symbols or tuples"); }
API P CSharp_IloAdvCollectionHelper_asSymbolSet(P c) { return as(c, N(c)->op == ANYSET, "a set of symbols"); }
API P CSharp_IloAdvCollectionHelper_asTupleSet(P c) { return as(c, N(c)->op == TUPLESET, "a set of tuples"); }
UPCAST(IloAnySet)
NODELETE(IloAnySet)

// Data iterators walk a collection's members in its order (int ranges from the lower bound).
static DataIter* DI(P p) { return (DataIter*)p; }
API P CSharp_IloDiscreteDataCollection_Iterator(P c) {
  DataIter* it = own(envOf(c), new DataIter());
  it->coll = N(c);
  return it;
}
UPCAST(IloIntDataIterator)
UPCAST(IloNumDataIterator)
UPCAST(IloAnyDataIterator)
NODELETE(IloDataIterator)
NODELETE(IloIntDataIterator)
NODELETE(IloNumDataIterator)
NODELETE(IloAnyDataIterator)
API Bool CSharp_IloDataIterator_ok(P it) { return DI(it)->i < collSize(DI(it)->coll); }
API void CSharp_IloDataIterator_operator_next(P it) { DI(it)->i++; }
API Bool CSharp_IloDataIterator_isTypeInt(P it) { return DI(it)->coll->op == INTSET || DI(it)->coll->op == INTRANGE; }
API Bool CSharp_IloDataIterator_isTypeNum(P it) { return DI(it)->coll->op == NUMSET || DI(it)->coll->op == NUMRANGE; }
API Bool CSharp_IloDataIterator_isTypeSymbol(P it) { return DI(it)->coll->op == ANYSET; }
API Bool CSharp_IloDataIterator_isTypeTuple(P it) { return DI(it)->coll->op == TUPLESET; }
API int CSharp_IloIntDataIterator_operator_current(P it) { return (int)collValue(DI(it)->coll, DI(it)->i); }
API double CSharp_IloNumDataIterator_operator_current(P it) { return collValue(DI(it)->coll, DI(it)->i); }

// Tuple sets.
API P CSharp_new_IloIntTupleSet(P env, int arity) {
  if (arity <= 0) {
    iloError("IloIntTupleSet: the arity must be positive");
    return nullptr;
  }
  Node* t = coll(env, TUPLESET);
  t->flag = arity;
  return t;
}
static bool tupleOk(P ts, P tuple) {
  if ((int)N(tuple)->v.size() == N(ts)->flag) return true;
  iloError("IloIntTupleSet: the tuple's size differs from the arity " + std::to_string(N(ts)->flag));
  return false;
}
API Bool CSharp_IloIntTupleSet_add(P ts, P tuple) {
  if (!tupleOk(ts, tuple) || tupleIn(N(ts), N(tuple)->v)) return false;
  N(ts)->v.insert(N(ts)->v.end(), N(tuple)->v.begin(), N(tuple)->v.end());
  return true;
}
API Bool CSharp_IloIntTupleSet_isIn(P ts, P tuple) { return tupleOk(ts, tuple) && tupleIn(N(ts), N(tuple)->v); }
API Bool CSharp_IloIntTupleSet_remove(P ts, P tuple) {
  if (!tupleOk(ts, tuple)) return false;
  std::vector<double>& v = N(ts)->v;
  size_t a = N(ts)->flag;
  for (size_t i = 0; i + a <= v.size(); i += a)
    if (std::equal(N(tuple)->v.begin(), N(tuple)->v.end(), v.begin() + i)) {
      v.erase(v.begin() + i, v.begin() + i + a);
      return true;
    }
  return false;
}
API int CSharp_IloIntTupleSet_getArity(P ts) { return N(ts)->flag; }
API int CSharp_IloIntTupleSet_getCardinality(P ts) { return collSize(N(ts)); }
API void CSharp_IloIntTupleSet_end(P ts) {}
