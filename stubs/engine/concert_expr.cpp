// Stand-in for the native engine (not the real engine): expressions, constraints, ranges,
// objectives and solutions as the Concert wrappers build them (trees of Nodes).
#include "engine.h"

#define BIN(name, op) API P CSharp_##name(P a, P b) { return mk2(op, N(a), N(b)); }
#define BINC(name, op, T) API P CSharp_##name(P a, T c) { return mk2c(op, N(a), c); }
#define CBIN(name, op, T) API P CSharp_##name(T c, P b) { return mkc2(op, c, N(b)); }
#define UN(name, op) API P CSharp_##name(P a) { return mk1(op, N(a)); }

// ---- arithmetic --------------------------------------------------------------------------------
BIN(operator_sum__SWIG_0, SUM)
BINC(operator_sum__SWIG_1, SUM, double)
CBIN(operator_sum__SWIG_2, SUM, double)
BIN(operator_sum__SWIG_3, SUM)
BINC(operator_sum__SWIG_4, SUM, int)
BINC(operator_sum__SWIG_5, SUM, double)
CBIN(operator_sum__SWIG_6, SUM, int)
CBIN(operator_sum__SWIG_7, SUM, double)
BIN(operator_diff__SWIG_0, DIFF)
BINC(operator_diff__SWIG_1, DIFF, double)
CBIN(operator_diff__SWIG_2, DIFF, double)
BIN(operator_diff__SWIG_3, DIFF)
BINC(operator_diff__SWIG_4, DIFF, int)
BINC(operator_diff__SWIG_5, DIFF, double)
CBIN(operator_diff__SWIG_6, DIFF, int)
CBIN(operator_diff__SWIG_7, DIFF, double)
BINC(operator_prod__SWIG_0, PROD, double)
CBIN(operator_prod__SWIG_1, PROD, double)
BINC(operator_prod__SWIG_2, PROD, int)
CBIN(operator_prod__SWIG_3, PROD, int)
BINC(operator_prod__SWIG_4, PROD, double)
CBIN(operator_prod__SWIG_5, PROD, double)
BINC(operator_prod__SWIG_6, PROD, int)
CBIN(operator_prod__SWIG_7, PROD, int)
BIN(operator_prod__SWIG_8, PROD)
BINC(operator_prod__SWIG_9, PROD, double)
CBIN(operator_prod__SWIG_10, PROD, double)
BIN(operator_prod__SWIG_11, PROD)
BINC(operator_prod__SWIG_12, PROD, int)
BINC(operator_prod__SWIG_13, PROD, double)
CBIN(operator_prod__SWIG_14, PROD, int)
CBIN(operator_prod__SWIG_15, PROD, double)
BIN(operator_div__SWIG_0, DIV)
BINC(operator_div__SWIG_1, DIV, double)
CBIN(operator_div__SWIG_2, DIV, double)
UN(operator_negative__SWIG_0, NEG)
UN(operator_negative__SWIG_1, NEG)
UN(operator_negative__SWIG_2, NEG)
UN(operator_negative__SWIG_3, NEG)
UN(operator_negative__SWIG_4, NEG)
UN(operator_negative__SWIG_5, NEG)
BIN(operator_mod__SWIG_0, MOD)
BINC(operator_mod__SWIG_1, MOD, int)
BIN(IloDiv__SWIG_0, INTDIV)
BINC(IloDiv__SWIG_1, INTDIV, int)
CBIN(IloDiv__SWIG_2, INTDIV, int)
UN(IloAbs__SWIG_2, ABS)
UN(IloAbs__SWIG_3, ABS)
API double CSharp_IloAbs__SWIG_0(double v) { return std::fabs(v); }
API int CSharp_IloAbs__SWIG_1(int v) { return v < 0 ? -v : v; }
UN(IloSquare__SWIG_0, SQUARE)
UN(IloSquare__SWIG_1, SQUARE)
UN(IloSquare__SWIG_2, SQUARE)
UN(IloSquare__SWIG_3, SQUARE)
UN(IloSquare__SWIG_4, SQUARE)
UN(IloSquare__SWIG_5, SQUARE)
BIN(IloPower__SWIG_0, POWER)
BINC(IloPower__SWIG_1, POWER, double)
CBIN(IloPower__SWIG_2, POWER, double)
UN(IloLog, LOG)
UN(IloExponent, EXP)
UN(IloFloor, FLOOR)
UN(IloCeil, CEIL)
UN(IloTrunc, TRUNC)
// The integer part (a truncation), the fractional part x - trunc(x), the distance to the nearest
// integer and the sign, built from the operators above.
UN(IloNumToInt, TRUNC)
API P CSharp_IloFract(P x) { return mk2(DIFF, N(x), mk1(TRUNC, N(x))); }
API P CSharp_IloDistToInt(P x) { return mk1(ABS, mk2(DIFF, N(x), mk1(ROUND, N(x)))); }
API P CSharp_IloSgn(P x) { return mk2(DIFF, mk2c(GT, N(x), 0), mk2c(LT, N(x), 0)); }
BIN(IloMax__SWIG_6, MAX)
BINC(IloMax__SWIG_7, MAX, double)
CBIN(IloMax__SWIG_8, MAX, double)
BIN(IloMax__SWIG_9, MAX)
BINC(IloMax__SWIG_10, MAX, int)
BINC(IloMax__SWIG_11, MAX, double)
CBIN(IloMax__SWIG_12, MAX, int)
CBIN(IloMax__SWIG_13, MAX, double)
BIN(IloMin__SWIG_4, MIN)
BINC(IloMin__SWIG_5, MIN, double)
CBIN(IloMin__SWIG_6, MIN, double)
BIN(IloMin__SWIG_7, MIN)
BINC(IloMin__SWIG_8, MIN, int)
BINC(IloMin__SWIG_9, MIN, double)
CBIN(IloMin__SWIG_10, MIN, int)
CBIN(IloMin__SWIG_11, MIN, double)

