// Stand-in for the native engine (not the real engine): the OPL layer's custom callbacks — result
// publishers (called after PostProcess), label callbacks (called during Generate for each labelled
// constraint), resource resolvers (asked for every model and data file) and decision-expression
// callbacks (walk the terms of a dexpr at the solution), outline listeners. Each is an outer object
// whose impl is a wrapper with a director: native code calls the managed overrides with the
// wrapper's GCHandle. A base method called on a wrapper calls its override, as a virtual call does;
// the wrapper's own method is the base behaviour. An override that throws ends the operation under
// way (managedCheck).
#include <fstream>
#include <sstream>
#include <sys/stat.h>
#include "opl.h"

API P CSharp_new_IloStringArray__SWIG_1(P env, int n);
API void CSharp_IloStringArray_add_string(P a, const char* s);
API P CSharp_new_istringstream(const char* text);

struct OCallback : Obj {
  OCallback* impl = nullptr;   // the outer object's implementation
  long handle = 0;             // a wrapper's GCHandle
  OModel* model = nullptr;     // while the managed side runs: the model it serves
  Node* ct = nullptr;          // label callbacks: the constraint being labelled
  bool inForAll = false;
  std::string item;            // the label or decision expression under way
  std::vector<std::string> iters;   // the iterators bound for its item (outermost first), in scope
  Scope scope;
  std::vector<OVal> seen[3];   // the index, name and value arrays last given (hasChanged*)
  bool given[3] = {false, false, false};
  OSettings* settings = nullptr;    // resource resolvers: the settings that use it
  std::string error;           // a failure while the managed side runs, raised when it returns
};
static OCallback* CB(P p) { return (OCallback*)p; }
static OCallback* target(OCallback* c) { return c && c->impl ? c->impl : c; }
static P newWrapper(P env) { return own((Env*)env, new OCallback()); }
static P newOuter(P impl) {
  OCallback* c = own(impl ? envOf(impl) : defaultEnv(), new OCallback());
  c->impl = CB(impl);
  return c;
}
static OModel* M(P p) { return (OModel*)p; }
typedef char* (*NameCb)(long);
static std::string taken(char* s) {   // a string the managed side returned (the runtime allocated it)
  std::string r = s ? s : "";
  free(s);
  return r;
}

// ---- exceptions of managed overrides -----------------------------------------------------------------
typedef int (*PendingCb)();
static PendingCb g_pending;
API void CSharp_registerCallOplPendingException(PendingCb cb) { g_pending = cb; }
bool managedPending() { return g_pending && g_pending(); }
void managedCheck() {
  if (managedPending()) throw OplFail{"a managed override threw", "", 0, true};
}

// ---- result publishers ---------------------------------------------------------------------------
static LongCb g_publish;
static NameCb g_publisherName;
API void CSharp_registerCallOplResultPublisherWrapper_publish(LongCb cb) { g_publish = cb; }
API void CSharp_registerCallOplResultPublisherWrapper_getResultPublisherName(NameCb cb) { g_publisherName = cb; }
API void CSharp_registerCallOplResultPublisherWrapper_free(LongCb cb) {}
API P CSharp_new_OplResultPublisherWrapper(P env) { return newWrapper(env); }
API void CSharp_OplResultPublisherWrapper_setDotnetObjectPtr(P w, long h) { CB(w)->handle = h; }
UPCAST(OplResultPublisherWrapper)
API P CSharp_new_OplResultPublisher(P impl) { return newOuter(impl); }
NODELETE(OplResultPublisher)
NODELETE(OplResultPublisherBaseI)
API void CSharp_OplModel_addResultPublisher(P m, P p) { M(m)->publishers.push_back(CB(p)); }
API Bool CSharp_OplModel_hasPublishers(P m) { return !M(m)->publishers.empty(); }

