// Stand-in for the native engine (not the real engine): the entry points of the OPL layer's classes
// (error handlers, settings, model sources and definitions, data sources, models, elements).
#include <fstream>
#include <sstream>
#include "opl.h"

// ---- error handlers --------------------------------------------------------------------------------
// A custom handler's wrapper reaches its managed overrides through these (its GCHandle first).
typedef int (*EhCb)(long, P, P);
static EhCb g_ehFatal, g_ehError, g_ehWarning;
static LongCb g_ehOk;
API void CSharp_registerCallOplErrorHandlerWrapper_handleFatal(EhCb cb) { g_ehFatal = cb; }
API void CSharp_registerCallOplErrorHandlerWrapper_handleError(EhCb cb) { g_ehError = cb; }
API void CSharp_registerCallOplErrorHandlerWrapper_handleWarning(EhCb cb) { g_ehWarning = cb; }
API void CSharp_registerCallOplErrorHandlerWrapper_ok(LongCb cb) { g_ehOk = cb; }

// The base handling: the message is counted and written to the handler's stream.
static bool written(OHandler* h, int severity, const std::string& msg, const std::string& source, int line) {
  if (severity > 0) h->errors++;
  else h->warnings++;
  OStream& o = h->out ? *h->out : *envOf(h)->error;
  std::string where = source.empty() ? "" : line > 0 ? source + ":" + std::to_string(line) + ": " : source + ": ";
  o << where << (severity == 0 ? "Warning: " : "") << msg << "\n";
  return true;
}
// A handler's own handling: the override of a wrapper with a director, else the base handling.
static bool handled(OHandler* w, int severity, OMsg* m, OLoc* l) {
  EhCb cb = severity == 2 ? g_ehFatal : severity == 1 ? g_ehError : g_ehWarning;
  if (w->handle && cb) {
    if (severity > 0) w->errors++;
    else w->warnings++;
    return cb(w->handle, m, l) != 0;
  }
  return written(w, severity, m ? m->text : "", l ? l->source : "", l ? l->line : 0);
}
bool OHandler::report(int severity, const std::string& msg, const std::string& source, int line, const std::string& id) {
  OHandler* w = impl && impl->handle ? impl : nullptr;
  if (!w) return written(this, severity, msg, source, line);
  if (severity > 0) errors++;
  else warnings++;
  OMsg* m = own(w->env, new OMsg());
  m->text = msg;
  m->name = id;
  OLoc* l = own(w->env, new OLoc());
  l->source = source;
  l->line = line;
  return handled(w, severity, m, l);
}

void oplFail(OHandler* h, const OplFail& f) {
  if (h && !f.reported && !managedPending()) h->report(1, f.msg, f.source, f.line);
  if (managedPending()) return;   // an override threw: its exception is the one raised
  std::string where = f.source.empty() ? "" : f.line > 0 ? f.source + ":" + std::to_string(f.line) + ": " : f.source + ": ";
  oplError(where + f.msg);
}

