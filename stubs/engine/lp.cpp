// Stand-in for the native engine (not the real engine): a dense bounded-variable primal simplex
// (phase 1 on artificial variables, Bland's rule; or a feasible starting basis given) and an exact
// active-set search for small convex quadratic programs.
#include "lp.h"
#include "engine.h"

IterState g_iterState;

namespace {
const double EPS = 1e-9, FEAS = 1e-7;

struct Simplex {
  int n = 0, m = 0, N = 0;                // structurals, rows, all columns (+ slacks + artificials)
  std::vector<std::vector<double>> T;     // B^-1 [A | -I | diag(sgn)]
  std::vector<double> lo, hi, x, cost, sgn;
  std::vector<int> head, pos;             // basic column of each row; row of a column (-1: nonbasic)
  long iters = 0;
  int diverging = -1;                     // the entering column of an unbounded iteration
  const LP* lp = nullptr;

  void basics() {
    for (int i = 0; i < m; i++) {
      double v = 0;
      for (int j = 0; j < N; j++)
        if (pos[j] < 0 && x[j] != 0) v -= T[i][j] * x[j];
      x[head[i]] = v;
    }
  }
  double reduced(int j) const {
    double d = cost[j];
    for (int i = 0; i < m; i++) d -= cost[head[i]] * T[i][j];
    return d;
  }
  void pivot(int r, int q) {
    double p = T[r][q];
    for (double& t : T[r]) t /= p;
    for (int i = 0; i < m; i++)
      if (i != r && T[i][q] != 0) {
        double f = T[i][q];
        for (int j = 0; j < N; j++) T[i][j] -= f * T[r][j];
      }
    pos[head[r]] = -1;
    head[r] = q;
    pos[q] = r;
  }
  int run(long limit, const IterHook& hook) {
    for (;;) {
      basics();
      int q = -1;
      double dir = 0;
      for (int j = 0; j < N && q < 0; j++) {  // Bland: the first improving column enters
        if (pos[j] >= 0 || hi[j] - lo[j] <= 0) continue;
        double d = reduced(j);
        if (d < -EPS && x[j] < hi[j] - EPS) q = j, dir = 1;
        else if (d > EPS && x[j] > lo[j] + EPS) q = j, dir = -1;
      }
      if (q < 0) return LP_OPTIMAL;
      if (iters >= limit) return LP_ITLIM;
      if (hook && (note(), !hook(iters))) return LP_ABORTED;
      iters++;
      double t = hi[q] - lo[q];
      int r = -1;
      for (int i = 0; i < m; i++) {
        double a = -dir * T[i][q];
        int b = head[i];
        double lim;
        if (a < -EPS && lo[b] > -INFINITY) lim = (x[b] - lo[b]) / -a;
        else if (a > EPS && hi[b] < INFINITY) lim = (hi[b] - x[b]) / a;
        else continue;
        lim = std::max(lim, 0.0);
        if (lim < t - EPS || (r >= 0 && lim <= t + EPS && b < head[r])) t = lim, r = i;
      }
      if (t == INFINITY) { diverging = q; return LP_UNBOUNDED; }
      if (r < 0) {  // the entering column moves to its other bound
        x[q] = dir > 0 ? hi[q] : lo[q];
        continue;
      }
      int b = head[r];
      x[b] = -dir * T[r][q] < 0 ? lo[b] : hi[b];
      pivot(r, q);
    }
  }
  // Records the state the hook sees.
  void note() const {
    IterState& st = g_iterState;
    st = IterState();
    st.obj = lp->c0;
    for (int j = 0; j < n; j++) st.obj += lp->c[j] * x[j];
    for (int i = 0; i < m; i++) st.infeas += x[n + m + i];
    for (int j = 0; j < N; j++) {
      if (pos[j] >= 0) continue;
      double d = reduced(j);
      if ((d < -EPS && x[j] < hi[j] - EPS) || (d > EPS && x[j] > lo[j] + EPS)) st.dualInfeas += std::fabs(d);
    }
    // Reduced costs for the true costs (artificials cost nothing and are 0 in the problem): c x =
    // c0 + sum d_j x_j over the nonbasic columns and rows, each at least its value at a bound.
    st.dualObj = lp->c0;
    for (int j = 0; j < n + m; j++) {
      if (pos[j] >= 0) continue;
      double d = j < n ? lp->c[j] : 0;
      for (int i = 0; i < m; i++)
        if (head[i] < n) d -= lp->c[head[i]] * T[i][j];
      if (std::fabs(d) > EPS) st.dualObj += d * (d > 0 ? lo[j] : hi[j]);
    }
  }
  int status(int j) const {
    if (pos[j] >= 0) return BS_BASIC;
    if (x[j] == lo[j]) return BS_LOWER;
    if (x[j] == hi[j]) return BS_UPPER;
    return BS_FREE;
  }
};

// Starts from the basis lp gives: nonbasic columns at the bound their status names, the basic ones
// pivoted in for the artificials; false when that basis is singular or not primal feasible.
bool warm(Simplex& S, const LP& lp) {
  int n = lp.n, m = lp.m;
  if ((int)lp.cstat0.size() != n || (int)lp.rstat0.size() != m) return false;
  auto st = [&](int j) { return j < n ? lp.cstat0[j] : lp.rstat0[j - n]; };
  for (int j = 0; j < n + m; j++) {
    if (st(j) == BS_BASIC) continue;
    double v = st(j) == BS_UPPER ? S.hi[j] : st(j) == BS_LOWER ? S.lo[j] : 0;
    S.x[j] = std::isfinite(v) ? v : std::isfinite(S.lo[j]) ? S.lo[j] : std::isfinite(S.hi[j]) ? S.hi[j] : 0;
  }
  for (int j = 0; j < n + m; j++) {
    if (st(j) != BS_BASIC) continue;
    int r = -1;
    for (int i = 0; i < m; i++)
      if (S.head[i] >= n + m && std::fabs(S.T[i][j]) > 1e-9 && (r < 0 || std::fabs(S.T[i][j]) > std::fabs(S.T[r][j]))) r = i;
    if (r < 0) return false;
    S.x[S.head[r]] = 0;
    S.pivot(r, j);
  }
  S.basics();
  for (int i = 0; i < m; i++) {
    int b = S.head[i];
    if (S.x[b] < S.lo[b] - FEAS || S.x[b] > (b >= n + m ? 0 : S.hi[b]) + FEAS) return false;   // artificials at 0
  }
  return true;
}

// The row duals and reduced costs of x: d = grad - A'y.
void duals(const LP& lp, LPSol& s, const std::vector<double>& grad) {
  s.d = grad;
  for (int i = 0; i < lp.m; i++)
    for (int j = 0; j < lp.n; j++) s.d[j] -= s.y[i] * lp.A[i][j];
}
}  // namespace

