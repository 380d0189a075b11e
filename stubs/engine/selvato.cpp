// Stand-in for the native engine (not the real engine): the Selvato solver. It reads the extracted
// model at each solve, solves LPs with the dense simplex of lp.cpp, convex QPs exactly, and MIPs by
// depth-first branch and bound (integer, binary and semi-continuous variables, SOS1/SOS2,
// priorities, branch directions), with lazy constraints and user cuts, MIP starts, a solution
// pool, parameters, counters and an aborter.
#include "selvato.h"

#include <fstream>
#include <sstream>

Selvato* SV(P p) { return (Selvato*)p; }

bool Problem::isMIP() const {
  for (size_t j = 0; j < kind.size(); j++)
    if (kind[j] != K_FLOAT || sclb[j] > 0) return true;
  return !sos.empty();
}

// A linear constraint as lo <= f <= hi (f without constant); false when c is no such constraint.
bool rowOf(Node* c, LinForm& f, double& lo, double& hi) {
  switch (c->op) {
    case RANGE:
      if (!linearize(c->expr(), f)) return false;
      lo = c->lb - f.c, hi = c->ub - f.c;
      break;
    case LE: case GE: case EQ:
      if (!linearize(c->k[0], f) || !linearize(c->k[1], f, -1)) return false;
      lo = c->op == LE ? -INFINITY : -f.c;
      hi = c->op == GE ? INFINITY : -f.c;
      break;
    default: return false;
  }
  f.c = 0;
  return true;
}

// A column's name in files: its variable's name, or x<column number>.
static std::string colName(const Problem& p, size_t j) {
  return p.cols[j]->name.empty() ? "x" + std::to_string(j + 1) : p.cols[j]->name;
}

// Bounds of 1e20 and beyond are infinite.
static double inf(double b) { return b >= 1e20 ? INFINITY : b <= -1e20 ? -INFINITY : b; }

static std::vector<double> rowVector(const Problem& p, const LinForm& f) {
  std::vector<double> a(p.cols.size(), 0.0);
  for (auto& t : f.lin) a[p.colIndex.at(t.first)] += t.second;
  return a;
}

static void walk(Node* n, std::vector<Node*>& cts, Node*& obj, std::vector<Node*>& other, bool& ok) {
  switch (n->op) {
    case MODEL: case AND:
      for (Node* c : n->k) walk(c, cts, obj, other, ok);
      break;
    case OBJECTIVE:
      if (obj && obj != n) {
        iloError("Selvato: the model has more than one objective");
        ok = false;
      }
      obj = n;
      break;
    case RANGE: case LE: case GE: case EQ: cts.push_back(n); break;
    case CONVERSION: case SOS1: case SOS2: other.push_back(n); break;
    case VAR: break;
    default:
      if (n->op >= EQ && n->op < OBJECTIVE) {
        iloError("Selvato: a constraint of this kind is not supported by the stand-in");
        ok = false;
      }
  }
}

bool Selvato::build(Problem& p) {
  p = Problem();
  if (!model) {
    iloError("Selvato: no model extracted");
    return false;
  }
  std::vector<Node*> cts, other;
  Node* obj = nullptr;
  bool ok = true;
  walk(model, cts, obj, other, ok);
  std::set<Node*> seen;
  std::vector<Node*> all;
  collectVars(model, all, seen);
  for (Node* c : lazy) collectVars(c, all, seen);
  for (Node* c : cuts) collectVars(c, all, seen);
  for (Node* v : all)
    if (v->op == VAR) {
      p.colIndex[v] = (int)p.cols.size();
      p.cols.push_back(v);
      p.kind.push_back(v->type);
      p.sclb.push_back(v->flag & 1 ? v->lb : 0);
    }
  int n = (int)p.cols.size();
  for (Node* o : other) {
    if (o->op == CONVERSION) {
      Node* t = o->expr();
      std::vector<Node*> vars = t && t->op == VAR ? std::vector<Node*>{t} : t ? t->k : std::vector<Node*>{};
      for (Node* v : vars)
        if (p.colIndex.count(v)) p.kind[p.colIndex[v]] = o->flag;
    } else {
      SOSet s{o->op == SOS1 ? 1 : 2, {}};
      std::vector<std::pair<double, int>> w;
      for (size_t i = 0; i < o->k.size(); i++) w.push_back({i < o->v.size() ? o->v[i] : (double)i, p.colIndex[o->k[i]]});
      std::stable_sort(w.begin(), w.end());
      for (auto& x : w) s.cols.push_back(x.second);
      p.sos.push_back(s);
    }
  }
  LP& lp = p.lp;
  lp.n = n;
  for (int j = 0; j < n; j++) {
    Node* v = p.cols[j];
    double lo = inf(v->lb), hi = inf(v->ub);
    if (p.kind[j] != K_FLOAT) lo = std::ceil(lo - 1e-9), hi = std::floor(hi + 1e-9);
    if (p.kind[j] == K_BOOL) lo = std::max(lo, 0.0), hi = std::min(hi, 1.0);
    if (p.sclb[j] > 0) lo = std::min(lo, 0.0);
    lp.lo.push_back(lo);
    lp.hi.push_back(hi);
  }
  lp.c.assign(n, 0.0);
  if (obj) {
    LinForm f;
    if (!linearize(obj->expr(), f)) {
      iloError("Selvato: the objective is neither linear nor quadratic");
      return false;
    }
    p.sense = obj->flag == 1 ? -1 : 1;
    for (auto& t : f.lin) lp.c[p.colIndex[t.first]] += p.sense * t.second;
    lp.c0 = p.sense * f.c;
    if (!f.quad.empty()) {
      lp.Q.assign(n, std::vector<double>(n, 0.0));
      for (auto& t : f.quad) {
        int a = p.colIndex[t.first.first], b = p.colIndex[t.first.second];
        lp.Q[a][b] += p.sense * t.second;
        lp.Q[b][a] += p.sense * t.second;
      }
    }
  }
  for (Node* c : cts) {
    LinForm f;
    double lo, hi;
    if (!rowOf(c, f, lo, hi)) {
      iloError("Selvato: a constraint is neither linear nor quadratic");
      return false;
    }
    if (!f.quad.empty()) {
      p.nqc++;
      continue;
    }
    p.rowIndex[c] = lp.m;
    p.rows.push_back(c);
    std::vector<double> a = rowVector(p, f);
    for (double x : a) p.nnz += x != 0;
    lp.addRow(a, inf(lo), inf(hi));
  }
  return ok;
}

