// Stand-in for the native engine (not the real engine): the reader of the modeling-language subset
// (models, .dat data, script statements and expressions). Errors carry the line where they were found.
#include "opl.h"

namespace {
enum { K_EOF, K_NUM, K_STR, K_ID, K_P };
struct Tok {
  int t = K_EOF;
  std::string s;
  double n = 0;
  bool isInt = true;
  int line = 1;
};

std::vector<Tok> lex(const std::string& src, const std::string& source) {
  std::vector<Tok> out;
  size_t i = 0, n = src.size();
  int line = 1;
  auto fail = [&](const std::string& m) { throw OplFail{m, source, line}; };
  while (true) {
    while (i < n) {
      char c = src[i];
      if (c == '\n') { line++; i++; }
      else if (isspace((unsigned char)c)) i++;
      else if (c == '/' && i + 1 < n && src[i + 1] == '/') { while (i < n && src[i] != '\n') i++; }
      else if (c == '/' && i + 1 < n && src[i + 1] == '*') {
        i += 2;
        while (i + 1 < n && !(src[i] == '*' && src[i + 1] == '/')) { if (src[i] == '\n') line++; i++; }
        if (i + 1 >= n) fail("unterminated comment");
        i += 2;
      } else break;
    }
    Tok t;
    t.line = line;
    if (i >= n) { out.push_back(t); return out; }
    char c = src[i];
    if (isdigit((unsigned char)c) || (c == '.' && i + 1 < n && isdigit((unsigned char)src[i + 1]))) {
      size_t j = i;
      while (j < n && isdigit((unsigned char)src[j])) j++;
      bool isInt = true;
      if (j < n && src[j] == '.' && !(j + 1 < n && src[j + 1] == '.')) {
        isInt = false;
        j++;
        while (j < n && isdigit((unsigned char)src[j])) j++;
      }
      if (j < n && (src[j] == 'e' || src[j] == 'E')) {
        size_t k = j + 1;
        if (k < n && (src[k] == '+' || src[k] == '-')) k++;
        if (k < n && isdigit((unsigned char)src[k])) {
          isInt = false;
          j = k;
          while (j < n && isdigit((unsigned char)src[j])) j++;
        }
      }
      t.t = K_NUM;
      t.s = src.substr(i, j - i);
      t.n = strtod(t.s.c_str(), nullptr);
      t.isInt = isInt;
      i = j;
    } else if (isalpha((unsigned char)c) || c == '_') {
      size_t j = i;
      while (j < n && (isalnum((unsigned char)src[j]) || src[j] == '_')) j++;
      t.t = K_ID;
      t.s = src.substr(i, j - i);
      i = j;
    } else if (c == '"') {
      t.t = K_STR;
      i++;
      while (i < n && src[i] != '"') {
        if (src[i] == '\n') fail("unterminated string");
        if (src[i] == '\\' && i + 1 < n) {
          char e = src[++i];
          t.s += e == 'n' ? '\n' : e == 't' ? '\t' : e;
        } else t.s += src[i];
        i++;
      }
      if (i >= n) fail("unterminated string");
      i++;
    } else {
      static const char* multi[] = {"...", "..", "<=", ">=", "==", "!=", "&&", "||"};
      t.t = K_P;
      for (const char* m : multi)
        if (src.compare(i, strlen(m), m) == 0) { t.s = m; break; }
      if (t.s.empty()) {
        if (!strchr(";:,=[]{}()+-*/.<>!", c)) fail(std::string("unexpected character '") + c + "'");
        t.s = std::string(1, c);
      }
      i += t.s.size();
    }
    out.push_back(t);
  }
}

struct Parser {
  std::deque<Ex>& ast;
  std::string source;
  std::vector<Tok> toks;
  size_t p = 0;
  Parser(std::deque<Ex>& a, const std::string& text, const std::string& src) : ast(a), source(src), toks(lex(text, src)) {}

