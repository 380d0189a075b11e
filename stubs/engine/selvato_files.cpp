// Stand-in for the native engine (not the real engine): the Selvato solver's files, all plain text
// in formats of the stand-in's own: the model (an LP-like text), solutions, priority orders,
// annotations, and the VM configuration (kept as given). Lines starting with '\' are comments; tokens
// are separated by blanks. A file that is missing or malformed raises an IloException.
#include "selvato.h"

#include <fstream>
#include <functional>
#include <sstream>

// Numbers as the shortest text that reads back to the same double; inf and -inf for infinite bounds.
static std::string num(double d) {
  if (d == 0) d = 0;  // no -0
  if (std::isinf(d)) return d > 0 ? "inf" : "-inf";
  char b[40];
  for (int prec = 15; prec <= 17; prec++) {
    snprintf(b, sizeof b, "%.*g", prec, d);
    if (strtod(b, nullptr) == d) break;
  }
  return b;
}
static bool isNum(const std::string& t, double& d) {
  char* end;
  d = strtod(t.c_str(), &end);
  return !t.empty() && *end == 0;
}
static double infBound(double b) { return b >= 1e20 ? INFINITY : b <= -1e20 ? -INFINITY : b; }

static void cannot(const char* what, const char* file) { iloError(std::string("Selvato: cannot ") + what + " " + cstr(file)); }
static void malformed(const char* file, int line, const std::string& what) {
  iloError(std::string("Selvato: ") + cstr(file) + ":" + std::to_string(line) + ": " + what);
}

// The non-comment lines of a file as tokens, with their line numbers.
struct Line {
  int no;
  std::vector<std::string> t;
};
static bool readLines(const char* file, std::vector<Line>& out) {
  std::ifstream f(cstr(file));
  if (!f) {
    cannot("read", file);
    return false;
  }
  std::string s;
  for (int no = 1; std::getline(f, s); no++) {
    std::istringstream in(s);
    Line l{no, {}};
    for (std::string w; in >> w;) l.t.push_back(w);
    if (!l.t.empty() && l.t[0][0] != '\\') out.push_back(l);
  }
  return true;
}

static Node* findObjective(Node* n) {
  if (!n) return nullptr;
  if (n->op == OBJECTIVE) return n;
  if (n->op == MODEL || n->op == AND)
    for (Node* c : n->k)
      if (Node* o = findObjective(c)) return o;
  return nullptr;
}

// Names of the extracted model's objects in files: their own when usable as a token and unique,
// else generated (x1.. for columns, r1.. for rows). Columns are listed in the order they were made.
static const std::set<std::string> reserved = {"minimize", "maximize", "subject", "bounds", "general", "binary",
                                               "semi-continuous", "end", "+", "-", "<=", ">=", "="};
struct Names {
  Problem p;
  Node* obj = nullptr;
  std::vector<int> order;
  std::vector<std::string> col, row;
  std::string objName;
  std::map<std::string, Node*> byName;

  bool of(Selvato* s) {
    if (!s->build(p)) return false;
    obj = findObjective(s->model);
    columns();
    for (size_t i = 0; i < p.rows.size(); i++) row.push_back(name(p.rows[i], "r" + std::to_string(i + 1)));
    if (obj) objName = name(obj, "obj");
    return true;
  }
  void columns() {
    for (size_t j = 0; j < p.cols.size(); j++) order.push_back((int)j);
    std::sort(order.begin(), order.end(), [&](int a, int b) { return p.cols[a]->id < p.cols[b]->id; });
    col.resize(p.cols.size());
    for (int j : order) col[j] = name(p.cols[j], "x" + std::to_string(j + 1));
  }
  std::string name(Node* n, std::string gen) {
    std::string s = n->name;
    double d;
    bool ok = !s.empty() && !isNum(s, d) && !reserved.count(s) && s[0] != '\\' &&
              std::none_of(s.begin(), s.end(), [](char c) { return c == ':' || std::isspace((unsigned char)c); });
    if (!ok || byName.count(s)) s = gen;
    while (byName.count(s)) s += "_";
    byName[s] = n;
    return s;
  }
};

