// Stand-in for the native engine (not the real engine): the OPL layer's run-time parts — settings and
// run settings, settings files, run configurations and projects (the stand-in's plain project file),
// the script statements of execute blocks and main, the solution getter and pool solutions, run
// seeds, tuning, and the listeners of a model.
#include <chrono>
#include <fstream>
#include <functional>
#include <sstream>
#include <sys/stat.h>
#include "cp.h"
#include "opl.h"
#include "selvato_cb.h"

// Entry points of the other parts this file builds on.
API P CSharp_new_OplErrorHandler__SWIG_1(P env);
API P CSharp_new_OplSettings(P env, P handler);
API P CSharp_new_OplModelSource__SWIG_0(P env, const char* file);
API P CSharp_new_OplModelDefinition__SWIG_1(P src, P handler);
API P CSharp_new_OplDataSource__SWIG_1(P env, const char* file);
API P CSharp_new_OplModel__SWIG_3(P env, P settings, P def, P algo);
API P CSharp_new_OplModel__SWIG_7(P env, P settings, P def, P algo);
API P CSharp_new_IloSelvato__SWIG_0(P env);
API P CSharp_new_IloCP__SWIG_0(P env);
API double CSharp_IloCP_getIntParameter(P cp, int id);
API void CSharp_IloCP_setIntParameter(P cp, int id, double v);
API double CSharp_IloSelvato_getValue__SWIG_0(P s, P v, int soln);
API void CSharp_IloSelvato_setParameterSet(P s, P set);
API void CSharp_IloSelvato__ParameterSet_clear(P p);
API void CSharp_IloSelvato__ParameterSet_setNumParam(P p, int id, double v);
API double CSharp_IloSelvato__ParameterSet_getNumParam(P p, int id);
API P CSharp_new_IloStringArray__SWIG_1(P env, int n);
API void CSharp_IloStringArray_add_string(P a, const char* s);

static OModel* M(P p) { return (OModel*)p; }
static std::string readFile(const std::string& path) {
  std::ifstream f(path, std::ios::binary);
  if (!f) throw OplFail{"cannot open file '" + path + "'", "", 0};
  std::stringstream b;
  b << f.rdbuf();
  return b.str();
}
static std::vector<std::string> split(const std::string& text) {
  std::istringstream in(text);
  std::vector<std::string> w;
  for (std::string x; in >> x;) w.push_back(x);
  return w;
}
// The words of a line of a project or settings file ('#' starts a comment).
static std::vector<std::string> words(const std::string& line) { return split(line.substr(0, line.find('#'))); }

// ---- settings -------------------------------------------------------------------------------------------
// Every property of OplSettings and OplRunSettings by name, with its default: flags (b) and numbers
// (i) in OSettings::ints, texts (s) in OSettings::strs. Settings files use the same names.
namespace {
struct SKey {
  const char* name;
  char kind;
  bool run;   // a run setting
  long def;
};
const SKey KEYS[] = {
  {"withNames", 'b', 0, 0}, {"withLocations", 'b', 0, 1}, {"displayOnePerLine", 'b', 0, 0},
  {"displayWithComponentName", 'b', 0, 0}, {"displayWithIndex", 'b', 0, 0}, {"forceElementUsage", 'b', 0, 0},
  {"forceElementPostProcessingUsage", 'b', 0, 0}, {"mainEndEnabled", 'b', 0, 1}, {"skipAssert", 'b', 0, 0},
  {"skipWarnNeverUsedElements", 'b', 0, 0}, {"keepTmpFiles", 'b', 0, 0}, {"withWarnings", 'b', 0, 1},
  {"withDataChecks", 'b', 0, 1}, {"useSortedSets", 'b', 0, 1}, {"slicingCache", 'b', 0, 1},
  {"memoryEmphasis", 'b', 0, 0}, {"undefinedDataError", 'b', 0, 1}, {"withMultiEnv", 'b', 0, 0},
  {"withJavaScript", 'b', 0, 1}, {"do4dsxDebug", 'b', 0, 0}, {"GC", 'b', 0, 1},
  // display precision: significant digits of a non-integer value; display width: 0 for no limit
  {"displayPrecision", 'i', 0, 10}, {"displayWidth", 'i', 0, 0}, {"bigMapThreshold", 'i', 0, 100},
  {"relaxationLevel", 'i', 0, 0}, {"resolverPath", 's', 0, 0}, {"tmpDir", 's', 0, 0},
  {"distributedMIPConfig", 's', 0, 0}, {"exportInternalData", 's', 0, 0}, {"exportExternalData", 's', 0, 0},
  {"maxErrors", 'i', 1, 100}, {"maxWarnings", 'i', 1, 100}, {"processFeasibleSolutions", 'b', 1, 0},
  {"oaaSProcessFeasibleSolutions", 'b', 1, 0}, {"displaySolution", 'b', 1, 1}, {"displayRelaxations", 'b', 1, 1},
  {"displayConflicts", 'b', 1, 1}, {"displayProfile", 'b', 1, 0}, {"callPopulate", 'b', 1, 0},
  {"engineLog", 's', 1, 0}, {"engineExportExtension", 's', 1, 0},
};
const SKey* skey(const std::string& name) {
  for (const SKey& k : KEYS)
    if (name == k.name) return &k;
  return nullptr;
}
OSettings* ST(P s) { return (OSettings*)s; }
long num(P s, const char* k) { return ST(s)->get(k, skey(k)->def); }
void setNum(P s, const char* k, long v) { ST(s)->ints[k] = v; }
std::string text(P s, const char* k) {
  auto it = ST(s)->strs.find(k);
  return it == ST(s)->strs.end() ? "" : it->second;
}
OSettings* runSettings(OSettings* s) {
  if (!s->run) s->run = own(s->env, new OSettings());
  return s->run;
}
}  // namespace

#define FLAG(cls, is, set, k) \
  API Bool CSharp_##cls##_##is(P s) { return num(s, k) != 0; } \
  API void CSharp_##cls##_##set(P s, Bool v) { setNum(s, k, v != 0); }
#define NUMBER(cls, get, set, k) \
  API int CSharp_##cls##_##get(P s) { return (int)num(s, k); } \
  API void CSharp_##cls##_##set(P s, int v) { setNum(s, k, v); }
#define TEXT(cls, get, set, k) \
  API char* CSharp_##cls##_##get(P s) { return dupstr(text(s, k)); } \
  API void CSharp_##cls##_##set(P s, const char* v) { ST(s)->strs[k] = cstr(v); }
