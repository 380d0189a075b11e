// Stand-in for the native engine (not the real engine): the modeling-language layer. It reads the
// small language subset of the project's OPL notes (models, .dat data, execute/main scripts),
// generates the engine's own modeling objects from it and answers the OPL wrappers' queries.
#pragma once
#include <deque>
#include "engine.h"

// ---- values --------------------------------------------------------------------------------------
// The value of an expression or a data item: a number, a string, a tuple, a collection (OColl) or a
// modeling object (a Node: variable, expression, constraint).
enum VK { V_NONE, V_INT, V_NUM, V_STR, V_TUPLE, V_COLL, V_NODE };
struct OColl;
struct OSchema;
struct OCustom;
struct OVal {
  int k = V_NONE;
  double n = 0;
  std::string s;
  std::vector<OVal> f;       // tuple fields
  Node* node = nullptr;      // V_NODE, V_COLL
  OSchema* schema = nullptr;  // V_TUPLE: its type (null until the tuple is typed; untyped: the field names given)
  static OVal num(double d, bool isInt) { OVal v; v.k = isInt ? V_INT : V_NUM; v.n = d; return v; }
  static OVal str(const std::string& s) { OVal v; v.k = V_STR; v.s = s; return v; }
  static OVal of(Node* n, int k = V_NODE) { OVal v; v.k = k; v.node = n; return v; }
  bool isNum() const { return k == V_INT || k == V_NUM; }
  OColl* coll() const { return k == V_COLL ? (OColl*)node : nullptr; }
  bool operator<(const OVal& o) const;
  bool operator==(const OVal& o) const { return !(*this < o) && !(o < *this); }
};

// Tuple types: column names and value kinds (V_INT, V_NUM, V_STR).
struct OSchema : Obj {
  std::vector<std::string> cols;
  std::vector<int> types;
  int col(const std::string& c) const {
    for (size_t i = 0; i < cols.size(); i++)
      if (cols[i] == c) return (int)i;
    return -1;
  }
};

// Collections: ranges (op INTRANGE, bounds in lb/ub), sets (INTSET, NUMSET, ANYSET of strings,
// TUPLESET; v mirrors the members as the Concert collections keep them) and maps (arrays, op EXTRA:
// items indexed by the index collection).
enum CK { C_RANGE, C_SET, C_MAP };
struct OColl : Node {
  int ck = C_SET;
  int elem = V_INT;          // item kind: V_INT, V_NUM, V_STR, V_TUPLE, V_NODE
  OSchema* schema = nullptr; // tuple sets
  std::vector<OVal> items;   // set members, map values
  OColl* index = nullptr;    // maps
  std::vector<OColl*> more;  // maps of several dimensions: the indexers after the first (items: the sub-maps)
  int dims() const { return 1 + (int)more.size(); }
  int size() const { return ck == C_RANGE ? (ub >= lb ? (int)(ub - lb + 1) : 0) : (int)items.size(); }
  OVal at(int i) const { return ck == C_RANGE ? OVal::num(lb + i, true) : items[i]; }
  int find(const OVal& key) const;   // position of a member (maps: of an index value), -1 if none
  void sync();                       // keeps Node::v in step with the members of a set
};
OColl* mkColl(Env* e, int ck, int elem);
// A tuple handle: a position in a tuple set (the managed tuple enumerator moves it), or a tuple buffer
// holding its own fields (set: the set it commits to).
struct OTuple : Obj {
  OColl* set = nullptr;
  int index = 0;
  bool buffer = false;
  OVal fields;
  OVal value() const { return buffer ? fields : set && index >= 0 && index < set->size() ? set->at(index) : OVal(); }
};
Obj* newTuple(OColl* set, int i);   // a tuple handle at position i of set (opl_core.cpp)
// A map index array (IloMapIndexArray): one key per dimension; an IloOplObject: one value.
struct OIndexArr : Obj { std::vector<OVal> keys; };
struct OObj : Obj { OVal v; };
std::string showVal(const OVal& v, int precision = -1);
// The shortest text of a number that reads back as it, with at most digits significant digits.
std::string numText(double d, int digits = 17);