// ---- the model (ExportModel / ImportModel) -----------------------------------------------------------
//   \ comment
//   maximize | minimize
//    obj: 3 x - 2 y + 1              (linear terms "coef name", a constant)
//   subject to
//    c1: x + y <= 4                  (<=, >= or =, or "lo <= expr <= hi")
//   bounds
//    0 <= x <= inf                   (columns not listed: 0 <= x <= inf)
//   general | binary | semi-continuous
//    x                               (one name per line)
//   end
static std::string exprText(const Names& nm, const std::vector<double>& a, double c) {
  std::string s;
  auto term = [&](double x, const std::string& name) {
    s += (x < 0 ? " - " : s.empty() ? " " : " + ") + num(std::fabs(x)) + name;
  };
  for (int j : nm.order)
    if (a[j] != 0) term(a[j], " " + nm.col[j]);
  if (c != 0 || s.empty()) term(c, "");
  return s;
}

API void CSharp_IloSelvato_exportModel(P sp, const char* file) {
  Names nm;
  if (!nm.of(SV(sp))) return;
  const Problem& p = nm.p;
  if (!p.lp.Q.empty() || p.nqc || !p.sos.empty()) {
    iloError("Selvato: the stand-in's model files hold linear models (no quadratic terms, no SOS)");
    return;
  }
  std::ofstream f(cstr(file));
  if (!f) return cannot("write", file);
  std::vector<double> c(p.lp.n);
  for (int j = 0; j < p.lp.n; j++) c[j] = p.sense * p.lp.c[j];
  f << "\\ Model written by the engine stand-in (LP-like text)\n" << (p.sense < 0 ? "maximize" : "minimize") << "\n "
    << (nm.obj ? nm.objName : "obj") << ":" << exprText(nm, c, p.sense * p.lp.c0) << "\nsubject to\n";
  for (int i = 0; i < p.lp.m; i++) {
    double lo = p.lp.rlo[i], hi = p.lp.rhi[i];
    std::string e = exprText(nm, p.lp.A[i], 0);
    f << " " << nm.row[i] << ":";
    if (lo == hi) f << e << " = " << num(hi);
    else if (lo == -INFINITY && hi < INFINITY) f << e << " <= " << num(hi);
    else if (hi == INFINITY && lo > -INFINITY) f << e << " >= " << num(lo);
    else f << " " << num(lo) << " <=" << e << " <= " << num(hi);
    f << "\n";
  }
  f << "bounds\n";
  for (int j : nm.order) f << " " << num(infBound(p.cols[j]->lb)) << " <= " << nm.col[j] << " <= " << num(infBound(p.cols[j]->ub)) << "\n";
  const char* kinds[] = {"general", "binary", "semi-continuous"};
  for (int k = 0; k < 3; k++) {
    std::string names;
    for (int j : nm.order)
      if (k == 2 ? p.sclb[j] > 0 : p.kind[j] == (k == 0 ? K_INT : K_BOOL)) names += " " + nm.col[j] + "\n";
    if (!names.empty()) f << kinds[k] << "\n" << names;
  }
  f << "end\n";
}

