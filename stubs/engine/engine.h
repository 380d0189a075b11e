// Stand-in for the native engine (not the real engine): a plain C++ library that lets the
// project's managed wrappers run. It keeps what it is given as a small object model and answers
// from it; the solvers in the other files of this folder search it exhaustively on small models.
#pragma once

#include <algorithm>
#include <cmath>
#include <cstdint>
#include <cstdio>
#include <cstdlib>
#include <cstring>
#include <functional>
#include <map>
#include <set>
#include <string>
#include <vector>

#define API extern "C" __attribute__((visibility("default")))

typedef void* P;
// A C# bool crosses as a 4-byte int.
typedef int Bool;

// ---------------------------------------------------------------------------------------------
// Errors: reported through the callbacks the managed side registered (they park an exception
// that the managed check after the call throws). Nothing is thrown across the boundary.
void iloError(const std::string& msg);
void oplError(const std::string& msg);
// A malloc'd copy: the runtime frees a returned string.
char* dupstr(const std::string& s);

// ---------------------------------------------------------------------------------------------
// Streams.
struct OStream {
  enum Kind { NUL, NOTIFIER, STDOUT, STDERR, BUFFER } kind = NUL;
  long handle = 0;       // the managed NotifierStream's GCHandle
  bool dead = false;     // a deleted notifier is never called again
  std::string buf;       // BUFFER streams keep their text
  void write(const std::string& s);
};
OStream& operator<<(OStream& o, const std::string& s);
OStream& operator<<(OStream& o, const char* s);
OStream& operator<<(OStream& o, double d);
OStream& operator<<(OStream& o, long v);
OStream& operator<<(OStream& o, int v);
std::string fmtNum(double d);

struct IStream {
  enum Kind { PULL, STRING } kind = STRING;
  long handle = 0;       // the managed PullStream's GCHandle
  bool dead = false;
  std::string text;
  size_t pos = 0;
  int get();                   // next byte or -1
  std::string readAll();
};

// ---------------------------------------------------------------------------------------------
// Objects. Every handle the managed side holds points at an Obj; an environment owns what was
// made in it and frees it in IloEnv_end (delete_* entry points free nothing).
struct Env;
struct Obj {
  Env* env = nullptr;
  std::string name;
  virtual ~Obj() {}
};

// The operators of the modeling objects. Vars, expressions, constraints, arrays, collections
// and models are all Nodes; what a node means is its op.
enum Op {
  // leaves
  CONST = 1, VAR, INTERVAL, SEQUENCE, STATEFN, CUMUL,
  // arithmetic
  SUM = 20, DIFF, PROD, DIV, NEG, ABS, SQUARE, MIN, MAX, MOD, INTDIV, POWER, LOG, EXP,
  FLOOR, CEIL, ROUND, TRUNC, ELEMENT, COUNT, COUNTDIFF, STDDEV, PIECEWISE, EXPRWRAP,
  STARTOF = 60, ENDOF, LENGTHOF, SIZEOF, PRESENCEOF, HEIGHTATSTART, HEIGHTATEND, TYPEOFNEXT,
  TYPEOFPREV, STARTOFNEXT, STARTOFPREV, ENDOFNEXT, ENDOFPREV, SIZEOFNEXT, SIZEOFPREV,
  LENGTHOFNEXT, LENGTHOFPREV, OVERLAPLENGTH, STARTEVAL, ENDEVAL, SIZEEVAL, LENGTHEVAL,
  // relations and logic (constraints)
  EQ = 100, NE, LE, GE, LT, GT, RANGE, AND, OR, NOT, IMPLY, EQUIV, IFTHENELSE, TRUECT, FALSECT,
  // global constraints
  ALLDIFF = 130, ALLMINDIST, DISTRIBUTE, PACK, INVERSE, LEX, STRICTLEX, MEMBER, NOTMEMBER,
  ALLOWED, FORBIDDEN, ELEMENTCT, STRONG, CUSTOMCT, FORALL, SOS1, SOS2, CONVERSION,
  // scheduling constraints
  PRECEDENCE = 170, SPAN, ALTERNATIVE, SYNCHRONIZE, ISOMORPHISM, FORBIDSTART, FORBIDEND,
  FORBIDEXTENT, NOOVERLAP, FIRST, LAST, BEFORE, PREVIOUS, SAMESEQ, SAMECOMMONSUBSEQ,
  ALWAYSIN, ALWAYSEQUAL, ALWAYSCONSTANT, ALWAYSNOSTATE, CUMULLE, CUMULGE, CUMULRANGE,
  PULSE, STEPAT, STEPATSTART, STEPATEND, CUMULSUM, CUMULNEG, STATECHECK,
  // other extractables
  OBJECTIVE = 220, MODEL, KPI,
  BOUND,   // a bound of a variable (IloBound): the variable in k[0], flag 0 lower, 1 upper
  // data and collections
  ARRAY = 240, NUMARRAY, INTSET, NUMSET, INTRANGE, NUMRANGE, TUPLESET, ANYSET,
  SEGFN, STEPFN, TRANSITION, SYMBOL, COLUMN, EXTRA
};