double Selvato::param(int id) const {
  auto it = prm.find(id);
  if (it != prm.end()) return it->second;
  switch (id) {
    case PRM_ITLIM: case PRM_NODELIM: case PRM_POOLCAPACITY: return 2100000000.0;
    case PRM_EPGAP: return 1e-4;
    case PRM_EPAGAP: return 1e-6;
    case PRM_POOLGAP: case PRM_POOLAGAP: return 1e75;
    case PRM_POPULATELIM: return 20;
    default: return prmDefault(id);
  }
}

// ---- the search ----------------------------------------------------------------------------------
namespace {
double INTTOL = 1e-6;   // the integrality tolerance of the current search (EpInt)

struct Search {
  Selvato& s;
  Problem& p;
  std::vector<int> activeLazy, activeCuts;   // indexes into s.lazy / s.cuts that became rows
  std::vector<std::pair<std::vector<double>, std::pair<double, double>>> extra;  // their rows
  explicit Search(Selvato& sv) : s(sv), p(sv.pb) {}

  bool linearRow(Node* c, std::vector<double>& a, double& lo, double& hi) {
    LinForm f;
    if (!rowOf(c, f, lo, hi) || !f.quad.empty()) {
      iloError("Selvato: lazy constraints and cuts must be linear");
      return false;
    }
    a = rowVector(p, f);
    return true;
  }
  // Adds the rows of c's list that x violates; true when one was added.
  bool addViolated(const std::vector<Node*>& list, std::vector<int>& active, const std::vector<double>& x) {
    bool added = false;
    for (size_t i = 0; i < list.size(); i++) {
      if (std::find(active.begin(), active.end(), (int)i) != active.end()) continue;
      std::vector<double> a;
      double lo, hi, act = 0;
      if (!linearRow(list[i], a, lo, hi)) continue;
      for (size_t j = 0; j < a.size(); j++) act += a[j] * x[j];
      if (act < lo - 1e-7 || act > hi + 1e-7) {
        active.push_back((int)i);
        extra.push_back({a, {lo, hi}});
        added = true;
      }
    }
    return added;
  }
  LP nodeLP(const BBNode& nd) {
    LP lp = p.lp;
    lp.lo = nd.lo, lp.hi = nd.hi;
    for (auto& r : extra) lp.addRow(r.first, r.second.first, r.second.second);
    for (const CutRow& r : s.rows) lp.addRow(r.a, r.lo, r.hi);
    for (const CutRow& r : nd.rows) lp.addRow(r.a, r.lo, r.hi);
    if (!nd.cstat0.empty()) lp.cstat0 = nd.cstat0, lp.rstat0 = nd.rstat0, lp.rstat0.resize(lp.m, BS_BASIC);
    return lp;
  }
  // Solves a node's relaxation, adding violated user cuts (and lazy constraints at integer points),
  // then the rows the hooks add.
  int solveNode(BBNode& nd, LPSol& sol, bool checkLazy) {
    for (size_t j = 0; j < nd.lo.size(); j++)
      if (nd.lo[j] > nd.hi[j] + 1e-9) return sol.status = LP_INFEASIBLE;
    for (;;) {
      LP lp = nodeLP(nd);
      long left = s.iterBudget();
      long base = s.iters;
      solveRelaxation(lp, sol, left, [&](long it) {
        if (s.aborted()) return false;
        for (SelvatoHooks* h : s.hooks)
          if (!h->iteration(s, base + it)) return false;
        return true;
      });
      s.iters += sol.iters;
      s.phase1 += sol.phase1;
      if (sol.status != LP_OPTIMAL) return sol.status;
      if (addViolated(s.cuts, activeCuts, sol.x)) continue;
      if (checkLazy && fractional(sol.x, nd) < 0 && addViolated(s.lazy, activeLazy, sol.x)) continue;
      bool again = false;
      for (SelvatoHooks* h : s.hooks)
        if (checkLazy && h->cut(s, nd, sol, candidate(sol.x, nd))) again = true;
      if (s.aborted()) return sol.status = LP_ABORTED;
      if (again) continue;
      return LP_OPTIMAL;
    }
  }
  int prio(int j) const {
    auto it = s.priority.find(p.cols[j]);
    return it == s.priority.end() ? 0 : it->second;
  }
  // The column to branch on (integrality or semi-continuity violated), highest priority first; -1: none.
  int fractional(const std::vector<double>& x, const BBNode& nd) const {
    int best = -1;
    for (size_t j = 0; j < x.size(); j++) {
      bool viol = p.integral(j) && std::fabs(x[j] - std::round(x[j])) > INTTOL;
      viol = viol || (p.sclb[j] > 0 && x[j] > INTTOL && x[j] < p.sclb[j] - INTTOL && nd.lo[j] < p.sclb[j]);
      if (viol && (best < 0 || prio(j) > prio(best))) best = (int)j;
    }
    return best;
  }
  // The first SOS the values violate; fills the two children's zeroed ranges [from, to) of its columns.
  int sosViolated(const std::vector<double>& x, int& split) const {
    for (size_t k = 0; k < p.sos.size(); k++) {
      const SOSet& q = p.sos[k];
      int first = -1, last = -1;
      for (size_t i = 0; i < q.cols.size(); i++)
        if (std::fabs(x[q.cols[i]]) > INTTOL) {
          if (first < 0) first = (int)i;
          last = (int)i;
        }
      if (first < 0 || last - first < q.type) continue;
      split = first + q.type - 1;   // one child keeps [0, split], the other (split, end) (SOS2: [split, end))
      return (int)k;
    }
    return -1;
  }
  bool candidate(const std::vector<double>& x, const BBNode& nd) const {
    int split = 0;
    return fractional(x, nd) < 0 && sosViolated(x, split) < 0;
  }
  // The children of a node whose relaxation x is no candidate, in the order they are explored.
  std::vector<BBNode> branch(const BBNode& nd, const std::vector<double>& x, double bound) {
    std::vector<BBNode> ch;
    BBNode a = nd, b = nd;
    a.parent = b.parent = nd.id;
    a.depth = b.depth = nd.depth + 1;
    a.bound = b.bound = bound;
    int j = fractional(x, nd);
    if (j >= 0) {
      double v = x[j];
      if (p.sclb[j] > 0 && v < p.sclb[j] - INTTOL && nd.lo[j] < p.sclb[j]) {
        a.hi[j] = 0;                                  // off
        b.lo[j] = std::max(nd.lo[j], p.sclb[j]);      // on
      } else {
        a.hi[j] = std::floor(v);
        b.lo[j] = std::ceil(v);
      }
      int dir = 0;
      auto it = s.direction.find(p.cols[j]);
      if (it != s.direction.end()) dir = it->second;
      if (dir == 0) dir = (int)s.param(PRM_BRDIR);
      if (dir == 0) dir = v - std::floor(v) >= 0.5 ? 1 : -1;
      if (dir > 0) std::swap(a, b);
    } else {
      int split = 0, k = sosViolated(x, split);
      const SOSet& q = p.sos[k];
      for (size_t i = 0; i < q.cols.size(); i++) {
        int c = q.cols[i];
        if ((int)i > split) a.lo[c] = std::max(a.lo[c], 0.0), a.hi[c] = std::min(a.hi[c], 0.0);
        if ((int)i < split + (q.type == 1 ? 1 : 0)) b.lo[c] = std::max(b.lo[c], 0.0), b.hi[c] = std::min(b.hi[c], 0.0);
      }
    }
    ch.push_back(a);
    ch.push_back(b);
    return ch;
  }
};

std::vector<long> poolKey(const Problem& p, const std::vector<double>& x) {
  std::vector<long> k;
  for (size_t j = 0; j < x.size(); j++)
    if (p.integral(j) || p.sclb[j] > 0 || !p.sos.empty()) k.push_back(std::lround(x[j] * (p.integral(j) ? 1 : 1e6)));
  return k;
}
}  // namespace

