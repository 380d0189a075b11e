// Stand-in for the native engine (not the real engine): the modeling-language layer's evaluation.
// A model definition and its data give elements (data, decision variables, decision expressions,
// labelled constraints); generation builds the engine's own modeling objects (the same Nodes the
// Concert wrappers create) and extracts them to the engine the model was made with.
#include "opl.h"
#include "selvato_cb.h"

// ---- values and collections ------------------------------------------------------------------------
bool OVal::operator<(const OVal& o) const {
  bool an = isNum(), bn = o.isNum();
  if (an != bn || (!an && k != o.k)) return (an ? 0 : k) < (bn ? 0 : o.k);
  if (an) return n < o.n;
  if (k == V_STR) return s < o.s;
  if (k == V_TUPLE) return f < o.f;
  return node < o.node;
}

OColl* mkColl(Env* e, int ck, int elem) {
  OColl* c = own(e, new OColl());
  c->ck = ck;
  c->elem = elem;
  c->op = ck == C_RANGE ? INTRANGE : ck == C_MAP ? EXTRA : elem == V_INT ? INTSET : elem == V_NUM ? NUMSET
        : elem == V_TUPLE ? TUPLESET : ANYSET;
  c->id = c->env->nextId++;
  return c;
}

int OColl::find(const OVal& key) const {
  if (ck == C_MAP) return index ? index->find(key) : -1;
  if (ck == C_RANGE) {
    if (!key.isNum() || key.n != std::floor(key.n) || key.n < lb || key.n > ub) return -1;
    return (int)(key.n - lb);
  }
  for (size_t i = 0; i < items.size(); i++)
    if (items[i] == key) return (int)i;
  return -1;
}

void OColl::sync() {
  // the Concert collection queries read a set's members (numbers) or positions (strings, tuples) in v
  v.clear();
  for (size_t i = 0; i < items.size(); i++) v.push_back(op == INTSET || op == NUMSET ? items[i].n : (double)i);
  if (op == TUPLESET) flag = 1;
}

std::string numText(double d, int digits) {
  if (!std::isfinite(d) || (d == std::floor(d) && std::fabs(d) < 1e15)) return fmtNum(d);
  char b[48];
  for (int p = 1; p <= std::max(digits, 1); p++) {
    snprintf(b, sizeof b, "%.*g", p, d);
    if (strtod(b, nullptr) == d) break;
  }
  return b;
}
// A number as PrintSolution shows it (precision: the display precision, -1 for its default of 10).
static std::string num(double d, int precision) { return numText(d, precision < 0 ? 10 : precision); }

std::string showVal(const OVal& v, int precision) {
  switch (v.k) {
    case V_INT: case V_NUM: return num(v.n, precision);
    case V_STR: return v.s;
    case V_TUPLE: {
      std::string s = "<";
      for (size_t i = 0; i < v.f.size(); i++) s += (i ? " " : "") + (v.f[i].k == V_STR ? "\"" + v.f[i].s + "\"" : showVal(v.f[i], precision));
      return s + ">";
    }
    case V_COLL: {
      OColl* c = v.coll();
      if (c->ck == C_RANGE) return fmtNum(c->lb) + ".." + fmtNum(c->ub);
      std::string s = c->ck == C_MAP ? "[" : "{";
      for (int i = 0; i < c->size(); i++) s += (i ? " " : "") + showVal(c->at(i), precision);
      return s + (c->ck == C_MAP ? "]" : "}");
    }
    case V_NODE: return v.node && !v.node->name.empty() ? v.node->name : "expr";
    default: return "";
  }
}

// ---- evaluation ------------------------------------------------------------------------------------
namespace {
[[noreturn]] void fail(OModel* m, int line, const std::string& msg) { throw OplFail{msg, m->def->source, line}; }

Node* toNode(OModel* m, const OVal& v, int line) {
  if (v.k == V_NODE) return v.node;
  if (v.isNum()) return mkConst(m->outer->env, v.n);
  fail(m, line, "a numeric expression was expected");
}

OVal numeric(OModel* m, const OVal& v, int line) {
  if (!v.isNum() && v.k != V_NODE) fail(m, line, "a numeric expression was expected");
  return v;
}

// The value a decision gives under the current solution.
OVal solved(OModel* m, const OVal& v) {
  if (v.k == V_NODE) {
    // an integer decision's value, without the engine's rounding noise
    double x = m->value(v.node);
    return isIntegral(v.node) ? OVal::num(std::round(x) + 0.0, true) : OVal::num(x, false);
  }
  if (v.k == V_COLL && v.coll()->ck == C_MAP && v.coll()->elem == V_NODE) {
    OColl* src = v.coll();
    OColl* c = mkColl(m->outer->env, C_MAP, V_NUM);
    c->index = src->index;
    c->name = src->name;
    for (const OVal& x : src->items) c->items.push_back(solved(m, x));
    return OVal::of(c, V_COLL);
  }
  return v;
}

OVal arith(OModel* m, const std::string& op, const OVal& a, const OVal& b, int line) {
  if (op == "+" && (a.k == V_STR || b.k == V_STR)) return OVal::str(showVal(a) + showVal(b));
  numeric(m, a, line);
  numeric(m, b, line);
  if (a.isNum() && b.isNum()) {
    bool isInt = a.k == V_INT && b.k == V_INT;
    switch (op[0]) {
      case '+': return OVal::num(a.n + b.n, isInt);
      case '-': return OVal::num(a.n - b.n, isInt);
      case '*': return OVal::num(a.n * b.n, isInt);
      default:
        if (b.n == 0) fail(m, line, "division by zero");
        return OVal::num(a.n / b.n, false);
    }
  }
  int o = op == "+" ? SUM : op == "-" ? DIFF : op == "*" ? PROD : DIV;
  return OVal::of(mk2(o, toNode(m, a, line), toNode(m, b, line)));
}

OVal relation(OModel* m, const std::string& op, const OVal& a, const OVal& b, int line) {
  numeric(m, a, line);
  numeric(m, b, line);
  if (a.isNum() && b.isNum()) {
    double x = a.n, y = b.n;
    bool h = op == "<=" ? x <= y : op == ">=" ? x >= y : op == "==" ? x == y : op == "!=" ? x != y : op == "<" ? x < y : x > y;
    return OVal::of(mk(m->outer->env, h ? TRUECT : FALSECT));
  }
  if (op == "<=" || op == ">=" || op == "==") {
    // a bound on one side gives a range, as Concert builds for an expression and a number
    const OVal& e = a.k == V_NODE ? a : b;
    const OVal& c = a.k == V_NODE ? b : a;
    if (c.isNum()) {
      bool le = (op == "<=") == (a.k == V_NODE);
      Node* r = mk1(RANGE, e.node);
      r->lb = op == "==" || !le ? c.n : -INFINITY;
      r->ub = op == "==" || le ? c.n : INFINITY;
      return OVal::of(r);
    }
  }
  int o = op == "<=" ? LE : op == ">=" ? GE : op == "==" ? EQ : op == "!=" ? NE : op == "<" ? LT : GT;
  return OVal::of(mk2(o, toNode(m, a, line), toNode(m, b, line)));
}

OColl* collection(OModel* m, const OVal& v, int line) {
  OColl* c = v.coll();
  if (!c || c->ck == C_MAP) fail(m, line, "a range or a set was expected");
  return c;
}
}  // namespace

