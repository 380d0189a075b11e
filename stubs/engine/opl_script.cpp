// Stand-in for the native engine (not the real engine): script expressions of the OPL layer. A
// script expression is read with the model reader's EXPR grammar and evaluated, when asked, over
// the elements of its model and the values of the last solution; the elements of an OplDataElements
// given at evaluation, names with values, its shared context or a callback's item under way bind
// its other names. Also the script debugger of a model's execute blocks and main.
#include "opl.h"

API void CSharp_IloStringArray_add_string(P a, const char* s);

struct OScriptExpr : Obj {
  OModel* model = nullptr;
  std::string code;
  std::deque<Ex> ast;
  Ex* ex = nullptr;
  std::vector<std::string> params;   // the parameter names it was made with
  Scope shared;                      // its shared context (updateSharedContext)
};
static OScriptExpr* X(P p) { return (OScriptExpr*)p; }

API P CSharp_OplModel_makeScriptExpression(P m, const char* name, P paramNames, const char* code) {
  OModel* model = (OModel*)m;
  OScriptExpr* x = own(envOf(m), new OScriptExpr());
  x->name = cstr(name);
  x->model = model;
  x->code = cstr(code);
  x->params = stringsOf(paramNames);
  try {
    x->ex = parseExpr(x->ast, x->code, x->name);
  } catch (OplFail& f) {
    oplFail(model->handler(), f);
    return nullptr;
  }
  return x;
}
// An expression of no model and no code.
API P CSharp_new_OplScriptExpression() { return own(defaultEnv(), new OScriptExpr()); }
API P CSharp_new_OplScriptThunk() { return own(defaultEnv(), new OScriptExpr()); }
UPCAST(OplScriptExpression)
NODELETE(OplScriptExpression)
NODELETE(OplScriptThunk)
API P CSharp_OplScriptThunk_getEnv(P x) { return envOf(x); }
API void CSharp_OplScriptThunk_end(P x) {}
API char* CSharp_OplScriptThunk_getCode(P x) { return dupstr(X(x)->code); }

// ---- index arrays and objects -----------------------------------------------------------------------
// An index array is a map of values (an OColl without index), an OPL object an element holding its
// value; the IloMapIndexArray and IloOplObject entry points read them. Objects given to the stand-in
// may also be tuples, elements, collections or modeling objects.
P indexArray(Env* e, const std::vector<OVal>& items) {
  OColl* c = mkColl(e, C_MAP, V_INT);
  c->items = items;
  return c;
}
std::vector<OVal> indexValues(P a) { return a ? ((OColl*)a)->items : std::vector<OVal>(); }
P oplObject(Env* e, const OVal& v) {
  OElem* o = own(e, new OElem());
  o->val = v;
  o->type = v.k == V_INT ? T_INT : v.k == V_STR ? T_STRING : v.k == V_TUPLE ? T_TUPLE : T_FLOAT;
  o->schema = v.schema;
  return o;
}
OVal objectValue(P p) {
  Obj* o = (Obj*)p;
  if (auto t = dynamic_cast<OTuple*>(o)) return t->value();
  if (auto e = dynamic_cast<OElem*>(o)) return e->val;
  if (auto c = dynamic_cast<OColl*>(o)) return OVal::of(c, V_COLL);
  if (auto n = dynamic_cast<Node*>(o)) return OVal::of(n);
  return OVal();
}

