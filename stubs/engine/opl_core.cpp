// Stand-in for the native engine (not the real engine): the elements of a generated OPL model, the tuple
// handles of tuple sets and string arrays (the maps and the rest of the Opl_Core collections: opl_core_data.cpp).
#include "opl.h"

// ---- elements ------------------------------------------------------------------------------------------
static OElem* E(P p) { return (OElem*)p; }
static std::string elemName(OElem* e) { return "OplElement '" + e->name + "'"; }
// The element's scalar value (a decision's solution value).
static OVal scalarOf(OElem* e, const char* what) {
  OVal v = e->val;
  if (v.k == V_NODE && (e->kind == E_DVAR || e->kind == E_DEXPR)) {
    if (!e->model->algo || !e->model->algo->hasSol) {
      oplError(elemName(e) + ": no solution available");
      return OVal();
    }
    v = OVal::num(e->model->algo->value(v.node), e->type != T_FLOAT && e->type != T_FLOATP);
  }
  if ((strcmp(what, "a string") == 0) != (v.k == V_STR) || (v.k != V_STR && !v.isNum())) {
    oplError(elemName(e) + " is not " + what);
    return OVal();
  }
  return v;
}
API int CSharp_OplElement_AsInt(P e) {
  OVal v = scalarOf(E(e), "an int");
  if (v.k == V_NUM && v.n != std::floor(v.n)) oplError(elemName(E(e)) + " is not an int");
  return (int)v.n;
}
API double CSharp_OplElement_AsNum(P e) { return scalarOf(E(e), "a number").n; }
API char* CSharp_OplElement_AsString(P e) {
  OVal v = scalarOf(E(e), "a string");
  return dupstr(v.s);
}
// The element's collection when it is of the kind asked for (variable maps: of int or float variables).
static P collOf(P p, int ck, int elem, int kind, const char* what) {
  OElem* e = E(p);
  OColl* c = e->val.coll();
  bool ok = c && c->ck == ck && c->elem == elem && e->kind == kind;
  if (ok && kind == E_DVAR) ok = (strstr(what, "int") != nullptr) == (e->type == T_INT || e->type == T_BOOL);
  if (!ok) {
    oplError(elemName(e) + " is not " + what);
    return nullptr;
  }
  return c;
}
API P CSharp_OplElement_cpp_asIntMap(P e) { return collOf(e, C_MAP, V_INT, E_DATA, "an int map"); }
API P CSharp_OplElement_cpp_asNumMap(P e) { return collOf(e, C_MAP, V_NUM, E_DATA, "a float map"); }
API P CSharp_OplElement_cpp_asIntVarMap(P e) { return collOf(e, C_MAP, V_NODE, E_DVAR, "an int variable map"); }
API P CSharp_OplElement_cpp_asNumVarMap(P e) { return collOf(e, C_MAP, V_NODE, E_DVAR, "a float variable map"); }
API P CSharp_OplElement_cpp_asConstraintMap(P e) { return collOf(e, C_MAP, V_NODE, E_CT, "a constraint map"); }
API P CSharp_OplElement_cpp_asTupleSet(P e) { return collOf(e, C_SET, V_TUPLE, E_DATA, "a tuple set"); }
// The element's modeling object.
static P nodeOf(P p, int kind, const char* what) {
  OElem* e = E(p);
  if (e->val.k != V_NODE || (kind >= 0 && e->kind != kind)) {
    oplError(elemName(e) + " is not " + what);
    return nullptr;
  }
  return e->val.node;
}
API P CSharp_OplElement_cpp_asConstraint(P e) { return nodeOf(e, E_CT, "a constraint"); }
API char* CSharp_OplElement_getName(P e) { return dupstr(E(e)->name); }
API int CSharp_OplElement_GetElementType(P e) { return E(e)->elementType(); }
API Bool CSharp_OplElement_isDecisionExpression(P e) { return E(e)->kind == E_DEXPR; }
API Bool CSharp_OplElement_isExternalData(P e) { return E(e)->kind == E_DATA && E(e)->external; }
NODELETE(OplElement)

// The elements of a model, in declaration order.
struct ElemIter : Obj {
  std::vector<OElem*> items;
  size_t i = 0;
};
static ElemIter* newElemIter(P m) {
  ElemIter* it = own(envOf(m), new ElemIter());
  it->items = ((OModel*)m)->order;
  return it;
}
API P CSharp_OplModel_makeElementIterator__SWIG_0(P m) { return newElemIter(m); }
API Bool CSharp_OplElementIterator_ok(P it) { return ((ElemIter*)it)->i < ((ElemIter*)it)->items.size(); }
API void CSharp_OplElementIterator_operator_next(P it) { ((ElemIter*)it)->i++; }
API P CSharp_OplElementIterator_operator_current(P it) {
  ElemIter* e = (ElemIter*)it;
  return e->i < e->items.size() ? e->items[e->i] : nullptr;
}
NODELETE(OplElementIterator)