OVal evalEx(OModel* m, Ex* e, Scope& sc, bool values) {
  switch (e->t) {
    case X_NUM: return OVal::num(e->n, e->isInt);
    case X_STR: return OVal::str(e->s);
    case X_NAME: {
      auto it = sc.find(e->s);
      if (it != sc.end()) return it->second;
      OElem* el = m->elem(e->s);
      if (!el) {
        if (m->def->decl(e->s)) fail(m, e->line, "'" + e->s + "' is used before it is defined");
        fail(m, e->line, "undefined name '" + e->s + "'");
      }
      if (el->kind == E_SCHEMA) fail(m, e->line, "'" + e->s + "' is a tuple type, not a value");
      return values ? solved(m, el->val) : el->val;
    }
    case X_INDEX: {
      OVal base = evalEx(m, e->a[0], sc, values);
      OColl* c = base.coll();
      if (!c || c->ck != C_MAP) fail(m, e->line, "only arrays can be indexed");
      OVal key = evalEx(m, e->a[1], sc, values);
      int i = c->find(key);
      if (i < 0) fail(m, e->line, "index " + showVal(key) + " is out of the range of " + (c->name.empty() ? "the array" : c->name));
      return values ? solved(m, c->items[i]) : c->items[i];
    }
    case X_FIELD: {
      OVal t = evalEx(m, e->a[0], sc, values);
      int i = t.k == V_TUPLE && t.schema ? t.schema->col(e->s) : -1;
      if (i < 0) fail(m, e->line, "no field '" + e->s + "' here");
      return t.f[i];
    }
    case X_BIN: return arith(m, e->s, evalEx(m, e->a[0], sc, values), evalEx(m, e->a[1], sc, values), e->line);
    case X_NEG: {
      OVal a = numeric(m, evalEx(m, e->a[0], sc, values), e->line);
      if (a.isNum()) return OVal::num(-a.n, a.k == V_INT);
      return OVal::of(mk1(NEG, a.node));
    }
    case X_REL: return relation(m, e->s, evalEx(m, e->a[0], sc, values), evalEx(m, e->a[1], sc, values), e->line);
    case X_SUM: {
      OColl* c = collection(m, evalEx(m, e->a[0], sc, values), e->a[0]->line);
      bool had = sc.count(e->s);
      OVal saved = had ? sc[e->s] : OVal();
      OVal total = OVal::num(0, true);
      Node* sum = nullptr;
      for (int i = 0; i < c->size(); i++) {
        sc[e->s] = c->at(i);
        OVal t = numeric(m, evalEx(m, e->a[1], sc, values), e->line);
        if (t.isNum()) total = OVal::num(total.n + t.n, total.k == V_INT && t.k == V_INT);
        else {
          if (!sum) sum = mk(m->outer->env, SUM);
          sum->k.push_back(t.node);
        }
      }
      if (had) sc[e->s] = saved;
      else sc.erase(e->s);
      if (!sum) return total;
      if (total.n != 0) sum->k.push_back(mkConst(sum->env, total.n));
      return OVal::of(sum);
    }
    case X_RANGE: {
      OVal a = evalEx(m, e->a[0], sc, values), b = evalEx(m, e->a[1], sc, values);
      if (a.k != V_INT || b.k != V_INT) fail(m, e->line, "the bounds of a range must be integers");
      OColl* c = mkColl(m->outer->env, C_RANGE, V_INT);
      c->lb = a.n;
      c->ub = b.n;
      return OVal::of(c, V_COLL);
    }
    case X_SET:
    case X_ARR: {
      OColl* c = mkColl(m->outer->env, e->t == X_SET ? C_SET : C_MAP, V_INT);
      for (Ex* x : e->a) {
        OVal v = evalEx(m, x, sc, values);
        if (e->t == X_SET && c->find(v) >= 0) continue;
        c->items.push_back(v);
      }
      return OVal::of(c, V_COLL);
    }
    case X_TUPLE: {
      OVal t;
      t.k = V_TUPLE;
      for (Ex* x : e->a) t.f.push_back(evalEx(m, x, sc, values));
      return t;
    }
    case X_CALL:
      if ((e->s == "selvato.getObjValue" || e->s == "cp.getObjValue") && e->a.empty()) {
        if (!m->algo || !m->algo->hasSol) fail(m, e->line, "no solution available");
        return OVal::num(m->algo->obj, false);
      }
      fail(m, e->line, "unsupported function '" + e->s + "'");
  }
  fail(m, e->line, "unsupported expression");
}