static OHandler* H(P p) { return (OHandler*)p; }
static OHandler* newHandler(P env, P out) {
  OHandler* h = own((Env*)env, new OHandler());
  h->out = (OStream*)out;
  return h;
}
API P CSharp_new_OplErrorHandler__SWIG_0(P impl) {
  OHandler* h = newHandler(impl ? envOf(impl) : nullptr, nullptr);
  h->impl = H(impl);
  return h;
}
API P CSharp_new_OplErrorHandler__SWIG_1(P env) { return newHandler(env, nullptr); }
API P CSharp_new_OplErrorHandler__SWIG_2(P env, P out) { return newHandler(env, out); }
API void CSharp_OplErrorHandler_setImpl__SWIG_1(P h, P impl) { H(h)->impl = H(impl); }
API Bool CSharp_OplErrorHandler_ok(P h) {
  OHandler* w = H(h)->impl;
  if (w && w->handle && g_ehOk) return g_ehOk(w->handle) != 0;
  return H(h)->errors == 0;
}
API void CSharp_OplErrorHandler_End(P h) {}
// Messages reported through a handler (a custom one's overrides).
static void reportOn(P h, int severity, P msg, P loc) {
  OMsg* m = (OMsg*)msg;
  OLoc* l = (OLoc*)loc;
  H(h)->report(severity, m ? m->text : "", l ? l->source : "", l ? l->line : 0, m ? m->name : "");
}
API void CSharp_OplErrorHandler_fatal(P h, P m, P l) { reportOn(h, 2, m, l); }
API void CSharp_OplErrorHandler_error(P h, P m, P l) { reportOn(h, 1, m, l); }
API void CSharp_OplErrorHandler_warning__SWIG_0(P h, P m, P l) { reportOn(h, 0, m, l); }
// A catalog warning: the stand-in's catalog has no texts, the message is the id with its parameters.
API void CSharp_OplErrorHandler_warning__SWIG_1(P h, const char* id, const char* p1, const char* p2, const char* p3) {
  std::string text = cstr(id);
  for (const char* p : {p1, p2, p3})
    if (p && *p) text += (text == cstr(id) ? ": " : ", ") + std::string(p);
  H(h)->report(0, text, "", 0, cstr(id));
}
// Ends the operation under way, as an error.
API void CSharp_OplErrorHandler_abort(P h) { oplError("OplErrorHandler: aborted after " + std::to_string(H(h)->errors) + " errors"); }
// A handler implementation's own methods call its overrides, as virtual calls do; the wrapper's
// methods are the base handling (an assertion that fails is an error).
static bool assertFailed(P w, const char* label, P names, P values, P loc) {
  std::string text = "assert " + std::string(cstr(label)) + " failed";
  std::vector<std::string> ns = stringsOf(names);
  std::vector<OVal> vs = indexValues(values);
  for (size_t i = 0; i < ns.size() && i < vs.size(); i++) text += (i ? ", " : " for ") + ns[i] + " = " + showVal(vs[i]);
  OLoc* l = (OLoc*)loc;
  return written(H(w), 1, text, l ? l->source : "", l ? l->line : 0);
}
API Bool CSharp_OplErrorHandlerBaseI_handleFatal__SWIG_1(P w, P m, P l) { return handled(H(w), 2, (OMsg*)m, (OLoc*)l); }
API Bool CSharp_OplErrorHandlerBaseI_handleError__SWIG_1(P w, P m, P l) { return handled(H(w), 1, (OMsg*)m, (OLoc*)l); }
API Bool CSharp_OplErrorHandlerBaseI_handleWarning__SWIG_1(P w, P m, P l) { return handled(H(w), 0, (OMsg*)m, (OLoc*)l); }
API Bool CSharp_OplErrorHandlerBaseI_handleAssertFail__SWIG_1(P w, const char* label, P n, P v, P l) { return assertFailed(w, label, n, v, l); }
API Bool CSharp_OplErrorHandlerBaseI_ok(P w) { return H(w)->handle && g_ehOk ? g_ehOk(H(w)->handle) != 0 : H(w)->errors == 0; }
static std::string textOf(P m) { return m ? ((OMsg*)m)->text : ""; }
static std::string sourceOf(P l) { return l ? ((OLoc*)l)->source : ""; }
static int lineOf(P l) { return l ? ((OLoc*)l)->line : 0; }
API Bool CSharp_OplErrorHandlerWrapper_handleFatal(P w, P m, P l) { return written(H(w), 2, textOf(m), sourceOf(l), lineOf(l)); }
API Bool CSharp_OplErrorHandlerWrapper_handleError(P w, P m, P l) { return written(H(w), 1, textOf(m), sourceOf(l), lineOf(l)); }
API Bool CSharp_OplErrorHandlerWrapper_handleWarning(P w, P m, P l) { return written(H(w), 0, textOf(m), sourceOf(l), lineOf(l)); }
API Bool CSharp_OplErrorHandlerWrapper_handleAssertFail(P w, const char* label, P n, P v, P l) { return assertFailed(w, label, n, v, l); }
API Bool CSharp_OplErrorHandlerWrapper_superHandleAssertFail(P w, const char* label, P n, P v, P l) { return assertFailed(w, label, n, v, l); }
API Bool CSharp_OplErrorHandlerWrapper_ok(P w) { return H(w)->errors == 0; }
API Bool CSharp_OplErrorHandlerWrapper_superOk(P w) { return H(w)->errors == 0; }
NODELETE(OplErrorHandler)
API P CSharp_new_OplErrorHandlerWrapper(P env) { return newHandler(env, nullptr); }
API void CSharp_OplErrorHandlerWrapper_setDotnetObjectPtr(P w, long h) { H(w)->handle = h; }
UPCAST(OplErrorHandlerWrapper)
UPCAST(OplErrorHandlerBaseI)
UPCAST(OplErrorHandlerI)
NODELETE(OplErrorHandlerBaseI)
NODELETE(OplErrorHandlerI)
NODELETE(IloRttiEnvObjectI)

