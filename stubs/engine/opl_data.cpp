// Stand-in for the native engine (not the real engine): data given from code to the OPL layer —
// data elements, custom data sources and custom data handlers (both feed a data handler item by
// item during generation) — and the data serializer, which prints data as .dat text.
#include "opl.h"

// ---- .dat text ----------------------------------------------------------------------------------------
static std::string quote(const std::string& s) {
  std::string r = "\"";
  for (char c : s) r += c == '"' || c == '\\' ? std::string("\\") + c : c == '\n' ? std::string("\\n") : std::string(1, c);
  return r + "\"";
}

// Named tuples (#<a: 1, b: 2>#) and indexed arrays (#[1: 3, 2: 1]#) show their names and indices.
std::string datText(const OVal& v, int limit, bool raw) {
  switch (v.k) {
    case V_INT: case V_NUM: return numText(v.n);
    case V_STR: return raw ? v.s : quote(v.s);
    case V_TUPLE: {
      bool named = v.schema && v.schema->types.empty();
      std::string s = named ? "#<" : "<";
      for (size_t i = 0; i < v.f.size(); i++)
        s += (i ? ", " : "") + (named && i < v.schema->cols.size() ? v.schema->cols[i] + ": " : "") + datText(v.f[i], limit, raw);
      return s + (named ? ">#" : ">");
    }
    case V_COLL: {
      OColl* c = v.coll();
      if (c->ck == C_RANGE) return fmtNum(c->lb) + ".." + fmtNum(c->ub);
      bool nums = c->op == INTSET || c->op == NUMSET, indexed = c->ck == C_MAP && c->flag;
      int n = nums ? (int)c->v.size() : c->size();   // number sets: their members as Concert keeps them
      std::string s = indexed ? "#[" : c->ck == C_MAP ? "[" : "{";
      for (int i = 0; i < n && (limit <= 0 || i <= limit); i++) {
        s += i ? ", " : "";
        if (i == limit && limit > 0) s += "...";
        else s += (indexed ? datText(c->index->at(i), limit, raw) + ": " : "") + datText(nums ? OVal::num(c->v[i], c->op == INTSET) : c->at(i), limit, raw);
      }
      return s + (indexed ? "]#" : c->ck == C_MAP ? "]" : "}");
    }
    case V_NODE: return v.node ? v.node->name : "";
    default: return "";
  }
}

OVal copyVal(Env* e, const OVal& v) {
  OColl* c = v.coll();
  if (!c) return v;
  OColl* d = mkColl(e, c->ck, c->elem);
  d->name = c->name;
  d->schema = c->schema;
  d->index = c->index;
  d->flag = c->flag;
  d->lb = c->lb;
  d->ub = c->ub;
  for (const OVal& x : c->items) d->items.push_back(copyVal(e, x));
  d->sync();
  return OVal::of(d, V_COLL);
}