void solveLP(const LP& lp, LPSol& s, long itLimit, const IterHook& hook) {
  Simplex S;
  S.lp = &lp;
  int n = lp.n, m = lp.m;
  S.n = n, S.m = m, S.N = n + 2 * m;
  S.lo = lp.lo, S.hi = lp.hi;
  S.lo.insert(S.lo.end(), lp.rlo.begin(), lp.rlo.end());
  S.hi.insert(S.hi.end(), lp.rhi.begin(), lp.rhi.end());
  S.lo.resize(S.N, 0.0);
  S.hi.resize(S.N, INFINITY);
  S.x.assign(S.N, 0.0);
  for (int j = 0; j < n; j++) S.x[j] = lp.lo[j] > -INFINITY ? lp.lo[j] : lp.hi[j] < INFINITY ? lp.hi[j] : 0;
  S.T.assign(m, std::vector<double>(S.N, 0.0));
  S.sgn.assign(m, 1.0);
  S.head.resize(m);
  S.pos.assign(S.N, -1);
  for (int i = 0; i < m; i++) {
    double r = 0;
    for (int j = 0; j < n; j++) r += lp.A[i][j] * S.x[j];
    double l = lp.rlo[i], u = lp.rhi[i], sv;
    if (l > -INFINITY && u < INFINITY) sv = std::fabs(r - l) <= std::fabs(r - u) ? l : u;
    else sv = l > -INFINITY ? l : u < INFINITY ? u : 0;
    S.x[n + i] = sv;
    S.sgn[i] = sv - r >= 0 ? 1 : -1;
    for (int j = 0; j < n; j++) S.T[i][j] = S.sgn[i] * lp.A[i][j];
    S.T[i][n + i] = -S.sgn[i];
    S.T[i][n + m + i] = 1;
    S.head[i] = n + m + i;
    S.pos[n + m + i] = i;
  }
  // Phase 1: minimize the artificials.
  S.cost.assign(S.N, 0.0);
  for (int i = 0; i < m; i++) S.cost[n + m + i] = 1;
  s = LPSol();
  bool warmed = false;    // a starting basis given: phase 1 is not needed when it is feasible
  if (!lp.cstat0.empty()) {
    Simplex cold = S;
    warmed = warm(S, lp);
    if (!warmed) S = cold;
  }
  int st = warmed ? (int)LP_OPTIMAL : S.run(itLimit, hook);
  s.phase1 = S.iters;
  if (st != LP_OPTIMAL) {
    s.status = st;
    s.iters = S.iters;
    return;
  }
  S.basics();
  double infeas = 0;
  for (int i = 0; i < m; i++) infeas += S.x[n + m + i];
  if (infeas > FEAS) {
    s.status = LP_INFEASIBLE;
    s.iters = S.iters;
    return;
  }
  // Artificials are fixed at 0 from now on; basic ones are pivoted out where a column allows it.
  for (int i = 0; i < m; i++) {
    S.hi[n + m + i] = 0;
    if (S.pos[n + m + i] < 0) S.x[n + m + i] = 0;
  }
  for (int r = 0; r < m; r++) {
    if (S.head[r] < n + m) continue;
    int best = -1;
    for (int j = 0; j < n + m; j++)
      if (S.pos[j] < 0 && std::fabs(S.T[r][j]) > 1e-7 && (best < 0 || std::fabs(S.T[r][j]) > std::fabs(S.T[r][best]))) best = j;
    if (best >= 0) {
      S.x[S.head[r]] = 0;
      S.pivot(r, best);
    }
  }
  // Phase 2.
  S.cost.assign(S.N, 0.0);
  for (int j = 0; j < n; j++) S.cost[j] = lp.c[j];
  st = S.run(itLimit, hook);
  s.status = st;
  s.iters = S.iters;
  if (st == LP_UNBOUNDED) s.diverging = S.diverging;
  if (st != LP_OPTIMAL) return;
  S.basics();
  s.x.assign(S.x.begin(), S.x.begin() + n);
  s.obj = lp.c0;
  for (int j = 0; j < n; j++) s.obj += lp.c[j] * s.x[j];
  s.y.assign(m, 0.0);
  for (int i = 0; i < m; i++)
    for (int k = 0; k < m; k++) s.y[i] += S.cost[S.head[k]] * S.T[k][n + m + i] * S.sgn[i];
  duals(lp, s, lp.c);
  for (int j = 0; j < n; j++) s.cstat.push_back(S.status(j));
  for (int i = 0; i < m; i++) s.rstat.push_back(S.status(n + i));
}

