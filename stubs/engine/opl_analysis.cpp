// Stand-in for the native engine (not the real engine): the analysis parts of the modeling-language
// layer. Conflicts and relaxations of a generated model, walked by labelled constraint (the engine's
// conflict refiner and FeasOpt compute them); the profiler, which times the phases of a run (parse,
// generate, extract, solve, post-process) and the user's sections; the element definitions of a model
// definition; warm starts (a basis or start vectors taken from one Selvato engine and given to
// another, column by column and row by row); the model compiler.
#include <chrono>
#include "opl.h"
#include "selvato.h"

extern "C" {
Bool CSharp_IloSelvato_refineConflict(P s, P cons, P prefs);
Bool CSharp_IloSelvato_feasOpt__SWIG_6(P s, P cons, P prefs);
void CSharp_IloSelvato_setStart__SWIG_0(P s, P x, P dj, P vars, P slack, P pi, P rngs);
Bool CSharp_IloCP_refineConflict__SWIG_2(P cp, P cons, P prefs);
int CSharp_IloCP_getIntConflict__SWIG_0(P cp, P c);
}
enum { SV_CONFLICT_MEMBER = 2, CP_CONFLICT_MEMBER = 1 };   // the engines' ConflictStatus values

// ---- the profiler --------------------------------------------------------------------------------
typedef std::chrono::steady_clock Clock;
struct OProfiler : Obj {
  struct Sec {
    std::string name;
    int parent, calls;
    double secs;
  };
  std::vector<Sec> secs;                               // in the order first entered
  std::vector<std::pair<int, Clock::time_point>> open;  // the sections entered, innermost last (-1: ignored)
  OStream* trace = nullptr;                            // where entering and exiting are written
  bool ignoreUser = false;                             // the user's sections are not timed
  // Enters a section (user: one of the user's sections; again: a reentered section counts no new call).
  void enter(const std::string& name, bool user = false, bool again = false) {
    int parent = -1, i = 0;
    for (auto o = open.rbegin(); o != open.rend() && parent < 0; ++o) parent = o->first;
    if (user && ignoreUser) {
      open.push_back({-1, Clock::now()});
      return;
    }
    while (i < (int)secs.size() && !(secs[i].parent == parent && secs[i].name == name)) i++;
    if (i == (int)secs.size()) secs.push_back({name, parent, 0, 0});
    if (!again || !secs[i].calls) secs[i].calls++;
    open.push_back({i, Clock::now()});
    if (trace) *trace << std::string(2 * open.size() - 2, ' ') << "enter " << name << "\n";
  }
  bool exit() {
    if (open.empty()) return false;
    int i = open.back().first;
    if (i >= 0) secs[i].secs += std::chrono::duration<double>(Clock::now() - open.back().second).count();
    open.pop_back();
    if (i >= 0 && trace) *trace << std::string(2 * open.size(), ' ') << "exit " << secs[i].name << "\n";
    return true;
  }
  void print(OStream& o, int parent, int depth) const {
    for (size_t i = 0; i < secs.size(); i++) {
      if (secs[i].parent != parent) continue;
      char t[32];
      snprintf(t, sizeof t, "%.6f", secs[i].secs);
      o << std::string(2 * depth, ' ') << secs[i].name << ": " << secs[i].calls << (secs[i].calls == 1 ? " call, " : " calls, ")
        << t << " s\n";
      print(o, (int)i, depth + 1);
    }
  }
};
ProfScope::ProfScope(OSettings* s, const char* name) : p(s ? s->profiler : nullptr) {
  if (p) p->enter(name);
}
ProfScope::~ProfScope() {
  if (p) p->exit();
}
void profileSolves(OModel* m) {
  std::vector<OProfiler*> entered;   // the profiler each running solve entered (or null)
  m->algo->onSolve = [m, entered](bool begin) mutable {
    if (begin) {
      entered.push_back(m->settings ? m->settings->profiler : nullptr);
      if (entered.back()) entered.back()->enter("solve");
    } else if (!entered.empty()) {
      if (entered.back()) entered.back()->exit();
      entered.pop_back();
    }
  };
}

static OProfiler* PF(P p) { return (OProfiler*)p; }
API P CSharp_new_OplProfiler__SWIG_0(P env) { return own((Env*)env, new OProfiler()); }
// A profiler that writes each section it enters and exits to the trace stream.
API P CSharp_new_OplProfiler__SWIG_1(P env, P trace) {
  OProfiler* p = own((Env*)env, new OProfiler());
  p->trace = (OStream*)trace;
  return p;
}
NODELETE(OplProfiler)
UPCAST(OplProfilerI)
NODELETE(OplProfilerI)
API void CSharp_OplProfiler_End(P p) {}
API void CSharp_OplProfiler_printReport(P p, P os) {
  OStream& o = *(OStream*)os;
  o << "// profile (engine stand-in): calls and seconds by section\n";
  PF(p)->print(o, -1, 0);
}
// The user's sections: other sections and ODM sections (shown as "ODM name").
API void CSharp_OplProfiler_enterSectionOther(P p, const char* name) { PF(p)->enter(cstr(name), true); }
API void CSharp_OplProfiler_reenterSectionOther(P p, const char* name) { PF(p)->enter(cstr(name), true, true); }
API void CSharp_OplProfiler_exitSectionOther(P p) {
  if (!PF(p)->exit()) oplError("OplProfiler: no section to exit");
}
API void CSharp_OplProfiler_enterSectionODM(P p, const char* name) { PF(p)->enter("ODM " + std::string(cstr(name)), true); }
API void CSharp_OplProfiler_reenterSectionODM(P p, const char* name) { PF(p)->enter("ODM " + std::string(cstr(name)), true, true); }
API void CSharp_OplProfiler_exitSectionODM(P p) {
  if (!PF(p)->exit()) oplError("OplProfiler: no section to exit");
}
API void CSharp_OplProfiler_setIgnoreUserSection(P p, Bool ignore) { PF(p)->ignoreUser = ignore != 0; }
static OSettings* ST(P p) { return (OSettings*)p; }
API Bool CSharp_OplSettings_hasProfiler(P s) { return ST(s)->profiler != nullptr; }
API P CSharp_OplSettings_getProfiler(P s) { return ST(s)->profiler; }
API void CSharp_OplSettings_setProfiler(P s, P p) { ST(s)->profiler = PF(p); }
API void CSharp_OplSettings_RemoveProfiler(P s) { ST(s)->profiler = nullptr; }

