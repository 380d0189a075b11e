// Stand-in for the native engine (not the real engine): analysis of the Selvato solver's models.
// Basis statuses of the last simplex solve, a starting basis for the next one (given or read from
// a file), sensitivity ranges over the optimal basis, solution quality measures, row activities,
// Farkas certificates of infeasible LPs and rays of unbounded ones, the conflict refiner (a minimal
// infeasible subset of constraints and bounds, by a deletion filter) and FeasOpt (the cheapest
// relaxation, weighted by the preferences given).
#include "selvato.h"

#include <fstream>
#include <sstream>

enum { CS_EXCLUDED, CS_POSSIBLEMEMBER, CS_MEMBER };
// IloSelvato::ConflictStatus
ENUMV(get_IloSelvato_ConflictExcluded, CS_EXCLUDED)
ENUMV(get_IloSelvato_ConflictPossibleMember, CS_POSSIBLEMEMBER)
ENUMV(get_IloSelvato_ConflictMember, CS_MEMBER)
// IloSelvato::Relaxation (the FeasOptMode values)
enum { MINSUM, OPTSUM, MININF, OPTINF, MINQUAD, OPTQUAD };
ENUMV(get_IloSelvato_MinSum, MINSUM)
ENUMV(get_IloSelvato_OptSum, OPTSUM)
ENUMV(get_IloSelvato_MinInf, MININF)
ENUMV(get_IloSelvato_OptInf, OPTINF)
ENUMV(get_IloSelvato_MinQuad, MINQUAD)
ENUMV(get_IloSelvato_OptQuad, OPTQUAD)
// IloSelvato::Quality: the ids the managed Selvato.QualityType hard-codes (scaled measures equal the
// unscaled ones: the stand-in does not scale).
enum { Q_KAPPA = 39, Q_OBJGAP, Q_DUALOBJ, Q_PRIMALOBJ, Q_EXACTKAPPA = 51 };
ENUMV(get_IloSelvato_MaxPrimalInfeas, 1)
ENUMV(get_IloSelvato_MaxScaledPrimalInfeas, 2)
ENUMV(get_IloSelvato_SumPrimalInfeas, 3)
ENUMV(get_IloSelvato_SumScaledPrimalInfeas, 4)
ENUMV(get_IloSelvato_MaxDualInfeas, 5)
ENUMV(get_IloSelvato_MaxScaledDualInfeas, 6)
ENUMV(get_IloSelvato_SumDualInfeas, 7)
ENUMV(get_IloSelvato_SumScaledDualInfeas, 8)
ENUMV(get_IloSelvato_MaxIntInfeas, 9)
ENUMV(get_IloSelvato_SumIntInfeas, 10)
ENUMV(get_IloSelvato_MaxPrimalResidual, 11)
ENUMV(get_IloSelvato_MaxScaledPrimalResidual, 12)
ENUMV(get_IloSelvato_SumPrimalResidual, 13)
ENUMV(get_IloSelvato_SumScaledPrimalResidual, 14)
ENUMV(get_IloSelvato_MaxDualResidual, 15)
ENUMV(get_IloSelvato_MaxScaledDualResidual, 16)
ENUMV(get_IloSelvato_SumDualResidual, 17)
ENUMV(get_IloSelvato_SumScaledDualResidual, 18)
ENUMV(get_IloSelvato_MaxCompSlack, 19)
ENUMV(get_IloSelvato_SumCompSlack, 21)
ENUMV(get_IloSelvato_MaxX, 23)
ENUMV(get_IloSelvato_MaxScaledX, 24)
ENUMV(get_IloSelvato_MaxPi, 25)
ENUMV(get_IloSelvato_MaxScaledPi, 26)
ENUMV(get_IloSelvato_MaxSlack, 27)
ENUMV(get_IloSelvato_MaxScaledSlack, 28)
ENUMV(get_IloSelvato_MaxRedCost, 29)
ENUMV(get_IloSelvato_MaxScaledRedCost, 30)
ENUMV(get_IloSelvato_SumX, 31)
ENUMV(get_IloSelvato_SumScaledX, 32)
ENUMV(get_IloSelvato_SumPi, 33)
ENUMV(get_IloSelvato_SumScaledPi, 34)
ENUMV(get_IloSelvato_SumSlack, 35)
ENUMV(get_IloSelvato_SumScaledSlack, 36)
ENUMV(get_IloSelvato_SumRedCost, 37)
ENUMV(get_IloSelvato_SumScaledRedCost, 38)
ENUMV(get_IloSelvato_Kappa, 39)
ENUMV(get_IloSelvato_ObjGap, 40)
ENUMV(get_IloSelvato_DualObj, 41)
ENUMV(get_IloSelvato_PrimalObj, 42)
ENUMV(get_IloSelvato_ExactKappa, 51)
ENUMV(get_IloSelvato_KappaStable, 43)
ENUMV(get_IloSelvato_KappaSuspicious, 44)
ENUMV(get_IloSelvato_KappaUnstable, 45)
ENUMV(get_IloSelvato_KappaIllposed, 46)
ENUMV(get_IloSelvato_KappaMax, 47)
ENUMV(get_IloSelvato_KappaAttention, 48)

