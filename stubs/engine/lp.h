// Stand-in for the native engine (not the real engine): a small dense simplex for linear programs
// and an exact active-set method for small convex quadratic programs (both minimize).
#pragma once

#include <functional>
#include <vector>

// minimize c0 + c'x + 1/2 x'Qx  subject to  rlo <= Ax <= rhi,  lo <= x <= hi
struct LP {
  int n = 0, m = 0;
  std::vector<std::vector<double>> A;   // m rows of n coefficients
  std::vector<double> c, lo, hi, rlo, rhi;
  std::vector<std::vector<double>> Q;   // n x n symmetric, or empty for a linear objective
  double c0 = 0;
  std::vector<int> cstat0, rstat0;      // a starting basis (statuses by column and row), or empty
  void addRow(const std::vector<double>& a, double l, double u) {
    A.push_back(a);
    rlo.push_back(l);
    rhi.push_back(u);
    m++;
  }
};

enum LpStatus { LP_OPTIMAL, LP_INFEASIBLE, LP_UNBOUNDED, LP_ITLIM, LP_ABORTED };
// Basis statuses: the values the managed Selvato.BasisStatus hard-codes.
enum { BS_NONE = -1, BS_LOWER = 0, BS_BASIC = 1, BS_UPPER = 2, BS_FREE = 3 };

struct LPSol {
  int status = LP_INFEASIBLE;
  std::vector<double> x;      // values
  std::vector<double> y;      // row duals: d obj / d bound of the row
  std::vector<double> d;      // reduced costs
  std::vector<int> cstat, rstat;
  double obj = 0;
  long iters = 0, phase1 = 0;
  int diverging = -1;         // LP_UNBOUNDED: the column (j < n) or row (n + i) along which it is
};

// Called before each simplex iteration with the iteration count; false stops the solve (LP_ABORTED).
typedef std::function<bool(long)> IterHook;
// The simplex's state when it last called the hook: objective (minimized form), sum of the
// primal infeasibilities, sum of the reduced costs of the wrong sign, dual objective (the bound the
// duals of the current basis give over the column and row bounds; -inf where they give none).
struct IterState {
  double obj = 0, infeas = 0, dualInfeas = 0, dualObj = 0;
};
extern IterState g_iterState;
void solveLP(const LP& lp, LPSol& s, long itLimit, const IterHook& hook);
// Exact for convex Q on small models; reports a non-convex Q through iloError.
void solveQP(const LP& lp, LPSol& s, long itLimit, const IterHook& hook);
// Chooses by the objective.
inline void solveRelaxation(const LP& lp, LPSol& s, long itLimit, const IterHook& hook) {
  if (lp.Q.empty()) solveLP(lp, s, itLimit, hook);
  else solveQP(lp, s, itLimit, hook);
}
