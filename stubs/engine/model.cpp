// Stand-in for the native engine (not the real engine): building, evaluating and linearizing the
// modeling objects (expression trees) that the managed wrappers create.
#include "engine.h"

Node* mk(Env* e, int op) {
  if (!e) e = defaultEnv();
  Node* n = own(e, new Node());
  n->op = op;
  n->id = e->nextId++;
  return n;
}

Node* mkConst(Env* e, double c) {
  Node* n = mk(e, CONST);
  n->val = c;
  n->lb = n->ub = c;
  return n;
}

Node* mkVar(Env* e, double lb, double ub, int type, const char* name) {
  Node* n = mk(e, VAR);
  n->lb = lb;
  n->ub = ub;
  n->type = type;
  n->name = cstr(name);
  return n;
}

Node* mk1(int op, Node* a) {
  Node* n = mk(envOf(a), op);
  n->k.push_back(a);
  return n;
}

Node* mk2(int op, Node* a, Node* b) {
  Node* n = mk(envOf(a), op);
  n->k.push_back(a);
  n->k.push_back(b);
  return n;
}

Node* mk2c(int op, Node* a, double c) { return mk2(op, a, mkConst(envOf(a), c)); }
Node* mkc2(int op, double c, Node* b) { return mk2(op, mkConst(envOf(b), c), b); }

Node* mkArr(Env* e, int op) { return mk(e, op); }

bool isIntegral(Node* n) {
  if (!n) return true;
  switch (n->op) {
    case CONST: return n->val == std::floor(n->val);
    case VAR: return n->type != 1;
    case SUM: case DIFF: case PROD: case NEG: case ABS: case SQUARE: case MIN: case MAX: case MOD:
    case INTDIV: case EXPRWRAP:
      for (Node* c : n->k)
        if (!isIntegral(c)) return false;
      for (double d : n->v)
        if (d != std::floor(d)) return false;
      return true;
    case DIV: case LOG: case EXP: case POWER: case STDDEV: case PIECEWISE: return false;
    case ELEMENT:   // the index in k[0]; the items in k[1..] or the numbers in v
      for (double d : n->v)
        if (d != std::floor(d)) return false;
      return n->k.size() > 1 ? isIntegral(n->k[1]) : true;
    default: return true;
  }
}

void collectVars(Node* n, std::vector<Node*>& out, std::set<Node*>& seen) {
  if (!n || seen.count(n)) return;
  seen.insert(n);
  if (n->op == VAR || n->op == INTERVAL || n->op == SEQUENCE || n->op == STATEFN) out.push_back(n);
  for (Node* c : n->k) collectVars(c, out, seen);
}

static double tol = 1e-9;

static std::vector<EvalHook>& hooks() {
  static std::vector<EvalHook> h;
  return h;
}
int addEvalHook(EvalHook h) {
  hooks().push_back(h);
  return (int)hooks().size();
}
static std::vector<PrepareHook>& prepHooks() {
  static std::vector<PrepareHook> h;
  return h;
}
int addPrepareHook(PrepareHook h) {
  prepHooks().push_back(h);
  return (int)prepHooks().size();
}
void runPrepareHooks(Node* model, std::vector<Node*>& cts) {
  for (PrepareHook h : prepHooks()) h(model, cts);
}
static bool hooked(Node* n, double& out) {
  for (EvalHook h : hooks())
    if (h(n, out)) return true;
  return false;
}

double evalNode(Node* n) {
  if (!n) return 0;
  switch (n->op) {
    case CONST: return n->val;
    case VAR: return n->val;
    case EXPRWRAP:
    case SUM: {
      double s = 0;
      for (size_t i = 0; i < n->k.size(); i++) s += (i < n->v.size() ? n->v[i] : 1.0) * evalNode(n->k[i]);
      return s;
    }
    case DIFF: return evalNode(n->k[0]) - evalNode(n->k[1]);
    case PROD: {
      double p = 1;
      for (Node* c : n->k) p *= evalNode(c);
      return p;
    }
    case DIV: return evalNode(n->k[0]) / evalNode(n->k[1]);
    case NEG: return -evalNode(n->k[0]);
    case ABS: return std::fabs(evalNode(n->k[0]));
    case SQUARE: { double a = evalNode(n->k[0]); return a * a; }
    case MIN: {
      double m = INFINITY;
      for (Node* c : n->k) m = std::min(m, evalNode(c));
      return m;
    }
    case MAX: {
      double m = -INFINITY;
      for (Node* c : n->k) m = std::max(m, evalNode(c));
      return m;
    }
    case MOD: {
      long a = (long)evalNode(n->k[0]), b = (long)evalNode(n->k[1]);
      return b == 0 ? 0 : (double)(a % b);
    }
    case INTDIV: {
      long a = (long)evalNode(n->k[0]), b = (long)evalNode(n->k[1]);
      return b == 0 ? 0 : (double)(a / b);
    }
    case POWER: return std::pow(evalNode(n->k[0]), evalNode(n->k[1]));
    case LOG: return std::log(evalNode(n->k[0]));
    case EXP: return std::exp(evalNode(n->k[0]));
    case FLOOR: return std::floor(evalNode(n->k[0]));
    case CEIL: return std::ceil(evalNode(n->k[0]));
    case ROUND: return std::round(evalNode(n->k[0]));
    case TRUNC: return std::trunc(evalNode(n->k[0]));
    default: {
      double out;
      if (hooked(n, out)) return out;
      if (n->op >= EQ && n->op < OBJECTIVE) return holds(n) ? 1 : 0;
      return n->val;
    }
  }
}