// ---- helpers -------------------------------------------------------------------------------------
static std::vector<Node*> items(P a) { return a ? N(a)->k : std::vector<Node*>(); }
static std::vector<double> nums(P a) { return a ? N(a)->v : std::vector<double>(); }
static void put(P a, const std::vector<double>& v) {
  if (a) N(a)->v = v;
}
static std::string colName(const Problem& p, int j) {
  return p.cols[j]->name.empty() ? "x" + std::to_string(j + 1) : p.cols[j]->name;
}
static std::string rowName(const Problem& p, int i) {
  return p.rows[i]->name.empty() ? "r" + std::to_string(i + 1) : p.rows[i]->name;
}
static int col(const Problem& p, Node* v) {
  auto it = p.colIndex.find(v);
  if (it != p.colIndex.end()) return it->second;
  iloError("Selvato: variable " + (v && !v->name.empty() ? v->name + " " : std::string()) + "not extracted");
  return -1;
}
static int row(const Problem& p, Node* c) {
  auto it = p.rowIndex.find(c);
  if (it != p.rowIndex.end()) return it->second;
  iloError("Selvato: constraint " + (c && !c->name.empty() ? c->name + " " : std::string()) + "not extracted");
  return -1;
}
static double activity(const LP& lp, int i, const std::vector<double>& x) {
  double a = 0;
  for (int j = 0; j < lp.n; j++) a += lp.A[i][j] * x[j];
  return a;
}
// The current solution (soln < 0) or a pool solution.
static const std::vector<double>* values(Selvato* s, int soln) {
  if (soln < 0 ? !s->hasSol : soln >= (int)s->pool.size()) {
    iloError(soln < 0 ? "Selvato: no solution available" : "Selvato: solution pool index out of range");
    return nullptr;
  }
  return soln < 0 ? &s->x : &s->pool[soln].x;
}
static bool hasBasis(Selvato* s) {
  if (s->dualsValid && s->lps.cstat.size() == s->pb.cols.size()) return true;
  iloError("Selvato: no basis available (solve an LP first)");
  return false;
}
// Minimizes lp over the integrality of p's columns (depth-first branch and bound when there are
// integer columns); the status of the best solution, which `best` receives.
static int solveSmall(const LP& lp, const Problem& p, LPSol& best) {
  for (int j = 0; j < lp.n; j++)
    if (lp.lo[j] > lp.hi[j] + 1e-9) return LP_INFEASIBLE;
  LPSol s;
  solveRelaxation(lp, s, 1L << 40, nullptr);
  if (s.status != LP_OPTIMAL) return s.status;
  if (best.status == LP_OPTIMAL && s.obj >= best.obj - 1e-9) return LP_OPTIMAL;
  for (size_t j = 0; j < p.cols.size(); j++)
    if (p.integral(j) && std::fabs(s.x[j] - std::round(s.x[j])) > 1e-6) {
      LP down = lp, up = lp;
      down.hi[j] = std::floor(s.x[j]);
      up.lo[j] = std::ceil(s.x[j]);
      solveSmall(down, p, best);
      solveSmall(up, p, best);
      return best.status;
    }
  best = s;
  return LP_OPTIMAL;
}

// ---- basis statuses ------------------------------------------------------------------------------
static int cstatOf(Selvato* s, Node* v) {
  int j = col(s->pb, v);
  return j < 0 || !hasBasis(s) ? BS_NONE : s->lps.cstat[j];
}
static int rstatOf(Selvato* s, Node* c) {
  int i = row(s->pb, c);
  return i < 0 || !hasBasis(s) ? BS_NONE : s->lps.rstat[i];
}
static void statuses(P out, P objs, int (*f)(Selvato*, Node*), Selvato* s) {
  std::vector<double> v;
  for (Node* n : items(objs)) v.push_back(f(s, n));
  put(out, v);
}
API int CSharp_IloSelvato_getBasisStatus__SWIG_0(P s, P v) { return cstatOf(SV(s), N(v)); }
API int CSharp_IloSelvato_getBasisStatus__SWIG_2(P s, P c) { return rstatOf(SV(s), N(c)); }
API void CSharp_IloSelvato_getBasisStatuses__SWIG_0(P s, P st, P vars) { statuses(st, vars, cstatOf, SV(s)); }
API void CSharp_IloSelvato_getBasisStatuses__SWIG_1(P s, P st, P vars) { statuses(st, vars, cstatOf, SV(s)); }
API void CSharp_IloSelvato_getBasisStatuses__SWIG_2(P s, P st, P cons) { statuses(st, cons, rstatOf, SV(s)); }
// A basis-status array holds its statuses as numbers.
API P CSharp_new_IloSelvato__BasisStatusArray__SWIG_0(P env, int n) {
  Node* a = mkArr((Env*)env, NUMARRAY);
  a->v.assign(n > 0 ? n : 0, (double)BS_NONE);
  return a;
}
NODELETE(IloSelvato__BasisStatusArray)
API int CSharp_IloSelvato__BasisStatusArray_getSize(P a) { return (int)N(a)->v.size(); }
API int CSharp_IloSelvato__BasisStatusArray_operator_get_BasisStatusArray(P a, int i) {
  if (i < 0 || i >= (int)N(a)->v.size()) {
    iloError("IloSelvato::BasisStatusArray: index out of range");
    return BS_NONE;
  }
  return (int)N(a)->v[i];
}
API void CSharp_IloSelvato__BasisStatusArray_add_BasisStatusArray(P a, int v) { N(a)->v.push_back(v); }

// The next LP solve starts from the basis given (once; AdvInd 0 ignores it). Columns not named
// start at their lower bound, rows not named basic.
static void setStart(Selvato* s, P cst, P vars, P rst, P cons) {
  s->startCstat.clear();
  s->startRstat.clear();
  std::vector<Node*> v = items(vars), c = items(cons);
  std::vector<double> a = nums(cst), b = nums(rst);
  for (size_t i = 0; i < v.size() && i < a.size(); i++) s->startCstat[v[i]] = (int)a[i];
  for (size_t i = 0; i < c.size() && i < b.size(); i++) s->startRstat[c[i]] = (int)b[i];
}
API void CSharp_IloSelvato_setBasisStatuses__SWIG_0(P s, P cst, P vars, P rst, P cons) { setStart(SV(s), cst, vars, rst, cons); }
API void CSharp_IloSelvato_setBasisStatuses__SWIG_1(P s, P cst, P vars, P rst, P cons) { setStart(SV(s), cst, vars, rst, cons); }
void startFrom(Selvato& s, Problem& p) {
  if (s.startCstat.empty() && s.startRstat.empty()) return;
  if (!p.isMIP() && p.lp.Q.empty() && s.param(PRM_ADVIND) != 0) {
    p.lp.cstat0.assign(p.lp.n, BS_LOWER);
    p.lp.rstat0.assign(p.lp.m, BS_BASIC);
    for (auto& c : s.startCstat)
      if (p.colIndex.count(c.first)) p.lp.cstat0[p.colIndex[c.first]] = c.second;
    for (auto& r : s.startRstat)
      if (p.rowIndex.count(r.first)) p.lp.rstat0[p.rowIndex[r.first]] = r.second;
  }
  s.startCstat.clear();
  s.startRstat.clear();
}