struct Node : Obj {
  int op = 0;
  std::vector<Node*> k;        // children (operands, array items, model contents)
  std::vector<double> v;       // numbers (constants, coefficients, numeric array items, tables)
  double lb = -INFINITY, ub = INFINITY;  // bounds of a var, a range or an objective's sense
  int type = 1;                // vars: 0 int, 1 float, 2 bool (the values of IloNumVar.CppType)
  int id = 0;                  // creation order
  int flag = 0;                // op-specific (sense of an objective, variant of a constraint; VAR: bits
                               // 1 semi-continuous and 2 hidden, made by the stand-in for an interval, a
                               // sequence or a cumul height)
  long handle = 0;             // a managed director's GCHandle (custom constraints, choosers)
  void* ext = nullptr;         // op-specific data
  double val = 0;              // current value during a search
  double x[4] = {0, 0, 0, 0};  // op-specific scratch (interval start, end, size, presence)
  Node* expr() const { return k.empty() ? nullptr : k[0]; }
};

// A data iterator (IloDataIterator over a collection): the collection it walks and its position.
struct DataIter : Obj {
  Node* coll = nullptr;
  int i = 0;
};

struct Env : Obj {
  std::vector<Obj*> owned;
  OStream* out;
  OStream* warning;
  OStream* error;
  OStream* nullStream;
  int nextId = 1;
  bool ended = false;
  Env();
};

Env* defaultEnv();
template <class T> T* own(Env* e, T* o) {
  if (!e) e = defaultEnv();
  o->env = e;
  e->owned.push_back(o);
  return o;
}
Node* mk(Env* e, int op);
Node* mkConst(Env* e, double c);
Node* mkVar(Env* e, double lb, double ub, int type, const char* name);
Node* mk1(int op, Node* a);
Node* mk2(int op, Node* a, Node* b);
Node* mk2c(int op, Node* a, double c);   // a op constant
Node* mkc2(int op, double c, Node* b);   // constant op b
Node* mkArr(Env* e, int op);             // ARRAY or NUMARRAY
Env* envOf(P p);                          // the environment of any object (or the default)
inline Node* N(P p) { return (Node*)p; }
inline const char* cstr(const char* s) { return s ? s : ""; }

// Each area evaluates its own ops: a hook returns true and sets out when n is one of its ops.
typedef bool (*EvalHook)(Node* n, double& out);
int addEvalHook(EvalHook h);   // call from a static initializer: static int r = addEvalHook(f);
// Each area may complete a model before a search: bounds of hidden variables, extra checks.
typedef void (*PrepareHook)(Node* model, std::vector<Node*>& cts);
int addPrepareHook(PrepareHook h);   // like addEvalHook
void runPrepareHooks(Node* model, std::vector<Node*>& cts);
// Evaluation of a node under the current values of its variables (Node::val, interval x[]).
double evalNode(Node* n);
bool holds(Node* n);                       // a constraint node holds under the current values
bool isIntegral(Node* n);
// The variables (VAR, INTERVAL, SEQUENCE nodes) an extractable mentions, in first-seen order.
void collectVars(Node* n, std::vector<Node*>& out, std::set<Node*>& seen);