FLAG(OplSettings, isWithNames, setWithNames, "withNames")
FLAG(OplSettings, isWithLocations, setWithLocations, "withLocations")
FLAG(OplSettings, isDisplayOnePerLine, setDisplayOnePerLine, "displayOnePerLine")
FLAG(OplSettings, isDisplayWithComponentName, setDisplayWithComponentName, "displayWithComponentName")
FLAG(OplSettings, isDisplayWithIndex, setDisplayWithIndex, "displayWithIndex")
FLAG(OplSettings, isForceElementUsage, setForceElementUsage, "forceElementUsage")
FLAG(OplSettings, isForceElemenPostProcessingtUsage, setForceElementPostProcessingUsage, "forceElementPostProcessingUsage")
FLAG(OplSettings, isMainEndEnabled, setMainEndEnabled, "mainEndEnabled")
FLAG(OplSettings, isSkipAssert, setSkipAssert, "skipAssert")
FLAG(OplSettings, isSkipWarnNeverUsedElements, setSkipWarnNeverUsedElements, "skipWarnNeverUsedElements")
FLAG(OplSettings, isKeepTmpFiles, setKeepTmpFiles, "keepTmpFiles")
FLAG(OplSettings, isWithWarnings, setWithWarnings, "withWarnings")
FLAG(OplSettings, isWithDataChecks, setWithDataChecks, "withDataChecks")
FLAG(OplSettings, isUseSortedSets, setUseSortedSets, "useSortedSets")
FLAG(OplSettings, hasSlicingCache, setSlicingCache, "slicingCache")
FLAG(OplSettings, isMemoryEmphasis, setMemoryEmphasis, "memoryEmphasis")
FLAG(OplSettings, isUndefinedDataError, setUndefinedDataError, "undefinedDataError")
FLAG(OplSettings, isWithMultiEnv, setWithMultiEnv, "withMultiEnv")
FLAG(OplSettings, isWithJavaScript, setWithJavaScript, "withJavaScript")
FLAG(OplSettings, isDo4dsxDebug, setDo4dsxDebug, "do4dsxDebug")
FLAG(OplSettings, usesGC, setGC, "GC")
NUMBER(OplSettings, getDisplayPrecision, setDisplayPrecision, "displayPrecision")
NUMBER(OplSettings, getDisplayWidth, setDisplayWidth, "displayWidth")
NUMBER(OplSettings, getBigMapThreshold, setBigMapThreshold, "bigMapThreshold")
NUMBER(OplSettings, getRelaxationLevel, setRelaxationLevel, "relaxationLevel")
TEXT(OplSettings, getResolverPath, setResolverPath, "resolverPath")
TEXT(OplSettings, getTmpDir, setTmpDir, "tmpDir")
TEXT(OplSettings, getDistributedMIPConfig, setDistributedMIPConfig, "distributedMIPConfig")
TEXT(OplSettings, getExportInternalData, setExportInternalData, "exportInternalData")
TEXT(OplSettings, getExportExternalData, setExportExternalData, "exportExternalData")
API Bool CSharp_OplSettings_isDistributedMIP(P s) { return !text(s, "distributedMIPConfig").empty(); }
API Bool CSharp_OplSettings_isExportInternalData(P s) { return !text(s, "exportInternalData").empty(); }
API Bool CSharp_OplSettings_isExportExternalData(P s) { return !text(s, "exportExternalData").empty(); }
API P CSharp_OplSettings_getRunSettings(P s) { return runSettings(ST(s)); }

API P CSharp_new_OplRunSettings() { return own(defaultEnv(), new OSettings()); }
NODELETE(OplRunSettings)
NUMBER(OplRunSettings, getMaxErrors, setMaxErrors, "maxErrors")
NUMBER(OplRunSettings, getMaxWarnings, setRunMaxWarnings, "maxWarnings")
FLAG(OplRunSettings, isProcessFeasibleSolutions, setProcessFeasibleSolutions, "processFeasibleSolutions")
FLAG(OplRunSettings, isOaaSProcessFeasibleSolutions, setOaaSProcessFeasibleSolutions, "oaaSProcessFeasibleSolutions")
FLAG(OplRunSettings, isDisplaySolution, setDisplaySolution, "displaySolution")
FLAG(OplRunSettings, isDisplayRelaxations, setDisplayRelaxations, "displayRelaxations")
FLAG(OplRunSettings, isDisplayConflicts, setDisplayConflicts, "displayConflicts")
FLAG(OplRunSettings, isDisplayProfile, setDisplayProfile, "displayProfile")
FLAG(OplRunSettings, isCallPopulate, setCallPopulate, "callPopulate")
TEXT(OplRunSettings, getEngineLog, setEngineLog, "engineLog")
TEXT(OplRunSettings, getEngineExportExtension, setEngineExportExtension, "engineExportExtension")

std::string fitWidth(const std::string& line, int width) {
  if (width <= 0 || (int)line.size() <= width) return line;
  std::string out, cur;
  bool fresh = true;   // no word on the current line yet
  for (const std::string& w : split(line)) {
    if (!fresh && (int)(cur.size() + 1 + w.size()) > width) {
      out += cur + "\n";
      cur = "    ";   // continuation lines are indented
      fresh = true;
    }
    cur += (fresh ? "" : " ") + w;
    fresh = false;
  }
  return out + cur;
}

// A settings file: "NAME VALUE" lines ('#' starts a comment). NAME is a setting or run setting of the
// table above, "selvato.NAME" a Selvato parameter or "cp.NAME" a CP parameter, which engine sets
// (false: no such parameter; bad reports a bad line). Throws OplFail at the first bad line.
typedef std::function<void(const std::string&)> Bad;
typedef std::function<bool(const std::string& name, bool selvato, const std::string& prm, const std::string& value, const Bad& bad)> EngineParam;
static void readSettings(const std::string& text, const std::string& src, OSettings* st, const EngineParam& engine) {
  std::istringstream in(text);
  std::string line;
  for (int n = 1; std::getline(in, line); n++) {
    std::istringstream ln(line.substr(0, line.find('#')));
    std::string name, value;
    if (!(ln >> name)) continue;
    std::getline(ln >> std::ws, value);
    value.erase(value.find_last_not_of(" \t\r") + 1);
    auto bad = [&](const std::string& msg) { throw OplFail{msg, src, n}; };
    if (value.empty()) bad("no value for '" + name + "'");
    bool sv = name.rfind("selvato.", 0) == 0, cp = name.rfind("cp.", 0) == 0;
    if (sv || cp) {
      std::string prm = name.substr(sv ? 8 : 3);
      if (!engine(name, sv, prm, value, bad)) bad("unknown " + std::string(sv ? "Selvato" : "CP") + " parameter '" + prm + "'");
      continue;
    }
    const SKey* k = skey(name);
    if (!k) bad("unknown setting '" + name + "'");
    OSettings* s = k->run ? runSettings(st) : st;
    if (k->kind == 's') {
      s->strs[name] = value;
      continue;
    }
    char* end = nullptr;
    long v = value == "true" ? 1 : value == "false" ? 0 : strtol(value.c_str(), &end, 10);
    if (end && (end == value.c_str() || *end)) bad("bad value '" + value + "' of setting '" + name + "'");
    if (k->kind == 'b' && v != 0 && v != 1) bad("setting '" + name + "' is true or false");
    s->ints[name] = v;
  }
}
// A settings file applied to a model: its settings and its engine's parameters.
static void applySettings(const std::string& text, const std::string& src, OModel* m) {
  if (!m->settings) m->settings = (OSettings*)CSharp_new_OplSettings(m->env, m->handler());
  readSettings(text, src, m->settings, [m](const std::string& name, bool sv, const std::string& prm, const std::string& value, const Bad& bad) {
    if (sv == m->isCP) bad("'" + name + "': the model does not use " + (sv ? "Selvato" : "CP"));
    return sv ? setSelvatoParam(m->algo, prm, value) : setCPParam(m->algo, prm, value);
  });
}