// The basis file: "column NAME STATUS" and "row NAME STATUS" lines.
static const char* const STATNAMES[] = {"AtLower", "Basic", "AtUpper", "FreeOrSuperbasic"};
API void CSharp_IloSelvato_writeBasis(P sp, const char* file) {
  Selvato* s = SV(sp);
  if (!hasBasis(s)) return;
  std::ofstream f(cstr(file));
  if (!f) {
    iloError(std::string("Selvato: cannot write ") + cstr(file));
    return;
  }
  f << "# basis (engine stand-in format): column NAME STATUS, row NAME STATUS\n";
  for (int j = 0; j < s->pb.lp.n; j++) f << "column " << colName(s->pb, j) << " " << STATNAMES[s->lps.cstat[j]] << "\n";
  for (int i = 0; i < s->pb.lp.m; i++) f << "row " << rowName(s->pb, i) << " " << STATNAMES[s->lps.rstat[i]] << "\n";
}
API void CSharp_IloSelvato_readBasis(P sp, const char* file) {
  Selvato* s = SV(sp);
  std::ifstream f(cstr(file));
  if (!f) {
    iloError(std::string("Selvato: cannot read ") + cstr(file));
    return;
  }
  Problem p;
  if (!s->build(p)) return;
  std::map<Node*, int> cs, rs;
  std::string line;
  while (std::getline(f, line)) {
    std::istringstream in(line);
    std::string kind, name, stat;
    if (!(in >> kind) || kind[0] == '#') continue;
    in >> name >> stat;
    int st = -1, k = -1;
    for (int i = 0; i < 4; i++)
      if (stat == STATNAMES[i]) st = i;
    bool isCol = kind == "column";
    for (int i = 0; i < (isCol ? p.lp.n : p.lp.m) && k < 0; i++)
      if ((isCol ? colName(p, i) : rowName(p, i)) == name) k = i;
    if (st < 0 || k < 0 || (!isCol && kind != "row")) {
      iloError("Selvato: bad basis line '" + line + "' in " + cstr(file));
      return;
    }
    (isCol ? cs[p.cols[k]] : rs[p.rows[k]]) = st;
  }
  s->startCstat = cs, s->startRstat = rs;
}

// ---- sensitivity -----------------------------------------------------------------------------------
// The optimal basis of the last LP solve over z = (x, Ax): the basic variable of each position,
// the tableau B^-1 [A | -I], values, bounds, statuses and reduced costs (minimized form) of all
// n + m variables.
struct Basis {
  int n = 0, m = 0;
  std::vector<int> head, st;
  std::vector<std::vector<double>> T, B, Binv;
  std::vector<double> z, lo, hi, c, d;
  double colA(const LP& lp, int i, int k) const { return k < n ? lp.A[i][k] : (k - n == i ? -1.0 : 0.0); }
};
static bool invert(std::vector<std::vector<double>> M, std::vector<std::vector<double>>& inv) {
  int m = (int)M.size();
  inv.assign(m, std::vector<double>(m, 0.0));
  for (int i = 0; i < m; i++) inv[i][i] = 1;
  for (int c = 0; c < m; c++) {
    int p = c;
    for (int i = c + 1; i < m; i++)
      if (std::fabs(M[i][c]) > std::fabs(M[p][c])) p = i;
    if (std::fabs(M[p][c]) < 1e-12) return false;
    std::swap(M[p], M[c]);
    std::swap(inv[p], inv[c]);
    double q = M[c][c];
    for (int j = 0; j < m; j++) M[c][j] /= q, inv[c][j] /= q;
    for (int i = 0; i < m; i++)
      if (i != c && M[i][c] != 0) {
        double f = M[i][c];
        for (int j = 0; j < m; j++) M[i][j] -= f * M[c][j], inv[i][j] -= f * inv[c][j];
      }
  }
  return true;
}
static bool factor(Selvato* s, Basis& b) {
  if (!hasBasis(s)) return false;
  const LP& lp = s->pb.lp;
  if (!lp.Q.empty() || s->pb.isMIP()) {
    iloError("Selvato: sensitivity analysis needs a linear program without integer variables");
    return false;
  }
  int n = b.n = lp.n, m = b.m = lp.m;
  b.st = s->lps.cstat;
  b.st.insert(b.st.end(), s->lps.rstat.begin(), s->lps.rstat.end());
  b.z = s->lps.x;
  for (int i = 0; i < m; i++) b.z.push_back(activity(lp, i, s->lps.x));
  b.lo = lp.lo, b.hi = lp.hi, b.c = lp.c;
  b.lo.insert(b.lo.end(), lp.rlo.begin(), lp.rlo.end());
  b.hi.insert(b.hi.end(), lp.rhi.begin(), lp.rhi.end());
  b.c.resize(n + m, 0.0);
  for (int k = 0; k < n + m; k++)
    if (b.st[k] == BS_BASIC) b.head.push_back(k);
  b.B.assign(m, std::vector<double>(m, 0.0));
  for (int r = 0; r < (int)b.head.size() && r < m; r++)
    for (int i = 0; i < m; i++) b.B[i][r] = b.colA(lp, i, b.head[r]);
  if ((int)b.head.size() != m || !invert(b.B, b.Binv)) {
    iloError("Selvato: the basis of the last solve is not available for sensitivity analysis");
    return false;
  }
  b.T.assign(m, std::vector<double>(n + m, 0.0));
  for (int r = 0; r < m; r++)
    for (int k = 0; k < n + m; k++)
      for (int i = 0; i < m; i++) b.T[r][k] += b.Binv[r][i] * b.colA(lp, i, k);
  b.d = b.c;
  for (int k = 0; k < n + m; k++)
    for (int r = 0; r < m; r++) b.d[k] -= b.c[b.head[r]] * b.T[r][k];
  return true;
}
// How far nonbasic variable k can move (t in [lo, hi]) with the basic ones staying within bounds.
static void moveRange(const Basis& b, int k, double& lo, double& hi) {
  lo = -INFINITY, hi = INFINITY;
  for (int r = 0; r < b.m; r++) {
    double a = -b.T[r][k];
    int v = b.head[r];
    if (std::fabs(a) < 1e-12) continue;
    double t1 = (b.lo[v] - b.z[v]) / a, t2 = (b.hi[v] - b.z[v]) / a;
    lo = std::max(lo, std::min(t1, t2));
    hi = std::min(hi, std::max(t1, t2));
  }
}
// Ranges of the lower and upper bound of variable k keeping the basis optimal.
static void boundRanges(const Basis& b, int k, double* lb, double* ub) {
  double v = b.z[k], tl, th;
  lb[0] = -INFINITY, lb[1] = v, ub[0] = v, ub[1] = INFINITY;
  if (b.st[k] == BS_BASIC || b.st[k] == BS_FREE) return;
  moveRange(b, k, tl, th);
  bool fixed = b.lo[k] == b.hi[k];
  if (b.st[k] == BS_LOWER || fixed) lb[0] = v + tl, lb[1] = v + th;
  if (b.st[k] == BS_UPPER || fixed) ub[0] = v + tl, ub[1] = v + th;
}
// The range of the objective coefficient of column j keeping the basis optimal (user's sense).
static void objRange(const Basis& b, double sense, int j, double& lo, double& hi) {
  double dl = -INFINITY, dh = INFINITY;
  if (b.st[j] != BS_BASIC) {
    if (b.lo[j] == b.hi[j]) dl = -INFINITY, dh = INFINITY;
    else if (b.st[j] == BS_LOWER) dl = -b.d[j];
    else if (b.st[j] == BS_UPPER) dh = -b.d[j];
    else dl = dh = -b.d[j];
  } else {
    int r = (int)(std::find(b.head.begin(), b.head.end(), j) - b.head.begin());
    for (int k = 0; k < b.n + b.m; k++) {
      double a = b.T[r][k];
      if (b.st[k] == BS_BASIC || std::fabs(a) < 1e-12 || b.lo[k] == b.hi[k]) continue;
      double q = b.d[k] / a;   // the change of c_j that makes d_k zero
      if (b.st[k] == BS_FREE) dl = std::max(dl, 0.0), dh = std::min(dh, 0.0);
      else if ((b.st[k] == BS_LOWER) == (a > 0)) dh = std::min(dh, q);
      else dl = std::max(dl, q);
    }
  }
  lo = b.c[j] + dl, hi = b.c[j] + dh;
  if (sense < 0) std::swap(lo, hi), lo = -lo, hi = -hi;
}
static void objSA(P sp, P lower, P upper, P vars) {
  Selvato* s = SV(sp);
  Basis b;
  if (!factor(s, b)) return;
  std::vector<double> lo, hi;
  for (Node* v : items(vars)) {
    int j = col(s->pb, v);
    if (j < 0) return;
    double l, h;
    objRange(b, s->pb.sense, j, l, h);
    lo.push_back(l), hi.push_back(h);
  }
  put(lower, lo), put(upper, hi);
}
API void CSharp_IloSelvato_getObjSA__SWIG_0(P s, P lo, P hi, P vars) { objSA(s, lo, hi, vars); }
API void CSharp_IloSelvato_getObjSA__SWIG_1(P s, P lo, P hi, P vars) { objSA(s, lo, hi, vars); }
// Bound ranges of columns (rows false) or rows.
static void boundSA(P sp, P lbl, P lbu, P ubl, P ubu, P objs, bool rows) {
  Selvato* s = SV(sp);
  Basis b;
  if (!factor(s, b)) return;
  std::vector<double> v[4];
  for (Node* o : items(objs)) {
    int k = rows ? row(s->pb, o) : col(s->pb, o);
    if (k < 0) return;
    double lb[2], ub[2];
    boundRanges(b, rows ? b.n + k : k, lb, ub);
    v[0].push_back(lb[0]), v[1].push_back(lb[1]), v[2].push_back(ub[0]), v[3].push_back(ub[1]);
  }
  put(lbl, v[0]), put(lbu, v[1]), put(ubl, v[2]), put(ubu, v[3]);
}
API void CSharp_IloSelvato_getBoundSA__SWIG_0(P s, P a, P b, P c, P d, P vars) { boundSA(s, a, b, c, d, vars, false); }
API void CSharp_IloSelvato_getBoundSA__SWIG_1(P s, P a, P b, P c, P d, P vars) { boundSA(s, a, b, c, d, vars, false); }
API void CSharp_IloSelvato_getRangeSA(P s, P a, P b, P c, P d, P rngs) { boundSA(s, a, b, c, d, rngs, true); }
// The right-hand side of a row: the bound it is at, or its finite bound (the upper one first).
API void CSharp_IloSelvato_getRHSSA(P sp, P lower, P upper, P rngs) {
  Selvato* s = SV(sp);
  Basis b;
  if (!factor(s, b)) return;
  std::vector<double> lo, hi;
  for (Node* o : items(rngs)) {
    int i = row(s->pb, o);
    if (i < 0) return;
    int k = b.n + i;
    double lb[2], ub[2];
    boundRanges(b, k, lb, ub);
    bool atUpper = b.st[k] == BS_UPPER || (b.st[k] != BS_LOWER && b.hi[k] < INFINITY) || b.lo[k] == -INFINITY;
    lo.push_back(atUpper ? ub[0] : lb[0]), hi.push_back(atUpper ? ub[1] : lb[1]);
  }
  put(lower, lo), put(upper, hi);
}