// ---- data handlers ----------------------------------------------------------------------------------------
// Misuses are kept and reported when the managed caller returns to native code: an exception may not
// be raised inside a managed callback.
void ODataHandler::add(const OVal& v) {
  if (!started) return fail("OplDataHandler: an item outside an element (StartElement first)");
  if (open.empty()) {
    if (has) return fail("OplDataHandler: element '" + elem + "' has more than one value");
    value = v;
    has = true;
  } else if (open.back().k == V_TUPLE) {
    OVal& t = open.back();
    if (t.schema && t.schema->cols.size() != t.f.size() + 1) return fail("OplDataHandler: a field of a named tuple without its name (SetItemName first)");
    t.f.push_back(v);
  } else {
    OColl* c = open.back().coll();
    if (c->flag && c->index->items.size() != c->items.size() + 1)
      return fail("OplDataHandler: an item of an indexed array without its index (SetItem...Index first)");
    c->items.push_back(v);
  }
}
static ODataHandler* DH(P p) { return (ODataHandler*)p; }
// The containers being filled: arrays, indexed arrays (their indices in index), sets, tuples, named
// tuples (their field names in an untyped schema) and the tuple index of an indexed array's item.
enum { H_ARRAY, H_INDEXED, H_SET, H_TUPLE, H_NAMED, H_KEY };
static int kindOf(const OVal& v) {
  if (OColl* c = v.coll()) return c->ck == C_SET ? H_SET : c->flag ? H_INDEXED : H_ARRAY;
  return v.schema ? H_NAMED : v.s == "key" ? H_KEY : H_TUPLE;
}
static void enter(P h, const OVal& v, const char* what) {
  if (!DH(h)->started) return DH(h)->fail(std::string("OplDataHandler: ") + what + " outside an element (StartElement first)");
  DH(h)->open.push_back(v);
}
static void openColl(P h, int ck) { enter(h, OVal::of(mkColl(envOf(h), ck, V_INT), V_COLL), "a collection"); }
// The index of the next item of the indexed array being filled.
static void index(P h, const OVal& key) {
  ODataHandler* d = DH(h);
  if (d->open.empty() || kindOf(d->open.back()) != H_INDEXED)
    return d->fail("OplDataHandler: an item index outside an indexed array (StartIndexedArray first)");
  OColl* c = d->open.back().coll();
  if (c->index->items.size() != c->items.size()) return d->fail("OplDataHandler: two indices for one item of '" + d->elem + "'");
  c->index->items.push_back(key);
}
static void close(P h, int kind, const char* what) {
  ODataHandler* d = DH(h);
  if (d->open.empty() || kindOf(d->open.back()) != kind)
    return d->fail(std::string("OplDataHandler: End") + what + " without Start" + what);
  OVal v = d->open.back();
  OColl* c = v.coll();
  if ((kind == H_INDEXED && c->index->items.size() != c->items.size()) || (kind == H_NAMED && v.schema->cols.size() != v.f.size()))
    return d->fail(std::string("OplDataHandler: End") + what + ": " + (c ? "an index" : "a field name") + " without its item");
  d->open.pop_back();
  v.s.clear();
  if (kind == H_KEY) return index(h, v);
  d->add(v);
}
API void CSharp_OplDataHandler_StartElement(P h, const char* name) {
  ODataHandler* d = DH(h);
  if (d->started) return d->fail("OplDataHandler: element '" + d->elem + "' is not ended");
  d->elem = cstr(name);
  d->started = true;
  d->has = false;
  d->open.clear();
}
API void CSharp_OplDataHandler_EndElement(P h) {
  ODataHandler* d = DH(h);
  if (d->restarted && d->open.size() == 1) {   // the reopened collection closes with its element
    d->value = d->open.back();
    d->open.clear();
    d->has = true;
  }
  if (!d->started || !d->open.empty() || !d->has)
    return d->fail(!d->started ? "OplDataHandler: EndElement without StartElement"
                               : "OplDataHandler: element '" + d->elem + "' is " + (d->open.empty() ? "empty" : "not closed"));
  d->started = d->restarted = false;
  if (d->target) {
    OElem* e = own(d->env, new OElem());
    e->name = d->elem;
    e->external = true;
    e->val = d->value;
    d->target->elems[d->elem] = e;
  }
  if (d->out) *d->out << d->elem << " = " << datText(d->value, d->limit, d->raw) << ";\n";
}
API void CSharp_OplDataHandler_AddIntItem(P h, int v) { DH(h)->add(OVal::num(v, true)); }
API void CSharp_OplDataHandler_AddNumItem(P h, double v) { DH(h)->add(OVal::num(v, false)); }
API void CSharp_OplDataHandler_AddStringItem(P h, const char* v) { DH(h)->add(OVal::str(cstr(v))); }
API void CSharp_OplDataHandler_StartArray(P h) { openColl(h, C_MAP); }
API void CSharp_OplDataHandler_EndArray(P h) { close(h, H_ARRAY, "Array"); }
API void CSharp_OplDataHandler_StartSet(P h) { openColl(h, C_SET); }
API void CSharp_OplDataHandler_EndSet(P h) { close(h, H_SET, "Set"); }
static OVal tuple(OSchema* names, const char* kind) {
  OVal t;
  t.k = V_TUPLE;
  t.schema = names;
  t.s = kind;
  return t;
}
API void CSharp_OplDataHandler_StartTuple(P h) { enter(h, tuple(nullptr, ""), "a tuple"); }
API void CSharp_OplDataHandler_EndTuple(P h) { close(h, H_TUPLE, "Tuple"); }
API void CSharp_OplDataHandler_StartNamedTuple(P h) { enter(h, tuple(own(envOf(h), new OSchema()), ""), "a tuple"); }
API void CSharp_OplDataHandler_EndNamedTuple(P h) { close(h, H_NAMED, "NamedTuple"); }
API void CSharp_OplDataHandler_SetItemName(P h, const char* name) {
  ODataHandler* d = DH(h);
  if (d->open.empty() || kindOf(d->open.back()) != H_NAMED) return d->fail("OplDataHandler: a field name outside a named tuple (StartNamedTuple first)");
  OVal& t = d->open.back();
  if (t.schema->cols.size() != t.f.size()) return d->fail("OplDataHandler: two names for one field of '" + d->elem + "'");
  t.schema->cols.push_back(cstr(name));
}
API void CSharp_OplDataHandler_StartIndexedArray(P h) {
  OColl* c = mkColl(envOf(h), C_MAP, V_INT);
  c->flag = 1;
  c->index = mkColl(envOf(h), C_SET, V_INT);
  enter(h, OVal::of(c, V_COLL), "an indexed array");
}
API void CSharp_OplDataHandler_EndIndexedArray(P h) { close(h, H_INDEXED, "IndexedArray"); }
API void CSharp_OplDataHandler_SetItemIntIndex(P h, int v) { index(h, OVal::num(v, true)); }
API void CSharp_OplDataHandler_SetItemNumIndex(P h, double v) { index(h, OVal::num(v, false)); }
API void CSharp_OplDataHandler_SetItemStringIndex(P h, const char* v) { index(h, OVal::str(cstr(v))); }
API void CSharp_OplDataHandler_StartItemTupleIndex(P h) {
  ODataHandler* d = DH(h);
  if (d->open.empty() || kindOf(d->open.back()) != H_INDEXED)
    return d->fail("OplDataHandler: an item index outside an indexed array (StartIndexedArray first)");
  d->open.push_back(tuple(nullptr, "key"));
}
API void CSharp_OplDataHandler_EndItemTupleIndex(P h) { close(h, H_KEY, "ItemTupleIndex"); }
// The value of an element (an int, a float, a string, a tuple or a collection) as the next item.
API void CSharp_OplDataHandler_setElement(P h, P el) {
  if (!el) return DH(h)->fail("OplDataHandler: no element");
  DH(h)->add(copyVal(envOf(h), ((OElem*)el)->val));
}
// The set or array given earlier to the element reopens: items add to it until EndElement.
API void CSharp_OplDataHandler_restartElement(P h, const char* name) {
  ODataHandler* d = DH(h);
  if (d->started) return d->fail("OplDataHandler: element '" + d->elem + "' is not ended");
  auto it = d->target ? d->target->elems.find(cstr(name)) : std::map<std::string, OElem*>::iterator();
  if (!d->target || it == d->target->elems.end() || !it->second->val.coll())
    return d->fail("OplDataHandler: no set or array '" + std::string(cstr(name)) + "' was given to restart");
  d->elem = cstr(name);
  d->started = d->restarted = true;
  d->has = false;
  d->open = {it->second->val};
}
// Ends the handler's use: an element left open is an error; a writing handler (a serializer)
// reports the first misuse here.
API void CSharp_OplDataHandler_End(P h) {
  ODataHandler* d = DH(h);
  if (d->started) d->fail("OplDataHandler: element '" + d->elem + "' is not ended");
  if (d->out && !d->error.empty()) {
    oplError(d->error);
    d->error.clear();
  }
}
// A data handler that writes what it is given as .dat text.
API P CSharp_new_OplDataHandler__SWIG_2(P env, P out) {
  ODataHandler* d = own((Env*)env, new ODataHandler());
  d->out = (OStream*)out;
  return d;
}
// (Settings shape no .dat text.)
API P CSharp_new_OplDataHandler__SWIG_1(P env, P settings, P out) { return CSharp_new_OplDataHandler__SWIG_2(env, out); }
API P CSharp_OplDataHandler_getElement(P h, const char* name) {
  ODataHandler* d = DH(h);
  OElem* e = d->model ? d->model->elem(cstr(name)) : nullptr;
  if (!e) d->fail("OplDataHandler: no element named '" + std::string(cstr(name)) + "'");
  return e;
}
NODELETE(OplDataHandler)
static ODataHandler* handlerOf(OSource* s) {
  if (!s->handler) s->handler = own(s->env, new ODataHandler());
  return s->handler;
}