namespace {
enum Section { NONE, OBJ, ROWS, BOUNDS, GENERAL, BINARY, SEMI, END };
struct Reader {
  const char* file;
  Env* env;
  std::map<std::string, Node*> vars;
  std::vector<Node*> order;
  int line = 0;
  bool ok = true;
  bool fail(const std::string& what) {
    if (ok) malformed(file, line, what);
    return ok = false;
  }
  Node* var(const std::string& name) {
    Node*& v = vars[name];
    if (!v) {
      v = mkVar(env, 0, INFINITY, 1, name.c_str());
      order.push_back(v);
    }
    return v;
  }
  static bool isName(const std::string& t) {
    double d;
    return !isNum(t, d) && !reserved.count(t);
  }
  // A linear expression: a sum of "[+|-] [coef] name" terms and constants.
  Node* expr(const std::vector<std::string>& t, size_t b, size_t e) {
    Node* s = mk(env, SUM);
    double sign = 1, c;
    if (b == e) return fail("expression expected"), s;
    for (size_t i = b; i < e;) {
      if (t[i] == "+" || t[i] == "-") {
        if (t[i++] == "-") sign = -sign;
        continue;
      }
      bool coef = isNum(t[i], c);
      if (coef) i++;
      else c = 1;
      if (i < e && isName(t[i])) s->k.push_back(var(t[i++]));
      else if (coef) s->k.push_back(mkConst(env, 1));
      else return fail("unexpected '" + t[i] + "'"), s;
      s->v.push_back(sign * c);
      sign = 1;
    }
    if (t[e - 1] == "+" || t[e - 1] == "-") fail("term expected after '" + t[e - 1] + "'");
    return s;
  }
  double number(const std::string& t) {
    double d = 0;
    if (!isNum(t, d)) fail("number expected instead of '" + t + "'");
    return d;
  }
};
}  // namespace

static void importModel(P m, const char* file, P obj, P vars, P rngs) {
  std::vector<Line> lines;
  if (!readLines(file, lines)) return;
  Reader r{file, envOf(m)};
  std::vector<std::pair<int, Line>> stmts;
  int sec = NONE, sense = 0;
  for (Line& l : lines) {
    std::string k = l.t.size() == 1 ? l.t[0] : l.t.size() == 2 && l.t[0] == "subject" && l.t[1] == "to" ? "subject to" : "";
    const char* keys[] = {"minimize", "maximize", "subject to", "bounds", "general", "binary", "semi-continuous", "end"};
    int next = (int)(std::find(keys, keys + 8, k) - keys);
    r.line = l.no;
    if (sec == END) return (void)r.fail("text after end");
    if (next < 8) {
      sec = next < 2 ? OBJ : next;
      if (next < 2) sense = next;
    } else if (sec == NONE) return (void)r.fail("minimize or maximize expected");
    else stmts.push_back({sec, l});
  }
  // The columns in the order the bounds list them, then the others as they come.
  for (auto& st : stmts) {
    r.line = st.second.no;
    const std::vector<std::string>& t = st.second.t;
    if (st.first != BOUNDS) continue;
    if (t.size() != 5 || t[1] != "<=" || t[3] != "<=" || !Reader::isName(t[2])) return (void)r.fail("bound 'lo <= name <= hi' expected");
    Node* v = r.var(t[2]);
    v->lb = r.number(t[0]);
    v->ub = r.number(t[4]);
  }
  Node* objective = nullptr;
  std::vector<Node*> ranges;
  for (auto& st : stmts) {
    r.line = st.second.no;
    std::vector<std::string> t = st.second.t;
    std::string name;
    if ((st.first == OBJ || st.first == ROWS) && t[0].back() == ':') name = t[0].substr(0, t[0].size() - 1), t.erase(t.begin());
    if (st.first == OBJ) {
      if (objective) return (void)r.fail("a second objective");
      objective = r.expr(t, 0, t.size());
      objective->name = name;
    } else if (st.first == ROWS) {
      std::vector<size_t> ops;
      for (size_t i = 0; i < t.size(); i++)
        if (t[i] == "<=" || t[i] == ">=" || t[i] == "=") ops.push_back(i);
      Node* rg = mk(r.env, RANGE);
      rg->name = name;
      if (ops.size() == 2 && ops[0] == 1 && t[1] == "<=" && t[ops[1]] == "<=" && ops[1] + 2 == t.size()) {
        rg->k.push_back(r.expr(t, 2, ops[1]));
        rg->lb = r.number(t[0]), rg->ub = r.number(t.back());
      } else if (ops.size() == 1 && ops[0] + 2 == t.size()) {
        rg->k.push_back(r.expr(t, 0, ops[0]));
        double b = r.number(t.back());
        rg->lb = t[ops[0]] == "<=" ? -INFINITY : b;
        rg->ub = t[ops[0]] == ">=" ? INFINITY : b;
      } else return (void)r.fail("constraint 'expr <= rhs', 'expr >= rhs', 'expr = rhs' or 'lo <= expr <= hi' expected");
      ranges.push_back(rg);
    } else if (st.first != BOUNDS) {
      if (t.size() != 1 || !Reader::isName(t[0])) return (void)r.fail("one column name per line expected");
      Node* v = r.var(t[0]);
      if (st.first == GENERAL) v->type = K_INT;
      if (st.first == BINARY) v->type = K_BOOL, v->lb = std::max(v->lb, 0.0), v->ub = std::min(v->ub, 1.0);
      if (st.first == SEMI) v->flag |= 1;
    }
    if (!r.ok) return;
  }
  if (!r.ok) return;
  for (Node* v : r.order) N(vars)->k.push_back(v);
  for (Node* rg : ranges) N(rngs)->k.push_back(rg), N(m)->k.push_back(rg);
  if (obj) {
    N(obj)->k.assign(1, objective ? objective : mkConst(r.env, 0));
    N(obj)->flag = sense;
    if (objective) N(obj)->name = objective->name;
    N(m)->k.push_back(N(obj));
  }
}
API void CSharp_IloSelvato_importModel__SWIG_1(P s, P m, const char* file, P obj, P vars, P rngs, P sos1, P sos2, P lazy, P cuts) {
  importModel(m, file, obj, vars, rngs);
}

