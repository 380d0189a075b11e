// Stand-in for the native engine (not the real engine): scheduling. Interval variables carry
// hidden integer variables (presence, start, size, length) and sequence variables hidden
// position variables, which the CP search assigns like any other variable within a horizon
// derived from the model before each solve. Every scheduling expression and constraint
// (precedences, span, alternative, synchronize, isomorphism, forbidden times, no-overlap with
// transition distances, sequence constraints, cumul and state functions) is evaluated on those
// values through an evaluation hook.
#include "sched.h"

template <class T> static T* mkT(Env* e, int op) {
  if (!e) e = defaultEnv();
  T* n = own(e, new T());
  n->op = op;
  n->id = e->nextId++;
  return n;
}
static Itv* I(P p) { return (Itv*)p; }
// a variable the stand-in makes for the search (not counted as the caller's)
static Node* hidden(Env* e, double lb, double ub, int type) {
  Node* v = mkVar(e, lb, ub, type, nullptr);
  v->flag |= 2;
  return v;
}
static Node* cst(Node* like, double c) { return mkConst(envOf(like), c); }
static Node* named(Node* n, const char* name) {
  n->name = cstr(name);
  return n;
}
static Node* node(int op, std::initializer_list<Node*> k, std::initializer_list<double> v = {}) {
  Node* n = mk(envOf(*k.begin()), op);
  n->k = k;
  n->v = v;
  return n;
}
// a copy of an array's items (the managed side ends its temporary arrays)
static Node* items(P arr) {
  Node* a = mk(envOf(arr), ARRAY);
  for (Node* x : N(arr)->k)
    if (x) a->k.push_back(x);
  return a;
}

// ---- values of interval variables --------------------------------------------------------------
struct IV {
  bool p;
  double s, e, sz;
};
static IV iv(Node* a) {
  IV r;
  r.p = a->k[0]->val != 0;
  r.s = a->k[1]->val;
  r.sz = a->k[2]->val;
  r.e = r.s + (a->k.size() > 3 ? a->k[3]->val : r.sz);
  return r;
}
// Bounds, end and intensity of a present interval; an absent one keeps its hidden variables at
// their lower bounds (one assignment per absent interval).
static bool itvOk(Itv* a) {
  IV v = iv(a);
  if (!v.p) {
    for (size_t i = 1; i < a->k.size(); i++)
      if (a->k[i]->val != a->k[i]->lb) return false;
    return true;
  }
  double len = v.e - v.s;
  if (v.s < a->smin || v.s > a->smax || v.e < a->emin || v.e > a->emax || len < a->lmin || len > a->lmax ||
      v.sz < a->szmin || v.sz > a->szmax)
    return false;
  if (a->intensity) return v.sz == std::floor(fnArea(a->intensity, v.s, v.e) / a->gran + 1e-9);
  return true;
}

// ---- sequences: SEQUENCE nodes with the intervals, then their positions, in k; types in v ------
static int seqSize(Node* q) { return q->flag; }
static int indexIn(Node* q, Node* a) {
  for (int i = 0; i < seqSize(q); i++)
    if (q->k[i] == a) return i;
  return -1;
}
// Present intervals take the positions 0..m-1, absent ones m..n-1 in their order.
static bool seqOk(Node* q) {
  int n = seqSize(q), m = 0;
  for (int i = 0; i < n; i++) m += iv(q->k[i]).p;
  std::vector<bool> used(m, false);
  int absent = 0;
  for (int i = 0; i < n; i++) {
    int p = (int)q->k[n + i]->val;
    if (iv(q->k[i]).p) {
      if (p < 0 || p >= m || used[p]) return false;
      used[p] = true;
    } else if (p != m + absent++) {
      return false;
    }
  }
  return true;
}
static int posOf(Node* q, int i) { return (int)q->k[seqSize(q) + i]->val; }
static std::vector<int> order(Node* q) {
  std::vector<std::pair<int, int>> o;
  for (int i = 0; i < seqSize(q); i++)
    if (iv(q->k[i]).p) o.push_back({posOf(q, i), i});
  std::sort(o.begin(), o.end());
  std::vector<int> r;
  for (auto& x : o) r.push_back(x.second);
  return r;
}
static int typeOf(Node* q, int i) { return i < (int)q->v.size() ? (int)q->v[i] : 0; }
static double tdist(Node* td, int from, int to) {
  int n = td ? td->flag : 0;
  if (from < 0 || to < 0 || from >= n || to >= n) return 0;
  return td->v[from * n + to];
}

// ---- cumul functions: CUMUL nodes summing terms with the signs in v --------------------------
// Elementary terms: PULSE, STEPAT, STEPATSTART, STEPATEND with the height in k[0] (a constant or
// a hidden variable) and the interval in k[1]; fixed pulses and steps keep their times in v.
typedef std::vector<std::pair<Node*, double>> Terms;
static void terms(Node* f, double sign, Terms& out) {
  if (f->op != CUMUL) {
    out.push_back({f, sign});
    return;
  }
  for (size_t i = 0; i < f->k.size(); i++) terms(f->k[i], sign * f->v[i], out);
}
// The function as steps: its value from each time on (0 before the first).
static std::vector<std::pair<double, double>> profile(Node* f, bool& canonical) {
  Terms ts;
  terms(f, 1, ts);
  std::map<double, double> d;
  canonical = true;
  for (auto& t : ts) {
    Node* e = t.first;
    double h = t.second * evalNode(e->k[0]);
    if (e->k.size() > 1) {
      IV v = iv(e->k[1]);
      if (!v.p) {
        if (e->k[0]->op == VAR && e->k[0]->val != e->k[0]->lb) canonical = false;
        continue;
      }
      if (e->op == PULSE) { d[v.s] += h; d[v.e] -= h; }
      else d[e->op == STEPATSTART ? v.s : v.e] += h;
    } else if (e->op == PULSE) {
      d[e->v[0]] += h;
      d[e->v[1]] -= h;
    } else {
      d[e->v[0]] += h;
    }
  }
  std::vector<std::pair<double, double>> r;
  double cur = 0;
  for (auto& x : d) r.push_back({x.first, cur += x.second});
  return r;
}
// lo <= f(t) <= hi for t in [ws, we)
static bool cumulIn(Node* f, double ws, double we, double lo, double hi) {
  bool canonical;
  auto pr = profile(f, canonical);
  if (!canonical) return false;
  if (!(ws < we)) return true;
  double from = -INFINITY, val = 0;
  for (size_t i = 0; i <= pr.size(); i++) {
    double to = i < pr.size() ? pr[i].first : INFINITY;
    if (std::max(from, ws) < std::min(to, we) && (val < lo - 1e-9 || val > hi + 1e-9)) return false;
    if (i < pr.size()) { from = to; val = pr[i].second; }
  }
  return true;
}
// contribution of interval a to f at its start or end
static double heightAt(Node* a, Node* f, bool atEnd) {
  Terms ts;
  terms(f, 1, ts);
  double h = 0;
  for (auto& t : ts) {
    Node* e = t.first;
    if (e->k.size() < 2 || e->k[1] != a) continue;
    if (e->op == STEPATSTART || (e->op == PULSE && !atEnd) || (e->op == STEPATEND && atEnd)) h += t.second * evalNode(e->k[0]);
  }
  return h;
}