static const char* statusName(int st) {
  switch (st) {
    case SS_OPTIMAL: return "Optimal";
    case SS_OPTIMALTOL: return "OptimalTol";
    case SS_INFEASIBLE: return "Infeasible";
    case SS_UNBOUNDED: return "Unbounded";
    case SS_INFORUNBD: return "InfOrUnbd";
    case SS_ABORTUSER: return "AbortUser";
    case SS_ABORTITLIM: return "AbortItLim";
    case SS_ABORTTIMELIM: return "AbortTimeLim";
    case SS_ABORTDETTIMELIM: return "AbortDetTimeLim";
    case SS_SOLLIM: return "SolLim";
    case SS_NODELIMFEAS: return "NodeLimFeas";
    case SS_NODELIMINFEAS: return "NodeLimInfeas";
    case SS_POPULATESOLLIM: return "PopulateSolLim";
    case SS_OPTIMALPOPULATEDTOL: return "OptimalPopulatedTol";
    default: return "Unknown";
  }
}

bool Selvato::run(bool populating) {
  iters = phase1 = nodes = nodesLeft = 0;
  incumbentNode = -1;
  hasSol = primalFeas = dualFeas = dualsValid = false;
  status = ST_UNKNOWN;
  selvatoStatus = SS_UNKNOWN;
  diverging = nullptr;
  if (!build(pb)) {
    status = ST_ERROR;
    return false;
  }
  if (pb.nqc > 0) {
    iloError("Selvato: quadratic constraints are not supported by the stand-in");
    status = ST_ERROR;
    return false;
  }
  Problem& p = pb;
  bool mip = p.isMIP();
  INTTOL = param(PRM_EPINT);
  startFrom(*this, p);
  o() << "Selvato (stand-in): " << (int)p.cols.size() << " columns, " << p.lp.m << " rows, " << p.nnz << " nonzeros"
      << (p.lp.Q.empty() ? "" : ", quadratic objective") << "\n";
  Search S(*this);
  rows.clear();
  proposed.clear();
  if (ownAborter) ownAborter->aborted = false;
  solveNode = [&](BBNode& nd, LPSol& sol) { return S.solveNode(nd, sol, true); };
  candidate = [&](const BBNode& nd, const std::vector<double>& x) { return S.candidate(x, nd); };
  children = [&](const BBNode& nd, const LPSol& sol) { return S.branch(nd, sol.x, sol.obj); };
  double inc = mip && !populating ? cutoff() : INFINITY, tolPruned = INFINITY;
  std::vector<double> incX;
  LPSol incLP;
  bool rootUnbounded = false;
  int stop = 0, found = 0;
  double agap = param(PRM_EPAGAP), rgap = param(PRM_EPGAP);
  auto tol = [&](double v) { return std::max(agap, rgap * std::fabs(v)); };
  // False when a hook rejects the solution.
  auto accept = [&](BBNode& nd, LPSol& sol) {
    if (populating) {
      std::vector<long> key = poolKey(p, sol.x);
      for (PoolSol& q : pool)
        if (poolKey(p, q.x) == key) return true;
      double gap = std::min(param(PRM_POOLAGAP), param(PRM_POOLGAP) * std::fabs(std::min(inc, sol.obj)));
      if (sol.obj > std::min(inc, sol.obj) + gap) return true;
    } else {
      if (sol.obj >= inc) return true;
      for (SelvatoHooks* h : hooks)
        if (!h->incumbent(*this, nd, sol)) return false;
    }
    if (sol.obj < inc) {
      inc = sol.obj, incX = sol.x, incLP = sol;
      incumbentNode = nd.id;
      x = incX, obj = p.sense * inc, hasSol = true;  // the incumbent, for queries during the search
      if (mip) o() << "  incumbent " << p.sense * inc << " at node " << nd.id << "\n";
    }
    if (!mip) return true;
    PoolSol ps{sol.x, p.sense * sol.obj};
    if ((double)pool.size() >= param(PRM_POOLCAPACITY)) {
      size_t out = 0;
      if (param(PRM_POOLREPLACE) != 0)
        for (size_t i = 0; i < pool.size(); i++)
          if (p.sense * pool[i].obj > p.sense * pool[out].obj) out = i;
      pool.erase(pool.begin() + out);
      poolReplaced++;
    }
    pool.push_back(ps);
    found++;
    return true;
  };
  BBNode root;
  root.lo = p.lp.lo, root.hi = p.lp.hi;
  // MIP starts (and solutions proposed during the search, at node id): each one whose values
  // extend to a feasible solution is a candidate incumbent.
  auto tryStart = [&](Start& st, int id) {
    BBNode nd = root;
    nd.id = id;
    std::vector<std::pair<int, double>> vals;
    for (auto& v : st.vals)
      if (p.colIndex.count(v.first)) vals.push_back({p.colIndex[v.first], v.second});
    for (auto& v : st.named) {
      size_t j = 0;
      while (j < p.cols.size() && colName(p, j) != v.first) j++;
      if (j < p.cols.size()) vals.push_back({(int)j, v.second});
      else w() << "Warning: MIP start '" << st.name << "' names an unknown variable '" << v.first << "': ignored\n";
    }
    for (auto& v : vals) {
      int j = v.first;
      double x = p.integral(j) ? std::round(v.second) : v.second;
      if (p.integral(j) || p.sclb[j] > 0 || !p.sos.empty()) nd.lo[j] = nd.hi[j] = x;
    }
    LPSol sol;
    long it0 = iters;
    S.solveNode(nd, sol, true);
    iters = it0;
    if (sol.status == LP_OPTIMAL && S.candidate(sol.x, nd)) accept(nd, sol);
    else if (id < 0) w() << "Warning: MIP start '" << st.name << "' is infeasible: ignored\n";
  };
  auto tryProposed = [&](int id) {
    std::vector<Start> q;
    q.swap(proposed);
    for (Start& st : q) tryStart(st, id);
  };
  if (mip && !populating)
    for (Start& st : starts) tryStart(st, -1);
  std::vector<BBNode> stack{root};
  open = &stack;
  nextNode = 1;
  long nodeLim = (long)param(PRM_NODELIM);
  long popLim = (long)param(PRM_POPULATELIM);
  while (!stack.empty()) {
    if (aborted()) { stop = SS_ABORTUSER; break; }
    if (mip && nodes >= nodeLim) { stop = SS_NODELIMFEAS; break; }
    if (mip && !populating && found >= param(PRM_INTSOLLIM)) { stop = SS_SOLLIM; break; }
    if (populating && found >= popLim) { stop = SS_POPULATESOLLIM; break; }
    size_t k = stack.size() - 1;
    for (SelvatoHooks* h : hooks) {
      int c = h->choose(*this, stack);
      if (c >= 0 && c < (int)stack.size()) k = c;
    }
    if (aborted()) { stop = SS_ABORTUSER; break; }
    BBNode nd = stack[k];
    stack.erase(stack.begin() + k);
    if (!populating && nd.bound >= inc - tol(inc)) {
      if (nd.bound < inc) tolPruned = std::min(tolPruned, nd.bound);
      continue;
    }
    bool go = true;
    for (SelvatoHooks* h : hooks) go = go && h->node(*this, nd);
    if (!go) continue;
    nodes++;
    LPSol sol;
    bool solved = false;
    for (SelvatoHooks* h : hooks) solved = solved || h->solve(*this, nd, sol);
    int st = aborted() ? LP_ABORTED : solved ? sol.status : S.solveNode(nd, sol, true);
    if (st == LP_ABORTED) { stop = SS_ABORTUSER; break; }
    if (st == LP_ITLIM) { stop = limitStatus(); break; }
    if (st == LP_UNBOUNDED && nd.id == 0) {
      rootUnbounded = true;
      int d = sol.diverging, n = (int)p.cols.size();
      diverging = d < 0 ? nullptr : d < n ? p.cols[d] : d - n < (int)p.rows.size() ? p.rows[d - n] : nullptr;
    }
    if (st != LP_OPTIMAL) continue;
    for (SelvatoHooks* h : hooks) h->nodeSolved(*this, nd, sol);
    tryProposed(nd.id);
    if (!populating && sol.obj >= inc - tol(inc)) {
      if (sol.obj < inc) tolPruned = std::min(tolPruned, sol.obj);
      continue;
    }
    std::vector<BBNode> kids;
    int given = 0;
    for (SelvatoHooks* h : hooks) given = given ? given : h->expand(*this, nd, sol, kids);
    tryProposed(nd.id);
    if (given) {
      for (BBNode& c : kids) c.id = nextNode++;
      for (size_t i = kids.size(); i-- > 0;) stack.push_back(kids[i]);
      continue;
    }
    if (S.candidate(sol.x, nd)) {
      if (accept(nd, sol) && !populating) continue;
      // Populate goes on (and a rejected candidate is split) with the integer columns not yet
      // fixed: below, at and above their value.
      int j = -1;
      for (size_t c = 0; c < sol.x.size() && j < 0; c++)
        if (p.integral(c) && nd.lo[c] < nd.hi[c]) j = (int)c;
      if (j < 0) continue;
      double v = std::round(sol.x[j]);
      std::vector<BBNode> ch;
      for (int side : {1, -1, 0}) {
        BBNode c = nd;
        c.parent = nd.id, c.depth = nd.depth + 1, c.bound = sol.obj;
        if (side < 0) c.hi[j] = v - 1;
        else if (side > 0) c.lo[j] = v + 1;
        else c.lo[j] = c.hi[j] = v;
        if (c.lo[j] <= c.hi[j]) ch.push_back(c);
      }
      for (BBNode& c : ch) c.id = nextNode++, stack.push_back(c);
      continue;
    }
    std::vector<BBNode> ch = S.branch(nd, sol.x, sol.obj);
    for (SelvatoHooks* h : hooks) h->branched(*this, nd, sol, ch);
    for (BBNode& c : ch) c.id = nextNode++;
    for (size_t i = ch.size(); i-- > 0;) stack.push_back(ch[i]);
  }
  nodesLeft = (long)stack.size();
  open = nullptr;
  solveNode = nullptr;
  candidate = nullptr;
  children = nullptr;
  if (ownAborter) ownAborter->aborted = false;
  for (BBNode& nd : stack) tolPruned = std::min(tolPruned, nd.bound);
  if (!mip) nodes = 0;
  hasSol = !incX.empty();
  if (populating && !pool.empty()) {
    // The pool keeps the solutions within its gap of the best one.
    size_t b = 0;
    for (size_t i = 0; i < pool.size(); i++)
      if (p.sense * pool[i].obj < p.sense * pool[b].obj) b = i;
    double best = p.sense * pool[b].obj;
    double gap = std::min(param(PRM_POOLAGAP), param(PRM_POOLGAP) * std::fabs(best));
    std::vector<PoolSol> kept;
    for (PoolSol& q : pool)
      if (p.sense * q.obj <= best + gap) kept.push_back(q);
    pool = kept;
    if (!hasSol || best < inc) {
      inc = best, incX = pool[0].x;
      for (PoolSol& q : pool)
        if (p.sense * q.obj == best) incX = q.x;
      hasSol = true;
    }
  }
  x = incX;
  obj = hasSol ? p.sense * inc : 0;
  sol.clear();
  for (size_t j = 0; j < x.size(); j++) sol[p.cols[j]] = x[j];
  primalFeas = hasSol;
  if (hasSol && !mip) lps = incLP, dualsValid = true;
  if (stop) {
    selvatoStatus = stop == SS_NODELIMFEAS && !hasSol ? SS_NODELIMINFEAS : stop;
    bestBound = p.sense * std::min(inc, tolPruned);
  } else if (hasSol) {
    selvatoStatus = populating ? SS_OPTIMALPOPULATEDTOL : mip ? SS_OPTIMALTOL : SS_OPTIMAL;
    dualFeas = true;
    bestBound = p.sense * std::min(inc, tolPruned);
  } else {
    selvatoStatus = rootUnbounded ? (mip ? SS_INFORUNBD : SS_UNBOUNDED) : SS_INFEASIBLE;
    bestBound = p.sense * (rootUnbounded ? -INFINITY : INFINITY);
  }
  status = stop ? (hasSol ? ST_FEASIBLE : ST_UNKNOWN)
         : hasSol ? ST_OPTIMAL
         : selvatoStatus == SS_UNBOUNDED ? ST_UNBOUNDED
         : selvatoStatus == SS_INFORUNBD ? ST_INFEASIBLE_OR_UNBOUNDED : ST_INFEASIBLE;
  o() << (mip ? "MIP: " : p.lp.Q.empty() ? "LP: " : "QP: ") << statusName(selvatoStatus);
  if (hasSol) o() << ", objective " << obj;
  o() << ", " << iters << " iterations";
  if (mip) o() << ", " << nodes << " nodes";
  o() << "\n";
  return hasSol;
}