// ---- data elements ------------------------------------------------------------------------------------------
static OSource* S(P p) { return (OSource*)p; }
static OSource* newElements(Env* e) {
  OSource* s = own(e, new OSource());
  s->source = "OplDataElements";
  return s;
}
API P CSharp_new_OplDataElements__SWIG_2(P env) { return newElements((Env*)env); }
UPCAST(OplDataElements)
NODELETE(OplDataElements)
static P makeElement(P de, const char* name, const OVal& v, int type) {
  OElem* e = own(envOf(de), new OElem());
  e->name = cstr(name);
  e->external = true;
  e->type = type;
  e->val = v;
  return e;
}
API P CSharp_OplDataElements_MakeElement__SWIG_0(P de, const char* name, int v) { return makeElement(de, name, OVal::num(v, true), T_INT); }
API P CSharp_OplDataElements_MakeElement__SWIG_1(P de, const char* name, double v) { return makeElement(de, name, OVal::num(v, false), T_FLOAT); }
API P CSharp_OplDataElements_MakeElement__SWIG_2(P de, const char* name, const char* v) { return makeElement(de, name, OVal::str(cstr(v)), T_STRING); }
static void addElement(P de, const std::string& name, P el, bool replace) {
  if (!el) return iloError("OplDataElements: no element");
  if (!replace && S(de)->elems.count(name)) return iloError("OplDataElements: element '" + name + "' already exists");
  OElem* e = own(envOf(de), new OElem(*(OElem*)el));
  e->name = name;
  e->kind = E_DATA;
  e->external = true;
  e->val = copyVal(e->env, e->val);
  S(de)->elems[name] = e;
}
API void CSharp_OplDataElements_AddElement(P de, P el) { addElement(de, el ? ((OElem*)el)->name : "", el, false); }
API void CSharp_OplDataElements_AddElementAs(P de, const char* name, P el) { addElement(de, cstr(name), el, false); }
API P CSharp_OplDataElements_cpp_MakeElement(P de, const char* name, P t) {
  if (!t) return iloError("OplDataElements: no tuple"), nullptr;
  OVal v = ((OTuple*)t)->value();
  OElem* e = (OElem*)makeElement(de, name, v, T_TUPLE);
  e->schema = v.schema;
  return e;
}
// "name = value;" lines, by name.
API char* CSharp_OplDataElements_ToString(P de) {
  std::string s;
  for (auto& e : S(de)->elems) s += e.first + " = " + datText(e.second->val) + ";\n";
  return dupstr(s);
}
// The iterator walks a model's elements: here a view of the data elements, by name.
API P CSharp_OplModel_makeElementIterator__SWIG_0(P m);
API P CSharp_OplDataElements_makeElementIterator(P de) {
  OModel view;
  view.env = envOf(de);
  for (auto& e : S(de)->elems) view.order.push_back(e.second);
  return CSharp_OplModel_makeElementIterator__SWIG_0(&view);
}
// A script expression over the elements the data elements hold when it is made (a model of them).
API P CSharp_OplModel_makeScriptExpression(P m, const char* name, P paramNames, const char* code);
API P CSharp_OplDataElements_makeScriptExpression(P de, const char* name, P params, const char* code) {
  Env* env = envOf(de);
  OModel* m = own(env, new OModel());
  m->def = own(env, new OModelDef());
  m->def->source = S(de)->source;
  m->outer = mk(env, MODEL);
  m->generated = true;
  for (auto& e : S(de)->elems) m->elems[e.first] = e.second, m->order.push_back(e.second);
  return CSharp_OplModel_makeScriptExpression(m, name, params, code);
}
API void CSharp_OplDataElements_SetElement(P de, P el) { addElement(de, el ? ((OElem*)el)->name : "", el, true); }
API P CSharp_OplDataElements_GetElement(P de, const char* name) {
  auto it = S(de)->elems.find(cstr(name));
  if (it == S(de)->elems.end()) {
    iloError("OplDataElements: no element named '" + std::string(cstr(name)) + "'");
    return nullptr;
  }
  return it->second;
}
// The external data of a generated model, as data elements another model can use.
API P CSharp_OplModel_MakeDataElements(P p) {
  OModel* m = (OModel*)p;
  OSource* s = newElements(m->outer->env);
  for (OElem* e : m->order)
    if (e->kind == E_DATA && e->external) addElement(s, e->name, e, true);
  return s;
}
// The data a source gives, typed by a definition's declarations (the source loaded alone into a
// model of the definition). The subset's .dat has no script expressions: the flag changes nothing.
API P CSharp_new_OplDataElements__SWIG_4(P def, P src, Bool scripts) {
  OModelDef* d = (OModelDef*)def;
  OModel* m = own(d->env, new OModel());
  m->def = d;
  m->settings = d->settings;
  m->outer = mk(d->env, MODEL);
  m->sources.push_back(S(src));
  try {
    if (!d->parsed) throw OplFail{"the model definition has errors", d->source, 0};
    m->generate(true);
  } catch (OplFail& f) {
    oplFail(m->handler(), f);
  }
  return CSharp_OplModel_MakeDataElements(m);
}

