// Stand-in for the native engine (not the real engine): the Selvato parameters. One table gives each
// parameter's kind, name, default and bounds; values are checked against it when set, written and
// read as text ("NAME VALUE" lines) and held apart in parameter sets.
#include "selvato.h"

#include <fstream>
#include <sstream>

namespace {
const double BIG = 1e75, CAP = 2100000000, IMAX = 2147483647, LMAX = 9e18;

struct PrmDef {
  int id;
  char kind;            // i int, l long, d double, b bool, s string
  const char* name;
  double def, lo, hi;
  const char* sdef = "";  // the default of a string parameter
};

const PrmDef TABLE[] = {
  // double parameters
  {1013, 'd', "EpMrk", 0.01, 1e-4, 0.99999}, {1014, 'd', "EpOpt", 1e-6, 1e-9, 0.1}, {1015, 'd', "EpPer", 1e-6, 1e-8, BIG},
  {1016, 'd', "EpRHS", 1e-6, 1e-9, 0.1}, {5002, 'd', "NetEpOpt", 1e-6, 1e-11, 0.1}, {5003, 'd', "NetEpRHS", 1e-6, 1e-11, 0.1},
  {1039, 'd', "TiLim", BIG, 0, BIG}, {1127, 'd', "DetTiLim", BIG, 0, BIG}, {1112, 'd', "TuningTiLim", BIG, 0, BIG},
  {1139, 'd', "TuningDetTiLim", BIG, 0, BIG}, {2002, 'd', "BtTol", 0.9999, 0, 1}, {2006, 'd', "CutLo", -BIG, -BIG, BIG},
  {2007, 'd', "CutUp", BIG, -BIG, BIG}, {2009, 'd', "EpGap", 1e-4, 0, 1}, {2010, 'd', "EpInt", 1e-5, 0, 0.5},
  {2008, 'd', "EpAGap", 1e-6, 0, BIG}, {2073, 'd', "EpRelax", 1e-6, 0, BIG}, {2019, 'd', "ObjDif", 0, -BIG, BIG},
  {1025, 'd', "ObjLLim", -BIG, -BIG, BIG}, {1026, 'd', "ObjULim", BIG, -BIG, BIG}, {2066, 'd', "PolishTime", 0, 0, BIG},
  {2126, 'd', "PolishAfterEpAGap", 0, 0, BIG}, {2127, 'd', "PolishAfterEpGap", 0, 0, 1}, {2130, 'd', "PolishAfterTime", BIG, 0, BIG},
  {2151, 'd', "PolishAfterDetTime", BIG, 0, BIG}, {2065, 'd', "ProbeTime", BIG, 0, BIG}, {2150, 'd', "ProbeDetTime", BIG, 0, BIG},
  {2022, 'd', "RelObjDif", 0, 0, 1}, {2033, 'd', "CutsFactor", -1, -1, BIG}, {2027, 'd', "TreLim", BIG, 0, BIG},
  {2105, 'd', "SolnPoolGap", BIG, 0, BIG}, {2106, 'd', "SolnPoolAGap", BIG, 0, BIG}, {1065, 'd', "WorkMem", 2048, 0, BIG},
  {3002, 'd', "BarEpComp", 1e-8, 1e-12, BIG}, {3020, 'd', "BarQCPEpComp", 1e-7, 1e-12, BIG}, {3003, 'd', "BarGrowth", 1e12, 1, BIG},
  {3004, 'd', "BarObjRng", 1e20, 0, BIG}, {2068, 'd', "EpLin", 1e-3, 0, BIG}, {2164, 'd', "RampupDettimeLim", BIG, 0, BIG},
  {2165, 'd', "RampupWalltimeLim", BIG, 0, BIG}, {1509, 'd', "BendersFeasCutTol", 1e-6, 0, 1},
  {1510, 'd', "BendersOptCutTol", 1e-6, 0, 1}, {2120, 'd', "HeuristicEffort", 1, 0, BIG},
  // int parameters
  {1001, 'i', "AdvInd", 1, 0, 2}, {1062, 'i', "RootAlg", 0, 0, 6}, {2026, 'i', "NodeAlg", 0, 0, 5}, {2058, 'i', "MIPEmphasis", 0, 0, 5},
  {1003, 'i', "AggInd", -1, -1, IMAX}, {1006, 'i', "ClockType", 2, 0, 2}, {1007, 'i', "CraInd", 1, -1, 1}, {1056, 'i', "DataCheck", 1, 0, 2},
  {1008, 'i', "DepInd", -1, -1, 3}, {1044, 'i', "PreDual", 0, -1, 1}, {1052, 'i', "PrePass", -1, -1, IMAX}, {1058, 'i', "PreLinear", 1, 0, 1},
  {2034, 'i', "RelaxPreInd", -1, -1, 1}, {2064, 'i', "RepeatPresolve", -1, -1, 3}, {1164, 'i', "Folding", -1, -1, 5},
  {2059, 'i', "Symmetry", -1, -1, 5}, {1009, 'i', "DPriInd", 0, 0, 6}, {1010, 'i', "PriceLim", 0, 0, IMAX}, {1019, 'i', "SimDisplay", 1, 0, 2},
  {1022, 'i', "NetFind", 2, 1, 3}, {1028, 'i', "PerLim", 0, 0, IMAX}, {1029, 'i', "PPriInd", 0, -1, 4}, {1031, 'i', "ReInv", 0, 0, 10000},
  {1034, 'i', "ScaInd", 0, -1, 1}, {1067, 'i', "Threads", 0, 0, IMAX}, {2139, 'i', "AuxRootThreads", 0, -1, IMAX},
  {1109, 'i', "ParallelMode", 0, -1, 1}, {1037, 'i', "SingLim", 10, 0, IMAX}, {1057, 'i', "Reduce", 3, 0, 3},
  {1167, 'i', "Reformulations", 3, 0, 3}, {2230, 'i', "SOS1Reform", 0, -1, 1}, {2231, 'i', "SOS2Reform", 0, -1, 1},
  {4003, 'i', "CalcQCPDuals", 1, 0, 2}, {1023, 'i', "ColReadLim", 60000, 0, IMAX}, {1021, 'i', "RowReadLim", 30000, 0, IMAX},
  {1114, 'i', "WriteLevel", 0, 0, 4}, {1124, 'i', "RandomSeed", 0, 0, IMAX}, {1600, 'i', "MultiObjDisplay", 1, 0, 2},
  {1076, 'i', "SiftDisplay", 1, 0, 2}, {1077, 'i', "SiftAlg", 0, 0, 4}, {2001, 'i', "BrDir", 0, -1, 1}, {2003, 'i', "Cliques", 0, -1, 3},
  {2004, 'i', "CoeRedInd", -1, -1, 3}, {2005, 'i', "Covers", 0, -1, 3}, {2012, 'i', "MIPDisplay", 2, 0, 5}, {2016, 'i', "NodeFileInd", 1, 0, 3},
  {2018, 'i', "NodeSel", 1, 0, 3}, {2028, 'i', "VarSel", 0, -1, 4}, {2029, 'i', "BndStrenInd", -1, -1, 1}, {2098, 'i', "FPHeur", 0, -1, 2},
  {2032, 'i', "MIPOrdType", 0, 0, 3}, {2040, 'i', "FlowCovers", 0, -1, 2}, {2041, 'i', "ImplBd", 0, -1, 2}, {2042, 'i', "Probe", 0, -1, 3},
  {2044, 'i', "GUBCovers", 0, -1, 2}, {2045, 'i', "StrongCandLim", 10, 1, IMAX}, {2048, 'i', "FracCand", 200, 1, IMAX},
  {2049, 'i', "FracCuts", 0, -1, 2}, {2037, 'i', "PreslvNd", 0, -1, 3}, {2051, 'i', "FlowPaths", 0, -1, 2}, {2052, 'i', "MIRCuts", 0, -1, 2},
  {2053, 'i', "DisjCuts", 0, -1, 3}, {2111, 'i', "ZeroHalfCuts", 0, -1, 2}, {2134, 'i', "MCFCuts", 0, -1, 2},
  {2152, 'i', "LiftProjCuts", 0, -1, 3}, {2157, 'i', "Nodecuts", 0, -1, 2}, {2195, 'i', "BQPCuts", 0, -1, 3}, {2196, 'i', "RLTCuts", 0, -1, 3},
  {2054, 'i', "AggCutLim", 3, 0, IMAX}, {2102, 'i', "EachCutLim", CAP, 0, IMAX}, {2060, 'i', "DiveType", 0, 0, 3},
  {2109, 'i', "MIPSearch", 0, 0, 2}, {2110, 'i', "MIQCPStrat", 0, 0, 2}, {2103, 'i', "SolnPoolCapacity", CAP, 0, CAP},
  {2104, 'i', "SolnPoolReplace", 0, 0, 2}, {2107, 'i', "SolnPoolIntensity", 0, 0, 4}, {2108, 'i', "PopulateLim", 20, 0, CAP},
  {3007, 'i', "BarAlg", 0, 0, 3}, {3009, 'i', "BarColNz", 0, 0, IMAX}, {3010, 'i', "BarDisplay", 1, 0, 2}, {3014, 'i', "BarOrder", 0, 0, 3},
  {3018, 'i', "BarCrossAlg", 0, -1, 2}, {3017, 'i', "BarStartAlg", 1, 1, 4}, {5004, 'i', "NetPPriInd", 0, 0, 3},
  {5005, 'i', "NetDisplay", 2, 0, 2}, {1074, 'i', "ConflictDisplay", 1, 0, 2}, {1073, 'i', "ConflictAlg", 0, 0, 6},
  {1084, 'i', "FeasOptMode", 0, 0, 5}, {1110, 'i', "TuningMeasure", 1, 1, 2}, {1111, 'i', "TuningRepeat", 1, 1, IMAX},
  {1113, 'i', "TuningDisplay", 1, 0, 3}, {2137, 'i', "MIPKappaStats", 0, -1, 2}, {1131, 'i', "OptimalityTarget", 0, 0, 3},
  {2163, 'i', "RampupDuration", 0, -1, 2}, {1501, 'i', "BendersStrategy", 0, -1, 3}, {1500, 'i', "BendersWorkerAlg", 0, 0, 5},
  {1161, 'i', "DynamicRows", -1, -1, 1}, {2181, 'i', "LocalImplied", 0, -1, 3}, {4012, 'i', "QToLin", -1, -1, 1},
  {1147, 'i', "SolutionType", 0, 0, 2}, {2207, 'i', "SubMIPScale", 0, -1, 1}, {2205, 'i', "SubMIPStartAlg", 0, 0, 6},
  {2206, 'i', "SubMIPSubAlg", 0, 0, 5},
  // long parameters
  {1002, 'l', "AggFill", 10, 0, LMAX}, {1024, 'l', "NzReadLim", 250000, 0, LMAX}, {4001, 'l', "QPNzReadLim", 5000, 0, LMAX},
  {1020, 'l', "ItLim", CAP, 0, LMAX}, {1078, 'l', "SiftItLim", CAP, 0, LMAX}, {3012, 'l', "BarItLim", CAP, 0, LMAX},
  {3013, 'l', "BarMaxCor", -1, -1, LMAX}, {2039, 'l', "BBInterval", 7, 0, LMAX}, {2056, 'l', "CutPass", 0, -1, LMAX},
  {2050, 'l', "FracPass", 0, 0, LMAX}, {2031, 'l', "HeurFreq", 0, -1, LMAX}, {2013, 'l', "MIPInterval", 0, -LMAX, LMAX},
  {2017, 'l', "NodeLim", CAP, 0, LMAX}, {2015, 'l', "IntSolLim", CAP, 1, LMAX}, {2046, 'l', "StrongItLim", 0, 0, LMAX},
  {2061, 'l', "RINSHeur", 0, -1, LMAX}, {2067, 'l', "RepairTries", 0, -1, LMAX}, {2128, 'l', "PolishAfterNode", CAP, 0, LMAX},
  {2129, 'l', "PolishAfterIntSol", CAP, 1, LMAX}, {5001, 'l', "NetItLim", CAP, 0, LMAX}, {2212, 'l', "SubMIPNodeLimit", 500, 1, LMAX},
  {1157, 'l', "WarningLimit", 10, 0, LMAX},
  // boolean parameters
  {1132, 'b', "CloneLog", 0, 0, 1}, {1030, 'b', "PreInd", 1, 0, 1}, {2020, 'b', "MIPOrdInd", 1, 0, 1}, {1081, 'b', "MPSLongNum", 1, 0, 1},
  {2063, 'b', "LBHeur", 0, 0, 1}, {1027, 'b', "PerInd", 0, 0, 1}, {4010, 'b', "QPmakePSDInd", 0, 0, 1}, {1082, 'b', "MemoryEmphasis", 0, 0, 1},
  {1083, 'b', "NumericalEmphasis", 0, 0, 1}, {1163, 'b', "ParamDisplay", 1, 0, 1}, {1162, 'b', "Record", 0, 0, 1},
  {1158, 'b', "SiftingSimplex", 1, 0, 1},
  // string parameters
  {1064, 's', "WorkDir", 0, 0, 0, "."}, {1129, 's', "FileEncoding", 0, 0, 0, "ISO-8859-1"}, {2, 's', "APIEncoding", 0, 0, 0, ""},
  {2143, 's', "IntSolFilePrefix", 0, 0, 0, ""}, {1144, 's', "CPUMask", 0, 0, 0, "auto"},
};

const PrmDef* def(int id) {
  for (const PrmDef& d : TABLE)
    if (d.id == id) return &d;
  return nullptr;
}
const PrmDef* byName(const std::string& n) {
  for (const PrmDef& d : TABLE)
    if (n == d.name) return &d;
  return nullptr;
}
const PrmDef* known(int id) {
  const PrmDef* d = def(id);
  if (!d) iloError("Selvato: unknown parameter " + std::to_string(id));
  return d;
}

// Parameter values apart from their defaults: numbers (bools as 0/1) and strings, by id.
struct Values {
  std::map<int, double> num;
  std::map<int, std::string> str;
  // false (error reported) when the value is outside the parameter's bounds
  bool set(int id, double v) {
    const PrmDef* d = known(id);
    if (!d) return false;
    if (v < d->lo || v > d->hi) {
      iloError(std::string("Selvato: value ") + fmtNum(v) + " out of the bounds [" + fmtNum(d->lo) + ", " + fmtNum(d->hi) +
               "] of parameter " + d->name);
      return false;
    }
    num[id] = v;
    return true;
  }
  double get(int id) const {
    auto it = num.find(id);
    const PrmDef* d = def(id);
    return it != num.end() ? it->second : d ? d->def : 0;
  }
  std::string getStr(int id) const {
    auto it = str.find(id);
    const PrmDef* d = def(id);
    return it != str.end() ? it->second : d ? d->sdef : "";
  }
};

struct PrmSet : Obj, Values {};

// "NAME VALUE" lines ('#' starts a comment); false (error reported) when a line is bad.
bool readValues(const char* file, Values& v) {
  std::ifstream f(cstr(file));
  if (!f) {
    iloError(std::string("Selvato: cannot read ") + cstr(file));
    return false;
  }
  std::string line;
  while (std::getline(f, line)) {
    std::istringstream in(line);
    std::string name, val;
    if (!(in >> name) || name[0] == '#') continue;
    std::getline(in >> std::ws, val);
    const PrmDef* d = byName(name);
    if (!d) {
      iloError("Selvato: unknown parameter '" + name + "' in " + cstr(file));
      return false;
    }
    if (d->kind == 's') {
      v.str[d->id] = val;
      continue;
    }
    char* end = nullptr;
    double x = strtod(val.c_str(), &end);
    if (end == val.c_str() || *end) {
      iloError("Selvato: bad value '" + val + "' of parameter " + name);
      return false;
    }
    if (!v.set(d->id, x)) return false;
  }
  return true;
}
}  // namespace