// ---- state functions ----------------------------------------------------------------------------
// A STATEFN node; the constraints on it are checked together by one STATECHECK node (made before
// each solve), which builds the function they require and checks it.
struct SFn : Node {
  Node* td = nullptr;
  Node* group = nullptr;
};
struct Seg {
  double s, e;
  int v;
};
// The window of a constraint with a fixed range (v[0], v[1]) or an interval (k[1]); false when
// the interval is absent.
static bool window(Node* c, double& s, double& e) {
  if (c->k.size() > 1 && c->k[1]->op == INTERVAL) {
    IV v = iv(c->k[1]);
    s = v.s;
    e = v.e;
    return v.p;
  }
  s = c->v[0];
  e = c->v[1];
  return true;
}
// The state function the constraints of a group require (segments with a state, in time order);
// false when none exists. On the points between the requirements' bounds, each elementary
// interval gets a state or none; constraints that keep the state constant forbid a segment
// boundary inside them, alignments require one.
static bool buildState(Node* group, SFn* f, std::vector<Seg>& segs) {
  struct Req { double s, e; int op; double lo, hi; bool sa, ea; };
  std::vector<Req> rs;
  std::vector<double> pts;
  for (Node* c : group->k) {
    double s, e;
    if (!window(c, s, e) || !(s < e)) continue;
    rs.push_back({s, e, c->op, c->v[2], c->v[3], c->v[4] != 0, c->v[5] != 0});
    pts.push_back(s);
    pts.push_back(e);
  }
  std::sort(pts.begin(), pts.end());
  pts.erase(std::unique(pts.begin(), pts.end()), pts.end());
  int nc = pts.empty() ? 0 : (int)pts.size() - 1;
  const int UNSET = -2;
  std::vector<int> val(nc, UNSET);
  std::vector<bool> def(nc, false), none(nc, false), brk(pts.size(), false), nob(pts.size(), false);
  std::vector<double> lo(nc, -INFINITY), hi(nc, INFINITY);
  auto ix = [&](double x) { return (int)(std::lower_bound(pts.begin(), pts.end(), x) - pts.begin()); };
  for (const Req& r : rs) {
    int a = ix(r.s), b = ix(r.e);
    bool constant = r.op == ALWAYSEQUAL || r.op == ALWAYSCONSTANT;
    for (int c = a; c < b; c++) {
      if (r.op == ALWAYSNOSTATE) { none[c] = true; continue; }
      def[c] = true;
      if (r.op == ALWAYSEQUAL) {
        if (val[c] != UNSET && val[c] != (int)r.lo) return false;
        val[c] = (int)r.lo;
      } else if (r.op == ALWAYSIN) {
        lo[c] = std::max(lo[c], r.lo);
        hi[c] = std::min(hi[c], r.hi);
      }
      if (constant && c > a) nob[c] = true;
    }
    if (r.sa) brk[a] = true;
    if (r.ea) brk[b] = true;
  }
  for (int c = 0; c < nc; c++)
    if (def[c] && none[c]) return false;
  for (size_t p = 0; p < pts.size(); p++)
    if (brk[p] && nob[p]) return false;
  // groups of elementary intervals that must share one state, left to right
  for (int g = 0; g < nc;) {
    int h = g + 1;
    while (h < nc && nob[h]) h++;
    if (def[g]) {
      int v = UNSET;
      double l = -INFINITY, u = INFINITY;
      for (int c = g; c < h; c++) {
        if (val[c] != UNSET && v != UNSET && val[c] != v) return false;
        if (val[c] != UNSET) v = val[c];
        l = std::max(l, lo[c]);
        u = std::min(u, hi[c]);
      }
      if (v == UNSET) {
        // continue the state on the left, else take the one on the right, else the smallest allowed
        if (g > 0 && def[g - 1] && !brk[g] && val[g - 1] >= l && val[g - 1] <= u) v = val[g - 1];
        else if (h < nc && def[h] && !brk[h] && val[h] != UNSET && val[h] >= l && val[h] <= u) v = val[h];
        else v = (int)std::ceil(std::max(l, std::min(0.0, u)));
      }
      if (v < l || v > u) return false;
      for (int c = g; c < h; c++) val[c] = v;
    }
    g = h;
  }
  segs.clear();
  for (int c = 0; c < nc; c++) {
    if (!def[c]) continue;
    if (c > 0 && def[c - 1] && val[c - 1] == val[c] && !brk[c]) segs.back().e = pts[c + 1];
    else segs.push_back({pts[c], pts[c + 1], val[c]});
  }
  for (size_t i = 1; i < segs.size(); i++)
    if (segs[i].s - segs[i - 1].e < tdist(f->td, segs[i - 1].v, segs[i].v)) return false;
  return true;
}

// ---- evaluation ---------------------------------------------------------------------------------
static double startOrEnd(const IV& v, bool end) { return end ? v.e : v.s; }
static bool alternative(Node* n) {
  IV a = iv(n->k[0]);
  int cnt = 0;
  for (size_t i = 2; i < n->k.size(); i++) {
    IV b = iv(n->k[i]);
    if (!b.p) continue;
    if (!a.p || b.s != a.s || b.e != a.e) return false;
    cnt++;
  }
  return !a.p || cnt == evalNode(n->k[1]);
}
static bool span(Node* n) {
  IV a = iv(n->k[0]);
  double s = INFINITY, e = -INFINITY;
  for (size_t i = 1; i < n->k.size(); i++) {
    IV b = iv(n->k[i]);
    if (b.p) { s = std::min(s, b.s); e = std::max(e, b.e); }
  }
  if (!a.p) return std::isinf(s);
  return a.s == s && a.e == e;
}
static bool isomorphism(Node* n) {
  Node* dom = n->k[0];
  Node* its = n->k[1];
  Node* map = n->k.size() > 2 ? n->k[2] : nullptr;
  std::vector<bool> hit(dom->k.size(), false);
  if (!map) {
    std::multiset<std::pair<double, double>> a, b;
    for (Node* x : dom->k) { IV v = iv(x); if (v.p) a.insert({v.s, v.e}); }
    for (Node* x : its->k) { IV v = iv(x); if (v.p) b.insert({v.s, v.e}); }
    return a == b;
  }
  for (size_t i = 0; i < its->k.size(); i++) {
    IV v = iv(its->k[i]);
    double m = evalNode(map->k[i]);
    if (!v.p) {
      if (m != n->v[0]) return false;
      continue;
    }
    if (m < 0 || m >= dom->k.size() || hit[(size_t)m]) return false;
    IV d = iv(dom->k[(size_t)m]);
    if (!d.p || d.s != v.s || d.e != v.e) return false;
    hit[(size_t)m] = true;
  }
  for (size_t j = 0; j < dom->k.size(); j++)
    if (iv(dom->k[j]).p && !hit[j]) return false;
  return true;
}
static bool forbid(Node* n) {
  IV v = iv(n->k[0]);
  Fn* f = (Fn*)n->k[1];
  if (!v.p) return true;
  if (n->op == FORBIDSTART) return fnValue(f, v.s) != 0;
  if (n->op == FORBIDEND) return fnValue(f, v.e - 1) != 0;
  if (v.s == v.e) return fnValue(f, v.s) != 0;
  for (const Piece& p : f->s)
    if (std::max(p.x0, v.s) < std::min(p.x1, v.e) && p.a == 0 && p.b == 0) return false;
  return true;
}
static bool noOverlap(Node* n) {
  Node* q = n->k[0];
  if (q->op != SEQUENCE) {
    for (size_t i = 0; i < n->k.size(); i++)
      for (size_t j = i + 1; j < n->k.size(); j++) {
        IV a = iv(n->k[i]), b = iv(n->k[j]);
        if (a.p && b.p && a.e > b.s && b.e > a.s) return false;
      }
    return true;
  }
  Node* td = n->k.size() > 1 ? n->k[1] : nullptr;
  std::vector<int> o = order(q);
  for (size_t i = 0; i < o.size(); i++)
    for (size_t j = i + 1; j < o.size() && (j == i + 1 || !n->v[0]); j++)
      if (iv(q->k[o[i]]).e + tdist(td, typeOf(q, o[i]), typeOf(q, o[j])) > iv(q->k[o[j]]).s) return false;
  return true;
}
// First/Last/Before/Previous: k = {seq, a[, b]}
static bool seqCt(Node* n) {
  Node* q = n->k[0];
  int a = indexIn(q, n->k[1]);
  if (!iv(q->k[a]).p) return true;
  std::vector<int> o = order(q);
  int pa = posOf(q, a);
  if (n->op == FIRST) return pa == 0;
  if (n->op == LAST) return pa == (int)o.size() - 1;
  int b = indexIn(q, n->k[2]);
  if (!iv(q->k[b]).p) return true;
  return n->op == BEFORE ? pa < posOf(q, b) : posOf(q, b) == pa + 1;
}
// SameSequence/SameCommonSubsequence: k = {seq1, seq2, a1, a2}
static bool sameSeq(Node* n) {
  Node *q1 = n->k[0], *q2 = n->k[1], *a1 = n->k[2], *a2 = n->k[3];
  std::vector<int> i1, i2;
  for (size_t i = 0; i < a1->k.size(); i++) {
    bool p1 = iv(a1->k[i]).p, p2 = iv(a2->k[i]).p;
    if (n->op == SAMESEQ && p1 != p2) return false;
    if (p1 && p2) {
      i1.push_back(posOf(q1, indexIn(q1, a1->k[i])));
      i2.push_back(posOf(q2, indexIn(q2, a2->k[i])));
    }
  }
  for (size_t i = 0; i < i1.size(); i++)
    for (size_t j = 0; j < i1.size(); j++)
      if ((i1[i] < i1[j]) != (i2[i] < i2[j])) return false;
  return true;
}
// TypeOfNext … LengthOfPrevious: k = {seq, a}, v = {value when last/first, value when absent}
static double neighbor(Node* n) {
  Node* q = n->k[0];
  int a = indexIn(q, n->k[1]);
  if (!iv(q->k[a]).p) return n->v[1];
  bool next = n->op == TYPEOFNEXT || n->op == STARTOFNEXT || n->op == ENDOFNEXT || n->op == SIZEOFNEXT || n->op == LENGTHOFNEXT;
  std::vector<int> o = order(q);
  int p = (int)(std::find(o.begin(), o.end(), a) - o.begin()) + (next ? 1 : -1);
  if (p < 0 || p >= (int)o.size()) return n->v[0];
  IV b = iv(q->k[o[p]]);
  switch (n->op) {
    case TYPEOFNEXT: case TYPEOFPREV: return typeOf(q, o[p]);
    case STARTOFNEXT: case STARTOFPREV: return b.s;
    case ENDOFNEXT: case ENDOFPREV: return b.e;
    case SIZEOFNEXT: case SIZEOFPREV: return b.sz;
    default: return b.e - b.s;
  }
}