// ---- custom data sources --------------------------------------------------------------------------------------
static LongCb g_dsRead;
API void CSharp_registerCallOplDataSourceWrapper_read(LongCb cb) { g_dsRead = cb; }
API void CSharp_registerCallOplDataSourceWrapper_free(LongCb cb) {}
API P CSharp_new_OplDataSource__SWIG_0(P impl) {
  OSource* s = own(impl ? envOf(impl) : defaultEnv(), new OSource());
  s->source = "custom data source";
  s->impl = S(impl);
  if (s->impl) s->impl->owner = s;
  return s;
}
API void CSharp_OplDataSource_setImpl__SWIG_1(P s, P impl) {
  S(s)->impl = S(impl);
  if (impl) S(impl)->owner = S(s);
}
API P CSharp_new_OplDataSourceWrapper(P env) { return own((Env*)env, new OSource()); }
API void CSharp_OplDataSourceWrapper_setDotnetObjectPtr(P w, long h) { S(w)->handle = h; }
UPCAST(OplDataSourceWrapper)
NODELETE(OplDataSourceBaseI)
API P CSharp_OplDataSource_getDataHandler(P s) { return handlerOf(S(s)); }
API void CSharp_OplDataSource_setDataHandler(P s, P h) { S(s)->handler = DH(h); }
API void CSharp_OplDataSource_setErrorHandler(P s, P h) { S(s)->errors = (OHandler*)h; }
API void CSharp_OplDataSource_End(P s) {}
API char* CSharp_OplDataSource_getDataSourceName(P s) { return dupstr(S(s)->source); }
// The subset's .dat has no prepare block.
API Bool CSharp_OplDataSource_hasPrepare(P s) { return false; }
API P CSharp_OplDataSource_getPrepare(P s) {
  oplError("OplDataSource '" + S(s)->source + "': the data source has no prepare block");
  return nullptr;
}
// A source implementation's methods concern the source it implements (its owner); read calls its
// override, as a virtual call does (the base reads nothing).
static OSource* ownerOf(P w) { return S(w)->owner ? S(w)->owner : S(w); }
API P CSharp_OplDataSourceBaseI_getDataHandler(P w) { return handlerOf(ownerOf(w)); }
API char* CSharp_OplDataSourceBaseI_getDataSourceName(P w) { return dupstr(ownerOf(w)->source); }
// Its error handler: the one set on the source, else that of the model it is read for.
API P CSharp_OplDataSourceBaseI_getErrorHandler(P w) {
  OSource* s = ownerOf(w);
  ODataHandler* h = handlerOf(s);
  OHandler* e = s->errors ? s->errors : h->model ? h->model->handler() : nullptr;
  if (!e) oplError("OplDataSource '" + s->source + "': no error handler (none is set and no model reads it)");
  return e;
}
API void CSharp_OplDataSourceBaseI_read(P w) {
  if (S(w)->handle && g_dsRead) g_dsRead(S(w)->handle);
}
// Reads the source into its data handler (a serializer writes it): the data of a .dat, of data
// elements or of a custom source. Errors go to the source's error handler and are raised.
API void CSharp_OplDataSource_read(P p) {
  OSource* s = S(p);
  ODataHandler* h = handlerOf(s);
  try {
    h->error.clear();
    if (s->impl) {
      if (s->impl->handle && g_dsRead) g_dsRead(s->impl->handle);
      managedCheck();
      if (!h->error.empty()) throw OplFail{h->error, s->source, 0};
      return;
    }
    if ((s->fromFile || s->in) && !s->parsed) {
      s->text = sourceText(s);
      s->items.clear();
      parseDat(s);
      s->parsed = true;
    }
    static OModelDef none;   // .dat values are literals: evaluated without a model's names
    OModel tmp;
    tmp.def = &none;
    tmp.outer = mk(s->env, MODEL);
    Scope sc;
    std::vector<std::pair<std::string, OVal>> data;
    for (const DatItem& it : s->items)
      if (it.kind == 0) data.push_back({it.name, evalEx(&tmp, it.value, sc)});
    for (auto& e : s->elems) data.push_back({e.first, e.second->val});
    for (auto& d : data) {
      CSharp_OplDataHandler_StartElement(h, d.first.c_str());
      h->add(d.second);
      CSharp_OplDataHandler_EndElement(h);
      if (!h->error.empty()) throw OplFail{h->error, s->source, 0};
    }
  } catch (OplFail& f) {
    if (f.source.empty()) f.source = s->source;
    oplFail(s->errors, f);
  }
}

