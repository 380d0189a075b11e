// Stand-in for the native engine (not the real engine): segment functions (piecewise linear)
// and step functions (piecewise constant) as plain data: pieces a + b*x on [x0, x1) covering
// the definition interval, edited range by range, combined piece by piece, and read through
// values, minima, maxima, areas and cursors.
#include "sched.h"

static Fn* F(P p) { return (Fn*)p; }

Fn* newFn(Env* env, bool step, double xmin, double xmax, double dval) {
  if (!env) env = defaultEnv();
  Fn* f = own(env, new Fn());
  f->op = step ? STEPFN : SEGFN;
  f->id = env->nextId++;
  if (!(xmin < xmax)) {
    iloError("IloNumToNumFunction: empty definition interval");
    xmax = xmin + 1;
  }
  f->xmin = xmin;
  f->xmax = xmax;
  f->s.push_back({xmin, xmax, dval, 0});
  return f;
}
static Fn* copyFn(Fn* g, bool step) {
  Fn* f = newFn(g->env, step, g->xmin, g->xmax, 0);
  f->s = g->s;
  return f;
}

// Value of a piece at x (its limit when x is its open right end); no 0*inf products.
static double pv(const Piece& p, double x) { return p.b == 0 ? p.a : p.a + p.b * x; }
static int find(Fn* f, double x) {
  for (size_t i = 0; i < f->s.size(); i++)
    if (f->s[i].x0 <= x && x < f->s[i].x1) return (int)i;
  return -1;
}
double fnValue(Fn* f, double x) {
  int i = find(f, x);
  return i < 0 ? 0 : pv(f->s[i], x);
}
double fnArea(Fn* f, double x1, double x2) {
  double s = 0;
  for (const Piece& p : f->s) {
    double l = std::max(p.x0, x1), r = std::min(p.x1, x2);
    if (l >= r || (p.a == 0 && p.b == 0)) continue;
    s += p.a * (r - l) + (p.b == 0 ? 0 : p.b * (r * r - l * l) / 2);
  }
  return s;
}

static void normalize(Fn* f) {
  std::vector<Piece> out;
  for (const Piece& p : f->s) {
    if (!(p.x0 < p.x1)) continue;
    if (!out.empty() && out.back().a == p.a && out.back().b == p.b) out.back().x1 = p.x1;
    else out.push_back(p);
  }
  f->s = out;
}
static void split(Fn* f, double x) {
  for (size_t i = 0; i < f->s.size(); i++)
    if (f->s[i].x0 < x && x < f->s[i].x1) {
      Piece q = f->s[i];
      f->s[i].x1 = x;
      q.x0 = x;
      f->s.insert(f->s.begin() + i + 1, q);
      return;
    }
}
// Replaces each piece inside [x1, x2) (cut to the definition interval) by g(piece).
template <class G> static void onRange(Fn* f, double x1, double x2, G g) {
  x1 = std::max(x1, f->xmin);
  x2 = std::min(x2, f->xmax);
  if (!(x1 < x2)) return;
  split(f, x1);
  split(f, x2);
  std::vector<Piece> out;
  for (const Piece& p : f->s) {
    if (p.x0 >= x1 && p.x1 <= x2) {
      std::vector<Piece> r = g(p);
      out.insert(out.end(), r.begin(), r.end());
    } else {
      out.push_back(p);
    }
  }
  f->s = out;
  normalize(f);
}
static void setLine(Fn* f, double x1, double x2, double a, double b) {
  onRange(f, x1, x2, [&](Piece p) { return std::vector<Piece>{{p.x0, p.x1, a, b}}; });
}
static void addLine(Fn* f, double x1, double x2, double a, double b) {
  onRange(f, x1, x2, [&](Piece p) { p.a += a; p.b += b; return std::vector<Piece>{p}; });
}
// min (or max) of the function and the line a + b*x on [x1, x2)
static void boundLine(Fn* f, double x1, double x2, double a, double b, bool isMin) {
  onRange(f, x1, x2, [&](Piece p) {
    std::vector<double> cuts{p.x0};
    if (p.b != b) {
      double xc = (a - p.a) / (p.b - b);
      if (xc > p.x0 && xc < p.x1) cuts.push_back(xc);
    }
    cuts.push_back(p.x1);
    std::vector<Piece> r;
    for (size_t i = 0; i + 1 < cuts.size(); i++) {
      double l = cuts[i], h = cuts[i + 1];
      double x = std::isinf(l) ? (std::isinf(h) ? 0 : h - 1) : (std::isinf(h) ? l + 1 : (l + h) / 2);
      double line = a + b * x, cur = pv(p, x);
      bool take = isMin ? line < cur : line > cur;
      r.push_back(take ? Piece{l, h, a, b} : Piece{l, h, p.a, p.b});
    }
    return r;
  });
}
static double lineB(double x1, double v1, double x2, double v2) { return x2 == x1 ? 0 : (v2 - v1) / (x2 - x1); }
// On [x1, x2) f repeats g, whose definition interval is the period; x1 takes g's value at its
// start plus offset: f(x) = g(g.xmin + (x - x1 + offset) mod period).
static bool periodicValue(Fn* f, double x1, double x2, Fn* g, double offset) {
  double period = g->xmax - g->xmin;
  x1 = std::max(x1, f->xmin);
  x2 = std::min(x2, f->xmax);
  if (!(period > 0) || std::isinf(period) || std::isinf(x1) || std::isinf(x2)) {
    iloError("IloNumToNumFunction: a periodic value needs a bounded range and a bounded, non-empty period");
    return false;
  }
  std::vector<Piece> gs = g->s;
  for (double o = x1 - (offset - period * std::floor(offset / period)); o < x2; o += period) {
    double d = o - g->xmin;   // g's x0 lands on x0 + d
    for (const Piece& p : gs) setLine(f, std::max(p.x0 + d, x1), std::min(p.x1 + d, x2), p.a - (p.b == 0 ? 0 : p.b * d), p.b);
  }
  return true;
}
// f is dval, but g repeated n times from x0.
static void periodic(Fn* f, Fn* g, double x0, double n, double dval) {
  std::vector<Piece> old = f->s;
  f->s.assign(1, Piece{f->xmin, f->xmax, dval, 0});
  if (!periodicValue(f, x0, x0 + n * (g->xmax - g->xmin), g, 0)) f->s = old;   // reported: f unchanged
}