// ---- the parsed model ------------------------------------------------------------------------------
enum XT { X_NUM, X_STR, X_NAME, X_INDEX, X_FIELD, X_BIN, X_NEG, X_SUM, X_RANGE, X_SET, X_ARR, X_TUPLE, X_CALL, X_REL };
struct Ex {
  int t = X_NUM;
  double n = 0;
  bool isInt = true;
  std::string s;             // name, field, operator, iterator variable, called function
  std::vector<Ex*> a;        // operands
  int line = 0;
};
enum DK { D_DATA, D_RANGE, D_DVAR, D_DEXPR, D_TUPLE };
enum TY { T_INT, T_FLOAT, T_FLOATP, T_BOOL, T_STRING, T_TUPLE };
struct ODecl {
  int kind = D_DATA, type = T_INT;
  bool isSet = false, external = false;
  std::string name, tname;   // tname: the tuple type of a tuple set
  Ex* index = nullptr;       // NAME[index]
  Ex* init = nullptr;        // = EXPR (null for = ...)
  Ex* dom = nullptr;         // dvar ... in A..B (an X_RANGE)
  OSchema* schema = nullptr; // D_TUPLE
  int line = 0;
};
struct OCt {
  std::string label, var;    // forall(var in over) label: rel
  Ex* over = nullptr;
  Ex* rel = nullptr;
  int line = 0;
};
struct OScript {
  std::string name;
  std::vector<Ex*> body;     // statements: X_CALL (writeln, thisOplModel.generate, selvato.solve …)
  int line = 0;
};
struct OHandler;
struct OSettings;
struct OCallback;   // publishers, label callbacks, resource resolvers, decision-expression callbacks
// A read failure: the message and where it was found.
struct OplFail {
  std::string msg, source;
  int line;
  bool reported = false;     // already given to the error handler
};
struct OModelDef : Obj {
  std::string source, text;
  bool usingCP = false, parsed = false;
  std::deque<Ex> ast;
  std::vector<ODecl> decls;
  std::map<std::string, OSchema*> tuples;
  Ex* objective = nullptr;
  bool maximize = false;
  int objLine = 0;
  std::vector<OCt> cts;
  std::vector<OScript> execs;
  bool hasMain = false;
  OScript main;
  OSettings* settings = nullptr;
  OHandler* handler = nullptr;
  std::vector<Obj*> defs;    // element definitions (opl_analysis.cpp), made at the first query
  Obj* src = nullptr;        // the model source it was read from
  const ODecl* decl(const std::string& name) const;
};
// Reads a model text in the subset; throws OplFail on the first error.
void parseModel(OModelDef* d);
// Reads one expression of the EXPR grammar (script expressions); throws OplFail.
Ex* parseExpr(std::deque<Ex>& ast, const std::string& text, const std::string& source);

// .dat contents: NAME = VALUE; statements (values as X_NUM, X_STR, X_ARR, X_SET, X_TUPLE trees) and the
// custom data handler statements.
struct DatItem {
  std::string name;          // element (or custom connection id)
  Ex* value = nullptr;
  int kind = 0;              // 0 NAME = VALUE, 1 ID CONN("spec"), 2 NAME from CONN("spec"), 3 NAME to CONN("spec")
  std::string conn, spec;
  int line = 0;
};
struct OElem;
struct ODataHandler;
// A model source or a data source: a .dat text (file or stream), a custom source (its data comes
// from the managed read through its data handler) or data elements set from code.
struct OSource : Obj {
  std::string source, text;
  IStream* in = nullptr;     // read at the first use
  bool fromFile = false, loaded = false, parsed = false;
  std::deque<Ex> ast;
  std::vector<DatItem> items;
  OSource* impl = nullptr;   // a custom source's implementation (a wrapper with a director)
  OSource* owner = nullptr;  // a wrapper's source
  long handle = 0;           // a wrapper's GCHandle
  ODataHandler* handler = nullptr;
  std::map<std::string, OElem*> elems;   // data given by elements or by the data handler
  OHandler* errors = nullptr;            // the error handler set on a data source
  bool compiled = false;                 // a model source made compiled (its compiled form is its text)
};
void parseDat(OSource* s);
// The text of a source: its file, or its stream read once. Throws OplFail. A file goes through the
// resource resolver of st, if any; from is the file that names it ("" for a model).
std::string sourceText(OSource* s, OSettings* st = nullptr, const std::string& from = "");
// Asks a resource resolver for a file: true when it gave a stream (its text is put in text);
// otherwise path is the file to read.
bool resolveFile(OCallback* r, const std::string& from, const std::string& name, std::string& text, std::string& path);