// ---- generation ------------------------------------------------------------------------------------
namespace {
std::string typeOf(const OVal& v) {
  switch (v.k) {
    case V_INT: return "an int";
    case V_NUM: return "a float";
    case V_STR: return "a string";
    case V_TUPLE: return "a tuple";
    case V_COLL: return v.coll()->ck == C_MAP ? "an array" : "a set";
    default: return "a decision";
  }
}

struct Gen {
  OModel* m;
  std::string src;
  int line;
  [[noreturn]] void bad(const std::string& msg) { throw OplFail{msg, src, line}; }

  // A scalar of the declared kind.
  OVal scalar(const OVal& v, int type, const std::string& what) {
    if (type == T_STRING) {
      if (v.k != V_STR) bad("data for " + what + " must be a string, not " + typeOf(v));
      return v;
    }
    if (!v.isNum()) bad("data for " + what + " must be " + (type == T_INT ? "an int" : "a float") + ", not " + typeOf(v));
    if (type == T_INT && v.n != std::floor(v.n)) bad("data for " + what + " must be an int, not " + fmtNum(v.n));
    return OVal::num(v.n, type == T_INT);
  }
  OVal tuple(const OVal& v, OSchema* s, const std::string& what) {
    if (v.k != V_TUPLE) bad("data for " + what + " must be a tuple, not " + typeOf(v));
    if (v.f.size() != s->cols.size())
      bad("a tuple of " + what + " has " + std::to_string(v.f.size()) + " fields, its type has " + std::to_string(s->cols.size()));
    OVal t = v;
    for (size_t i = 0; v.schema && v.schema != s && v.schema->types.empty() && i < s->cols.size(); i++) {
      int j = v.schema->col(s->cols[i]);   // a named tuple: its fields by name
      if (j < 0) bad("a tuple of " + what + " has no field '" + s->cols[i] + "'");
      t.f[i] = v.f[j];
    }
    t.schema = s;
    for (size_t i = 0; i < t.f.size(); i++)
      t.f[i] = scalar(t.f[i], s->types[i] == V_INT ? T_INT : s->types[i] == V_NUM ? T_FLOAT : T_STRING, what + "." + s->cols[i]);
    return t;
  }
  // Gives a data value the declared type of d.
  OVal conform(const OVal& v, const ODecl& d, OColl* index) {
    std::string what = "'" + d.name + "'";
    Env* env = m->outer->env;
    if (d.isSet) {
      OColl* in = v.coll();
      if (!in || (in->ck == C_MAP && !in->items.empty())) bad("data for " + what + " must be a set, not " + typeOf(v));
      int elem = d.type == T_INT ? V_INT : d.type == T_FLOAT ? V_NUM : d.type == T_STRING ? V_STR : V_TUPLE;
      OColl* c = mkColl(env, C_SET, elem);
      c->schema = elem == V_TUPLE ? m->def->tuples.at(d.tname) : nullptr;
      for (int i = 0; i < in->size(); i++) {
        OVal x = elem == V_TUPLE ? tuple(in->at(i), c->schema, what) : scalar(in->at(i), d.type, what);
        if (c->find(x) < 0) c->items.push_back(x);
      }
      c->sync();
      c->name = d.name;
      return OVal::of(c, V_COLL);
    }
    if (index) {
      OColl* in = v.coll();
      if (!in || in->ck != C_MAP) bad("data for " + what + " must be an array, not " + typeOf(v));
      if (in->size() != index->size())
        bad("data for " + what + " has " + std::to_string(in->size()) + " items, its index has " + std::to_string(index->size()));
      OColl* c = mkColl(env, C_MAP, d.type == T_INT ? V_INT : d.type == T_FLOAT ? V_NUM : V_STR);
      c->index = index;
      c->name = d.name;
      for (int i = 0; i < index->size(); i++) {
        int j = in->flag ? in->index->find(index->at(i)) : i;   // an indexed array: its items by index
        if (j < 0) bad("data for " + what + " has no item at index " + showVal(index->at(i)));
        c->items.push_back(scalar(in->items[j], d.type, what));
      }
      return OVal::of(c, V_COLL);
    }
    return scalar(v, d.type, what);
  }
};
}  // namespace

double OModel::value(Node* n) {
  if (poolSol >= 0) return poolValue(this, n);
  if (poolSol == -2) throw OplFail{"no solution available (the model reads none)", def->source, 0};
  if (poolSol == -3) {
    if (!g_cbCtx || g_cbCtx->s != algo || !g_cbCtx->s->hasSol)
      throw OplFail{"no incumbent: the model reads the incumbent of its engine's running MIP info callback", def->source, 0};
    return cbEval(g_cbCtx->s, g_cbCtx->s->x, n);
  }
  if (!algo || !algo->hasSol) throw OplFail{"no solution available", def->source, 0};
  return algo->value(n);
}