// ---- conflicts and relaxations ---------------------------------------------------------------------
// An iterator over the members of a conflict (the engine's conflict refiner) or over the constraints
// a relaxation relaxes (the engine's FeasOpt), among the labelled constraints of a generated model.
// It stands before its first item; hasNext tells whether one follows, next moves onto it. The
// engine computes at the first use and at each first().
struct OIter : Obj {
  OModel* m = nullptr;
  bool relax = false;
  std::map<Node*, double> prefs;   // attached preferences (default 1; 0 or less: not a candidate)
  std::set<Node*> excluded;        // left out of the model (excludeConflict)
  struct Item {
    Node* ct;
    int status;
    double lb, ub, rlb, rub;
  };
  std::vector<Item> items;
  int total = 0, pos = -1;
  bool done = false, found = false;
};
static OIter* IT(P p) { return (OIter*)p; }
static P newIter(P m, bool relax) {
  OIter* it = own(envOf(m), new OIter());
  it->m = (OModel*)m;
  it->relax = relax;
  return it;
}

static bool compute(OIter* it) {
  OModel* m = it->m;
  const char* who = it->relax ? "OplRelaxationIterator" : "OplConflictIterator";
  it->items.clear();
  it->pos = -1;
  it->done = it->found = false;
  if (!m->generated || !m->algo) {
    oplError(std::string(who) + ": the model is not generated with an engine");
    return false;
  }
  if (it->relax && m->isCP) {
    oplError(std::string(who) + ": relaxations need the Selvato engine");
    return false;
  }
  Env* env = m->outer->env;
  Node* cands = mkArr(env, ARRAY);
  Node* prefs = mkArr(env, NUMARRAY);
  for (OElem* e : m->order) {
    if (e->kind != E_CT) continue;
    std::vector<Node*> cts;
    if (OColl* c = e->val.coll())
      for (const OVal& v : c->items) cts.push_back(v.node);
    else cts.push_back(e->val.node);
    for (Node* c : cts) {
      auto p = it->prefs.find(c);
      double w = p == it->prefs.end() ? 1 : p->second;
      if (w > 0 && !it->excluded.count(c)) cands->k.push_back(c), prefs->v.push_back(w);
    }
  }
  it->total = (int)cands->k.size();
  std::vector<Node*>& k = m->outer->k;
  std::vector<Node*> saved = k;
  k.erase(std::remove_if(k.begin(), k.end(), [&](Node* c) { return it->excluded.count(c) > 0; }), k.end());
  if (it->relax) {
    Selvato* s = (Selvato*)m->algo;
    it->found = CSharp_IloSelvato_feasOpt__SWIG_6(s, cands, prefs);
    for (Node* c : it->found ? cands->k : std::vector<Node*>()) {
      int i = s->pb.rowIndex.count(c) ? s->pb.rowIndex[c] : -1;
      if (i < 0) continue;
      const LP& lp = s->pb.lp;
      double act = 0, lb = lp.rlo[i], ub = lp.rhi[i];
      for (int j = 0; j < lp.n; j++) act += lp.A[i][j] * s->x[j];
      if (act < lb - 1e-6 || act > ub + 1e-6) it->items.push_back({c, 0, lb, ub, std::min(lb, act), std::max(ub, act)});
    }
  } else if (m->isCP) {
    it->found = CSharp_IloCP_refineConflict__SWIG_2(m->algo, cands, prefs);
    for (Node* c : it->found ? cands->k : std::vector<Node*>())
      if (CSharp_IloCP_getIntConflict__SWIG_0(m->algo, c) == CP_CONFLICT_MEMBER) it->items.push_back({c, CP_CONFLICT_MEMBER, 0, 0, 0, 0});
  } else {
    Selvato* s = (Selvato*)m->algo;
    it->found = CSharp_IloSelvato_refineConflict(s, cands, prefs);
    for (auto& e : it->found ? s->conflict : std::vector<std::pair<Node*, int>>())
      if (e.second == SV_CONFLICT_MEMBER) it->items.push_back({e.first, e.second, 0, 0, 0, 0});
  }
  k = saved;
  it->done = true;
  return true;
}
static bool ready(OIter* it) { return it->done || compute(it); }
static const OIter::Item* current(P p) {
  OIter* it = IT(p);
  if (it->pos < 0 || it->pos >= (int)it->items.size()) {
    oplError(std::string(it->relax ? "OplRelaxationIterator" : "OplConflictIterator") + ": no current item (call next first)");
    return nullptr;
  }
  return &it->items[it->pos];
}

// The line of the labelled constraint a constraint comes from.
static int lineOf(OModel* m, Node* c) {
  std::string label = c->name.substr(0, c->name.find('['));
  for (const OCt& ct : m->def->cts)
    if (ct.label == label) return ct.line;
  return 0;
}
static int print(OIter* it, OStream& o) {
  if (!ready(it)) return 0;
  if (it->items.empty()) {
    o << (it->relax ? it->found ? "// no relaxation needed: the labelled constraints can all hold\n"
                                : "// no relaxation of the labelled constraints makes the model feasible\n"
                    : "// no conflict: the labelled constraints can all hold\n");
    return 0;
  }
  o << "// " << (it->relax ? "relaxation" : "conflict") << ": " << (int)it->items.size() << " of " << it->total
    << " labelled constraints\n";
  for (const OIter::Item& i : it->items) {
    o << i.ct->name << " (line " << lineOf(it->m, i.ct) << ")";
    if (it->relax)
      o << ": [" << i.lb << ", " << i.ub << "] relaxed to [" << i.rlb << ", " << i.rub << "]";
    o << "\n";
  }
  return (int)it->items.size();
}

