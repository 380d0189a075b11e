// Stand-in for the native engine (not the real engine): error callbacks, streams and environments.
#include "engine.h"

StrCb g_iloException = nullptr;
StrCb g_oplException = nullptr;
LongStrCb g_notifierWrite = nullptr;
LongCb g_notifierFree = nullptr;
LongCb g_pullRead = nullptr;
LongCb g_pullFree = nullptr;
static StrCb g_appException = nullptr;

void iloError(const std::string& msg) {
  if (g_iloException) g_iloException(msg.c_str());
  else if (g_appException) g_appException(msg.c_str());
}

void oplError(const std::string& msg) {
  if (g_oplException) g_oplException(msg.c_str());
  else iloError(msg);
}

char* dupstr(const std::string& s) {
  char* r = (char*)malloc(s.size() + 1);
  memcpy(r, s.c_str(), s.size() + 1);
  return r;
}

// ---- exception callbacks -----------------------------------------------------------------------
API void SWIGRegisterExceptionCallbacks_concert(StrCb application, StrCb, StrCb, StrCb, StrCb, StrCb, StrCb,
                                                        StrCb, StrCb, StrCb, StrCb) {
  g_appException = application;
}
API void SWIGRegisterExceptionArgumentCallbacks_concert(P, P, P) {}
// A native exception object handed to a managed exception: nothing to free.
UPCAST(IloException)
NODELETE(IloException)
NODELETE(IloQuietException)

static void registerIlo(StrCb ilo, StrCb opl) {
  g_iloException = ilo;
  g_oplException = opl;
}
API void CSharp_SWIGRegisterIloExceptionCallbacks_concert_wrap(StrCb a, StrCb b) { registerIlo(a, b); }
API void CSharp_SWIGRegisterIloExceptionCallbacks_cp_wrap(StrCb a, StrCb b) { registerIlo(a, b); }
API void CSharp_SWIGRegisterIloExceptionCallbacks_selvato_wrap(StrCb a, StrCb b) { registerIlo(a, b); }
API void CSharp_SWIGRegisterIloExceptionCallbacks_opl_core_wrap(StrCb a, StrCb b) { registerIlo(a, b); }

// ---- streams -----------------------------------------------------------------------------------
void OStream::write(const std::string& s) {
  if (s.empty()) return;
  switch (kind) {
    case NOTIFIER:
      if (!dead && g_notifierWrite) g_notifierWrite(handle, s.c_str());
      break;
    case STDOUT: fwrite(s.data(), 1, s.size(), stdout); fflush(stdout); break;
    case STDERR: fwrite(s.data(), 1, s.size(), stderr); break;
    case BUFFER: buf += s; break;
    default: break;
  }
}

std::string fmtNum(double d) {
  if (std::isinf(d)) return d > 0 ? "inf" : "-inf";
  if (d == std::floor(d) && std::fabs(d) < 1e15) {
    char b[32];
    snprintf(b, sizeof b, "%lld", (long long)d);
    return b;
  }
  char b[40];
  snprintf(b, sizeof b, "%.10g", d);
  return b;
}

OStream& operator<<(OStream& o, const std::string& s) { o.write(s); return o; }
OStream& operator<<(OStream& o, const char* s) { o.write(s ? s : ""); return o; }
OStream& operator<<(OStream& o, double d) { o.write(fmtNum(d)); return o; }
OStream& operator<<(OStream& o, long v) { o.write(std::to_string(v)); return o; }
OStream& operator<<(OStream& o, int v) { o.write(std::to_string(v)); return o; }

int IStream::get() {
  if (kind == PULL) {
    if (dead || !g_pullRead) return -1;
    return g_pullRead(handle);
  }
  if (pos >= text.size()) return -1;
  return (unsigned char)text[pos++];
}

std::string IStream::readAll() {
  std::string s;
  for (int c; (c = get()) >= 0;) s += (char)c;
  return s;
}

API void CSharp_registerCallNotifierStream_writeToManaged(LongStrCb cb) { g_notifierWrite = cb; }
API void CSharp_registerCallNotifierStream_free(LongCb cb) { g_notifierFree = cb; }
API void CSharp_registerCallPullStream_readFromManaged(LongCb cb) { g_pullRead = cb; }
API void CSharp_registerCallPullStream_free(LongCb cb) { g_pullFree = cb; }

API P CSharp_new_NotifierStream() {
  OStream* s = new OStream();
  s->kind = OStream::NOTIFIER;
  return s;
}
API void CSharp_NotifierStream_setDotnetObjectPtr(P s, long h) { ((OStream*)s)->handle = h; }
API void CSharp_delete_NotifierStream(P p) {
  // The stream may still be set on an environment or an algorithm: it is kept, but never
  // called again once its managed side is freed.
  OStream* s = (OStream*)p;
  if (!s || s->dead) return;
  s->dead = true;
  if (g_notifierFree) g_notifierFree(s->handle);
}

API P CSharp_new_PullStream() {
  IStream* s = new IStream();
  s->kind = IStream::PULL;
  return s;
}
API void CSharp_PullStream_setDotnetObjectPtr(P s, long h) { ((IStream*)s)->handle = h; }
API void CSharp_delete_PullStream(P p) {
  IStream* s = (IStream*)p;
  if (!s || s->dead) return;
  s->dead = true;
  if (g_pullFree) g_pullFree(s->handle);
}

API P CSharp_new_istringstream(const char* text) {
  IStream* s = new IStream();
  s->text = cstr(text);
  return s;
}

static OStream g_cout{OStream::STDOUT}, g_cerr{OStream::STDERR};
API P CSharp_getCppOutputStream() { return &g_cout; }
API P CSharp_getCppErrorStream() { return &g_cerr; }

API double CSharp_get_wrap_IloInfinity() { return INFINITY; }
API long CSharp_get_wrap_IloIntMax() { return 9007199254740991L; }
API long CSharp_get_wrap_IloIntMin() { return -9007199254740991L; }

// ---- environments ------------------------------------------------------------------------------
Env::Env() {
  env = this;
  nullStream = new OStream();
  out = new OStream();
  out->kind = OStream::STDOUT;
  warning = new OStream();
  warning->kind = OStream::STDOUT;
  error = new OStream();
  error->kind = OStream::STDERR;
}

Env* defaultEnv() {
  static Env* e = new Env();
  return e;
}

Env* envOf(P p) {
  Obj* o = (Obj*)p;
  if (!o || !o->env) return defaultEnv();
  return o->env;
}

API P CSharp_new_IloEnv__SWIG_0() { return new Env(); }
API P CSharp_new_IloEnv__SWIG_1(P impl) { return impl; }
API void CSharp_delete_IloEnv(P) {}
API void CSharp_IloEnv_end(P p) {
  Env* e = (Env*)p;
  if (!e || e->ended) return;
  e->ended = true;
  for (Obj* o : e->owned) delete o;
  e->owned.clear();
}
API P CSharp_IloEnv_getNullStream(P e) { return ((Env*)e)->nullStream; }
API P CSharp_IloEnv_warning(P e) { return ((Env*)e)->warning; }
API P CSharp_IloEnv_error(P e) { return ((Env*)e)->error; }
API void CSharp_IloEnv_setOut(P e, P s) { ((Env*)e)->out = s ? (OStream*)s : ((Env*)e)->nullStream; }
API void CSharp_IloEnv_setWarning(P e, P s) { ((Env*)e)->warning = s ? (OStream*)s : ((Env*)e)->nullStream; }
API void CSharp_IloEnv_setError(P e, P s) { ((Env*)e)->error = s ? (OStream*)s : ((Env*)e)->nullStream; }
