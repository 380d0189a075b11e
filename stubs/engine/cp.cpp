// Stand-in for the native engine (not the real engine): the CP solver (IloCP).
#include "engine.h"

struct CPSolver : Algo {
};

static CPSolver* newCP(Env* env, Node* model) {
  CPSolver* cp = own(env, new CPSolver());
  if (model) cp->extract(model);
  return cp;
}
UPCAST(IloCP)
NODELETE(IloCP)
API P CSharp_new_IloCP__SWIG_0(P env) { return newCP((Env*)env, nullptr); }
API P CSharp_new_IloCP__SWIG_1(P model) { return newCP(envOf(model), N(model)); }