bool Selvato::solve() {
  SolveScope scope(this);
  pool.clear();
  poolReplaced = 0;
  return run(false);
}

bool Selvato::populate() { return run(true); }

bool Selvato::solveFixed(int soln) {
  if (!hasSol || !pb.isMIP()) {
    iloError("Selvato: SolveFixed needs a MIP with a solution");
    return false;
  }
  if (soln >= (int)pool.size()) {
    iloError("Selvato: solution pool index out of range");
    return false;
  }
  const std::vector<double>& v = soln < 0 ? x : pool[soln].x;
  Search S(*this);
  BBNode nd;
  nd.lo = pb.lp.lo, nd.hi = pb.lp.hi;
  for (size_t j = 0; j < v.size(); j++)
    if (pb.integral(j) || pb.sclb[j] > 0 || (!pb.sos.empty() && std::fabs(v[j]) <= INTTOL)) nd.lo[j] = nd.hi[j] = v[j];
  LPSol s;
  iters = 0;
  S.solveNode(nd, s, false);
  if (s.status != LP_OPTIMAL) {
    iloError("Selvato: the fixed problem has no optimal solution");
    return false;
  }
  lps = s;
  x = s.x;
  obj = pb.sense * s.obj;
  for (size_t j = 0; j < x.size(); j++) sol[pb.cols[j]] = x[j];
  dualsValid = primalFeas = dualFeas = true;
  selvatoStatus = SS_OPTIMAL;
  status = ST_OPTIMAL;
  return true;
}