// An operator over all the items of an array (copied: the array may change later).
static P overArray(int op, P arr) {
  Node* n = mk(envOf(arr), op);
  for (Node* x : N(arr)->k)
    if (x) n->k.push_back(x);
  return n;
}
API P CSharp_IloSum__SWIG_0(P a) { return overArray(SUM, a); }
API P CSharp_IloSum__SWIG_1(P a) { return overArray(SUM, a); }
API P CSharp_IloSum__SWIG_2(P a) { return overArray(SUM, a); }
API P CSharp_IloSum__SWIG_3(P a) { return overArray(SUM, a); }
API double CSharp_IloSum__SWIG_4(P a) {
  double s = 0;
  for (double d : N(a)->v) s += d;
  return s;
}
API int CSharp_IloSum__SWIG_5(P a) { return (int)CSharp_IloSum__SWIG_4(a); }
API P CSharp_IloMax__SWIG_2(P a) { return overArray(MAX, a); }
API P CSharp_IloMax__SWIG_3(P a) { return overArray(MAX, a); }
API P CSharp_IloMax__SWIG_4(P a) { return overArray(MAX, a); }
API P CSharp_IloMax__SWIG_5(P a) { return overArray(MAX, a); }
API P CSharp_IloMin__SWIG_0(P a) { return overArray(MIN, a); }
API P CSharp_IloMin__SWIG_1(P a) { return overArray(MIN, a); }
API P CSharp_IloMin__SWIG_2(P a) { return overArray(MIN, a); }
API P CSharp_IloMin__SWIG_3(P a) { return overArray(MIN, a); }
API double CSharp_IloMax__SWIG_0(P a) {
  double m = -INFINITY;
  for (double d : N(a)->v) m = std::max(m, d);
  return m;
}
API int CSharp_IloMax__SWIG_1(P a) { return (int)CSharp_IloMax__SWIG_0(a); }

// sum of coefs[i] * vars[i], as a SUM node with coefficients
static P scalProd(P coefs, P vars) {
  Node* c = N(coefs);
  Node* x = N(vars);
  if (c->v.size() != x->k.size()) {
    iloError("IloScalProd: arrays of different sizes");
    return nullptr;
  }
  Node* n = mk(envOf(vars), SUM);
  n->k = x->k;
  n->v = c->v;
  return n;
}
// sum of a[i] * b[i] for two arrays of expressions
static P scalProdExprs(P a, P b) {
  Node* x = N(a);
  Node* y = N(b);
  if (x->k.size() != y->k.size()) {
    iloError("IloScalProd: arrays of different sizes");
    return nullptr;
  }
  Node* n = mk(envOf(a), SUM);
  for (size_t i = 0; i < x->k.size(); i++) n->k.push_back(mk2(PROD, x->k[i], y->k[i]));
  return n;
}
static double dot(P a, P b) {
  Node* x = N(a);
  Node* y = N(b);
  if (x->v.size() != y->v.size()) {
    iloError("IloScalProd: arrays of different sizes");
    return 0;
  }
  double s = 0;
  for (size_t i = 0; i < x->v.size(); i++) s += x->v[i] * y->v[i];
  return s;
}
API P CSharp_IloScalProd__SWIG_0(P c, P x) { return scalProd(c, x); }
API P CSharp_IloScalProd__SWIG_1(P x, P c) { return scalProd(c, x); }
API P CSharp_IloScalProd__SWIG_2(P c, P x) { return scalProd(c, x); }
API P CSharp_IloScalProd__SWIG_3(P x, P c) { return scalProd(c, x); }
API P CSharp_IloScalProd__SWIG_4(P c, P x) { return scalProd(c, x); }
API P CSharp_IloScalProd__SWIG_5(P x, P c) { return scalProd(c, x); }
API P CSharp_IloScalProd__SWIG_6(P a, P b) { return scalProdExprs(a, b); }
API P CSharp_IloScalProd__SWIG_7(P a, P b) { return scalProdExprs(a, b); }
API P CSharp_IloScalProd__SWIG_8(P a, P b) { return scalProdExprs(a, b); }
API P CSharp_IloScalProd__SWIG_9(P a, P b) { return scalProdExprs(a, b); }
API P CSharp_IloScalProd__SWIG_10(P c, P x) { return scalProd(c, x); }
API P CSharp_IloScalProd__SWIG_11(P x, P c) { return scalProd(c, x); }
API P CSharp_IloScalProd__SWIG_12(P a, P b) { return scalProdExprs(a, b); }
API P CSharp_IloScalProd__SWIG_13(P a, P b) { return scalProdExprs(a, b); }
API double CSharp_IloScalProd__SWIG_14(P a, P b) { return dot(a, b); }
API double CSharp_IloScalProd__SWIG_15(P a, P b) { return dot(a, b); }
API double CSharp_IloScalProd__SWIG_16(P a, P b) { return dot(a, b); }
API int CSharp_IloScalProd__SWIG_17(P a, P b) { return (int)dot(a, b); }

