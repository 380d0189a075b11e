// Stand-in for the native engine (not the real engine): Selvato goals and node evaluators.
// Solve(goal) gives the root node a goal stack; at each node, after its relaxation, the goals on
// the stack run: a user goal's Execute (through the managed GoalWrapper) returns the next goal,
// And pushes its goals, Or makes one child per goal, Fail prunes the node, Constraint and
// GlobalCut goals add rows (local or global) and solve the node again, Solution proposes a
// solution, BranchAsSelvato branches as the solver does until the node is integer feasible, and
// Apply sets the node evaluator that orders the open nodes of its subtree. An empty stack leaves
// the node to the solver (incumbent or branching).
#include "selvato_cb.h"

typedef P (*PtrCb)(long);
typedef double (*DblCb)(long);
typedef Bool (*SubsumeCb)(long, double, double);
static PtrCb g_goalExecute, g_goalDuplicate;
static LongCb g_goalFree, g_evalInit, g_evalFree;
static DblCb g_evalEvaluate;
static SubsumeCb g_evalSubsume;

struct SvEvaluator : Obj {
  long handle = 0;
  bool dead = false, inited = false;
};
struct SvGoal : Obj {
  enum Kind { USER, AND, OR, FAIL, CONSTRAINT, GLOBALCUT, SOLUTION, BRANCH, APPLY } kind;
  std::vector<SvGoal*> sub;       // AND, OR, APPLY
  Node* ct = nullptr;             // CONSTRAINT, GLOBALCUT: a constraint or an array of them
  Node *vars = nullptr, *vals = nullptr;  // SOLUTION
  SvEvaluator* eval = nullptr;    // APPLY
  long handle = 0;                // USER: the managed goal
  bool dead = false;
  explicit SvGoal(Kind k) : kind(k) {}
};
static SvGoal* G(P p) { return (SvGoal*)p; }
static SvEvaluator* EV(P p) { return (SvEvaluator*)p; }
static P goal(Env* e, SvGoal::Kind k, std::vector<SvGoal*> sub = {}) {
  SvGoal* g = own(e, new SvGoal(k));
  g->sub = sub;
  return g;
}

struct SvGoalHooks : SelvatoHooks {
  SvGoal* root;
  bool started = false;
  explicit SvGoalHooks(SvGoal* g) : root(g) {}

