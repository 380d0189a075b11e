// Stand-in for the native engine (not the real engine): the CP solver (IloCP). A depth-first
// search over the integer domains of the model's variables; each constraint is checked as soon
// as all its variables have a value; the best objective value is kept.
#include "cp.h"

static CPSolver* C(P p) { return (CPSolver*)p; }
static CPSolver* newCP(Env* env, Node* model) {
  CPSolver* cp = own(env, new CPSolver());
  if (model) cp->extract(model);
  return cp;
}
UPCAST(IloCP)
NODELETE(IloCP)
API P CSharp_new_IloCP__SWIG_0(P env) { return newCP((Env*)env, nullptr); }
API P CSharp_new_IloCP__SWIG_1(P model) { return newCP(envOf(model), N(model)); }
API Bool CSharp_IloCP_solve(P cp) { return C(cp)->solve(); }
API void CSharp_IloCP_store(P cp, P s) { ((Sol*)s)->storeFrom(C(cp)); }
API double CSharp_IloCP_getObjValue(P cp, int i) {
  if (!C(cp)->hasSol) iloError("IloCP::getObjValue: no solution available");
  return C(cp)->obj;
}
API double CSharp_IloCP_getValue__SWIG_0(P cp, P o) { return C(cp)->value(N(o)); }
API double CSharp_IloCP_getValue__SWIG_1(P cp, P e) { return C(cp)->value(N(e)); }
API double CSharp_IloCP_getValue__SWIG_3(P cp, P v) { return C(cp)->value(N(v)); }