// ---- relations ---------------------------------------------------------------------------------
static P range(P e, double lb, double ub) {
  Node* r = mk1(RANGE, N(e));
  r->lb = lb;
  r->ub = ub;
  return r;
}
BIN(operator_eq__SWIG_0, EQ)
API P CSharp_operator_eq__SWIG_1(P e, double v) { return range(e, v, v); }
API P CSharp_operator_eq__SWIG_2(double v, P e) { return range(e, v, v); }
BIN(operator_ge__SWIG_0, GE)
API P CSharp_operator_ge__SWIG_1(P e, double v) { return range(e, v, INFINITY); }
API P CSharp_operator_ge__SWIG_2(P e, int v) { return range(e, v, INFINITY); }
API P CSharp_operator_ge__SWIG_3(P e, double v) { return range(e, v, INFINITY); }
API P CSharp_operator_ge__SWIG_4(P e, int v) { return range(e, v, INFINITY); }
API P CSharp_operator_ge__SWIG_5(double v, P e) { return range(e, -INFINITY, v); }
API P CSharp_operator_ge__SWIG_6(int v, P e) { return range(e, -INFINITY, v); }
API P CSharp_operator_ge__SWIG_7(double v, P e) { return range(e, -INFINITY, v); }
API P CSharp_operator_ge__SWIG_8(int v, P e) { return range(e, -INFINITY, v); }
BIN(operator_le__SWIG_0, LE)
API P CSharp_operator_le__SWIG_1(P e, double v) { return range(e, -INFINITY, v); }
API P CSharp_operator_le__SWIG_2(P e, int v) { return range(e, -INFINITY, v); }
API P CSharp_operator_le__SWIG_3(P e, double v) { return range(e, -INFINITY, v); }
API P CSharp_operator_le__SWIG_4(P e, int v) { return range(e, -INFINITY, v); }
API P CSharp_operator_le__SWIG_5(double v, P e) { return range(e, v, INFINITY); }
API P CSharp_operator_le__SWIG_6(int v, P e) { return range(e, v, INFINITY); }
API P CSharp_operator_le__SWIG_7(double v, P e) { return range(e, v, INFINITY); }
API P CSharp_operator_le__SWIG_8(int v, P e) { return range(e, v, INFINITY); }
// (lb <= expr) <= v: the range gets the upper bound v
API P CSharp_operator_le__SWIG_9(P r, double v) { return range(N(r)->expr(), N(r)->lb, v); }
API P CSharp_operator_le__SWIG_10(P r, int v) { return range(N(r)->expr(), N(r)->lb, v); }
BIN(operator_gt__SWIG_0, GT)
BINC(operator_gt__SWIG_1, GT, double)
CBIN(operator_gt__SWIG_2, GT, double)
BIN(operator_gt__SWIG_3, GT)
BINC(operator_gt__SWIG_4, GT, int)
CBIN(operator_gt__SWIG_5, GT, int)
BIN(operator_lt__SWIG_0, LT)
BINC(operator_lt__SWIG_1, LT, double)
CBIN(operator_lt__SWIG_2, LT, double)
BIN(operator_lt__SWIG_3, LT)
BINC(operator_lt__SWIG_4, LT, int)
CBIN(operator_lt__SWIG_5, LT, int)
BIN(operator_neq__SWIG_0, NE)
BINC(operator_neq__SWIG_1, NE, double)
CBIN(operator_neq__SWIG_2, NE, double)
API P CSharp_new_IloDiff__SWIG_0(P env, P a, P b, const char* name) {
  Node* n = mk2(NE, N(a), N(b));
  n->name = cstr(name);
  return n;
}
API P CSharp_new_IloDiff__SWIG_1(P env, P a, P b) { return mk2(NE, N(a), N(b)); }
API P CSharp_new_IloDiff__SWIG_2(P env, P a, double v, const char* name) {
  Node* n = mk2c(NE, N(a), v);
  n->name = cstr(name);
  return n;
}
API P CSharp_new_IloDiff__SWIG_3(P env, P a, double v) { return mk2c(NE, N(a), v); }
UPCAST(IloDiff)
NODELETE(IloDiff)