int OElem::elementType() const {
  enum { INT = 1, NUM, STRING, TUPLE, MAP_NUM, MAP_INT, MAP_SYMBOL, MAP_TUPLE, SET_NUM = 13, SET_INT, SET_SYMBOL,
         SET_TUPLE, RANGE_NUM, RANGE_INT, TUPLE_SCHEMA, CONSTRAINT, MAP_CONSTRAINT };
  if (kind == E_SCHEMA) return TUPLE_SCHEMA;
  OColl* c = val.coll();
  if (kind == E_CT) return c ? MAP_CONSTRAINT : CONSTRAINT;
  bool isInt = type == T_INT || type == T_BOOL;
  if (!c) return type == T_STRING ? STRING : isInt ? INT : NUM;
  if (c->ck == C_RANGE) return RANGE_INT;
  if (c->ck == C_SET) return c->elem == V_INT ? SET_INT : c->elem == V_NUM ? SET_NUM : c->elem == V_STR ? SET_SYMBOL : SET_TUPLE;
  return type == T_STRING ? MAP_SYMBOL : isInt ? MAP_INT : MAP_NUM;
}

void OModel::generate(bool dataOnly) {
  if (generated) throw OplFail{"the model is already generated", def->source, 0};
  ProfScope ps(settings, "generate");
  OSection sec(this, SEC_LOAD_MODEL, def->source);
  Env* env = outer->env;
  elems.clear();
  order.clear();
  // the data of all sources: name -> value, with where it was given
  struct Given { OVal v; std::string src; int line; };
  std::map<std::string, Given> data;
  publish.clear();
  for (OSource* s : sources) {
    if ((s->fromFile || s->in) && !s->parsed) {
      s->text = sourceText(s, settings, def->source);
      s->items.clear();
      parseDat(s);
      s->parsed = true;
    }
    readCustom(this, s);
    OModel tmp;   // .dat values are literals: evaluated without the model's names
    tmp.def = def;
    tmp.outer = outer;
    Scope sc;
    auto give = [&](const std::string& name, const OVal& v, int line) {
      if (data.count(name)) throw OplFail{"'" + name + "' is given data twice", s->source, line};
      data[name] = {v, s->source, line};
    };
    for (const DatItem& it : s->items) {
      if (it.kind != 0) continue;
      try {
        give(it.name, evalEx(&tmp, it.value, sc), it.line);
      } catch (OplFail& f) {
        f.source = s->source;
        throw;
      }
    }
    for (auto& e : s->elems) give(e.first, e.second->val, 0);
  }
  auto add = [&](const ODecl& d, int kind) {
    OElem* el = own(env, new OElem());
    el->name = d.name;
    el->kind = kind;
    el->type = d.type;
    el->isSet = d.isSet;
    el->external = d.external;
    el->model = this;
    elems[d.name] = el;
    order.push_back(el);
    return el;
  };
  Gen g{this, def->source, 0};
  Scope sc;
  std::vector<Node*> vars;
  for (const ODecl& d : def->decls) {
    g.src = def->source;
    g.line = d.line;
    if (dataOnly && (d.kind == D_DVAR || d.kind == D_DEXPR)) continue;
    if (d.kind == D_TUPLE) {
      add(d, E_SCHEMA)->schema = d.schema;
      continue;
    }
    OColl* index = nullptr;
    if (d.index) {
      OVal iv = evalEx(this, d.index, sc);
      index = iv.coll();
      if (!index || index->ck == C_MAP) g.bad("the index of '" + d.name + "' must be a range or a set");
    }
    if (d.kind == D_RANGE) {
      OVal r = evalEx(this, d.init, sc);
      r.coll()->name = d.name;
      add(d, E_DATA)->val = r;
    } else if (d.kind == D_DATA) {
      OVal v;
      if (d.external) {
        auto it = data.find(d.name);
        if (it == data.end()) g.bad("no data for '" + d.name + "'");
        g.src = it->second.src;
        g.line = it->second.line;
        v = it->second.v;
      } else {
        v = evalEx(this, d.init, sc);
      }
      OElem* el = add(d, E_DATA);
      el->val = g.conform(v, d, index);
      if (d.type == T_TUPLE) el->schema = def->tuples.at(d.tname);
    } else if (d.kind == D_DVAR) {
      double lb = d.type == T_FLOATP || d.type == T_BOOL ? 0 : -INFINITY, ub = d.type == T_BOOL ? 1 : INFINITY;
      if (d.dom) {
        Ex* a = d.dom->a[0];
        Ex* b = d.dom->a[1];
        OVal lo = evalEx(this, a, sc), hi = evalEx(this, b, sc);
        if (!lo.isNum() || !hi.isNum()) g.bad("the domain of '" + d.name + "' must have numeric bounds");
        lb = lo.n;
        ub = hi.n;
      }
      int type = d.type == T_INT ? 0 : d.type == T_BOOL ? 2 : 1;
      OElem* el = add(d, E_DVAR);
      if (!index) {
        Node* v = mkVar(env, lb, ub, type, d.name.c_str());
        vars.push_back(v);
        el->val = OVal::of(v);
      } else {
        OColl* c = mkColl(env, C_MAP, V_NODE);
        c->index = index;
        c->name = d.name;
        for (int i = 0; i < index->size(); i++) {
          OVal key = index->at(i);
          std::string nm = d.name + "[" + (key.k == V_STR ? "\"" + key.s + "\"" : showVal(key)) + "]";
          Node* v = mkVar(env, lb, ub, type, nm.c_str());
          vars.push_back(v);
          c->items.push_back(OVal::of(v));
        }
        el->val = OVal::of(c, V_COLL);
      }
    } else if (d.kind == D_DEXPR) {
      OVal v = numeric(this, evalEx(this, d.init, sc), d.line);
      OElem* el = add(d, E_DEXPR);
      el->val = v.k == V_NODE ? v : OVal::of(mkConst(env, v.n));
    }
  }
  if (dataOnly) return;
  outer->k = vars;
  if (def->objective) {
    objective = mk(env, OBJECTIVE);
    objective->k.push_back(toNode(this, numeric(this, evalEx(this, def->objective, sc), def->objLine), def->objLine));
    objective->flag = def->maximize ? 1 : 0;
    outer->k.push_back(objective);
  }
  for (const OCt& c : def->cts) {
    auto one = [&](const std::string& name) {
      OVal v = evalEx(this, c.rel, sc);
      v.node->name = name;
      outer->k.push_back(v.node);
      if (!c.label.empty()) labelled(this, c, v.node, sc);
      return v;
    };
    if (!c.over) {
      OVal v = one(c.label);
      if (!c.label.empty()) {
        ODecl d;
        d.name = c.label;
        add(d, E_CT)->val = v;
      }
      continue;
    }
    OColl* over = collection(this, evalEx(this, c.over, sc), c.line);
    OColl* map = nullptr;
    if (!c.label.empty()) {
      map = mkColl(env, C_MAP, V_NODE);
      map->index = over;
      map->name = c.label;
      ODecl d;
      d.name = c.label;
      add(d, E_CT)->val = OVal::of(map, V_COLL);
    }
    for (int i = 0; i < over->size(); i++) {
      OVal key = over->at(i);
      sc[c.var] = key;
      OVal v = one(c.label.empty() ? "" : c.label + "[" + (key.k == V_STR ? "\"" + key.s + "\"" : showVal(key)) + "]");
      if (map) map->items.push_back(v);
    }
    sc.erase(c.var);
  }
  if (algo) {
    ProfScope pe(settings, "extract");
    algo->extract(outer);
    profileSolves(this);
  }
  generated = true;
}

