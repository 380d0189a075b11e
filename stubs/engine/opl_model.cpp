// Stand-in for the native engine (not the real engine): the modeling-language layer's evaluation.
// A model definition and its data give elements (data, decision variables, decision expressions,
// labelled constraints); generation builds the engine's own modeling objects (the same Nodes the
// Concert wrappers create) and extracts them to the engine the model was made with.
#include "opl.h"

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

static std::string num(double d, int precision) {
  if (precision < 0 || d == std::floor(d)) return fmtNum(d);
  char b[48];
  snprintf(b, sizeof b, "%.*g", precision, d);
  return b;
}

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
    t.schema = s;
    for (size_t i = 0; i < t.f.size(); i++)
      t.f[i] = scalar(v.f[i], s->types[i] == V_INT ? T_INT : s->types[i] == V_NUM ? T_FLOAT : T_STRING, what + "." + s->cols[i]);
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
      for (const OVal& x : in->items) c->items.push_back(scalar(x, d.type, what));
      return OVal::of(c, V_COLL);
    }
    return scalar(v, d.type, what);
  }
};
}  // namespace

double OModel::value(Node* n) {
  if (poolSol >= 0) return poolValue(this, n);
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

void OModel::generate() {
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

void OModel::printSolution(OStream& o) {
  if (!algo || !algo->hasSol) {
    o << "// no solution\n";
    return;
  }
  int prec = settings ? (int)settings->get("displayPrecision", -1) : -1;
  int width = settings ? (int)settings->get("displayWidth", 0) : 0;
  if (objective) o << "// solution with objective " << num(value(objective), prec) << "\n";
  for (OElem* el : order) {
    if (el->kind != E_DVAR && el->kind != E_DEXPR) continue;
    o << fitWidth(el->name + " = " + showVal(solved(this, el->val), prec) + ";", width) << "\n";
  }
}