// ---- quality, activities, infeasibilities ------------------------------------------------------------
// The measures that are a maximum or a sum of absolute values: {max id, sum id} by kind.
enum { QK_PINF, QK_DINF, QK_INT, QK_PRES, QK_DRES, QK_COMP, QK_X, QK_PI, QK_SLACK, QK_RC, QK_COUNT };
static const int KINDS[QK_COUNT][2] = {{1, 3}, {5, 7}, {9, 10}, {11, 13}, {15, 17}, {19, 21}, {23, 31}, {25, 33}, {27, 35}, {29, 37}};
static double quality(Selvato* s, int q, int soln) {
  const std::vector<double>* xv = values(s, soln);
  if (!xv) return 0;
  const std::vector<double>& x = *xv;
  const Problem& p = s->pb;
  const LP& lp = p.lp;
  std::vector<double> act;
  for (int i = 0; i < lp.m; i++) act.push_back(activity(lp, i, x));
  if (q == Q_PRIMALOBJ) return soln < 0 ? s->obj : s->pool[soln].obj;
  // A scaled measure (the even id after its unscaled one) equals the unscaled one.
  int u = q % 2 == 0 && ((q <= 18 && q != 10) || (q >= 24 && q <= 38)) ? q - 1 : q, kind = -1;
  for (int k = 0; k < QK_COUNT; k++)
    if (u == KINDS[k][0] || u == KINDS[k][1]) kind = k;
  double mx = 0, sum = 0;
  auto acc = [&](int k, double v) {
    if (k == kind) v = std::fabs(v), mx = std::max(mx, v), sum += v;
  };
  for (int j = 0; j < lp.n; j++) {
    acc(QK_PINF, std::max({lp.lo[j] - x[j], x[j] - lp.hi[j], 0.0}));
    acc(QK_INT, p.integral(j) ? x[j] - std::round(x[j]) : 0);
    acc(QK_X, x[j]);
  }
  for (int i = 0; i < lp.m; i++) {
    acc(QK_PINF, std::max({lp.rlo[i] - act[i], act[i] - lp.rhi[i], 0.0}));
    acc(QK_SLACK, lp.rhi[i] < INFINITY ? lp.rhi[i] - act[i] : act[i] - lp.rlo[i]);
  }
  // QK_PRES stays 0: the row activities are computed from x, there is no residual.
  if (kind == QK_PINF || kind == QK_INT || kind == QK_PRES || kind == QK_X || kind == QK_SLACK) return u == KINDS[kind][0] ? mx : sum;
  // the measures of the duals (minimized form: y >= 0 and d >= 0 at a lower bound, <= 0 at an upper one)
  if (!s->dualsValid || soln >= 0) {
    iloError("Selvato: dual values are not available for this quality measure");
    return 0;
  }
  const std::vector<double>& y = s->lps.y, & d = s->lps.d;
  auto viol = [](double v, double val, double lo, double hi) {
    bool atLo = std::fabs(val - lo) <= 1e-9, atHi = std::fabs(val - hi) <= 1e-9;
    return atLo && atHi ? 0.0 : atLo ? std::max(-v, 0.0) : atHi ? std::max(v, 0.0) : v;
  };
  auto comp = [](double v, double val, double lo, double hi) { return v > 0 ? v * (val - lo) : v < 0 ? v * (val - hi) : 0.0; };
  auto bound = [](double v, double lo, double hi) { return v > 0 ? v * lo : v < 0 ? v * hi : 0.0; };
  double dualObj = lp.c0;
  for (int j = 0; j < lp.n; j++) {
    double r = lp.c[j] - d[j];
    for (int i = 0; i < lp.m; i++) r -= y[i] * lp.A[i][j];
    acc(QK_DINF, viol(d[j], x[j], lp.lo[j], lp.hi[j]));
    acc(QK_COMP, comp(d[j], x[j], lp.lo[j], lp.hi[j]));
    acc(QK_RC, d[j]);
    acc(QK_DRES, r);
    dualObj += bound(d[j], lp.lo[j], lp.hi[j]);
  }
  for (int i = 0; i < lp.m; i++) {
    acc(QK_DINF, viol(y[i], act[i], lp.rlo[i], lp.rhi[i]));
    acc(QK_COMP, comp(y[i], act[i], lp.rlo[i], lp.rhi[i]));
    acc(QK_PI, y[i]);
    dualObj += bound(y[i], lp.rlo[i], lp.rhi[i]);
  }
  if (kind >= 0) return u == KINDS[kind][0] ? mx : sum;
  if (q == Q_DUALOBJ) return p.sense * dualObj;
  if (q == Q_OBJGAP) return std::fabs(p.sense * dualObj - s->obj);
  if (q == Q_KAPPA || q == Q_EXACTKAPPA) {
    // the condition number of the basis in the infinity norm
    Basis b;
    if (!factor(s, b)) return 0;
    auto norm = [](const std::vector<std::vector<double>>& M) {
      double r = 0;
      for (auto& row : M) {
        double t = 0;
        for (double v : row) t += std::fabs(v);
        r = std::max(r, t);
      }
      return r;
    };
    return norm(b.B) * norm(b.Binv);
  }
  iloError("Selvato: this quality measure is not available in the stand-in");
  return 0;
}
API double CSharp_IloSelvato_getQuality__SWIG_0(P s, int q, P var, P rng) { return quality(SV(s), q, -1); }
API double CSharp_IloSelvato_getQuality__SWIG_7(P s, int q, int soln, P var, P rng) { return quality(SV(s), q, soln); }