// ---- custom data handlers ---------------------------------------------------------------------------------------
typedef int (*CdhCb)(long, const char*, const char*, const char*);
static CdhCb g_cdhConnection, g_cdhRead, g_cdhPublish;
API void CSharp_registerCallOplCustomDataHandlerWrapper_handleConnection(CdhCb cb) { g_cdhConnection = cb; }
API void CSharp_registerCallOplCustomDataHandlerWrapper_handleReadElement(CdhCb cb) { g_cdhRead = cb; }
API void CSharp_registerCallOplCustomDataHandlerWrapper_handlePublishElement(CdhCb cb) { g_cdhPublish = cb; }
typedef int (*CdhInvokeCb)(long, const char*, const char*);
static CdhInvokeCb g_cdhInvoke;
static LongCb g_cdhClose;
API void CSharp_registerCallOplCustomDataHandlerWrapper_handleInvoke(CdhInvokeCb cb) { g_cdhInvoke = cb; }
API void CSharp_registerCallOplCustomDataHandlerWrapper_closeConnections(LongCb cb) { g_cdhClose = cb; }
API void CSharp_registerCallOplCustomDataHandlerWrapper_free(LongCb cb) {}
static OCustom* CU(P p) { return (OCustom*)p; }
API P CSharp_new_OplCustomDataHandler(P impl) {
  OCustom* c = own(impl ? envOf(impl) : defaultEnv(), new OCustom());
  c->impl = CU(impl);
  return c;
}
API void CSharp_OplCustomDataHandler_setImpl__SWIG_1(P c, P impl) { CU(c)->impl = CU(impl); }
API P CSharp_new_OplCustomDataHandlerWrapper(P env) { return own((Env*)env, new OCustom()); }
API void CSharp_OplCustomDataHandlerWrapper_setDotnetObjectPtr(P w, long h) { CU(w)->handle = h; }
UPCAST(OplCustomDataHandlerWrapper)
NODELETE(OplCustomDataHandler)
NODELETE(OplCustomDataHandlerBaseI)
API P CSharp_OplCustomDataHandlerBaseI_getDataHandler(P w) {
  if (!CU(w)->dh) CU(w)->dh = own(CU(w)->env, new ODataHandler());
  CU(w)->dh->custom = CU(w);
  return CU(w)->dh;
}
// Reported at once through the model's error handler; raised when the handler returns.
API void CSharp_OplCustomDataHandlerBaseI_raiseError(P w, const char* msg) {
  OCustom* c = CU(w);
  if (c->model && c->model->handler()) c->model->handler()->report(1, cstr(msg), c->src, c->line);
  if (c->error.empty()) c->error = cstr(msg);
}
API void CSharp_OplModel_registerCustomDataHandler(P m, const char* id, P h) { ((OModel*)m)->handlers[cstr(id)] = CU(h); }
API P CSharp_OplCustomDataHandler_getEnv(P c) { return envOf(c); }
API void CSharp_OplCustomDataHandler_End(P c) {}
// A handler implementation's own methods call its overrides, as virtual calls do (the base does
// nothing and knows no function).
static long overridden(P w) { return (CU(w)->impl ? CU(w)->impl : CU(w))->handle; }
API void CSharp_OplCustomDataHandlerBaseI_handleConnection(P w, const char* c, const char* id, const char* spec) {
  if (overridden(w) && g_cdhConnection) g_cdhConnection(overridden(w), c, id, spec);
}
API void CSharp_OplCustomDataHandlerBaseI_handleReadElement(P w, const char* c, const char* name, const char* spec) {
  if (overridden(w) && g_cdhRead) g_cdhRead(overridden(w), c, name, spec);
}
API void CSharp_OplCustomDataHandlerBaseI_handlePublishElement(P w, const char* c, const char* name, const char* spec) {
  if (overridden(w) && g_cdhPublish) g_cdhPublish(overridden(w), c, name, spec);
}
API Bool CSharp_OplCustomDataHandlerBaseI_handleInvoke(P w, const char* name, const char* fn) {
  return overridden(w) && g_cdhInvoke ? g_cdhInvoke(overridden(w), name, fn) != 0 : false;
}
API void CSharp_OplCustomDataHandlerBaseI_closeConnections(P w) {
  if (overridden(w) && g_cdhClose) g_cdhClose(overridden(w));
}