// ---- logic -------------------------------------------------------------------------------------
BIN(operator_and, AND)
BIN(operator_or, OR)
UN(operator_not, NOT)
UPCAST(IloAnd)
UPCAST(IloOr)
UPCAST(IloIfThen)
NODELETE(IloAnd)
NODELETE(IloOr)
NODELETE(IloIfThen)
static P named(Node* n, const char* name) {
  n->name = cstr(name);
  return n;
}
API P CSharp_new_IloAnd__SWIG_0(P env, const char* name) { return named(mk((Env*)env, AND), name); }
API P CSharp_new_IloAnd__SWIG_1(P env) { return mk((Env*)env, AND); }
API P CSharp_new_IloOr__SWIG_0(P env, const char* name) { return named(mk((Env*)env, OR), name); }
API P CSharp_new_IloOr__SWIG_1(P env) { return mk((Env*)env, OR); }
static void addAll(P n, P arr) {
  for (Node* c : N(arr)->k)
    if (c) N(n)->k.push_back(c);
}
static void removeOne(P n, P c) {
  std::vector<Node*>& k = N(n)->k;
  for (size_t i = 0; i < k.size(); i++)
    if (k[i] == N(c)) {
      k.erase(k.begin() + i);
      return;
    }
}
API void CSharp_IloAnd_add__SWIG_0(P n, P c) { N(n)->k.push_back(N(c)); }
API void CSharp_IloAnd_add__SWIG_1(P n, P arr) { addAll(n, arr); }
API void CSharp_IloAnd_remove__SWIG_0(P n, P c) { removeOne(n, c); }
API void CSharp_IloAnd_remove__SWIG_1(P n, P arr) {
  for (Node* c : N(arr)->k) removeOne(n, c);
}
API void CSharp_IloOr_add__SWIG_0(P n, P c) { N(n)->k.push_back(N(c)); }
API void CSharp_IloOr_add__SWIG_1(P n, P arr) { addAll(n, arr); }
API void CSharp_IloOr_remove__SWIG_0(P n, P c) { removeOne(n, c); }
API void CSharp_IloOr_remove__SWIG_1(P n, P arr) {
  for (Node* c : N(arr)->k) removeOne(n, c);
}
API P CSharp_new_IloIfThen__SWIG_0(P env, P a, P b, const char* name) { return named(mk2(IMPLY, N(a), N(b)), name); }
API P CSharp_new_IloIfThen__SWIG_1(P env, P a, P b) { return mk2(IMPLY, N(a), N(b)); }
API P CSharp_IloTrueConstraint__SWIG_0(P env, const char* name) { return named(mk((Env*)env, TRUECT), name); }
API P CSharp_IloTrueConstraint__SWIG_1(P env) { return mk((Env*)env, TRUECT); }
API P CSharp_IloFalseConstraint__SWIG_0(P env, const char* name) { return named(mk((Env*)env, FALSECT), name); }
API P CSharp_IloFalseConstraint__SWIG_1(P env) { return mk((Env*)env, FALSECT); }