static double extremum(Fn* f, double x1, double x2, bool isMax) {
  double m = isMax ? -INFINITY : INFINITY;
  bool any = false;
  for (const Piece& p : f->s) {
    double l = std::max(p.x0, x1), r = std::min(p.x1, x2);
    if (l >= r) continue;
    any = true;
    for (double v : {pv(p, l), pv(p, r)}) m = isMax ? std::max(m, v) : std::min(m, v);
  }
  if (!any) iloError("IloNumToNumFunction: the range is outside the definition interval");
  return any ? m : 0;
}
static double getValue(Fn* f, double x) {
  if (x < f->xmin || x >= f->xmax) {
    iloError("IloNumToNumFunction::getValue: " + fmtNum(x) + " is outside the definition interval");
    return 0;
  }
  return fnValue(f, x);
}
static void shift(Fn* f, double dx, double dval) {
  std::vector<Piece> old = f->s;
  f->s.assign(1, Piece{f->xmin, f->xmax, dval, 0});
  for (const Piece& p : old) setLine(f, p.x0 + dx, p.x1 + dx, p.a - (p.b == 0 ? 0 : p.b * dx), p.b);
}
static void dilate(Fn* f, double k) {
  if (!(k > 0)) {
    iloError("IloNumToNumFunction::dilate: the factor must be positive");
    return;
  }
  for (Piece& p : f->s) {
    p.x0 *= k;
    p.x1 *= k;
    p.b /= k;
  }
  f->xmin *= k;
  f->xmax *= k;
}
static void prod(Fn* f, double k) {
  for (Piece& p : f->s) {
    p.a *= k;
    p.b *= k;
  }
  normalize(f);
}
static void combine(Fn* f, Fn* g, double sign) {
  for (const Piece& q : g->s) addLine(f, q.x0, q.x1, sign * q.a, sign * q.b);
}
static void bound(Fn* f, Fn* g, bool isMin) {
  for (const Piece& q : g->s) boundLine(f, q.x0, q.x1, q.a, q.b, isMin);
}
static bool sorted(const std::vector<double>& x) {
  for (size_t i = 1; i < x.size(); i++)
    if (x[i] < x[i - 1]) return false;
  return true;
}
// Step function: v[0] before x[0], v[i] on [x[i-1], x[i]), v[n] from x[n-1] on.
static void setSteps(Fn* f, const std::vector<double>& x, const std::vector<double>& v) {
  if (v.size() != x.size() + 1 || !sorted(x)) {
    iloError("IloNumToNumStepFunction::setSteps: x must be sorted and v must have one more element than x");
    return;
  }
  f->s.assign(1, Piece{f->xmin, f->xmax, v[0], 0});
  for (size_t i = 0; i < x.size(); i++) setLine(f, x[i], i + 1 < x.size() ? x[i + 1] : INFINITY, v[i + 1], 0);
}
// Segment function through the points (x[i], v[i]), linear between them, constant outside.
static void setPoints(Fn* f, const std::vector<double>& x, const std::vector<double>& v) {
  if (v.size() != x.size() || x.empty() || !sorted(x)) {
    iloError("IloNumToNumSegmentFunction::setPoints: x must be sorted, non empty and of the size of v");
    return;
  }
  f->s.assign(1, Piece{f->xmin, f->xmax, v[0], 0});
  for (size_t i = 0; i + 1 < x.size(); i++) {
    double b = lineB(x[i], v[i], x[i + 1], v[i + 1]);
    setLine(f, x[i], x[i + 1], v[i] - b * x[i], b);
  }
  setLine(f, x.back(), INFINITY, v.back(), 0);
}
// Through the points (x[i], y[i]) with slope sl before the first and sr after the last.
static Fn* throughPoints(Env* env, double sl, const std::vector<double>& x, const std::vector<double>& y, double sr) {
  Fn* f = newFn(env, false, -INFINITY, INFINITY, 0);
  if (x.size() != y.size() || x.empty() || !sorted(x)) {
    iloError("IloNumToNumSegmentFunction: x must be sorted, non empty and of the size of y");
    return f;
  }
  setPoints(f, x, y);
  setLine(f, -INFINITY, x[0], y[0] - sl * x[0], sl);
  setLine(f, x.back(), INFINITY, y.back() - sr * x.back(), sr);
  return f;
}