// Row activities A x of the current solution (of ranges, forall ranges alike).
static double ax(Selvato* s, Node* r) {
  const std::vector<double>* x = values(s, -1);
  int i = x ? row(s->pb, r) : -1;
  return i < 0 ? 0 : activity(s->pb.lp, i, *x);
}
API double CSharp_IloSelvato_getAX__SWIG_2(P s, P r) { return ax(SV(s), N(r)); }
API void CSharp_IloSelvato_getAX__SWIG_1(P sp, P vals, P rngs) {
  Selvato* s = SV(sp);
  const std::vector<double>* x = values(s, -1);
  std::vector<double> v;
  for (Node* r : items(rngs)) {
    int i = x ? row(s->pb, r) : -1;
    if (i < 0) return;
    v.push_back(activity(s->pb.lp, i, *x));
  }
  put(vals, v);
}
API void CSharp_IloSelvato_getAX__SWIG_3(P s, P vals, P rngs) { CSharp_IloSelvato_getAX__SWIG_1(s, vals, rngs); }

// By how much the current solution violates a bound: positive below a lower bound, negative above
// an upper one.
static double violation(double v, double lo, double hi) { return v < lo ? lo - v : v > hi ? hi - v : 0; }
static double infeasibility(Selvato* s, Node* o) {
  const std::vector<double>* x = values(s, -1);
  if (!x) return 0;
  const Problem& p = s->pb;
  if (o->op == VAR || o->op == BOUND) {
    int j = col(p, o->op == BOUND ? o->expr() : o);
    if (j < 0) return 0;
    double v = violation((*x)[j], p.lp.lo[j], p.lp.hi[j]);
    return o->op == VAR || (o->flag == 1) == (v < 0) ? v : 0;
  }
  int i = row(p, o);
  return i < 0 ? 0 : violation(activity(p.lp, i, *x), p.lp.rlo[i], p.lp.rhi[i]);
}
static double infeasibilities(P s, P vals, P objs) {
  std::vector<double> v;
  double sum = 0;
  for (Node* o : items(objs)) v.push_back(infeasibility(SV(s), o)), sum += std::fabs(v.back());
  put(vals, v);
  return sum;
}
API double CSharp_IloSelvato_getInfeasibility__SWIG_0(P s, P c) { return infeasibility(SV(s), N(c)); }
API double CSharp_IloSelvato_getInfeasibility__SWIG_1(P s, P v) { return infeasibility(SV(s), N(v)); }
API double CSharp_IloSelvato_getInfeasibilities__SWIG_0(P s, P vals, P cons) { return infeasibilities(s, vals, cons); }
API double CSharp_IloSelvato_getInfeasibilities__SWIG_1(P s, P vals, P vars) { return infeasibilities(s, vals, vars); }