static bool schedEval(Node* n, double& out) {
  switch (n->op) {
    case INTERVAL: out = itvOk((Itv*)n); return true;
    case SEQUENCE: out = seqOk(n); return true;
    case STARTOF: case ENDOF: case LENGTHOF: case SIZEOF: case PRESENCEOF: {
      IV v = iv(n->k[0]);
      if (n->op == PRESENCEOF) out = v.p;
      else if (!v.p) out = n->v[0];
      else out = n->op == STARTOF ? v.s : n->op == ENDOF ? v.e : n->op == SIZEOF ? v.sz : v.e - v.s;
      return true;
    }
    case OVERLAPLENGTH: {
      IV a = iv(n->k[0]);
      double s = n->v[0], e = n->v[1];
      bool p = a.p;
      if (n->k.size() > 1) {
        IV b = iv(n->k[1]);
        p = p && b.p;
        s = b.s;
        e = b.e;
      }
      out = p ? std::max(0.0, std::min(a.e, e) - std::max(a.s, s)) : n->v[2];
      return true;
    }
    case STARTEVAL: case ENDEVAL: case SIZEEVAL: case LENGTHEVAL: {
      IV v = iv(n->k[0]);
      double x = n->op == STARTEVAL ? v.s : n->op == ENDEVAL ? v.e : n->op == SIZEEVAL ? v.sz : v.e - v.s;
      out = v.p ? fnValue((Fn*)n->k[1], x) : n->v[0];
      return true;
    }
    case HEIGHTATSTART: case HEIGHTATEND:
      out = iv(n->k[0]).p ? heightAt(n->k[0], n->k[1], n->op == HEIGHTATEND) : n->v[0];
      return true;
    case TYPEOFNEXT: case TYPEOFPREV: case STARTOFNEXT: case STARTOFPREV: case ENDOFNEXT: case ENDOFPREV:
    case SIZEOFNEXT: case SIZEOFPREV: case LENGTHOFNEXT: case LENGTHOFPREV:
      out = neighbor(n);
      return true;
    case PRECEDENCE: {
      IV a = iv(n->k[0]), b = iv(n->k[1]);
      double x = startOrEnd(a, n->flag & 2) + evalNode(n->k[2]), y = startOrEnd(b, n->flag & 1);
      out = !a.p || !b.p || (n->flag & 4 ? x == y : x <= y);
      return true;
    }
    case SPAN: out = span(n); return true;
    case ALTERNATIVE: out = alternative(n); return true;
    case SYNCHRONIZE: {
      IV a = iv(n->k[0]);
      out = 1;
      for (size_t i = 1; i < n->k.size(); i++) {
        IV b = iv(n->k[i]);
        if (a.p && b.p && (a.s != b.s || a.e != b.e)) out = 0;
      }
      return true;
    }
    case ISOMORPHISM: out = isomorphism(n); return true;
    case FORBIDSTART: case FORBIDEND: case FORBIDEXTENT: out = forbid(n); return true;
    case NOOVERLAP: out = noOverlap(n); return true;
    case FIRST: case LAST: case BEFORE: case PREVIOUS: out = seqCt(n); return true;
    case SAMESEQ: case SAMECOMMONSUBSEQ: out = sameSeq(n); return true;
    case CUMULRANGE: {
      double s, e;
      out = !window(n, s, e) || cumulIn(n->k[0], s, e, evalNode(n->k[2]), evalNode(n->k[3]));
      return true;
    }
    // state constraints are checked together by their function's STATECHECK node
    case ALWAYSEQUAL: case ALWAYSCONSTANT: case ALWAYSNOSTATE: case ALWAYSIN: out = 1; return true;
    case STATECHECK: {
      std::vector<Seg> segs;
      out = buildState(n, (SFn*)n->ext, segs);
      return true;
    }
    default: return false;
  }
}
static int evalReg = addEvalHook(schedEval);

// ---- before a solve: horizon, hidden domains, extra checks -------------------------------------
static double finiteOr0(double x) { return std::isinf(x) || std::fabs(x) >= IntervalMax ? 0 : x; }
static void schedPrepare(Node* model, std::vector<Node*>& cts) {
  std::vector<Node*> vars;
  std::set<Node*> seen;
  collectVars(model, vars, seen);
  // every start can be reached by putting all intervals one after the other after the fixed
  // times, with all delays and transition distances between them
  double base = 0, sum = 0, maxTd = 0;
  int nItv = 0;
  for (Node* n : seen) {
    switch (n->op) {
      case INTERVAL: {
        Itv* a = (Itv*)n;
        nItv++;
        base = std::max(base, std::max(finiteOr0(a->smin), finiteOr0(a->emin)));
        double sz = a->szmax < IntervalMax ? a->szmax : a->szmin;
        if (a->intensity) {
          double minPos = INFINITY;
          for (const Piece& p : a->intensity->s) {
            base = std::max(base, std::max(finiteOr0(p.x0), finiteOr0(p.x1)));
            if (p.a > 0) minPos = std::min(minPos, p.a);
          }
          sz = a->lmax < IntervalMax ? a->lmax : sz * std::ceil(a->gran / (std::isinf(minPos) ? 1 : minPos));
        }
        sum += sz;
        break;
      }
      case PRECEDENCE: {
        Node* z = n->k[2];
        sum += z->op == CONST ? std::fabs(z->val) : std::max(std::fabs(finiteOr0(z->lb)), std::fabs(finiteOr0(z->ub)));
        break;
      }
      case TRANSITION:
        for (double d : n->v) maxTd = std::max(maxTd, d);
        break;
      case FORBIDSTART: case FORBIDEND: case FORBIDEXTENT:
      case STARTEVAL: case ENDEVAL: case SIZEEVAL: case LENGTHEVAL:
        for (const Piece& p : ((Fn*)n->k[1])->s) base = std::max(base, std::max(finiteOr0(p.x0), finiteOr0(p.x1)));
        break;
      case PULSE: case STEPAT: case OVERLAPLENGTH: case CUMULRANGE:
      case ALWAYSEQUAL: case ALWAYSCONSTANT: case ALWAYSNOSTATE: case ALWAYSIN:
        for (double x : n->v) base = std::max(base, finiteOr0(x));
        break;
    }
  }
  for (Node* n : seen)
    if (n->op == STATEFN) {
      ((SFn*)n)->group = nullptr;
      if (((SFn*)n)->td)
        for (double d : ((SFn*)n)->td->v) maxTd = std::max(maxTd, d);
    }
  double h = base + sum + maxTd * nItv;
  std::set<Node*> inCts(cts.begin(), cts.end());
  std::map<Node*, Node*> groups;
  for (Node* c : cts)
    if ((c->op == ALWAYSEQUAL || c->op == ALWAYSCONSTANT || c->op == ALWAYSNOSTATE || c->op == ALWAYSIN) && c->k[0]->op == STATEFN) {
      Node*& g = groups[c->k[0]];
      if (!g) {
        g = mk(envOf(c), STATECHECK);
        g->ext = c->k[0];
      }
      g->k.push_back(c);
    }
  for (Node* n : vars) {
    if (n->op == INTERVAL) {
      Itv* a = (Itv*)n;
      a->k[1]->lb = std::max<double>(a->smin, -h);
      a->k[1]->ub = std::min<double>(a->smax, h);
      a->k[2]->lb = a->szmin;
      a->k[2]->ub = std::min<double>(a->szmax, std::max<double>(h, a->szmin));
      if (a->k.size() > 3) {
        a->k[3]->lb = a->lmin;
        a->k[3]->ub = std::min<double>(a->lmax, std::max<double>(h, a->lmin));
      }
    } else if (n->op == SEQUENCE) {
      for (int i = 0; i < seqSize(n); i++) n->k[seqSize(n) + i]->ub = seqSize(n) - 1;
    }
    if ((n->op == INTERVAL || n->op == SEQUENCE) && !inCts.count(n)) cts.push_back(n);
  }
  for (auto& g : groups) {
    ((SFn*)g.first)->group = g.second;
    cts.push_back(g.second);
  }
}
static int prepReg = addPrepareHook(schedPrepare);