// Calls one of a custom handler's methods for a .dat statement, and raises what it reported.
static void callCustom(OModel* m, OCustom* c, CdhCb cb, const DatItem& it, const std::string& subId, const std::string& src,
                       OSource* target) {
  OCustom* w = c->impl ? c->impl : c;
  ODataHandler* dh = (ODataHandler*)CSharp_OplCustomDataHandlerBaseI_getDataHandler(w);
  dh->model = m;
  dh->target = target;
  dh->error.clear();
  w->model = m;
  w->error.clear();
  w->src = src;
  w->line = it.line;
  if (w->handle && cb) cb(w->handle, it.conn.c_str(), subId.c_str(), it.spec.c_str());
  managedCheck();
  if (!w->error.empty()) throw OplFail{w->error, src, it.line, true};
  if (!dh->error.empty()) throw OplFail{dh->error, src, it.line};
}

void readCustom(OModel* m, OSource* s) {
  if (s->impl) {
    ODataHandler* h = handlerOf(s);
    h->model = m;
    h->target = s;
    h->error.clear();
    s->elems.clear();
    if (s->impl->handle && g_dsRead) g_dsRead(s->impl->handle);
    managedCheck();
    if (!h->error.empty()) throw OplFail{h->error, s->source, 0};
    return;
  }
  if (!s->parsed) return;
  s->elems.clear();
  std::map<std::string, OCustom*> conns;
  for (const DatItem& it : s->items) {
    if (it.kind == 1) {
      auto h = m->handlers.find(it.name);
      if (h == m->handlers.end()) throw OplFail{"no custom data handler '" + it.name + "' is registered", s->source, it.line};
      conns[it.conn] = h->second;
      callCustom(m, h->second, g_cdhConnection, it, it.name, s->source, nullptr);
      continue;
    }
    if (it.kind == 0) continue;
    auto c = conns.find(it.conn);
    if (c == conns.end()) throw OplFail{"unknown connection '" + it.conn + "'", s->source, it.line};
    if (it.kind == 3) {
      m->publish.push_back({c->second, it.conn, it.name, it.spec, s->source, it.line});
      continue;
    }
    callCustom(m, c->second, g_cdhRead, it, it.name, s->source, s);
    if (!s->elems.count(it.name)) throw OplFail{"the custom data handler gave no data for '" + it.name + "'", s->source, it.line};
  }
}