// ---- errors, settings ------------------------------------------------------------------------------
struct OMsg : Obj { std::string text; };
struct OLoc : Obj { std::string source; int line = 0, col = 0, endLine = 0, endCol = 0; };
struct OHandler : Obj {
  OStream* out = nullptr;    // the default handler's stream (null: the environment's error stream)
  OHandler* impl = nullptr;  // a custom implementation (a wrapper with a director)
  long handle = 0;           // wrapper: the managed object's GCHandle
  int errors = 0, warnings = 0;
  // Reports a message (id: its catalog id); returns what a custom handler answered (true for the
  // default one).
  bool report(int severity, const std::string& msg, const std::string& source, int line, const std::string& id = "");
};
struct OProfiler;
struct OSettings : Obj {
  OHandler* handler = nullptr;
  OProfiler* profiler = nullptr;
  OCallback* resolver = nullptr;      // the resource resolver
  Obj* controller = nullptr;          // the execution controller
  std::map<std::string, long> ints;    // flags and display settings by name
  std::map<std::string, std::string> strs;   // paths and names (opl_run.cpp)
  OSettings* run = nullptr;            // the run settings (opl_run.cpp)
  long get(const std::string& k, long dflt) const {
    auto it = ints.find(k);
    return it == ints.end() ? dflt : it->second;
  }
};
// Reports a failure to the handler and parks it as the managed exception.
void oplFail(OHandler* h, const OplFail& f);

// ---- elements and models -----------------------------------------------------------------------------
enum EK { E_DATA, E_DVAR, E_DEXPR, E_CT, E_SCHEMA };
struct OModel;
struct OElem : Obj {
  int kind = E_DATA, type = T_INT;
  bool isSet = false, external = false;
  OVal val;                  // scalar, V_COLL (range, set, map), V_NODE (variable, dexpr, constraint)
  OSchema* schema = nullptr;
  OModel* model = nullptr;
  int elementType() const;   // an OplElementType.Type value
};
struct ORun;
struct OModel : Obj {
  OModelDef* def = nullptr;
  ORun* run = nullptr;                // listeners (opl_run.cpp)
  int poolSol = -1;                   // the engine's pool solution the model reads (-1: the current one,
                                      // -2: none, -3: the incumbent of the running MIP info callback)
  Algo* algo = nullptr;
  bool isCP = false, generated = false;
  OSettings* settings = nullptr;
  std::vector<OSource*> sources;
  std::map<std::string, OElem*> elems;
  std::vector<OElem*> order;          // declaration order
  Node* outer = nullptr;              // the MODEL extracted to the engine
  Node* objective = nullptr;
  std::map<std::string, OCustom*> handlers;   // custom data handlers by id
  struct Publish { OCustom* h; std::string conn, name, spec, src; int line; };
  std::vector<Publish> publish;       // NAME to CONN("spec") statements, done at PostProcess
  std::vector<OCallback*> publishers; // result publishers, called after PostProcess
  OCallback* labels = nullptr;        // the label callback of the generation under way
  std::map<Node*, int> relaxed;       // ConvertAllIntVars: the integer variables made float, with their types
  Obj* debugger = nullptr;            // the script debugger made for the model (opl_script.cpp)
  OHandler* handler() const { return settings && settings->handler ? settings->handler : def->handler; }
  OElem* elem(const std::string& name) const {
    auto it = elems.find(name);
    return it == elems.end() ? nullptr : it->second;
  }
  void generate(bool dataOnly = false);   // dataOnly: the data elements alone (loadDataOnly); throws OplFail
  void postProcess();                 // throws OplFail
  void printSolution(OStream& o);
  double value(Node* n);              // the solution value of a modeling object
};
// A data handler: builds the values given item by item (StartElement, AddIntItem, StartArray …) into
// elements of a source, or (a serializer) prints them as .dat text.
struct ODataHandler : Obj {
  OModel* model = nullptr;             // answers getElement
  OSource* target = nullptr;           // receives the elements
  OStream* out = nullptr;              // a serializer's stream
  std::string elem, error;             // the element being given; the first misuse
  std::vector<OVal> open;              // the containers (arrays, sets, tuples) being filled
  OVal value;
  bool started = false, has = false;
  bool restarted = false;              // the element's collection was reopened (restartElement)
  int limit = 0;                       // a serializer's output limit: items shown per collection (0: all)
  bool raw = false;                    // a serializer's raw strings (no quotes)
  OCustom* custom = nullptr;           // the custom data handler it serves
  void add(const OVal& v);
  void fail(const std::string& m) { if (error.empty()) error = m; }
};
// A custom data handler, or its implementation (a wrapper with a director).
struct OCustom : Obj {
  OCustom* impl = nullptr;
  long handle = 0;
  ODataHandler* dh = nullptr;
  OModel* model = nullptr;             // the model whose data it reads or publishes
  std::string error;                   // a raised error, reported when the call returns
  std::string src;                     // where the .dat statement being handled is
  int line = 0;
};
// Runs the custom parts of a source during generation: a custom source's read and the custom data
// handler statements of a .dat. Puts the data they give into s->elems. Throws OplFail.
void readCustom(OModel* m, OSource* s);
void publishCustom(OModel* m);
// Calls the result publishers of a model (throws OplFail), and the label callback of a generation
// for a labelled constraint.
void publishResults(OModel* m);
void labelled(OModel* m, const OCt& c, Node* ct, const std::map<std::string, OVal>& scope);
// A value as .dat text (limit: items shown per collection, 0 for all; raw: strings unquoted).
std::string datText(const OVal& v, int limit = 0, bool raw = false);
OVal copyVal(Env* e, const OVal& v);