// What a publisher reaches while it publishes. A failure there is kept and raised when Publish
// returns: an exception may not be raised inside a managed callback.
static OModel* publishing(P w) {
  OModel* m = CB(w)->model;
  if (!m) iloError("OplResultPublisher: only available while it publishes");
  return m;
}
API P CSharp_OplResultPublisherBaseI_getOplModel(P w) { return publishing(w); }
API P CSharp_OplResultPublisherBaseI_getErrorHandler(P w) {
  OModel* m = publishing(w);
  return m ? m->handler() : nullptr;
}
API P CSharp_OplResultPublisherBaseI_getElement(P w, const char* name) {
  OModel* m = publishing(w);
  OElem* e = m ? m->elem(cstr(name)) : nullptr;
  if (m && !e && CB(w)->error.empty()) CB(w)->error = "no element named '" + std::string(cstr(name)) + "'";
  return e;
}

void publishResults(OModel* m) {
  for (OCallback* p : m->publishers) {
    OCallback* w = target(p);
    if (!w->handle || !g_publish) continue;
    w->model = m;
    w->error.clear();
    g_publish(w->handle);
    w->model = nullptr;
    managedCheck();
    if (!w->error.empty()) {
      std::string name = g_publisherName ? taken(g_publisherName(w->handle)) : "";
      managedCheck();
      throw OplFail{"result publisher '" + name + "': " + w->error, m->def->source, 0};
    }
  }
}
// A publisher's own methods call its overrides; a base publisher publishes nothing and has no name.
API void CSharp_OplResultPublisherBaseI_publish(P p) {
  OCallback* w = target(CB(p));
  if (w->handle && g_publish) g_publish(w->handle);
}
API char* CSharp_OplResultPublisherBaseI_getResultPublisherName(P p) {
  OCallback* w = target(CB(p));
  return dupstr(w->handle && g_publisherName ? taken(g_publisherName(w->handle)) : "");
}
API char* CSharp_OplResultPublisher_getResultPublisherName(P p) { return CSharp_OplResultPublisherBaseI_getResultPublisherName(p); }
API P CSharp_OplResultPublisher_getEnv(P p) { return envOf(p); }
API void CSharp_OplResultPublisher_End(P p) {}

// ---- the item under way: label and decision-expression callbacks -----------------------------------------
// Its index values (the values of its iterators), its names (the label or decision expression, then
// its iterators) and the arrays given last, which hasChanged* compares with.
enum { IX_INDEX, IX_NAMES, IX_VALUES };
static std::vector<OVal> indexOf(OCallback* w, int k) {
  std::vector<OVal> v;
  if (k == IX_NAMES) v.push_back(OVal::str(w->item));
  for (const std::string& i : w->iters) v.push_back(k == IX_NAMES ? OVal::str(i) : w->scope.at(i));
  return v;
}
static Bool changed(OCallback* w, int k) { return w && (!w->given[k] || w->seen[k] != indexOf(w, k)); }
static P give(OCallback* w, int k) {
  if (!w) return nullptr;
  w->seen[k] = indexOf(w, k);
  w->given[k] = true;
  if (k != IX_NAMES) return indexArray(w->env, w->seen[k]);
  P a = CSharp_new_IloStringArray__SWIG_1(w->env, 0);
  for (const OVal& n : w->seen[k]) CSharp_IloStringArray_add_string(a, n.s.c_str());
  return a;
}
// An index object's value for the item: an iterator's name gives its value, other objects themselves.
static P valueOf(OCallback* w, P index) {
  if (!w) return nullptr;
  OVal v = objectValue(index);
  if (v.k == V_STR && w->scope.count(v.s)) v = w->scope.at(v.s);
  return oplObject(w->env, v);
}
#define ITEM(cls, active)                                                                                       \
  API P CSharp_##cls##_currentIndexArray(P w) { return give(active(w), IX_INDEX); }                                \
  API P CSharp_##cls##_currentIndexNameArray(P w) { return give(active(w), IX_NAMES); }                            \
  API P CSharp_##cls##_currentIndexValueArray(P w) { return give(active(w), IX_VALUES); }                          \
  API Bool CSharp_##cls##_hasChangedIndexNameArray(P w) { return changed(active(w), IX_NAMES); }                   \
  API Bool CSharp_##cls##_hasChangedIndexValueArray(P w) { return changed(active(w), IX_VALUES); }                 \
  API double CSharp_##cls##_evaluateNum(P w, P x) { OCallback* c = active(w); return c ? scriptNum(x, c->scope) : 0; } \
  API int CSharp_##cls##_evaluateInt(P w, P x) { OCallback* c = active(w); return c ? scriptInt(x, c->scope) : 0; }  \
  API P CSharp_##cls##_evaluateObject(P w, P x) { OCallback* c = active(w); return c ? scriptObject(x, c->scope) : nullptr; }