// ---- entry points: interval variables ------------------------------------------------------------
UPCAST(IloIntervalVar)
NODELETE(IloIntervalVar)
static P newItv(P env, int szmin, int szmax, bool opt, P intensity, int gran, const char* name) {
  Env* e = env ? (Env*)env : defaultEnv();
  Itv* a = mkT<Itv>(e, INTERVAL);
  a->name = cstr(name);
  a->szmin = szmin;
  a->szmax = szmax;
  a->intensity = (Fn*)intensity;
  a->gran = gran;
  if (szmin > szmax) iloError("IloIntervalVar: the minimal size is greater than the maximal size");
  a->k.push_back(hidden(e, opt ? 0 : 1, 1, 2));   // presence
  a->k.push_back(hidden(e, 0, 0, 0));             // start
  a->k.push_back(hidden(e, 0, 0, 0));             // size
  if (intensity) a->k.push_back(hidden(e, 0, 0, 0));   // length
  return a;
}
API P CSharp_new_IloIntervalVar__SWIG_0() { return newItv(nullptr, 0, IntervalMax, false, nullptr, 100, nullptr); }
API P CSharp_new_IloIntervalVar__SWIG_1(P env, const char* name) { return newItv(env, 0, IntervalMax, false, nullptr, 100, name); }
API P CSharp_new_IloIntervalVar__SWIG_2(P env) { return newItv(env, 0, IntervalMax, false, nullptr, 100, nullptr); }
API P CSharp_new_IloIntervalVar__SWIG_3(P env, int sz, const char* name) { return newItv(env, sz, sz, false, nullptr, 100, name); }
API P CSharp_new_IloIntervalVar__SWIG_4(P env, int sz) { return newItv(env, sz, sz, false, nullptr, 100, nullptr); }
API P CSharp_new_IloIntervalVar__SWIG_5(P env, int szmin, int szmax, Bool opt, P f, const char* name) { return newItv(env, szmin, szmax, opt, f, 100, name); }
API P CSharp_new_IloIntervalVar__SWIG_6(P env, int szmin, int szmax, Bool opt, P f) { return newItv(env, szmin, szmax, opt, f, 100, nullptr); }
API P CSharp_new_IloIntervalVar__SWIG_7(P env, int szmin, int szmax, Bool opt) { return newItv(env, szmin, szmax, opt, nullptr, 100, nullptr); }
API P CSharp_new_IloIntervalVar__SWIG_8(P env, int szmin, int szmax) { return newItv(env, szmin, szmax, false, nullptr, 100, nullptr); }
API P CSharp_new_IloIntervalVar__SWIG_9(P env, int szmin, int szmax, Bool opt, P f, int g, const char* name) { return newItv(env, szmin, szmax, opt, f, g, name); }
API P CSharp_new_IloIntervalVar__SWIG_10(P env, int szmin, int szmax, Bool opt, P f, int g) { return newItv(env, szmin, szmax, opt, f, g, nullptr); }
#define ITVFIELD(Name, field)                                                  \
  API int CSharp_IloIntervalVar_get##Name(P a) { return I(a)->field; }        \
  API void CSharp_IloIntervalVar_set##Name(P a, int x) { I(a)->field = x; }
ITVFIELD(StartMin, smin)
ITVFIELD(StartMax, smax)
ITVFIELD(EndMin, emin)
ITVFIELD(EndMax, emax)
ITVFIELD(SizeMin, szmin)
ITVFIELD(SizeMax, szmax)
ITVFIELD(LengthMin, lmin)
ITVFIELD(LengthMax, lmax)
API void CSharp_IloIntervalVar_SetPresent(P a) { I(a)->k[0]->lb = I(a)->k[0]->ub = 1; }
API void CSharp_IloIntervalVar_SetAbsent(P a) { I(a)->k[0]->lb = I(a)->k[0]->ub = 0; }
API void CSharp_IloIntervalVar_SetOptional(P a) { I(a)->k[0]->lb = 0; I(a)->k[0]->ub = 1; }
API Bool CSharp_IloIntervalVar_isPresent(P a) { return I(a)->k[0]->lb == 1; }
API Bool CSharp_IloIntervalVar_isAbsent(P a) { return I(a)->k[0]->ub == 0; }
API P CSharp_IloIntervalVar_getCppIntensity(P a) { return I(a)->intensity; }
API int CSharp_IloIntervalVar_getGranularity(P a) { return I(a)->gran; }
static void setIntensity(P a, P f, int gran) {
  Itv* x = I(a);
  x->intensity = (Fn*)f;
  x->gran = gran;
  if (f && x->k.size() < 4) x->k.push_back(hidden(x->env, 0, 0, 0));   // the length now differs from the size
}
API void CSharp_IloIntervalVar_setCppIntensity__SWIG_0(P a, P f, int gran) { setIntensity(a, f, gran); }
API void CSharp_IloIntervalVar_setCppIntensity__SWIG_1(P a, P f) { setIntensity(a, f, 100); }

// arrays of interval variables (ARRAY nodes)
NODELETE(IloIntervalVarArray)
API P CSharp_new_IloIntervalVarArray__SWIG_0(P env, int n) {
  Node* a = mk((Env*)env, ARRAY);
  a->k.assign(n > 0 ? n : 0, nullptr);
  return a;
}
API void CSharp_IloIntervalVarArray_Add__SWIG_0(P a, P x) { N(a)->k.push_back(N(x)); }
API void CSharp_IloIntervalVarArray_End(P a) {}
NODELETE(IloIntervalSequenceVarArray)
API P CSharp_new_IloIntervalSequenceVarArray__SWIG_0(P env, int n) { return CSharp_new_IloIntervalVarArray__SWIG_0(env, n); }
API void CSharp_IloIntervalSequenceVarArray_Add__SWIG_0(P a, P x) { N(a)->k.push_back(N(x)); }
API void CSharp_IloIntervalSequenceVarArray_End(P a) {}

// ---- entry points: sequence variables ------------------------------------------------------------
UPCAST(IloIntervalSequenceVar)
NODELETE(IloIntervalSequenceVar)
static P newSeq(P env, P arr, P types, const char* name) {
  Env* e = env ? (Env*)env : defaultEnv();
  Node* q = mk(e, SEQUENCE);
  q->name = cstr(name);
  if (arr)
    for (Node* x : N(arr)->k)
      if (x) q->k.push_back(x);
  int n = q->flag = (int)q->k.size();
  for (int i = 0; i < n; i++) q->k.push_back(hidden(e, 0, 0, 0));   // positions
  if (types) {
    q->v = N(types)->v;
    if ((int)q->v.size() != n) iloError("IloIntervalSequenceVar: the types array must have one type per interval");
  }
  return q;
}
API P CSharp_new_IloIntervalSequenceVar__SWIG_1(P env, P a, const char* name) { return newSeq(env, a, nullptr, name); }
API P CSharp_new_IloIntervalSequenceVar__SWIG_2(P env, P a) { return newSeq(env, a, nullptr, nullptr); }
API P CSharp_new_IloIntervalSequenceVar__SWIG_3(P env, P a, P types, const char* name) { return newSeq(env, a, types, name); }
API P CSharp_new_IloIntervalSequenceVar__SWIG_4(P env, P a, P types) { return newSeq(env, a, types, nullptr); }

