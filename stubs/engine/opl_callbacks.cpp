// Stand-in for the native engine (not the real engine): the OPL layer's custom callbacks — result
// publishers (called after PostProcess), label callbacks (called during Generate for each labelled
// constraint), resource resolvers (asked for every model and data file) and decision-expression
// callbacks (walk the terms of a dexpr at the solution). Each is an outer object whose impl is a
// wrapper with a director: native code calls the managed overrides with the wrapper's GCHandle.
#include "opl.h"

struct OCallback : Obj {
  OCallback* impl = nullptr;   // the outer object's implementation
  long handle = 0;             // a wrapper's GCHandle
  OModel* model = nullptr;     // while the managed side runs: the model it serves
  Node* ct = nullptr;          // label callbacks: the constraint being labelled
  bool inForAll = false;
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
    if (!w->error.empty()) {
      std::string name = g_publisherName ? taken(g_publisherName(w->handle)) : "";
      throw OplFail{"result publisher '" + name + "': " + w->error, m->def->source, 0};
    }
  }
}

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
  return CB(w);
}
API P CSharp_OplLabelCallbackBaseI_currentConstraint(P w) { return labelling(w)->ct; }
API Bool CSharp_OplLabelCallbackBaseI_isInForAll(P w) { return labelling(w)->inForAll; }

void labelled(OModel* m, const std::string& label, Node* ct, bool inForAll) {
  OCallback* w = target(m->labels);
  if (!w || !w->handle || !g_labelMain) return;
  w->ct = ct;
  w->inForAll = inForAll;
  g_labelMain(w->handle, label.c_str());
  w->ct = nullptr;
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
API void CSharp_OplSettings_setResourceResolver(P s, P r) { ((OSettings*)s)->resolver = CB(r); }

// The resolver's stream first; else its path (an empty path keeps the name). The base path is the
// folder of the file that names this one.
bool resolveFile(OCallback* r, const std::string& from, const std::string& name, std::string& text, std::string& path) {
  OCallback* w = target(r);
  if (!w->handle) return false;
  size_t slash = from.find_last_of('/');
  std::string base = slash == std::string::npos ? "" : from.substr(0, slash);
  IStream* in = g_resolveStream ? (IStream*)g_resolveStream(w->handle, base.c_str(), name.c_str()) : nullptr;
  if (in) {
    text = in->readAll();
    return true;
  }
  std::string p = g_resolvePath ? taken(g_resolvePath(w->handle, base.c_str(), name.c_str())) : "";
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

// The additive terms of an expression, with their signs.
static void terms(Node* n, double sign, std::vector<std::pair<Node*, double>>& out) {
  if (n->op == SUM) {
    for (Node* k : n->k) terms(k, sign, out);
  } else if (n->op == DIFF) {
    terms(n->k[0], sign, out);
    terms(n->k[1], -sign, out);
  } else if (n->op == NEG) {
    terms(n->k[0], -sign, out);
  } else {
    out.push_back({n, sign});
  }
}

// startDecisionExpr(name, value), startSum(value), addTerm(value) for each term, endSum(),
// endDecisionExpr(name), with the values at the solution; a start that answers false skips what
// it starts.
API void CSharp_OplModel_processDecisionExprSolution(P p, const char* name, P cb) {
  OModel* m = M(p);
  OElem* e = m->elem(cstr(name));
  if (!e || e->kind != E_DEXPR) return oplError("OplModel: no decision expression named '" + std::string(cstr(name)) + "'");
  if (!m->algo || !m->algo->hasSol) return oplError("OplModel: no solution available");
  OCallback* w = target(CB(cb));
  if (!w || !w->handle || !g_dexprStart) return;
  Node* x = e->val.node;
  double v = m->algo->value(x);
  if (g_dexprStart(w->handle, cstr(name), v)) {
    std::vector<std::pair<Node*, double>> ts;
    terms(x, 1, ts);
    if (g_sumStart(w->handle, v))
      for (auto& t : ts) g_addTerm(w->handle, t.second * m->algo->value(t.first));
    g_sumEnd(w->handle);
  }
  g_dexprEnd(w->handle, cstr(name));
}