// ---- Farkas certificates and rays --------------------------------------------------------------------
// For an LP the last solve proved infeasible: row multipliers y with y'Ax >= sum(y>0) y*lo +
// sum(y<0) y*hi on the rows, while y'Ax stays below that on the bounds of x; the returned value is
// the gap (the phase-1 infeasibility), y are the duals of that phase-1 problem.
API double CSharp_IloSelvato_dualFarkas(P sp, P cons, P yv) {
  Selvato* s = SV(sp);
  const Problem& p = s->pb;
  if (s->selvatoStatus != SS_INFEASIBLE || p.isMIP()) {
    iloError("Selvato: DualFarkas needs an LP that the last solve proved infeasible");
    return 0;
  }
  const LP& lp = p.lp;
  LP f = lp;
  f.Q.clear();
  f.c.assign(lp.n, 0.0);
  f.c0 = 0;
  for (int i = 0; i < lp.m; i++)
    for (int sgn : {1, -1}) {   // a column that shifts row i up or down, at cost 1
      for (int r = 0; r < lp.m; r++) f.A[r].push_back(r == i ? sgn : 0);
      f.c.push_back(1), f.lo.push_back(0), f.hi.push_back(INFINITY), f.n++;
    }
  LPSol sol;
  solveSmall(f, Problem(), sol);
  if (sol.status != LP_OPTIMAL || sol.obj <= 1e-9) {
    iloError("Selvato: no Farkas certificate: the infeasibility lies in the bounds of the variables");
    return 0;
  }
  std::vector<double> y;
  for (Node* c : items(cons)) {
    int i = row(p, c);
    if (i < 0) return 0;
    y.push_back(sol.y[i]);
  }
  put(yv, y);
  return sol.obj;
}
// For an LP the last solve found unbounded: a direction r (|r_j| <= 1) that keeps every row and
// bound satisfied and decreases the (minimized) objective the most.
API void CSharp_IloSelvato_getRay(P sp, P vals, P vars) {
  Selvato* s = SV(sp);
  const Problem& p = s->pb;
  if (s->selvatoStatus != SS_UNBOUNDED || p.isMIP() || !p.lp.Q.empty()) {
    iloError("Selvato: GetRay needs an LP that the last solve found unbounded");
    return;
  }
  const LP& lp = p.lp;
  LP r = lp;
  for (int j = 0; j < lp.n; j++) {
    r.lo[j] = lp.lo[j] > -INFINITY ? 0 : -1;
    r.hi[j] = lp.hi[j] < INFINITY ? 0 : 1;
  }
  for (int i = 0; i < lp.m; i++) {
    r.rlo[i] = lp.rlo[i] > -INFINITY ? 0 : -INFINITY;
    r.rhi[i] = lp.rhi[i] < INFINITY ? 0 : INFINITY;
  }
  LPSol sol;
  solveSmall(r, Problem(), sol);
  if (sol.status != LP_OPTIMAL || sol.obj >= -1e-9) {
    iloError("Selvato: no unbounded ray found");
    return;
  }
  put(vals, sol.x);
  if (vars) N(vars)->k = p.cols;
}
// For a model whose quadratic objective is not convex (minimizing; not concave maximizing): a
// direction x of the columns with x'Qx < 0 (Q of the minimized form), the eigenvector of Q's least
// eigenvalue, found by cyclic Jacobi rotations.
API void CSharp_IloSelvato_qpIndefCertificate__SWIG_0(P sp, P vars, P vals) {
  Problem p;
  if (!SV(sp)->build(p)) return;
  std::vector<std::vector<double>> A = p.lp.Q;
  int n = (int)A.size(), least = 0;
  std::vector<std::vector<double>> V(n, std::vector<double>(n, 0.0));   // the eigenvectors are its rows
  for (int i = 0; i < n; i++) V[i][i] = 1;
  auto rot = [](double& a, double& b, double c, double s) {
    double u = a, w = b;
    a = c * u - s * w, b = s * u + c * w;
  };
  for (int sweep = 0; sweep < 100; sweep++)
    for (int i = 0; i < n; i++)
      for (int j = i + 1; j < n; j++) {
        if (std::fabs(A[i][j]) < 1e-14) continue;
        double th = (A[j][j] - A[i][i]) / (2 * A[i][j]);
        double t = (th >= 0 ? 1 : -1) / (std::fabs(th) + std::sqrt(th * th + 1)), c = 1 / std::sqrt(t * t + 1);
        for (int k = 0; k < n; k++) rot(A[i][k], A[j][k], c, t * c), rot(V[i][k], V[j][k], c, t * c);
        for (int k = 0; k < n; k++) rot(A[k][i], A[k][j], c, t * c);
      }
  for (int i = 1; i < n; i++)
    if (A[i][i] < A[least][least]) least = i;
  if (n == 0 || A[least][least] >= -1e-9) {
    iloError("Selvato: the objective is convex: there is no certificate of the contrary");
    return;
  }
  put(vals, V[least]);
  N(vars)->k = p.cols;
}

// ---- the conflict refiner --------------------------------------------------------------------------
// A bound of a variable as a constraint.
API P CSharp_new_IloBound__SWIG_2(P var, int type) {
  Node* b = mk(envOf(var), BOUND);
  b->k.push_back(N(var));
  b->flag = type;
  return b;
}
UPCAST(IloBound)
NODELETE(IloBound)
API P CSharp_IloBound_getVar_cpp(P b) { return N(b)->expr(); }
API int CSharp_IloBound_getType_cpp(P b) { return N(b)->flag; }

// What a candidate constraint or bound is in a problem: a row, or a column's lower or upper bound.
struct Cand {
  int row = -1, col = -1;
  bool upper = false;
};
static bool candOf(const Problem& p, Node* c, Cand& k) {
  if (c && c->op == BOUND) {
    k.col = col(p, c->expr()), k.upper = c->flag == 1;
    return k.col >= 0;
  }
  k.row = row(p, c);
  return k.row >= 0;
}

API Bool CSharp_IloSelvato_refineConflict(P sp, P cons, P prefs) {
  Selvato* s = SV(sp);
  Problem p;
  if (!s->build(p)) return false;
  std::vector<Node*> c = items(cons);
  std::vector<double> w = nums(prefs);
  std::vector<Cand> k(c.size());
  for (size_t i = 0; i < c.size(); i++)
    if (!candOf(p, c[i], k[i])) return false;
  // Candidates left out are relaxed; the model's other constraints and bounds always hold.
  std::vector<bool> on(c.size(), true);
  auto feasible = [&]() {
    LP lp = p.lp;
    lp.c.assign(lp.n, 0.0);
    lp.Q.clear();
    for (size_t i = 0; i < c.size(); i++)
      if (!on[i]) {
        if (k[i].row >= 0) lp.rlo[k[i].row] = -INFINITY, lp.rhi[k[i].row] = INFINITY;
        else (k[i].upper ? lp.hi[k[i].col] : lp.lo[k[i].col]) = k[i].upper ? INFINITY : -INFINITY;
      }
    LPSol sol;
    return solveSmall(lp, p, sol) != LP_INFEASIBLE;
  };
  s->refined = true;
  s->conflict.clear();
  bool infeasible = !feasible();
  if (infeasible) {
    // The deletion filter: candidates are dropped lowest preference first, kept when needed.
    std::vector<size_t> order(c.size());
    for (size_t i = 0; i < order.size(); i++) order[i] = i;
    std::stable_sort(order.begin(), order.end(), [&](size_t a, size_t b) {
      return (a < w.size() ? w[a] : 0) < (b < w.size() ? w[b] : 0);
    });
    for (size_t i : order) {
      on[i] = false;
      if (feasible()) on[i] = true;
    }
  }
  int members = 0;
  for (size_t i = 0; i < c.size(); i++) {
    s->conflict.push_back({c[i], infeasible && on[i] ? CS_MEMBER : CS_EXCLUDED});
    members += infeasible && on[i];
  }
  s->selvatoStatus = infeasible ? SS_CONFLICTMINIMAL : SS_CONFLICTFEASIBLE;
  s->o() << "Conflict refiner: " << (infeasible ? std::to_string(members) + " of " + std::to_string(c.size()) +
                                                    " constraints and bounds form a minimal conflict"
                                              : std::string("the model is feasible")) << "\n";
  return infeasible;
}
static int conflictOf(Selvato* s, Node* c) {
  if (!s->refined) {
    iloError("Selvato: no conflict available (call RefineConflict first)");
    return CS_EXCLUDED;
  }
  for (auto& e : s->conflict)
    if (e.first == c) return e.second;
  return CS_EXCLUDED;
}
API P CSharp_IloSelvato_getConflict__SWIG_0(P sp, P cons) {
  Node* a = mkArr(SV(sp)->env, NUMARRAY);
  for (Node* c : items(cons)) a->v.push_back(conflictOf(SV(sp), c));
  return a;
}
NODELETE(IloSelvato__ConflictStatusArray)
API int CSharp_IloSelvato__ConflictStatusArray_getSize(P a) { return (int)N(a)->v.size(); }
API int CSharp_IloSelvato__ConflictStatusArray_operator_get_ConflictStatusArray(P a, int i) {
  if (i < 0 || i >= (int)N(a)->v.size()) {
    iloError("IloSelvato::ConflictStatusArray: index out of range");
    return CS_EXCLUDED;
  }
  return (int)N(a)->v[i];
}