// ---- queries ---------------------------------------------------------------------------------------
static const std::vector<double>* solution(Selvato* s, int soln) {
  if (soln < 0) {
    if (!s->hasSol) {
      iloError("Selvato: no solution available");
      return nullptr;
    }
    return &s->x;
  }
  if (soln >= (int)s->pool.size()) {
    iloError("Selvato: solution pool index " + std::to_string(soln) + " out of range");
    return nullptr;
  }
  return &s->pool[soln].x;
}

static double valueIn(Selvato* s, Node* n, int soln) {
  const std::vector<double>* v = solution(s, soln);
  if (!v) return 0;
  if (n->op == OBJECTIVE) return soln < 0 ? s->obj : s->pool[soln].obj;
  std::map<Node*, double> m;
  for (size_t j = 0; j < v->size(); j++) m[s->pb.cols[j]] = (*v)[j];
  if (n->op == VAR) {
    if (!m.count(n)) {
      iloError("Selvato: variable " + (n->name.empty() ? std::string("") : n->name + " ") + "not extracted");
      return 0;
    }
    return m[n];
  }
  loadValues(n, m);
  return evalNode(n);
}

static int rowIndex(Selvato* s, Node* r) {
  auto it = s->pb.rowIndex.find(r);
  if (it == s->pb.rowIndex.end()) {
    iloError("Selvato: constraint " + (r->name.empty() ? std::string("") : r->name + " ") + "not extracted");
    return -1;
  }
  return it->second;
}

static bool duals(Selvato* s) {
  if (!s->dualsValid) iloError(s->hasSol ? "Selvato: dual values are not available for a MIP (solve the fixed problem)"
                                         : "Selvato: no solution available");
  return s->dualsValid;
}

static double dual(Selvato* s, Node* r) {
  int i = rowIndex(s, r);
  if (i < 0 || !duals(s)) return 0;
  return s->pb.sense * s->lps.y[i];
}

static double reducedCost(Selvato* s, Node* v) {
  auto it = s->pb.colIndex.find(v);
  if (it == s->pb.colIndex.end()) {
    iloError("Selvato: variable not extracted");
    return 0;
  }
  if (!duals(s)) return 0;
  return s->pb.sense * s->lps.d[it->second];
}

// The slack of a row: upper bound minus activity, or activity minus lower bound when it has none.
static double slack(Selvato* s, Node* r, int soln) {
  int i = rowIndex(s, r);
  const std::vector<double>* v = i < 0 ? nullptr : solution(s, soln);
  if (!v) return 0;
  const LP& lp = s->pb.lp;
  double act = 0;
  for (int j = 0; j < lp.n; j++) act += lp.A[i][j] * (*v)[j];
  return lp.rhi[i] < INFINITY ? lp.rhi[i] - act : act - lp.rlo[i];
}

static void fill(P vals, P items, const std::function<double(Node*)>& f) {
  std::vector<Node*> k = N(items)->k;
  Node* out = N(vals);
  out->v.clear();
  for (Node* n : k) out->v.push_back(f(n));
}