// The values of s's parameters (selvato.h keeps them in prm and sprm).
static Values values(Selvato* s) {
  Values v;
  v.num = s->prm, v.str = s->sprm;
  return v;
}

double prmDefault(int id) {
  const PrmDef* d = def(id);
  return d ? d->def : 0;
}

// The work units a solve may spend (simplex iterations) under the iteration, time and
// deterministic time limits, and the status of the limit reached.
long Selvato::iterBudget() const {
  double lim = std::min(param(PRM_ITLIM), std::min(param(PRM_TILIM), param(PRM_DETTILIM)));
  return (long)std::min(lim, 9e18) - iters;
}
int Selvato::limitStatus() const {
  if (iters >= param(PRM_ITLIM)) return SS_ABORTITLIM;
  return iters >= param(PRM_TILIM) ? SS_ABORTTIMELIM : SS_ABORTDETTIMELIM;
}
// The objective value (minimized form) a MIP solution must beat: the upper cutoff, or the
// negated lower cutoff when maximizing.
double Selvato::cutoff() const {
  double c = pb.sense > 0 ? param(PRM_CUTUP) : -param(PRM_CUTLO);
  return c >= 1e75 ? INFINITY : c;
}

static void setNum(P s, int id, double v) {
  Values x = values(SV(s));
  if (x.set(id, v)) SV(s)->prm[id] = v;
}
static void writeValues(const Values& v, std::ostream& f) {
  for (const PrmDef& d : TABLE) {
    auto n = v.num.find(d.id);
    auto t = v.str.find(d.id);
    if (d.kind == 's' && t != v.str.end() && t->second != d.sdef) f << d.name << " " << t->second << "\n";
    else if (d.kind != 's' && n != v.num.end() && n->second != d.def) f << d.name << " " << fmtNum(n->second) << "\n";
  }
}