API char* CSharp_OplMessage_getLocalized(P m) { return dupstr(((OMsg*)m)->text); }
// The catalog id of a message (its name); the stand-in's own messages come from no catalog.
API char* CSharp_OplMessage_getMessageCatalogId(P m) { return dupstr(((OMsg*)m)->name); }
NODELETE(OplMessage)
// The stand-in raises its errors as managed exceptions and makes no exception objects: an exception
// handle is read as the message it carries.
UPCAST(OplException)
NODELETE(OplException)
API char* CSharp_OplException_GetMessage(P e) {
  OMsg* m = dynamic_cast<OMsg*>((Obj*)e);
  if (!m) oplError("OplException: the handle is not a message");
  return dupstr(m ? m->text : "");
}
// The message catalog's ids (the stand-in has no catalog texts).
#define CATALOG(id) API char* CSharp_get_OplMessageCatalog_##id() { return dupstr(#id); }
CATALOG(GENERAL_008) CATALOG(ENGINE_005) CATALOG(ENGINE_006) CATALOG(ENGINE_007) CATALOG(PARSE_107) CATALOG(DATA_019)
CATALOG(GENERATE_059) CATALOG(GENERATE_130) CATALOG(GENERATE_131) CATALOG(GENERATE_132) CATALOG(GENERATE_133)
CATALOG(GENERATE_134) CATALOG(GENERATE_135) CATALOG(GENERATE_136) CATALOG(GENERATE_137) CATALOG(GENERATE_138)
CATALOG(GENERATE_139) CATALOG(GENERATE_217) CATALOG(GENERATE_218) CATALOG(GENERATE_219) CATALOG(GENERATE_220)
CATALOG(GENERATE_221) CATALOG(INTERFACE_062) CATALOG(INTERFACE_063) CATALOG(INTERFACE_064) CATALOG(INTERFACE_065)
CATALOG(SCRIPT_037)
NODELETE(OplMessageCatalog)
static OLoc* L(P p) { return (OLoc*)p; }
API int CSharp_OplLocation_getLine(P l) { return L(l)->line; }
API char* CSharp_OplLocation_getSource(P l) { return dupstr(L(l)->source); }
NODELETE(OplLocation)
API P CSharp_new_OplLocation(P env, int l0, int c0, int l1, int c1, const char* source) {
  OLoc* l = own((Env*)env, new OLoc());
  l->line = l0, l->col = c0, l->endLine = l1, l->endCol = c1;
  l->source = cstr(source);
  return l;
}
API P CSharp_get_OplLocation_UNKNOWN() {
  static OLoc unknown;
  return &unknown;
}
API Bool CSharp_OplLocation_isUnknown(P l) { return L(l)->line <= 0 && L(l)->source.empty(); }
API int CSharp_OplLocation_getColumn(P l) { return L(l)->col; }
API int CSharp_OplLocation_getEndLine(P l) { return L(l)->endLine; }
API int CSharp_OplLocation_getEndColumn(P l) { return L(l)->endCol; }
API P CSharp_OplLocation_getEnv(P l) { return envOf(l); }
API void CSharp_OplLocation_end(P l) {}
// source:line (the source alone without a line; "unknown location" without either).
API P CSharp_OplLocation_printOn(P l, P os) {
  OLoc* x = L(l);
  *(OStream*)os << (CSharp_OplLocation_isUnknown(l) ? "unknown location" : x->line > 0 ? x->source + ":" + std::to_string(x->line) : x->source);
  return os;
}

// ---- settings ----------------------------------------------------------------------------------------
API P CSharp_new_OplSettings(P env, P handler) {
  OSettings* s = own((Env*)env, new OSettings());
  s->handler = H(handler);
  return s;
}
NODELETE(OplSettings)
API void CSharp_OplSettings_End(P s) {}
// What the settings hold; an error when they hold none.
static P held(Obj* o, const char* what) {
  if (!o) oplError(std::string("OplSettings: no ") + what + " is set");
  return o;
}
static OSettings* ST(P s) { return (OSettings*)s; }
API P CSharp_OplSettings_GetErrorHandler(P s) { return held(ST(s)->handler, "error handler"); }
API P CSharp_OplSettings_getResourceResolver(P s) { return held((Obj*)ST(s)->resolver, "resource resolver"); }
API P CSharp_OplSettings_getExecutionController(P s) { return held(ST(s)->controller, "execution controller"); }
API void CSharp_OplSettings_setExecutionController(P s, P c) { ST(s)->controller = (Obj*)c; }
API void CSharp_OplSettings_removeExecutionController(P s, P c) {
  if (!c || ST(s)->controller != c) return oplError("OplSettings: this execution controller is not set");
  ST(s)->controller = nullptr;
}
API char* CSharp_OplGetVersion() { return dupstr("1.0 (stand-in for the native engine)"); }