// ---- evaluation ---------------------------------------------------------------------------------------
// The value of an expression with the names of sc bound, then its shared context (callback: for a
// callback's item, which may come during the generation); false when it failed (reported through
// the model's error handler and raised).
static bool value(P p, Scope sc, bool callback, OVal& out) {
  OScriptExpr* x = X(p);
  OModel* m = x->model;
  try {
    if (!m || !x->ex) throw OplFail{"the script expression has no code", x->name, 0};
    if (!callback && !m->generated) throw OplFail{"the model is not generated", x->name, 0};
    sc.insert(x->shared.begin(), x->shared.end());
    out = evalEx(m, x->ex, sc, m->generated && m->algo && m->algo->hasSol);
    if (out.k == V_NODE) throw OplFail{"no solution available", x->name, x->ex->line};
    return true;
  } catch (OplFail& f) {
    f.source = x->name;
    oplFail(m ? m->handler() : nullptr, f);
    return false;
  }
}
static bool number(P p, const Scope& sc, bool callback, bool isInt, double& out) {
  OVal v;
  if (!value(p, sc, callback, v)) return false;
  if (!v.isNum() || (isInt && v.n != std::floor(v.n))) {
    OplFail f{"the value " + showVal(v) + " is not " + (isInt ? "an integer" : "a number"), X(p)->name, X(p)->ex->line};
    oplFail(X(p)->model->handler(), f);
    return false;
  }
  out = v.n;
  return true;
}
static char* text(P p, const Scope& sc, bool callback = false) {
  OVal v;
  return dupstr(value(p, sc, callback, v) ? showVal(v) : "");
}
static double num(P p, const Scope& sc, bool callback = false) {
  double d = 0;
  number(p, sc, callback, false, d);
  return d;
}
static int integer(P p, const Scope& sc, bool callback = false) {
  double d = 0;
  number(p, sc, callback, true, d);
  return (int)d;
}
static P object(P p, const Scope& sc, bool callback = false) {
  OVal v;
  return value(p, sc, callback, v) ? oplObject(envOf(p), v) : nullptr;
}
char* scriptText(P x, const Scope& sc) { return text(x, sc, true); }
double scriptNum(P x, const Scope& sc) { return num(x, sc, true); }
int scriptInt(P x, const Scope& sc) { return integer(x, sc, true); }
P scriptObject(P x, const Scope& sc) { return object(x, sc, true); }

// The names the elements of an OplDataElements bind.
static Scope elements(P params) {
  Scope sc;
  if (params)
    for (auto& e : ((OSource*)params)->elems) sc[e.first] = e.second->val;
  return sc;
}
// names[i] bound to values[i]; without names, the parameter names the expression was made with.
// False when they do not match (reported and raised).
static bool bind(P p, P names, P values, Scope& sc) {
  OScriptExpr* x = X(p);
  std::vector<std::string> ns = stringsOf(names);
  if (ns.empty()) ns = x->params;
  std::vector<OVal> vs = indexValues(values);
  std::string bad = ns.size() != vs.size() ? std::to_string(ns.size()) + " names for " + std::to_string(vs.size()) + " values" : "";
  for (size_t i = 0; i < ns.size() && bad.empty(); i++) {
    if (!x->params.empty() && std::find(x->params.begin(), x->params.end(), ns[i]) == x->params.end())
      bad = "'" + ns[i] + "' is not a parameter of the script expression";
    sc[ns[i]] = vs[i];
  }
  if (bad.empty()) return true;
  oplFail(x->model ? x->model->handler() : nullptr, OplFail{bad, x->name, 0});
  return false;
}
API char* CSharp_OplScriptThunk_eval(P x) { return text(x, {}); }
API double CSharp_OplScriptThunk_evalNum(P x) { return num(x, {}); }
API int CSharp_OplScriptThunk_evalInt(P x) { return integer(x, {}); }
API P CSharp_OplScriptThunk_evalObject(P x) { return object(x, {}); }
API void CSharp_OplScriptThunk_execute(P x) {
  OVal v;
  value(x, {}, false, v);
}
// The shared context binds names in every later evaluation (reset: only these).
API void CSharp_OplScriptThunk_updateSharedContext(P x, P names, P values, Bool reset) {
  Scope sc;
  if (!bind(x, names, values, sc)) return;
  if (reset) X(x)->shared.clear();
  for (auto& b : sc) X(x)->shared[b.first] = b.second;
}
API char* CSharp_OplScriptExpression_eval__SWIG_0(P x, P params) { return text(x, elements(params)); }
API double CSharp_OplScriptExpression_evalNum__SWIG_0(P x, P params) { return num(x, elements(params)); }
API int CSharp_OplScriptExpression_evalInt__SWIG_0(P x, P params) { return integer(x, elements(params)); }
API char* CSharp_OplScriptExpression_eval__SWIG_1(P x, P names, P values) {
  Scope sc;
  return bind(x, names, values, sc) ? text(x, sc) : dupstr("");
}
API double CSharp_OplScriptExpression_evalNum__SWIG_1(P x, P names, P values) {
  Scope sc;
  return bind(x, names, values, sc) ? num(x, sc) : 0;
}
API int CSharp_OplScriptExpression_evalInt__SWIG_1(P x, P names, P values) {
  Scope sc;
  return bind(x, names, values, sc) ? integer(x, sc) : 0;
}
API P CSharp_OplScriptExpression_evalObject(P x, P names, P values) {
  Scope sc;
  return bind(x, names, values, sc) ? object(x, sc) : nullptr;
}

