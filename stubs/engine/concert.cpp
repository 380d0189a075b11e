// Stand-in for the native engine (not the real engine): the Concert modeling objects the managed
// wrappers create (extractables, models, variables, arrays).
#include "engine.h"

// ---- extractables ------------------------------------------------------------------------------
UPCAST(IloNumExprArg)
UPCAST(IloIntExprArg)
UPCAST(IloNumExpr)
UPCAST(IloIntExpr)
UPCAST(IloNumVar)
UPCAST(IloIntVar)
UPCAST(IloBoolVar)
UPCAST(IloConstraint)
UPCAST(IloRange)
UPCAST(IloObjective)
UPCAST(IloModel)
NODELETE(IloExtractable)
NODELETE(IloNumExprArg)
NODELETE(IloIntExprArg)
NODELETE(IloNumExpr)
NODELETE(IloIntExpr)
NODELETE(IloNumVar)
NODELETE(IloIntVar)
NODELETE(IloBoolVar)
NODELETE(IloConstraint)
NODELETE(IloRange)
NODELETE(IloObjective)
NODELETE(IloModel)

API P CSharp_IloExtractable_getCppImpl(P p) { return p; }
API P CSharp_IloExtractable_getEnv(P p) { return envOf(p); }
API char* CSharp_IloExtractable_getName(P p) { return N(p)->name.empty() ? nullptr : dupstr(N(p)->name); }
API void CSharp_IloExtractable_setName(P p, const char* s) { N(p)->name = cstr(s); }
API Bool CSharp_IloExtractable_isValid(P p) { return p != nullptr; }
API void CSharp_IloExtractable_end(P p) {}
API Bool CSharp_IloExtractable_isIntExpr(P p) { return isIntegral(N(p)); }
API Bool CSharp_IloExtractable_isTypeForAllRange(P p) { return false; }
API Bool CSharp_IloExtractable_isTypeForAll(P p) { return N(p)->op == FORALL; }
API Bool CSharp_IloExtractable_isTypeModel(P p) { return N(p)->op == MODEL; }
API Bool CSharp_IloExtractable_isTypeRange(P p) { return N(p)->op == RANGE; }
API Bool CSharp_IloExtractable_isTypeObjective(P p) { return N(p)->op == OBJECTIVE; }
API Bool CSharp_IloExtractable_isTypeSOS1(P p) { return N(p)->op == SOS1; }
API Bool CSharp_IloExtractable_isTypeSOS2(P p) { return N(p)->op == SOS2; }
API Bool CSharp_IloExtractable_isTypeAnd(P p) { return N(p)->op == AND; }
API Bool CSharp_IloExtractable_isTypeOr(P p) { return N(p)->op == OR; }
API Bool CSharp_IloExtractable_isTypeConstraint(P p) {
  int op = N(p)->op;
  return (op >= EQ && op < OBJECTIVE) && op != PULSE && op != STEPAT && op != STEPATSTART && op != STEPATEND &&
         op != CUMULSUM && op != CUMULNEG;
}
API Bool CSharp_IloExtractable_isTypeIntVar(P p) { return N(p)->op == VAR && (N(p)->type == 0 || N(p)->type == 2); }
API Bool CSharp_IloExtractable_isTypeBoolVar(P p) { return N(p)->op == VAR && N(p)->type == 2; }
API Bool CSharp_IloExtractable_isTypeNumVar(P p) { return N(p)->op == VAR; }

// ---- models ------------------------------------------------------------------------------------
API P CSharp_new_IloModel__SWIG_0() { return mk(nullptr, MODEL); }
API P CSharp_new_IloModel__SWIG_1(P env, const char* name) {
  Node* m = mk((Env*)env, MODEL);
  m->name = cstr(name);
  return m;
}
API P CSharp_new_IloModel__SWIG_2(P env) { return mk((Env*)env, MODEL); }
API P CSharp_IloModel_add__SWIG_0(P m, P x) {
  if (x) N(m)->k.push_back(N(x));
  return x;
}
API P CSharp_IloModel_add__SWIG_1(P m, P arr) {
  for (Node* x : N(arr)->k)
    if (x) N(m)->k.push_back(x);
  return arr;
}
static void removeFrom(Node* m, Node* x) {
  for (size_t i = 0; i < m->k.size(); i++)
    if (m->k[i] == x) {
      m->k.erase(m->k.begin() + i);
      return;
    }
}
API void CSharp_IloModel_remove__SWIG_0(P m, P x) { removeFrom(N(m), N(x)); }
API void CSharp_IloModel_remove__SWIG_1(P m, P arr) {
  for (Node* x : N(arr)->k) removeFrom(N(m), x);
}

