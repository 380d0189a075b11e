// Stand-in for the native engine (not the real engine): the CP solver (IloCP), shared by the
// files that implement its parts.
#pragma once
#include "engine.h"

// Parameters, search limits, infos, conflicts, KPIs and the seeded generator (cp_misc.cpp).
struct CPSolver;
struct CPMisc;
void cpSearchStart(CPSolver* cp);       // a search begins
bool cpStop(CPSolver* cp);              // a search limit is reached (until the next search)
void cpFailed(CPSolver* cp, Node* ct);  // ct failed: explained when asked (ExplainFailure)
void cpSearchEnd(CPSolver* cp);         // a search ended: solve time; status under a limit
unsigned cpRandom(CPSolver* cp);        // the solver's seeded random generator

struct CPSolver : Algo {
  std::vector<Node*> vars;                 // decision variables, in search order
  std::vector<Node*> cts;                  // constraints
  std::vector<std::vector<Node*>> atDepth; // constraints whose last variable is vars[d]
  std::vector<Node*> ground;               // constraints without variables
  Node* objective = nullptr;
  long branches = 0, fails = 0, solutions = 0;
  bool found = false;
  double best = 0;
  CPMisc* misc = nullptr;

  void collect(Node* n) {
    if (!n) return;
    if (n->op == MODEL) {
      for (Node* c : n->k) collect(c);
    } else if (n->op == OBJECTIVE) {
      objective = n;
    } else if (n->op == VAR || n->op == ARRAY) {
      // variables added alone are decision variables; arrays of them too
      std::vector<Node*> vs;
      std::set<Node*> seen;
      collectVars(n, vs, seen);
      for (Node* v : vs) addVar(v);
    } else {
      cts.push_back(n);
    }
  }
  std::set<Node*> varSet;
  void addVar(Node* v) {
    if (v->op == VAR && !varSet.count(v)) {
      varSet.insert(v);
      vars.push_back(v);
    }
  }

  bool prepare() {
    vars.clear(); cts.clear(); atDepth.clear(); ground.clear(); varSet.clear();
    objective = nullptr;
    collect(model);
    std::vector<std::vector<Node*>> ctVars;
    for (Node* c : cts) {
      std::vector<Node*> vs;
      std::set<Node*> seen;
      collectVars(c, vs, seen);
      for (Node* v : vs) addVar(v);
      ctVars.push_back(vs);
    }
    if (objective) {
      std::vector<Node*> vs;
      std::set<Node*> seen;
      collectVars(objective, vs, seen);
      for (Node* v : vs) addVar(v);
    }
    std::map<Node*, int> pos;
    for (size_t i = 0; i < vars.size(); i++) {
      Node* v = vars[i];
      pos[v] = (int)i;
      if (v->ub - v->lb > 1e6 || std::isinf(v->lb) || std::isinf(v->ub)) {
        iloError("IloCP: the domain of " + (v->name.empty() ? std::string("a variable") : v->name) +
                 " is too large for the stand-in's exhaustive search");
        return false;
      }
    }
    atDepth.assign(vars.size(), {});
    for (size_t i = 0; i < cts.size(); i++) {
      int last = -1;
      for (Node* v : ctVars[i])
        if (pos.count(v)) last = std::max(last, pos[v]);
      if (last < 0) ground.push_back(cts[i]);
      else atDepth[last].push_back(cts[i]);
    }
    return true;
  }

  bool better(double v) {
    if (!found) return true;
    return objective->flag == 1 ? v > best + 1e-9 : v < best - 1e-9;
  }

  void record() {
    double v = objective ? evalNode(objective->expr()) : 0;
    if (!objective || better(v)) {
      solutions++;
      found = true;
      best = v;
      sol.clear();
      for (Node* x : vars) sol[x] = x->val;
      obj = v;
    }
  }

  void dfs(size_t d) {
    if (found && !objective) return;
    if (d == vars.size()) {
      record();
      return;
    }
    Node* v = vars[d];
    for (double x = std::ceil(v->lb); x <= v->ub; x += 1) {
      if (cpStop(this)) return;
      branches++;
      v->val = x;
      bool ok = true;
      for (Node* c : atDepth[d])
        if (!holds(c)) { ok = false; cpFailed(this, c); break; }
      if (!ok) { fails++; continue; }
      dfs(d + 1);
      if (found && !objective) return;
    }
  }

  bool solve() override {
    hasSol = false;
    found = false;
    branches = fails = solutions = 0;
    cpSearchStart(this);
    if (!model || !prepare()) {
      status = ST_ERROR;
      return false;
    }
    for (Node* c : ground)
      if (!holds(c)) {
        status = ST_INFEASIBLE;
        o() << " ! Search terminated, model has no solution.\n";
        return false;
      }
    o() << " ! ----------------------------------------------------------------------------\n";
    o() << " ! Minimization problem - " << (long)vars.size() << " variables, " << (long)cts.size() << " constraints\n";
    dfs(0);
    hasSol = found;
    status = found ? (objective ? ST_OPTIMAL : ST_FEASIBLE) : ST_INFEASIBLE;
    cpSearchEnd(this);
    if (found) o() << " ! Solution found with objective " << obj << "\n";
    else o() << " ! Search terminated, model has no solution.\n";
    o() << " ! Number of branches     : " << branches << "\n";
    return found;
  }
};