// ---- ranges ------------------------------------------------------------------------------------
static P newRange(P env, double lb, Node* e, double ub, const char* name) {
  Node* r = mk((Env*)env, RANGE);
  r->k.push_back(e ? e : mkConst((Env*)env, 0));
  r->lb = lb;
  r->ub = ub;
  r->name = cstr(name);
  return r;
}
// The expression of a range or objective is kept editable: a SUM with coefficients.
static Node* editable(Node* owner) {
  Node* e = owner->k.empty() ? nullptr : owner->k[0];
  if (e && e->op == EXPRWRAP) return e;
  Node* w = mk(envOf(owner), EXPRWRAP);
  if (e) {
    w->k.push_back(e);
    w->v.push_back(1.0);
  }
  if (owner->k.empty()) owner->k.push_back(w);
  else owner->k[0] = w;
  return w;
}
// Sets the coefficient of var in the linear part of an editable expression.
static void setLinearCoef(Node* owner, Node* var, double c) {
  Node* w = editable(owner);
  LinForm f;
  double cur = 0;
  if (linearize(w, f)) cur = f.lin.count(var) ? f.lin[var] : 0;
  if (c == cur) return;
  w->k.push_back(var);
  w->v.resize(w->k.size() - 1, 1.0);
  w->v.push_back(c - cur);
}
API P CSharp_new_IloRange__SWIG_0(P env, double lb, double ub, const char* name) { return newRange(env, lb, nullptr, ub, name); }
API P CSharp_new_IloRange__SWIG_1(P env, double lb, double ub) { return newRange(env, lb, nullptr, ub, nullptr); }
API P CSharp_new_IloRange__SWIG_2(P env, double lb, P e, double ub, const char* name) { return newRange(env, lb, N(e), ub, name); }
API P CSharp_new_IloRange__SWIG_3(P env, double lb, P e, double ub) { return newRange(env, lb, N(e), ub, nullptr); }
API P CSharp_new_IloRange__SWIG_4(P env, double lb, P e) { return newRange(env, lb, N(e), INFINITY, nullptr); }
API P CSharp_new_IloRange__SWIG_5(P env, P e, double ub, const char* name) { return newRange(env, -INFINITY, N(e), ub, name); }
API P CSharp_new_IloRange__SWIG_6(P env, P e, double ub) { return newRange(env, -INFINITY, N(e), ub, nullptr); }
API P CSharp_new_IloRange__SWIG_7(P env, P e) { return newRange(env, -INFINITY, N(e), INFINITY, nullptr); }
API double CSharp_IloRange_getLB(P r) { return N(r)->lb; }
API double CSharp_IloRange_getUB(P r) { return N(r)->ub; }
API void CSharp_IloRange_setLB(P r, double v) { N(r)->lb = v; }
API void CSharp_IloRange_setUB(P r, double v) { N(r)->ub = v; }
API void CSharp_IloRange_SetBounds(P r, double lb, double ub) { N(r)->lb = lb; N(r)->ub = ub; }
API void CSharp_IloRange_setExpr(P r, P e) { N(r)->k.assign(1, N(e)); }
API P CSharp_IloRange_getCppExpr(P r) { return editable(N(r)); }
API void CSharp_IloRange_setLinearCoef(P r, P var, double c) { setLinearCoef(N(r), N(var), c); }
API void CSharp_IloRange_setLinearCoefs(P r, P vars, P vals) {
  for (size_t i = 0; i < N(vars)->k.size() && i < N(vals)->v.size(); i++) setLinearCoef(N(r), N(vars)->k[i], N(vals)->v[i]);
}
// A range of a forall is a range like the others (the stand-in's models make none).
UPCAST(IloForAllRange)
NODELETE(IloForAllRange)
API void CSharp_IloForAllRange_setLB(P r, double v) { N(r)->lb = v; }
API void CSharp_IloForAllRange_setUB(P r, double v) { N(r)->ub = v; }
API void CSharp_IloForAllRange_setBounds(P r, double lb, double ub) { N(r)->lb = lb; N(r)->ub = ub; }
API void CSharp_IloForAllRange_setLinearCoef(P r, P var, double c) { setLinearCoef(N(r), N(var), c); }
API void CSharp_IloForAllRange_setLinearCoefs(P r, P vars, P vals) { CSharp_IloRange_setLinearCoefs(r, vars, vals); }

// ---- objectives --------------------------------------------------------------------------------
enum { MINIMIZE = 0, MAXIMIZE = 1 };
static P newObj(P env, Node* e, double c, int sense, const char* name) {
  Node* o = mk((Env*)env, OBJECTIVE);
  o->k.push_back(e ? e : mkConst((Env*)env, c));
  o->flag = sense;
  o->name = cstr(name);
  return o;
}
API P CSharp_IloMinimize__SWIG_0(P env, double c, const char* name) { return newObj(env, nullptr, c, MINIMIZE, name); }
API P CSharp_IloMinimize__SWIG_1(P env, double c) { return newObj(env, nullptr, c, MINIMIZE, nullptr); }
API P CSharp_IloMinimize__SWIG_2(P env) { return newObj(env, nullptr, 0, MINIMIZE, nullptr); }
API P CSharp_IloMinimize__SWIG_3(P env, P e, const char* name) { return newObj(env, N(e), 0, MINIMIZE, name); }
API P CSharp_IloMinimize__SWIG_4(P env, P e) { return newObj(env, N(e), 0, MINIMIZE, nullptr); }
API P CSharp_IloMaximize__SWIG_0(P env, double c, const char* name) { return newObj(env, nullptr, c, MAXIMIZE, name); }
API P CSharp_IloMaximize__SWIG_1(P env, double c) { return newObj(env, nullptr, c, MAXIMIZE, nullptr); }
API P CSharp_IloMaximize__SWIG_2(P env) { return newObj(env, nullptr, 0, MAXIMIZE, nullptr); }
API P CSharp_IloMaximize__SWIG_3(P env, P e, const char* name) { return newObj(env, N(e), 0, MAXIMIZE, name); }
API P CSharp_IloMaximize__SWIG_4(P env, P e) { return newObj(env, N(e), 0, MAXIMIZE, nullptr); }
API P CSharp_new_IloObjective__SWIG_0(P env, double c, int sense, const char* name) { return newObj(env, nullptr, c, sense, name); }
API P CSharp_new_IloObjective__SWIG_1(P env, double c, int sense) { return newObj(env, nullptr, c, sense, nullptr); }
API P CSharp_new_IloObjective__SWIG_2(P env, double c) { return newObj(env, nullptr, c, MINIMIZE, nullptr); }
API P CSharp_new_IloObjective__SWIG_3(P env) { return newObj(env, nullptr, 0, MINIMIZE, nullptr); }
API P CSharp_new_IloObjective__SWIG_4(P env, P e, int sense, const char* name) { return newObj(env, N(e), 0, sense, name); }
API P CSharp_new_IloObjective__SWIG_5(P env, P e, int sense) { return newObj(env, N(e), 0, sense, nullptr); }
API P CSharp_new_IloObjective__SWIG_6(P env, P e) { return newObj(env, N(e), 0, MINIMIZE, nullptr); }
API int CSharp_IloObjective_getCppSense(P o) { return N(o)->flag; }
API void CSharp_IloObjective_setSense(P o, int s) { N(o)->flag = s; }
API P CSharp_IloObjective_getCppExpr(P o) { return editable(N(o)); }
API void CSharp_IloObjective_setExpr(P o, P e) { N(o)->k.assign(1, N(e)); }
API double CSharp_IloObjective_getConstant(P o) {
  LinForm f;
  linearize(N(o)->expr(), f);
  return f.c;
}
API void CSharp_IloObjective_setConstant(P o, double c) {
  Node* w = editable(N(o));
  double cur = CSharp_IloObjective_getConstant(o);
  w->k.push_back(mkConst(envOf(o), c - cur));
  w->v.resize(w->k.size(), 1.0);
}
API void CSharp_IloObjective_setLinearCoef(P o, P var, double c) { setLinearCoef(N(o), N(var), c); }
API void CSharp_IloObjective_setLinearCoefs(P o, P vars, P vals) {
  for (size_t i = 0; i < N(vars)->k.size() && i < N(vals)->v.size(); i++) setLinearCoef(N(o), N(vars)->k[i], N(vals)->v[i]);
}
// The stand-in's objectives have one criterion: their expression.
API Bool CSharp_IloObjective_isMultiCrit(P o) { return false; }
API int CSharp_IloObjective_getNumCriteria(P o) { return 1; }
API P CSharp_IloObjective_getCriterion(P o, int i) {
  if (i == 0) return editable(N(o));
  iloError("IloObjective::getCriterion: index " + std::to_string(i) + " out of range 0..0");
  return nullptr;
}