// A model iterator walks a snapshot of the model's contents.
struct ModelIter : Obj {
  std::vector<Node*> items;
  size_t i = 0;
};
API P CSharp_new_IloModel_Iterator(P m) {
  ModelIter* it = own(envOf(m), new ModelIter());
  it->items = N(m)->k;
  return it;
}
NODELETE(IloModel_Iterator)
API Bool CSharp_IloModel_Iterator_ok(P it) { return ((ModelIter*)it)->i < ((ModelIter*)it)->items.size(); }
API void CSharp_IloModel_Iterator_operator_next(P it) { ((ModelIter*)it)->i++; }
API P CSharp_IloModel_Iterator_operator_current(P it) {
  ModelIter* m = (ModelIter*)it;
  return m->i < m->items.size() ? m->items[m->i] : nullptr;
}

// ---- variables ---------------------------------------------------------------------------------
static const double IntMax = 9007199254740991.0;
static P intVar(P env, double lb, double ub, const char* name) { return mkVar((Env*)env, lb, ub, 0, name); }
API P CSharp_new_IloIntVar__SWIG_1(P env, int lb, int ub, const char* name) { return intVar(env, lb, ub, name); }
API P CSharp_new_IloIntVar__SWIG_2(P env, int lb, int ub) { return intVar(env, lb, ub, nullptr); }
API P CSharp_new_IloIntVar__SWIG_3(P env, int lb) { return intVar(env, lb, IntMax, nullptr); }
API P CSharp_new_IloIntVar__SWIG_4(P env) { return intVar(env, 0, IntMax, nullptr); }
API P CSharp_new_IloIntVar__SWIG_0(P impl) { return impl; }
API P CSharp_new_IloIntVar__SWIG_13(P var) { return var; }

// Empty handles (no object yet).
API P CSharp_new_IloNumVar__SWIG_0() { return nullptr; }
API P CSharp_new_IloConstraint() { return nullptr; }
API P CSharp_new_IloNumVar__SWIG_1(P impl) { return impl; }
API P CSharp_new_IloNumVar__SWIG_2(P env, double lb, double ub, int type, const char* name) {
  return mkVar((Env*)env, lb, ub, type, name);
}
API P CSharp_new_IloNumVar__SWIG_3(P env, double lb, double ub, int type) { return mkVar((Env*)env, lb, ub, type, nullptr); }
API P CSharp_new_IloNumVar__SWIG_4(P env, double lb, double ub) { return mkVar((Env*)env, lb, ub, 1, nullptr); }
API P CSharp_new_IloNumVar__SWIG_5(P env, double lb) { return mkVar((Env*)env, lb, INFINITY, 1, nullptr); }
API P CSharp_new_IloNumVar__SWIG_6(P env) { return mkVar((Env*)env, 0, INFINITY, 1, nullptr); }
API P CSharp_new_IloNumVar__SWIG_7(P env, double lb, double ub, const char* name) { return mkVar((Env*)env, lb, ub, 1, name); }

API P CSharp_new_IloBoolVar__SWIG_0(P env, int lb, int ub, const char* name) { return mkVar((Env*)env, lb, ub, 2, name); }
API P CSharp_new_IloBoolVar__SWIG_1(P env, int lb, int ub) { return mkVar((Env*)env, lb, ub, 2, nullptr); }
API P CSharp_new_IloBoolVar__SWIG_3(P env) { return mkVar((Env*)env, 0, 1, 2, nullptr); }
API P CSharp_new_IloBoolVar__SWIG_4(P env, const char* name) { return mkVar((Env*)env, 0, 1, 2, name); }