// ---- entry points: transition distances (TRANSITION nodes: size in flag, table in v) ---------------
NODELETE(IloTransitionDistance)
static P newTd(P env, int n, const char* name) {
  Node* t = mk((Env*)env, TRANSITION);
  if (n < 0) {
    iloError("IloTransitionDistance: negative size");
    n = 0;
  }
  t->flag = n;
  t->v.assign((size_t)n * n, 0);
  t->name = cstr(name);
  return t;
}
static bool tdIndex(P t, int i, int j) {
  int n = N(t)->flag;
  if (i >= 0 && j >= 0 && i < n && j < n) return true;
  iloError("IloTransitionDistance: state index out of range 0.." + std::to_string(n - 1));
  return false;
}
API P CSharp_new_IloTransitionDistance__SWIG_0(P env, int n, const char* name) { return newTd(env, n, name); }
API P CSharp_new_IloTransitionDistance__SWIG_1(P env, int n) { return newTd(env, n, nullptr); }
API int CSharp_IloTransitionDistance_getSize(P t) { return N(t)->flag; }
API void CSharp_IloTransitionDistance_setValue(P t, int i, int j, int d) {
  if (!tdIndex(t, i, j)) return;
  if (d < 0) iloError("IloTransitionDistance: negative distance");
  else N(t)->v[(size_t)i * N(t)->flag + j] = d;
}
API int CSharp_IloTransitionDistance_getValue(P t, int i, int j) { return tdIndex(t, i, j) ? (int)N(t)->v[(size_t)i * N(t)->flag + j] : 0; }
// from a square table of distances (an IloIntArray2: an ARRAY of int arrays, one row per state)
API P CSharp_new_IloTransitionDistance__SWIG_2(P table) {
  std::vector<Node*>& rows = N(table)->k;
  size_t n = rows.size();
  Node* t = N(newTd(envOf(table), (int)n, nullptr));
  for (Node* r : rows)
    if (!r || r->v.size() != n || *std::min_element(r->v.begin(), r->v.end()) < 0) {
      iloError("IloTransitionDistance: the table must be square with non-negative distances");
      return t;
    }
  for (size_t i = 0; i < n; i++) std::copy(rows[i]->v.begin(), rows[i]->v.end(), t->v.begin() + i * n);
  return t;
}

// ---- entry points: interval expressions ------------------------------------------------------------
#define ITVEXPR(Name, op)                                                                       \
  API P CSharp_Ilo##Name##__SWIG_0(P a, int absVal) { return node(op, {N(a)}, {(double)absVal}); } \
  API P CSharp_Ilo##Name##__SWIG_1(P a) { return node(op, {N(a)}, {0}); }
ITVEXPR(StartOf, STARTOF)
ITVEXPR(EndOf, ENDOF)
ITVEXPR(LengthOf, LENGTHOF)
ITVEXPR(SizeOf, SIZEOF)
API P CSharp_IloPresenceOf(P env, P a) { return node(PRESENCEOF, {N(a)}); }
API P CSharp_IloOverlapLength__SWIG_0(P env, P a, P b, int absVal) { return node(OVERLAPLENGTH, {N(a), N(b)}, {0, 0, (double)absVal}); }
API P CSharp_IloOverlapLength__SWIG_1(P env, P a, P b) { return node(OVERLAPLENGTH, {N(a), N(b)}, {0, 0, 0}); }
API P CSharp_IloOverlapLength__SWIG_2(P env, P a, int s, int e, int absVal) { return node(OVERLAPLENGTH, {N(a)}, {(double)s, (double)e, (double)absVal}); }
API P CSharp_IloOverlapLength__SWIG_3(P env, P a, int s, int e) { return node(OVERLAPLENGTH, {N(a)}, {(double)s, (double)e, 0}); }
#define ITVEVAL(Name, op)                                                                                    \
  API P CSharp_Ilo##Name##__SWIG_0(P a, P f, double absVal) { return node(op, {N(a), N(f)}, {absVal}); }   \
  API P CSharp_Ilo##Name##__SWIG_1(P a, P f) { return node(op, {N(a), N(f)}, {0}); }
ITVEVAL(StartEval, STARTEVAL)
ITVEVAL(EndEval, ENDEVAL)
ITVEVAL(LengthEval, LENGTHEVAL)
ITVEVAL(SizeEval, SIZEEVAL)
static P neighborExpr(int op, P q, P a, int endVal, int absVal) {
  if (indexIn(N(q), N(a)) < 0) iloError("IloIntervalSequenceVar: the interval is not in the sequence");
  return node(op, {N(q), N(a)}, {(double)endVal, (double)absVal});
}
#define NEIGHBOR(Name, op)                                                                                       \
  API P CSharp_Ilo##Name##__SWIG_0(P q, P a, int endVal) { return neighborExpr(op, q, a, endVal, 0); }          \
  API P CSharp_Ilo##Name##__SWIG_1(P q, P a, int endVal, int absVal) { return neighborExpr(op, q, a, endVal, absVal); }
NEIGHBOR(TypeOfNext, TYPEOFNEXT)
NEIGHBOR(TypeOfPrevious, TYPEOFPREV)
NEIGHBOR(StartOfNext, STARTOFNEXT)
NEIGHBOR(StartOfPrevious, STARTOFPREV)
NEIGHBOR(EndOfNext, ENDOFNEXT)
NEIGHBOR(EndOfPrevious, ENDOFPREV)
NEIGHBOR(SizeOfNext, SIZEOFNEXT)
NEIGHBOR(SizeOfPrevious, SIZEOFPREV)
NEIGHBOR(LengthOfNext, LENGTHOFNEXT)
NEIGHBOR(LengthOfPrevious, LENGTHOFPREV)

// ---- entry points: interval constraints ------------------------------------------------------------
static P prec(int kind, P a, P b, Node* z) {
  Node* n = node(PRECEDENCE, {N(a), N(b), z});
  n->flag = kind;
  return n;
}
#define PREC(Name, kind)                                                                                         \
  API P CSharp_Ilo##Name##__SWIG_0(P env, P a, P b, int z) { return prec(kind, a, b, cst(N(a), z)); }          \
  API P CSharp_Ilo##Name##__SWIG_1(P env, P a, P b) { return prec(kind, a, b, cst(N(a), 0)); }                 \
  API P CSharp_Ilo##Name##__SWIG_2(P env, P a, P b, P z) { return prec(kind, a, b, N(z)); }
PREC(StartBeforeStart, 0)
PREC(StartBeforeEnd, 1)
PREC(EndBeforeStart, 2)
PREC(EndBeforeEnd, 3)
PREC(StartAtStart, 4)
PREC(StartAtEnd, 5)
PREC(EndAtStart, 6)
PREC(EndAtEnd, 7)
static Node* pres(P a) { return node(PRESENCEOF, {N(a)}); }
API P CSharp_IloImplies(P env, P a, P b) { return mk2(IMPLY, pres(a), pres(b)); }
API P CSharp_IloImpliesNot(P env, P a, P b) { return mk2(IMPLY, pres(a), mk1(NOT, pres(b))); }
API P CSharp_IloOrWith(P env, P a, P b) { return mk2(OR, pres(a), pres(b)); }
API P CSharp_IloEquivalent(P env, P a, P b) { return mk2(EQUIV, pres(a), pres(b)); }
API P CSharp_IloOpposite(P env, P a, P b) { return mk1(NOT, mk2(EQUIV, pres(a), pres(b))); }
API P CSharp_IloForbidStart(P env, P a, P f) { return node(FORBIDSTART, {N(a), N(f)}); }
API P CSharp_IloForbidEnd(P env, P a, P f) { return node(FORBIDEND, {N(a), N(f)}); }
API P CSharp_IloForbidExtent(P env, P a, P f) { return node(FORBIDEXTENT, {N(a), N(f)}); }
// a, then the items of an array
static Node* withItems(int op, P a, std::vector<Node*> more, P arr, const char* name) {
  Node* n = mk(envOf(a), op);
  n->k.push_back(N(a));
  n->k.insert(n->k.end(), more.begin(), more.end());
  for (Node* x : N(arr)->k)
    if (x) n->k.push_back(x);
  return named(n, name);
}
#define ARRCT(cls)  \
  UPCAST(cls)       \
  NODELETE(cls)
