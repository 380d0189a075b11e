// Stand-in for the native engine (not the real engine): the entry points every algorithm shares.
#include "engine.h"

void loadValues(Node* n, const std::map<Node*, double>& sol) {
  std::vector<Node*> vars;
  std::set<Node*> seen;
  collectVars(n, vars, seen);
  for (Node* v : vars) {
    auto it = sol.find(v);
    v->val = it == sol.end() ? 0 : it->second;
  }
}

double Algo::value(Node* n) {
  if (!hasSol) {
    iloError("IloAlgorithm::getValue: no solution available");
    return 0;
  }
  if (n->op == OBJECTIVE) return obj;
  if (n->op == VAR) {
    auto it = sol.find(n);
    if (it == sol.end()) {
      iloError("IloAlgorithm::getValue: " + (n->name.empty() ? std::string("variable") : n->name) + " not extracted");
      return 0;
    }
    return it->second;
  }
  loadValues(n, sol);
  return evalNode(n);
}

static Algo* A(P p) { return (Algo*)p; }
NODELETE(IloAlgorithm)
API void CSharp_IloAlgorithm_end(P a) { A(a)->end(); }
API P CSharp_IloAlgorithm_getEnv(P a) { return envOf(a); }
API P CSharp_IloAlgorithm_getModel(P a) { return A(a)->model; }
API void CSharp_IloAlgorithm_extract(P a, P m) { A(a)->extract(N(m)); }
API Bool CSharp_IloAlgorithm_isExtracted(P a, P x) {
  Node* m = A(a)->model;
  if (!m || !x) return false;
  if (m == N(x)) return true;
  std::vector<Node*> vars;
  std::set<Node*> seen;
  collectVars(m, vars, seen);
  return seen.count(N(x)) > 0;
}
API Bool CSharp_IloAlgorithm_solve(P a) { return A(a)->solve(); }
API int CSharp_IloAlgorithm_getStatus(P a) { return A(a)->status; }
API double CSharp_IloAlgorithm_getObjValue(P a) {
  if (!A(a)->hasSol) iloError("IloAlgorithm::getObjValue: no solution available");
  return A(a)->obj;
}
API double CSharp_IloAlgorithm_getValue__SWIG_0(P a, P v) { return A(a)->value(N(v)); }
API double CSharp_IloAlgorithm_getValue__SWIG_1(P a, P v) { return A(a)->value(N(v)); }
API double CSharp_IloAlgorithm_getValue__SWIG_2(P a, P v) { return A(a)->value(N(v)); }
API double CSharp_IloAlgorithm_getValue__SWIG_3(P a, P v) { return A(a)->value(N(v)); }
API int CSharp_IloAlgorithm_getIntValue(P a, P v) { return (int)std::lround(A(a)->value(N(v))); }
static void values(P a, P vars, P vals) {
  Node* arr = N(vals);
  arr->v.clear();
  for (Node* v : N(vars)->k) arr->v.push_back(A(a)->value(v));
}
API void CSharp_IloAlgorithm_getValues__SWIG_0(P a, P vars, P vals) { values(a, vars, vals); }
API void CSharp_IloAlgorithm_getValues__SWIG_1(P a, P vars, P vals) { values(a, vars, vals); }
API P CSharp_IloAlgorithm_out_stream(P a) { return &A(a)->o(); }
API P CSharp_IloAlgorithm_warning(P a) { return &A(a)->w(); }
API P CSharp_IloAlgorithm_error(P a) { return &A(a)->e(); }
API void CSharp_IloAlgorithm_setOut(P a, P s) { A(a)->out = (OStream*)s; }
API void CSharp_IloAlgorithm_setWarning(P a, P s) { A(a)->warn = (OStream*)s; }
API void CSharp_IloAlgorithm_setError(P a, P s) { A(a)->err = (OStream*)s; }
ENUMV(get_IloObjective_Minimize, 0)
ENUMV(get_IloObjective_Maximize, 1)