static int clampInt(double d) {
  if (d > 2147483647.0) return 2147483647;
  if (d < -2147483648.0) return -2147483647 - 1;
  return (int)d;
}
API int CSharp_IloIntVar_getMin(P v) { return clampInt(N(v)->lb); }
API int CSharp_IloIntVar_getMax(P v) { return clampInt(N(v)->ub); }
API double CSharp_IloIntVar_getLB(P v) { return N(v)->lb; }
API double CSharp_IloIntVar_getUB(P v) { return N(v)->ub; }
API void CSharp_IloIntVar_setMin(P v, int x) { N(v)->lb = x; }
API void CSharp_IloIntVar_setMax(P v, int x) { N(v)->ub = x; }
API void CSharp_IloIntVar_setLB(P v, double x) { N(v)->lb = x; }
API void CSharp_IloIntVar_setUB(P v, double x) { N(v)->ub = x; }
API void CSharp_IloIntVar_setBounds(P v, int lb, int ub) { N(v)->lb = lb; N(v)->ub = ub; }
API int CSharp_IloIntVar_getCppType(P v) { return N(v)->type; }
API P CSharp_IloIntVar_getImpl_IloIntVarI(P v) { return v; }
API P CSharp_IloIntVar_static_cast_from(P v) { return v; }
API double CSharp_IloNumVar_getLB(P v) { return N(v)->lb; }
API double CSharp_IloNumVar_getUB(P v) { return N(v)->ub; }
API void CSharp_IloNumVar_setLB(P v, double x) { N(v)->lb = x; }
API void CSharp_IloNumVar_setUB(P v, double x) { N(v)->ub = x; }
API void CSharp_IloNumVar_setBounds(P v, double lb, double ub) { N(v)->lb = lb; N(v)->ub = ub; }
API int CSharp_IloNumVar_getCppType(P v) { return N(v)->type; }
ENUMV(get_IloNumVar_Int, 0)
ENUMV(get_IloNumVar_Float, 1)
ENUMV(get_IloNumVar_Bool, 2)

// ---- arrays of extractables ----------------------------------------------------------------------
// Every array kind is an ARRAY node whose children are its items (null until set).
static P newArr(P env, int n) {
  Node* a = mkArr((Env*)env, ARRAY);
  a->k.assign(n > 0 ? n : 0, nullptr);
  return a;
}
static void arrAdd(P a, P x) { N(a)->k.push_back(N(x)); }
static void arrAddN(P a, int more, P x) {
  for (int i = 0; i < more; i++) N(a)->k.push_back(N(x));
}
static void arrAddAll(P a, P b) {
  std::vector<Node*> items = N(b)->k;
  for (Node* x : items) N(a)->k.push_back(x);
}
static P arrGet(P a, int i) {
  Node* n = N(a);
  if (i < 0 || i >= (int)n->k.size()) {
    iloError("IloArray: index " + std::to_string(i) + " out of range 0.." + std::to_string((int)n->k.size() - 1));
    return nullptr;
  }
  return n->k[i];
}
static void arrSet(P a, int i, P x) {
  Node* n = N(a);
  if (i < 0 || i >= (int)n->k.size()) {
    iloError("IloArray: index " + std::to_string(i) + " out of range 0.." + std::to_string((int)n->k.size() - 1));
    return;
  }
  n->k[i] = N(x);
}
static void arrRemove(P a, int first, int nb) {
  Node* n = N(a);
  if (first < 0 || nb < 0 || first + nb > (int)n->k.size()) {
    iloError("IloArray: remove out of range");
    return;
  }
  n->k.erase(n->k.begin() + first, n->k.begin() + first + nb);
}

#define EXTARRAY(cls)                                                                        \
  UPCAST(cls)                                                                                \
  NODELETE(cls)                                                                              \
  API P CSharp_new_##cls##__SWIG_0(P impl) { return impl ? impl : newArr(nullptr, 0); }     \
  API P CSharp_new_##cls##__SWIG_1() { return newArr(nullptr, 0); }
EXTARRAY(IloIntVarArray)
EXTARRAY(IloNumVarArray)
EXTARRAY(IloIntExprArray)
EXTARRAY(IloNumExprArray)
UPCAST(IloConstraintArray)
NODELETE(IloConstraintArray)
UPCAST(IloRangeArray)
NODELETE(IloRangeArray)
UPCAST(IloExtractableArray)
NODELETE(IloExtractableArray)
NODELETE(IloExtractableArrayBase)