// ---- entry points ----------------------------------------------------------------------------
#define FNCOMMON(C)                                                                                          \
  NODELETE(C)                                                                                                \
  API void CSharp_##C##_SetValue(P f, double x1, double x2, double v) { setLine(F(f), x1, x2, v, 0); }      \
  API void CSharp_##C##_AddValue(P f, double x1, double x2, double v) { addLine(F(f), x1, x2, v, 0); }      \
  API void CSharp_##C##_SetMax__SWIG_0(P f, double x1, double x2, double v) { boundLine(F(f), x1, x2, v, 0, false); } \
  API void CSharp_##C##_SetMin__SWIG_0(P f, double x1, double x2, double v) { boundLine(F(f), x1, x2, v, 0, true); }  \
  API void CSharp_##C##_Shift__SWIG_0(P f, double dx, double dval) { shift(F(f), dx, dval); }              \
  API void CSharp_##C##_Shift__SWIG_1(P f, double dx) { shift(F(f), dx, 0); }                               \
  API void CSharp_##C##_Dilate(P f, double k) { dilate(F(f), k); }                                          \
  API void CSharp_##C##_operator_prod_equal(P f, double k) { prod(F(f), k); }                               \
  API void CSharp_##C##_operator_sum_equal(P f, P g) { combine(F(f), F(g), 1); }                            \
  API void CSharp_##C##_operator_diff_equal(P f, P g) { combine(F(f), F(g), -1); }                          \
  API double CSharp_##C##_GetDefinitionIntervalMin(P f) { return F(f)->xmin; }                              \
  API double CSharp_##C##_GetDefinitionIntervalMax(P f) { return F(f)->xmax; }                              \
  API double CSharp_##C##_GetValue(P f, double x) { return getValue(F(f), x); }                             \
  API double CSharp_##C##_GetMax(P f, double x1, double x2) { return extremum(F(f), x1, x2, true); }        \
  API double CSharp_##C##_GetMin(P f, double x1, double x2) { return extremum(F(f), x1, x2, false); }       \
  API double CSharp_##C##_GetArea(P f, double x1, double x2) { return fnArea(F(f), x1, x2); }
FNCOMMON(IloNumToNumSegmentFunction)
FNCOMMON(IloNumToNumStepFunction)