// ---- solutions (WriteSolution(s), ReadSolution: read back as MIP starts) ----------------------------
//   solution NAME objective VALUE
//   x 3
//   end
static void writeSolutions(Selvato* s, const char* file, int first, int last) {
  if (!s->hasSol) return iloError("Selvato: no solution available");
  if (first >= (int)s->pool.size()) return iloError("Selvato: solution pool index " + std::to_string(first) + " out of range");
  Names nm;
  nm.p = s->pb;
  nm.columns();
  std::ofstream f(cstr(file));
  if (!f) return cannot("write", file);
  f << "\\ Solutions written by the engine stand-in\n";
  for (int k = first; k <= last && (k < 0 || k < (int)s->pool.size()); k++) {
    const std::vector<double>& x = k < 0 ? s->x : s->pool[k].x;
    f << "solution " << (k < 0 ? std::string("incumbent") : "pool" + std::to_string(k)) << " objective "
      << num(k < 0 ? s->obj : s->pool[k].obj) << "\n";
    for (int j : nm.order) f << nm.col[j] << " " << num(x[j]) << "\n";
    f << "end\n";
  }
}
API void CSharp_IloSelvato_writeSolution__SWIG_0(P s, const char* file, int soln) { writeSolutions(SV(s), file, soln, soln); }
API void CSharp_IloSelvato_writeSolution__SWIG_1(P s, const char* file) { writeSolutions(SV(s), file, -1, -1); }
API void CSharp_IloSelvato_writeSolutions(P s, const char* file) {
  writeSolutions(SV(s), file, SV(s)->pool.empty() ? -1 : 0, SV(s)->pool.empty() ? -1 : (int)SV(s)->pool.size() - 1);
}
API void CSharp_IloSelvato_readSolution(P sp, const char* file) {
  std::vector<Line> lines;
  if (!readLines(file, lines)) return;
  std::vector<Selvato::Start> read;
  bool open = false;
  double d;
  for (Line& l : lines) {
    if (!open && l.t.size() == 4 && l.t[0] == "solution" && l.t[2] == "objective" && isNum(l.t[3], d))
      read.push_back({l.t[1], {}, {}}), open = true;
    else if (open && l.t.size() == 1 && l.t[0] == "end") open = false;
    else if (open && l.t.size() == 2 && isNum(l.t[1], d)) read.back().named.push_back({l.t[0], d});
    else return malformed(file, l.no, open ? "'name value' or 'end' expected" : "'solution NAME objective VALUE' expected");
  }
  if (open || read.empty()) return malformed(file, lines.empty() ? 1 : lines.back().no, open ? "'end' expected" : "no solution");
  for (Selvato::Start& st : read) SV(sp)->starts.push_back(st);
}