API P CSharp_new_IloIntVarArray__SWIG_2(P env, int n) { return newArr(env, n); }
API P CSharp_new_IloIntVarArray__SWIG_3(P env) { return newArr(env, 0); }
API P CSharp_new_IloIntVarArray__SWIG_7(P env, int n, int lb, int ub) {
  Node* a = N(newArr(env, 0));
  for (int i = 0; i < n; i++) a->k.push_back(mkVar((Env*)env, lb, ub, 0, nullptr));
  return a;
}
API P CSharp_new_IloNumVarArray__SWIG_2(P env, int n) { return newArr(env, n); }
API P CSharp_new_IloNumVarArray__SWIG_3(P env) { return newArr(env, 0); }
API P CSharp_new_IloNumVarArray__SWIG_10(P env, int n, double lb, double ub, int type) {
  Node* a = N(newArr(env, 0));
  for (int i = 0; i < n; i++) a->k.push_back(mkVar((Env*)env, lb, ub, type, nullptr));
  return a;
}
API P CSharp_new_IloIntExprArray__SWIG_2(P env, int n) { return newArr(env, n); }
API P CSharp_new_IloIntExprArray__SWIG_3(P env) { return newArr(env, 0); }
API P CSharp_new_IloNumExprArray__SWIG_2(P env, int n) { return newArr(env, n); }
API P CSharp_new_IloNumExprArray__SWIG_3(P env) { return newArr(env, 0); }
API P CSharp_new_IloConstraintArray__SWIG_0(P impl) { return impl ? impl : newArr(nullptr, 0); }
API P CSharp_new_IloConstraintArray__SWIG_1(P env, int n) { return newArr(env, n); }
API P CSharp_new_IloConstraintArray__SWIG_2(P env) { return newArr(env, 0); }
API P CSharp_new_IloRangeArray__SWIG_0(P impl) { return impl ? impl : newArr(nullptr, 0); }
API P CSharp_new_IloRangeArray__SWIG_1(P env, int n) { return newArr(env, n); }
API P CSharp_new_IloRangeArray__SWIG_2(P env) { return newArr(env, 0); }
API P CSharp_new_IloExtractableArray__SWIG_0(P impl) { return impl ? impl : newArr(nullptr, 0); }
API P CSharp_new_IloExtractableArray__SWIG_1(P env, int n) { return newArr(env, n); }
API P CSharp_new_IloExtractableArray__SWIG_2(P env) { return newArr(env, 0); }