bool holds(Node* n) {
  if (!n) return true;
  switch (n->op) {
    case EQ: return std::fabs(evalNode(n->k[0]) - evalNode(n->k[1])) <= tol;
    case NE: return std::fabs(evalNode(n->k[0]) - evalNode(n->k[1])) > tol;
    case LE: return evalNode(n->k[0]) <= evalNode(n->k[1]) + tol;
    case GE: return evalNode(n->k[0]) + tol >= evalNode(n->k[1]);
    case LT: return evalNode(n->k[0]) < evalNode(n->k[1]) - tol;
    case GT: return evalNode(n->k[0]) > evalNode(n->k[1]) + tol;
    case RANGE: {
      double e = evalNode(n->k[0]);
      return e >= n->lb - 1e-6 && e <= n->ub + 1e-6;
    }
    case AND:
      for (Node* c : n->k)
        if (!holds(c)) return false;
      return true;
    case OR:
      for (Node* c : n->k)
        if (holds(c)) return true;
      return false;
    case NOT: return !holds(n->k[0]);
    case IMPLY: return !holds(n->k[0]) || holds(n->k[1]);
    case EQUIV: return holds(n->k[0]) == holds(n->k[1]);
    case TRUECT: return true;
    case FALSECT: return false;
    case MODEL:
      for (Node* c : n->k)
        if (c->op != OBJECTIVE && !holds(c)) return false;
      return true;
    case VAR: case CONST: return evalNode(n) != 0;
    default: {
      double out;
      if (hooked(n, out)) return out != 0;
      if (n->op >= SUM && n->op < EQ) return evalNode(n) != 0;
      return true;
    }
  }
}

bool linearize(Node* n, LinForm& f, double s) {
  if (!n) return true;
  switch (n->op) {
    case CONST: f.c += s * n->val; return true;
    case VAR: f.lin[n] += s; return true;
    case EXPRWRAP:
    case SUM:
      for (size_t i = 0; i < n->k.size(); i++)
        if (!linearize(n->k[i], f, s * (i < n->v.size() ? n->v[i] : 1.0))) return false;
      return true;
    case DIFF: return linearize(n->k[0], f, s) && linearize(n->k[1], f, -s);
    case NEG: return linearize(n->k[0], f, -s);
    case DIV:
      if (n->k[1]->op != CONST) return false;
      return linearize(n->k[0], f, s / n->k[1]->val);
    case SQUARE: {
      LinForm a;
      if (!linearize(n->k[0], a, 1.0) || !a.quad.empty()) return false;
      for (auto& x : a.lin)
        for (auto& y : a.lin) {
          Node* p = x.first; Node* q = y.first;
          if (p->id > q->id) continue;
          f.quad[{p, q}] += s * x.second * y.second * (p == q ? 1 : 2);
        }
      for (auto& x : a.lin) f.lin[x.first] += s * 2 * a.c * x.second;
      f.c += s * a.c * a.c;
      return true;
    }
    case PROD: {
      // a product of a constant part and one quadratic or at most two linear parts
      std::vector<LinForm> parts;
      double coef = s;
      for (Node* c : n->k) {
        LinForm a;
        if (!linearize(c, a, 1.0)) return false;
        if (a.lin.empty() && a.quad.empty()) coef *= a.c;
        else parts.push_back(a);
      }
      if (parts.empty()) { f.c += coef; return true; }
      if (parts.size() == 1) {
        for (auto& x : parts[0].lin) f.lin[x.first] += coef * x.second;
        for (auto& x : parts[0].quad) f.quad[x.first] += coef * x.second;
        f.c += coef * parts[0].c;
        return true;
      }
      if (parts.size() > 2 || !parts[0].quad.empty() || !parts[1].quad.empty()) return false;
      for (auto& x : parts[0].lin)
        for (auto& y : parts[1].lin) {
          Node* p = x.first; Node* q = y.first;
          if (p->id > q->id) std::swap(p, q);
          f.quad[{p, q}] += coef * x.second * y.second;
        }
      for (auto& x : parts[0].lin) f.lin[x.first] += coef * x.second * parts[1].c;
      for (auto& y : parts[1].lin) f.lin[y.first] += coef * y.second * parts[0].c;
      f.c += coef * parts[0].c * parts[1].c;
      return true;
    }
    default: return false;
  }
}