void publishCustom(OModel* m) {
  for (const OModel::Publish& p : m->publish) {
    DatItem it;
    it.conn = p.conn;
    it.spec = p.spec;
    it.line = p.line;
    callCustom(m, p.h, g_cdhPublish, it, p.name, p.src, nullptr);
  }
}

// ---- the data serializer --------------------------------------------------------------------------------------
// A serializer writes .dat text (settings shape none); a header or a title is a comment first.
API P CSharp_new_OplDataSerializer__SWIG_0(P env, P settings, P out) { return CSharp_new_OplDataHandler__SWIG_2(env, out); }
API P CSharp_new_OplDataSerializer__SWIG_3(P env, P out) { return CSharp_new_OplDataHandler__SWIG_2(env, out); }
API P CSharp_new_OplDataSerializer__SWIG_2(P env, P settings, P out, const char* title) {
  P d = CSharp_new_OplDataHandler__SWIG_2(env, out);
  *DH(d)->out << "// " << cstr(title) << "\n";
  return d;
}
API P CSharp_new_OplDataSerializer__SWIG_1(P env, P settings, P out, Bool header) {
  return header ? CSharp_new_OplDataSerializer__SWIG_2(env, settings, out, "OPL data") : CSharp_new_OplDataHandler__SWIG_2(env, out);
}
UPCAST(OplDataSerializer)
NODELETE(OplDataSerializer)
API void CSharp_OplDataSerializer_flush(P d) {}
API void CSharp_OplDataSerializer_cpp_setOutputLimit(P d, int n) { DH(d)->limit = n; }
API void CSharp_OplDataSerializer_setRawStrings(P d, Bool raw) { DH(d)->raw = raw != 0; }
static std::string text(P d, const OVal& v) { return datText(v, DH(d)->limit, DH(d)->raw); }
static void print(P d, const OVal& v) { *DH(d)->out << text(d, v); }
// "name = value;" (decisions: their solution values); false when there is no value (reported).
static bool elementText(P d, P el, std::string& out) {
  OElem* e = (OElem*)el;
  OVal v = e->val;
  if (e->kind == E_DVAR || e->kind == E_DEXPR) {
    if (!e->model || !e->model->algo || !e->model->algo->hasSol) return iloError("OplDataSerializer: no solution for '" + e->name + "'"), false;
    Scope sc;
    Ex x;
    x.t = X_NAME;
    x.s = e->name;
    try {
      v = evalEx(e->model, &x, sc, true);
    } catch (OplFail& f) {
      return iloError("OplDataSerializer: " + f.msg), false;
    }
  }
  out = e->name + " = " + text(d, v) + ";\n";
  return true;
}
API void CSharp_OplDataSerializer_cpp_printElement(P d, P el) {
  std::string s;
  if (elementText(d, el, s)) *DH(d)->out << s;
}
API char* CSharp_OplDataSerializer_cpp_printElementToString(P d, P el) {
  std::string s;
  elementText(d, el, s);
  return dupstr(s);
}
// Maps and sets of every kind; Concert number sets (made from code) are numbers in Node::v.
static OVal coll(P c) {
  Node* n = N(c);
  if (dynamic_cast<OColl*>(n)) return OVal::of(n, V_COLL);
  OColl* s = mkColl(n->env, C_SET, n->op == INTSET ? V_INT : V_NUM);
  s->v = n->v;
  return OVal::of(s, V_COLL);
}
#define PRINT(fn) API void CSharp_OplDataSerializer_cpp_##fn(P d, P c) { print(d, coll(c)); }
PRINT(printArray__SWIG_0) PRINT(printArray__SWIG_1) PRINT(printArray__SWIG_2) PRINT(printArray__SWIG_3)
PRINT(printArray__SWIG_4) PRINT(printArray__SWIG_5) PRINT(printArray__SWIG_6) PRINT(printArray__SWIG_7)
PRINT(printSet__SWIG_0) PRINT(printSet__SWIG_1) PRINT(printSet__SWIG_2) PRINT(printSet__SWIG_3)
// A tuple's key is the tuple itself: the subset's tuples have no key fields.
API void CSharp_OplDataSerializer_cpp_printTuple(P d, P t) { print(d, ((OTuple*)t)->value()); }
API void CSharp_OplDataSerializer_cpp_printTupleKey(P d, P t) { print(d, ((OTuple*)t)->value()); }
API char* CSharp_OplDataSerializer_cpp_printTupleToString(P d, P t) { return dupstr(text(d, ((OTuple*)t)->value())); }
API char* CSharp_OplDataSerializer_cpp_printTupleKeyToString(P d, P t) { return dupstr(text(d, ((OTuple*)t)->value())); }
// An object: a tuple, a collection, an element's value or a modeling object (its name).
static bool objectText(P d, P o, std::string& out) {
  Obj* x = (Obj*)o;
  if (auto t = dynamic_cast<OTuple*>(x)) out = text(d, t->value());
  else if (auto e = dynamic_cast<OElem*>(x)) out = text(d, e->val);
  else if (auto n = dynamic_cast<Node*>(x)) out = n->op == INTSET || n->op == NUMSET || dynamic_cast<OColl*>(n) ? text(d, coll(n)) : n->name;
  else return iloError("OplDataSerializer: an object of an unknown kind"), false;
  return true;
}
API void CSharp_OplDataSerializer_cpp_printObject(P d, P o) {
  std::string s;
  if (objectText(d, o, s)) *DH(d)->out << s;
}
API char* CSharp_OplDataSerializer_cpp_printObjectToString(P d, P o) {
  std::string s;
  objectText(d, o, s);
  return dupstr(s);
}
// ToString of data: its .dat text (a Concert range: its bounds); a tuple schema: its declaration.
static char* dataText(P c) {
  Node* n = N(c);
  if ((n->op == INTRANGE || n->op == NUMRANGE) && !dynamic_cast<OColl*>(n)) return dupstr(fmtNum(n->lb) + ".." + fmtNum(n->ub));
  return dupstr(datText(coll(c)));
}
#define TOTEXT(cls) API char* CSharp_##cls##_ToString(P c) { return dataText(c); }
TOTEXT(IloDataCollection) TOTEXT(IloTupleSet) TOTEXT(IloIntMapBase) TOTEXT(IloNumMapBase) TOTEXT(IloSymbolMapBase)
TOTEXT(IloExtractableMapBase) TOTEXT(IloIntCollectionMapBase) TOTEXT(IloNumCollectionMapBase) TOTEXT(IloAnyCollectionMapBase)
API char* CSharp_IloTuple_ToString(P t) { return dupstr(datText(((OTuple*)t)->value())); }
API char* CSharp_IloObjectBase_ToString(P o) { return dupstr(datText(((OObj*)o)->v)); }
API char* CSharp_IloOplObject_ToString(P o) { return dupstr(datText(((OObj*)o)->v)); }
API char* CSharp_IloTupleSchema_ToString(P p) {
  OSchema* s = (OSchema*)p;
  std::string t = "tuple " + s->name + " {";
  for (size_t i = 0; i < s->cols.size(); i++)
    t += std::string(" ") + (i >= s->types.size() ? "" : s->types[i] == V_INT ? "int " : s->types[i] == V_NUM ? "float " : "string ") + s->cols[i] + ";";
  return dupstr(t + " }");
}