API void CSharp_OplProject_ApplyProjectSettings__SWIG_0(P paths, P m) {
  try {
    for (const std::string& p : stringsOf(paths)) applySettings(readFile(p), p, M(m));
  } catch (OplFail& f) {
    oplFail(M(m)->handler(), f);
  }
}
API void CSharp_OplProject_ApplyProjectSettings__SWIG_1(P in, const char* name, P m) {
  try {
    applySettings(((IStream*)in)->readAll(), cstr(name), M(m));
  } catch (OplFail& f) {
    oplFail(M(m)->handler(), f);
  }
}
// A settings file of a folder (a relative name is taken in baseDir).
API void CSharp_OplModel_applyOpsSettings(P m, const char* baseDir, const char* file) {
  std::string f = cstr(file), dir = cstr(baseDir);
  if (!dir.empty() && !f.empty() && f[0] != '/') f = dir + "/" + f;
  try {
    applySettings(readFile(f), f, M(m));
  } catch (OplFail& x) {
    oplFail(M(m)->handler(), x);
  }
}
// A settings stream read into settings, its Selvato parameters into the parameter set (or, without
// one, into the engine).
API void CSharp_OplProject_ReadProjectSettings(P in, const char* name, P selvato, P set, P settings) {
  try {
    if (!settings) throw OplFail{"no settings to read into", cstr(name), 0};
    readSettings(((IStream*)in)->readAll(), cstr(name), ST(settings),
                 [&](const std::string& n, bool sv, const std::string& prm, const std::string& value, const Bad& bad) {
                   if (!sv || (!set && !selvato)) bad("'" + n + "': no " + (sv ? "Selvato engine or parameter set" : "CP engine") + " is given");
                   return set ? prmSetByName(set, prm, value) : setSelvatoParam(selvato, prm, value);
                 });
  } catch (OplFail& f) {
    oplFail(ST(settings) ? ST(settings)->handler : nullptr, f);
  }
}
// The parameters of the set (or, without one, the engine's that differ from their defaults) as a
// settings file.
API P CSharp_IloSelvato_getParameterSet(P s);
API void CSharp_OplProject_WriteProjectSettings(P selvato, P set, P os, const char* name) {
  if (!set && !selvato) return oplError("OplProject: no Selvato engine or parameter set to write");
  std::istringstream in(prmSetText(set ? set : CSharp_IloSelvato_getParameterSet(selvato)));
  OStream& o = *(OStream*)os;
  o << "# " << cstr(name) << "\n";
  for (std::string line; std::getline(in, line);) o << "selvato." << line << "\n";
}