API void CSharp_IloSelvato_setIntParam(P s, int id, int v) { setNum(s, id, v); }
API void CSharp_IloSelvato_setLongParam(P s, int id, long v) { setNum(s, id, (double)v); }
API void CSharp_IloSelvato_setNumParam(P s, int id, double v) { setNum(s, id, v); }
API void CSharp_IloSelvato_setBoolParam(P s, int id, Bool v) { setNum(s, id, v != 0); }
API void CSharp_IloSelvato_setStringParam(P s, int id, const char* v) {
  if (known(id)) SV(s)->sprm[id] = cstr(v);
}
API int CSharp_IloSelvato_getIntParam(P s, int id) { return (int)SV(s)->param(id); }
API long CSharp_IloSelvato_getLongParam(P s, int id) { return (long)SV(s)->param(id); }
API double CSharp_IloSelvato_getNumParam(P s, int id) { return SV(s)->param(id); }
API Bool CSharp_IloSelvato_getBoolParam(P s, int id) { return SV(s)->param(id) != 0; }
API char* CSharp_IloSelvato_getStringParam(P s, int id) { return dupstr(values(SV(s)).getStr(id)); }
API int CSharp_IloSelvato_getDefaultIntParam(P, int id) { const PrmDef* d = known(id); return d ? (int)d->def : 0; }
API double CSharp_IloSelvato_getDefaultNumParam(P, int id) { const PrmDef* d = known(id); return d ? d->def : 0; }
API Bool CSharp_IloSelvato_getDefaultBoolParam(P, int id) { const PrmDef* d = known(id); return d && d->def != 0; }
API char* CSharp_IloSelvato_getDefaultStringParam(P, int id) { const PrmDef* d = known(id); return dupstr(d ? d->sdef : ""); }
API int CSharp_IloSelvato_getMinIntParam(P, int id) { const PrmDef* d = known(id); return d ? (int)d->lo : 0; }
API int CSharp_IloSelvato_getMaxIntParam(P, int id) { const PrmDef* d = known(id); return d ? (int)d->hi : 0; }
API double CSharp_IloSelvato_getMinNumParam(P, int id) { const PrmDef* d = known(id); return d ? d->lo : 0; }
API double CSharp_IloSelvato_getMaxNumParam(P, int id) { const PrmDef* d = known(id); return d ? d->hi : 0; }
API void CSharp_IloSelvato_setDefaults(P s) {
  SV(s)->prm.clear();
  SV(s)->sprm.clear();
}
// The parameter file: "NAME VALUE" for each parameter not at its default.
API void CSharp_IloSelvato_writeParam(P s, const char* file) {
  std::ofstream f(cstr(file));
  if (!f) {
    iloError(std::string("Selvato: cannot write ") + cstr(file));
    return;
  }
  f << "# Selvato parameters (engine stand-in format): NAME VALUE\n";
  writeValues(values(SV(s)), f);
}
// Sets the parameters the file names (all or none).
API void CSharp_IloSelvato_readParam(P s, const char* file) {
  Values v = values(SV(s));
  if (!readValues(file, v)) return;
  SV(s)->prm = v.num, SV(s)->sprm = v.str;
}