// Linear form of an expression: sum coef*var + constant (+ quadratic terms); false when the
// expression is not linear or quadratic.
struct LinForm {
  std::map<Node*, double> lin;
  std::map<std::pair<Node*, Node*>, double> quad;
  double c = 0;
};
bool linearize(Node* n, LinForm& f, double scale = 1.0);

// ---------------------------------------------------------------------------------------------
// Algorithms (the CP and Selvato solvers): what IloAlgorithm's entry points reach.
enum Status { ST_UNKNOWN, ST_FEASIBLE, ST_OPTIMAL, ST_INFEASIBLE, ST_UNBOUNDED, ST_INFEASIBLE_OR_UNBOUNDED, ST_ERROR };
struct Algo : Obj {
  Node* model = nullptr;            // the extracted model
  OStream* out = nullptr;           // null: the environment's streams
  OStream* warn = nullptr;
  OStream* err = nullptr;
  int status = ST_UNKNOWN;          // an IloAlgorithm.Status value
  std::map<Node*, double> sol;      // variable values of the last solution
  double obj = 0;                   // objective value of the last solution
  bool hasSol = false;
  std::function<void(bool)> onSolve;  // called as each solve begins (true) and ends (false): the OPL profiler
  OStream& o() { return out ? *out : *env->out; }
  OStream& w() { return warn ? *warn : *env->warning; }
  OStream& e() { return err ? *err : *env->error; }
  virtual void extract(Node* m) { model = m; }
  virtual bool solve() { return false; }
  virtual void end() {}
  // The value of an expression at the last solution.
  virtual double value(Node* n);
};
// Calls an algorithm's onSolve around a solve.
struct SolveScope {
  Algo* a;
  explicit SolveScope(Algo* x) : a(x) { if (a->onSolve) a->onSolve(true); }
  ~SolveScope() { if (a->onSolve) a->onSolve(false); }
};
// An IloSolution: the variables added to it and the values stored in it.
struct Sol : Obj {
  std::vector<Node*> vars;
  std::map<Node*, double> vals;
  std::map<Node*, std::vector<double>> ivals;  // interval variables: presence, start, end, size
  // Ranges set on the solution (SetMin, SetDomain, SetStartMax, SetOptional …) by variable and
  // field (a variable's value or an interval's presence 0, start 1, end 2, size 3, length 4); a
  // range replaces the value stored for its field.
  std::map<std::pair<Node*, int>, std::pair<double, double>> ranges;
  double objValue = 0;
  void storeFrom(Algo* a);
  bool range(Node* v, int field, double& lo, double& hi);   // false when the solution has nothing for it
  void setRange(Node* v, int field, double lo, double hi);
};
// The values (presence, start, end, size) of an interval variable in an algorithm's solution.
bool intervalValues(Node* itv, const std::map<Node*, double>& sol, std::vector<double>& out);
// Gives every variable of n its value in sol (0 when sol lacks it).
void loadValues(Node* n, const std::map<Node*, double>& sol);

// ---------------------------------------------------------------------------------------------
// Registered managed callbacks.
typedef void (*StrCb)(const char*);
typedef int (*LongCb)(long);
typedef int (*LongStrCb)(long, const char*);
extern StrCb g_iloException;
extern StrCb g_oplException;
extern LongStrCb g_notifierWrite;
extern LongCb g_notifierFree;
extern LongCb g_pullRead;
extern LongCb g_pullFree;

// Enum-constant getters: the managed enum classes fetch their members' values from these.
#define ENUMV(getter, value) API int CSharp_##getter() { return value; }
// An upcast hands back its argument: every handle already points at the one object.
#define UPCAST(cls) API P CSharp_##cls##Upcast(P p) { return p; }
// Deleting a wrapper frees nothing: other handles may still use the object, its environment frees it.
#define NODELETE(cls) API void CSharp_delete_##cls(P) {}