API P CSharp_new_OplConflictIterator(P m) { return newIter(m, false); }
API P CSharp_new_OplRelaxationIterator(P m) { return newIter(m, true); }
API P CSharp_OplModel_GetConflictIterator(P m) { return newIter(m, false); }
API P CSharp_OplModel_GetRelaxationIterator(P m) { return newIter(m, true); }
API int CSharp_OplModel_printConflict(P m, P os) { return print(IT(newIter(m, false)), *(OStream*)os); }
API int CSharp_OplModel_printRelaxation(P m, P os) { return print(IT(newIter(m, true)), *(OStream*)os); }
// The entry points both iterators share.
#define ITERATOR(cls, attach)                                                                                \
  NODELETE(cls)                                                                                              \
  API void CSharp_##cls##_End(P it) {}                                                                       \
  API void CSharp_##cls##_first(P it) { compute(IT(it)); }                                                  \
  API Bool CSharp_##cls##_hasNext(P it) { return ready(IT(it)) && IT(it)->pos + 1 < (int)IT(it)->items.size(); } \
  API void CSharp_##cls##_next(P it) {                                                                       \
    if (!ready(IT(it))) return;                                                                              \
    if (IT(it)->pos + 1 < (int)IT(it)->items.size()) IT(it)->pos++;                                          \
    else oplError(#cls ": no more items");                                                                   \
  }                                                                                                          \
  API void CSharp_##cls##_##attach##__SWIG_1(P it, P ct, double pref) { IT(it)->prefs[N(ct)] = pref; }      \
  API void CSharp_##cls##_##attach##__SWIG_0(P it, P cts, P prefs) {                                        \
    OColl *c = (OColl*)cts, *w = (OColl*)prefs;                                                              \
    for (int i = 0; i < c->size(); i++) {                                                                    \
      int j = w->find(c->index ? c->index->at(i) : OVal::num(i, true));                                       \
      if (j < 0) {                                                                                           \
        oplError(#cls ": no preference for " + c->items[i].node->name);                                      \
        return;                                                                                              \
      }                                                                                                      \
      IT(it)->prefs[c->items[i].node] = w->items[j].n;                                                       \
    }                                                                                                        \
  }
ITERATOR(OplConflictIterator, Attach)
ITERATOR(OplRelaxationIterator, attach_cpp)
API int CSharp_OplConflictIterator_printConflict(P it, P os) { return print(IT(it), *(OStream*)os); }
API int CSharp_OplRelaxationIterator_printRelaxation(P it, P os) { return print(IT(it), *(OStream*)os); }
API P CSharp_OplConflictIterator_getExtractable(P it) {
  const OIter::Item* i = current(it);
  return i ? i->ct : nullptr;
}
API int CSharp_OplConflictIterator_getStatus(P it) {
  const OIter::Item* i = current(it);
  return i ? i->status : 0;
}
// The next first() looks for another conflict: the current one's constraints are left out.
API void CSharp_OplConflictIterator_clearAttachements(P it) { IT(it)->prefs.clear(); }
API void CSharp_OplConflictIterator_excludeConflict(P p) {
  OIter* it = IT(p);
  for (const OIter::Item& i : it->items) it->excluded.insert(i.ct);
  it->done = false;
}
API P CSharp_OplRelaxationIterator_getConstraint(P it) {
  const OIter::Item* i = current(it);
  return i ? i->ct : nullptr;
}
// The bounds of the constraint's linear row (its constant moved to the bounds), before and after.
API double CSharp_OplRelaxationIterator_getLB(P it) { return current(it) ? current(it)->lb : 0; }
API double CSharp_OplRelaxationIterator_getUB(P it) { return current(it) ? current(it)->ub : 0; }
API double CSharp_OplRelaxationIterator_getRelaxedLB(P it) { return current(it) ? current(it)->rlb : 0; }
API double CSharp_OplRelaxationIterator_getRelaxedUB(P it) { return current(it) ? current(it)->rub : 0; }

// ---- element definitions ------------------------------------------------------------------------------
// OplElementDefinitionType values, in the managed declaration order.
enum { DT_UNKNOWN, DT_INTEGER, DT_FLOAT, DT_STRING, DT_BOOLEAN, DT_ARRAY, DT_SET, DT_CONSTRAINT, DT_RANGE, DT_TUPLE,
       DT_TUPLE_SCHEMA };