// parameter sets
API P CSharp_new_IloSelvato__ParameterSet(P env) { return own((Env*)env, new PrmSet()); }
NODELETE(IloSelvato__ParameterSet)
static PrmSet* PS(P p) { return (PrmSet*)p; }
API void CSharp_IloSelvato__ParameterSet_clear(P p) { PS(p)->num.clear(), PS(p)->str.clear(); }
API void CSharp_IloSelvato__ParameterSet_setIntParam(P p, int id, int v) { PS(p)->set(id, v); }
API void CSharp_IloSelvato__ParameterSet_setNumParam(P p, int id, double v) { PS(p)->set(id, v); }
API void CSharp_IloSelvato__ParameterSet_setBoolParam(P p, int id, Bool v) { PS(p)->set(id, v != 0); }
API void CSharp_IloSelvato__ParameterSet_setStringParam(P p, int id, const char* v) {
  if (known(id)) PS(p)->str[id] = cstr(v);
}
API int CSharp_IloSelvato__ParameterSet_getIntParam(P p, int id) { return (int)PS(p)->get(id); }
API long CSharp_IloSelvato__ParameterSet_getLongParam(P p, int id) { return (long)PS(p)->get(id); }
API double CSharp_IloSelvato__ParameterSet_getNumParam(P p, int id) { return PS(p)->get(id); }
API Bool CSharp_IloSelvato__ParameterSet_getBoolParam(P p, int id) { return PS(p)->get(id) != 0; }
API char* CSharp_IloSelvato__ParameterSet_getStringParam(P p, int id) { return dupstr(PS(p)->getStr(id)); }
// The solver's parameters that differ from their defaults, as a new set.
API P CSharp_IloSelvato_getParameterSet(P s) {
  PrmSet* p = own(SV(s)->env, new PrmSet());
  Values v = values(SV(s));
  for (auto& x : v.num)
    if (x.second != prmDefault(x.first)) p->num[x.first] = x.second;
  for (auto& x : v.str)
    if (x.second != def(x.first)->sdef) p->str[x.first] = x.second;
  return p;
}
// Applies the values the set holds; the others keep theirs.
API void CSharp_IloSelvato_setParameterSet(P s, P set) {
  for (auto& x : PS(set)->num) SV(s)->prm[x.first] = x.second;
  for (auto& x : PS(set)->str) SV(s)->sprm[x.first] = x.second;
}

