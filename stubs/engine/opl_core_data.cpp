// Stand-in for the native engine (not the real engine): the Opl_Core collections beyond the elements
// themselves. Maps (OPL arrays, and maps made from code over ranges and sets, of one dimension or of
// several: a map of several holds its sub-maps), map index arrays and the values they hold, tuple
// sets, their schemas, tuples and tuple buffers, string sets and their symbols.
#include "opl.h"

static OColl* C(P p) { return (OColl*)p; }
static OTuple* T(P p) { return (OTuple*)p; }
static OVal tupleKey(P t) { return t ? T(t)->value() : OVal(); }
static OVal keyI(int i) { return OVal::num(i, true); }
static OVal keyD(double d) { return OVal::num(d, false); }
static OVal keyS(const char* s) { return OVal::str(cstr(s)); }

// ---- symbols (IloSymbol: a string of a string set or a string map) ------------------------------------------
struct OSym : Obj { std::string s; };
static P newSym(Env* e, const std::string& s) {
  OSym* x = own(e, new OSym());
  x->s = s;
  return x;
}
API char* CSharp_IloSymbol_getString(P p) { return dupstr(((OSym*)p)->s); }
NODELETE(IloSymbol)
// The position of a string in a set of strings (-1 when absent; other collections hold no strings).
API int CSharp_IloDiscreteDataCollection_getIndex__SWIG_4(P c, const char* s) {
  return N(c)->op == ANYSET ? ((OColl*)c)->find(OVal::str(cstr(s))) : -1;
}

// ---- maps ----------------------------------------------------------------------------------------------
static std::string mapName(OColl* m) { return m->name.empty() ? "IloMap" : "IloMap " + m->name; }
static std::string dimsOf(OColl* m) { return m->dims() == 1 ? "one dimension" : std::to_string(m->dims()) + " dimensions"; }
// The slot of key at the first dimension of m (null, with an error, when m has none).
static OVal* slot(OColl* m, const OVal& key) {
  int i = m->find(key);
  if (i < 0) {
    iloError(mapName(m) + ": no item at index " + showVal(key));
    return nullptr;
  }
  return &m->items[i];
}
// The item at key of a map of one dimension; the sub-map at key of a map of several.
static OVal* item(P p, const OVal& key) {
  if (C(p)->dims() == 1) return slot(C(p), key);
  iloError(mapName(C(p)) + " has " + dimsOf(C(p)) + ": its items at one index are sub-maps");
  return nullptr;
}
static P sub(P p, const OVal& key) {
  if (C(p)->dims() == 1) {
    iloError(mapName(C(p)) + " has " + dimsOf(C(p)) + ": it has no sub-map");
    return nullptr;
  }
  OVal* v = slot(C(p), key);
  return v ? v->node : nullptr;
}
// The item at the keys of an index array, one per dimension.
static OVal* itemAt(P p, P idx) {
  OColl* m = C(p);
  static const std::vector<OVal> none;
  const std::vector<OVal>& keys = idx ? ((OIndexArr*)idx)->keys : none;
  if ((int)keys.size() != m->dims()) {
    iloError(mapName(m) + " has " + dimsOf(m) + ", the index array " + std::to_string(keys.size()) + " indices");
    return nullptr;
  }
  OVal* v = nullptr;
  for (const OVal& k : keys) {
    if (v) m = v->coll();
    if (!(v = slot(m, k))) return nullptr;
  }
  return v;
}
static int total(OColl* m) {
  if (m->dims() == 1) return m->size();
  int n = 0;
  for (const OVal& v : m->items) n += total(v.coll());
  return n;
}
// Item conversions (m: the map, v: the item or null after an error).
static int intOf(P m, const OVal* v) { return v ? (int)v->n : 0; }
static double numOf(P m, const OVal* v) { return v ? v->n : 0; }
static P symOf(P m, const OVal* v) { return v ? newSym(C(m)->env, v->s) : nullptr; }
static P hndOf(P m, const OVal* v) {
  if (v && v->k == V_NONE) iloError(mapName(C(m)) + ": the item at this index is not set");
  return v ? v->node : nullptr;
}
static OVal hnd(P x) { return x ? OVal::of(N(x)) : OVal(); }
static void put(OVal* v, const OVal& x) {
  if (v) *v = x;
}
// The int, double, string and tuple forms of a lookup (i, d, s, t: their overload numbers).
#define MAPGET(fn, T, conv, i, d, s, t)                                                                    \
  API T CSharp_##fn##__SWIG_##i(P m, int x) { return conv(m, item(m, keyI(x))); }                          \
  API T CSharp_##fn##__SWIG_##d(P m, double x) { return conv(m, item(m, keyD(x))); }                       \
  API T CSharp_##fn##__SWIG_##s(P m, const char* x) { return conv(m, item(m, keyS(x))); }                  \
  API T CSharp_##fn##__SWIG_##t(P m, P x) { return conv(m, item(m, tupleKey(x))); }