ENUMV(get_OplElementDefinitionType_UNKNOWN, DT_UNKNOWN)
// A declaration of the model (kind: its DK), a labelled constraint (kind -1) or a tuple field (-2).
// Arrays and sets have the definition of their items as their leaf.
struct ODef : Obj {
  int type = DT_UNKNOWN, kind = -2;
  bool external = false, forall = false;
  ODef* leaf = nullptr;
  std::vector<ODef*> comps;   // a tuple schema's fields
  std::string source;
  int line = 0;
  OModelDef* md = nullptr;
  const ODecl* decl() const { return kind >= 0 ? md->decl(name) : nullptr; }
  const OCt* ct() const {   // a labelled constraint
    for (size_t i = 0; kind == -1 && i < md->cts.size(); i++)
      if (md->cts[i].label == name) return &md->cts[i];
    return nullptr;
  }
};
static ODef* DF(P p) { return (ODef*)p; }
static ODef* newDef(OModelDef* d, const std::string& name, int type, int kind, int line) {
  ODef* e = own(d->env, new ODef());
  e->name = name;
  e->type = type;
  e->kind = kind;
  e->source = d->source;
  e->line = line;
  e->md = d;
  return e;
}
static int typeOf(int t) {
  return t == T_INT ? DT_INTEGER : t == T_BOOL ? DT_BOOLEAN : t == T_STRING ? DT_STRING : t == T_TUPLE ? DT_TUPLE : DT_FLOAT;
}
// The model's element definitions in declaration order (labelled constraints after the declarations).
static std::vector<ODef*> defsOf(OModelDef* d) {
  if (d->defs.empty() && d->parsed) {
    for (const ODecl& dc : d->decls) {
      ODef* e;
      if (dc.kind == D_TUPLE) {
        e = newDef(d, dc.name, DT_TUPLE_SCHEMA, dc.kind, dc.line);
        for (size_t i = 0; i < dc.schema->cols.size(); i++) {
          int t = dc.schema->types[i];
          e->comps.push_back(newDef(d, dc.schema->cols[i], t == V_INT ? DT_INTEGER : t == V_NUM ? DT_FLOAT : DT_STRING, -2, dc.line));
        }
      } else if (dc.kind == D_RANGE) {
        e = newDef(d, dc.name, DT_RANGE, dc.kind, dc.line);
      } else if (dc.isSet || dc.index) {
        e = newDef(d, dc.name, dc.isSet ? DT_SET : DT_ARRAY, dc.kind, dc.line);
        e->leaf = newDef(d, dc.name, typeOf(dc.type), dc.kind, dc.line);
      } else {
        e = newDef(d, dc.name, typeOf(dc.type), dc.kind, dc.line);
      }
      e->external = dc.external;
      d->defs.push_back(e);
    }
    std::set<std::string> labels;
    for (const OCt& c : d->cts) {
      if (c.label.empty() || !labels.insert(c.label).second) continue;
      ODef* e = newDef(d, c.label, c.over ? DT_ARRAY : DT_CONSTRAINT, -1, c.line);
      if (c.over) {
        e->leaf = newDef(d, c.label, DT_CONSTRAINT, -1, c.line);
        e->forall = e->leaf->forall = true;
      }
      d->defs.push_back(e);
    }
  }
  std::vector<ODef*> r;
  for (Obj* o : d->defs) r.push_back((ODef*)o);
  return r;
}
API P CSharp_OplModelDefinition_getElementDefinition(P d, const char* name) {
  for (ODef* e : defsOf((OModelDef*)d))
    if (e->name == cstr(name)) return e;
  oplError("OplModelDefinition: no element definition named '" + std::string(cstr(name)) + "'");
  return nullptr;
}
struct DefIter : Obj {
  std::vector<ODef*> items;
  size_t i = 0;
};
API P CSharp_OplModelDefinition_makeElementDefinitionIterator(P d) {
  DefIter* it = own(envOf(d), new DefIter());
  it->items = defsOf((OModelDef*)d);
  return it;
}
NODELETE(OplElementDefinitionIterator)
API void CSharp_OplElementDefinitionIterator_end(P it) {}
API Bool CSharp_OplElementDefinitionIterator_ok(P it) { return ((DefIter*)it)->i < ((DefIter*)it)->items.size(); }
API void CSharp_OplElementDefinitionIterator_operator_next(P it) { ((DefIter*)it)->i++; }
API P CSharp_OplElementDefinitionIterator_operator_current(P p) {
  DefIter* it = (DefIter*)p;
  return it->i < it->items.size() ? it->items[it->i] : nullptr;
}

NODELETE(OplElementDefinition)
API void CSharp_OplElementDefinition_end(P e) {}
API char* CSharp_OplElementDefinition_getName(P e) { return dupstr(DF(e)->name); }
API int CSharp_OplElementDefinition_getElementDefinitionType(P e) { return DF(e)->type; }
API P CSharp_OplElementDefinition_getLocation(P e) {
  OLoc* l = own(DF(e)->env, new OLoc());
  l->source = DF(e)->source;
  l->line = DF(e)->line;
  return l;
}
API Bool CSharp_OplElementDefinition_isDecisionVariable(P e) { return DF(e)->kind == D_DVAR; }
API Bool CSharp_OplElementDefinition_isDecisionExpression(P e) { return DF(e)->kind == D_DEXPR; }
API Bool CSharp_OplElementDefinition_isMap(P e) { return DF(e)->type == DT_ARRAY; }
API Bool CSharp_OplElementDefinition_isExternalData(P e) { return DF(e)->kind == D_DATA && DF(e)->external; }
API Bool CSharp_OplElementDefinition_isInternalData(P e) {
  return (DF(e)->kind == D_DATA || DF(e)->kind == D_RANGE) && !DF(e)->external;
}
API P CSharp_OplElementDefinition_getLeaf(P e) { return DF(e)->leaf ? DF(e)->leaf : DF(e); }
// The definition as its kind's class (the same object), or an error when it is of another kind.
#define AS(fn, cls, what, cond)                                                      \
  UPCAST(cls)                                                                        \
  NODELETE(cls)                                                                      \
  API P CSharp_OplElementDefinition_##fn(P p) {                                      \
    ODef* e = DF(p);                                                                 \
    if (cond) return e;                                                              \
    oplError("OplElementDefinition '" + e->name + "' is not " what);                 \
    return nullptr;                                                                  \
  }
AS(asArray, OplArrayDefinition, "an array", e->type == DT_ARRAY)
AS(asSet, OplSetDefinition, "a set", e->type == DT_SET)
AS(asRange, OplRangeDefinition, "a range", e->type == DT_RANGE)
AS(asTupleSchema, OplTupleSchemaDefinition, "a tuple schema", e->type == DT_TUPLE_SCHEMA)
AS(asConstraint, OplConstraintDefinition, "a constraint", e->type == DT_CONSTRAINT || (e->leaf && e->leaf->type == DT_CONSTRAINT))
AS(asDecisionExpression, OplDecisionExprDefinition, "a decision expression", e->kind == D_DEXPR)
API int CSharp_OplTupleSchemaDefinition_getSize(P s) { return (int)DF(s)->comps.size(); }
API P CSharp_OplTupleSchemaDefinition_getComponent(P s, int i) {
  if (i >= 0 && i < (int)DF(s)->comps.size()) return DF(s)->comps[i];
  oplError("OplTupleSchemaDefinition '" + DF(s)->name + "': no component " + std::to_string(i));
  return nullptr;
}
API Bool CSharp_OplConstraintDefinition_isForall(P c) { return DF(c)->forall; }

API Bool CSharp_OplModelDefinition_hasElementDefinition(P d, const char* name) {
  for (ODef* e : defsOf((OModelDef*)d))
    if (e->name == cstr(name)) return true;
  return false;
}
static ODef* defNamed(OModelDef* d, const std::string& name) {
  for (ODef* e : defsOf(d))
    if (e->name == name) return e;
  return nullptr;
}