// ---- entry points ----------------------------------------------------------------------------------
UPCAST(IloSelvato)
NODELETE(IloSelvato)
API P CSharp_new_IloSelvato__SWIG_0(P env) { return own((Env*)env, new Selvato()); }
API P CSharp_new_IloSelvato__SWIG_1(P model) {
  Selvato* s = own(envOf(model), new Selvato());
  s->extract(N(model));
  return s;
}
API Bool CSharp_IloSelvato_solve__SWIG_0(P s) { return SV(s)->solve(); }
// The model is cleared by the caller; the solver forgets its solution.
API void CSharp_IloSelvato_clearModel(P s) {
  SV(s)->hasSol = SV(s)->dualsValid = false;
  SV(s)->pool.clear();
}
API Bool CSharp_IloSelvato_populate(P s) { return SV(s)->populate(); }
API Bool CSharp_IloSelvato_solveFixed__SWIG_0(P s, int soln) { return SV(s)->solveFixed(soln); }
API Bool CSharp_IloSelvato_solveFixed__SWIG_1(P s) { return SV(s)->solveFixed(-1); }
API int CSharp_IloSelvato_getSelvatoStatus(P s) { return SV(s)->selvatoStatus; }
API Bool CSharp_IloSelvato_isPrimalFeasible(P s) { return SV(s)->primalFeas; }
API Bool CSharp_IloSelvato_isDualFeasible(P s) { return SV(s)->dualFeas; }
// The extracted model as it is now (the last solve's problem stays for the solution queries).
static Problem built(P s) {
  Problem p;
  SV(s)->build(p);
  return p;
}
API Bool CSharp_IloSelvato_isMIP(P s) { return built(s).isMIP(); }
API Bool CSharp_IloSelvato_isQO(P s) { return !built(s).lp.Q.empty(); }
API Bool CSharp_IloSelvato_isQC(P s) { return built(s).nqc > 0; }
API double CSharp_IloSelvato_getObjValue(P s, int soln) {
  const std::vector<double>* v = solution(SV(s), soln);
  return !v ? 0 : soln < 0 ? SV(s)->obj : SV(s)->pool[soln].obj;
}
API double CSharp_IloSelvato_getBestObjValue(P s) { return SV(s)->bestBound; }
API int CSharp_IloSelvato_getIncumbentNode(P s) { return SV(s)->incumbentNode; }
API double CSharp_IloSelvato_getValue__SWIG_0(P s, P v, int soln) { return valueIn(SV(s), N(v), soln); }
API double CSharp_IloSelvato_getValue__SWIG_1(P s, P v, int soln) { return valueIn(SV(s), N(v), soln); }
API double CSharp_IloSelvato_getValue__SWIG_2(P s, P v, int soln) { return valueIn(SV(s), N(v), soln); }
API double CSharp_IloSelvato_getValue__SWIG_3(P s, P v, int soln) { return valueIn(SV(s), N(v), soln); }
#define VALUES(n, a, b, soln) \
  API void CSharp_IloSelvato_getValues__SWIG_##n(P s, P a, P b) { fill(vals, vars, [&](Node* x) { return valueIn(SV(s), x, soln); }); }
VALUES(0, vals, vars, -1)
VALUES(1, vars, vals, -1)
VALUES(2, vals, vars, -1)
VALUES(3, vars, vals, -1)
#define VALUESN(n, a, b) \
  API void CSharp_IloSelvato_getValues__SWIG_##n(P s, P a, P b, int soln) { fill(vals, vars, [&](Node* x) { return valueIn(SV(s), x, soln); }); }
VALUESN(4, vals, vars)
VALUESN(5, vars, vals)
VALUESN(6, vals, vars)
VALUESN(7, vars, vals)
API double CSharp_IloSelvato_getDual__SWIG_0(P s, P r) { return dual(SV(s), N(r)); }
API void CSharp_IloSelvato_getDuals__SWIG_0(P s, P vals, P rngs) { fill(vals, rngs, [&](Node* r) { return dual(SV(s), r); }); }
API double CSharp_IloSelvato_getReducedCost__SWIG_0(P s, P v) { return reducedCost(SV(s), N(v)); }
API double CSharp_IloSelvato_getReducedCost__SWIG_1(P s, P v) { return reducedCost(SV(s), N(v)); }
API void CSharp_IloSelvato_getReducedCosts__SWIG_0(P s, P vals, P vars) { fill(vals, vars, [&](Node* v) { return reducedCost(SV(s), v); }); }
API void CSharp_IloSelvato_getReducedCosts__SWIG_1(P s, P vals, P vars) { fill(vals, vars, [&](Node* v) { return reducedCost(SV(s), v); }); }
API double CSharp_IloSelvato_getSlack__SWIG_0(P s, P r, int soln) { return slack(SV(s), N(r), soln); }
API double CSharp_IloSelvato_getSlack__SWIG_1(P s, P r) { return slack(SV(s), N(r), -1); }
API void CSharp_IloSelvato_getSlacks__SWIG_0(P s, P vals, P rngs, int soln) { fill(vals, rngs, [&](Node* r) { return slack(SV(s), r, soln); }); }
API void CSharp_IloSelvato_getSlacks__SWIG_1(P s, P vals, P rngs) { fill(vals, rngs, [&](Node* r) { return slack(SV(s), r, -1); }); }
// Forall ranges: the ranges a forall constraint stands for, each one a row like any range.
API void CSharp_IloSelvato_getForAllRanges(P, P out, P ct) {
  if (N(ct)->op != FORALL) {
    iloError("Selvato: the constraint is not a forall constraint");
    return;
  }
  N(out)->k = N(ct)->k;
}
static double bound(Node* r, bool upper) {
  LinForm f;
  double lo = 0, hi = 0;
  if (!rowOf(r, f, lo, hi)) iloError("Selvato: the range is not linear");
  return upper ? hi : lo;
}
API double CSharp_IloSelvato_getLB(P, P r) { return bound(N(r), false); }
API double CSharp_IloSelvato_getUB(P, P r) { return bound(N(r), true); }
API double CSharp_IloSelvato_getDual__SWIG_1(P s, P r) { return dual(SV(s), N(r)); }
API double CSharp_IloSelvato_getSlack__SWIG_2(P s, P r, int soln) { return slack(SV(s), N(r), soln); }
API double CSharp_IloSelvato_getSlack__SWIG_3(P s, P r) { return slack(SV(s), N(r), -1); }

// counters (of the extracted model, and of the last solve)
// Columns of a kind: K_INT, K_BOOL, or -1 semi-continuous, -2 semi-integer.
static int countKind(P s, int k) {
  Problem p = built(s);
  int c = 0;
  for (size_t j = 0; j < p.kind.size(); j++) {
    bool semi = p.sclb[j] > 0;
    c += k == -1 ? semi && !p.integral(j) : k == -2 ? semi && p.integral(j) : !semi && p.kind[j] == k;
  }
  return c;
}
API int CSharp_IloSelvato_getNcols(P s) { return (int)built(s).cols.size(); }
API int CSharp_IloSelvato_getNrows(P s) { return built(s).lp.m; }
API int CSharp_IloSelvato_getNNZs(P s) { return built(s).nnz; }
API int CSharp_IloSelvato_getNQCs(P s) { return built(s).nqc; }
API int CSharp_IloSelvato_getNSOSs(P s) { return (int)built(s).sos.size(); }
API int CSharp_IloSelvato_getNintVars(P s) { return countKind(s, K_INT); }
API int CSharp_IloSelvato_getNbinVars(P s) { return countKind(s, K_BOOL); }
API int CSharp_IloSelvato_getNsemiContVars(P s) { return countKind(s, -1); }
API int CSharp_IloSelvato_getNsemiIntVars(P s) { return countKind(s, -2); }
API int CSharp_IloSelvato_getNLCs(P s) { return (int)SV(s)->lazy.size(); }
API int CSharp_IloSelvato_getNUCs(P s) { return (int)SV(s)->cuts.size(); }
API int CSharp_IloSelvato_getNiterations(P s) { return (int)SV(s)->iters; }
API int CSharp_IloSelvato_getNphaseOneIterations(P s) { return (int)SV(s)->phase1; }
API int CSharp_IloSelvato_getNnodes(P s) { return (int)SV(s)->nodes; }
API int CSharp_IloSelvato_getNnodesLeft(P s) { return (int)SV(s)->nodesLeft; }
// What a solver that runs only the simplex (and exact QP) never does: barrier, sifting and crossover
// iterations; nor leaves: superbasic columns or rows (its solutions are basic).
API int CSharp_IloSelvato_getNbarrierIterations(P) { return 0; }
API int CSharp_IloSelvato_getNsiftingIterations(P) { return 0; }
API int CSharp_IloSelvato_getNsiftingPhaseOneIterations(P) { return 0; }
API int CSharp_IloSelvato_getNcrossDExch(P) { return 0; }
API int CSharp_IloSelvato_getNcrossDPush(P) { return 0; }
API int CSharp_IloSelvato_getNcrossPExch(P) { return 0; }
API int CSharp_IloSelvato_getNcrossPPush(P) { return 0; }
API int CSharp_IloSelvato_getNprimalSuperbasics(P) { return 0; }
API int CSharp_IloSelvato_getNdualSuperbasics(P) { return 0; }
// Indicator constraints (IfThen) of the extracted model (its solve reports them as not supported).
static int indicators(Node* n) {
  int c = n && n->op == IMPLY;
  if (n && (n->op == MODEL || n->op == AND))
    for (Node* k : n->k) c += indicators(k);
  return c;
}
API int CSharp_IloSelvato_getNindicators(P s) { return indicators(SV(s)->model); }