// ---- run configurations ---------------------------------------------------------------------------------
// A model file with its data files and settings files, or a model definition with data elements; the
// model is made at the first request, with the engine its definition uses.
struct ORunConfig : Obj {
  std::string mod;
  std::vector<std::string> dats, ops;
  OModelDef* def = nullptr;
  OSource* elements = nullptr;
  OSettings* settings = nullptr;
  OHandler* handler = nullptr;
  P selvato = nullptr, cp = nullptr;
  OModel* model = nullptr;
  OHandler* errorHandler() {
    if (!handler) handler = settings && settings->handler ? settings->handler : def && def->handler ? def->handler
                          : (OHandler*)CSharp_new_OplErrorHandler__SWIG_1(env);
    return handler;
  }
  OSettings* theSettings() {
    if (!settings) settings = def && def->settings ? def->settings : (OSettings*)CSharp_new_OplSettings(env, errorHandler());
    return settings;
  }
  // The model (null: the error is reported).
  OModel* make() {
    if (model) return model;
    if (!def) {
      P src = CSharp_new_OplModelSource__SWIG_0(env, mod.c_str());
      def = (OModelDef*)CSharp_new_OplModelDefinition__SWIG_1(src, errorHandler());
      if (!def->parsed) return nullptr;
      def->settings = theSettings();
    }
    P algo = def->usingCP ? (cp ? cp : cp = CSharp_new_IloCP__SWIG_0(env))
                          : (selvato ? selvato : selvato = CSharp_new_IloSelvato__SWIG_0(env));
    model = (OModel*)(def->usingCP ? CSharp_new_OplModel__SWIG_7 : CSharp_new_OplModel__SWIG_3)(env, theSettings(), def, algo);
    for (const std::string& d : dats) model->sources.push_back((OSource*)CSharp_new_OplDataSource__SWIG_1(env, d.c_str()));
    if (elements) model->sources.push_back(elements);
    for (const std::string& o : ops) applySettings(readFile(o), o, model);
    return model;
  }
};
static ORunConfig* RC(P p) { return (ORunConfig*)p; }
static ORunConfig* newRunConfig(P env, const char* mod, const std::vector<std::string>& dats) {
  ORunConfig* rc = own((Env*)env, new ORunConfig());
  rc->mod = cstr(mod);
  rc->dats = dats;
  return rc;
}
API P CSharp_new_OplRunConfiguration__SWIG_0(P env, const char* mod) { return newRunConfig(env, mod, {}); }
API P CSharp_new_OplRunConfiguration__SWIG_1(P env, const char* mod, const char* dat) { return newRunConfig(env, mod, {cstr(dat)}); }
API P CSharp_new_OplRunConfiguration__SWIG_2(P env, const char* mod, P dats) { return newRunConfig(env, mod, stringsOf(dats)); }
API P CSharp_new_OplRunConfiguration__SWIG_3(P def) {
  ORunConfig* rc = newRunConfig(envOf(def), "", {});
  rc->def = (OModelDef*)def;
  if (!rc->def->parsed) oplError("OplRunConfiguration: the model definition has errors");
  return rc;
}
API P CSharp_new_OplRunConfiguration__SWIG_4(P def, P elements) {
  ORunConfig* rc = (ORunConfig*)CSharp_new_OplRunConfiguration__SWIG_3(def);
  rc->elements = (OSource*)elements;
  return rc;
}
NODELETE(OplRunConfiguration)
API P CSharp_OplRunConfiguration_getEnv(P rc) { return envOf(rc); }
API void CSharp_OplRunConfiguration_End(P rc) {}
API void CSharp_OplRunConfiguration_addDatPath(P rc, const char* dat) {
  RC(rc)->dats.push_back(cstr(dat));
  if (RC(rc)->model) RC(rc)->model->sources.push_back((OSource*)CSharp_new_OplDataSource__SWIG_1(envOf(rc), cstr(dat)));
}
// Whether the model source of the configuration's definition was made compiled (a configuration of
// a model file reads it as text).
API Bool CSharp_OplRunConfiguration_IsCompiledModel(P rc) {
  OModelDef* d = RC(rc)->def;
  return d && d->src && ((OSource*)d->src)->compiled;
}
API void CSharp_OplRunConfiguration_setErrorHandler(P rc, P h) { RC(rc)->handler = (OHandler*)h; }
API P CSharp_OplRunConfiguration_getErrorHandler(P rc) { return RC(rc)->errorHandler(); }
API void CSharp_OplRunConfiguration_setSettings(P rc, P s) {
  RC(rc)->settings = ST(s);
  if (RC(rc)->model) RC(rc)->model->settings = ST(s);
}
API P CSharp_OplRunConfiguration_getSettings(P rc) { return RC(rc)->theSettings(); }
API void CSharp_OplRunConfiguration_setSelvato(P rc, P s) { RC(rc)->selvato = s; }
API void CSharp_OplRunConfiguration_setCP(P rc, P cp) { RC(rc)->cp = cp; }
API void CSharp_OplRunConfiguration_SetOwnSelvato(P rc, Bool own) {}
API void CSharp_OplRunConfiguration_SetOwnCP(P rc, Bool own) {}
API P CSharp_OplRunConfiguration_getCppSelvato(P rc) { return RC(rc)->selvato; }
API P CSharp_OplRunConfiguration_getCppCP(P rc) { return RC(rc)->cp; }
API Bool CSharp_OplRunConfiguration_isOplModelAvailable(P rc) { return RC(rc)->model != nullptr; }
API P CSharp_OplRunConfiguration_getCppOplModel(P rc) {
  try {
    return RC(rc)->make();
  } catch (OplFail& f) {
    oplFail(RC(rc)->errorHandler(), f);
    return RC(rc)->model;
  }
}

// ---- projects -------------------------------------------------------------------------------------------
// A project is a folder holding the project file opl_project.txt (or that file's path): lines
// "config NAME" start a run configuration (the first is the default), "model FILE", "data FILE" and
// "settings FILE" (any number of the last two) give its files, relative to the folder; '#' starts a
// comment.
struct OProject : Obj {
  struct Config {
    std::string name, mod;
    std::vector<std::string> dats, ops;
  };
  std::vector<Config> configs;
  const Config* find(const std::string& name) const {
    for (const Config& c : configs)
      if (c.name == name) return &c;
    return nullptr;
  }
};
static OProject* PJ(P p) { return (OProject*)p; }
// The project file's text (in: a stream, or null for the file), its files taken in folder p.
static P readProject(P env, IStream* stream, std::string p, const std::string& file) {
  OProject* pj = own((Env*)env, new OProject());
  try {
    std::istringstream in(stream ? stream->readAll() : readFile(file));
    std::string line;
    for (int n = 1; std::getline(in, line); n++) {
      std::vector<std::string> w = words(line);
      if (w.empty()) continue;
      auto bad = [&](const std::string& msg) { throw OplFail{msg, file, n}; };
      if (w.size() != 2) bad("expected a keyword and one name or file");
      if (w[0] == "config") {
        if (pj->find(w[1])) bad("run configuration '" + w[1] + "' is given twice");
        pj->configs.push_back({w[1], "", {}, {}});
        continue;
      }
      if (pj->configs.empty()) bad("'" + w[0] + "' before any 'config'");
      OProject::Config& c = pj->configs.back();
      std::string f = w[1][0] == '/' ? w[1] : p + "/" + w[1];
      if (w[0] == "model") c.mod = f;
      else if (w[0] == "data") c.dats.push_back(f);
      else if (w[0] == "settings") c.ops.push_back(f);
      else bad("unknown keyword '" + w[0] + "'");
    }
    if (pj->configs.empty()) throw OplFail{"the project has no run configuration", file, 0};
    for (const OProject::Config& c : pj->configs)
      if (c.mod.empty()) throw OplFail{"run configuration '" + c.name + "' has no model", file, 0};
  } catch (OplFail& f) {
    oplFail(nullptr, OplFail{"OplProject: " + f.msg, f.source.empty() ? file : f.source, f.line});
  }
  return pj;
}
static std::string folderOf(const std::string& p) { return p.find('/') == std::string::npos ? "." : p.substr(0, p.rfind('/')); }
API P CSharp_new_OplProject__SWIG_0(P env, const char* path) {
  std::string p = cstr(path);
  struct stat st;
  bool dir = stat(p.c_str(), &st) == 0 && S_ISDIR(st.st_mode);
  return readProject(env, nullptr, dir ? p : folderOf(p), dir ? p + "/opl_project.txt" : p);
}
// A project file read from a stream; name is its path (its folder holds the files).
API P CSharp_new_OplProject__SWIG_1(P env, P in, const char* name) { return readProject(env, (IStream*)in, folderOf(cstr(name)), cstr(name)); }
NODELETE(OplProject)
API P CSharp_OplProject_getEnv(P p) { return envOf(p); }
API void CSharp_OplProject_End(P p) {}
static ORunConfig* makeConfig(OProject* pj, const std::string& name) {
  const OProject::Config* c = name.empty() && !pj->configs.empty() ? &pj->configs[0] : pj->find(name);
  if (!c) {
    oplError("OplProject: no run configuration named '" + name + "'");
    return nullptr;
  }
  ORunConfig* rc = newRunConfig(pj->env, c->mod.c_str(), c->dats);
  rc->ops = c->ops;
  return rc;
}
API P CSharp_OplProject_MakeRunConfiguration__SWIG_0(P p) { return makeConfig(PJ(p), ""); }
API P CSharp_OplProject_MakeRunConfiguration__SWIG_1(P p, const char* name) { return makeConfig(PJ(p), cstr(name)); }
API P CSharp_OplProject_makeRunConfigurationNames(P p) {
  P a = CSharp_new_IloStringArray__SWIG_1(envOf(p), 0);
  for (const OProject::Config& c : PJ(p)->configs) CSharp_IloStringArray_add_string(a, c.name.c_str());
  return a;
}