  const Tok& cur() const { return toks[p]; }
  const Tok& peek(int k = 1) const { return toks[std::min(p + k, toks.size() - 1)]; }
  [[noreturn]] void fail(const std::string& m, int line = 0) { throw OplFail{m, source, line ? line : cur().line}; }
  static std::string show(const Tok& t) {
    if (t.t == K_EOF) return "end of input";
    if (t.t == K_STR) return "\"" + t.s + "\"";
    return "'" + t.s + "'";
  }
  [[noreturn]] void unexpected(const std::string& want) { fail("syntax error: expected " + want + " but found " + show(cur())); }
  bool is(const char* s) const { return (cur().t == K_P || cur().t == K_ID) && cur().s == s; }
  bool accept(const char* s) {
    if (!is(s)) return false;
    p++;
    return true;
  }
  void expect(const char* s) {
    if (!accept(s)) unexpected(std::string("'") + s + "'");
  }
  std::string ident() {
    if (cur().t != K_ID) unexpected("a name");
    return toks[p++].s;
  }
  Ex* mk(int t, int line) {
    ast.emplace_back();
    Ex* e = &ast.back();
    e->t = t;
    e->line = line;
    return e;
  }
  Ex* bin(const std::string& op, Ex* a, Ex* b) {
    Ex* e = mk(X_BIN, a->line);
    e->s = op;
    e->a = {a, b};
    return e;
  }

  // ---- expressions ----
  Ex* expr() {
    Ex* e = term();
    while (is("+") || is("-")) {
      std::string op = toks[p++].s;
      e = bin(op, e, term());
    }
    return e;
  }
  Ex* term() {
    Ex* e = unary();
    while (is("*") || is("/")) {
      std::string op = toks[p++].s;
      e = bin(op, e, unary());
    }
    return e;
  }
  Ex* unary() {
    int line = cur().line;
    if (accept("-")) {
      Ex* e = mk(X_NEG, line);
      e->a.push_back(unary());
      return e;
    }
    if (accept("+")) return unary();
    return postfix(primary());
  }
  Ex* postfix(Ex* e) {
    while (true) {
      int line = cur().line;
      if (accept("[")) {
        Ex* x = mk(X_INDEX, line);
        x->a = {e, expr()};
        expect("]");
        e = x;
      } else if (is(".") && peek().t == K_ID) {
        p++;
        Ex* x = mk(X_FIELD, line);
        x->s = ident();
        x->a = {e};
        e = x;
      } else if (e->t == X_NAME && is("(")) {
        p++;
        Ex* x = mk(X_CALL, line);
        x->s = e->s;
        if (!is(")")) {
          x->a.push_back(expr());
          while (accept(",")) x->a.push_back(expr());
        }
        expect(")");
        e = x;
      } else return e;
    }
  }
  Ex* list(int t, const char* close) {
    Ex* e = mk(t, toks[p - 1].line);
    if (!is(close)) {
      e->a.push_back(item());
      while (accept(",")) {
        if (is(close)) break;
        e->a.push_back(item());
      }
    }
    expect(close);
    return e;
  }
  // an item of a literal list: an expression or a tuple <…>
  Ex* item() {
    if (accept("<")) {
      Ex* e = mk(X_TUPLE, toks[p - 1].line);
      if (!is(">")) {
        e->a.push_back(expr());
        while (accept(",")) e->a.push_back(expr());
      }
      expect(">");
      return e;
    }
    return expr();
  }
  Ex* primary() {
    const Tok& t = cur();
    int line = t.line;
    if (t.t == K_NUM) {
      p++;
      Ex* e = mk(X_NUM, line);
      e->n = t.n;
      e->isInt = t.isInt;
      return e;
    }
    if (t.t == K_STR) {
      p++;
      Ex* e = mk(X_STR, line);
      e->s = t.s;
      return e;
    }
    if (accept("(")) {
      Ex* e = expr();
      expect(")");
      return e;
    }
    if (accept("[")) return list(X_ARR, "]");
    if (accept("{")) return list(X_SET, "}");
    if (t.t == K_ID && t.s == "sum" && peek().s == "(") {
      p += 2;
      Ex* e = mk(X_SUM, line);
      e->s = ident();
      expect("in");
      e->a.push_back(expr());
      expect(")");
      e->a.push_back(term());
      return e;
    }
    if (t.t == K_ID) {
      p++;
      Ex* e = mk(X_NAME, line);
      e->s = t.s;
      // thisOplModel.NAME names the element NAME; calls on objects keep their dotted name
      while (is(".") && peek().t == K_ID && (peek(2).s == "(" || e->s == "thisOplModel")) {
        p++;
        std::string f = ident();
        e->s = e->s == "thisOplModel" && !is("(") ? f : e->s + "." + f;
      }
      return e;
    }
    unexpected("an expression");
  }
  Ex* rangeExpr() {
    Ex* a = expr();
    int line = cur().line;
    expect("..");
    Ex* e = mk(X_RANGE, line);
    e->a = {a, expr()};
    return e;
  }
  Ex* relation() {
    Ex* a = expr();
    static const char* ops[] = {"<=", ">=", "==", "!=", "<", ">"};
    for (const char* op : ops)
      if (accept(op)) {
        Ex* e = mk(X_REL, a->line);
        e->s = op;
        e->a = {a, expr()};
        return e;
      }
    unexpected("a comparison (<=, >=, ==, !=)");
  }