  bool node(Selvato&, BBNode& nd) override {
    if (!started && nd.id == 0 && nd.parent < 0) nd.goals = {root}, started = true;
    return true;
  }
  double evaluate(Selvato& s, BBNode& nd, SvEvaluator* e) {
    if (!nd.evaluated) {
      CbCtx c;
      c.s = &s, c.nd = &nd;
      cbRun(c, [&] { nd.evalValue = g_evalEvaluate ? g_evalEvaluate(e->handle) : 0; });
      nd.evaluated = true;
    }
    return nd.evalValue;
  }
  // The open nodes under the evaluator of the last one compete: the evaluator's subsume picks.
  int choose(Selvato& s, std::vector<BBNode>& open) override {
    SvEvaluator* e = open.back().eval;
    if (!e || e->dead) return -1;
    int best = -1;
    for (int i = 0; i < (int)open.size() && !s.aborted(); i++) {
      if (open[i].eval != e) continue;
      double v = evaluate(s, open[i], e);
      if (best < 0) best = i;
      else if (g_evalSubsume) {
        double b = open[best].evalValue;
        Bool take = 0;
        CbCtx c;
        c.s = &s;
        cbRun(c, [&] { take = g_evalSubsume(e->handle, b, v); });
        if (take) best = i;
      }
    }
    return best;
  }
  // Children of nd, one per goal, each with the rest of nd's stack under it.
  void split(Selvato& s, BBNode& nd, LPSol& sol, const std::vector<SvGoal*>& goals, std::vector<BBNode>& kids) {
    for (size_t i = 0; i < goals.size(); i++) {
      BBNode k = nd;
      k.parent = nd.id, k.depth = nd.depth + 1, k.bound = sol.obj, k.var = -1, k.estimate = -INFINITY;
      if (i > 0)
        for (SvGoal*& g : k.goals)
          if (g->kind == SvGoal::USER && g_goalDuplicate) {
            P d = nullptr;
            CbCtx c;
            c.s = &s, c.nd = &nd, c.sol = &sol;
            cbRun(c, [&] { d = g_goalDuplicate(g->handle); });
            if (d) g = G(d);
          }
      k.goals.push_back(goals[i]);
      kids.push_back(k);
    }
    cbDescribe(s, nd, sol, kids);
  }
  // Adds rows; false when the node's relaxation becomes infeasible.
  bool addRows(Selvato& s, BBNode& nd, LPSol& sol, Node* ct, bool global) {
    if (cbAddRows(&s, ct, global ? s.rows : nd.rows, &sol.x) == 0) return true;
    return s.solveNode(nd, sol) == LP_OPTIMAL;
  }
  int expand(Selvato& s, BBNode& nd, LPSol& sol, std::vector<BBNode>& kids) override {
    while (!nd.goals.empty()) {
      if (s.aborted()) return 1;
      SvGoal* g = nd.goals.back();
      nd.goals.pop_back();
      if (!g) continue;
      switch (g->kind) {
        case SvGoal::AND:
          for (size_t i = g->sub.size(); i-- > 0;) nd.goals.push_back(g->sub[i]);
          break;
        case SvGoal::OR: split(s, nd, sol, g->sub, kids); return 1;
        case SvGoal::FAIL: return 1;
        case SvGoal::CONSTRAINT:
        case SvGoal::GLOBALCUT:
          if (!addRows(s, nd, sol, g->ct, g->kind == SvGoal::GLOBALCUT)) return 1;
          break;
        case SvGoal::SOLUTION: {
          Selvato::Start st;
          st.name = "goal";
          for (size_t i = 0; i < g->vars->k.size() && i < g->vals->v.size(); i++)
            st.vals.push_back({g->vars->k[i], g->vals->v[i]});
          s.proposed.push_back(st);
          break;
        }
        case SvGoal::BRANCH:
          if (s.candidate(nd, sol.x)) break;
          nd.goals.push_back(g);  // the children go on branching
          return 0;
        case SvGoal::APPLY:
          nd.eval = g->eval;
          if (!g->eval->inited && g_evalInit) {
            CbCtx c;
            c.s = &s, c.nd = &nd, c.sol = &sol;
            cbRun(c, [&] { g_evalInit(g->eval->handle); });
            g->eval->inited = true;
          }
          nd.goals.push_back(g->sub[0]);
          break;
        case SvGoal::USER: {
          if (g->dead || !g_goalExecute) break;
          P next = nullptr;
          CbCtx c;
          std::vector<BBNode> kids;   // the branches the solver would make at the node
          if (!s.candidate(nd, sol.x)) kids = s.children(nd, sol), cbDescribe(s, nd, sol, kids);
          c.s = &s, c.nd = &nd, c.sol = &sol, c.kids = &kids;
          cbRun(c, [&] { next = g_goalExecute(g->handle); });
          if (next) nd.goals.push_back(G(next));
          break;
        }
      }
    }
    return 0;
  }
  void branched(Selvato& s, BBNode& nd, LPSol& sol, std::vector<BBNode>& kids) override { cbDescribe(s, nd, sol, kids); }
};

API Bool CSharp_IloSelvato_solve__SWIG_2(P s, P g) {
  Selvato* sv = SV(s);
  SvGoalHooks h(G(g));
  if (g) sv->hooks.push_back(&h);
  bool ok = sv->solve();
  sv->hooks.erase(std::remove(sv->hooks.begin(), sv->hooks.end(), &h), sv->hooks.end());
  return ok;
}