// ---- the script debugger --------------------------------------------------------------------------------
// A debugger of a model's scripts (execute blocks and main). Before each statement, a pause or a step
// asked for, the line of a step to the cursor or a breakpoint's line interrupts the script: the
// breakpoint's id (0 for a pause or a step) becomes the current one and the debugger handles the
// interruption (the base debugger writes where the script stands to its output stream). The scripts
// have no function calls: stepping over, in or out each stop at the next statement.
struct ODebugger : Obj {
  ODebugger* impl = nullptr;
  OModel* model = nullptr;
  OStream* out = nullptr;
  std::map<int, OLoc> breakpoints;   // by id
  bool pause = false, step = false;
  int cursor = 0;                    // the line of a step to the cursor (0: none)
  int current = -1;                  // the breakpoint of the last interruption (-1: none yet)
  int line = 0;                      // the line of the last interruption
  std::vector<std::string> scripts;  // the scripts registered
};
static ODebugger* DB(P p) { return (ODebugger*)p; }
static OStream& outOf(ODebugger* d) { return d->out ? *d->out : *d->env->out; }
API P CSharp_new_OplScriptDebuggerWrapper(P env, P opl) {
  ODebugger* d = own((Env*)env, new ODebugger());
  d->model = (OModel*)opl;
  if (d->model) d->model->debugger = d;
  return d;
}
UPCAST(OplScriptDebuggerWrapper)
NODELETE(OplScriptDebugger)
NODELETE(OplScriptDebuggerBaseI)
NODELETE(OplScriptDebuggerWrapper)
API void CSharp_OplScriptDebugger_setImpl__SWIG_1(P d, P impl) { DB(d)->impl = DB(impl); }
API void CSharp_OplScriptDebugger_end(P d) {}
API P CSharp_OplScriptDebuggerBaseI_getOut(P d) { return &outOf(DB(d)); }
API void CSharp_OplScriptDebuggerBaseI_setOut(P d, P os) { DB(d)->out = (OStream*)os; }
API int CSharp_OplScriptDebuggerBaseI_getCurrentBreakpointId(P d) { return DB(d)->current; }
API void CSharp_OplScriptDebuggerBaseI_registerPause(P d) { DB(d)->pause = true; }
API void CSharp_OplScriptDebuggerBaseI_unregisterPause(P d) { DB(d)->pause = false; }
API void CSharp_OplScriptDebuggerBaseI_registerBreakpoint(P d, int id, P loc) { DB(d)->breakpoints[id] = loc ? *(OLoc*)loc : OLoc(); }
API void CSharp_OplScriptDebuggerBaseI_unregisterBreakpoint(P d, int id, P loc) { DB(d)->breakpoints.erase(id); }
API void CSharp_OplScriptDebuggerBaseI_registerStepOver(P d) { DB(d)->step = true; }
API void CSharp_OplScriptDebuggerBaseI_registerStepIn(P d) { DB(d)->step = true; }
API void CSharp_OplScriptDebuggerBaseI_registerStepOut(P d) { DB(d)->step = true; }
API void CSharp_OplScriptDebuggerBaseI_registerStepToCursor(P d, P loc) { DB(d)->cursor = loc ? ((OLoc*)loc)->line : 0; }
API void CSharp_OplScriptDebuggerBaseI_registerScript(P d, const char* code) { DB(d)->scripts.push_back(cstr(code)); }
API void CSharp_OplScriptDebuggerBaseI_keepAlive(P d) {}   // it lives as long as its environment
// The debugger has no director: the base handling.
static void interrupted(P d) {
  ODebugger* g = DB(d);
  outOf(g) << "// script interrupted at " << (g->model ? g->model->def->source : "") << ":" << g->line
           << (g->current > 0 ? " (breakpoint " + std::to_string(g->current) + ")" : "") << "\n";
}
API void CSharp_OplScriptDebuggerBaseI_handleInterruption(P d) { interrupted(d); }
API void CSharp_OplScriptDebuggerWrapper_handleInterruption(P d) { interrupted(d); }
API void CSharp_OplScriptDebuggerBaseI_handleScriptResult(P d, const char* v) { outOf(DB(d)) << cstr(v) << "\n"; }
API void CSharp_OplScriptDebuggerWrapper_handleScriptResult(P d, const char* v) { outOf(DB(d)) << cstr(v) << "\n"; }
// An expression of the EXPR grammar evaluated in the debugger's model, as text.
API char* CSharp_OplScriptDebuggerBaseI_evalScript(P d, const char* code) {
  OModel* m = DB(d)->model;
  try {
    if (!m) throw OplFail{"the debugger has no model", "script", 0};
    std::deque<Ex> ast;
    Scope sc;
    OVal v = evalEx(m, parseExpr(ast, cstr(code), "script"), sc, m->generated && m->algo && m->algo->hasSol);
    return dupstr(showVal(v));
  } catch (OplFail& f) {
    oplFail(m ? m->handler() : nullptr, f);
    return dupstr("");
  }
}
void debugStatement(OModel* m, int line) {
  ODebugger* d = (ODebugger*)m->debugger;
  if (!d) return;
  int id = -1;
  for (auto& b : d->breakpoints)
    if (b.second.line == line && (b.second.source.empty() || b.second.source == m->def->source)) id = b.first;
  if (id < 0 && !d->pause && !d->step && d->cursor != line) return;
  d->pause = d->step = false;
  d->cursor = 0;
  d->current = id < 0 ? 0 : id;
  d->line = line;
  interrupted(d);
}