// For the OPL layer (opl_run.cpp): a parameter set by its name from a settings file (false when no
// parameter has that name), whether a parameter set holds a parameter, the copy of a set, a set's
// parameter by name and a set as "NAME VALUE" lines.
bool setSelvatoParam(P s, const std::string& name, const std::string& value) {
  const PrmDef* d = byName(name);
  if (!d) return false;
  if (d->kind == 's') {
    SV(s)->sprm[d->id] = value;
    return true;
  }
  char* end = nullptr;
  double x = strtod(value.c_str(), &end);
  if (value.empty() || *end) iloError("Selvato: bad value '" + value + "' of parameter " + name);
  else setNum(s, d->id, x);
  return true;
}
bool prmSetHas(P set, int id) { return PS(set)->num.count(id) > 0; }
void prmSetCopy(P from, P to) { PS(to)->num = PS(from)->num, PS(to)->str = PS(from)->str; }
bool prmSetByName(P set, const std::string& name, const std::string& value) {
  const PrmDef* d = byName(name);
  if (!d) return false;
  char* end = nullptr;
  double x = strtod(value.c_str(), &end);
  if (d->kind == 's') PS(set)->str[d->id] = value;
  else if (value.empty() || *end) iloError("Selvato: bad value '" + value + "' of parameter " + name);
  else PS(set)->set(d->id, x);
  return true;
}
std::string prmSetText(P set) {
  std::ostringstream o;
  writeValues(*PS(set), o);
  return o.str();
}