// Goal handles point at the goal itself; an empty handle is null.
API P CSharp_new_IloSelvato__Goal__SWIG_0(P g) { return g; }
API P CSharp_new_IloSelvato__Goal__SWIG_1(P g) { return g; }
API P CSharp_new_IloSelvato__Goal__SWIG_3(P ct) {
  SvGoal* g = G(goal(envOf(ct), SvGoal::CONSTRAINT));
  g->ct = N(ct);
  return g;
}
API P CSharp_new_IloSelvato__Goal__SWIG_4(P cts) { return CSharp_new_IloSelvato__Goal__SWIG_3(cts); }
API P CSharp_IloSelvato__Goal_reflects(P ct) { return ct; }
// Deleting a goal handle (the solver's end) frees the managed side of a user goal and of the
// node evaluator an Apply goal holds.
API void CSharp_delete_IloSelvato__Goal(P p) {
  SvGoal* g = G(p);
  if (g && g->kind == SvGoal::USER && !g->dead) {
    g->dead = true;
    if (g_goalFree) g_goalFree(g->handle);
  }
  if (g && g->kind == SvGoal::APPLY && !g->eval->dead) {
    g->eval->dead = true;
    if (g_evalFree) g_evalFree(g->eval->handle);
  }
}
static P nonEmpty(P a, P b) {
  if (!a || !b) iloError("Selvato: a goal is empty");
  return a && b ? a : nullptr;
}
API P CSharp_IloSelvato__GoalI_AndGoal(P a, P b) { return nonEmpty(a, b) ? goal(G(a)->env, SvGoal::AND, {G(a), G(b)}) : nullptr; }
API P CSharp_IloSelvato__GoalI_OrGoal(P a, P b) { return nonEmpty(a, b) ? goal(G(a)->env, SvGoal::OR, {G(a), G(b)}) : nullptr; }
API P CSharp_IloSelvato__GoalI_FailGoal(P env) { return goal((Env*)env, SvGoal::FAIL); }
API P CSharp_IloSelvato__GoalI_BranchAsSelvatoGoal(P env) { return goal((Env*)env, SvGoal::BRANCH); }
API P CSharp_IloSelvato__GoalI_GlobalCutGoal__SWIG_0(P ct) {
  SvGoal* g = G(goal(envOf(ct), SvGoal::GLOBALCUT));
  g->ct = N(ct);
  return g;
}
API P CSharp_IloSelvato__GoalI_GlobalCutGoal__SWIG_1(P cts) { return CSharp_IloSelvato__GoalI_GlobalCutGoal__SWIG_0(cts); }
API P CSharp_IloSelvato__GoalI_SolutionGoal(P vars, P vals) {
  if (N(vars)->k.size() != N(vals)->v.size()) {
    iloError("Selvato: a solution goal needs one value per variable");
    return nullptr;
  }
  SvGoal* g = G(goal(envOf(vars), SvGoal::SOLUTION));
  g->vars = N(vars), g->vals = N(vals);
  return g;
}
API P CSharp_IloSelvato_Apply(P s, P g, P e) {
  if (!g || !e) {
    iloError("Selvato: Apply needs a goal and a node evaluator");
    return nullptr;
  }
  SvGoal* a = G(goal(SV(s)->env, SvGoal::APPLY, {G(g)}));
  a->eval = EV(e);
  return a;
}

// User goals: the managed GoalWrapper's execute and duplicateGoal run through the delegates.
API void CSharp_registerCallGoalWrapper_execute(PtrCb f) { g_goalExecute = f; }
API void CSharp_registerCallGoalWrapper_duplicateGoal(PtrCb f) { g_goalDuplicate = f; }
API void CSharp_registerCallGoalWrapper_free(LongCb f) { g_goalFree = f; }
API P CSharp_new_GoalWrapper() { return own(nullptr, new SvGoal(SvGoal::USER)); }
API void CSharp_GoalWrapper_setEnv(P g, P env) {}
API void CSharp_GoalWrapper_setDotnetObjectPtr(P g, long h) { G(g)->handle = h; }
UPCAST(GoalWrapper)
UPCAST(IloSelvato__GoalI)
NODELETE(GoalWrapper)
NODELETE(IloSelvato__GoalI)
NODELETE(IloSelvato__GoalBaseI)
// A wrapper's own execute and duplicateGoal run its managed side, as the solver does.
API P CSharp_GoalWrapper_execute(P g) { return g_goalExecute && !G(g)->dead ? g_goalExecute(G(g)->handle) : nullptr; }
API P CSharp_GoalWrapper_duplicateGoal(P g) { return g_goalDuplicate && !G(g)->dead ? g_goalDuplicate(G(g)->handle) : nullptr; }

