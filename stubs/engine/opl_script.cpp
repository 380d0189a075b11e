// Stand-in for the native engine (not the real engine): script expressions of the OPL layer. A
// script expression is read with the model reader's EXPR grammar and evaluated, when asked, over
// the elements of its model and the values of the last solution; the elements of an OplDataElements
// given at evaluation name its parameters.
#include "opl.h"

struct OScriptExpr : Obj {
  OModel* model = nullptr;
  std::string code;
  std::deque<Ex> ast;
  Ex* ex = nullptr;
};
static OScriptExpr* X(P p) { return (OScriptExpr*)p; }

API P CSharp_OplModel_makeScriptExpression(P m, const char* name, P paramNames, const char* code) {
  OModel* model = (OModel*)m;
  OScriptExpr* x = own(envOf(m), new OScriptExpr());
  x->name = cstr(name);
  x->model = model;
  x->code = cstr(code);
  try {
    x->ex = parseExpr(x->ast, x->code, x->name);
  } catch (OplFail& f) {
    oplFail(model->handler(), f);
    return nullptr;
  }
  return x;
}
UPCAST(OplScriptExpression)
NODELETE(OplScriptExpression)
NODELETE(OplScriptThunk)
API P CSharp_OplScriptThunk_getEnv(P x) { return envOf(x); }
API void CSharp_OplScriptThunk_end(P x) {}
API char* CSharp_OplScriptThunk_getCode(P x) { return dupstr(X(x)->code); }

// The value of an expression (params: data elements that bind names, or null); false when it failed
// (the failure is reported through the model's error handler and raised).
static bool value(P p, P params, OVal& out) {
  OScriptExpr* x = X(p);
  OModel* m = x->model;
  try {
    if (!m->generated) throw OplFail{"the model is not generated", x->name, 0};
    Scope sc;
    if (params)
      for (auto& e : ((OSource*)params)->elems) sc[e.first] = e.second->val;
    out = evalEx(m, x->ex, sc, m->algo && m->algo->hasSol);
    if (out.k == V_NODE) throw OplFail{"no solution available", x->name, x->ex->line};
    return true;
  } catch (OplFail& f) {
    f.source = x->name;
    oplFail(m->handler(), f);
    return false;
  }
}
static bool number(P p, P params, bool isInt, double& out) {
  OVal v;
  if (!value(p, params, v)) return false;
  if (!v.isNum() || (isInt && v.n != std::floor(v.n))) {
    OplFail f{"the value " + showVal(v) + " is not " + (isInt ? "an integer" : "a number"), X(p)->name, X(p)->ex->line};
    oplFail(X(p)->model->handler(), f);
    return false;
  }
  out = v.n;
  return true;
}
static char* text(P p, P params) {
  OVal v;
  return dupstr(value(p, params, v) ? showVal(v) : "");
}
static double num(P p, P params) {
  double d = 0;
  number(p, params, false, d);
  return d;
}
static int integer(P p, P params) {
  double d = 0;
  number(p, params, true, d);
  return (int)d;
}
API char* CSharp_OplScriptThunk_eval(P x) { return text(x, nullptr); }
API double CSharp_OplScriptThunk_evalNum(P x) { return num(x, nullptr); }
API int CSharp_OplScriptThunk_evalInt(P x) { return integer(x, nullptr); }
API void CSharp_OplScriptThunk_execute(P x) {
  OVal v;
  value(x, nullptr, v);
}
API char* CSharp_OplScriptExpression_eval__SWIG_0(P x, P params) { return text(x, params); }
API double CSharp_OplScriptExpression_evalNum__SWIG_0(P x, P params) { return num(x, params); }
API int CSharp_OplScriptExpression_evalInt__SWIG_0(P x, P params) { return integer(x, params); }