// ---- model sources and definitions -------------------------------------------------------------------
static OSource* newSource(P env, const char* name, P in, bool file) {
  OSource* s = own((Env*)env, new OSource());
  s->source = cstr(name);
  s->in = (IStream*)in;
  s->fromFile = file;
  return s;
}
std::string sourceText(OSource* s, OSettings* st, const std::string& from) {
  if (s->loaded) return s->text;
  s->loaded = true;
  if (s->fromFile) {
    std::string path = s->source;
    if (st && st->resolver && resolveFile(st->resolver, from, s->source, s->text, path)) return s->text;
    std::ifstream f(path, std::ios::binary);
    if (!f) throw OplFail{"cannot open file '" + path + "'", "", 0};
    std::stringstream b;
    b << f.rdbuf();
    s->text = b.str();
  } else if (s->in) {
    s->text = s->in->readAll();
  }
  return s->text;
}
API P CSharp_new_OplModelSource__SWIG_0(P env, const char* file) { return newSource(env, file, nullptr, true); }
API P CSharp_new_OplModelSource__SWIG_1(P env, P in, const char* name) { return newSource(env, name, in, false); }
// Compiled sources: the stand-in's compiled form of a model is its text.
API P CSharp_new_OplModelSource__SWIG_2(P env, const char* file, Bool compiled) {
  OSource* s = newSource(env, file, nullptr, true);
  s->compiled = compiled != 0;
  return s;
}
API P CSharp_new_OplModelSource__SWIG_3(P env, P in, const char* name, Bool compiled) {
  OSource* s = newSource(env, name, in, false);
  s->compiled = compiled != 0;
  return s;
}
NODELETE(OplModelSource)
API void CSharp_OplModelSource_End(P s) {}
API char* CSharp_OplModelSource_getName(P s) { return dupstr(((OSource*)s)->source); }
API Bool CSharp_OplModelSource_isCompiled(P s) { return ((OSource*)s)->compiled; }

static OModelDef* D(P p) { return (OModelDef*)p; }
static P newDefinition(P src, OSettings* settings, OHandler* handler) {
  OSource* s = (OSource*)src;
  OModelDef* d = own(envOf(src), new OModelDef());
  d->source = s->source;
  d->src = s;
  d->settings = settings;
  d->handler = handler ? handler : settings ? settings->handler : nullptr;
  try {
    ProfScope ps(d->settings, "parse");
    d->text = sourceText(s, d->settings);
    parseModel(d);
  } catch (OplFail& f) {
    if (f.source.empty()) f.source = d->source;
    oplFail(d->handler, f);
  }
  return d;
}
API P CSharp_new_OplModelDefinition__SWIG_0(P src, P settings) { return newDefinition(src, (OSettings*)settings, nullptr); }
API P CSharp_new_OplModelDefinition__SWIG_1(P src, P handler) { return newDefinition(src, nullptr, H(handler)); }
API Bool CSharp_OplModelDefinition_hasMain(P d) { return D(d)->hasMain; }
API Bool CSharp_OplModelDefinition_isUsingCP(P d) { return D(d)->usingCP; }
API Bool CSharp_OplModelDefinition_isUsingSelvato(P d) { return !D(d)->usingCP; }
NODELETE(OplModelDefinition)
API void CSharp_OplModelDefinition_End(P d) {}
API P CSharp_OplModelDefinition_getEnv(P d) { return envOf(d); }
API P CSharp_OplModelDefinition_GetModelSource(P d) { return D(d)->src; }
API char* CSharp_OplModelDefinition_getName(P d) { return dupstr(D(d)->source); }
API Bool CSharp_OplModelDefinition_isNull(P d) { return d == nullptr; }
// The definition is read when it is made: whether that read succeeded.
API Bool CSharp_OplModelDefinition_read(P d) { return D(d)->parsed; }
API Bool CSharp_OplModelDefinition_hasObjective(P d) { return D(d)->objective != nullptr; }
API P CSharp_OplModelDefinition_getObjectiveLocation(P d) {
  if (!D(d)->objective) return oplError("OplModelDefinition: the model has no objective"), nullptr;
  OLoc* l = own(D(d)->env, new OLoc());
  l->source = D(d)->source;
  l->line = l->endLine = D(d)->objLine;
  return l;
}