  // ---- model ----
  int baseType(const std::string& s) {
    if (s == "int") return T_INT;
    if (s == "float") return T_FLOAT;
    if (s == "string") return T_STRING;
    if (s == "boolean") return T_BOOL;
    return -1;
  }
  void model(OModelDef* d) {
    while (cur().t != K_EOF) {
      int line = cur().line;
      if (accept("using")) {
        std::string engine = ident();
        if (engine == "CP") d->usingCP = true;
        else fail("unknown engine '" + engine + "'");
        expect(";");
      } else if (accept("tuple")) {
        ODecl dc;
        dc.kind = D_TUPLE;
        dc.line = line;
        dc.name = ident();
        dc.schema = own(d->env, new OSchema());
        dc.schema->name = dc.name;
        expect("{");
        while (!accept("}")) {
          int ty = baseType(ident());
          if (ty < 0 || ty == T_BOOL) fail("unsupported tuple field type '" + toks[p - 1].s + "'", toks[p - 1].line);
          dc.schema->cols.push_back(ident());
          dc.schema->types.push_back(ty == T_INT ? V_INT : ty == T_FLOAT ? V_NUM : V_STR);
          expect(";");
        }
        accept(";");
        d->tuples[dc.name] = dc.schema;
        d->decls.push_back(dc);
      } else if (accept("range")) {
        ODecl dc;
        dc.kind = D_RANGE;
        dc.line = line;
        dc.name = ident();
        expect("=");
        dc.init = rangeExpr();
        expect(";");
        d->decls.push_back(dc);
      } else if (accept("dvar")) {
        ODecl dc;
        dc.kind = D_DVAR;
        dc.line = line;
        std::string ty = ident();
        dc.type = baseType(ty);
        if (dc.type == T_FLOAT && accept("+")) dc.type = T_FLOATP;
        if (dc.type < 0 || dc.type == T_STRING) fail("unsupported decision variable type '" + ty + "'", line);
        dc.name = ident();
        if (accept("[")) {
          dc.index = is("..") ? nullptr : expr();
          if (accept("..")) { Ex* r = mk(X_RANGE, dc.index->line); r->a = {dc.index, expr()}; dc.index = r; }
          expect("]");
        }
        if (accept("in")) dc.dom = rangeExpr();
        expect(";");
        d->decls.push_back(dc);
      } else if (accept("dexpr")) {
        ODecl dc;
        dc.kind = D_DEXPR;
        dc.line = line;
        dc.type = baseType(ident());
        if (dc.type != T_INT && dc.type != T_FLOAT) fail("unsupported decision expression type '" + toks[p - 1].s + "'", line);
        dc.name = ident();
        expect("=");
        dc.init = expr();
        expect(";");
        d->decls.push_back(dc);
      } else if (is("minimize") || is("maximize")) {
        if (d->objective) fail("a model has at most one objective");
        d->maximize = toks[p++].s == "maximize";
        d->objLine = line;
        d->objective = expr();
        expect(";");
      } else if (accept("subject")) {
        expect("to");
        constraints(d);
      } else if (accept("constraints")) {
        constraints(d);
      } else if (accept("execute")) {
        OScript s;
        s.line = line;
        if (cur().t == K_ID) s.name = ident();
        block(s);
        d->execs.push_back(s);
      } else if (accept("main")) {
        d->hasMain = true;
        d->main.line = line;
        block(d->main);
      } else if (accept("{")) {
        ODecl dc;
        dc.isSet = true;
        dc.line = line;
        std::string ty = ident();
        dc.type = baseType(ty);
        if (dc.type < 0) {
          if (!d->tuples.count(ty)) fail("unknown type '" + ty + "'");
          dc.type = T_TUPLE;
          dc.tname = ty;
        } else if (dc.type == T_BOOL) fail("unsupported set type '" + ty + "'");
        expect("}");
        data(dc);
        d->decls.push_back(dc);
      } else if (cur().t == K_ID && baseType(cur().s) >= 0 && baseType(cur().s) != T_BOOL) {
        ODecl dc;
        dc.line = line;
        dc.type = baseType(ident());
        data(dc);
        d->decls.push_back(dc);
      } else if (cur().t == K_ID && d->tuples.count(cur().s)) {
        fail("unsupported construct: a single tuple declaration");
      } else if (cur().t == K_ID) {
        fail("unsupported construct '" + cur().s + "'");
      } else unexpected("a declaration");
    }
  }
  void data(ODecl& dc) {
    dc.name = ident();
    if (accept("[")) {
      if (dc.isSet) fail("unsupported construct: an array of sets");
      dc.index = expr();
      if (accept("..")) { Ex* r = mk(X_RANGE, dc.index->line); r->a = {dc.index, expr()}; dc.index = r; }
      expect("]");
    }
    expect("=");
    if (accept("...")) dc.external = true;
    else dc.init = item();
    expect(";");
  }
  void constraints(OModelDef* d) {
    expect("{");
    while (!accept("}")) constraint(d, "", nullptr);
    accept(";");
  }
  void constraint(OModelDef* d, const std::string& var, Ex* over) {
    int line = cur().line;
    if (accept("forall")) {
      if (over) fail("unsupported construct: nested forall");
      expect("(");
      std::string v = ident();
      expect("in");
      Ex* coll = expr();
      expect(")");
      if (accept("{")) {
        while (!accept("}")) constraint(d, v, coll);
        accept(";");
      } else constraint(d, v, coll);
      return;
    }
    OCt c;
    c.line = line;
    c.var = var;
    c.over = over;
    if (cur().t == K_ID && peek().s == ":") {
      c.label = ident();
      p++;
    }
    c.rel = relation();
    expect(";");
    d->cts.push_back(c);
  }
  void block(OScript& s) {
    expect("{");
    while (!accept("}")) {
      if (accept(";")) continue;
      s.body.push_back(statement());
      if (!is("}")) expect(";");
    }
    accept(";");
  }
  Ex* statement() {
    Ex* e = expr();
    if (e->t != X_CALL) fail("unsupported script statement");
    return e;
  }