// ---- editable expressions (IloNumExpr, IloIntExpr) ---------------------------------------------
static P wrap(P env, Node* e) {
  Node* w = mk(env ? (Env*)env : envOf(e), EXPRWRAP);
  if (e) {
    w->k.push_back(e);
    w->v.push_back(1.0);
  }
  return w;
}
static void addTerm(Node* w, Node* t, double c) {
  w->v.resize(w->k.size(), 1.0);
  w->k.push_back(t);
  w->v.push_back(c);
}
API P CSharp_new_IloNumExpr__SWIG_0(P e) { return wrap(nullptr, N(e)); }
API P CSharp_new_IloNumExpr__SWIG_1(P env, double c) { return wrap(env, mkConst((Env*)env, c)); }
API P CSharp_new_IloNumExpr__SWIG_2(P env) { return wrap(env, nullptr); }
API P CSharp_new_IloNumExpr__SWIG_3(P t) { return wrap(nullptr, N(t)); }
API P CSharp_new_IloNumExpr__SWIG_4(P t) { return wrap(nullptr, N(t)); }
API P CSharp_new_IloNumExpr__SWIG_5(P t) { return wrap(nullptr, N(t)); }
API P CSharp_new_IloNumExpr__SWIG_6(P t) { return wrap(nullptr, N(t)); }
API P CSharp_new_IloNumExpr__SWIG_7(P t) { return wrap(nullptr, N(t)); }
API P CSharp_new_IloIntExpr__SWIG_0(P e) { return wrap(nullptr, N(e)); }
API P CSharp_new_IloIntExpr__SWIG_1(P t) { return wrap(nullptr, N(t)); }
API P CSharp_new_IloIntExpr__SWIG_2(P env, int c) { return wrap(env, mkConst((Env*)env, c)); }
API P CSharp_new_IloIntExpr__SWIG_3(P env) { return wrap(env, nullptr); }
API P CSharp_new_IloNumExprArg(P impl) { return impl; }
API P CSharp_new_IloIntExprArg(P impl) { return impl; }

