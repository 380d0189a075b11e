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

std::string datText(const OVal& v) {
  switch (v.k) {
    case V_INT: case V_NUM: {
      if (v.n == std::floor(v.n) || !std::isfinite(v.n)) return fmtNum(v.n);
      char b[40];
      snprintf(b, sizeof b, "%.17g", v.n);
      return b;
    }
    case V_STR: return quote(v.s);
    case V_TUPLE: {
      std::string s = "<";
      for (size_t i = 0; i < v.f.size(); i++) s += (i ? ", " : "") + datText(v.f[i]);
      return s + ">";
    }
    case V_COLL: {
      OColl* c = v.coll();
      std::string s = c->ck == C_MAP ? "[" : "{";
      for (int i = 0; i < c->size(); i++) s += (i ? ", " : "") + datText(c->at(i));
      return s + (c->ck == C_MAP ? "]" : "}");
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
    open.back().f.push_back(v);
  } else {
    open.back().coll()->items.push_back(v);
  }
}
static ODataHandler* DH(P p) { return (ODataHandler*)p; }
static void openColl(P h, int ck) {
  if (!DH(h)->started) return DH(h)->fail("OplDataHandler: a collection outside an element (StartElement first)");
  DH(h)->open.push_back(OVal::of(mkColl(envOf(h), ck, V_INT), V_COLL));
}
static void close(P h, int ck, const char* what) {
  ODataHandler* d = DH(h);
  if (d->open.empty() || (ck < 0 ? d->open.back().k != V_TUPLE : !d->open.back().coll() || d->open.back().coll()->ck != ck))
    return d->fail(std::string("OplDataHandler: End") + what + " without Start" + what);
  OVal v = d->open.back();
  d->open.pop_back();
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
  if (!d->started || !d->open.empty() || !d->has)
    return d->fail(!d->started ? "OplDataHandler: EndElement without StartElement"
                               : "OplDataHandler: element '" + d->elem + "' is " + (d->open.empty() ? "empty" : "not closed"));
  d->started = false;
  if (d->target) {
    OElem* e = own(d->env, new OElem());
    e->name = d->elem;
    e->external = true;
    e->val = d->value;
    d->target->elems[d->elem] = e;
  }
  if (d->out) *d->out << d->elem << " = " << datText(d->value) << ";\n";
}
API void CSharp_OplDataHandler_AddIntItem(P h, int v) { DH(h)->add(OVal::num(v, true)); }
API void CSharp_OplDataHandler_AddNumItem(P h, double v) { DH(h)->add(OVal::num(v, false)); }
API void CSharp_OplDataHandler_AddStringItem(P h, const char* v) { DH(h)->add(OVal::str(cstr(v))); }
API void CSharp_OplDataHandler_StartArray(P h) { openColl(h, C_MAP); }
API void CSharp_OplDataHandler_EndArray(P h) { close(h, C_MAP, "Array"); }
API void CSharp_OplDataHandler_StartSet(P h) { openColl(h, C_SET); }
API void CSharp_OplDataHandler_EndSet(P h) { close(h, C_SET, "Set"); }
API void CSharp_OplDataHandler_StartTuple(P h) {
  if (!DH(h)->started) return DH(h)->fail("OplDataHandler: a tuple outside an element (StartElement first)");
  OVal t;
  t.k = V_TUPLE;
  DH(h)->open.push_back(t);
}
API void CSharp_OplDataHandler_EndTuple(P h) { close(h, -1, "Tuple"); }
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
API P CSharp_new_OplDataSerializer__SWIG_0(P env, P settings, P out) {
  ODataHandler* d = own((Env*)env, new ODataHandler());
  d->out = (OStream*)out;
  return d;
}
UPCAST(OplDataSerializer)
NODELETE(OplDataSerializer)
API void CSharp_OplDataSerializer_flush(P d) {}
static void print(P d, const OVal& v) { *DH(d)->out << datText(v); }
API void CSharp_OplDataSerializer_cpp_printElement(P d, P el) {
  OElem* e = (OElem*)el;
  OVal v = e->val;
  if (e->kind == E_DVAR || e->kind == E_DEXPR) {
    if (!e->model || !e->model->algo || !e->model->algo->hasSol) return iloError("OplDataSerializer: no solution for '" + e->name + "'");
    Scope sc;
    Ex x;
    x.t = X_NAME;
    x.s = e->name;
    try {
      v = evalEx(e->model, &x, sc, true);
    } catch (OplFail& f) {
      return iloError("OplDataSerializer: " + f.msg);
    }
  }
  *DH(d)->out << e->name << " = ";
  print(d, v);
  *DH(d)->out << ";\n";
}
API void CSharp_OplDataSerializer_cpp_printArray__SWIG_0(P d, P m) { print(d, OVal::of((Node*)m, V_COLL)); }
API void CSharp_OplDataSerializer_cpp_printSet__SWIG_3(P d, P s) { print(d, OVal::of((Node*)s, V_COLL)); }
API void CSharp_OplDataSerializer_cpp_printTuple(P d, P t) { print(d, ((OTuple*)t)->value()); }