// segment functions
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_0(P env, double xmin, double xmax, double dval, const char* name) {
  Fn* f = newFn((Env*)env, false, xmin, xmax, dval);
  f->name = cstr(name);
  return f;
}
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_1(P env, double xmin, double xmax, double dval) { return newFn((Env*)env, false, xmin, xmax, dval); }
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_2(P env, double xmin, double xmax) { return newFn((Env*)env, false, xmin, xmax, 0); }
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_3(P env, double xmin) { return newFn((Env*)env, false, xmin, INFINITY, 0); }
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_4(P env) { return newFn((Env*)env, false, -INFINITY, INFINITY, 0); }
static P segPoints(P env, P x, P v, double xmin, double xmax, const char* name) {
  Fn* f = newFn((Env*)env, false, xmin, xmax, 0);
  setPoints(f, N(x)->v, N(v)->v);
  f->name = cstr(name);
  return f;
}
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_5(P env, P x, P v, double xmin, double xmax, const char* name) { return segPoints(env, x, v, xmin, xmax, name); }
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_6(P env, P x, P v, double xmin, double xmax) { return segPoints(env, x, v, xmin, xmax, nullptr); }
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_7(P env, P x, P v, double xmin) { return segPoints(env, x, v, xmin, INFINITY, nullptr); }
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_8(P env, P x, P v) { return segPoints(env, x, v, -INFINITY, INFINITY, nullptr); }
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_9(P step) { return copyFn(F(step), false); }
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_10(P env, double sl, P x, P y, double sr, const char* name) {
  Fn* f = throughPoints((Env*)env, sl, N(x)->v, N(y)->v, sr);
  f->name = cstr(name);
  return f;
}
API P CSharp_new_IloNumToNumSegmentFunction__SWIG_11(P env, double sl, P x, P y, double sr) { return throughPoints((Env*)env, sl, N(x)->v, N(y)->v, sr); }
// Breakpoints point[0..n-1], slopes slope[0..n] (slope[i] before point[i]); passes through (a, fa).
static P piecewise(P env, P point, P slope, double a, double fa, const char* name) {
  const std::vector<double>& x = N(point)->v;
  const std::vector<double>& s = N(slope)->v;
  if (s.size() != x.size() + 1 || !sorted(x)) {
    iloError("IloPiecewiseLinearFunction: the points must be sorted and there must be one more slope than points");
    return newFn((Env*)env, false, -INFINITY, INFINITY, 0);
  }
  Fn* f;
  if (x.empty()) {
    f = newFn((Env*)env, false, -INFINITY, INFINITY, 0);
    setLine(f, -INFINITY, INFINITY, fa - s[0] * a, s[0]);
  } else {
    std::vector<double> y{0};
    for (size_t i = 1; i < x.size(); i++) y.push_back(y.back() + s[i] * (x[i] - x[i - 1]));
    f = throughPoints((Env*)env, s[0], x, y, s.back());
    addLine(f, -INFINITY, INFINITY, fa - fnValue(f, a), 0);
  }
  f->name = cstr(name);
  return f;
}
API P CSharp_IloPiecewiseLinearFunction__SWIG_0(P env, P point, P slope, double a, double fa, const char* name) { return piecewise(env, point, slope, a, fa, name); }
API P CSharp_IloPiecewiseLinearFunction__SWIG_1(P env, P point, P slope, double a, double fa) { return piecewise(env, point, slope, a, fa, nullptr); }
API P CSharp_IloNumToNumSegmentFunction_CopyImpl(P f) { return copyFn(F(f), false); }
API void CSharp_IloNumToNumSegmentFunction_SetPoints(P f, P x, P v) { setPoints(F(f), N(x)->v, N(v)->v); }
API void CSharp_IloNumToNumSegmentFunction_SetSlope(P f, double x1, double x2, double v, double slope) { setLine(F(f), x1, x2, v - slope * x1, slope); }
API void CSharp_IloNumToNumSegmentFunction_SetMax__SWIG_1(P f, double x1, double v1, double x2, double v2) {
  double b = lineB(x1, v1, x2, v2);
  boundLine(F(f), x1, x2, v1 - b * x1, b, false);
}
API void CSharp_IloNumToNumSegmentFunction_SetMin__SWIG_1(P f, double x1, double v1, double x2, double v2) {
  double b = lineB(x1, v1, x2, v2);
  boundLine(F(f), x1, x2, v1 - b * x1, b, true);
}
API void CSharp_IloNumToNumSegmentFunction_SetMax__SWIG_2(P f, P g) { bound(F(f), F(g), false); }
API void CSharp_IloNumToNumSegmentFunction_SetMin__SWIG_2(P f, P g) { bound(F(f), F(g), true); }
static P scaled(P f, double k, bool step) {
  Fn* g = copyFn(F(f), step);
  prod(g, k);
  return g;
}
API void CSharp_IloNumToNumSegmentFunction_SetPeriodic__SWIG_0(P f, P g, double x0, double n, double dval) { periodic(F(f), F(g), x0, n, dval); }
API void CSharp_IloNumToNumSegmentFunction_SetPeriodicValue__SWIG_0(P f, double x1, double x2, P g, double offset) { periodicValue(F(f), x1, x2, F(g), offset); }
// Semi-convex: no rise followed by a fall (f(y) <= max(f(x), f(z)) for x <= y <= z): the values at
// the pieces' ends first do not increase, then do not decrease.
API Bool CSharp_IloNumToNumSegmentFunction_IsSemiConvex(P f) {
  bool rising = false;
  double last = NAN;
  for (const Piece& q : F(f)->s)
    for (double v : {pv(q, q.x0), pv(q, q.x1)}) {
      if (v < last && rising) return false;
      rising = rising || v > last;
      last = v;
    }
  return true;
}
API P CSharp_operator_prod__SWIG_18(P f, double k) { return scaled(f, k, false); }
API P CSharp_operator_prod__SWIG_19(double k, P f) { return scaled(f, k, false); }