ARRCT(IloSpan)
ARRCT(IloAlternative)
ARRCT(IloSynchronize)
ARRCT(IloIsomorphism)
ARRCT(IloNoOverlap)
API P CSharp_new_IloSpan__SWIG_1(P env, P a, P bs, const char* name) { return withItems(SPAN, a, {}, bs, name); }
API P CSharp_new_IloSpan__SWIG_2(P env, P a, P bs) { return withItems(SPAN, a, {}, bs, nullptr); }
API P CSharp_new_IloSynchronize__SWIG_1(P env, P a, P bs, const char* name) { return withItems(SYNCHRONIZE, a, {}, bs, name); }
API P CSharp_new_IloSynchronize__SWIG_2(P env, P a, P bs) { return withItems(SYNCHRONIZE, a, {}, bs, nullptr); }
API P CSharp_new_IloAlternative__SWIG_1(P env, P a, P bs, const char* name) { return withItems(ALTERNATIVE, a, {cst(N(a), 1)}, bs, name); }
API P CSharp_new_IloAlternative__SWIG_2(P env, P a, P bs) { return withItems(ALTERNATIVE, a, {cst(N(a), 1)}, bs, nullptr); }
API P CSharp_new_IloAlternative__SWIG_3(P env, P a, P bs, int c, const char* name) { return withItems(ALTERNATIVE, a, {cst(N(a), c)}, bs, name); }
API P CSharp_new_IloAlternative__SWIG_4(P env, P a, P bs, int c) { return withItems(ALTERNATIVE, a, {cst(N(a), c)}, bs, nullptr); }
API P CSharp_new_IloAlternative__SWIG_5(P env, P a, P bs, P c, const char* name) { return withItems(ALTERNATIVE, a, {N(c)}, bs, name); }
API P CSharp_new_IloAlternative__SWIG_6(P env, P a, P bs, P c) { return withItems(ALTERNATIVE, a, {N(c)}, bs, nullptr); }
static P iso(P dom, P its, P map, int absVal, const char* name) {
  Node* n = node(ISOMORPHISM, {items(dom), items(its)}, {(double)absVal});
  if (map) {
    n->k.push_back(items(map));
    if (n->k[2]->k.size() != n->k[1]->k.size()) iloError("IloIsomorphism: the map must have one expression per interval");
  }
  return named(n, name);
}
API P CSharp_new_IloIsomorphism__SWIG_0(P env, P dom, P its, const char* name) { return iso(dom, its, nullptr, 0, name); }
API P CSharp_new_IloIsomorphism__SWIG_1(P env, P dom, P its) { return iso(dom, its, nullptr, 0, nullptr); }
API P CSharp_new_IloIsomorphism__SWIG_2(P env, P dom, P its, P map, int absVal, const char* name) { return iso(dom, its, map, absVal, name); }
API P CSharp_new_IloIsomorphism__SWIG_3(P env, P dom, P its, P map, int absVal) { return iso(dom, its, map, absVal, nullptr); }
static P noOverlapOf(P arr, const char* name) {
  Node* n = items(arr);
  n->op = NOOVERLAP;
  return named(n, name);
}
static P noOverlapSeq(P q, P td, bool direct, const char* name) {
  Node* n = node(NOOVERLAP, {N(q)}, {direct ? 1.0 : 0.0});
  if (td) n->k.push_back(N(td));
  return named(n, name);
}
API P CSharp_new_IloNoOverlap__SWIG_1(P env, P arr, const char* name) { return noOverlapOf(arr, name); }
API P CSharp_new_IloNoOverlap__SWIG_2(P env, P arr) { return noOverlapOf(arr, nullptr); }
API P CSharp_new_IloNoOverlap__SWIG_3(P env, P q, P td, const char* name) { return noOverlapSeq(q, td, false, name); }
API P CSharp_new_IloNoOverlap__SWIG_4(P env, P q, P td) { return noOverlapSeq(q, td, false, nullptr); }
API P CSharp_new_IloNoOverlap__SWIG_5(P env, P q) { return noOverlapSeq(q, nullptr, false, nullptr); }
API P CSharp_new_IloNoOverlap__SWIG_6(P env, P q, P td, Bool direct, const char* name) { return noOverlapSeq(q, td, direct, name); }
API P CSharp_new_IloNoOverlap__SWIG_7(P env, P q, P td, Bool direct) { return noOverlapSeq(q, td, direct, nullptr); }

// ---- entry points: sequence constraints -----------------------------------------------------------
static bool member(Node* q, Node* a) {
  if (indexIn(q, a) >= 0) return true;
  iloError("IloIntervalSequenceVar: " + (a->name.empty() ? std::string("the interval") : a->name) + " is not in the sequence");
  return false;
}
static P newSeqCt(int op, P q, P a, P b) {
  Node* n = node(op, {N(q), N(a)});
  if (b) n->k.push_back(N(b));
  member(N(q), N(a));
  if (b) member(N(q), N(b));
  return n;
}
API P CSharp_IloFirst(P env, P q, P a) { return newSeqCt(FIRST, q, a, nullptr); }
API P CSharp_IloLast(P env, P q, P a) { return newSeqCt(LAST, q, a, nullptr); }
API P CSharp_IloBefore(P env, P q, P a, P b) { return newSeqCt(BEFORE, q, a, b); }
API P CSharp_IloPrevious(P env, P q, P a, P b) { return newSeqCt(PREVIOUS, q, a, b); }
static Node* seqItems(Node* q) {
  Node* a = mk(envOf(q), ARRAY);
  a->k.assign(q->k.begin(), q->k.begin() + seqSize(q));
  return a;
}
static P newSameSeq(int op, P q1, P q2, P a1, P a2, const char* name) {
  Node* x1 = a1 ? items(a1) : seqItems(N(q1));
  Node* x2 = a2 ? items(a2) : seqItems(N(q2));
  if (x1->k.size() != x2->k.size()) iloError("IloSameSequence: the interval arrays have different sizes");
  else
    for (size_t i = 0; i < x1->k.size(); i++)
      if (!member(N(q1), x1->k[i]) || !member(N(q2), x2->k[i])) break;
  return named(node(op, {N(q1), N(q2), x1, x2}), name);
}
API P CSharp_IloSameSequence__SWIG_0(P env, P q1, P q2, const char* name) { return newSameSeq(SAMESEQ, q1, q2, nullptr, nullptr, name); }
API P CSharp_IloSameSequence__SWIG_1(P env, P q1, P q2) { return newSameSeq(SAMESEQ, q1, q2, nullptr, nullptr, nullptr); }
API P CSharp_IloSameSequence__SWIG_2(P env, P q1, P q2, P a1, P a2, const char* name) { return newSameSeq(SAMESEQ, q1, q2, a1, a2, name); }
API P CSharp_IloSameSequence__SWIG_3(P env, P q1, P q2, P a1, P a2) { return newSameSeq(SAMESEQ, q1, q2, a1, a2, nullptr); }
API P CSharp_IloSameCommonSubsequence__SWIG_0(P env, P q1, P q2, const char* name) { return newSameSeq(SAMECOMMONSUBSEQ, q1, q2, nullptr, nullptr, name); }
API P CSharp_IloSameCommonSubsequence__SWIG_1(P env, P q1, P q2) { return newSameSeq(SAMECOMMONSUBSEQ, q1, q2, nullptr, nullptr, nullptr); }
API P CSharp_IloSameCommonSubsequence__SWIG_2(P env, P q1, P q2, P a1, P a2, const char* name) { return newSameSeq(SAMECOMMONSUBSEQ, q1, q2, a1, a2, name); }
API P CSharp_IloSameCommonSubsequence__SWIG_3(P env, P q1, P q2, P a1, P a2) { return newSameSeq(SAMECOMMONSUBSEQ, q1, q2, a1, a2, nullptr); }