// The last solve: its algorithm (ids of the Algorithm getters: None 0, Primal 2, FeasOpt 8, MIP 9;
// relaxations are solved by primal methods, the simplex or the exact QP), the algorithm of a MIP's
// node relaxations, and the status of the node relaxation that stopped a MIP at a limit.
static bool solved(Selvato* s) { return s->status != ST_UNKNOWN || s->selvatoStatus != SS_UNKNOWN; }
API int CSharp_IloSelvato_getAlgorithm(P sp) {
  Selvato* s = SV(sp);
  if (s->selvatoStatus >= 14 && s->selvatoStatus <= 19) return 8;   // FeasibleRelaxedSum ... OptimalRelaxedQuad
  return !solved(s) ? 0 : s->pb.isMIP() ? 9 : 2;
}
API int CSharp_IloSelvato_getSubAlgorithm(P sp) { return solved(SV(sp)) && SV(sp)->pb.isMIP() ? 2 : 0; }
API int CSharp_IloSelvato_getSelvatoSubStatus(P sp) {
  int st = SV(sp)->selvatoStatus;
  bool lim = st == SS_ABORTITLIM || st == SS_ABORTTIMELIM || st == SS_ABORTDETTIMELIM;
  return lim && SV(sp)->pb.isMIP() ? st : SS_UNKNOWN;
}
// The objective value a MIP solution must beat: the incumbent's, or the cutoff parameter's if better.
API double CSharp_IloSelvato_getCutoff(P sp) {
  Selvato* s = SV(sp);
  double c = s->cutoff();
  if (s->hasSol) c = std::min(c, s->pb.sense * s->obj);
  return s->pb.sense * c;
}
// The variable or constraint along which the last solve found its relaxation unbounded.
API P CSharp_IloSelvato_getDiverging(P s) {
  if (!SV(s)->diverging) iloError("Selvato: the last solve found no unbounded direction");
  return SV(s)->diverging;
}
API void CSharp_IloSelvato_setDeleteMode(P s, int mode) { SV(s)->deleteMode = mode; }
API char* CSharp_IloSelvato_getVersion(P) { return dupstr("1.0 (stand-in for the native engine)"); }

// priorities and branch directions
static void eachVar(P vars, P vals, const std::function<void(Node*, double)>& f) {
  for (size_t i = 0; i < N(vars)->k.size() && i < N(vals)->v.size(); i++) f(N(vars)->k[i], N(vals)->v[i]);
}
API void CSharp_IloSelvato_setPriority__SWIG_0(P s, P v, double p) { SV(s)->priority[N(v)] = (int)p; }
API void CSharp_IloSelvato_setPriority__SWIG_1(P s, P v, double p) { SV(s)->priority[N(v)] = (int)p; }
API void CSharp_IloSelvato_setPriorities__SWIG_0(P s, P vars, P pri) { eachVar(vars, pri, [&](Node* v, double p) { SV(s)->priority[v] = (int)p; }); }
API void CSharp_IloSelvato_setPriorities__SWIG_1(P s, P vars, P pri) { eachVar(vars, pri, [&](Node* v, double p) { SV(s)->priority[v] = (int)p; }); }
API double CSharp_IloSelvato_getPriority__SWIG_0(P s, P v) { return SV(s)->priority.count(N(v)) ? SV(s)->priority[N(v)] : 0; }
API double CSharp_IloSelvato_getPriority__SWIG_1(P s, P v) { return CSharp_IloSelvato_getPriority__SWIG_0(s, v); }
API void CSharp_IloSelvato_setDirection__SWIG_0(P s, P v, int d) { SV(s)->direction[N(v)] = d; }
API void CSharp_IloSelvato_setDirection__SWIG_1(P s, P v, int d) { SV(s)->direction[N(v)] = d; }
API void CSharp_IloSelvato_setDirections__SWIG_0(P s, P vars, P dirs) { eachVar(vars, dirs, [&](Node* v, double d) { SV(s)->direction[v] = (int)d; }); }
API void CSharp_IloSelvato_setDirections__SWIG_1(P s, P vars, P dirs) { eachVar(vars, dirs, [&](Node* v, double d) { SV(s)->direction[v] = (int)d; }); }
API int CSharp_IloSelvato_getDirection__SWIG_0(P s, P v) { return SV(s)->direction.count(N(v)) ? SV(s)->direction[N(v)] : 0; }
API int CSharp_IloSelvato_getDirection__SWIG_1(P s, P v) { return CSharp_IloSelvato_getDirection__SWIG_0(s, v); }
API void CSharp_IloSelvato_getDirections__SWIG_0(P s, P dirs, P vars) { fill(dirs, vars, [&](Node* v) { return (double)CSharp_IloSelvato_getDirection__SWIG_0(s, v); }); }
API void CSharp_IloSelvato_getPriorities__SWIG_0(P s, P pri, P vars) { fill(pri, vars, [&](Node* v) { return CSharp_IloSelvato_getPriority__SWIG_0(s, v); }); }
// A branch-direction array holds its directions as numbers.
API P CSharp_new_IloSelvato__BranchDirectionArray__SWIG_0(P env, int n) {
  Node* a = mkArr((Env*)env, NUMARRAY);
  a->v.assign(n > 0 ? n : 0, 0.0);
  return a;
}
API P CSharp_new_IloSelvato__BranchDirectionArray__SWIG_1(P env) { return mkArr((Env*)env, NUMARRAY); }
NODELETE(IloSelvato__BranchDirectionArray)
API void CSharp_IloSelvato__BranchDirectionArray_add_BranchDirectionArray(P a, int d) { N(a)->v.push_back(d); }