// ---- listeners ------------------------------------------------------------------------------------------
// A listener handle (its implementation in impl) or an implementation (a managed object's GCHandle).
struct OListener : Obj {
  OListener* impl = nullptr;
  long handle = 0;
  long target() const { return impl ? impl->handle : handle; }
};
struct ORun : Obj {
  std::vector<OListener*> postProcess, runSeed, dispose;
  OListener* progress = nullptr;
};
static ORun* runOf(OModel* m) {
  if (!m->run) m->run = own(m->env, new ORun());
  return m->run;
}
static OListener* L(P p) { return (OListener*)p; }
static P newListener(P impl) {
  OListener* l = own(impl ? envOf(impl) : defaultEnv(), new OListener());
  l->impl = L(impl);
  return l;
}
typedef int (*LongIntCb)(long, int);
typedef int (*LongPtrCb)(long, P);
typedef int (*SectionCb)(long, int, const char*, double);
static LongCb g_startPostProcess;
static LongIntCb g_runSeed;
static LongPtrCb g_dispose;
static SectionCb g_enterSection, g_exitSection;
API void CSharp_registerCallOplPostProcessListenerI_startPostProcess(LongCb cb) { g_startPostProcess = cb; }
API void CSharp_registerCallOplRunseedProgressI_run(LongIntCb cb) { g_runSeed = cb; }
API void CSharp_registerCallOplDisposeListenerI_dispose(LongPtrCb cb) { g_dispose = cb; }
API void CSharp_registerCallOplProgressListenerI_notifyEnterSection(SectionCb cb) { g_enterSection = cb; }
API void CSharp_registerCallOplProgressListenerI_notifyExitSection(SectionCb cb) { g_exitSection = cb; }

static void startPostProcess(OListener* l) {
  if (l->target() && g_startPostProcess) g_startPostProcess(l->target());
}
static void runSeed(OListener* l, int n) {
  if (l->target() && g_runSeed) g_runSeed(l->target(), n);
}
static void dispose(OListener* l, P m) {
  if (l->target() && g_dispose) g_dispose(l->target(), m);
}
static void section(OListener* l, bool enter, int sec, const std::string& what, double t) {
  SectionCb cb = enter ? g_enterSection : g_exitSection;
  if (l && l->target() && cb) cb(l->target(), sec, what.c_str(), t);
}
static double now() {
  static auto t0 = std::chrono::steady_clock::now();
  return std::chrono::duration<double>(std::chrono::steady_clock::now() - t0).count();
}
OSection::OSection(OModel* m, int section, const std::string& what) : m(m), section(section), what(what) {
  if (m->run) ::section(m->run->progress, true, section, what, now());
  managedCheck();
}
OSection::~OSection() {
  if (m->run) ::section(m->run->progress, false, section, what, now());
}
void postProcessStarts(OModel* m) {
  if (m->run)
    for (OListener* l : std::vector<OListener*>(m->run->postProcess)) {
      startPostProcess(l);
      managedCheck();
    }
}