// ---- entry points: cumul functions --------------------------------------------------------------
UPCAST(IloCumulFunctionExpr)
NODELETE(IloCumulFunctionExpr)
static Node* cumul(Env* e, std::initializer_list<Node*> k, std::initializer_list<double> v) {
  Node* f = mk(e, CUMUL);
  f->k = k;
  f->v = v;
  return f;
}
API P CSharp_new_IloCumulFunctionExpr__SWIG_1(P env, const char* name) { return named(mk((Env*)env, CUMUL), name); }
API P CSharp_new_IloCumulFunctionExpr__SWIG_2(P env) { return mk((Env*)env, CUMUL); }
API P CSharp_IloCumulFunctionExpr_operator_sum_equal(P f, P g) { N(f)->k.push_back(N(g)); N(f)->v.push_back(1); return f; }
API P CSharp_IloCumulFunctionExpr_operator_diff_equal(P f, P g) { N(f)->k.push_back(N(g)); N(f)->v.push_back(-1); return f; }
API P CSharp_operator_sum__SWIG_14(P f, P g) { return cumul(envOf(f), {N(f), N(g)}, {1, 1}); }
API P CSharp_operator_diff__SWIG_8(P f, P g) { return cumul(envOf(f), {N(f), N(g)}, {1, -1}); }
API P CSharp_operator_diff__SWIG_9(P f) { return cumul(envOf(f), {N(f)}, {-1}); }
// an elementary function: its height (a constant, or a variable in [hmin, hmax]), its interval
static P elem(int op, Env* e, Node* a, double hmin, double hmax, std::initializer_list<double> times) {
  if (hmin > hmax) iloError("IloCumulFunctionExpr: the minimal height is greater than the maximal height");
  Node* h = hmin == hmax ? mkConst(e, hmin) : hidden(e, hmin, hmax, 0);
  Node* el = mk(e, op);
  el->k.push_back(h);
  if (a) el->k.push_back(a);
  el->v = times;
  return cumul(e, {el}, {1});
}
API P CSharp_IloStep(P env, int t, int v) { return elem(STEPAT, (Env*)env, nullptr, v, v, {(double)t}); }
API P CSharp_IloPulse__SWIG_0(P env, int s, int e, int v) { return elem(PULSE, (Env*)env, nullptr, v, v, {(double)s, (double)e}); }
API P CSharp_IloPulse__SWIG_1(P a, int v) { return elem(PULSE, envOf(a), N(a), v, v, {}); }
API P CSharp_IloPulse__SWIG_2(P a, int vmin, int vmax) { return elem(PULSE, envOf(a), N(a), vmin, vmax, {}); }
API P CSharp_IloStepAtStart__SWIG_0(P a, int v) { return elem(STEPATSTART, envOf(a), N(a), v, v, {}); }
API P CSharp_IloStepAtStart__SWIG_1(P a, int vmin, int vmax) { return elem(STEPATSTART, envOf(a), N(a), vmin, vmax, {}); }
API P CSharp_IloStepAtEnd__SWIG_0(P a, int v) { return elem(STEPATEND, envOf(a), N(a), v, v, {}); }
API P CSharp_IloStepAtEnd__SWIG_1(P a, int vmin, int vmax) { return elem(STEPATEND, envOf(a), N(a), vmin, vmax, {}); }
API P CSharp_IloHeightAtStart__SWIG_0(P a, P f, int absVal) { return node(HEIGHTATSTART, {N(a), N(f)}, {(double)absVal}); }
API P CSharp_IloHeightAtStart__SWIG_1(P a, P f) { return node(HEIGHTATSTART, {N(a), N(f)}, {0}); }
API P CSharp_IloHeightAtEnd__SWIG_0(P a, P f, int absVal) { return node(HEIGHTATEND, {N(a), N(f)}, {(double)absVal}); }
API P CSharp_IloHeightAtEnd__SWIG_1(P a, P f) { return node(HEIGHTATEND, {N(a), N(f)}, {0}); }
// lo <= f <= hi on a window: fixed (s, e), an interval's extent, or all times
static P cumulRange(P f, Node* lo, Node* hi, P a, double s, double e) {
  Node* n = node(CUMULRANGE, {N(f), a ? N(a) : cst(N(f), 0), lo ? lo : cst(N(f), -INFINITY), hi ? hi : cst(N(f), INFINITY)}, {s, e});
  return n;
}
static P always(P f, Node* lo, Node* hi) { return cumulRange(f, lo, hi, nullptr, -INFINITY, INFINITY); }
API P CSharp_operator_le__SWIG_11(P f, int vmax) { return always(f, nullptr, cst(N(f), vmax)); }
API P CSharp_operator_le__SWIG_12(P f, P vmax) { return always(f, nullptr, N(vmax)); }
API P CSharp_operator_le__SWIG_13(int vmin, P f) { return always(f, cst(N(f), vmin), nullptr); }
API P CSharp_operator_le__SWIG_14(P vmin, P f) { return always(f, N(vmin), nullptr); }
API P CSharp_operator_ge__SWIG_9(int vmax, P f) { return always(f, nullptr, cst(N(f), vmax)); }
API P CSharp_operator_ge__SWIG_10(P vmax, P f) { return always(f, nullptr, N(vmax)); }
API P CSharp_operator_ge__SWIG_11(P f, int vmin) { return always(f, cst(N(f), vmin), nullptr); }
API P CSharp_operator_ge__SWIG_12(P f, P vmin) { return always(f, N(vmin), nullptr); }
API P CSharp_IloAlwaysIn__SWIG_0(P env, P f, int s, int e, int vmin, int vmax) { return cumulRange(f, cst(N(f), vmin), cst(N(f), vmax), nullptr, s, e); }
API P CSharp_IloAlwaysIn__SWIG_1(P env, P f, P a, int vmin, int vmax) { return cumulRange(f, cst(N(f), vmin), cst(N(f), vmax), a, 0, 0); }
API P CSharp_IloAlwaysEqual__SWIG_0(P env, P f, int s, int e, int v) { return cumulRange(f, cst(N(f), v), cst(N(f), v), nullptr, s, e); }
API P CSharp_IloAlwaysEqual__SWIG_1(P env, P f, P a, int v) { return cumulRange(f, cst(N(f), v), cst(N(f), v), a, 0, 0); }

// ---- entry points: state functions ----------------------------------------------------------------
UPCAST(IloStateFunction)
NODELETE(IloStateFunction)
UPCAST(IloStateFunctionExpr)
NODELETE(IloStateFunctionExpr)
static P newState(P env, P td, const char* name) {
  SFn* f = mkT<SFn>(env ? (Env*)env : defaultEnv(), STATEFN);
  f->td = N(td);
  return named(f, name);
}
API P CSharp_new_IloStateFunction__SWIG_2(P env, const char* name) { return newState(env, nullptr, name); }
API P CSharp_new_IloStateFunction__SWIG_3(P env) { return newState(env, nullptr, nullptr); }
API P CSharp_new_IloStateFunction__SWIG_4(P env, P td, const char* name) { return newState(env, td, name); }
API P CSharp_new_IloStateFunction__SWIG_5(P env, P td) { return newState(env, td, nullptr); }
// k = {f[, a]}, v = {start, end, vmin, vmax, startAlign, endAlign}
static P stateCt(int op, P f, P a, double s, double e, double lo, double hi, bool sa, bool ea) {
  Node* n = node(op, {N(f)}, {s, e, lo, hi, sa ? 1.0 : 0.0, ea ? 1.0 : 0.0});
  if (a) n->k.push_back(N(a));
  return n;
}
API P CSharp_IloAlwaysEqual__SWIG_2(P env, P f, int s, int e, int v, Bool sa, Bool ea) { return stateCt(ALWAYSEQUAL, f, nullptr, s, e, v, v, sa, ea); }
API P CSharp_IloAlwaysEqual__SWIG_3(P env, P f, int s, int e, int v, Bool sa) { return stateCt(ALWAYSEQUAL, f, nullptr, s, e, v, v, sa, false); }
API P CSharp_IloAlwaysEqual__SWIG_4(P env, P f, int s, int e, int v) { return stateCt(ALWAYSEQUAL, f, nullptr, s, e, v, v, false, false); }
API P CSharp_IloAlwaysEqual__SWIG_5(P env, P f, P a, int v, Bool sa, Bool ea) { return stateCt(ALWAYSEQUAL, f, a, 0, 0, v, v, sa, ea); }
API P CSharp_IloAlwaysEqual__SWIG_6(P env, P f, P a, int v, Bool sa) { return stateCt(ALWAYSEQUAL, f, a, 0, 0, v, v, sa, false); }
API P CSharp_IloAlwaysEqual__SWIG_7(P env, P f, P a, int v) { return stateCt(ALWAYSEQUAL, f, a, 0, 0, v, v, false, false); }
API P CSharp_IloAlwaysConstant__SWIG_0(P env, P f, int s, int e, Bool sa, Bool ea) { return stateCt(ALWAYSCONSTANT, f, nullptr, s, e, 0, 0, sa, ea); }
API P CSharp_IloAlwaysConstant__SWIG_1(P env, P f, int s, int e, Bool sa) { return stateCt(ALWAYSCONSTANT, f, nullptr, s, e, 0, 0, sa, false); }
API P CSharp_IloAlwaysConstant__SWIG_2(P env, P f, int s, int e) { return stateCt(ALWAYSCONSTANT, f, nullptr, s, e, 0, 0, false, false); }
API P CSharp_IloAlwaysConstant__SWIG_3(P env, P f, P a, Bool sa, Bool ea) { return stateCt(ALWAYSCONSTANT, f, a, 0, 0, 0, 0, sa, ea); }
API P CSharp_IloAlwaysConstant__SWIG_4(P env, P f, P a, Bool sa) { return stateCt(ALWAYSCONSTANT, f, a, 0, 0, 0, 0, sa, false); }
API P CSharp_IloAlwaysConstant__SWIG_5(P env, P f, P a) { return stateCt(ALWAYSCONSTANT, f, a, 0, 0, 0, 0, false, false); }
API P CSharp_IloAlwaysNoState__SWIG_0(P env, P f, int s, int e) { return stateCt(ALWAYSNOSTATE, f, nullptr, s, e, 0, 0, false, false); }
API P CSharp_IloAlwaysNoState__SWIG_1(P env, P f, P a) { return stateCt(ALWAYSNOSTATE, f, a, 0, 0, 0, 0, false, false); }
API P CSharp_IloAlwaysIn__SWIG_2(P env, P f, int s, int e, int vmin, int vmax) { return stateCt(ALWAYSIN, f, nullptr, s, e, vmin, vmax, false, false); }
API P CSharp_IloAlwaysIn__SWIG_3(P env, P f, P a, int vmin, int vmax) { return stateCt(ALWAYSIN, f, a, 0, 0, vmin, vmax, false, false); }