// ---- label callbacks ---------------------------------------------------------------------------------
static LongStrCb g_labelMain;
API void CSharp_registerCallOplLabelCallbackWrapper_main(LongStrCb cb) { g_labelMain = cb; }
API P CSharp_new_OplLabelCallbackWrapper(P env, Bool enableScripting) { return newWrapper(env); }
API void CSharp_OplLabelCallbackWrapper_setDotnetObjectPtr(P w, long h) { CB(w)->handle = h; }
UPCAST(OplLabelCallbackWrapper)
NODELETE(OplLabelCallbackWrapper)
API P CSharp_new_OplLabelCallback(P impl) { return newOuter(impl); }
API void CSharp_OplLabelCallback_setImpl__SWIG_1(P c, P impl) { CB(c)->impl = CB(impl); }
NODELETE(OplLabelCallback)
static OCallback* labelling(P w) {
  if (!CB(w)->ct) iloError("OplLabelCallback: no constraint is being labelled");
  return CB(w)->ct ? CB(w) : nullptr;
}
API P CSharp_OplLabelCallbackBaseI_currentConstraint(P w) {
  OCallback* c = labelling(w);
  return c ? c->ct : nullptr;
}
API Bool CSharp_OplLabelCallbackBaseI_isInForAll(P w) {
  OCallback* c = labelling(w);
  return c && c->inForAll;
}
// A logical constraint: a != or a combination of constraints (the others are linear relations).
API Bool CSharp_OplLabelCallbackBaseI_isLogical(P w) {
  OCallback* c = labelling(w);
  int op = c ? c->ct->op : 0;
  return op == NE || (op >= AND && op <= IFTHENELSE);
}
// The range a forall makes for the item under way (the stand-in keeps each item as its own range).
API P CSharp_OplLabelCallbackBaseI_currentForAllRange(P w) {
  OCallback* c = labelling(w);
  if (c && (!c->inForAll || c->ct->op != RANGE)) oplError("OplLabelCallback: the constraint being labelled is not a range of a forall");
  return c && c->inForAll && c->ct->op == RANGE ? c->ct : nullptr;
}
API void CSharp_OplLabelCallbackBaseI_main(P w, const char* label) {
  OCallback* c = target(CB(w));
  if (c->handle && g_labelMain) g_labelMain(c->handle, cstr(label));
}
API void CSharp_OplLabelCallbackWrapper_main(P w, const char* label) {}   // the base callback does nothing
API void CSharp_OplLabelCallback_End(P c) {}
NODELETE(OplLabelCallbackBaseI)
ITEM(OplLabelCallbackBaseI, labelling)
API Bool CSharp_OplLabelCallbackBaseI_hasChangedIndexArray(P w) { return changed(labelling(w), IX_INDEX); }
API char* CSharp_OplLabelCallbackBaseI_evaluate__SWIG_0(P w, P x) {
  OCallback* c = labelling(w);
  return c ? scriptText(x, c->scope) : dupstr("");
}
API P CSharp_OplLabelCallbackBaseI_evaluate__SWIG_1(P w, P index) { return valueOf(labelling(w), index); }

void labelled(OModel* m, const OCt& c, Node* ct, const Scope& sc) {
  OCallback* w = target(m->labels);
  if (!w || !w->handle || !g_labelMain) return;
  w->ct = ct;
  w->inForAll = c.over != nullptr;
  w->item = c.label;
  w->iters = c.over ? std::vector<std::string>{c.var} : std::vector<std::string>();
  w->scope = sc;
  g_labelMain(w->handle, c.label.c_str());
  w->ct = nullptr;
  managedCheck();
}

