// Stand-in for the native engine (not the real engine): the CP solver's model files. exportModel and
// dumpModel write the model the solver holds in the modeling language subset (`using CP;`, dvar
// declarations, the objective, `subject to { label: expr; }`); what the subset can't express is an
// error, and nothing is written. importModel reads such a text with the modeling-language layer's
// reader and generation; the solver's model then holds what was read, in place of what it held.
#include <fstream>
#include <sstream>
#include "cp.h"
#include "opl.h"

namespace {
CPSolver* C(P p) { return (CPSolver*)p; }

// What the subset can't express: the object, as text.
struct Unwritable { std::string what; };

bool isName(const std::string& s) {
  if (s.empty() || !(isalpha((unsigned char)s[0]) || s[0] == '_')) return false;
  for (char c : s)
    if (!isalnum((unsigned char)c) && c != '_') return false;
  return true;
}
// A number is written as fmtNum gives it: it must read back as the same number.
void number(double d) {
  if (!std::isfinite(d) || strtod(fmtNum(d).c_str(), nullptr) != d) throw Unwritable{"the number " + fmtNum(d)};
}
// Expressions of the subset: numbers, variables, + - * / and negation.
void expr(Node* n) {
  switch (n ? n->op : 0) {
    case CONST: number(n->val); return;
    case VAR: return;
    case SUM: case EXPRWRAP:
      for (double c : n->v) number(c);
      for (Node* c : n->k) expr(c);
      return;
    case DIFF: case PROD: case DIV:
      if (n->k.size() < 2) break;
      for (Node* c : n->k) expr(c);
      return;
    case NEG:
      if (n->k.size() != 1) break;
      expr(n->k[0]);
      return;
  }
  throw Unwritable{n ? cpText(n) : "an empty expression"};
}
// Constraints of the subset: one comparison of two expressions (a range with one bound, or equal bounds).
void constraint(Node* c) {
  switch (c->op) {
    case EQ: case NE: case LE: case GE: case LT: case GT:
      if (c->k.size() != 2) break;
      expr(c->k[0]);
      expr(c->k[1]);
      return;
    case RANGE:
      if (c->k.size() != 1 || (c->lb != c->ub && std::isinf(c->lb) == std::isinf(c->ub))) break;
      expr(c->k[0]);
      number(std::isinf(c->lb) ? c->ub : c->lb);
      return;
  }
  throw Unwritable{cpText(c)};
}

struct Contents {
  std::vector<Node*> vars, cts;
  Node* objective = nullptr;
  std::map<std::string, Node*> names;
  void name(Node* n, const std::string& s) {
    if (!isName(s)) throw Unwritable{"the name '" + s + "'"};
    Node*& o = names[s];
    if (o && o != n) throw Unwritable{"a second object named '" + s + "'"};
    o = n;
  }
  void add(Node* n, std::set<Node*>& seen) {
    if (!n || !seen.insert(n).second) return;
    if (n->op == MODEL) {
      for (Node* c : n->k) add(c, seen);
    } else if (n->op == OBJECTIVE) {
      if (objective) throw Unwritable{"a second objective"};
      expr(n->expr());
      objective = n;
    } else if (n->op != VAR) {  // variables are declared apart
      constraint(n);
      if (!n->name.empty()) name(n, n->name);
      cts.push_back(n);
    }
  }
  void var(Node* v) {
    std::string s = cpText(v);
    if (v->op != VAR || !v->v.empty()) throw Unwritable{"the variable " + s + (v->op == VAR ? " with its value list" : "")};
    bool lbInf = std::isinf(v->lb), ubInf = std::isinf(v->ub);
    if (v->type == 2 ? v->lb > 0 || v->ub < 1 : lbInf != ubInf) throw Unwritable{"the domain of " + s};
    if (!lbInf) number(v->lb);
    if (!ubInf) number(v->ub);
    name(v, s);
    vars.push_back(v);
  }
};

// The model of cp as text; false (the error parked) when the subset can't express it.
bool modelText(CPSolver* cp, const char* who, std::string& out) {
  Contents m;
  try {
    std::vector<Node*> vs;
    std::set<Node*> seen;
    collectVars(cp->model, vs, seen);
    for (Node* v : vs) m.var(v);
    seen.clear();
    m.add(cp->model, seen);
  } catch (Unwritable& u) {
    iloError(std::string("IloCP::") + who + ": the model file language can't express " + u.what);
    return false;
  }
  OStream o;
  o.kind = OStream::BUFFER;
  o << "// " << (cp->model && !cp->model->name.empty() ? cp->model->name : std::string("Model")) << " ("
    << (long)m.vars.size() << " variables, " << (long)m.cts.size() << " constraints)\nusing CP;\n";
  cpWriteModel(o, m.vars, m.objective, m.cts);
  out = o.buf;
  return true;
}
void writeModel(P cp, const char* file, P s, const char* who) {
  std::string text;
  if (!modelText(C(cp), who, text)) return;
  if (s) {
    *(OStream*)s << text;
    return;
  }
  std::ofstream f(cstr(file), std::ios::binary);
  if (f) f << text;
  if (!f) iloError(std::string("IloCP::") + who + ": cannot write the file '" + cstr(file) + "'");
}

// Reads a model text into cp: the language layer's reader and generation build its objects.
void importText(CPSolver* cp, const std::string& text, const std::string& source) {
  Env* env = cp->env;
  OModelDef* d = own(env, new OModelDef());
  d->source = source;
  d->text = text;
  OModel* m = own(env, new OModel());
  m->def = d;
  m->isCP = true;
  m->outer = mk(env, MODEL);
  try {
    parseModel(d);
    if (d->hasMain || !d->execs.empty())
      throw OplFail{"a model file has no scripts (execute, main)", source, d->hasMain ? d->main.line : d->execs[0].line};
    m->generate();
  } catch (OplFail& f) {
    iloError("IloCP::importModel: " + f.source + (f.line ? ":" + std::to_string(f.line) : "") + ": " + f.msg);
    return;
  }
  if (cp->model) cp->model->k = m->outer->k;
  else cp->extract(m->outer);
  cp->hasSol = cp->found = false;
  cp->status = ST_UNKNOWN;
}
}  // namespace

API void CSharp_IloCP_exportModel__SWIG_0(P cp, const char* file) { writeModel(cp, file, nullptr, "exportModel"); }
API void CSharp_IloCP_exportModel__SWIG_1(P cp, P s) { writeModel(cp, nullptr, s, "exportModel"); }
API void CSharp_IloCP_dumpModel__SWIG_0(P cp, const char* file) { writeModel(cp, file, nullptr, "dumpModel"); }
API void CSharp_IloCP_dumpModel__SWIG_1(P cp, P s) { writeModel(cp, nullptr, s, "dumpModel"); }
API void CSharp_IloCP_importModel__SWIG_0(P cp, const char* file) {
  std::ifstream f(cstr(file), std::ios::binary);
  std::stringstream text;
  if (f) text << f.rdbuf();
  if (!f) iloError(std::string("IloCP::importModel: cannot read the file '") + cstr(file) + "'");
  else importText(C(cp), text.str(), cstr(file));
}
API void CSharp_IloCP_importModel__SWIG_1(P cp, P s) { importText(C(cp), ((IStream*)s)->readAll(), "(stream)"); }