void OModel::postProcess() {
  if (!generated) throw OplFail{"the model is not generated", def->source, 0};
  ProfScope ps(settings, "post-process");
  OSection sec(this, SEC_POST_PROCESSING, def->source);
  postProcessStarts(this);
  for (const OScript& s : def->execs) runScript(this, s);
  publishCustom(this);
  publishResults(this);
}

// The display settings: precision, one item per line, items with their index, tuple fields with
// their names.
struct Display {
  int prec = -1;
  bool onePerLine = false, withIndex = false, withNames = false;
  explicit Display(OSettings* s) {
    if (!s) return;
    prec = (int)s->get("displayPrecision", -1);
    onePerLine = s->get("displayOnePerLine", 0) != 0;
    withIndex = s->get("displayWithIndex", 0) != 0;
    withNames = s->get("displayWithComponentName", 0) != 0;
  }
  std::string operator()(const OVal& v, bool inner = false) const {
    if (v.k == V_STR && inner) return "\"" + v.s + "\"";
    if (v.k == V_TUPLE) {
      std::string s = "<";
      for (size_t i = 0; i < v.f.size(); i++)
        s += (i ? " " : "") + (withNames && v.schema && i < v.schema->cols.size() ? v.schema->cols[i] + ":" : "") + (*this)(v.f[i], true);
      return s + ">";
    }
    OColl* c = v.coll();
    if (!c || c->ck != C_MAP) return v.isNum() ? num(v.n, prec) : showVal(v, prec);
    std::string s = "[";
    for (int i = 0; i < c->size(); i++)
      s += (i ? onePerLine ? "\n    " : " " : "") + (withIndex && c->index ? (*this)(c->index->at(i), true) + ":" : "") + (*this)(c->at(i), true);
    return s + "]";
  }
};

// An element as PrintSolution shows it (decisions: their solution values).
static std::string displayed(OModel* m, OElem* e) {
  Display d(m ? m->settings : nullptr);
  return d(e->kind == E_DVAR || e->kind == E_DEXPR ? solved(m, e->val) : e->val);
}

void OModel::printSolution(OStream& o) {
  if (!algo || !algo->hasSol || poolSol == -2) {
    o << "// no solution\n";
    return;
  }
  int prec = settings ? (int)settings->get("displayPrecision", -1) : -1;
  int width = settings ? (int)settings->get("displayWidth", 0) : 0;
  if (objective) o << "// solution with objective " << num(value(objective), prec) << "\n";
  for (OElem* el : order) {
    if (el->kind != E_DVAR && el->kind != E_DEXPR) continue;
    std::string text = el->name + " = " + displayed(this, el) + ";";
    for (size_t b = 0, e; b <= text.size(); b = e + 1) {   // each line of a one-per-line display fits the width
      e = std::min(text.find('\n', b), text.size());
      o << fitWidth(text.substr(b, e - b), width) << "\n";
    }
  }
}

// ---- elements: their kinds and values (opl_core.cpp answers the maps, tuple sets and scalars) --------
static OElem* EL(P p) { return (OElem*)p; }
static P notKind(OElem* e, const std::string& what) {
  oplError("OplElement '" + e->name + "' is not " + what);
  return nullptr;
}
// The element's value as the kind asked for when ok, else an error.
static P asKind(P p, bool ok, const char* what) { return ok ? EL(p)->val.node : notKind(EL(p), what); }
static OColl* collOf(P p) { return EL(p)->val.coll(); }
static bool isInt(OElem* e) { return e->type == T_INT || e->type == T_BOOL; }
static bool scalarDecision(OElem* e) { return (e->kind == E_DVAR || e->kind == E_DEXPR) && e->val.k == V_NODE; }
// A map whose items are sets of the given op.
static bool setMap(P p, int op) {
  OColl* c = collOf(p);
  if (!c || c->ck != C_MAP || c->elem != V_COLL) return false;
  for (const OVal& x : c->items)
    if (!x.coll() || x.coll()->op != op) return false;
  return true;
}
#define AS(fn, cond, what) \
  API P CSharp_OplElement_cpp_##fn(P p) { return asKind(p, cond, what); }