API void CSharp_OplModel_cppGenerate__SWIG_1(P m, P cb) {
  M(m)->labels = CB(cb);
  try {
    M(m)->generate();
  } catch (OplFail& f) {
    oplFail(M(m)->handler(), f);
  }
  M(m)->labels = nullptr;
}

// ---- resource resolvers --------------------------------------------------------------------------------
typedef P (*ResolveStreamCb)(long, const char*, const char*);
typedef char* (*ResolvePathCb)(long, const char*, const char*);
static ResolveStreamCb g_resolveStream;
static ResolvePathCb g_resolvePath;
API void CSharp_registerCallOplResourceResolverWrapper_doResolveStream(ResolveStreamCb cb) { g_resolveStream = cb; }
API void CSharp_registerCallOplResourceResolverWrapper_resolvePath(ResolvePathCb cb) { g_resolvePath = cb; }
API P CSharp_new_OplResourceResolverWrapper(P env) { return newWrapper(env); }
API void CSharp_OplResourceResolverWrapper_setDotnetObjectPtr(P w, long h) { CB(w)->handle = h; }
UPCAST(OplResourceResolverWrapper)
UPCAST(OplResourceResolverBaseI)
UPCAST(OplResourceResolverI)
NODELETE(OplResourceResolverWrapper)
NODELETE(OplResourceResolverBaseI)
NODELETE(OplResourceResolverI)
API P CSharp_new_OplResourceResolver(P impl) { return newOuter(impl); }
API void CSharp_OplResourceResolver_setImpl__SWIG_1(P r, P impl) { CB(r)->impl = CB(impl); }
NODELETE(OplResourceResolver)
API void CSharp_OplSettings_setResourceResolver(P s, P r) {
  ((OSettings*)s)->resolver = CB(r);
  if (r) CB(r)->settings = target(CB(r))->settings = (OSettings*)s;
}
API P CSharp_new_OplResourceResolverBaseI(P env) { return newWrapper(env); }
API P CSharp_OplResourceResolver_getEnv(P r) { return envOf(r); }
API void CSharp_OplResourceResolver_End(P r) {}