#define MAPSET(fn, T, conv)                                                                                \
  API void CSharp_##fn##__SWIG_0(P m, int x, T v) { put(item(m, keyI(x)), conv(v)); }                      \
  API void CSharp_##fn##__SWIG_1(P m, double x, T v) { put(item(m, keyD(x)), conv(v)); }                   \
  API void CSharp_##fn##__SWIG_2(P m, const char* x, T v) { put(item(m, keyS(x)), conv(v)); }
#define GETSUB(cls)                                                                                        \
  API P CSharp_##cls##_getSub_##cls##__SWIG_0(P m, double x) { return sub(m, keyD(x)); }                   \
  API P CSharp_##cls##_getSub_##cls##__SWIG_1(P m, int x) { return sub(m, keyI(x)); }                      \
  API P CSharp_##cls##_getSub_##cls##__SWIG_2(P m, P x) { return sub(m, tupleKey(x)); }                    \
  API P CSharp_##cls##_getSub_##cls##__SWIG_3(P m, const char* x) { return sub(m, keyS(x)); }
// A map class whose items are handles (variables, constraints, expressions, sets, functions).
#define HNDMAP(cls)                                                                                        \
  UPCAST(cls)                                                                                              \
  NODELETE(cls)                                                                                            \
  GETSUB(cls)                                                                                              \
  API P CSharp_##cls##_getAt_##cls(P m, P idx) { return hndOf(m, itemAt(m, idx)); }
// The members every map base has.
#define MAPBASE(base)                                                                                      \
  NODELETE(base)                                                                                           \
  API int CSharp_##base##_getSize(P m) { return C(m)->size(); }                                            \
  API int CSharp_##base##_getTotalSize(P m) { return total(C(m)); }                                        \
  API int CSharp_##base##_getNbDim(P m) { return C(m)->dims(); }                                           \
  API char* CSharp_##base##_getName(P m) { return dupstr(C(m)->name); }                                    \
  API void CSharp_##base##_setName(P m, const char* s) { C(m)->name = cstr(s); }                           \
  API P CSharp_##base##_cpp_makeMapIndexer(P m) { return indexers(C(m)); }
// The indexers of a map, one per dimension, as a collection array.
static P indexers(OColl* m) {
  Node* a = mkArr(m->env, ARRAY);
  a->k.push_back(m->index);
  a->k.insert(a->k.end(), m->more.begin(), m->more.end());
  return a;
}