// ---- what the declarations say: their text, decisions, linearity, the objective ------------------------
static int prec(const Ex* e) { return e->t == X_BIN ? (e->s == "+" || e->s == "-" ? 1 : 2) : 3; }
static std::string exText(const Ex* e);
static std::string joined(const Ex* e, const char* open, const char* close) {
  std::string s = open;
  for (size_t i = 0; i < e->a.size(); i++) s += (i ? ", " : "") + exText(e->a[i]);
  return s + close;
}
// An expression as model text.
static std::string exText(const Ex* e) {
  auto paren = [](const Ex* x, bool p) { return p ? "(" + exText(x) + ")" : exText(x); };
  switch (e->t) {
    case X_NUM: return numText(e->n);
    case X_STR: return "\"" + e->s + "\"";
    case X_NAME: return e->s;
    case X_INDEX: return exText(e->a[0]) + "[" + exText(e->a[1]) + "]";
    case X_FIELD: return exText(e->a[0]) + "." + e->s;
    case X_BIN: {
      int p = prec(e);
      bool left = prec(e->a[0]) < p || (p == 2 && e->a[0]->t == X_SUM);
      bool right = prec(e->a[1]) < p || (prec(e->a[1]) == p && (e->s == "-" || e->s == "/"));
      return paren(e->a[0], left) + " " + e->s + " " + paren(e->a[1], right);
    }
    case X_NEG: return "-" + paren(e->a[0], e->a[0]->t == X_BIN);
    case X_SUM: return "sum(" + e->s + " in " + exText(e->a[0]) + ") " + paren(e->a[1], prec(e->a[1]) == 1);
    case X_RANGE: return exText(e->a[0]) + ".." + exText(e->a[1]);
    case X_SET: return joined(e, "{", "}");
    case X_ARR: return joined(e, "[", "]");
    case X_TUPLE: return joined(e, "<", ">");
    case X_CALL: return joined(e, (e->s + "(").c_str(), ")");
    default: return exText(e->a[0]) + " " + e->s + " " + exText(e->a[1]);
  }
}
// Whether an expression depends on decisions (variables or decision expressions).
static bool decides(const OModelDef* d, const Ex* e) {
  const ODecl* dc = e->t == X_NAME ? d->decl(e->s) : nullptr;
  if (dc && (dc->kind == D_DVAR || dc->kind == D_DEXPR)) return true;
  for (const Ex* k : e->a)
    if (decides(d, k)) return true;
  return false;
}
// Whether an expression multiplies decisions together or divides by one (decision expressions
// are followed).
static bool nonLinear(const OModelDef* d, const Ex* e) {
  if (!e) return false;
  if (e->t == X_BIN && ((e->s == "*" && decides(d, e->a[0]) && decides(d, e->a[1])) || (e->s == "/" && decides(d, e->a[1]))))
    return true;
  const ODecl* dc = e->t == X_NAME ? d->decl(e->s) : nullptr;
  if (dc && dc->kind == D_DEXPR && nonLinear(d, dc->init)) return true;
  for (const Ex* k : e->a)
    if (nonLinear(d, k)) return true;
  return false;
}
// Whether an expression names an element (decision expressions are followed).
static bool mentions(const OModelDef* d, const Ex* e, const std::string& name) {
  if (!e) return false;
  if (e->t == X_NAME && e->s == name) return true;
  const ODecl* dc = e->t == X_NAME ? d->decl(e->s) : nullptr;
  if (dc && dc->kind == D_DEXPR && mentions(d, dc->init, name)) return true;
  for (const Ex* k : e->a)
    if (mentions(d, k, name)) return true;
  return false;
}
// A simple objective: a decision variable or decision expression by name, possibly with a constant
// coefficient; its name and the coefficient's text.
static bool simpleGoal(const OModelDef* d, std::string& name, std::string& coef) {
  const Ex* o = d->objective;
  const Ex* n = o;
  coef = "1";
  if (o && o->t == X_NEG) n = o->a[0], coef = "-1";
  if (o && o->t == X_BIN && o->s == "*") {
    bool numFirst = o->a[0]->t == X_NUM;
    n = o->a[numFirst ? 1 : 0];
    if (o->a[numFirst ? 0 : 1]->t != X_NUM) return false;
    coef = exText(o->a[numFirst ? 0 : 1]);
  }
  const ODecl* dc = n && n->t == X_NAME ? d->decl(n->s) : nullptr;
  if (!dc || (dc->kind != D_DVAR && dc->kind != D_DEXPR) || dc->index) return false;
  name = n->s;
  return true;
}
static OModelDef* MDF(P p) { return (OModelDef*)p; }
API Bool CSharp_OplModelDefinition_isNonLinear(P p) {
  bool r = nonLinear(MDF(p), MDF(p)->objective);
  for (const OCt& c : MDF(p)->cts) r = r || nonLinear(MDF(p), c.rel);
  return r;
}
API Bool CSharp_OplModelDefinition_isSimpleObjective(P p) {
  std::string name, coef;
  return simpleGoal(MDF(p), name, coef);
}

// ---- element definitions: text, kinds --------------------------------------------------------------------
static std::string typeName(const ODef* e) {
  const ODecl* dc = e->decl();
  switch (e->type) {
    case DT_INTEGER: return "int";
    case DT_FLOAT: return dc && dc->type == T_FLOATP ? "float+" : "float";
    case DT_STRING: return "string";
    case DT_BOOLEAN: return "boolean";
    case DT_TUPLE: return dc ? dc->tname : "tuple";
    case DT_RANGE: return "range";
    case DT_CONSTRAINT: return "constraint";
    case DT_TUPLE_SCHEMA: return "tuple";
    default: return e->leaf ? typeName(e->leaf) : "";
  }
}
// The declaration as the model writes it; full: with its value, domain or body.
static std::string defText(const ODef* e, bool full) {
  const ODecl* dc = e->decl();
  const OCt* ct = e->ct();
  std::string s = e->kind == D_DVAR ? "dvar " : e->kind == D_DEXPR ? "dexpr " : "";
  if (e->type == DT_SET) s += "{" + typeName(e) + "} " + e->name;
  else if (e->type == DT_ARRAY && ct) s += "constraint " + e->name + "[" + exText(ct->over) + "]";
  else if (e->type == DT_ARRAY) s += typeName(e) + " " + e->name + "[" + (dc && dc->index ? exText(dc->index) : "") + "]";
  else s += typeName(e) + " " + e->name;
  if (!full) return s;
  if (e->type == DT_TUPLE_SCHEMA) {
    s += " {";
    for (const ODef* c : e->comps) s += " " + defText(c, false) + ";";
    return s + " }";
  }
  if (ct) return s + ": " + (ct->over ? "forall(" + ct->var + " in " + exText(ct->over) + ") " : "") + exText(ct->rel);
  if (!dc) return s;
  if (dc->dom) s += " in " + exText(dc->dom);
  if (dc->external) s += " = ...";
  else if (dc->init) s += " = " + exText(dc->init);
  return s;
}
API char* CSharp_OplElementDefinition_ToString(P e) { return dupstr(defText(DF(e), false)); }
API char* CSharp_OplElementDefinition_toStringDisplay(P e) { return dupstr(defText(DF(e), true)); }
API P CSharp_OplElementDefinition_getEnv(P e) { return envOf(e); }
API Bool CSharp_OplElementDefinition_isDiscreteDataCollection(P e) { return DF(e)->type == DT_RANGE || DF(e)->type == DT_SET; }
// Elements of post-processing are declared in execute blocks; the subset's blocks declare none.
API Bool CSharp_OplElementDefinition_isPostProcessing(P e) { return false; }
API P CSharp_new_OplElementDefinition() { return own(defaultEnv(), new ODef()); }
NODELETE(OplElementDefinitionType)
NODELETE(OplElementType)
AS(asTuple, OplTupleDefinition, "a tuple", e->type == DT_TUPLE)
// The stand-in's models have no sub-models (templates).
AS(asTemplate, OplTemplateElementDefinition, "a model template", false)
// The schema of a tuple (the item of a tuple set).
API P CSharp_OplTupleDefinition_getTupleSchema(P t) {
  const ODecl* dc = DF(t)->decl();
  ODef* s = dc ? defNamed(DF(t)->md, dc->tname) : nullptr;
  if (!s) oplError("OplTupleDefinition '" + DF(t)->name + "' has no tuple schema");
  return s;
}