// Iterator variables bound while evaluating (sum, forall).
typedef std::map<std::string, OVal> Scope;
// Evaluates an expression: data gives numbers, strings and collections, decisions give Nodes;
// with values set, decisions give their solution values. Throws OplFail.
OVal evalEx(OModel* m, Ex* e, Scope& sc, bool values = false);
// Runs script statements (execute blocks, main). Throws OplFail.
void runScript(OModel* m, const OScript& s);
// Before each script statement: the model's script debugger stops at its breakpoints (opl_script.cpp).
void debugStatement(OModel* m, int line);
// Script expressions evaluated with the names of sc bound, as the callbacks do for the item under way
// (opl_script.cpp); a failure is reported through the model's error handler and raised.
char* scriptText(P x, const Scope& sc);
double scriptNum(P x, const Scope& sc);
int scriptInt(P x, const Scope& sc);
P scriptObject(P x, const Scope& sc);
// Index arrays (IloMapIndexArray: values) and OPL objects (IloOplObject: one value) as the callbacks
// and script expressions give and take them (opl_script.cpp).
P indexArray(Env* e, const std::vector<OVal>& items);
std::vector<OVal> indexValues(P a);
P oplObject(Env* e, const OVal& v);
OVal objectValue(P o);

// ---- exceptions of managed overrides (opl_callbacks.cpp) ---------------------------------------------
// An override that threw parked its exception (the trampolines of opl_lang_wrap catch it): pending
// until the managed check after the native call throws it. After a managed call the stand-in ends
// the operation under way with managedCheck(), which throws an OplFail that oplFail passes over.
bool managedPending();
void managedCheck();

// ---- profiling (opl_analysis.cpp) ------------------------------------------------------------------
// Times a section of the profiler of settings s (if it has one) while it lives.
struct ProfScope {
  OProfiler* p;
  ProfScope(OSettings* s, const char* name);
  ~ProfScope();
};
// Times the solves of the model's engine in the profiler of its settings.
void profileSolves(OModel* m);
// ---- run-time parts (opl_run.cpp) ------------------------------------------------------------------------
// A section of a model's run (its OplProfilerI.Section value): the progress listener hears of its
// start and its end.
enum { SEC_LOAD_MODEL = 2, SEC_POST_PROCESSING = 8, SEC_SELVATO = 12, SEC_CP = 13, SEC_EXECUTE = 18 };
struct OSection {
  OModel* m;
  int section;
  std::string what;
  OSection(OModel* m, int section, const std::string& what);
  ~OSection();
};
// Tells m's post-process listeners that post-processing starts.
void postProcessStarts(OModel* m);
// The value of a modeling object in the pool solution m reads. Throws OplFail.
double poolValue(OModel* m, Node* n);
// The strings of an IloStringArray (null: none) (opl_core.cpp).
std::vector<std::string> stringsOf(P a);
// A PrintSolution line cut at spaces into lines of at most width characters (width 0: no limit).
std::string fitWidth(const std::string& line, int width);