// A row as text: "NAME: 2 x - y <= 4" (or "lo <= ... <= hi").
static std::string rowText(const Problem& p, int i) {
  const LP& lp = p.lp;
  std::string t;
  for (int j = 0; j < lp.n; j++) {
    double a = lp.A[i][j];
    if (a == 0) continue;
    t += t.empty() ? (a < 0 ? "-" : "") : (a < 0 ? " - " : " + ");
    if (std::fabs(a) != 1) t += fmtNum(std::fabs(a)) + " ";
    t += colName(p, j);
  }
  if (t.empty()) t = "0";
  double lo = lp.rlo[i], hi = lp.rhi[i];
  std::string r = rowName(p, i) + ": ";
  if (lo == hi) return r + t + " = " + fmtNum(lo);
  if (lo == -INFINITY) return r + t + " <= " + fmtNum(hi);
  if (hi == INFINITY) return r + t + " >= " + fmtNum(lo);
  return r + fmtNum(lo) + " <= " + t + " <= " + fmtNum(hi);
}
// The conflict file: its member constraints, then its member bounds.
API void CSharp_IloSelvato_writeConflict(P sp, const char* file) {
  Selvato* s = SV(sp);
  Problem p;
  if (!s->refined) {
    iloError("Selvato: no conflict available (call RefineConflict first)");
    return;
  }
  if (!s->build(p)) return;
  std::ofstream f(cstr(file));
  if (!f) {
    iloError(std::string("Selvato: cannot write ") + cstr(file));
    return;
  }
  std::string rows, bounds;
  for (auto& e : s->conflict) {
    Cand k;
    if (e.second != CS_MEMBER || !candOf(p, e.first, k)) continue;
    if (k.row >= 0) rows += " " + rowText(p, k.row) + "\n";
    else bounds += " " + colName(p, k.col) + (k.upper ? " <= " + fmtNum(p.lp.hi[k.col]) : " >= " + fmtNum(p.lp.lo[k.col])) + "\n";
  }
  f << "\\ conflict (engine stand-in format): the constraints and bounds of a minimal infeasible subset\n"
    << "Subject To\n" << rows << "Bounds\n" << bounds << "End\n";
}