// ---- what a data handler runs or invokes ------------------------------------------------------------------
// A custom data handler's function, by its HandleInvoke (false: it has none of that name).
API void CSharp_OplDataHandler_invoke(P h, const char* name, const char* func) {
  ODataHandler* d = DH(h);
  OCustom* w = d->custom;
  if (!w || !w->handle || !g_cdhInvoke)
    return d->fail("OplDataHandler: no custom data handler serves this handler to invoke '" + std::string(cstr(func)) + "'");
  if (!g_cdhInvoke(w->handle, cstr(name), cstr(func)))
    d->fail("OplDataHandler: the custom data handler has no function '" + std::string(cstr(func)) + "' for '" + cstr(name) + "'");
}
// Script statements run at once in the model whose data the handler reads.
API void CSharp_OplDataHandler_executePrepare__SWIG_0(P h, const char* block) {
  ODataHandler* d = DH(h);
  if (!d->model) return d->fail("OplDataHandler: no model reads data through this handler");
  OModelDef code;
  code.source = "prepare";
  code.text = "execute {\n" + std::string(cstr(block)) + "\n}";
  try {
    parseModel(&code);
    runScript(d->model, code.execs.at(0));
  } catch (OplFail& f) {
    d->fail(f.source + ":" + std::to_string(f.line > 0 ? f.line - 1 : 0) + ": " + f.msg);
  }
}
API void CSharp_OplScriptThunk_execute(P x);
API void CSharp_OplDataHandler_executePrepare__SWIG_1(P h, P thunk) {
  if (!thunk) return DH(h)->fail("OplDataHandler: no script to execute");
  CSharp_OplScriptThunk_execute(thunk);
}
