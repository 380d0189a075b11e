// Stand-in for the native engine (not the real engine): column-wise modeling (a variable made from a
// column enters the objectives and ranges the column names with its coefficients) and the arrays of
// special ordered sets the LP matrix keeps.
#include "engine.h"

// A column (IloAddNumVar, IloAddValueToObj, IloAddValueToRange) is a COLUMN node: the objectives and
// ranges in k, the variable's coefficient in each in v.
UPCAST(IloAddNumVar)
UPCAST(IloAddValueToObj)
UPCAST(IloAddValueToRange)
NODELETE(IloAddNumVar)
NODELETE(IloAddValueToObj)
NODELETE(IloAddValueToRange)
NODELETE(IloAddExtractable)
static P column(P target, double c) {
  Node* col = mk(envOf(target), COLUMN);
  col->k.push_back(N(target));
  col->v.push_back(c);
  return col;
}
API P CSharp_IloObjective_operator_func__SWIG_1(P obj, double c) { return column(obj, c); }
API P CSharp_IloRange_operator_func(P rng, double c) { return column(rng, c); }
API P CSharp_operator_sum__SWIG_8(P a, P b) {
  Node* col = mk(envOf(a), COLUMN);
  for (Node* x : {N(a), N(b)}) {
    col->k.insert(col->k.end(), x->k.begin(), x->k.end());
    col->v.insert(col->v.end(), x->v.begin(), x->v.end());
  }
  return col;
}

// The new variable joins the expression of each target: expr becomes expr + c * var.
static P install(Node* col, Node* var) {
  for (size_t i = 0; i < col->k.size(); i++) {
    Node* t = col->k[i];
    Node* s = mk(envOf(t), SUM);
    if (t->expr()) s->k.push_back(t->expr()), s->v.push_back(1.0);
    s->k.push_back(var);
    s->v.push_back(col->v[i]);
    t->k.assign(1, s);
  }
  return var;
}
API P CSharp_new_IloNumVar__SWIG_8(P col, double lb, double ub, int type, const char* name) {
  return install(N(col), mkVar(envOf(col), lb, ub, type, name));
}
API P CSharp_new_IloIntVar__SWIG_5(P col, int lb, int ub, const char* name) {
  return install(N(col), mkVar(envOf(col), lb, ub, 0, name));
}
API P CSharp_new_IloBoolVar__SWIG_5(P col, const char* name) { return install(N(col), mkVar(envOf(col), 0, 1, 2, name)); }
API P CSharp_new_IloSemiContVar__SWIG_4(P col, double sclb, double ub, int type, const char* name) {
  Node* v = mkVar(envOf(col), sclb, ub, type, name);
  v->flag = 1;   // semi-continuous
  return install(N(col), v);
}

// Arrays of SOS1/SOS2 sets are ARRAY nodes like the other arrays of extractables.
UPCAST(IloSOS1Array)
UPCAST(IloSOS2Array)
NODELETE(IloSOS1Array)
NODELETE(IloSOS2Array)
API P CSharp_new_IloSOS1Array__SWIG_1(P env, int n) {
  Node* a = mkArr((Env*)env, ARRAY);
  a->k.assign(n > 0 ? n : 0, nullptr);
  return a;
}
API P CSharp_new_IloSOS2Array__SWIG_1(P env, int n) { return CSharp_new_IloSOS1Array__SWIG_1(env, n); }
static P sosAt(P a, int i) {
  if (i >= 0 && i < (int)N(a)->k.size()) return N(a)->k[i];
  iloError("IloArray: index " + std::to_string(i) + " out of range 0.." + std::to_string((int)N(a)->k.size() - 1));
  return nullptr;
}
API P CSharp_IloSOS1Array_operator_get_IloSOS1Array(P a, int i) { return sosAt(a, i); }
API P CSharp_IloSOS2Array_operator_get_IloSOS2Array(P a, int i) { return sosAt(a, i); }