// The search paths: the base path, then the entries of the resolver path setting of the settings
// that use the resolver (';' separates them; a relative entry is taken in the base path).
static std::vector<std::string> searchPaths(OCallback* w, const std::string& base) {
  std::vector<std::string> v;
  if (!base.empty()) v.push_back(base);
  auto it = w->settings ? w->settings->strs.find("resolverPath") : std::map<std::string, std::string>::iterator();
  std::stringstream in(w->settings && it != w->settings->strs.end() ? it->second : "");
  for (std::string p; std::getline(in, p, ';');)
    if (!p.empty()) v.push_back(p[0] == '/' || base.empty() ? p : base + "/" + p);
  return v;
}
static bool isFile(const std::string& p) {
  struct stat st;
  return stat(p.c_str(), &st) == 0 && S_ISREG(st.st_mode);
}
// The default resolution: the first search path that holds the file ("" when none does: the name is
// read as it is), and that file as a stream (null when there is none).
static std::string defaultPath(OCallback* w, const std::string& base, const std::string& name) {
  if (!name.empty() && name[0] == '/') return isFile(name) ? name : "";
  for (const std::string& p : searchPaths(w, base))
    if (isFile(p + "/" + name)) return p + "/" + name;
  return "";
}
static P defaultStream(OCallback* w, const std::string& base, const std::string& name) {
  std::string p = defaultPath(w, base, name);
  if (p.empty()) return nullptr;
  std::ifstream f(p, std::ios::binary);
  std::stringstream b;
  b << f.rdbuf();
  return CSharp_new_istringstream(b.str().c_str());
}
// The overrides of a wrapper with a director, else the defaults.
static P doResolveStream(OCallback* w, const std::string& base, const std::string& name) {
  if (w->handle && g_resolveStream) return g_resolveStream(w->handle, base.c_str(), name.c_str());
  return defaultStream(w, base, name);
}
static std::string resolvePath(OCallback* w, const std::string& base, const std::string& name) {
  if (w->handle && g_resolvePath) return taken(g_resolvePath(w->handle, base.c_str(), name.c_str()));
  return defaultPath(w, base, name);
}
static OCallback* RR(P r) { return target(CB(r)); }
API P CSharp_OplResourceResolverBaseI_doResolveStream(P r, const char* b, const char* n) { return doResolveStream(RR(r), cstr(b), cstr(n)); }
API char* CSharp_OplResourceResolverBaseI_resolvePath(P r, const char* b, const char* n) { return dupstr(resolvePath(RR(r), cstr(b), cstr(n))); }
API P CSharp_OplResourceResolverWrapper_doResolveStream(P r, const char* b, const char* n) { return defaultStream(CB(r), cstr(b), cstr(n)); }
API char* CSharp_OplResourceResolverWrapper_resolvePath(P r, const char* b, const char* n) { return dupstr(defaultPath(CB(r), cstr(b), cstr(n))); }
API P CSharp_OplResourceResolverWrapper_defaultResolveStream(P r, const char* b, const char* n) { return defaultStream(CB(r), cstr(b), cstr(n)); }
API char* CSharp_OplResourceResolverWrapper_defaultResolvePath(P r, const char* b, const char* n) { return dupstr(defaultPath(CB(r), cstr(b), cstr(n))); }
API void CSharp_OplResourceResolverI_getSubstitutedResolverPaths(P r, const char* b, P paths) {
  for (const std::string& p : searchPaths(RR(r), cstr(b))) CSharp_IloStringArray_add_string(paths, p.c_str());
}
// The stream the resolver gives, else its path's file (null when that file cannot be read).
API P CSharp_OplResourceResolverBaseI_resolveStream(P r, const char* b, const char* n) {
  P in = doResolveStream(RR(r), cstr(b), cstr(n));
  if (in || managedPending()) return in;
  std::string p = resolvePath(RR(r), cstr(b), cstr(n));
  std::ifstream f(p.empty() ? cstr(n) : p, std::ios::binary);
  if (!f || managedPending()) return nullptr;
  std::stringstream t;
  t << f.rdbuf();
  return CSharp_new_istringstream(t.str().c_str());
}
// A model or data source of what the resolver gives: its stream, else its path's file.
static P resolvedSource(P r, const char* b, const char* n) {
  OSource* s = own(RR(r)->env, new OSource());
  s->source = cstr(n);
  s->in = (IStream*)doResolveStream(RR(r), cstr(b), cstr(n));
  if (s->in || managedPending()) return s;
  std::string p = resolvePath(RR(r), cstr(b), cstr(n));
  s->fromFile = true;
  if (!p.empty()) s->source = p;
  return s;
}
API P CSharp_OplResourceResolverBaseI_resolveModelSource(P r, const char* b, const char* n) { return resolvedSource(r, b, n); }
API P CSharp_OplResourceResolverBaseI_resolveDataSource(P r, const char* b, const char* n) { return resolvedSource(r, b, n); }

// The resolver's stream first; else its path (an empty path keeps the name). The base path is the
// folder of the file that names this one.
bool resolveFile(OCallback* r, const std::string& from, const std::string& name, std::string& text, std::string& path) {
  OCallback* w = target(r);
  size_t slash = from.find_last_of('/');
  std::string base = slash == std::string::npos ? "" : from.substr(0, slash);
  IStream* in = (IStream*)doResolveStream(w, base, name);
  managedCheck();
  if (in) {
    text = in->readAll();
    return true;
  }
  std::string p = resolvePath(w, base, name);
  managedCheck();
  if (!p.empty()) path = p;
  return false;
}