// ---- tuple sets and tuples ------------------------------------------------------------------------------
static OColl* C(P p) { return (OColl*)p; }
static OTuple* T(P p) { return (OTuple*)p; }
Obj* newTuple(OColl* set, int i) {
  OTuple* t = own(set->env, new OTuple());
  t->set = set;
  t->index = i;
  return t;
}
UPCAST(IloTupleSet)
UPCAST(IloTupleCollection)
UPCAST(IloAnyCollection)
NODELETE(IloTupleSet)
API P CSharp_IloTupleSet_makeFirst_cpp(P s) { return newTuple(C(s), 0); }
API P CSharp_IloTupleSet_makeTuple_cpp(P s, int i) {
  if (i < 0 || i >= C(s)->size()) {
    iloError("IloTupleSet " + C(s)->name + ": no tuple at position " + std::to_string(i));
    return nullptr;
  }
  return newTuple(C(s), i);
}

NODELETE(IloTuple)
API void CSharp_IloTuple_end(P t) {}
API void CSharp_IloTuple_setIndex(P t, int i) { T(t)->index = i; }
// Tuples are equal when they hold equal values; the hash follows the values' text.
API Bool CSharp_IloTupleCompFunction(P a, P b) { return a && b && T(a)->value() == T(b)->value(); }
API int CSharp_IloTupleHashCodeFunction(P t) { return (int)std::hash<std::string>()(showVal(T(t)->value())); }
// A field of a tuple by column name, of the kind asked for.
static OVal field(P p, const char* col, bool str) {
  OVal t = T(p)->value();
  int i = t.k == V_TUPLE && t.schema ? t.schema->col(col) : -1;
  if (i < 0) {
    iloError(std::string("IloTuple: no column '") + col + "'");
    return OVal();
  }
  if ((t.f[i].k == V_STR) != str) {
    iloError(std::string("IloTuple: column '") + col + "' is " + (str ? "not a string" : "a string"));
    return OVal();
  }
  return t.f[i];
}
API int CSharp_IloTuple_GetIntValue__SWIG_2(P t, const char* c) { return (int)field(t, cstr(c), false).n; }
API double CSharp_IloTuple_GetNumValue__SWIG_2(P t, const char* c) { return field(t, cstr(c), false).n; }
API char* CSharp_IloTuple_GetStringValue__SWIG_2(P t, const char* c) { return dupstr(field(t, cstr(c), true).s); }

ENUMV(get_OplElementType_UNKNOWN, 0)
// The element's value as text (decisions: their solution values).
API char* CSharp_OplElement_ToString(P p) {
  OElem* e = E(p);
  std::string s;
  try {
    Scope sc;
    Ex x;
    x.t = X_NAME;
    x.s = e->name;
    bool values = (e->kind == E_DVAR || e->kind == E_DEXPR) && e->model && e->model->algo && e->model->algo->hasSol;
    s = showVal(e->model && e->model->elem(e->name) == e ? evalEx(e->model, &x, sc, values) : e->val);
  } catch (OplFail& f) {
    iloError(elemName(e) + ": " + f.msg);
  }
  return dupstr(s);
}

// ---- string arrays ----------------------------------------------------------------------------------------
struct OStrArr : Obj {
  std::vector<std::string> v;
};
static OStrArr* SA(P p) { return (OStrArr*)p; }
API P CSharp_new_IloStringArray__SWIG_1(P env, int n) {
  OStrArr* a = own((Env*)env, new OStrArr());
  a->v.resize(n > 0 ? n : 0);
  return a;
}
API P CSharp_new_IloStringArray__SWIG_2(P env) { return CSharp_new_IloStringArray__SWIG_1(env, 0); }
UPCAST(IloStringArray)
NODELETE(IloStringArray)
NODELETE(IloStringArrayBase)
API int CSharp_IloStringArrayBase_getSize(P a) { return (int)SA(a)->v.size(); }
API void CSharp_IloStringArray_add_string(P a, const char* s) { SA(a)->v.push_back(cstr(s)); }
static bool inArr(P a, int i) {
  if (i >= 0 && i < (int)SA(a)->v.size()) return true;
  iloError("IloStringArray: index " + std::to_string(i) + " out of range");
  return false;
}
API char* CSharp_IloStringArray_get_string(P a, int i) { return dupstr(inArr(a, i) ? SA(a)->v[i] : ""); }
API void CSharp_IloStringArray_set_string(P a, int i, const char* s) {
  if (inArr(a, i)) SA(a)->v[i] = cstr(s);
}
API void CSharp_IloStringArrayBase_Add__SWIG_2(P a, P b) {
  std::vector<std::string> more = SA(b)->v;
  SA(a)->v.insert(SA(a)->v.end(), more.begin(), more.end());
}
API void CSharp_IloStringArrayBase_Clear(P a) { SA(a)->v.clear(); }
API void CSharp_IloStringArrayBase_Remove__SWIG_0(P a, int first, int nb) {
  if (first < 0 || nb < 0 || first + nb > (int)SA(a)->v.size()) {
    iloError("IloStringArray: remove out of range");
    return;
  }
  SA(a)->v.erase(SA(a)->v.begin() + first, SA(a)->v.begin() + first + nb);
}
// The strings of an array (null: none).
std::vector<std::string> stringsOf(P a) { return a ? SA(a)->v : std::vector<std::string>(); }