// ---- priority orders (WriteOrder / ReadOrder) --------------------------------------------------------
//   NAME PRIORITY [up|down]
API void CSharp_IloSelvato_writeOrder(P sp, const char* file) {
  Selvato* s = SV(sp);
  Names nm;
  if (!nm.of(s)) return;
  std::ofstream f(cstr(file));
  if (!f) return cannot("write", file);
  f << "\\ Priority order written by the engine stand-in\n";
  for (int j : nm.order) {
    Node* v = nm.p.cols[j];
    int pr = s->priority.count(v) ? s->priority[v] : 0, dir = s->direction.count(v) ? s->direction[v] : 0;
    if (pr || dir) f << nm.col[j] << " " << pr << (dir > 0 ? " up" : dir < 0 ? " down" : "") << "\n";
  }
}
API void CSharp_IloSelvato_readOrder(P sp, const char* file) {
  Selvato* s = SV(sp);
  Names nm;
  std::vector<Line> lines;
  if (!nm.of(s) || !readLines(file, lines)) return;
  std::vector<std::pair<Node*, std::pair<int, int>>> read;
  for (Line& l : lines) {
    double pr;
    auto it = nm.byName.find(l.t[0]);
    if (it == nm.byName.end() || it->second->op != VAR) return malformed(file, l.no, "unknown column '" + l.t[0] + "'");
    bool dirOk = l.t.size() == 2 || (l.t.size() == 3 && (l.t[2] == "up" || l.t[2] == "down"));
    if (!dirOk || !isNum(l.t[1], pr) || pr != std::floor(pr)) return malformed(file, l.no, "'name priority [up|down]' expected");
    read.push_back({it->second, {(int)pr, l.t.size() == 2 ? 0 : l.t[2] == "up" ? 1 : -1}});
  }
  for (auto& e : read) s->priority[e.first] = e.second.first, s->direction[e.first] = e.second.second;
}

// ---- annotations (Read/WriteAnnotations, WriteBendersAnnotation) --------------------------------------
//   annotation NAME long|num DEFAULT
//   var|row|objective NAME VALUE       (objects whose value differs from the default)
//   end
// The Benders annotation gives each column its subproblem (0: master); when none was read, the
// stand-in's partition puts integer columns in the master and the others in subproblem 1.
static const char* bendersName = "benders";
static void writeAnnotations(Selvato* s, const char* file, bool benders) {
  Names nm;
  if (!nm.of(s)) return;
  std::vector<Selvato::Annotation> list;
  for (Selvato::Annotation& a : s->annotations)
    if (!benders || a.name == bendersName) list.push_back(a);
  if (benders && list.empty()) {
    Selvato::Annotation a{bendersName, true, 0, {}};
    for (size_t j = 0; j < nm.p.cols.size(); j++)
      if (!nm.p.integral(j)) a.vals[nm.p.cols[j]] = 1;
    list.push_back(a);
  }
  std::ofstream f(cstr(file));
  if (!f) return cannot("write", file);
  f << "\\ Annotations written by the engine stand-in\n";
  for (Selvato::Annotation& a : list) {
    f << "annotation " << a.name << (a.isLong ? " long " : " num ") << num(a.def) << "\n";
    auto put = [&](const char* kind, Node* n, const std::string& name) {
      auto it = a.vals.find(n);
      if (it != a.vals.end() && it->second != a.def) f << kind << " " << name << " " << num(it->second) << "\n";
    };
    for (int j : nm.order) put("var", nm.p.cols[j], nm.col[j]);
    for (size_t i = 0; i < nm.p.rows.size(); i++) put("row", nm.p.rows[i], nm.row[i]);
    if (nm.obj) put("objective", nm.obj, nm.objName);
    f << "end\n";
  }
}
API void CSharp_IloSelvato_writeAnnotations(P s, const char* file) { writeAnnotations(SV(s), file, false); }
API void CSharp_IloSelvato_writeBendersAnnotation(P s, const char* file) { writeAnnotations(SV(s), file, true); }
API void CSharp_IloSelvato_readAnnotations(P sp, const char* file) {
  Selvato* s = SV(sp);
  Names nm;
  std::vector<Line> lines;
  if (!nm.of(s) || !readLines(file, lines)) return;
  std::vector<Selvato::Annotation> read;
  bool open = false;
  double d;
  for (Line& l : lines) {
    const std::vector<std::string>& t = l.t;
    if (!open && t.size() == 4 && t[0] == "annotation" && (t[2] == "long" || t[2] == "num") && isNum(t[3], d)) {
      if (t[2] == "long" && d != std::floor(d)) return malformed(file, l.no, "a long annotation takes integer values");
      read.push_back({t[1], t[2] == "long", d, {}});
      open = true;
    } else if (open && t.size() == 1 && t[0] == "end") open = false;
    else if (open && t.size() == 3 && (t[0] == "var" || t[0] == "row" || t[0] == "objective") && isNum(t[2], d)) {
      auto it = nm.byName.find(t[1]);
      Node* n = it == nm.byName.end() ? nullptr : it->second;
      if (!n || (t[0] == "var") != (n->op == VAR) || (t[0] == "objective") != (n->op == OBJECTIVE))
        return malformed(file, l.no, "unknown " + t[0] + " '" + t[1] + "'");
      if (read.back().isLong && d != std::floor(d)) return malformed(file, l.no, "a long annotation takes integer values");
      read.back().vals[n] = d;
    } else return malformed(file, l.no, open ? "'var|row|objective name value' or 'end' expected" : "'annotation NAME long|num DEFAULT' expected");
  }
  if (open) return malformed(file, lines.back().no, "'end' expected");
  for (Selvato::Annotation& a : read) {
    auto it = std::find_if(s->annotations.begin(), s->annotations.end(), [&](const Selvato::Annotation& b) { return b.name == a.name; });
    if (it != s->annotations.end()) *it = a;
    else s->annotations.push_back(a);
  }
}