// The handles forward to their implementation; an implementation's own methods do nothing.
#define LISTENER(cls) \
  API P CSharp_new_##cls(P impl) { return newListener(impl); } \
  API void CSharp_##cls##_setImpl(P l, P impl) { L(l)->impl = L(impl); } \
  API P CSharp_new_##cls##I() { return newListener(nullptr); } \
  API void CSharp_##cls##I_setDotnetObjectPtr(P l, long h) { L(l)->handle = h; } \
  NODELETE(cls) NODELETE(cls##I)
LISTENER(OplPostProcessListener)
LISTENER(OplRunseedProgress)
LISTENER(OplDisposeListener)
LISTENER(OplProgressListener)
API P CSharp_OplPostProcessListener_getImpl(P l) { return L(l)->impl; }
API P CSharp_OplRunseedProgress_getImpl(P l) { return L(l)->impl; }
API P CSharp_OplDisposeListener_getImpl(P l) { return L(l)->impl; }
API void CSharp_OplPostProcessListener_startPostProcess(P l) { startPostProcess(L(l)); }
API void CSharp_OplPostProcessListener_endPostProcess(P l) {}
API void CSharp_OplPostProcessListenerI_startPostProcess(P l) {}
API void CSharp_OplRunseedProgress_run(P l, int n) { runSeed(L(l), n); }
API void CSharp_OplRunseedProgress_end(P l) {}
API void CSharp_OplRunseedProgressI_run(P l, int n) {}
API void CSharp_OplDisposeListener_dispose(P l, P m) { dispose(L(l), m); }
API void CSharp_OplDisposeListener_end(P l) {}
API void CSharp_OplDisposeListenerI_dispose(P l, P m) {}
API void CSharp_OplProgressListener_notifyEnterSection(P l, int sec, const char* q, double t) { section(L(l), true, sec, cstr(q), t); }
API void CSharp_OplProgressListener_notifyExitSection(P l, int sec, const char* q, double t) { section(L(l), false, sec, cstr(q), t); }
API void CSharp_OplProgressListener_end(P l) {}
API void CSharp_OplProgressListenerI_notifyEnterSection(P l, int sec, const char* q, double t) {}
API void CSharp_OplProgressListenerI_notifyExitSection(P l, int sec, const char* q, double t) {}
// OplProfilerI.Section: SECTION_UNDEFINED first, the others after it.
ENUMV(get_OplProfilerI_SECTION_UNDEFINED, 0)

static void unregister(std::vector<OListener*>& v, P l) { v.erase(std::remove(v.begin(), v.end(), L(l)), v.end()); }
API void CSharp_OplModel_registerPostProcessListener(P m, P l) { runOf(M(m))->postProcess.push_back(L(l)); }
API void CSharp_OplModel_unregisterPostProcessListener(P m, P l) { unregister(runOf(M(m))->postProcess, l); }
API void CSharp_OplModel_registerRunseedProgressListener(P m, P l) { runOf(M(m))->runSeed.push_back(L(l)); }
API void CSharp_OplModel_unregisterRunseedProgressListener(P m, P l) { unregister(runOf(M(m))->runSeed, l); }
API void CSharp_OplModel_registerDisposeListener(P m, P l) { runOf(M(m))->dispose.push_back(L(l)); }
API void CSharp_OplModel_unregisterDisposeListener(P m, P l) { unregister(runOf(M(m))->dispose, l); }
API void CSharp_OplModel_setProgressListener(P m, P l) { runOf(M(m))->progress = L(l); }
API void CSharp_OplModel_removeProgressListener(P m, P l) {
  if (runOf(M(m))->progress == L(l)) M(m)->run->progress = nullptr;
}
API P CSharp_OplModel_getProgressListener(P m) { return runOf(M(m))->progress; }
// Ending a model tells its dispose listeners.
API void CSharp_OplModel_End(P m) {
  if (M(m)->run)
    for (OListener* l : std::vector<OListener*>(M(m)->run->dispose))
      if (!managedPending()) dispose(l, m);
}

// ---- execution controllers ---------------------------------------------------------------------------
// A controller handle (its implementation in impl), an implementation, or a wrapper that passes what
// it hears to its delegate. A controller counts the calls it is told of that have not returned; the
// engine tells the controller of a model's settings of each execute block and main it runs, and
// stops it before its next statement once the controller is asked to abort. An abort asked for while
// aborts are disabled or while nothing runs is dropped.
struct OController : Obj {
  OController* impl = nullptr;
  OController* deleg = nullptr;
  int running = 0;
  bool enabled = true, aborted = false;
};
static OController* EC(P p) { return (OController*)p; }
API P CSharp_new_OplExecutionController(P impl) {
  OController* c = own(impl ? envOf(impl) : defaultEnv(), new OController());
  c->impl = EC(impl);
  return c;
}
API void CSharp_OplExecutionController_setImpl__SWIG_1(P c, P impl) { EC(c)->impl = EC(impl); }
API void CSharp_OplExecutionController_end(P c) {}
API P CSharp_OplExecutionController_getOut(P c) { return envOf(c)->out; }
API void CSharp_OplExecutionController_enableAbort(P c) { EC(c)->enabled = true; }
API void CSharp_OplExecutionController_disableAbort(P c) { EC(c)->enabled = false; }
API void CSharp_OplExecutionController_abort(P c) {
  if (EC(c)->enabled && EC(c)->running > 0) EC(c)->aborted = true;
}
API P CSharp_new_OplExecutionControllerWrapper(P env, P deleg) {
  OController* c = own((Env*)env, new OController());
  c->deleg = EC(deleg);
  return c;
}
UPCAST(OplExecutionControllerWrapper)
NODELETE(OplExecutionController)
NODELETE(OplExecutionControllerBaseI)
NODELETE(OplExecutionControllerWrapper)
API P CSharp_OplExecutionControllerBaseI_getDelegate(P c) {
  if (!EC(c)->deleg) oplError("OplExecutionController: the controller has no delegate");
  return EC(c)->deleg;
}
// A call that starts (+1) or returns (-1), told along the chain of implementations and delegates.
static void told(OController* c, int call) {
  for (std::set<OController*> seen; c && seen.insert(c).second; c = c->impl ? c->impl : c->deleg) {
    c->running = std::max(0, c->running + call);
    if (!c->running) c->aborted = false;
  }
}
// Whether the controller or one along its chain was asked to abort.
static bool abortAsked(OController* c) {
  for (std::set<OController*> seen; c && seen.insert(c).second; c = c->impl ? c->impl : c->deleg)
    if (c->aborted) return true;
  return false;
}
// Models and engines made or ended change nothing the stand-in's controllers keep.
#define CONTROLLER(cls)                                                                   \
  API void CSharp_##cls##_notifyNew__SWIG_0(P c, P x) {}                                   \
  API void CSharp_##cls##_notifyNew__SWIG_1(P c, P x) {}                                   \
  API void CSharp_##cls##_notifyNew__SWIG_2(P c, P x) {}                                   \
  API void CSharp_##cls##_notifyEnd__SWIG_0(P c, P x) {}                                   \
  API void CSharp_##cls##_notifyEnd__SWIG_1(P c, P x) {}                                   \
  API void CSharp_##cls##_notifyEnd__SWIG_2(P c, P x) {}                                   \
  API void CSharp_##cls##_notifyCall__SWIG_0(P c, P x) { told(EC(c), 1); }                 \
  API void CSharp_##cls##_notifyCall__SWIG_1(P c, P x) { told(EC(c), 1); }                 \
  API void CSharp_##cls##_notifyCall__SWIG_2(P c, P x) { told(EC(c), 1); }                 \
  API void CSharp_##cls##_notifyReturn__SWIG_0(P c, P x, Bool ok) { told(EC(c), -1); }     \
  API void CSharp_##cls##_notifyReturn__SWIG_1(P c, P x, Bool ok) { told(EC(c), -1); }     \
  API void CSharp_##cls##_notifyReturn__SWIG_2(P c, P x, Bool ok) { told(EC(c), -1); }
CONTROLLER(OplExecutionController)
CONTROLLER(OplExecutionControllerBaseI)
CONTROLLER(OplExecutionControllerWrapper)
// The controller of a model's settings hears of a script while it runs.
struct Running {
  OController* c;
  Running(OModel* m) : c(m->settings ? (OController*)m->settings->controller : nullptr) { told(c, 1); }
  ~Running() { told(c, -1); }
};

// ---- scripts --------------------------------------------------------------------------------------------
void runScript(OModel* m, const OScript& s) {
  Scope sc;
  bool isMain = &s == &m->def->main;
  Running run(m);
  for (Ex* st : s.body) {
    const std::string& f = st->s;
    auto fail = [&](const std::string& msg) { throw OplFail{msg, m->def->source, st->line}; };
    if (abortAsked(run.c)) fail(std::string(isMain ? "main" : "execute block") + " aborted by the execution controller");
    debugStatement(m, st->line);
    if (f == "writeln" || f == "write") {
      std::string line;
      for (Ex* a : st->a) line += showVal(evalEx(m, a, sc, m->generated && m->algo && m->algo->hasSol));
      *m->outer->env->out << line << (f == "writeln" ? "\n" : "");
    } else if (!isMain || !st->a.empty()) {
      fail("unsupported script statement '" + f + "'");
    } else if (f == "thisOplModel.generate") {
      m->generate();
    } else if (f == "selvato.solve" || f == "cp.solve") {
      if ((f == "cp.solve") != m->isCP) fail("'" + f + "': the model's engine is " + (m->isCP ? "CP" : "Selvato"));
      if (!m->generated) fail("the model is not generated");
      OSection sec(m, m->isCP ? SEC_CP : SEC_SELVATO, f);
      m->poolSol = -1;
      m->algo->solve();
    } else if (f == "thisOplModel.postProcess") {
      m->postProcess();
    } else {
      fail("unsupported script statement '" + f + "'");
    }
  }
}

// Runs the main block: 0 when it ran to its end.
API int CSharp_OplModel_Main(P p) {
  OModel* m = M(p);
  try {
    if (!m->def->hasMain) throw OplFail{"the model has no main block", m->def->source, 0};
    OSection sec(m, SEC_EXECUTE, "main");
    runScript(m, m->def->main);
    return 0;
  } catch (OplFail& f) {
    oplFail(m->handler(), f);
    return 1;
  }
}

// ---- solutions --------------------------------------------------------------------------------------------
static Selvato* selvatoOf(OModel* m) { return m->isCP ? nullptr : (Selvato*)m->algo; }
double poolValue(OModel* m, Node* n) {
  Selvato* s = selvatoOf(m);
  if (!s || m->poolSol >= (int)s->pool.size())
    throw OplFail{"pool solution " + std::to_string(m->poolSol) + " is not available", m->def->source, 0};
  return CSharp_IloSelvato_getValue__SWIG_0(s, n, m->poolSol);
}
// Makes the model read a solution of its engine's pool; false when there is no such solution.
API Bool CSharp_OplModel_SetPoolSolution(P p, int i) {
  Selvato* s = selvatoOf(M(p));
  if (!s || i < 0 || i >= (int)s->pool.size()) return false;
  M(p)->poolSol = i;
  return true;
}
API void CSharp_OplModel_resetSolutionGetter(P m) { M(m)->poolSol = -1; }

// A solution getter reads the solution the model reads.
struct OGetter : Obj {
  OModel* m = nullptr;
};
static OModel* GM(P g) { return ((OGetter*)g)->m; }
API P CSharp_OplModel_getSolutionGetter(P m) {
  OGetter* g = own(M(m)->env, new OGetter());
  g->m = M(m);
  return g;
}
NODELETE(OplSolutionGetter)
API P CSharp_OplSolutionGetter_getEnv(P g) { return envOf(g); }
API void CSharp_OplSolutionGetter_End(P g) {}
API Bool CSharp_OplSolutionGetter_isSolutionAvailable(P g) {
  OModel* m = GM(g);
  Selvato* s = selvatoOf(m);
  return m->algo && m->algo->hasSol && (m->poolSol == -1 || (m->poolSol == -3 && g_cbCtx) || (s && m->poolSol >= 0 && m->poolSol < (int)s->pool.size()));
}
API Bool CSharp_OplSolutionGetter_isIntermediateSolution(P g) { return false; }
API Bool CSharp_OplSolutionGetter_hasObjValue(P g) { return GM(g)->objective && CSharp_OplSolutionGetter_isSolutionAvailable(g); }
static double valueOf(P g, Node* n) {
  try {
    if (!n) throw OplFail{"the model has no objective", GM(g)->def->source, 0};
    return GM(g)->value(n);
  } catch (OplFail& f) {
    oplFail(GM(g)->handler(), f);
    return 0;
  }
}
API double CSharp_OplSolutionGetter_getObjValue(P g) { return valueOf(g, GM(g)->objective); }
API double CSharp_OplSolutionGetter_evalNumExpr(P g, P e) { return valueOf(g, N(e)); }
API int CSharp_OplSolutionGetter_evalIntExpr(P g, P e) { return (int)std::lround(valueOf(g, N(e))); }
API void CSharp_OplSolutionGetter_printSolutionTitle(P g, P os) {
  OStream& o = *(OStream*)os;
  if (!CSharp_OplSolutionGetter_isSolutionAvailable(g)) o << "// no solution\n";
  else if (GM(g)->objective) o << "// solution with objective " << valueOf(g, GM(g)->objective) << "\n";
  else o << "// solution\n";
}

// ---- run seeds --------------------------------------------------------------------------------------------
// Solves the model n times with the engine's random seeds seed, seed+1, …; each run is logged (to the
// environment's output, like the scripts' writeln) and told to the run-seed listeners.
API void CSharp_OplModel_runSeed(P p, int n) {
  OModel* m = M(p);
  try {
    if (n <= 0) throw OplFail{"runSeed: the number of runs must be positive", m->def->source, 0};
    if (!m->generated) m->generate();
    Algo* a = m->algo;
    Selvato* s = selvatoOf(m);
    const int CP_RANDOMSEED = 14;   // the CP parameter id
    double seed = s ? s->param(PRM_RANDOMSEED) : CSharp_IloCP_getIntParameter(a, CP_RANDOMSEED);
    auto saved = s ? s->prm : std::map<int, double>();
    for (int i = 1; i <= n; i++) {
      if (s) s->prm[PRM_RANDOMSEED] = seed + i - 1;
      else CSharp_IloCP_setIntParameter(a, CP_RANDOMSEED, seed + i - 1);
      m->poolSol = -1;
      bool ok;
      {
        OSection sec(m, s ? SEC_SELVATO : SEC_CP, "run " + std::to_string(i));
        ok = a->solve();
      }
      OStream& o = *m->outer->env->out;
      o << "run " << i << " (seed " << (seed + i - 1) << "): ";
      if (ok && m->objective) o << "objective " << a->obj << "\n";
      else o << (ok ? "solution" : "no solution") << "\n";
      if (m->run)
        for (OListener* l : std::vector<OListener*>(m->run->runSeed))
          if (!managedPending()) runSeed(l, i);
      if (managedPending()) break;
    }
    if (s) s->prm = saved;
    else CSharp_IloCP_setIntParameter(a, CP_RANDOMSEED, seed);
    managedCheck();
  } catch (OplFail& f) {
    oplFail(m->handler(), f);
  }
}

// ---- tuning -----------------------------------------------------------------------------------------------
// A tuning callback handle (its implementation in impl) or an implementation (a managed wrapper's
// GCHandle), with the progress of the tuning it hears of.
struct OTuning : Obj {
  OTuning* impl = nullptr;
  long handle = 0;
  double progress = 0, remaining = 0;
};
static OTuning* TU(P p) { return (OTuning*)p; }
typedef int (*TuneGenCb)(long, P, const char*);
static TuneGenCb g_tuneGenerate;
static LongPtrCb g_tuneStart, g_tuneEnd;
static LongCb g_tuneProgress;
API void CSharp_registerCallOplTuningCallbackWrapper_notifyGenerate(TuneGenCb cb) { g_tuneGenerate = cb; }
API void CSharp_registerCallOplTuningCallbackWrapper_notifyStart(LongPtrCb cb) { g_tuneStart = cb; }
API void CSharp_registerCallOplTuningCallbackWrapper_notifyProgress(LongCb cb) { g_tuneProgress = cb; }
API void CSharp_registerCallOplTuningCallbackWrapper_notifyEnd(LongPtrCb cb) { g_tuneEnd = cb; }
API P CSharp_new_OplTuningCallback(P impl) {
  OTuning* t = own(impl ? envOf(impl) : defaultEnv(), new OTuning());
  t->impl = TU(impl);
  return t;
}
API void CSharp_OplTuningCallback_setImpl__SWIG_1(P t, P impl) { TU(t)->impl = TU(impl); }
API P CSharp_OplTuningCallback_getEnv(P t) { return envOf(t); }
API void CSharp_OplTuningCallback_End(P t) {}
API P CSharp_new_OplTuningCallbackWrapper(P env) { return own((Env*)env, new OTuning()); }
API void CSharp_OplTuningCallbackWrapper_setDotnetObjectPtr(P w, long h) { TU(w)->handle = h; }
UPCAST(OplTuningCallbackWrapper)
NODELETE(OplTuningCallback)
NODELETE(OplTuningCallbackBaseI)
NODELETE(OplTuningCallbackWrapper)
API double CSharp_OplTuningCallbackBaseI_getProgress(P w) { return TU(w)->progress; }
API double CSharp_OplTuningCallbackBaseI_getRemaining(P w) { return TU(w)->remaining; }
API void CSharp_OplTuningCallbackBaseI_notifyGenerate(P w, P m, const char* name) {}
API void CSharp_OplTuningCallbackBaseI_notifyStart(P w, P s) {}
API void CSharp_OplTuningCallbackBaseI_notifyProgress(P w) {}
API void CSharp_OplTuningCallbackBaseI_notifyEnd(P w, P s) {}
API void CSharp_OplTuningCallbackWrapper_notifyGenerate(P w, P m, const char* name) {}
API void CSharp_OplTuningCallbackWrapper_notifyStart(P w, P s) {}
API void CSharp_OplTuningCallbackWrapper_notifyProgress(P w) {}
API void CSharp_OplTuningCallbackWrapper_notifyEnd(P w, P s) {}

// The tuner tries the settings the stand-in's search reacts to — the branching directions (auto, down,
// up), or the one the fixed set gives — each with the fixed set, on every model; the best needs the
// fewest nodes, then the fewest iterations. The result set gets the fixed set and the best direction.
// The engines keep their own parameters. Throws OplFail.
static void tune(const std::vector<OModel*>& models, P fixed, P result, OTuning* cb) {
  OTuning* w = cb && cb->impl ? cb->impl : nullptr;
  long h = w ? w->handle : 0;
  std::vector<int> dirs = {0, -1, 1};
  if (fixed && prmSetHas(fixed, PRM_BRDIR)) dirs = {(int)CSharp_IloSelvato__ParameterSet_getNumParam(fixed, PRM_BRDIR)};
  std::vector<std::pair<long, long>> work(dirs.size());
  double total = (double)(dirs.size() * models.size()), done = 0;
  if (w) w->remaining = total;
  for (OModel* m : models) {
    Selvato* s = selvatoOf(m);
    if (!s) throw OplFail{"tuneParam: the model's engine is not Selvato", m->def->source, 0};
    if (!m->generated) m->generate();
    if (h && g_tuneStart) g_tuneStart(h, s);
    managedCheck();
    for (size_t i = 0; i < dirs.size(); i++) {
      auto prm = s->prm;
      auto sprm = s->sprm;
      if (fixed) CSharp_IloSelvato_setParameterSet(s, fixed);
      s->prm[PRM_BRDIR] = dirs[i];
      m->poolSol = -1;
      s->solve();
      s->prm = prm, s->sprm = sprm;
      work[i].first += s->nodes;
      work[i].second += s->iters;
      done++;
      if (w) w->progress = done / total, w->remaining = total - done;
      if (h && g_tuneProgress) g_tuneProgress(h);
      managedCheck();
    }
    if (h && g_tuneEnd) g_tuneEnd(h, s);
    managedCheck();
  }
  size_t best = std::min_element(work.begin(), work.end()) - work.begin();
  if (result) {
    CSharp_IloSelvato__ParameterSet_clear(result);
    if (fixed) prmSetCopy(fixed, result);
    CSharp_IloSelvato__ParameterSet_setNumParam(result, PRM_BRDIR, dirs[best]);
  }
}
static Bool tuneModel(P m, P fixed, P result) {
  try {
    tune({M(m)}, fixed, result, nullptr);
    return true;
  } catch (OplFail& f) {
    oplFail(M(m)->handler(), f);
    return false;
  }
}
API Bool CSharp_OplModel_tuneParam__SWIG_0(P m, P fixed) { return tuneModel(m, fixed, nullptr); }
API Bool CSharp_OplModel_tuneParam__SWIG_1(P m, P fixed, P result) { return tuneModel(m, fixed, result); }
// Tunes over the project's run configurations named (all when none is named).
static Bool tuneProject(P p, P fixed, P result, P names, P settings, P cb) {
  std::vector<std::string> ns = stringsOf(names);
  if (ns.empty())
    for (const OProject::Config& c : PJ(p)->configs) ns.push_back(c.name);
  std::vector<OModel*> models;
  OHandler* handler = nullptr;
  try {
    for (const std::string& n : ns) {
      ORunConfig* rc = makeConfig(PJ(p), n);
      if (!rc) return false;
      if (settings) rc->settings = ST(settings);
      handler = rc->errorHandler();
      OModel* m = rc->make();
      if (!m) return false;
      OTuning* w = cb && TU(cb)->impl ? TU(cb)->impl : nullptr;
      if (w && w->handle && g_tuneGenerate) g_tuneGenerate(w->handle, m, n.c_str());
      managedCheck();
      if (!m->generated) m->generate();
      models.push_back(m);
    }
    tune(models, fixed, result, TU(cb));
    return true;
  } catch (OplFail& f) {
    oplFail(handler, f);
    return false;
  }
}
API Bool CSharp_OplProject_tuneParam__SWIG_0(P p, P fixed, P result, P names) {
  return tuneProject(p, fixed, result, names, nullptr, nullptr);
}
API Bool CSharp_OplProject_tuneParam__SWIG_1(P p, P fixed, P result, P names, P settings) {
  return tuneProject(p, fixed, result, names, settings, nullptr);
}
API Bool CSharp_OplProject_tuneParam__SWIG_2(P p, P fixed, P result, P names, P settings, P cb) {
  return tuneProject(p, fixed, result, names, settings, cb);
}