// ---- ranges, sets, tuple schemas ------------------------------------------------------------------------
static const Ex* bound(P r, int i) {
  const ODecl* dc = DF(r)->decl();
  return dc && dc->init && dc->init->t == X_RANGE ? dc->init->a[i] : nullptr;
}
static bool simpleNum(const Ex* b) { return b && (b->t == X_NUM || (b->t == X_NEG && b->a[0]->t == X_NUM)); }
static bool simpleElem(P r, const Ex* b) { return b && b->t == X_NAME && defNamed(DF(r)->md, b->s); }
static bool isFloat(P r, const Ex* b) {
  const ODecl* dc = b && b->t == X_NAME ? DF(r)->md->decl(b->s) : nullptr;
  return b && ((b->t == X_NUM && !b->isInt) || (dc && dc->type == T_FLOAT) || (b->t == X_NEG && isFloat(r, b->a[0])));
}
API Bool CSharp_OplRangeDefinition_isFloat(P r) { return isFloat(r, bound(r, 0)) || isFloat(r, bound(r, 1)); }
API Bool CSharp_OplRangeDefinition_isSimpleLB(P r) { return simpleNum(bound(r, 0)); }
API Bool CSharp_OplRangeDefinition_isSimpleUB(P r) { return simpleNum(bound(r, 1)); }
API Bool CSharp_OplRangeDefinition_isSimpleLBElement(P r) { return simpleElem(r, bound(r, 0)); }
API Bool CSharp_OplRangeDefinition_isSimpleUBElement(P r) { return simpleElem(r, bound(r, 1)); }
API Bool CSharp_OplRangeDefinition_isSimpleRange(P r) {
  return (simpleNum(bound(r, 0)) || simpleElem(r, bound(r, 0))) && (simpleNum(bound(r, 1)) || simpleElem(r, bound(r, 1)));
}
static char* simpleBound(P r, int i) {
  if (simpleNum(bound(r, i))) return dupstr(exText(bound(r, i)));
  oplError("OplRangeDefinition '" + DF(r)->name + "': its " + (i ? "upper" : "lower") + " bound is not a number");
  return dupstr("");
}
static P boundElement(P r, int i) {
  if (simpleElem(r, bound(r, i))) return defNamed(DF(r)->md, bound(r, i)->s);
  oplError("OplRangeDefinition '" + DF(r)->name + "': its " + (i ? "upper" : "lower") + " bound is not an element");
  return nullptr;
}
API char* CSharp_OplRangeDefinition_getSimpleLB(P r) { return simpleBound(r, 0); }
API char* CSharp_OplRangeDefinition_getSimpleUB(P r) { return simpleBound(r, 1); }
API P CSharp_OplRangeDefinition_getSimpleLBElement(P r) { return boundElement(r, 0); }
API P CSharp_OplRangeDefinition_getSimpleUBElement(P r) { return boundElement(r, 1); }

API P CSharp_OplSetDefinition_getItem(P s) { return DF(s)->leaf; }
// The stand-in keeps a set's members in the order given: ordered, neither sorted nor reversed.
API Bool CSharp_OplSetDefinition_isOrdered(P s) { return true; }
API Bool CSharp_OplSetDefinition_isSorted(P s) { return false; }
API Bool CSharp_OplSetDefinition_isReversed(P s) { return false; }
// A component of the set's tuple schema (an error for another definition).
static bool component(P s, P c) {
  const ODecl* dc = DF(s)->decl();
  ODef* schema = dc && dc->type == T_TUPLE ? defNamed(DF(s)->md, dc->tname) : nullptr;
  if (schema && std::count(schema->comps.begin(), schema->comps.end(), DF(c))) return true;
  oplError("OplSetDefinition '" + DF(s)->name + "': not a component of its tuples");
  return false;
}
// The subset's tuple fields reference no other set.
API Bool CSharp_OplSetDefinition_hasReferences(P s) { return false; }
API Bool CSharp_OplSetDefinition_isReference(P s, P c) {
  component(s, c);
  return false;
}
API P CSharp_OplSetDefinition_getReference(P s, P c) {
  if (component(s, c)) oplError("OplSetDefinition '" + DF(s)->name + "': component '" + DF(c)->name + "' references no set");
  return nullptr;
}
// The subset's tuples have no key fields.
API Bool CSharp_OplTupleSchemaDefinition_hasKey(P s) { return false; }
API Bool CSharp_OplTupleSchemaDefinition_isKey(P s, P c) {
  if (!std::count(DF(s)->comps.begin(), DF(s)->comps.end(), DF(c))) oplError("OplTupleSchemaDefinition '" + DF(s)->name + "': not one of its components");
  return false;
}
API P CSharp_OplTupleSchemaDefinition_getKeyTupleSchema(P s) {
  oplError("OplTupleSchemaDefinition '" + DF(s)->name + "' has no key fields");
  return nullptr;
}