static P sumEq(P w, Node* t, double c) {
  addTerm(N(w), t, c);
  return w;
}
API P CSharp_IloNumExpr_operator_sum_equal__SWIG_0(P w, double c) { return sumEq(w, mkConst(envOf(w), c), 1); }
API P CSharp_IloNumExpr_operator_sum_equal__SWIG_1(P w, P e) { return sumEq(w, N(e), 1); }
API P CSharp_IloNumExpr_operator_diff_equal__SWIG_0(P w, double c) { return sumEq(w, mkConst(envOf(w), c), -1); }
API P CSharp_IloNumExpr_operator_diff_equal__SWIG_1(P w, P e) { return sumEq(w, N(e), -1); }
API P CSharp_IloIntExpr_operator_sum_equal__SWIG_0(P w, int c) { return sumEq(w, mkConst(envOf(w), c), 1); }
API P CSharp_IloIntExpr_operator_sum_equal__SWIG_1(P w, P e) { return sumEq(w, N(e), 1); }
API P CSharp_IloIntExpr_operator_diff_equal__SWIG_0(P w, int c) { return sumEq(w, mkConst(envOf(w), c), -1); }
API P CSharp_IloIntExpr_operator_diff_equal__SWIG_1(P w, P e) { return sumEq(w, N(e), -1); }
static P scaleEq(P w, double f) {
  Node* n = N(w);
  n->v.resize(n->k.size(), 1.0);
  for (double& d : n->v) d *= f;
  return w;
}
API P CSharp_IloNumExpr_operator_prod_equal(P w, double c) { return scaleEq(w, c); }
API P CSharp_IloNumExpr_operator_div_equal(P w, double c) { return scaleEq(w, 1.0 / c); }
API P CSharp_IloIntExpr_operator_prod_equal(P w, int c) { return scaleEq(w, c); }
API void CSharp_IloNumExpr_addTermCpp(P w, double c, P var) { addTerm(N(w), N(var), c); }
API void CSharp_IloIntExpr_addTermCpp(P w, int c, P var) { addTerm(N(w), N(var), c); }
static void setConstant(P w, double c) {
  LinForm f;
  linearize(N(w), f);
  if (f.c != c) addTerm(N(w), mkConst(envOf(w), c - f.c), 1);
}
API void CSharp_IloNumExpr_setNumConstantCpp(P w, double c) { setConstant(w, c); }
API void CSharp_IloIntExpr_setIntConstantCpp(P w, int c) { setConstant(w, c); }
static void removeVar(P w, P var) {
  LinForm f;
  linearize(N(w), f);
  if (f.lin.count(N(var)) && f.lin[N(var)] != 0) addTerm(N(w), N(var), -f.lin[N(var)]);
}
API void CSharp_IloNumExpr_removeCpp(P w, P var) { removeVar(w, var); }
API void CSharp_IloIntExpr_removeCpp(P w, P var) { removeVar(w, var); }
API void CSharp_IloNumExpr_clear(P w) { N(w)->k.clear(); N(w)->v.clear(); }
API void CSharp_IloIntExpr_clear(P w) { N(w)->k.clear(); N(w)->v.clear(); }
API double CSharp_IloNumExprArg_getNumConstant(P e) {
  LinForm f;
  linearize(N(e), f);
  return f.c;
}
API Bool CSharp_IloNumExprArg_isConstant(P e) { return N(e)->op == CONST; }

// The linear terms of an expression, in the order the variables were made.
struct LinIter : Obj {
  std::vector<std::pair<Node*, double>> terms;
  size_t i = 0;
};
static P linIter(P e) {
  LinIter* it = own(envOf(e), new LinIter());
  LinForm f;
  linearize(N(e), f);
  for (auto& t : f.lin)
    if (t.second != 0) it->terms.push_back(t);
  std::sort(it->terms.begin(), it->terms.end(), [](const std::pair<Node*, double>& a, const std::pair<Node*, double>& b) { return a.first->id < b.first->id; });
  return it;
}
API P CSharp_IloNumExpr__getLinearIterator(P e) { return linIter(e); }
API P CSharp_IloIntExpr__getLinearIterator(P e) { return linIter(e); }
NODELETE(IloRangeI_LinearIterator)
API Bool CSharp_IloRangeI_LinearIterator_ok(P it) { return ((LinIter*)it)->i < ((LinIter*)it)->terms.size(); }
API void CSharp_IloRangeI_LinearIterator_operator_next(P it) { ((LinIter*)it)->i++; }
API P CSharp_IloRangeI_LinearIterator_getVar(P it) { return ((LinIter*)it)->terms[((LinIter*)it)->i].first; }
API double CSharp_IloRangeI_LinearIterator_getVal(P it) { return ((LinIter*)it)->terms[((LinIter*)it)->i].second; }