// MIP starts: "start NAME" lines followed by "VARIABLE VALUE" lines, each start closed by "end".
static void addStart(Selvato* s, P vars, P vals, const char* name) {
  Selvato::Start st;
  st.name = name && *name ? name : "m" + std::to_string(s->starts.size() + 1);
  if (vars) eachVar(vars, vals, [&](Node* v, double x) { st.vals.push_back({v, x}); });
  s->starts.push_back(st);
}
// setStart: the x values form a MIP start (dual values, slacks and reduced costs are not used).
static void setStart(P s, P x, P vars) {
  Selvato* sv = SV(s);
  if (!x || !vars || N(vars)->k.empty()) return;
  sv->starts.erase(std::remove_if(sv->starts.begin(), sv->starts.end(), [](const Selvato::Start& t) { return t.name == "start"; }), sv->starts.end());
  addStart(sv, vars, x, "start");
}
API void CSharp_IloSelvato_setStart__SWIG_0(P s, P x, P dj, P vars, P slack, P pi, P rngs) { setStart(s, x, vars); }
API void CSharp_IloSelvato_setStart__SWIG_1(P s, P x, P dj, P vars, P slack, P pi, P rngs) { setStart(s, x, vars); }
static void writeStarts(P s, const char* file, int first, int num) {
  Selvato* sv = SV(s);
  std::ofstream f(cstr(file));
  if (!f) {
    iloError(std::string("Selvato: cannot write ") + cstr(file));
    return;
  }
  f << "# MIP starts (engine stand-in format)\n";
  Problem p = built(s);
  for (int i = std::max(first, 0); i < (int)sv->starts.size() && i < first + num; i++) {
    f << "start " << sv->starts[i].name << "\n";
    for (auto& v : sv->starts[i].vals)
      if (p.colIndex.count(v.first)) f << colName(p, p.colIndex[v.first]) << " " << fmtNum(v.second) << "\n";
    for (auto& v : sv->starts[i].named) f << v.first << " " << fmtNum(v.second) << "\n";
    f << "end\n";
  }
}
API void CSharp_IloSelvato_writeMIPStarts__SWIG_0(P s, const char* f, int first, int num) { writeStarts(s, f, first, num); }
API void CSharp_IloSelvato_writeMIPStarts__SWIG_1(P s, const char* f, int first) { writeStarts(s, f, first, 1 << 30); }
API void CSharp_IloSelvato_writeMIPStarts__SWIG_2(P s, const char* f) { writeStarts(s, f, 0, 1 << 30); }
API void CSharp_IloSelvato_readMIPStarts(P s, const char* file) {
  Selvato* sv = SV(s);
  std::ifstream f(cstr(file));
  if (!f) {
    iloError(std::string("Selvato: cannot read ") + cstr(file));
    return;
  }
  std::string line;
  Selvato::Start* cur = nullptr;
  while (std::getline(f, line)) {
    std::istringstream in(line);
    std::string a, b;
    if (!(in >> a) || a[0] == '#') continue;
    if (a == "start") {
      in >> b;
      sv->starts.push_back({b, {}, {}});
      cur = &sv->starts.back();
    } else if (a == "end") cur = nullptr;
    else if (cur && (in >> b)) {
      cur->named.push_back({a, atof(b.c_str())});
    } else {
      iloError(std::string("Selvato: bad MIP start file ") + cstr(file));
      return;
    }
  }
}

// lazy constraints and user cuts given before solve
static P addTo(std::vector<Node*>& list, P arr) {
  for (Node* c : N(arr)->k)
    if (c) list.push_back(c);
  return arr;
}
API P CSharp_IloSelvato_addLazyConstraints(P s, P arr) { return addTo(SV(s)->lazy, arr); }
API P CSharp_IloSelvato_addUserCuts(P s, P arr) { return addTo(SV(s)->cuts, arr); }
API void CSharp_IloSelvato_clearLazyConstraints(P s) { SV(s)->lazy.clear(); }
API void CSharp_IloSelvato_clearUserCuts(P s) { SV(s)->cuts.clear(); }

// the solution pool
API int CSharp_IloSelvato_getSolnPoolNsolns(P s) { return (int)SV(s)->pool.size(); }
API int CSharp_IloSelvato_getSolnPoolNreplaced(P s) { return SV(s)->poolReplaced; }
API double CSharp_IloSelvato_getSolnPoolMeanObjValue(P s) {
  std::vector<PoolSol>& pool = SV(s)->pool;
  if (pool.empty()) {
    iloError("Selvato: the solution pool is empty");
    return 0;
  }
  double m = 0;
  for (PoolSol& q : pool) m += q.obj;
  return m / pool.size();
}
static void delPool(P s, int first, int last) {
  std::vector<PoolSol>& pool = SV(s)->pool;
  if (first < 0 || last >= (int)pool.size() || first > last) {
    iloError("Selvato: solution pool index out of range");
    return;
  }
  pool.erase(pool.begin() + first, pool.begin() + last + 1);
}
API void CSharp_IloSelvato_delSolnPoolSoln(P s, int i) { delPool(s, i, i); }
API void CSharp_IloSelvato_delSolnPoolSolns(P s, int first, int last) { delPool(s, first, last); }

// the aborter
API P CSharp_new_IloSelvato__Aborter__SWIG_0() { return own(nullptr, new Aborter()); }
API P CSharp_new_IloSelvato__Aborter__SWIG_1(P env) { return own((Env*)env, new Aborter()); }
API P CSharp_new_IloSelvato__Aborter__SWIG_2(P impl) { return impl; }
NODELETE(IloSelvato__Aborter)
API void CSharp_IloSelvato__Aborter_abort(P a) { ((Aborter*)a)->aborted = true; }
API void CSharp_IloSelvato__Aborter_clear(P a) { ((Aborter*)a)->aborted = false; }
API Bool CSharp_IloSelvato__Aborter_isAborted(P a) { return ((Aborter*)a)->aborted; }
API void CSharp_IloSelvato__Aborter_end(P a) {}
API P CSharp_IloSelvato_use__SWIG_0(P s, P a) {
  SV(s)->aborter = (Aborter*)a;
  return a;
}

// The licence server always refuses: no key is valid for the stand-in.
API int CSharp_CPXRegisterLicense(const char*, int) { return 1; }