AS(asIntRange, collOf(p) && collOf(p)->op == INTRANGE, "an int range")
AS(asNumRange, collOf(p) && collOf(p)->op == NUMRANGE, "a float range")
AS(asIntSet, collOf(p) && collOf(p)->op == INTSET, "an int set")
AS(asNumSet, collOf(p) && collOf(p)->op == NUMSET, "a float set")
AS(asSymbolSet, collOf(p) && collOf(p)->ck == C_SET && collOf(p)->elem == V_STR, "a string set")
AS(asDiscreteDataCollection, collOf(p) && collOf(p)->ck != C_MAP, "a range or a set")
AS(asSymbolMap, collOf(p) && collOf(p)->ck == C_MAP && collOf(p)->elem == V_STR, "a string map")
AS(asTupleMap, collOf(p) && collOf(p)->ck == C_MAP && collOf(p)->elem == V_TUPLE, "a tuple map")
AS(asIntSetMap, setMap(p, INTSET), "a map of int sets")
AS(asNumSetMap, setMap(p, NUMSET), "a map of float sets")
AS(asSymbolSetMap, setMap(p, ANYSET), "a map of string sets")
AS(asTupleSetMap, setMap(p, TUPLESET), "a map of tuple sets")
AS(asIntVar, EL(p)->kind == E_DVAR && EL(p)->val.k == V_NODE && isInt(EL(p)), "an int decision variable")
AS(asNumVar, EL(p)->kind == E_DVAR && EL(p)->val.k == V_NODE, "a decision variable")
AS(asIntExpr, scalarDecision(EL(p)) && isInt(EL(p)), "an int decision expression")
AS(asNumExpr, scalarDecision(EL(p)), "a decision expression")
AS(asIntExprMap, EL(p)->kind == E_DEXPR && collOf(p) && isInt(EL(p)), "a map of int decision expressions")
AS(asNumExprMap, EL(p)->kind == E_DEXPR && collOf(p), "a map of decision expressions")
// The language subset has no interval or sequence variables and no cumul, state or piecewise
// functions: no element is one.
AS(asIntervalVar, false, "an interval variable")
AS(asIntervalVarMap, false, "a map of interval variables")
AS(asIntervalSequenceVar, false, "a sequence variable")
AS(asIntervalSequenceVarMap, false, "a map of sequence variables")
AS(asCumulFunctionExpr, false, "a cumul function expression")
AS(asCumulFunctionExprMap, false, "a map of cumul function expressions")
AS(asStateFunctionExpr, false, "a state function expression")
AS(asStateFunctionExprMap, false, "a map of state function expressions")
AS(asPiecewiseFunctionExpr, false, "a piecewise function expression")
AS(asPiecewiseFunctionExprMap, false, "a map of piecewise function expressions")
API P CSharp_OplElement_cpp_asTupleSchema(P p) { return EL(p)->kind == E_SCHEMA ? EL(p)->schema : notKind(EL(p), "a tuple schema"); }
// A tuple element's value, as the first tuple of a tuple set of its own.
API P CSharp_OplElement_cpp_asTuple(P p) {
  OElem* e = EL(p);
  if (e->val.k != V_TUPLE) return notKind(e, "a tuple");
  OColl* c = mkColl(e->env, C_SET, V_TUPLE);
  c->schema = e->val.schema;
  c->items.push_back(e->val);
  c->sync();
  OTuple* t = own(e->env, new OTuple());
  t->set = c;
  return t;
}
// The stand-in's models have no sub-models (templates).
API P CSharp_OplElement_asTemplateDefinition(P p) { return notKind(EL(p), "a model template"); }
API Bool CSharp_OplElement_isDecisionVariable(P p) { return EL(p)->kind == E_DVAR; }
API Bool CSharp_OplElement_isMap(P p) { return collOf(p) && collOf(p)->ck == C_MAP; }
API Bool CSharp_OplElement_isDiscreteDataCollection(P p) { return collOf(p) && collOf(p)->ck != C_MAP; }
API Bool CSharp_OplElement_isInternalData(P p) { return EL(p)->kind == E_DATA && !EL(p)->external; }
// Elements of post-processing are declared in execute blocks; the subset's blocks declare none.
API Bool CSharp_OplElement_isPostProcessing(P p) { return false; }
API P CSharp_OplElement_getEnv(P p) { return envOf(p); }
API void CSharp_OplElement_End(P p) {}
// Where the element is declared (unknown for an element made from code).
API P CSharp_OplElement_getLocation(P p) {
  OElem* e = EL(p);
  OLoc* l = own(e->env, new OLoc());
  OModelDef* d = e->model ? e->model->def : nullptr;
  const ODecl* dc = d ? d->decl(e->name) : nullptr;
  for (size_t i = 0; d && !dc && i < d->cts.size() && !l->line; i++)
    if (d->cts[i].label == e->name) l->line = d->cts[i].line;
  if (d) l->source = d->source;
  if (dc) l->line = dc->line;
  l->endLine = l->line;
  return l;
}
// The element's value as PrintSolution shows it, with its model's display settings.
API char* CSharp_OplElement_ToStringDisplay(P p) {
  try {
    return dupstr(displayed(EL(p)->model, EL(p)));
  } catch (OplFail& f) {
    oplError("OplElement '" + EL(p)->name + "': " + f.msg);
    return dupstr("");
  }
}