// The state function of the CP's last solution: its segments from IntervalMin to IntervalMax,
// NoState between the segments the constraints require.
static bool stateOf(P cp, P f, std::vector<Seg>& full) {
  Algo* a = (Algo*)cp;
  SFn* s = (SFn*)f;
  if (!a->hasSol) {
    iloError("IloCP: no solution available");
    return false;
  }
  std::vector<Seg> segs;
  if (s->group) {
    loadValues(s->group, a->sol);
    buildState(s->group, s, segs);
  }
  double t = IntervalMin;
  for (const Seg& g : segs) {
    if (g.s > t) full.push_back({t, g.s, NoState});
    full.push_back(g);
    t = g.e;
  }
  if (t < IntervalMax) full.push_back({t, (double)IntervalMax, NoState});
  return true;
}
static const Seg* segAt(P cp, P f, int i, std::vector<Seg>& full) {
  if (!stateOf(cp, f, full)) return nullptr;
  if (i >= 0 && i < (int)full.size()) return &full[i];
  iloError("IloCP: segment index " + std::to_string(i) + " out of range");
  return nullptr;
}
API Bool CSharp_IloCP_isFixed__SWIG_5(P cp, P f) { return ((Algo*)cp)->hasSol; }
API int CSharp_IloCP_getNumberOfSegments__SWIG_1(P cp, P f) {
  std::vector<Seg> full;
  return stateOf(cp, f, full) ? (int)full.size() : 0;
}
API double CSharp_IloCP_getSegmentEndAsNum__SWIG_1(P cp, P f, int i) {
  std::vector<Seg> full;
  const Seg* g = segAt(cp, f, i, full);
  return g ? g->e : 0;
}
API int CSharp_IloCP_getSegmentValue__SWIG_1(P cp, P f, int i) {
  std::vector<Seg> full;
  const Seg* g = segAt(cp, f, i, full);
  return g ? g->v : 0;
}
API int CSharp_IloCP_getValue__SWIG_5(P cp, P f, int t) {
  std::vector<Seg> full;
  if (stateOf(cp, f, full))
    for (const Seg& g : full)
      if (g.s <= t && t < g.e) return g.v;
  return NoState;
}

// ---- entry points: interval values in solutions ------------------------------------------------------
// presence, start, end, size of an interval in a solution's values; false when it has none
bool intervalValues(Node* n, const std::map<Node*, double>& sol, std::vector<double>& out) {
  if (n->op != INTERVAL) return false;
  double x[4];
  for (size_t i = 0; i < 4; i++) {
    auto it = i < n->k.size() ? sol.find(n->k[i]) : sol.end();
    if (it == sol.end() && i < 3) return false;
    x[i] = it == sol.end() ? x[2] : it->second;
  }
  out = {x[0], x[1], x[1] + x[3], x[2]};
  return true;
}
static Sol* S(P p) { return (Sol*)p; }
API void CSharp_IloSolution_add__SWIG_2(P s, P a) {
  if (std::find(S(s)->vars.begin(), S(s)->vars.end(), N(a)) == S(s)->vars.end()) S(s)->vars.push_back(N(a));
}
// A fixed field of an interval in a solution: presence 0, start 1, end 2, size 3, length 4.
static double ival(P s, P a, int f) {
  double lo, hi;
  std::string what = N(a)->name.empty() ? std::string("this interval") : N(a)->name;
  if (!S(s)->range(N(a), f, lo, hi)) iloError("IloSolution: no value for " + what);
  else if (lo != hi) iloError("IloSolution: the interval " + what + " is not fixed");
  else return lo;
  return 0;
}
// The range of a field: what the solution holds, else the interval's own bounds.
static void itvRange(P s, P a, int f, double& lo, double& hi) {
  if (S(s)->range(N(a), f, lo, hi)) return;
  Itv* x = I(a);
  int b[5][2] = {{(int)x->k[0]->lb, (int)x->k[0]->ub}, {x->smin, x->smax}, {x->emin, x->emax}, {x->szmin, x->szmax}, {x->lmin, x->lmax}};
  lo = b[f][0];
  hi = b[f][1];
}
static Bool presence(P s, P a, double x) {
  double lo, hi;
  if (S(s)->range(N(a), 0, lo, hi)) return lo == x && hi == x;
  iloError("IloSolution: no value for " + (N(a)->name.empty() ? std::string("this interval") : N(a)->name));
  return false;
}
API Bool CSharp_IloSolution_isPresent(P s, P a) { return presence(s, a, 1); }
API Bool CSharp_IloSolution_isAbsent(P s, P a) { return presence(s, a, 0); }
API void CSharp_IloSolution_setPresent(P s, P a) { S(s)->setRange(N(a), 0, 1, 1); }
API void CSharp_IloSolution_setAbsent(P s, P a) { S(s)->setRange(N(a), 0, 0, 0); }
API void CSharp_IloSolution_setOptional(P s, P a) { S(s)->setRange(N(a), 0, 0, 1); }
static int itvMin(P s, P a, int f) { double lo, hi; itvRange(s, a, f, lo, hi); return (int)lo; }
static int itvMax(P s, P a, int f) { double lo, hi; itvRange(s, a, f, lo, hi); return (int)hi; }
static void itvSetMin(P s, P a, int f, int x) { double lo, hi; itvRange(s, a, f, lo, hi); S(s)->setRange(N(a), f, x, hi); }
static void itvSetMax(P s, P a, int f, int x) { double lo, hi; itvRange(s, a, f, lo, hi); S(s)->setRange(N(a), f, lo, x); }
#define ITVSOL(Name, f)                                                                            \
  API int CSharp_IloSolution_get##Name(P s, P a) { return (int)ival(s, a, f); }                    \
  API int CSharp_IloSolution_get##Name##Min(P s, P a) { return itvMin(s, a, f); }                  \
  API int CSharp_IloSolution_get##Name##Max(P s, P a) { return itvMax(s, a, f); }                  \
  API void CSharp_IloSolution_set##Name(P s, P a, int x) { S(s)->setRange(N(a), f, x, x); }        \
  API void CSharp_IloSolution_set##Name##Min(P s, P a, int x) { itvSetMin(s, a, f, x); }           \
  API void CSharp_IloSolution_set##Name##Max(P s, P a, int x) { itvSetMax(s, a, f, x); }
ITVSOL(Start, 1)
ITVSOL(End, 2)
ITVSOL(Size, 3)
ITVSOL(Length, 4)