// step functions
API P CSharp_new_IloNumToNumStepFunction__SWIG_0(P env, double xmin, double xmax, double dval, const char* name) {
  Fn* f = newFn((Env*)env, true, xmin, xmax, dval);
  f->name = cstr(name);
  return f;
}
API P CSharp_new_IloNumToNumStepFunction__SWIG_1(P env, double xmin, double xmax, double dval) { return newFn((Env*)env, true, xmin, xmax, dval); }
API P CSharp_new_IloNumToNumStepFunction__SWIG_2(P env, double xmin, double xmax) { return newFn((Env*)env, true, xmin, xmax, 0); }
API P CSharp_new_IloNumToNumStepFunction__SWIG_3(P env, double xmin) { return newFn((Env*)env, true, xmin, INFINITY, 0); }
API P CSharp_new_IloNumToNumStepFunction__SWIG_4(P env) { return newFn((Env*)env, true, -INFINITY, INFINITY, 0); }
static P stepsOf(P env, const std::vector<double>& x, const std::vector<double>& v, double xmin, double xmax, const char* name) {
  Fn* f = newFn((Env*)env, true, xmin, xmax, 0);
  setSteps(f, x, v);
  f->name = cstr(name);
  return f;
}
API P CSharp_new_IloNumToNumStepFunction__SWIG_5(P env, P x, P v, double xmin, double xmax, const char* name) { return stepsOf(env, N(x)->v, N(v)->v, xmin, xmax, name); }
API P CSharp_new_IloNumToNumStepFunction__SWIG_6(P env, P x, P v, double xmin, double xmax) { return stepsOf(env, N(x)->v, N(v)->v, xmin, xmax, nullptr); }
API P CSharp_new_IloNumToNumStepFunction__SWIG_7(P env, P x, P v, double xmin) { return stepsOf(env, N(x)->v, N(v)->v, xmin, INFINITY, nullptr); }
API P CSharp_new_IloNumToNumStepFunction__SWIG_8(P env, P x, P v) { return stepsOf(env, N(x)->v, N(v)->v, -INFINITY, INFINITY, nullptr); }
// yl before x[0], y[i] from x[i] on
static P stepsFrom(P env, double yl, P x, P y, const char* name) {
  if (N(x)->v.size() != N(y)->v.size()) {
    iloError("IloNumToNumStepFunction: x and y must have the same size");
    return newFn((Env*)env, true, -INFINITY, INFINITY, 0);
  }
  std::vector<double> v{yl};
  v.insert(v.end(), N(y)->v.begin(), N(y)->v.end());
  return stepsOf(env, N(x)->v, v, -INFINITY, INFINITY, name);
}
API P CSharp_new_IloNumToNumStepFunction__SWIG_9(P env, double yl, P x, P y, const char* name) { return stepsFrom(env, yl, x, y, name); }
API P CSharp_new_IloNumToNumStepFunction__SWIG_10(P env, double yl, P x, P y) { return stepsFrom(env, yl, x, y, nullptr); }
API P CSharp_IloNumToNumStepFunction_CopyImpl(P f) { return copyFn(F(f), true); }
API void CSharp_IloNumToNumStepFunction_SetSteps(P f, P x, P v) { setSteps(F(f), N(x)->v, N(v)->v); }
API void CSharp_IloNumToNumStepFunction_SetMax__SWIG_1(P f, P g) { bound(F(f), F(g), false); }
API void CSharp_IloNumToNumStepFunction_SetMin__SWIG_1(P f, P g) { bound(F(f), F(g), true); }
API void CSharp_IloNumToNumStepFunction_SetPeriodic__SWIG_0(P f, P g, double x0, double n, double dval) { periodic(F(f), F(g), x0, n, dval); }
API void CSharp_IloNumToNumStepFunction_SetPeriodic__SWIG_1(P f, P g, double x0, double n) { periodic(F(f), F(g), x0, n, 0); }
API void CSharp_IloNumToNumStepFunction_SetPeriodic__SWIG_2(P f, P g, double x0) { periodic(F(f), F(g), x0, INFINITY, 0); }
API void CSharp_IloNumToNumStepFunction_SetPeriodicValue__SWIG_0(P f, double x1, double x2, P g, double offset) { periodicValue(F(f), x1, x2, F(g), offset); }
API void CSharp_IloNumToNumStepFunction_SetPeriodicValue__SWIG_1(P f, double x1, double x2, P g) { periodicValue(F(f), x1, x2, F(g), 0); }
API P CSharp_operator_prod__SWIG_16(P f, double k) { return scaled(f, k, true); }
API P CSharp_operator_prod__SWIG_17(double k, P f) { return scaled(f, k, true); }

