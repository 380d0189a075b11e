// Stand-in for the native engine (not the real engine): the Concert objects only the Selvato solver
// reads: semi-continuous variables, special ordered sets and type conversions.
#include "engine.h"

// A semi-continuous variable is a VAR node with flag 1: it is 0 or within [lb, ub].
UPCAST(IloSemiContVar)
NODELETE(IloSemiContVar)
API P CSharp_new_IloSemiContVar__SWIG_1(P env, double sclb, double ub, int type, const char* name) {
  Node* v = mkVar((Env*)env, sclb, ub, type, name);
  v->flag = 1;
  return v;
}
API double CSharp_IloSemiContVar_getSemiContLB(P v) { return N(v)->lb; }
API void CSharp_IloSemiContVar_setSemiContLB(P v, double x) { N(v)->lb = x; }

// SOS1/SOS2 nodes: the variables in k, their weights in v.
static P sos(P env, int op, P vars, P vals, const char* name) {
  Node* s = mk((Env*)env, op);
  s->k = N(vars)->k;
  s->v = N(vals)->v;
  s->name = cstr(name);
  if (s->v.size() != s->k.size()) iloError("IloSOS: the number of weights differs from the number of variables");
  return s;
}
UPCAST(IloSOS1)
UPCAST(IloSOS2)
NODELETE(IloSOS1)
NODELETE(IloSOS2)
API P CSharp_new_IloSOS1__SWIG_4(P env, P vars, P vals, const char* name) { return sos(env, SOS1, vars, vals, name); }
API P CSharp_new_IloSOS2__SWIG_4(P env, P vars, P vals, const char* name) { return sos(env, SOS2, vars, vals, name); }
// Fill the caller's arrays with the set's variables or weights.
API void CSharp_IloSOS1_getNumVars(P s, P vars) { N(vars)->k = N(s)->k; }
API void CSharp_IloSOS2_getNumVars(P s, P vars) { N(vars)->k = N(s)->k; }
API void CSharp_IloSOS1_getValues(P s, P vals) { N(vals)->v = N(s)->v; }
API void CSharp_IloSOS2_getValues(P s, P vals) { N(vals)->v = N(s)->v; }

// A conversion node: the variable or array of variables in k[0], the new type (IloNumVar::Type) in flag.
static P conversion(P env, P x, int type, const char* name) {
  Node* c = mk((Env*)env, CONVERSION);
  c->k.push_back(N(x));
  c->flag = type;
  c->name = cstr(name);
  return c;
}
UPCAST(IloConversion)
NODELETE(IloConversion)
API P CSharp_new_IloConversion__SWIG_0(P env, P var, int t, const char* name) { return conversion(env, var, t, name); }
API P CSharp_new_IloConversion__SWIG_2(P env, P vars, int t, const char* name) { return conversion(env, vars, t, name); }