// ---- decision-expression callbacks ---------------------------------------------------------------------
typedef int (*DexprStartCb)(long, const char*, double);
typedef int (*NumCb)(long, double);
static DexprStartCb g_dexprStart;
static NumCb g_sumStart, g_addTerm;
static LongCb g_sumEnd;
static LongStrCb g_dexprEnd;
API void CSharp_registerCallOplDecisionExprSolutionCallbackWrapper_startDecisionExpr(DexprStartCb cb) { g_dexprStart = cb; }
API void CSharp_registerCallOplDecisionExprSolutionCallbackWrapper_startSum(NumCb cb) { g_sumStart = cb; }
API void CSharp_registerCallOplDecisionExprSolutionCallbackWrapper_addTerm(NumCb cb) { g_addTerm = cb; }
API void CSharp_registerCallOplDecisionExprSolutionCallbackWrapper_endSum(LongCb cb) { g_sumEnd = cb; }
API void CSharp_registerCallOplDecisionExprSolutionCallbackWrapper_endDecisionExpr(LongStrCb cb) { g_dexprEnd = cb; }
API P CSharp_new_OplDecisionExprSolutionCallbackWrapper(P env, Bool enableScripting) { return newWrapper(env); }
API void CSharp_OplDecisionExprSolutionCallbackWrapper_setDotnetObjectPtr(P w, long h) { CB(w)->handle = h; }
UPCAST(OplDecisionExprSolutionCallbackWrapper)
NODELETE(OplDecisionExprSolutionCallbackWrapper)
API P CSharp_new_OplDecisionExprSolutionCallback(P impl) { return newOuter(impl); }
API void CSharp_OplDecisionExprSolutionCallback_setImpl__SWIG_1(P c, P impl) { CB(c)->impl = CB(impl); }
NODELETE(OplDecisionExprSolutionCallback)

static OCallback* walking(P w) {
  if (!CB(w)->model) iloError("OplDecisionExprSolutionCallback: no decision expression is being processed");
  return CB(w)->model ? CB(w) : nullptr;
}
ITEM(OplDecisionExprSolutionCallbackBaseI, walking)
API P CSharp_OplDecisionExprSolutionCallbackBaseI_evaluate__SWIG_0(P w, P index) { return valueOf(walking(w), index); }
API char* CSharp_OplDecisionExprSolutionCallbackBaseI_evaluate__SWIG_1(P w, P x) {
  OCallback* c = walking(w);
  return c ? scriptText(x, c->scope) : dupstr("");
}
// A callback's own methods call its overrides; the base callback walks every part and does nothing.
static OCallback* DX(P w) { return target(CB(w)); }
API Bool CSharp_OplDecisionExprSolutionCallbackBaseI_startDecisionExpr(P w, const char* name, double v) {
  return DX(w)->handle && g_dexprStart ? g_dexprStart(DX(w)->handle, cstr(name), v) != 0 : true;
}
API Bool CSharp_OplDecisionExprSolutionCallbackBaseI_startSum(P w, double v) {
  return DX(w)->handle && g_sumStart ? g_sumStart(DX(w)->handle, v) != 0 : true;
}
API void CSharp_OplDecisionExprSolutionCallbackBaseI_addTerm(P w, double v) {
  if (DX(w)->handle && g_addTerm) g_addTerm(DX(w)->handle, v);
}
API void CSharp_OplDecisionExprSolutionCallbackBaseI_endSum(P w) {
  if (DX(w)->handle && g_sumEnd) g_sumEnd(DX(w)->handle);
}
API void CSharp_OplDecisionExprSolutionCallbackBaseI_endDecisionExpr(P w, const char* name) {
  if (DX(w)->handle && g_dexprEnd) g_dexprEnd(DX(w)->handle, cstr(name));
}
API Bool CSharp_OplDecisionExprSolutionCallbackWrapper_startDecisionExpr(P w, const char* name, double v) { return true; }
API Bool CSharp_OplDecisionExprSolutionCallbackWrapper_startSum(P w, double v) { return true; }
API void CSharp_OplDecisionExprSolutionCallbackWrapper_addTerm(P w, double v) {}
API void CSharp_OplDecisionExprSolutionCallbackWrapper_endSum(P w) {}
API void CSharp_OplDecisionExprSolutionCallbackWrapper_endDecisionExpr(P w, const char* name) {}
API void CSharp_OplDecisionExprSolutionCallback_End(P c) {}
NODELETE(OplDecisionExprSolutionCallbackBaseI)