// ---- convex QP ---------------------------------------------------------------------------------
namespace {
// Solves M z = r in place by Gaussian elimination; false when M is singular.
bool gauss(std::vector<std::vector<double>> M, std::vector<double>& r) {
  int k = (int)r.size();
  for (int c = 0; c < k; c++) {
    int p = c;
    for (int i = c + 1; i < k; i++)
      if (std::fabs(M[i][c]) > std::fabs(M[p][c])) p = i;
    if (std::fabs(M[p][c]) < 1e-10) return false;
    std::swap(M[p], M[c]);
    std::swap(r[p], r[c]);
    for (int i = 0; i < k; i++)
      if (i != c && M[i][c] != 0) {
        double f = M[i][c] / M[c][c];
        for (int j = c; j < k; j++) M[i][j] -= f * M[c][j];
        r[i] -= f * r[c];
      }
  }
  for (int i = 0; i < k; i++) r[i] /= M[i][i];
  return true;
}

bool positiveSemidefinite(const std::vector<std::vector<double>>& Q) {
  int n = (int)Q.size();
  std::vector<std::vector<double>> L(n, std::vector<double>(n, 0.0));
  for (int i = 0; i < n; i++)
    for (int j = 0; j <= i; j++) {
      double s = Q[i][j] + (i == j ? 1e-9 : 0);
      for (int k = 0; k < j; k++) s -= L[i][k] * L[j][k];
      if (i == j) {
        if (s < 0) return false;
        L[i][i] = std::sqrt(s);
      } else L[i][j] = L[j][j] > 0 ? s / L[j][j] : 0;
    }
  return true;
}

// A constraint a'x >= b (kind: row lower/upper, var lower/upper; eq: always active).
struct Con {
  std::vector<double> a;
  double b;
  int idx, kind;
  bool eq;
};
}  // namespace