// The words of the language subset (OPL.md): model and data keywords, script keywords, functions and
// scopes with their members.
static void fill(P a, std::initializer_list<const char*> words) {
  for (const char* w : words) CSharp_IloStringArray_add_string(a, w);
}
API void CSharp_OplScriptDebugger_GetOplKeywordsModel(P a) {
  fill(a, {"using", "int", "float", "string", "boolean", "range", "tuple", "dvar", "dexpr", "in", "minimize", "maximize",
           "subject", "to", "forall", "sum", "execute", "main"});
}
API void CSharp_OplScriptDebugger_GetOplKeywordsModelCP(P a) {
  CSharp_OplScriptDebugger_GetOplKeywordsModel(a);
  fill(a, {"CP"});
}
API void CSharp_OplScriptDebugger_GetOplKeywordsData(P a) { fill(a, {"from", "to"}); }
API void CSharp_OplScriptDebugger_GetOplKeywordsScript(P a) { fill(a, {"thisOplModel", "selvato", "cp"}); }
API void CSharp_OplScriptDebugger_GetOplFunctionNames(P a) { fill(a, {"writeln", "write"}); }
API void CSharp_OplScriptDebugger_GetOplFunctionNamesCP(P a) { fill(a, {"writeln", "write"}); }
API void CSharp_OplScriptDebugger_GetOplScriptScopes(P a) { fill(a, {"thisOplModel", "selvato", "cp"}); }
API void CSharp_OplScriptDebugger_GetOplScriptScopeInfos(const char* scope, P a) {
  std::string s = cstr(scope);
  if (s == "thisOplModel") fill(a, {"generate", "postProcess"});
  else if (s == "selvato" || s == "cp") fill(a, {"solve", "getObjValue"});
  else oplError("OplScriptDebugger: no script scope '" + s + "'");
}