// ---- solutions ---------------------------------------------------------------------------------
static Sol* S(P p) { return (Sol*)p; }
NODELETE(IloSolution)
API P CSharp_new_IloSolution__SWIG_0() { return own(defaultEnv(), new Sol()); }
API P CSharp_new_IloSolution__SWIG_1(P s) { return s; }
API P CSharp_new_IloSolution__SWIG_2(P env, const char* name) {
  Sol* s = own((Env*)env, new Sol());
  s->name = cstr(name);
  return s;
}
API P CSharp_new_IloSolution__SWIG_3(P env) { return own((Env*)env, new Sol()); }
API void CSharp_IloSolution_End(P s) {}
API void CSharp_IloSolution_setName(P s, const char* name) { S(s)->name = cstr(name); }
static void solAdd(P s, P v) {
  for (Node* x : S(s)->vars)
    if (x == N(v)) return;
  S(s)->vars.push_back(N(v));
}
API void CSharp_IloSolution_add__SWIG_0(P s, P v) { solAdd(s, v); }
API void CSharp_IloSolution_add__SWIG_1(P s, P v) { solAdd(s, v); }
API Bool CSharp_IloSolution_contains(P s, P v) {
  for (Node* x : S(s)->vars)
    if (x == N(v)) return true;
  return false;
}
API void CSharp_IloSolution_remove__SWIG_0(P s, P v) {
  std::vector<Node*>& a = S(s)->vars;
  for (size_t i = 0; i < a.size(); i++)
    if (a[i] == N(v)) {
      a.erase(a.begin() + i);
      return;
    }
}
bool Sol::range(Node* v, int f, double& lo, double& hi) {
  auto r = ranges.find({v, f});
  if (r != ranges.end()) {
    lo = r->second.first;
    hi = r->second.second;
    return true;
  }
  if (v->op == INTERVAL) {
    auto it = ivals.find(v);
    if (it == ivals.end()) return false;
    lo = hi = f == 4 ? it->second[2] - it->second[1] : it->second[f];
    return true;
  }
  auto it = vals.find(v);
  if (it == vals.end()) return false;
  lo = hi = it->second;
  return true;
}
void Sol::setRange(Node* v, int f, double lo, double hi) {
  if (std::find(vars.begin(), vars.end(), v) == vars.end()) vars.push_back(v);
  ranges[{v, f}] = {lo, hi};
}
static double solValue(P s, P v) {
  double lo, hi;
  std::string what = N(v)->name.empty() ? std::string("this variable") : N(v)->name;
  if (!S(s)->range(N(v), 0, lo, hi)) iloError("IloSolution: no value for " + what);
  else if (lo != hi) iloError("IloSolution: " + what + " is not fixed");
  else return lo;
  return 0;
}
// The range of a variable in the solution: its bounds when the solution has nothing for it.
static void varRange(P s, P v, double& lo, double& hi) {
  if (!S(s)->range(N(v), 0, lo, hi)) lo = N(v)->lb, hi = N(v)->ub;
}
static double solMin(P s, P v) { double lo, hi; varRange(s, v, lo, hi); return lo; }
static double solMax(P s, P v) { double lo, hi; varRange(s, v, lo, hi); return hi; }
static int toInt(double x) { return (int)std::max(-2147483648.0, std::min(2147483647.0, x)); }
static void solSetMin(P s, P v, double x) { double lo, hi; varRange(s, v, lo, hi); S(s)->setRange(N(v), 0, x, hi); }
static void solSetMax(P s, P v, double x) { double lo, hi; varRange(s, v, lo, hi); S(s)->setRange(N(v), 0, lo, x); }
API double CSharp_IloSolution_getMin__SWIG_0(P s, P v) { return solMin(s, v); }
API int CSharp_IloSolution_getMin__SWIG_1(P s, P v) { return toInt(solMin(s, v)); }
API double CSharp_IloSolution_getMax__SWIG_0(P s, P v) { return solMax(s, v); }
API int CSharp_IloSolution_getMax__SWIG_1(P s, P v) { return toInt(solMax(s, v)); }
API void CSharp_IloSolution_setMin__SWIG_0(P s, P v, double x) { solSetMin(s, v, x); }
API void CSharp_IloSolution_setMin__SWIG_1(P s, P v, int x) { solSetMin(s, v, x); }
API void CSharp_IloSolution_setMax__SWIG_0(P s, P v, double x) { solSetMax(s, v, x); }
API void CSharp_IloSolution_setMax__SWIG_1(P s, P v, int x) { solSetMax(s, v, x); }
API void CSharp_IloSolution_setDomain(P s, P v, int lo, int hi) { S(s)->setRange(N(v), 0, lo, hi); }
API Bool CSharp_IloSolution_isFixed(P s, P v) { return solMin(s, v) == solMax(s, v); }
API Bool CSharp_IloSolution_isInDomain(P s, P v, int x) {
  double lo, hi;
  varRange(s, v, lo, hi);
  if (x < lo || x > hi) return false;
  // within the range, and among the variable's values when its domain lists them
  return N(v)->v.empty() || std::count(N(v)->v.begin(), N(v)->v.end(), (double)x) > 0;
}
API double CSharp_IloSolution_getValue__SWIG_0(P s, P o) { return S(s)->objValue; }
API double CSharp_IloSolution_getValue__SWIG_1(P s, P v) { return solValue(s, v); }
API int CSharp_IloSolution_getValue__SWIG_2(P s, P v) { return (int)std::lround(solValue(s, v)); }
API void CSharp_IloSolution_setValue__SWIG_0(P s, P o, double v) { S(s)->objValue = v; }
API void CSharp_IloSolution_setValue__SWIG_1(P s, P v, double x) { S(s)->setRange(N(v), 0, x, x); }
API void CSharp_IloSolution_setValue__SWIG_2(P s, P v, int x) { S(s)->setRange(N(v), 0, x, x); }
// Copies the algorithm's last solution for the solution's variables.
void Sol::storeFrom(Algo* a) {
  for (Node* v : vars) {
    auto it = a->sol.find(v);
    if (it != a->sol.end()) vals[v] = it->second;
    std::vector<double> iv;
    if (intervalValues(v, a->sol, iv)) ivals[v] = iv;
    if (it != a->sol.end() || !iv.empty())
      for (int f = 0; f < 5; f++) ranges.erase({v, f});
  }
  objValue = a->obj;
}
API void CSharp_IloSolution_store__SWIG_0(P s, P a) { S(s)->storeFrom((Algo*)a); }
