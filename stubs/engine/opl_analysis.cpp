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
};
static ODef* DF(P p) { return (ODef*)p; }
static ODef* newDef(OModelDef* d, const std::string& name, int type, int kind, int line) {
  ODef* e = own(d->env, new ODef());
  e->name = name;
  e->type = type;
  e->kind = kind;
  e->source = d->source;
  e->line = line;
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

// ---- warm starts -------------------------------------------------------------------------------------
// A basis (statuses by column and row) or start vectors (values by column) taken from an engine's
// last solve; given to an engine whose model has as many columns and rows, position by position.
struct OWarm : Obj {
  std::vector<int> cstat, rstat;
  std::vector<double> x;
  int cols = 0, rows = 0, status = 0;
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
  if (W(w)->x.empty()) return false;
  if (!sameSize(W(w), s, p, "OplSelvatoVectors")) return false;
  Node* vars = mkArr(s->env, ARRAY);
  Node* vals = mkArr(s->env, NUMARRAY);
  vars->k = p.cols;
  vals->v = W(w)->x;
  CSharp_IloSelvato_setStart__SWIG_0(s, vals, nullptr, vars, nullptr, nullptr, nullptr);
  return true;
}

// ---- the compiler ------------------------------------------------------------------------------------
// The stand-in's compiled form of a model is its text: model sources read it either way.
struct OCompiler : Obj {};
API P CSharp_new_OplCompiler(P env) { return own((Env*)env, new OCompiler()); }
NODELETE(OplCompiler)
