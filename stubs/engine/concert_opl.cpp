// Stand-in for the native engine (not the real engine): the Concert views of the modeling
// language's values: symbols, object bases (one value of any kind) and string members of sets.
#include "opl.h"

// A symbol (IloSymbol) is a SYMBOL node holding its string as its name.
NODELETE(IloSymbol)
API char* CSharp_IloSymbol_getString(P s) {
  if (N(s)->op == SYMBOL) return dupstr(N(s)->name);
  iloError("IloSymbol: not a symbol");
  return nullptr;
}

// The position of a string in a set of strings (-1 when absent; other collections hold no strings).
API int CSharp_IloDiscreteDataCollection_getIndex__SWIG_4(P c, const char* s) {
  return N(c)->op == ANYSET ? ((OColl*)c)->find(OVal::str(cstr(s))) : -1;
}

static OVal& OB(P p) { return ((OItem*)p)->v; }
NODELETE(IloObjectBase)
API Bool CSharp_IloObjectBase_isInt(P o) { return OB(o).k == V_INT; }
API Bool CSharp_IloObjectBase_isNum(P o) { return OB(o).k == V_NUM; }
API Bool CSharp_IloObjectBase_isString(P o) { return OB(o).k == V_STR; }
API Bool CSharp_IloObjectBase_isTuple(P o) { return OB(o).k == V_TUPLE; }
static const OVal& kind(P o, bool ok, const char* what) {
  if (!ok) iloError(std::string("IloObjectBase: the value is not ") + what);
  return OB(o);
}
API int CSharp_IloObjectBase_asInt(P o) { return (int)kind(o, OB(o).k == V_INT, "an integer").n; }
API double CSharp_IloObjectBase_asNum(P o) { return kind(o, OB(o).isNum(), "a number").n; }
API char* CSharp_IloObjectBase_asString(P o) { return dupstr(kind(o, OB(o).k == V_STR, "a string").s); }