// ---- decision expressions and constraints ----------------------------------------------------------------
// The item i of a list of n (an error when there is none).
static bool item(P d, int i, int n, const char* what) {
  if (i >= 0 && i < n) return true;
  oplError("OplElementDefinition '" + DF(d)->name + "': no " + what + " " + std::to_string(i));
  return false;
}
API Bool CSharp_OplDecisionExprDefinition_isUsedInObjective(P d) { return mentions(DF(d)->md, DF(d)->md->objective, DF(d)->name); }
API Bool CSharp_OplDecisionExprDefinition_isSimpleGoal(P d) {
  std::string name, coef;
  return simpleGoal(DF(d)->md, name, coef) && name == DF(d)->name;
}
API Bool CSharp_OplDecisionExprDefinition_isSimpleGoalMinimize(P d) { return CSharp_OplDecisionExprDefinition_isSimpleGoal(d) && !DF(d)->md->maximize; }
API char* CSharp_OplDecisionExprDefinition_getSimpleGoalCoef(P d) {
  std::string name, coef;
  if (simpleGoal(DF(d)->md, name, coef) && name == DF(d)->name) return dupstr(coef);
  oplError("OplDecisionExprDefinition '" + DF(d)->name + "' is not the objective");
  return dupstr("");
}
API Bool CSharp_OplDecisionExprDefinition_isNonLinear(P d) { return DF(d)->decl() && nonLinear(DF(d)->md, DF(d)->decl()->init); }
// The decision expressions its own expression names.
static std::vector<ODef*> usedDexprs(P d) {
  std::vector<ODef*> r;
  std::function<void(const Ex*)> walk = [&](const Ex* e) {
    const ODecl* dc = e->t == X_NAME ? DF(d)->md->decl(e->s) : nullptr;
    ODef* u = dc && dc->kind == D_DEXPR ? defNamed(DF(d)->md, e->s) : nullptr;
    if (u && !std::count(r.begin(), r.end(), u)) r.push_back(u);
    for (const Ex* k : e->a) walk(k);
  };
  if (DF(d)->decl() && DF(d)->decl()->init) walk(DF(d)->decl()->init);
  return r;
}
API int CSharp_OplDecisionExprDefinition_getUsedDecisionExprCount(P d) { return (int)usedDexprs(d).size(); }
API P CSharp_OplDecisionExprDefinition_getUsedDecisionExpr(P d, int i) {
  std::vector<ODef*> u = usedDexprs(d);
  return item(d, i, (int)u.size(), "used decision expression") ? u[i] : nullptr;
}
// The subset's decision expressions are scalars: they have no expand indices.
API int CSharp_OplDecisionExprDefinition_getExpandIndexCount(P d) { return 0; }
API char* CSharp_OplDecisionExprDefinition_getExpandIndexName(P d, int i) { return item(d, i, 0, "expand index"), dupstr(""); }
API Bool CSharp_OplDecisionExprDefinition_hasExpandIndexCollection(P d, int i) { return item(d, i, 0, "expand index"); }
API P CSharp_OplDecisionExprDefinition_getExpandIndexCollection(P d, int i) { return item(d, i, 0, "expand index"), nullptr; }
API P CSharp_OplDecisionExprDefinition_getExpandIndexType(P d, int i) { return item(d, i, 0, "expand index"), nullptr; }

// A labelled constraint's index is its forall's iterator (the subset's foralls have one).
static const OCt* forallOf(P c, int i) {
  const OCt* ct = DF(c)->ct();
  return item(c, i, ct && ct->over ? 1 : 0, "index") ? ct : nullptr;
}
API int CSharp_OplConstraintDefinition_getIndexCount(P c) { return DF(c)->ct() && DF(c)->ct()->over ? 1 : 0; }
API char* CSharp_OplConstraintDefinition_getIndexName(P c, int i) { return dupstr(forallOf(c, i) ? forallOf(c, i)->var : ""); }
API Bool CSharp_OplConstraintDefinition_hasIndexCollection(P c, int i) {
  const OCt* ct = forallOf(c, i);
  return ct && ct->over->t == X_NAME && defNamed(DF(c)->md, ct->over->s);
}
API P CSharp_OplConstraintDefinition_getIndexCollection(P c, int i) {
  const OCt* ct = forallOf(c, i);
  if (!ct) return nullptr;
  ODef* coll = ct->over->t == X_NAME ? defNamed(DF(c)->md, ct->over->s) : nullptr;
  if (!coll) oplError("OplConstraintDefinition '" + DF(c)->name + "': its index runs over " + exText(ct->over) + ", not an element");
  return coll;
}
// The type of an index: the item of the set it runs over, or an integer (ranges).
API P CSharp_OplConstraintDefinition_getIndexType(P c, int i) {
  const OCt* ct = forallOf(c, i);
  if (!ct) return nullptr;
  ODef* coll = ct->over->t == X_NAME ? defNamed(DF(c)->md, ct->over->s) : nullptr;
  return coll && coll->type == DT_SET ? coll->leaf : newDef(DF(c)->md, ct->var, DT_INTEGER, -2, ct->line);
}
static const Ex* relOf(P c) { return DF(c)->ct() ? DF(c)->ct()->rel : nullptr; }
// lo <= expr <= hi: the subset's comparisons have two sides.
API Bool CSharp_OplConstraintDefinition_hasMid(P c) { return relOf(c) && relOf(c)->a[0]->t == X_REL; }
// A bound: one side of a <=, >= or == comparison is data.
API Bool CSharp_OplConstraintDefinition_hasBounds(P c) {
  const Ex* r = relOf(c);
  return r && r->s != "!=" && (!decides(DF(c)->md, r->a[0]) || !decides(DF(c)->md, r->a[1]));
}
// In the subset only != makes a logical constraint.
API Bool CSharp_OplConstraintDefinition_isLogical(P c) { return relOf(c) && relOf(c)->s == "!="; }