// ---- FeasOpt -----------------------------------------------------------------------------------------
// A relaxable bound of a row or a column, with its weight (1 / preference).
struct Item {
  int row, col;
  bool upper;
  double w;
};
struct Relaxer {
  Selvato* s;
  Problem p;
  std::vector<Item> items;
  bool ok;
  explicit Relaxer(Selvato* sv) : s(sv) { ok = s->build(p); }
  void add(int row, int col, bool upper, double pref, double bound) {
    if (pref > 0 && std::isfinite(bound)) items.push_back({row, col, upper, 1 / pref});
  }
  // A row or a bound (pl, pu: the preferences of relaxing its lower and upper bound).
  void con(Node* c, double pl, double pu) {
    Cand k;
    if (!ok || !(ok = candOf(p, c, k))) return;
    if (k.col >= 0) var(c->expr(), k.upper ? 0 : pl, k.upper ? pu : 0);
    else add(k.row, -1, false, pl, p.lp.rlo[k.row]), add(k.row, -1, true, pu, p.lp.rhi[k.row]);
  }
  void var(Node* v, double pl, double pu) {
    int j = ok ? col(p, v) : -1;
    if (!(ok = j >= 0)) return;
    add(-1, j, false, pl, p.lp.lo[j]), add(-1, j, true, pu, p.lp.hi[j]);
  }
  // The problem with a column r_k >= 0 per item (none past `allowed`): rows get +r (lower) or -r
  // (upper); a relaxable column bound moves from the box to a row. obj: 0 the weighted sum of the
  // r, 1 their weighted squares, 2 the model's objective.
  LP relaxed(unsigned long allowed, int obj) const {
    LP r = p.lp;
    int n = r.n, K = (int)items.size();
    std::vector<int> colRow(n, -1);
    r.n = n + K;
    for (auto& a : r.A) a.resize(n + K, 0.0);
    r.c.resize(n + K, 0.0);
    for (int k = 0; k < K; k++) {
      const Item& it = items[k];
      r.lo.push_back(0), r.hi.push_back(allowed >> k & 1 ? INFINITY : 0);
      int i = it.row;
      if (it.col >= 0) {
        int j = it.col;
        if (colRow[j] < 0) {
          std::vector<double> a(n + K, 0.0);
          a[j] = 1;
          colRow[j] = r.m;
          r.addRow(a, -INFINITY, INFINITY);
        }
        i = colRow[j];
        (it.upper ? r.rhi[i] : r.rlo[i]) = it.upper ? p.lp.hi[j] : p.lp.lo[j];
        (it.upper ? r.hi[j] : r.lo[j]) = it.upper ? INFINITY : -INFINITY;
      }
      r.A[i][n + k] = it.upper ? -1 : 1;
    }
    if (obj == 2) {
      if (!r.Q.empty()) {
        for (auto& q : r.Q) q.resize(n + K, 0.0);
        r.Q.resize(n + K, std::vector<double>(n + K, 0.0));
      }
      return r;
    }
    r.c.assign(n + K, 0.0);
    r.c0 = 0;
    r.Q.clear();
    if (obj == 1) r.Q.assign(n + K, std::vector<double>(n + K, 0.0));
    for (int k = 0; k < K; k++) (obj == 1 ? r.Q[n + k][n + k] : r.c[n + k]) = obj == 1 ? 2 * items[k].w : items[k].w;
    return r;
  }
  double measure(const std::vector<double>& x, int mode) const {
    double m = 0;
    for (size_t k = 0; k < items.size(); k++) {
      double r = x[p.lp.n + k];
      m += mode >= MINQUAD ? items[k].w * r * r : mode >= MININF ? (r > 1e-9 ? items[k].w : 0) : items[k].w * r;
    }
    return m;
  }
  bool run() {
    if (!ok) return false;
    int mode = (int)s->param(PRM_FEASOPTMODE), K = (int)items.size();
    unsigned long all = K >= 64 ? ~0UL : (1UL << K) - 1;
    LPSol best;
    int st = LP_INFEASIBLE;
    if (mode == MININF || mode == OPTINF) {
      // The subsets of items by total weight: the first one whose relaxation is feasible.
      if (K > 16) {
        iloError("Selvato: FeasOpt counting relaxations: too many relaxable bounds for the stand-in");
        return false;
      }
      std::vector<std::pair<double, unsigned long>> subsets;
      for (unsigned long m = 0; m <= all; m++) {
        double w = 0;
        for (int k = 0; k < K; k++) w += (m >> k & 1) * items[k].w;
        subsets.push_back({w, m});
      }
      std::sort(subsets.begin(), subsets.end());
      double first = INFINITY;
      for (auto& e : subsets) {
        if (e.first > first + 1e-9) break;
        LPSol sol;
        if (solveSmall(relaxed(e.second, mode == OPTINF ? 2 : 0), p, sol) != LP_OPTIMAL) continue;
        first = e.first;
        if (st != LP_OPTIMAL || sol.obj < best.obj - 1e-9) best = sol, st = LP_OPTIMAL;
        if (mode == MININF) break;
      }
    } else {
      bool quad = mode == MINQUAD || mode == OPTQUAD;
      st = solveSmall(relaxed(all, quad ? 1 : 0), p, best);
      if (st == LP_OPTIMAL && (mode == OPTSUM || mode == OPTQUAD)) {
        // The model's objective over the cheapest relaxations (a quadratic one has a single r).
        LP r = relaxed(all, 2);
        if (quad)
          for (int k = 0; k < K; k++) r.lo[p.lp.n + k] = r.hi[p.lp.n + k] = best.x[p.lp.n + k];
        else {
          std::vector<double> a(r.n, 0.0);
          for (int k = 0; k < K; k++) a[p.lp.n + k] = items[k].w;
          r.addRow(a, -INFINITY, best.obj * (1 + 1e-9) + 1e-9);
        }
        LPSol opt;
        st = solveSmall(r, p, opt);
        if (st == LP_OPTIMAL) best = opt;
      }
    }
    s->pb = p;
    s->pool.clear();
    s->dualsValid = s->dualFeas = false;
    s->hasSol = s->primalFeas = st == LP_OPTIMAL;
    s->sol.clear();
    if (!s->hasSol) {
      s->selvatoStatus = SS_INFEASIBLE;
      s->status = ST_INFEASIBLE;
      s->o() << "FeasOpt: no relaxation of the given constraints and bounds is feasible\n";
      return false;
    }
    s->x.assign(best.x.begin(), best.x.begin() + p.lp.n);
    for (int j = 0; j < p.lp.n; j++) s->sol[p.cols[j]] = s->x[j];
    double m = measure(best.x, mode), o = p.lp.c0;
    for (int j = 0; j < p.lp.n; j++) {
      o += p.lp.c[j] * s->x[j];
      for (int i = 0; !p.lp.Q.empty() && i < p.lp.n; i++) o += 0.5 * s->x[i] * p.lp.Q[i][j] * s->x[j];
    }
    s->obj = mode % 2 ? p.sense * o : m;
    s->selvatoStatus = 14 + mode;   // FeasibleRelaxedSum, OptimalRelaxedSum, ... OptimalRelaxedQuad
    s->status = mode % 2 ? ST_OPTIMAL : ST_FEASIBLE;
    s->o() << "FeasOpt: relaxation measure " << m << "\n";
    return true;
  }
};
API Bool CSharp_IloSelvato_feasOpt__SWIG_6(P s, P cons, P prefs) {
  Relaxer r(SV(s));
  std::vector<Node*> c = items(cons);
  std::vector<double> w = nums(prefs);
  for (size_t i = 0; i < c.size(); i++) r.con(c[i], i < w.size() ? w[i] : 0, i < w.size() ? w[i] : 0);
  return r.run();
}
API Bool CSharp_IloSelvato_feasOpt__SWIG_1(P s, P rngs, P rlb, P rub, P vars, P vlb, P vub) {
  Relaxer r(SV(s));
  std::vector<Node*> c = items(rngs), v = items(vars);
  std::vector<double> a = nums(rlb), b = nums(rub), e = nums(vlb), f = nums(vub);
  for (size_t i = 0; i < c.size(); i++) r.con(c[i], i < a.size() ? a[i] : 0, i < b.size() ? b[i] : 0);
  for (size_t i = 0; i < v.size(); i++) r.var(v[i], i < e.size() ? e[i] : 0, i < f.size() ? f[i] : 0);
  return r.run();
}
// Ranges and forall ranges alike.
API Bool CSharp_IloSelvato_feasOpt__SWIG_0(P s, P rngs, P rlb, P rub, P frngs, P flb, P fub, P vars, P vlb, P vub) {
  Relaxer r(SV(s));
  for (auto& g : {std::vector<P>{rngs, rlb, rub}, std::vector<P>{frngs, flb, fub}}) {
    std::vector<Node*> c = items(g[0]);
    std::vector<double> a = nums(g[1]), b = nums(g[2]);
    for (size_t i = 0; i < c.size(); i++) r.con(c[i], i < a.size() ? a[i] : 0, i < b.size() ? b[i] : 0);
  }
  std::vector<Node*> v = items(vars);
  std::vector<double> e = nums(vlb), f = nums(vub);
  for (size_t i = 0; i < v.size(); i++) r.var(v[i], i < e.size() ? e[i] : 0, i < f.size() ? f[i] : 0);
  return r.run();
}