// ---- data sources --------------------------------------------------------------------------------------
API P CSharp_new_OplDataSource__SWIG_1(P env, const char* file) { return newSource(env, file, nullptr, true); }
API P CSharp_new_OplDataSource__SWIG_2(P env, P in, const char* name) { return newSource(env, name, in, false); }
NODELETE(OplDataSource)

// ---- models ------------------------------------------------------------------------------------------
static OModel* M(P p) { return (OModel*)p; }
// A model of a definition, generated into the given engine (Selvato or CP).
static P newModel(P env, P settings, P def, P algo, bool isCP) {
  Env* e = env ? (Env*)env : envOf(def);
  OModel* m = own(e, new OModel());
  m->def = D(def);
  m->algo = (Algo*)algo;
  m->isCP = isCP;
  m->settings = settings ? (OSettings*)settings : D(def)->settings;
  m->outer = mk(e, MODEL);
  if (!D(def)->parsed) oplError("OplModel: the model definition has errors");
  return m;
}
API P CSharp_new_OplModel__SWIG_0(P def, P algo) { return newModel(nullptr, nullptr, def, algo, false); }
API P CSharp_new_OplModel__SWIG_1(P env, P def, P algo) { return newModel(env, nullptr, def, algo, false); }
API P CSharp_new_OplModel__SWIG_2(P settings, P def, P algo) { return newModel(nullptr, settings, def, algo, false); }
API P CSharp_new_OplModel__SWIG_5(P env, P def, P algo) { return newModel(env, nullptr, def, algo, true); }
API P CSharp_new_OplModel__SWIG_6(P settings, P def, P algo) { return newModel(nullptr, settings, def, algo, true); }
API P CSharp_new_OplModel__SWIG_3(P env, P settings, P def, P algo) { return newModel(env, settings, def, algo, false); }
API P CSharp_new_OplModel__SWIG_4(P def, P algo) { return newModel(nullptr, nullptr, def, algo, true); }
API P CSharp_new_OplModel__SWIG_7(P env, P settings, P def, P algo) { return newModel(env, settings, def, algo, true); }
NODELETE(OplModel)
API P CSharp_OplModel_getEnv(P m) { return envOf(m); }
API char* CSharp_OplModel_getName(P m) { return dupstr(M(m)->def->source); }
API char* CSharp_OplModel_getSourceName(P m) { return dupstr(M(m)->def->source); }
API P CSharp_OplModel_getModelDefinition(P m) { return M(m)->def; }
API P CSharp_OplModel_getSettings(P m) { return M(m)->settings; }
API void CSharp_OplModel_AddDataSource(P m, P s) { M(m)->sources.push_back((OSource*)s); }
API Bool CSharp_OplModel_cppHasSelvato(P m) { return M(m)->algo && !M(m)->isCP; }
API Bool CSharp_OplModel_cppHasCP(P m) { return M(m)->algo && M(m)->isCP; }
API P CSharp_OplModel_getOuterModel(P m) { return M(m)->outer; }
API Bool CSharp_OplModel_isGenerated(P m) { return M(m)->generated; }
API P CSharp_OplModel_getCppSelvato(P m) { return M(m)->isCP ? nullptr : M(m)->algo; }
API P CSharp_OplModel_getCppCP(P m) { return M(m)->isCP ? M(m)->algo : nullptr; }
API void CSharp_OplModel_cppGenerate__SWIG_0(P m) {
  try {
    M(m)->generate();
  } catch (OplFail& f) {
    oplFail(M(m)->handler(), f);
  }
}
API void CSharp_OplModel_PostProcess(P m) {
  try {
    M(m)->postProcess();
  } catch (OplFail& f) {
    oplFail(M(m)->handler(), f);
  }
}
API void CSharp_OplModel_printSolution(P m, P os) {
  try {
    M(m)->printSolution(*(OStream*)os);
  } catch (OplFail& f) {
    oplFail(M(m)->handler(), f);
  }
}
API Bool CSharp_OplModel_hasElement(P m, const char* name) { return M(m)->elem(cstr(name)) != nullptr; }
API P CSharp_OplModel_GetElement(P m, const char* name) {
  OElem* e = M(m)->elem(cstr(name));
  if (!e) oplError("OplModel: no element named '" + std::string(cstr(name)) + "'" + (M(m)->generated ? "" : " (the model is not generated)"));
  return e;
}

// The factories of the OPL layer are kept by their environment's id.
API int CSharp_IloEnv_getID(P env) {
  static std::map<P, int> ids;
  auto it = ids.find(env);
  if (it != ids.end()) return it->second;
  int id = (int)ids.size() + 1;
  ids[env] = id;
  return id;
}