// The additive terms of a decision expression's definition, each with its value at the solution and
// the iterators of the sums it lies in.
struct Term {
  double value;
  std::vector<std::string> iters;
  Scope scope;
};
static void terms(OModel* m, Ex* e, double sign, std::vector<std::string>& iters, Scope& sc, std::vector<Term>& out) {
  if (e->t == X_BIN && (e->s == "+" || e->s == "-")) {
    terms(m, e->a[0], sign, iters, sc, out);
    terms(m, e->a[1], e->s == "-" ? -sign : sign, iters, sc, out);
  } else if (e->t == X_NEG) {
    terms(m, e->a[0], -sign, iters, sc, out);
  } else if (e->t == X_SUM) {
    OColl* c = evalEx(m, e->a[0], sc).coll();
    if (!c || c->ck == C_MAP) throw OplFail{"a range or a set was expected", m->def->source, e->line};
    bool had = sc.count(e->s);
    OVal saved = had ? sc[e->s] : OVal();
    iters.push_back(e->s);
    for (int i = 0; i < c->size(); i++) {
      sc[e->s] = c->at(i);
      terms(m, e->a[1], sign, iters, sc, out);
    }
    iters.pop_back();
    if (had) sc[e->s] = saved;
    else sc.erase(e->s);
  } else {
    OVal v = evalEx(m, e, sc, true);
    out.push_back({sign * v.n, iters, sc});
  }
}

// startDecisionExpr(name, value), startSum(value), addTerm(value) for each term, endSum(),
// endDecisionExpr(name), with the values at the solution; a start that answers false skips what
// it starts. While a term is given, the callback's item is that term.
API void CSharp_OplModel_processDecisionExprSolution(P p, const char* name, P cb) {
  OModel* m = M(p);
  OElem* e = m->elem(cstr(name));
  if (!e || e->kind != E_DEXPR) return oplError("OplModel: no decision expression named '" + std::string(cstr(name)) + "'");
  if (!m->algo || !m->algo->hasSol) return oplError("OplModel: no solution available");
  OCallback* w = target(CB(cb));
  if (!w || !w->handle || !g_dexprStart) return;
  try {
    std::vector<Term> ts;
    std::vector<std::string> iters;
    Scope sc;
    terms(m, m->def->decl(cstr(name))->init, 1, iters, sc, ts);
    double v = m->value(e->val.node);
    w->model = m;
    w->item = cstr(name);
    w->iters.clear();
    w->scope.clear();
    bool go = g_dexprStart(w->handle, cstr(name), v);
    managedCheck();
    if (go) {
      bool sums = g_sumStart(w->handle, v);
      managedCheck();
      for (const Term& t : sums ? ts : std::vector<Term>()) {
        w->iters = t.iters;
        w->scope = t.scope;
        g_addTerm(w->handle, t.value);
        managedCheck();
      }
      w->iters.clear();
      w->scope.clear();
      g_sumEnd(w->handle);
      managedCheck();
    }
    g_dexprEnd(w->handle, cstr(name));
    managedCheck();
  } catch (OplFail& f) {
    oplFail(m->handler(), f);
  }
  w->model = nullptr;
}