// ---- the VM configuration: an XML text, kept as read --------------------------------------------------
// Well formed: one element holding others, every tag closed in order (declarations and comments skipped).
static bool wellFormed(const std::string& x) {
  std::vector<std::string> open;
  int roots = 0;
  for (size_t i = 0; (i = x.find('<', i)) != std::string::npos;) {
    if (!x.compare(i, 4, "<!--")) {
      i = x.find("-->", i);
      if (i == std::string::npos) return false;
      continue;
    }
    size_t e = x.find('>', i);
    if (e == std::string::npos) return false;
    std::string tag = x.substr(i + 1, e - i - 1);
    i = e;
    if (tag.empty() || tag[0] == '?' || tag[0] == '!') continue;
    bool closing = tag[0] == '/', empty = tag.back() == '/';
    std::string name = tag.substr(closing, tag.find_first_of(" \t\r\n/", closing) - closing);
    if (name.empty()) return false;
    if (closing) {
      if (open.empty() || open.back() != name) return false;
      open.pop_back();
    } else {
      roots += open.empty();
      if (!empty) open.push_back(name);
    }
  }
  return open.empty() && roots == 1;
}
static void keepVMConfig(Selvato* s, const std::string& xml, const char* from) {
  if (!wellFormed(xml)) return iloError(std::string("Selvato: the VM configuration ") + from + " is not well-formed XML");
  s->vmConfig = xml;
  s->hasVMConfig = true;
}
API void CSharp_IloSelvato__readVMConfig(P s, const char* file) {
  std::ifstream f(cstr(file));
  if (!f) return cannot("read", file);
  std::stringstream b;
  b << f.rdbuf();
  keepVMConfig(SV(s), b.str(), cstr(file));
}
API void CSharp_IloSelvato__copyVMConfig(P s, const char* xml) { keepVMConfig(SV(s), cstr(xml), "given"); }
API Bool CSharp_IloSelvato_hasVMConfig(P s) { return SV(s)->hasVMConfig; }
API void CSharp_IloSelvato_delVMConfig(P s) {
  SV(s)->vmConfig.clear();
  SV(s)->hasVMConfig = false;
}