// Queries of a user goal's Execute: its node and the node's relaxation.
SV_MIPINFO(IloSelvato__GoalI)
SV_MIP(IloSelvato__GoalI)
SV_NODE(IloSelvato__GoalI)
SV_VALUES(IloSelvato__GoalI)
API double CSharp_IloSelvato__GoalI_getValue__SWIG_3(P, P e) { return cbValue(e); }
API Bool CSharp_IloSelvato__GoalI_isIntegerFeasible(P) { return cbIntFeasible(); }
API double CSharp_IloSelvato__GoalI_getDownPseudoCost__SWIG_0(P, P v) { return cbPseudoCost(v); }
API double CSharp_IloSelvato__GoalI_getUpPseudoCost__SWIG_0(P, P v) { return cbPseudoCost(v); }
API int CSharp_IloSelvato__GoalI_getFeasibility__SWIG_0(P, P v) { return cbFeas(v); }
API int CSharp_IloSelvato__GoalI_getFeasibility__SWIG_1(P, P v) { return cbFeas(v); }
API int CSharp_IloSelvato__GoalI_getFeasibility__SWIG_2(P, P q) { return cbSOSFeasible(q) ? 1 : 2; }
API int CSharp_IloSelvato__GoalI_getFeasibility__SWIG_3(P, P q) { return cbSOSFeasible(q) ? 1 : 2; }
API int CSharp_IloSelvato__GoalI_getNbranches(P) { return cbNbranches(); }
API double CSharp_IloSelvato__GoalI_getBranch(P, P vars, P bounds, P dirs, int i) { return cbBranch(vars, bounds, dirs, i); }
API int CSharp_IloSelvato__GoalI_getBranchType(P) { return cbBranchType(); }
// IloSelvato::GoalI::IntegerFeasibility and BranchType: the values of the control callbacks' ones.
ENUMV(get_IloSelvato__GoalI_ImpliedInfeasible, 0)
ENUMV(get_IloSelvato__GoalI_Feasible, 1)
ENUMV(get_IloSelvato__GoalI_Infeasible, 2)
ENUMV(get_IloSelvato__GoalI_ImpliedFeasible, 3)
ENUMV(get_IloSelvato__GoalI_BranchOnVariable, 0)
ENUMV(get_IloSelvato__GoalI_BranchOnSOS1, 1)
ENUMV(get_IloSelvato__GoalI_BranchOnSOS2, 2)
ENUMV(get_IloSelvato__GoalI_BranchOnAny, 3)
ENUMV(get_IloSelvato__GoalI_UserBranch, 4)
API P CSharp_new_IloSelvato__GoalI__IntegerFeasibilityArray__SWIG_0(P env, int n) {
  Node* a = mkArr((Env*)env, NUMARRAY);
  a->v.assign(n > 0 ? n : 0, 0.0);
  return a;
}
API int CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_getSize(P a) { return (int)N(a)->v.size(); }
API int CSharp_IloSelvato__GoalI__IntegerFeasibilityArray_operator_get_IntegerFeasibility(P a, int i) {
  if (i < 0 || i >= (int)N(a)->v.size()) {
    iloError("IntegerFeasibilityArray: index out of range");
    return 0;
  }
  return (int)N(a)->v[i];
}
NODELETE(IloSelvato__GoalI__IntegerFeasibilityArray)

// Node evaluators.
API void CSharp_registerCallNodeEvaluatorWrapper_evaluate(DblCb f) { g_evalEvaluate = f; }
API void CSharp_registerCallNodeEvaluatorWrapper_init(LongCb f) { g_evalInit = f; }
API void CSharp_registerCallNodeEvaluatorWrapper_subsume(SubsumeCb f) { g_evalSubsume = f; }
API void CSharp_registerCallNodeEvaluatorWrapper_free(LongCb f) { g_evalFree = f; }
API P CSharp_new_NodeEvaluatorWrapper() { return own(nullptr, new SvEvaluator()); }
API void CSharp_NodeEvaluatorWrapper_setDotnetObjectPtr(P e, long h) { EV(e)->handle = h; }
API P CSharp_new_IloSelvato__NodeEvaluator__SWIG_1(P impl) { return impl; }
UPCAST(NodeEvaluatorWrapper)
NODELETE(NodeEvaluatorWrapper)
NODELETE(IloSelvato__NodeEvaluator)
NODELETE(IloSelvato__NodeEvaluatorI)
// Likewise a node evaluator's own evaluate, init and subsume.
API double CSharp_NodeEvaluatorWrapper_evaluate(P e) { return g_evalEvaluate && !EV(e)->dead ? g_evalEvaluate(EV(e)->handle) : 0; }
API void CSharp_NodeEvaluatorWrapper_init(P e) {
  if (g_evalInit && !EV(e)->dead) g_evalInit(EV(e)->handle);
}
API Bool CSharp_NodeEvaluatorWrapper_subsume(P e, double best, double cur) {
  return g_evalSubsume && !EV(e)->dead && g_evalSubsume(EV(e)->handle, best, cur);
}
// What an evaluator reads of the node it evaluates.
static BBNode* evaluated() {
  CbCtx* c = cbCtx();
  if (c && !c->nd) iloError("Selvato: no node is being evaluated");
  return c ? c->nd : nullptr;
}
API double CSharp_NodeEvaluatorWrapper_getDepth(P) { return evaluated() ? evaluated()->depth : 0; }
API double CSharp_NodeEvaluatorWrapper_getObjValue(P) { return evaluated() ? g_cbCtx->s->pb.sense * evaluated()->bound : 0; }
API double CSharp_NodeEvaluatorWrapper_getEstimatedObjValue(P) { return evaluated() ? g_cbCtx->s->pb.sense * evaluated()->estimate : 0; }
API double CSharp_NodeEvaluatorWrapper_getInfeasibilitySum(P) { return evaluated() ? evaluated()->infSum : 0; }
API int CSharp_NodeEvaluatorWrapper_getNinfeasibilities(P) { return evaluated() ? evaluated()->nInf : 0; }
API P CSharp_NodeEvaluatorWrapper_getBranchVar(P) {
  BBNode* n = evaluated();
  return n && n->var >= 0 ? g_cbCtx->s->pb.cols[n->var] : nullptr;
}