// ---- models ---------------------------------------------------------------------------------------------
static OModel* MD(P p) { return (OModel*)p; }
// Runs f, reporting a failure through the model's error handler.
template <class F> static void guarded(OModel* m, F f) {
  try {
    f();
  } catch (OplFail& x) {
    oplFail(m->handler(), x);
  }
}
API P CSharp_OplModel_getModel(P m) { return MD(m)->outer; }   // the stand-in keeps one model: the outer one
API P CSharp_OplModel_getCppObjective(P m) { return MD(m)->objective; }
API Bool CSharp_OplModel_isUsingCP(P m) { return MD(m)->def->usingCP; }
API Bool CSharp_OplModel_isUsingSelvato(P m) { return !MD(m)->def->usingCP; }
API void CSharp_OplModel_setSettings(P m, P s) { MD(m)->settings = (OSettings*)s; }
API char* CSharp_OplModel_ToString(P m) { return dupstr(MD(m)->def->text); }
API int CSharp_OplModel_getModelID(P m) {
  static std::map<P, int> ids;
  auto it = ids.find(m);
  return it != ids.end() ? it->second : ids[m] = (int)ids.size() + 1;
}
// The settings given are added to the model's: the values they hold replace the model's.
API void CSharp_OplModel_addSettings(P p, P s) {
  OModel* m = MD(p);
  OSettings* from = (OSettings*)s;
  if (!m->settings) {
    m->settings = from;
    return;
  }
  for (auto& x : from->ints) m->settings->ints[x.first] = x.second;
  for (auto& x : from->strs) m->settings->strs[x.first] = x.second;
  if (from->run) {
    if (!m->settings->run) m->settings->run = own(m->env, new OSettings());
    for (auto& x : from->run->ints) m->settings->run->ints[x.first] = x.second;
    for (auto& x : from->run->strs) m->settings->run->strs[x.first] = x.second;
  }
}
API void CSharp_OplModel_loadDataOnly(P m) { guarded(MD(m), [&] { MD(m)->generate(true); }); }
API void CSharp_OplModel_setZeroDataSource(P m) { MD(m)->sources.clear(); }
API void CSharp_OplModel_unregisterCustomDataHandler(P m, const char* id) {
  if (!MD(m)->handlers.erase(cstr(id))) oplError("OplModel: no custom data handler '" + std::string(cstr(id)) + "' is registered");
}
// The element iterator holds the elements; the environment frees them whether it owns them or not.
API P CSharp_OplModel_makeElementIterator__SWIG_0(P m);
API P CSharp_OplModel_makeElementIterator__SWIG_1(P m, Bool ownElements) { return CSharp_OplModel_makeElementIterator__SWIG_0(m); }
// Solving: the model's engine solves what the generation extracted (internalSolve generates first
// when needed).
static bool solveModel(OModel* m, bool generate) {
  bool ok = false;
  guarded(m, [&] {
    if (!m->generated && generate) m->generate();
    if (!m->generated || !m->algo) throw OplFail{"the model is not generated with an engine", m->def->source, 0};
    OSection sec(m, m->isCP ? SEC_CP : SEC_SELVATO, "solve");
    m->poolSol = -1;
    ok = m->algo->solve();
  });
  return ok;
}
API Bool CSharp_OplModel_solveAlgorithm(P m) { return solveModel(MD(m), false); }
API Bool CSharp_OplModel_internalSolve(P m) { return solveModel(MD(m), true); }
// The solution getter: none, the engine's current solution (status true) or the incumbent of a
// running MIP info callback of the model's Selvato engine.
API void CSharp_OplModel_setZeroSolutionGetter(P m) { MD(m)->poolSol = -2; }
API void CSharp_OplModel_setStatusSolutionGetter__SWIG_1(P p, Bool status, Bool warnObsolete) {
  OModel* m = MD(p);
  m->poolSol = status ? -1 : -2;
  if (warnObsolete && m->handler()) m->handler()->report(0, "setStatusSolutionGetter is obsolete", m->def->source, 0);
}
API void CSharp_OplModel_setStatusSolutionGetter__SWIG_0(P m, Bool status) { CSharp_OplModel_setStatusSolutionGetter__SWIG_1(m, status, false); }
API void CSharp_OplModel_setMIPInfoSolutionGetter(P m, P cb) {
  if (!cb || MD(m)->isCP || !MD(m)->algo) return oplError("OplModel: a MIP info solution getter needs a callback of the model's Selvato engine");
  MD(m)->poolSol = -3;
}
// Relaxes the generated integer variables to float ones (the engine solves the relaxation) and back.
API void CSharp_OplModel_ConvertAllIntVars(P p) {
  OModel* m = MD(p);
  if (!m->generated) return oplError("OplModel: the model is not generated");
  if (m->isCP) return oplError("OplModel: the CP engine needs integer variables");
  for (Node* v : m->outer->k)
    if (v->op == VAR && v->type != 1 && !m->relaxed.count(v)) m->relaxed[v] = v->type, v->type = 1;
}
API void CSharp_OplModel_UnconvertAllIntVars(P p) {
  for (auto& x : MD(p)->relaxed) x.first->type = x.second;
  MD(p)->relaxed.clear();
}
// The .dat text of the external or internal data of a generated (or data-loaded) model.
static void printData(P p, P os, bool external) {
  OModel* m = MD(p);
  if (m->order.empty() && !m->generated) return oplError("OplModel: the model is not generated");
  for (OElem* e : m->order)
    if (e->kind == E_DATA && e->external == external) *(OStream*)os << e->name << " = " << datText(e->val) << ";\n";
}
API void CSharp_OplModel_printExternalData__SWIG_0(P m, P os) { printData(m, os, true); }
API void CSharp_OplModel_printInternalData__SWIG_0(P m, P os) { printData(m, os, false); }
// The decisions' solution values as .dat text.
API void CSharp_OplModel_saveResultsInText(P p, const char* file) {
  OModel* m = MD(p);
  guarded(m, [&] {
    std::string text;
    for (OElem* e : m->order)
      if (e->kind == E_DVAR || e->kind == E_DEXPR) text += e->name + " = " + datText(solved(m, e->val)) + ";\n";
    FILE* f = fopen(cstr(file), "w");
    if (!f) throw OplFail{"cannot write file '" + std::string(cstr(file)) + "'", m->def->source, 0};
    fputs(text.c_str(), f);
    fclose(f);
  });
}
// Names the model declares and never uses (in declarations, the objective, constraints or scripts),
// as warnings through its error handler, unless its settings skip them.
static void usedNames(const Ex* e, std::set<std::string>& out) {
  if (!e) return;
  if (e->t == X_NAME) out.insert(e->s);
  for (const Ex* k : e->a) usedNames(k, out);
}
API void CSharp_OplModel_warnNeverUsedElements(P p) {
  OModel* m = MD(p);
  OModelDef* d = m->def;
  if (!m->handler() || (m->settings && m->settings->get("skipWarnNeverUsedElements", 0))) return;
  std::set<std::string> used;
  for (const ODecl& dc : d->decls) {
    usedNames(dc.index, used), usedNames(dc.init, used), usedNames(dc.dom, used);
    if (dc.kind == D_DATA && dc.type == T_TUPLE) used.insert(dc.tname);
  }
  usedNames(d->objective, used);
  for (const OCt& c : d->cts) usedNames(c.over, used), usedNames(c.rel, used);
  for (const Ex* x : d->main.body) usedNames(x, used);
  for (const OScript& s : d->execs)
    for (const Ex* x : s.body) usedNames(x, used);
  for (const ODecl& dc : d->decls)
    if (!used.count(dc.name)) m->handler()->report(0, "element '" + dc.name + "' is never used", d->source, dc.line);
}
// The files the model reads go through the resource resolver of its settings, if any; otherwise
// a name is its path.
static bool resolved(OModel* m, const std::string& name, std::string& text, std::string& path) {
  path = name;
  return m->settings && m->settings->resolver && resolveFile(m->settings->resolver, m->def->source, name, text, path);
}
API char* CSharp_OplModel_ResolvePath(P m, const char* name) {
  std::string text, path;
  resolved(MD(m), cstr(name), text, path);
  return dupstr(path);
}
API P CSharp_new_istringstream(const char* text);
// Null when the resource can't be read.
API P CSharp_OplModel_ResolveStream(P m, const char* name) {
  std::string text, path;
  if (!resolved(MD(m), cstr(name), text, path)) {
    FILE* f = fopen(path.c_str(), "rb");
    if (!f) return nullptr;
    char b[4096];
    for (size_t n; (n = fread(b, 1, sizeof b, f)) > 0;) text.append(b, n);
    fclose(f);
  }
  return CSharp_new_istringstream(text.c_str());
}
// The sides of a constraint at the model's solution: the left and right expressions of a
// comparison; the bounds (left, right) and the expression (mid) of a range lo <= expr <= hi. The
// index arrays name the forall indices of the constraint, which an instantiated constraint fixes.
static double side(P p, P ct, int which) {
  OModel* m = MD(p);
  Node* c = N(ct);
  double r = 0;
  guarded(m, [&] {
    if (!c) throw OplFail{"no constraint given", m->def->source, 0};
    if (c->op == RANGE) {
      r = which == 0 ? c->lb : which == 2 ? c->ub : m->value(c->k[0]);
      return;
    }
    std::string name = c->name.empty() ? "the constraint" : "'" + c->name + "'";
    if (c->op < EQ || c->op > GT || c->k.size() != 2) throw OplFail{name + " is not a comparison", m->def->source, 0};
    if (which == 1) throw OplFail{name + " has no middle expression", m->def->source, 0};
    r = m->value(c->k[which / 2]);
  });
  return r;
}
API double CSharp_OplModel_evaluateConstraintLeft(P m, P ix, P vals, P ct) { return side(m, ct, 0); }
API double CSharp_OplModel_evaluateConstraintMid(P m, P ix, P vals, P ct) { return side(m, ct, 1); }
API double CSharp_OplModel_evaluateConstraintRight(P m, P ix, P vals, P ct) { return side(m, ct, 2); }
// The item of a labelled constraint: the indices are data elements, one per index (the subset's
// constraint maps have one).
API P CSharp_OplModel_getConstraintElementItem(P p, const char* name, P indices) {
  OModel* m = MD(p);
  OElem* e = m->elem(cstr(name));
  if (!e || e->kind != E_CT) return oplError("OplModel: no labelled constraint named '" + std::string(cstr(name)) + "'"), nullptr;
  OColl* c = e->val.coll();
  std::map<std::string, OElem*> none, &ix = indices ? ((OSource*)indices)->elems : none;
  if ((int)ix.size() != (c ? 1 : 0))
    return oplError("OplModel: '" + e->name + "' has " + (c ? "one index" : "no index") + ", " + std::to_string(ix.size()) + " given"), nullptr;
  if (!c) return e->val.node;
  int i = c->find(ix.begin()->second->val);
  if (i < 0) return oplError("OplModel: '" + e->name + "' has no item at index " + showVal(ix.begin()->second->val)), nullptr;
  return c->items[i].node;
}
// Elements of post-processing are declared in execute blocks; the subset's blocks declare none.
API P CSharp_new_IloStringArray__SWIG_1(P env, int n);
API P CSharp_OplModel_getElementNamesInPostProcessing(P m) { return CSharp_new_IloStringArray__SWIG_1(envOf(m), 0); }
// The walk of a decision expression reaches the callback's overrides only through a director, and
// the managed decision-expression callback has none: its native methods do nothing. The stand-in
// checks what it is given.
API void CSharp_OplModel_processDecisionExpr(P m, P expr, P cb) {
  if (!expr || !cb) oplError("OplModel: processDecisionExpr needs an expression and a callback");
}