API void CSharp_IloIntVarArray_add__SWIG_0(P a, P b) { arrAddAll(a, b); }
API void CSharp_IloIntVarArray_add__SWIG_1(P a, P x) { arrAdd(a, x); }
API void CSharp_IloIntVarArray_add__SWIG_2(P a, int more, P x) { arrAddN(a, more, x); }
API P CSharp_IloIntVarArray_operator_get_IloIntVarArray(P a, int i) { return arrGet(a, i); }
API void CSharp_IloIntVarArray_set_int(P a, int i, P x) { arrSet(a, i, x); }
API void CSharp_IloNumVarArray_add__SWIG_0(P a, P b) { arrAddAll(a, b); }
API void CSharp_IloNumVarArray_add__SWIG_1(P a, P x) { arrAdd(a, x); }
API void CSharp_IloNumVarArray_add__SWIG_2(P a, int more, P x) { arrAddN(a, more, x); }
API P CSharp_IloNumVarArray_operator_get_IloNumVarArray(P a, int i) { return arrGet(a, i); }
API void CSharp_IloNumVarArray_set_int(P a, int i, P x) { arrSet(a, i, x); }
API P CSharp_IloNumVarArray_toIntVarArray(P a) { return a; }
API P CSharp_IloNumVarArray_toNumExprArray(P a) { return a; }
API P CSharp_IloNumVarArray_toIntExprArray(P a) { return a; }
API void CSharp_IloIntExprArray_add__SWIG_0(P a, P b) { arrAddAll(a, b); }
API void CSharp_IloIntExprArray_add__SWIG_1(P a, P x) { arrAdd(a, x); }
API void CSharp_IloIntExprArray_add__SWIG_2(P a, int more, P x) { arrAddN(a, more, x); }
API P CSharp_IloIntExprArray_operator_get_IloIntExprArray(P a, int i) { return arrGet(a, i); }
API void CSharp_IloNumExprArray_add__SWIG_0(P a, P b) { arrAddAll(a, b); }
API void CSharp_IloNumExprArray_add__SWIG_1(P a, P x) { arrAdd(a, x); }
API void CSharp_IloNumExprArray_add__SWIG_2(P a, int more, P x) { arrAddN(a, more, x); }
API P CSharp_IloNumExprArray_operator_get_IloNumExprArray(P a, int i) { return arrGet(a, i); }
API void CSharp_IloConstraintArray_add__SWIG_0(P a, P x) { arrAdd(a, x); }
API void CSharp_IloConstraintArray_add__SWIG_1(P a, int more, P x) { arrAddN(a, more, x); }
API P CSharp_IloConstraintArray_operator_get_IloConstraintArray(P a, int i) { return arrGet(a, i); }
API void CSharp_IloRangeArray_add__SWIG_0(P a, P x) { arrAdd(a, x); }
API void CSharp_IloRangeArray_add__SWIG_1(P a, int more, P x) { arrAddN(a, more, x); }
API P CSharp_IloRangeArray_operator_get_IloRangeArray(P a, int i) { return arrGet(a, i); }
API void CSharp_IloExtractableArray_add__SWIG_0(P a, P x) { arrAdd(a, x); }
API void CSharp_IloExtractableArray_add__SWIG_1(P a, int more, P x) { arrAddN(a, more, x); }
API void CSharp_IloExtractableArray_endElements(P a) {}
API void CSharp_IloExtractableArrayBase_Add__SWIG_0(P a, P x) { arrAdd(a, x); }
API void CSharp_IloExtractableArrayBase_Add__SWIG_1(P a, int more, P x) { arrAddN(a, more, x); }
API void CSharp_IloExtractableArrayBase_Add__SWIG_2(P a, P b) { arrAddAll(a, b); }
API void CSharp_IloExtractableArrayBase_Clear(P a) { N(a)->k.clear(); }
API void CSharp_IloExtractableArrayBase_End(P a) {}
API void CSharp_IloExtractableArrayBase_Remove__SWIG_0(P a, int first, int nb) { arrRemove(a, first, nb); }
API void CSharp_IloExtractableArrayBase_Remove__SWIG_1(P a, int first) { arrRemove(a, first, 1); }
API void CSharp_IloExtractableArrayBase_array_set(P a, int i, P x) { arrSet(a, i, x); }
API P CSharp_IloExtractableArrayBase_getEnv(P a) { return envOf(a); }
API int CSharp_IloExtractableArrayBase_getSize(P a) { return (int)N(a)->k.size(); }
API P CSharp_IloExtractableArrayBase_operator_get(P a, int i) { return arrGet(a, i); }
// Arrays of ranges of a forall, of int arrays (IloIntArray2) and of data collections.
NODELETE(IloForAllRangeArray)
NODELETE(IloIntArray2)
NODELETE(IloDiscreteDataCollectionArray)
API P CSharp_new_IloForAllRangeArray__SWIG_0(P env, int n) { return newArr(env, n); }
API void CSharp_IloForAllRangeArray_Add__SWIG_0(P a, P x) { arrAdd(a, x); }
API int CSharp_IloForAllRangeArray_getSize(P a) { return (int)N(a)->k.size(); }
API P CSharp_IloForAllRangeArray_operator_get(P a, int i) { return arrGet(a, i); }
API P CSharp_new_IloIntArray2__SWIG_0(P env, int n) { return newArr(env, n); }
API void CSharp_IloIntArray2_set_IloIntArray(P a, int i, P row) { arrSet(a, i, row); }
API P CSharp_new_IloDiscreteDataCollectionArray__SWIG_0(P env, int n) { return newArr(env, n); }
API void CSharp_IloDiscreteDataCollectionArray_Add__SWIG_0(P a, P x) { arrAdd(a, x); }
API void CSharp_IloDiscreteDataCollectionArray_Clear(P a) { N(a)->k.clear(); }
API void CSharp_IloDiscreteDataCollectionArray_Remove__SWIG_0(P a, int first, int nb) { arrRemove(a, first, nb); }
API void CSharp_IloDiscreteDataCollectionArray_array_set(P a, int i, P x) { arrSet(a, i, x); }
API int CSharp_IloDiscreteDataCollectionArray_getSize(P a) { return (int)N(a)->k.size(); }
API P CSharp_IloDiscreteDataCollectionArray_get_IloDiscreteDataCollection(P a, int i) { return arrGet(a, i); }