// ---- decision-expression callbacks of an expression --------------------------------------------------
// They have no director: the base callback walks every part and does nothing.
API P CSharp_new_OplDecisionExprCallback(P impl) { return newOuter(impl); }
API void CSharp_OplDecisionExprCallback_setImpl__SWIG_1(P c, P impl) { CB(c)->impl = CB(impl); }
API void CSharp_OplDecisionExprCallback_End(P c) {}
API P CSharp_new_OplDecisionExprCallbackWrapper(P env, Bool enableScripting) { return newWrapper(env); }
UPCAST(OplDecisionExprCallbackWrapper)
NODELETE(OplDecisionExprCallback)
NODELETE(OplDecisionExprCallbackBaseI)
NODELETE(OplDecisionExprCallbackWrapper)
#define DXSTEPS(cls)                                                                                   \
  API Bool CSharp_##cls##_StartDecisionExpr(P w, const char* name, double coef, P expr) { return true; } \
  API Bool CSharp_##cls##_startSum(P w, double coef, P expr) { return true; }                            \
  API void CSharp_##cls##_addTerm(P w, double coef, P expr) {}                                           \
  API void CSharp_##cls##_endSum(P w) {}                                                                 \
  API void CSharp_##cls##_endDecisionExpr(P w, const char* name) {}
DXSTEPS(OplDecisionExprCallbackBaseI)
DXSTEPS(OplDecisionExprCallbackWrapper)

// ---- outline listeners ----------------------------------------------------------------------------------
// A listener of a model definition's outline. It has no director; a verbose wrapper writes what it
// hears to the environment's output, one line each.
struct OOutline : Obj {
  OOutline* impl = nullptr;
  OModelDef* def = nullptr;
  bool verbose = false;
};
static OOutline* OL(P p) { return (OOutline*)p; }
API P CSharp_new_OplOutlineListener(P impl) {
  OOutline* o = own(impl ? envOf(impl) : defaultEnv(), new OOutline());
  o->impl = OL(impl);
  return o;
}
API void CSharp_OplOutlineListener_setImpl__SWIG_1(P o, P impl) { OL(o)->impl = OL(impl); }
API P CSharp_OplOutlineListener_getEnv(P o) { return envOf(o); }
API void CSharp_OplOutlineListener_end(P o) {}
API P CSharp_new_OplOutlineListenerWrapper(P env, P def, Bool verbose) {
  OOutline* o = own((Env*)env, new OOutline());
  o->def = (OModelDef*)def;
  o->verbose = verbose != 0;
  return o;
}
UPCAST(OplOutlineListenerWrapper)
NODELETE(OplOutlineListener)
NODELETE(OplOutlineListenerBaseI)
NODELETE(OplOutlineListenerWrapper)
static void outline(P o, const std::string& what, P loc) {
  if (!OL(o)->verbose) return;
  OLoc* l = (OLoc*)loc;
  std::string where = !l ? "" : l->line > 0 ? " (" + l->source + ":" + std::to_string(l->line) + ")" : l->source.empty() ? "" : " (" + l->source + ")";
  *envOf(o)->out << "// " << (OL(o)->def ? OL(o)->def->source + ": " : "") << what << where << "\n";
}
#define OUTLINE(cls)                                                                                                   \
  API void CSharp_##cls##_notifyElementDefinition(P o, P d) { outline(o, "element " + (d ? ((Obj*)d)->name : ""), nullptr); }      \
  API void CSharp_##cls##_notifyClosePreProcessing(P o) { outline(o, "end of pre-processing", nullptr); }               \
  API void CSharp_##cls##_notifyPushConstraint(P o, const char* name, P loc) { outline(o, "constraint " + std::string(cstr(name)), loc); } \
  API void CSharp_##cls##_notifyPopConstraint(P o) { outline(o, "end of constraint", nullptr); }                        \
  API void CSharp_##cls##_notifyExecute(P o, const char* name, P loc) { outline(o, "execute " + std::string(cstr(name)), loc); } \
  API void CSharp_##cls##_notifyAssert(P o, const char* name, P loc) { outline(o, "assert " + std::string(cstr(name)), loc); }   \
  API void CSharp_##cls##_notifyObjective(P o, Bool simple, Bool minimize, P loc) {                                      \
    outline(o, std::string("objective: ") + (minimize ? "minimize" : "maximize") + (simple ? ", simple" : ""), loc);     \
  }
OUTLINE(OplOutlineListenerBaseI)
OUTLINE(OplOutlineListenerWrapper)