// ---- warm starts -------------------------------------------------------------------------------------
// A basis (statuses by column and row) or start vectors (values by column) taken from an engine's
// last solve; given to an engine whose model has as many columns and rows, position by position.
// Attached statuses or values (by variable) are given instead, to the variables the engine has.
struct OWarm : Obj {
  std::vector<int> cstat, rstat;
  std::vector<double> x;
  int cols = 0, rows = 0, status = 0;
  std::map<Node*, double> attached;
};
static OWarm* W(P p) { return (OWarm*)p; }
// The extracted problem of the engine, when its size is the one taken.
static bool sameSize(OWarm* w, Selvato* s, Problem& p, const char* who) {
  if (!s->build(p)) return false;
  if ((int)p.cols.size() == w->cols && (int)p.rows.size() == w->rows) return true;
  oplError(std::string(who) + ": " + std::to_string(w->cols) + " columns and " + std::to_string(w->rows) +
           " rows were taken, the engine's model has " + std::to_string(p.cols.size()) + " and " + std::to_string(p.rows.size()));
  return false;
}
#define WARM(cls)                                                                          \
  API P CSharp_new_##cls(P env) { return own((Env*)env, new OWarm()); }                    \
  NODELETE(cls)                                                                            \
  API void CSharp_##cls##_End(P w) {}                                                      \
  API int CSharp_##cls##_getNrows(P w) { return W(w)->rows; }                              \
  API int CSharp_##cls##_getNcols(P w) { return W(w)->cols; }                              \
  API int CSharp_##cls##_getStatus(P w) { return W(w)->status; }
WARM(OplSelvatoBasis)
WARM(OplSelvatoVectors)
// False when the engine's last solve left no basis (an LP solved to optimality leaves one).
API Bool CSharp_OplSelvatoBasis_getBasis(P w, P sp) {
  Selvato* s = SV(sp);
  if (!s->dualsValid || s->lps.cstat.size() != s->pb.cols.size()) return false;
  W(w)->cstat = s->lps.cstat;
  W(w)->rstat = s->lps.rstat;
  W(w)->cols = (int)s->pb.cols.size();
  W(w)->rows = (int)s->pb.rows.size();
  W(w)->status = s->selvatoStatus;
  return true;
}
// The engine's next LP solve starts from the basis.
API Bool CSharp_OplSelvatoBasis_setBasis(P w, P sp) {
  Selvato* s = SV(sp);
  Problem p;
  if (!W(w)->attached.empty()) {   // the columns attached, the rows basic
    s->startCstat.clear();
    s->startRstat.clear();
    for (auto& a : W(w)->attached) s->startCstat[a.first] = (int)a.second;
    return true;
  }
  if (W(w)->cstat.empty() && W(w)->rstat.empty()) return false;
  if (!sameSize(W(w), s, p, "OplSelvatoBasis")) return false;
  s->startCstat.clear();
  s->startRstat.clear();
  for (int j = 0; j < W(w)->cols; j++) s->startCstat[p.cols[j]] = W(w)->cstat[j];
  for (int i = 0; i < W(w)->rows; i++) s->startRstat[p.rows[i]] = W(w)->rstat[i];
  return true;
}
// False when the engine has no solution.
API Bool CSharp_OplSelvatoVectors_getStart(P w, P sp) {
  Selvato* s = SV(sp);
  if (!s->hasSol || s->x.size() != s->pb.cols.size()) return false;
  W(w)->x = s->x;
  W(w)->cols = (int)s->pb.cols.size();
  W(w)->rows = (int)s->pb.rows.size();
  W(w)->status = s->selvatoStatus;
  return true;
}
// The values become the engine's MIP start.
API Bool CSharp_OplSelvatoVectors_setStart(P w, P sp) {
  Selvato* s = SV(sp);
  Problem p;
  Node* vars = mkArr(s->env, ARRAY);
  Node* vals = mkArr(s->env, NUMARRAY);
  for (auto& a : W(w)->attached) vars->k.push_back(a.first), vals->v.push_back(a.second);
  if (W(w)->attached.empty()) {
    if (W(w)->x.empty()) return false;
    if (!sameSize(W(w), s, p, "OplSelvatoVectors")) return false;
    vars->k = p.cols;
    vals->v = W(w)->x;
  }
  CSharp_IloSelvato_setStart__SWIG_0(s, vals, nullptr, vars, nullptr, nullptr, nullptr);
  return true;
}

// Attaches the values of a map to the variables of a map indexed alike.
static void attach(P w, P vars, P vals, const char* who) {
  OColl *x = (OColl*)vars, *v = (OColl*)vals;
  for (int i = 0; i < x->size(); i++) {
    int j = v->find(x->index ? x->index->at(i) : OVal::num(i, true));
    if (j < 0) return oplError(std::string(who) + ": no value for " + x->items[i].node->name);
    W(w)->attached[x->items[i].node] = v->items[j].n;
  }
}
API void CSharp_OplSelvatoBasis_cpp_attach(P w, P vars, P stats) { attach(w, vars, stats, "OplSelvatoBasis"); }
API void CSharp_OplSelvatoVectors_cpp_attach__SWIG_0(P w, P vars, P vals) { attach(w, vars, vals, "OplSelvatoVectors"); }
API void CSharp_OplSelvatoVectors_cpp_attach__SWIG_1(P w, P vars, P vals) { attach(w, vars, vals, "OplSelvatoVectors"); }
API void CSharp_OplSelvatoVectors_clear(P p) {
  OWarm* w = W(p);
  w->x.clear(), w->attached.clear();
  w->cols = w->rows = w->status = 0;
}
// Removes the MIP start setStart gave the engine (the engine names it "start").
API void CSharp_OplSelvatoVectors_deleteStart(P w, P sp) {
  std::vector<Selvato::Start>& st = SV(sp)->starts;
  st.erase(std::remove_if(st.begin(), st.end(), [](const Selvato::Start& t) { return t.name == "start"; }), st.end());
}

// ---- the compiler ------------------------------------------------------------------------------------
// The stand-in's compiled form of a model is its text: model sources read it either way.
struct OCompiler : Obj {};
API P CSharp_new_OplCompiler(P env) { return own((Env*)env, new OCompiler()); }
NODELETE(OplCompiler)