void solveQP(const LP& lp, LPSol& s, long itLimit, const IterHook& hook) {
  int n = lp.n;
  s = LPSol();
  if (!positiveSemidefinite(lp.Q)) {
    iloError("Selvato: the quadratic objective is not convex (Q is not positive semi-definite)");
    s.status = LP_INFEASIBLE;
    return;
  }
  std::vector<Con> eqs, ineqs;
  auto add = [&](const std::vector<double>& a, double l, double u, int idx, int kind) {
    std::vector<double> neg(a);
    for (double& v : neg) v = -v;
    if (l == u) eqs.push_back({a, l, idx, kind, true});
    else {
      if (l > -INFINITY) ineqs.push_back({a, l, idx, kind, false});
      if (u < INFINITY) ineqs.push_back({neg, -u, idx, kind + 1, false});
    }
  };
  for (int i = 0; i < lp.m; i++) add(lp.A[i], lp.rlo[i], lp.rhi[i], i, 0);
  for (int j = 0; j < n; j++) {
    std::vector<double> e(n, 0.0);
    e[j] = 1;
    add(e, lp.lo[j], lp.hi[j], j, 2);
  }
  int K = (int)ineqs.size(), E = (int)eqs.size();
  // Active sets of up to n - E inequalities, smallest first: the first KKT point is optimal.
  double combos = 0, c = 1;
  for (int k = 0; k <= std::min(K, n - E); k++) {
    combos += c;
    c = c * (K - k) / (k + 1);
  }
  if (combos > 2e5) {
    iloError("Selvato: the quadratic program is too large for the stand-in's exact method");
    s.status = LP_INFEASIBLE;
    return;
  }
  std::vector<int> sel;
  bool found = false;
  std::vector<double> best;
  std::vector<Con> act;
  for (int k = 0; k <= std::min(K, n - E) && !found; k++) {
    sel.assign(k, 0);
    for (int i = 0; i < k; i++) sel[i] = i;
    for (;;) {
      if (s.iters >= itLimit) { s.status = LP_ITLIM; return; }
      if (hook && !hook(s.iters)) { s.status = LP_ABORTED; return; }
      s.iters++;
      act = eqs;
      for (int i : sel) act.push_back(ineqs[i]);
      int a = (int)act.size(), dim = n + a;
      std::vector<std::vector<double>> M(dim, std::vector<double>(dim, 0.0));
      std::vector<double> r(dim, 0.0);
      for (int i = 0; i < n; i++) {
        for (int j = 0; j < n; j++) M[i][j] = lp.Q[i][j];
        for (int t = 0; t < a; t++) M[i][n + t] = -act[t].a[i];
        r[i] = -lp.c[i];
      }
      for (int t = 0; t < a; t++) {
        for (int j = 0; j < n; j++) M[n + t][j] = act[t].a[j];
        r[n + t] = act[t].b;
      }
      if (gauss(M, r)) {
        bool ok = true;
        for (int t = E; t < a && ok; t++) ok = r[n + t] >= -1e-9;
        for (const Con& q : ineqs) {
          if (!ok) break;
          double v = 0;
          for (int j = 0; j < n; j++) v += q.a[j] * r[j];
          ok = v >= q.b - FEAS * (1 + std::fabs(q.b));
        }
        if (ok) {
          found = true;
          best = r;
          break;
        }
      }
      int i = k - 1;  // next combination
      while (i >= 0 && sel[i] == K - k + i) i--;
      if (i < 0) break;
      sel[i]++;
      for (int j = i + 1; j < k; j++) sel[j] = sel[j - 1] + 1;
    }
  }
  if (!found) {
    // No KKT point: infeasible, or unbounded below.
    LP f = lp;
    f.Q.clear();
    f.c.assign(n, 0.0);
    LPSol p;
    solveLP(f, p, itLimit, hook);
    s.status = p.status == LP_OPTIMAL ? LP_UNBOUNDED : p.status;
    return;
  }
  s.status = LP_OPTIMAL;
  s.x.assign(best.begin(), best.begin() + n);
  s.obj = lp.c0;
  std::vector<double> grad(lp.c);
  for (int i = 0; i < n; i++) {
    s.obj += lp.c[i] * s.x[i];
    for (int j = 0; j < n; j++) {
      s.obj += 0.5 * s.x[i] * lp.Q[i][j] * s.x[j];
      grad[i] += lp.Q[i][j] * s.x[j];
    }
  }
  s.y.assign(lp.m, 0.0);
  s.cstat.assign(n, BS_BASIC);
  s.rstat.assign(lp.m, BS_BASIC);
  for (size_t t = 0; t < act.size(); t++) {
    const Con& q = act[t];
    double lam = best[n + t];
    bool upper = q.kind == 1 || q.kind == 3;
    if (q.kind < 2) {
      s.y[q.idx] = upper ? -lam : lam;
      s.rstat[q.idx] = upper ? BS_UPPER : BS_LOWER;
    } else s.cstat[q.idx] = upper ? BS_UPPER : BS_LOWER;
  }
  duals(lp, s, grad);
}