  // ---- data ----
  void dat(OSource* s) {
    while (cur().t != K_EOF) {
      DatItem it;
      it.line = cur().line;
      it.name = ident();
      if (accept("=")) {
        it.value = item();
      } else if (is("from") || is("to")) {
        it.kind = toks[p++].s == "from" ? 2 : 3;
        connection(it);
      } else if (cur().t == K_ID) {
        it.kind = 1;
        connection(it);
      } else unexpected("'='");
      expect(";");
      s->items.push_back(it);
    }
  }
  void connection(DatItem& it) {
    it.conn = ident();
    expect("(");
    if (cur().t != K_STR) unexpected("a string");
    it.spec = toks[p++].s;
    expect(")");
  }
};
}  // namespace

void parseModel(OModelDef* d) {
  Parser ps(d->ast, d->text, d->source);
  ps.model(d);
  d->parsed = true;
}

Ex* parseExpr(std::deque<Ex>& ast, const std::string& text, const std::string& source) {
  Parser ps(ast, text, source);
  Ex* e = ps.expr();
  if (ps.cur().t != K_EOF) ps.unexpected("the end of the expression");
  return e;
}

void parseDat(OSource* s) {
  Parser ps(s->ast, s->text, s->source);
  ps.dat(s);
}

const ODecl* OModelDef::decl(const std::string& name) const {
  for (const ODecl& d : decls)
    if (d.name == name) return &d;
  return nullptr;
}