// Maps of values: int, float and string maps.
MAPBASE(IloIntMapBase)
MAPBASE(IloNumMapBase)
MAPBASE(IloSymbolMapBase)
UPCAST(IloIntMap)
UPCAST(IloNumMap)
UPCAST(IloSymbolMap)
NODELETE(IloIntMap)
NODELETE(IloNumMap)
NODELETE(IloSymbolMap)
MAPGET(IloIntMapBase_get_IloMap, int, intOf, 0, 1, 2, 3)
MAPGET(IloIntMap_get_IloIntMap, int, intOf, 0, 1, 2, 4)
MAPGET(IloNumMapBase_get_IloMap, double, numOf, 0, 1, 2, 3)
MAPGET(IloNumMap_get_IloNumMap, double, numOf, 0, 1, 2, 4)
MAPGET(IloSymbolMap_get_IloSymbolMap, P, symOf, 0, 1, 2, 4)
MAPSET(IloIntMapBase_Set, int, keyI)
MAPSET(IloNumMapBase_Set, double, keyD)
MAPSET(IloSymbolMap_Set, const char*, keyS)
API void CSharp_IloIntMap_set__SWIG_3(P m, P t, int v) { put(item(m, tupleKey(t)), keyI(v)); }
API void CSharp_IloNumMap_set__SWIG_3(P m, P t, double v) { put(item(m, tupleKey(t)), keyD(v)); }
API void CSharp_IloSymbolMap_Set__SWIG_3(P m, P t, const char* v) { put(item(m, tupleKey(t)), keyS(v)); }
GETSUB(IloIntMap)
GETSUB(IloNumMap)
GETSUB(IloSymbolMap)
API int CSharp_IloIntMapBase_getAt_IloMap(P m, P idx) { return intOf(m, itemAt(m, idx)); }
API double CSharp_IloNumMapBase_getAt_IloMap(P m, P idx) { return numOf(m, itemAt(m, idx)); }
API P CSharp_IloSymbolMap_getAt_IloSymbolMap(P m, P idx) { return symOf(m, itemAt(m, idx)); }
API void CSharp_IloIntMapBase_setAt__SWIG_0(P m, P idx, int v) { put(itemAt(m, idx), keyI(v)); }
API void CSharp_IloNumMapBase_setAt__SWIG_0(P m, P idx, double v) { put(itemAt(m, idx), keyD(v)); }
API void CSharp_IloSymbolMap_setAt_cpp(P m, P idx, const char* v) { put(itemAt(m, idx), keyS(v)); }