// ---- numeric arrays ------------------------------------------------------------------------------
static P newNumArr(P env, int n) {
  Node* a = mkArr((Env*)env, NUMARRAY);
  a->v.assign(n > 0 ? n : 0, 0.0);
  return a;
}
static double numGet(P a, int i) {
  Node* n = N(a);
  if (i < 0 || i >= (int)n->v.size()) {
    iloError("IloArray: index " + std::to_string(i) + " out of range 0.." + std::to_string((int)n->v.size() - 1));
    return 0;
  }
  return n->v[i];
}
static void numSet(P a, int i, double x) {
  Node* n = N(a);
  if (i < 0 || i >= (int)n->v.size()) {
    iloError("IloArray: index " + std::to_string(i) + " out of range 0.." + std::to_string((int)n->v.size() - 1));
    return;
  }
  n->v[i] = x;
}
static void numRemove(P a, int first, int nb) {
  Node* n = N(a);
  if (first < 0 || nb < 0 || first + nb > (int)n->v.size()) {
    iloError("IloArray: remove out of range");
    return;
  }
  n->v.erase(n->v.begin() + first, n->v.begin() + first + nb);
}
UPCAST(IloIntArray)
UPCAST(IloNumArray)
NODELETE(IloIntArray)
NODELETE(IloNumArray)
NODELETE(IloIntArrayBase)
NODELETE(IloNumArrayBase)
API P CSharp_new_IloIntArray__SWIG_1() { return newNumArr(nullptr, 0); }
API P CSharp_new_IloIntArray__SWIG_2(P env, int n) { return newNumArr(env, n); }
API P CSharp_new_IloIntArray__SWIG_3(P env) { return newNumArr(env, 0); }
API P CSharp_new_IloNumArray__SWIG_0() { return newNumArr(nullptr, 0); }
API P CSharp_new_IloNumArray__SWIG_1(P env, int n) { return newNumArr(env, n); }
API P CSharp_new_IloNumArray__SWIG_2(P env) { return newNumArr(env, 0); }
API int CSharp_IloIntArray_operator_get__SWIG_0(P a, int i) { return (int)numGet(a, i); }
API void CSharp_IloIntArray_set_int(P a, int i, int x) { numSet(a, i, x); }
API Bool CSharp_IloIntArray_Contains__SWIG_0(P a, int x) {
  for (double d : N(a)->v)
    if (d == x) return true;
  return false;
}
API double CSharp_IloNumArray_operator_get__SWIG_1(P a, int i) { return numGet(a, i); }
API void CSharp_IloNumArray_set_int(P a, int i, double x) { numSet(a, i, x); }
API Bool CSharp_IloNumArray_Contains(P a, double x) {
  for (double d : N(a)->v)
    if (d == x) return true;
  return false;
}
API P CSharp_IloNumArray_toIntArray(P a) { return a; }
API void CSharp_IloIntArrayBase_Add__SWIG_0(P a, int x) { N(a)->v.push_back(x); }
API void CSharp_IloIntArrayBase_Add__SWIG_1(P a, int more, int x) { N(a)->v.insert(N(a)->v.end(), more, x); }
API void CSharp_IloIntArrayBase_Add__SWIG_2(P a, P b) { std::vector<double> w = N(b)->v; N(a)->v.insert(N(a)->v.end(), w.begin(), w.end()); }
API void CSharp_IloIntArrayBase_Clear(P a) { N(a)->v.clear(); }
API void CSharp_IloIntArrayBase_End(P a) {}
API void CSharp_IloIntArrayBase_Remove__SWIG_0(P a, int first, int nb) { numRemove(a, first, nb); }
API void CSharp_IloIntArrayBase_Remove__SWIG_1(P a, int first) { numRemove(a, first, 1); }
API void CSharp_IloIntArrayBase_array_set(P a, int i, int x) { numSet(a, i, x); }
API P CSharp_IloIntArrayBase_getEnv(P a) { return envOf(a); }
API int CSharp_IloIntArrayBase_getSize(P a) { return (int)N(a)->v.size(); }
API int CSharp_IloIntArrayBase_operator_get(P a, int i) { return (int)numGet(a, i); }
API void CSharp_IloNumArrayBase_Add__SWIG_0(P a, double x) { N(a)->v.push_back(x); }
API void CSharp_IloNumArrayBase_Add__SWIG_1(P a, int more, double x) { N(a)->v.insert(N(a)->v.end(), more, x); }
API void CSharp_IloNumArrayBase_Add__SWIG_2(P a, P b) { std::vector<double> w = N(b)->v; N(a)->v.insert(N(a)->v.end(), w.begin(), w.end()); }
API void CSharp_IloNumArrayBase_Clear(P a) { N(a)->v.clear(); }
API void CSharp_IloNumArrayBase_End(P a) {}
API void CSharp_IloNumArrayBase_Remove__SWIG_0(P a, int first, int nb) { numRemove(a, first, nb); }
API void CSharp_IloNumArrayBase_Remove__SWIG_1(P a, int first) { numRemove(a, first, 1); }
API void CSharp_IloNumArrayBase_array_set(P a, int i, double x) { numSet(a, i, x); }
API P CSharp_IloNumArrayBase_getEnv(P a) { return envOf(a); }
API int CSharp_IloNumArrayBase_getSize(P a) { return (int)N(a)->v.size(); }
API double CSharp_IloNumArrayBase_operator_get(P a, int i) { return numGet(a, i); }