// ---- cursors: a piece of a function, moved piece by piece ------------------------------------
struct Cursor : Obj {
  Fn* f = nullptr;
  int i = -1;
};
static Cursor* CU(P p) { return (Cursor*)p; }
static bool curOk(Cursor* c) { return c->i >= 0 && c->i < (int)c->f->s.size(); }
static const Piece& cur(P p) {
  static const Piece none{0, 0, 0, 0};
  if (!curOk(CU(p))) {
    iloError("IloNumToNumFunctionCursor: the cursor is not on a segment");
    return none;
  }
  return CU(p)->f->s[CU(p)->i];
}
static P newCursor(P f, double x) {
  Cursor* c = own(envOf(f), new Cursor());
  c->f = F(f);
  c->i = find(c->f, x);
  return c;
}
static P copyCursor(P p) {
  Cursor* c = own(envOf(CU(p)->f), new Cursor());
  *c = *CU(p);
  return c;
}
#define CURSOR(C)                                                                                  \
  NODELETE(C)                                                                                      \
  API P CSharp_new_##C##__SWIG_0(P f, double x) { return newCursor(f, x); }                      \
  API P CSharp_new_##C##__SWIG_1(P c) { return copyCursor(c); }                                   \
  API Bool CSharp_##C##_Ok(P c) { return curOk(CU(c)); }                                           \
  API void CSharp_##C##_operator_next(P c) { CU(c)->i++; }                                         \
  API void CSharp_##C##_operator_previous(P c) { CU(c)->i--; }                                     \
  API void CSharp_##C##_Seek(P c, double x) { CU(c)->i = find(CU(c)->f, x); }                      \
  API double CSharp_##C##_GetSegmentMin(P c) { return cur(c).x0; }                                \
  API double CSharp_##C##_GetSegmentMax(P c) { return cur(c).x1; }
CURSOR(IloNumToNumSegmentFunctionCursor)
CURSOR(IloNumToNumStepFunctionCursor)
API double CSharp_IloNumToNumStepFunctionCursor_GetValue(P c) { return cur(c).a; }
API double CSharp_IloNumToNumSegmentFunctionCursor_GetValueLeft(P c) { return pv(cur(c), cur(c).x0); }
API double CSharp_IloNumToNumSegmentFunctionCursor_GetValueRight(P c) { return pv(cur(c), cur(c).x1); }
API double CSharp_IloNumToNumSegmentFunctionCursor_GetValue(P c, double t) { return pv(cur(c), t); }