// Maps of handles: the extractable maps (variables, constraints, scheduling objects, functions) and the set
// maps (int, float, string and tuple sets).
#define HNDBASE(base)                                                                                      \
  MAPBASE(base)                                                                                            \
  MAPSET(base##_Set, P, hnd)                                                                               \
  API void CSharp_##base##_Set__SWIG_3(P m, P t, P v) { put(item(m, tupleKey(t)), hnd(v)); }               \
  API void CSharp_##base##_setAt__SWIG_0(P m, P idx, P v) { put(itemAt(m, idx), hnd(v)); }
HNDBASE(IloExtractableMapBase)
HNDBASE(IloIntCollectionMapBase)
HNDBASE(IloNumCollectionMapBase)
HNDBASE(IloAnyCollectionMapBase)
UPCAST(IloExtractableMap)
UPCAST(IloIntCollectionMap)
UPCAST(IloNumCollectionMap)
UPCAST(IloAnyCollectionMap)
NODELETE(IloExtractableMap)
NODELETE(IloIntCollectionMap)
NODELETE(IloNumCollectionMap)
NODELETE(IloAnyCollectionMap)
MAPGET(IloExtractableMapBase_get_IloMap, P, hndOf, 0, 1, 2, 3)
MAPGET(IloIntVarMap_get_IloIntVarMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloNumVarMap_get_IloNumVarMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloConstraintMap_get_IloConstraintMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloIntSetMap_get_IloIntSetMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloNumSetMap_get_IloNumSetMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloSymbolSetMap_get_IloSymbolSetMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloTupleSetMap_get_IloTupleSetMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloIntervalVarMap_get_IloIntervalVarMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloIntervalSequenceVarMap_get_IloIntervalSequenceVarMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloCumulFunctionExprMap_get_IloCumulFunctionExprMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloStateFunctionExprMap_get_IloStateFunctionExprMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloPiecewiseFunctionExprMap_get_IloPiecewiseFunctionExprMap, P, hndOf, 0, 1, 2, 4)
MAPGET(IloIntDExprMap_get_IloIntDExprMap, P, hndOf, 4, 3, 1, 0)
MAPGET(IloNumDExprMap_get_IloNumDExprMap, P, hndOf, 4, 3, 1, 0)
HNDMAP(IloIntVarMap)
HNDMAP(IloNumVarMap)
HNDMAP(IloIntSetMap)
HNDMAP(IloNumSetMap)
HNDMAP(IloSymbolSetMap)
HNDMAP(IloTupleSetMap)
HNDMAP(IloIntervalVarMap)
HNDMAP(IloIntervalSequenceVarMap)
HNDMAP(IloCumulFunctionExprMap)
HNDMAP(IloStateFunctionExprMap)
HNDMAP(IloPiecewiseFunctionExprMap)
UPCAST(IloConstraintMap)
NODELETE(IloConstraintMap)
GETSUB(IloConstraintMap)
NODELETE(IloIntDExprMap)
NODELETE(IloNumDExprMap)
UPCAST(IloPiecewiseFunctionExpr)
NODELETE(IloPiecewiseFunctionExpr)
static P schemaOf(OColl* c, const std::string& what) {
  if (!c->schema) iloError(what + " " + c->name + " has no tuple schema");
  return c->schema;
}
API P CSharp_IloTupleSetMap_getSchemaCpp(P m) { return schemaOf(C(m), "IloTupleSetMap"); }

// Tuple maps: items are tuples of the map's schema.
static OVal defaults(OSchema* s) {
  OVal t;
  t.k = V_TUPLE;
  t.schema = s;
  for (int k : s ? s->types : std::vector<int>()) t.f.push_back(k == V_STR ? OVal::str("") : OVal::num(0, k == V_INT));
  return t;
}
static P newBuffer(OColl* set, const OVal& fields, int index) {
  OTuple* t = own(set->env, new OTuple());
  t->set = set;
  t->buffer = true;
  t->fields = fields;
  t->index = index;
  return t;
}
MAPBASE(IloTupleMap)
API P CSharp_IloTupleMap_getIndexer__SWIG_0(P m) { return C(m)->index; }
API P CSharp_IloTupleMap_getSchemaCpp(P m) { return schemaOf(C(m), "IloTupleMap"); }
API P CSharp_IloTupleMap_makeTupleCpp(P m) { return newBuffer(C(m), defaults(C(m)->schema), -1); }
API void CSharp_IloTupleMap_setAt__SWIG_0(P m, P idx, P t) { put(itemAt(m, idx), tupleKey(t)); }
// Copies the item into the tuple, which then holds it.
API void CSharp_IloTupleMap_getAt_IloTupleMap__SWIG_1(P m, P idx, P t) {
  OVal* v = itemAt(m, idx);
  if (!v || !t) return;
  T(t)->buffer = true;
  T(t)->fields = *v;
}

// Maps made from code: an indexer is an OPL range or set, or a Concert range or set (copied).
static OColl* asIndex(Env* e, Node* n) {
  OColl* c = dynamic_cast<OColl*>(n);
  if (c && c->ck != C_MAP) return c;
  if (!c && n && n->op == INTRANGE) {
    c = mkColl(e, C_RANGE, V_INT);
    c->lb = n->lb;
    c->ub = n->ub;
    return c;
  }
  if (!c && n && (n->op == INTSET || n->op == NUMSET)) {
    c = mkColl(e, C_SET, n->op == INTSET ? V_INT : V_NUM);
    for (double x : n->v) c->items.push_back(OVal::num(x, n->op == INTSET));
    c->sync();
    return c;
  }
  iloError("IloMap: an indexer must be a range or a set");
  return nullptr;
}
// A map over the indexers ix[d..] with every item x.
static OColl* newMap(Env* e, const std::vector<OColl*>& ix, size_t d, int elem, const OVal& x) {
  OColl* m = mkColl(e, C_MAP, elem);
  m->index = ix[d];
  m->more.assign(ix.begin() + d + 1, ix.end());
  for (int i = 0; i < m->index->size(); i++)
    m->items.push_back(d + 1 < ix.size() ? OVal::of(newMap(e, ix, d + 1, elem, x), V_COLL) : x);
  return m;
}
static P makeMap(P env, const std::vector<Node*>& ns, int elem, const OVal& x) {
  Env* e = env ? (Env*)env : defaultEnv();
  std::vector<OColl*> ix;
  for (Node* n : ns) {
    ix.push_back(asIndex(e, n));
    if (!ix.back()) return nullptr;
  }
  if (ix.empty()) iloError("IloMap: no indexer");
  return ix.empty() ? nullptr : newMap(e, ix, 0, elem, x);
}
static std::vector<Node*> arr(P a) { return a ? N(a)->k : std::vector<Node*>(); }
API P CSharp_new_IloIntMap__SWIG_0(P env, P ixs) { return makeMap(env, arr(ixs), V_INT, OVal::num(0, true)); }
API P CSharp_new_IloIntMap__SWIG_1(P env, P ix) { return makeMap(env, {N(ix)}, V_INT, OVal::num(0, true)); }
API P CSharp_new_IloNumMap__SWIG_0(P env, P ixs) { return makeMap(env, arr(ixs), V_NUM, OVal::num(0, false)); }
API P CSharp_new_IloNumMap__SWIG_1(P env, P ix) { return makeMap(env, {N(ix)}, V_NUM, OVal::num(0, false)); }
// variable maps start with every item unset
API P CSharp_new_IloIntVarMap__SWIG_0(P env, P ixs) { return makeMap(env, arr(ixs), V_NODE, OVal()); }
API P CSharp_new_IloIntVarMap__SWIG_1(P env, P ix) { return makeMap(env, {N(ix)}, V_NODE, OVal()); }
API P CSharp_new_IloNumVarMap__SWIG_0(P env, P ixs) { return makeMap(env, arr(ixs), V_NODE, OVal()); }
API P CSharp_new_IloNumVarMap__SWIG_1(P env, P ix) { return makeMap(env, {N(ix)}, V_NODE, OVal()); }

// ---- map index arrays and the values they hold ------------------------------------------------------------
static OIndexArr* IA(P p) { return (OIndexArr*)p; }
// n slots, empty until set (an array of n items, as every array of the engine).
API P CSharp_new_IloMapIndexArray__SWIG_1(P env, int n) {
  OIndexArr* a = own((Env*)env, new OIndexArr());
  a->keys.resize(n > 0 ? n : 0);
  return a;
}
UPCAST(IloMapIndexArray)
NODELETE(IloMapIndexArray)
NODELETE(IloMapIndexArrayBase)
API void CSharp_IloMapIndexArray_add__SWIG_0(P a, int x) { IA(a)->keys.push_back(keyI(x)); }
API void CSharp_IloMapIndexArray_add__SWIG_1(P a, double x) { IA(a)->keys.push_back(keyD(x)); }
API void CSharp_IloMapIndexArray_add__SWIG_2(P a, P t) { IA(a)->keys.push_back(tupleKey(t)); }
API void CSharp_IloMapIndexArray_add__SWIG_3(P a, const char* x) { IA(a)->keys.push_back(keyS(x)); }
API int CSharp_IloMapIndexArray_getSize(P a) { return (int)IA(a)->keys.size(); }
API void CSharp_IloMapIndexArrayBase_Clear(P a) { IA(a)->keys.clear(); }
API P CSharp_IloMapIndexArrayBase_operator_get(P a, int i) {
  if (i < 0 || i >= (int)IA(a)->keys.size()) {
    iloError("IloMapIndexArray: index " + std::to_string(i) + " out of range");
    return nullptr;
  }
  OObj* o = own(IA(a)->env, new OObj());
  o->v = IA(a)->keys[i];
  return o;
}
// An IloOplObject: what it holds and its value as each kind.
static OVal& OV(P p) { return ((OObj*)p)->v; }
UPCAST(IloOplObject)
NODELETE(IloOplObject)
NODELETE(IloObjectBase)
API Bool CSharp_IloObjectBase_isInt(P o) { return OV(o).k == V_INT; }
API Bool CSharp_IloObjectBase_isNum(P o) { return OV(o).k == V_NUM; }
API Bool CSharp_IloObjectBase_isString(P o) { return OV(o).k == V_STR; }
API Bool CSharp_IloObjectBase_isTuple(P o) { return OV(o).k == V_TUPLE; }
static bool holds(P o, bool ok, const char* what) {
  if (!ok) iloError(std::string("IloOplObject: ") + showVal(OV(o)) + " is not " + what);
  return ok;
}
API int CSharp_IloObjectBase_asInt(P o) { return holds(o, OV(o).k == V_INT, "an int") ? (int)OV(o).n : 0; }
API double CSharp_IloObjectBase_asNum(P o) { return holds(o, OV(o).isNum(), "a number") ? OV(o).n : 0; }
API char* CSharp_IloObjectBase_asString(P o) { return dupstr(holds(o, OV(o).k == V_STR, "a string") ? OV(o).s : ""); }
API P CSharp_IloOplObject_asTuple(P o) {
  if (!holds(o, OV(o).k == V_TUPLE, "a tuple")) return nullptr;
  OTuple* t = own(((OObj*)o)->env, new OTuple());
  t->buffer = true;
  t->fields = OV(o);
  t->index = -1;
  return t;
}

// ---- tuple sets, schemas, tuples and tuple buffers --------------------------------------------------------
static std::string setName(OColl* s) { return "IloTupleSet " + s->name; }
NODELETE(IloTupleCollection)
API P CSharp_IloTupleSet_getSchema_cpp(P s) { return schemaOf(C(s), "IloTupleSet"); }
API int CSharp_IloTupleSet_getIndex_cpp(P s, P t) { return C(s)->find(tupleKey(t)); }
API Bool CSharp_IloTupleSet_isIn_cpp(P s, P b) { return C(s)->find(tupleKey(b)) >= 0; }
API P CSharp_IloTupleSet_find_cpp(P s, P b) {
  int i = C(s)->find(tupleKey(b));
  if (i < 0) iloError(setName(C(s)) + ": the tuple " + showVal(tupleKey(b)) + " is not in the set");
  return i < 0 ? nullptr : newTuple(C(s), i);
}
API P CSharp_IloTupleSet_makeLast_cpp(P s) {
  if (C(s)->size() == 0) iloError(setName(C(s)) + " is empty");
  return C(s)->size() == 0 ? nullptr : newTuple(C(s), C(s)->size() - 1);
}
// The tuple n places after t.
API P CSharp_IloTupleSet_makeNext_cpp__SWIG_0(P s, P t, int n) {
  int i = C(s)->find(tupleKey(t));
  if (i < 0) iloError(setName(C(s)) + ": the tuple " + showVal(tupleKey(t)) + " is not in the set");
  else if (i + n < 0 || i + n >= C(s)->size()) iloError(setName(C(s)) + ": no tuple " + std::to_string(n) + " after " + showVal(tupleKey(t)));
  else return newTuple(C(s), i + n);
  return nullptr;
}
API P CSharp_IloTupleSet_makeNext_cpp__SWIG_1(P s, P t) { return CSharp_IloTupleSet_makeNext_cpp__SWIG_0(s, t, 1); }
// A buffer holding a copy of the tuple at index (index < 0: every field at its default).
API P CSharp_IloTupleSet_makeTupleBuffer_cpp__SWIG_0(P s, int index) {
  if (index >= C(s)->size()) {
    iloError(setName(C(s)) + ": no tuple at position " + std::to_string(index));
    return nullptr;
  }
  return newBuffer(C(s), index < 0 ? defaults(C(s)->schema) : C(s)->at(index), index < 0 ? -1 : index);
}

static std::string kindName(int k) { return k == V_INT ? "an int" : k == V_NUM ? "a float" : "a string"; }
// The column of a tuple's value by number or name (-1, with an error, when it has none).
static int column(const OVal& t, int i, const char* name) {
  if (name) i = t.schema ? t.schema->col(name) : -1;
  if (t.k == V_TUPLE && i >= 0 && i < (int)t.f.size()) return i;
  iloError(name ? std::string("IloTuple: no column '") + name + "'" : "IloTuple: no column " + std::to_string(i));
  return -1;
}
static std::string colName(const OVal& t, int i) { return t.schema ? "'" + t.schema->cols[i] + "'" : std::to_string(i); }
// A field of the kind asked for: numbers for the int and float getters, strings for the string getter.
static OVal field(P p, int i, bool str) {
  OVal t = T(p)->value();
  if ((i = column(t, i, nullptr)) < 0) return OVal();
  if ((t.f[i].k == V_STR) != str) {
    iloError("IloTuple: column " + colName(t, i) + " is " + kindName(t.f[i].k));
    return OVal();
  }
  return t.f[i];
}
API int CSharp_IloTuple_GetIntValue__SWIG_0(P t, int i) { return (int)field(t, i, false).n; }
API double CSharp_IloTuple_GetNumValue__SWIG_0(P t, int i) { return field(t, i, false).n; }
API char* CSharp_IloTuple_GetStringValue__SWIG_0(P t, int i) { return dupstr(field(t, i, true).s); }
API int CSharp_IloTuple_getIndex(P t) { return T(t)->index; }
API P CSharp_IloTuple_getSchemaCpp(P t) {
  OVal v = T(t)->value();
  OSchema* s = v.schema ? v.schema : T(t)->set ? T(t)->set->schema : nullptr;
  if (!s) iloError("IloTuple: no tuple schema");
  return s;
}
// Columns hold ints, floats and strings only: a column read or written as a collection, a map or a tuple
// reports what it holds.
static P notOf(P p, int i, const char* name, const char* what) {
  OVal t = T(p)->value();
  if ((i = column(t, i, name)) >= 0) iloError("IloTuple: column " + colName(t, i) + " is " + kindName(t.f[i].k) + ", not " + what);
  return nullptr;
}
#define NOTOF(fn, what)                                                                                    \
  API P CSharp_IloTuple_##fn##__SWIG_0(P t, int i) { return notOf(t, i, nullptr, what); }                  \
  API P CSharp_IloTuple_##fn##__SWIG_2(P t, const char* c) { return notOf(t, 0, cstr(c), what); }
NOTOF(getIntCollectionValue_cpp, "an int collection")
NOTOF(getNumCollectionValue_cpp, "a float collection")
NOTOF(getIntSetValue_cpp, "an int set")
NOTOF(getNumSetValue_cpp, "a float set")
NOTOF(getSymbolSetValue_cpp, "a string set")
NOTOF(getIntMapValue_cpp, "an int map")
NOTOF(getNumMapValue_cpp, "a float map")
NOTOF(makeTupleValue_cpp, "a tuple")

UPCAST(IloTupleBuffer)
NODELETE(IloTupleBuffer)
// Sets a field of a buffer: an int or float column takes a number (an int column an integral one), a string
// column a string.
static void setField(P p, int i, const char* name, const OVal& x) {
  if (!T(p)->buffer) {
    iloError("IloTupleBuffer: not a tuple buffer");
    return;
  }
  OVal& t = T(p)->fields;
  if ((i = column(t, i, name)) < 0) return;
  int k = t.f[i].k;
  if ((k == V_STR) != (x.k == V_STR) || (k == V_INT && x.n != std::floor(x.n)))
    iloError("IloTupleBuffer: column " + colName(t, i) + " is " + kindName(k) + ", not " + showVal(x));
  else
    t.f[i] = k == V_STR ? x : OVal::num(x.n, k == V_INT);
}
API void CSharp_IloTupleBuffer_SetIntValue__SWIG_0(P b, int i, int x) { setField(b, i, nullptr, keyI(x)); }
API void CSharp_IloTupleBuffer_SetIntValue__SWIG_1(P b, const char* c, int x) { setField(b, 0, cstr(c), keyI(x)); }
API void CSharp_IloTupleBuffer_SetNumValue__SWIG_0(P b, int i, double x) { setField(b, i, nullptr, keyD(x)); }
API void CSharp_IloTupleBuffer_SetNumValue__SWIG_1(P b, const char* c, double x) { setField(b, 0, cstr(c), keyD(x)); }
API void CSharp_IloTupleBuffer_SetSymbolValue__SWIG_0(P b, int i, const char* x) { setField(b, i, nullptr, keyS(x)); }
API void CSharp_IloTupleBuffer_SetSymbolValue__SWIG_2(P b, const char* c, const char* x) { setField(b, 0, cstr(c), keyS(x)); }
#define SETNOT(fn, what)                                                                                   \
  API void CSharp_IloTupleBuffer_##fn##__SWIG_0(P b, int i, P x) { notOf(b, i, nullptr, what); }           \
  API void CSharp_IloTupleBuffer_##fn##__SWIG_1(P b, const char* c, P x) { notOf(b, 0, cstr(c), what); }
SETNOT(setIntCollectionValue, "an int collection")
SETNOT(setNumCollectionValue, "a float collection")
SETNOT(setIntMapValue, "an int map")
SETNOT(setNumMapValue, "a float map")
SETNOT(setTupleValue, "a tuple")
// Adds the buffer's tuple to its set (a set holds it once); returns its position.
API int CSharp_IloTupleBuffer_Commit(P b) {
  OColl* s = T(b)->set;
  if (!T(b)->buffer || !s || s->ck != C_SET) {
    iloError("IloTupleBuffer: no tuple set to commit to");
    return -1;
  }
  int i = s->find(T(b)->fields);
  if (i >= 0) return i;
  s->items.push_back(T(b)->fields);
  s->sync();
  return s->size() - 1;
}

static OSchema* SC(P p) { return (OSchema*)p; }
static bool hasCol(P s, int i) {
  if (i >= 0 && i < (int)SC(s)->cols.size()) return true;
  iloError("IloTupleSchema " + SC(s)->name + ": no column " + std::to_string(i));
  return false;
}
NODELETE(IloTupleSchema)
API void CSharp_IloTupleSchema_end(P s) {}   // the environment frees the schema
API char* CSharp_IloTupleSchema_getName(P s) { return dupstr(SC(s)->name); }
API int CSharp_IloTupleSchema_getSize(P s) { return (int)SC(s)->cols.size(); }
API int CSharp_IloTupleSchema_getColumnIndex(P s, const char* c) { return SC(s)->col(cstr(c)); }
API char* CSharp_IloTupleSchema_getColumnName(P s, int i) { return dupstr(hasCol(s, i) ? SC(s)->cols[i] : ""); }
API Bool CSharp_IloTupleSchema_isInt__SWIG_0(P s, int i) { return hasCol(s, i) && SC(s)->types[i] == V_INT; }
API Bool CSharp_IloTupleSchema_isNum__SWIG_0(P s, int i) { return hasCol(s, i) && SC(s)->types[i] == V_NUM; }
API Bool CSharp_IloTupleSchema_isSymbol__SWIG_0(P s, int i) { return hasCol(s, i) && SC(s)->types[i] == V_STR; }
// columns of collections and of tuples: the model language has none
static Bool none(P s, int i) {
  hasCol(s, i);
  return false;
}
API Bool CSharp_IloTupleSchema_isIntCollection__SWIG_0(P s, int i) { return none(s, i); }
API Bool CSharp_IloTupleSchema_isNumCollection__SWIG_0(P s, int i) { return none(s, i); }
API Bool CSharp_IloTupleSchema_isTuple__SWIG_0(P s, int i) { return none(s, i); }

// ---- string sets ------------------------------------------------------------------------------------------
API P CSharp_new_IloSymbolSet__SWIG_1(P env) { return mkColl(env ? (Env*)env : defaultEnv(), C_SET, V_STR); }
UPCAST(IloSymbolSet)
UPCAST(IloSymbolSetBase)
NODELETE(IloSymbolSet)
NODELETE(IloSymbolSetBase)
API void CSharp_IloSymbolSet_add(P s, const char* x) {
  if (C(s)->find(keyS(x)) >= 0) return;
  C(s)->items.push_back(keyS(x));
  C(s)->sync();
}
API void CSharp_IloSymbolSet_remove(P s, const char* x) {
  int i = C(s)->find(keyS(x));
  if (i < 0) return;
  C(s)->items.erase(C(s)->items.begin() + i);
  C(s)->sync();
}
API Bool CSharp_IloSymbolSet_contains(P s, const char* x) { return C(s)->find(keyS(x)) >= 0; }
API P CSharp_IloSymbolSetBase_getValue_cpp(P s, int i) {
  if (i >= 0 && i < C(s)->size()) return newSym(C(s)->env, C(s)->at(i).s);
  iloError("IloSymbolSet " + C(s)->name + ": index " + std::to_string(i) + " out of range");
  return nullptr;
}

// ---- iterators over string sets and tuple sets ------------------------------------------------------------
// The collection and position of a data iterator (null, with an error, past its end).
static OColl* iterAt(P it, int& i) {
  DataIter* d = dynamic_cast<DataIter*>((Obj*)it);
  OColl* c = d ? dynamic_cast<OColl*>(d->coll) : nullptr;
  i = d ? d->i : -1;
  if (c && i >= 0 && i < c->size()) return c;
  iloError("IloDataIterator: no current item");
  return nullptr;
}
UPCAST(IloSymbolSet__Iterator)
UPCAST(IloTupleIterator)
NODELETE(IloSymbolSet__Iterator)
NODELETE(IloTupleIterator)
API char* CSharp_IloSymbolSet__Iterator_operator_current(P it) {
  int i;
  OColl* c = iterAt(it, i);
  return dupstr(c ? c->at(i).s : "");
}
API P CSharp_IloTupleIterator_operator_current_IloTupleIterator(P it) {
  int i;
  OColl* c = iterAt(it, i);
  return c ? newTuple(c, i) : nullptr;
}
