/*
 * Wraps a native OPL project, opened inside an IloEnv either from a path or from an input stream
 * plus a name. Each operation is forwarded to opl_lang_wrapPINVOKE, followed by the usual
 * pending-exception check. A project creates run configurations and the list of their names, and
 * runs parameter tuning over named run configurations. tuneParam has two layers: the public
 * overloads take managed Selvato.ParameterSet values and an IStringArray and convert them. The
 * hidden overloads take native wrapper types directly, and one of them adds a tuning callback.
 * Both layers reach the same native entry points. Static helpers apply, read and write project
 * settings without a project instance.
 */
using System;
using System.ComponentModel;
using ILOG.SELVATO;

namespace ILOG.OPL {
    public class OplProject : global::System.IDisposable {
        private IntPtr swigCPtr;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected bool swigCMemOwn;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OplProject(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void setOwn(bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr getCPtr(OplProject obj) {
            return (obj == null) ? IntPtr.Zero : obj.swigCPtr;
        }

        ~OplProject() {
            Dispose();
        }

        /// <summary>
        /// Clears ownership before the delete, so only the first call on an owned wrapper deletes.
        /// The pointer is zeroed either way.
        /// </summary>
        public virtual void Dispose() {
            if(swigCPtr != IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                opl_lang_wrapPINVOKE.delete_OplProject(swigCPtr);
            }
            swigCPtr = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }
      /// <summary>
      /// Converts both parameter sets with Selvato.ToCppParameterSet before the call.
      /// runConfigNames is cast to IloStringArray, so any other IStringArray implementation throws
      /// InvalidCastException. The native boolean result is returned unchanged.
      /// </summary>
      public bool tuneParam(Selvato.ParameterSet fixedSet, Selvato.ParameterSet resultSet, ILOG.Concert.IStringArray runConfigNames) {
    ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet fixedSet_internal = Selvato.ToCppParameterSet(fixedSet);
    ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet resultSet_internal = Selvato.ToCppParameterSet(resultSet);
    bool ret = opl_lang_wrapPINVOKE.OplProject_tuneParam__SWIG_0(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(fixedSet_internal), ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(resultSet_internal), ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr((ILOG.Opl_Core.Cppimpl.IloStringArray)runConfigNames));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the three-argument overload, but it reaches the SWIG_1 entry point and also passes
  /// settings' native pointer, which is zero when settings is null.
  /// </summary>
  public bool tuneParam(Selvato.ParameterSet fixedSet, Selvato.ParameterSet resultSet, ILOG.Concert.IStringArray runConfigNames, OplSettings settings) {
    ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet fixedSet_internal = Selvato.ToCppParameterSet(fixedSet);
    ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet resultSet_internal = Selvato.ToCppParameterSet(resultSet);
    bool ret = opl_lang_wrapPINVOKE.OplProject_tuneParam__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(fixedSet_internal), ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(resultSet_internal), ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr((ILOG.Opl_Core.Cppimpl.IloStringArray)runConfigNames), OplSettings.getCPtr(settings));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// The IloEnv wrapper returned is marked as owning its pointer.
    /// </summary>
    internal ILOG.Concert.Cppimpl.IloEnv getEnv() {
    ILOG.Concert.Cppimpl.IloEnv ret = new ILOG.Concert.Cppimpl.IloEnv(opl_lang_wrapPINVOKE.OplProject_getEnv(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Installs impl's pointer as the project's implementation, or zero when impl is null.
    /// </summary>
    internal void setImpl(SWIGTYPE_p_OplProjectI impl) {
    opl_lang_wrapPINVOKE.OplProject_setImpl(swigCPtr, SWIGTYPE_p_OplProjectI.getCPtr(impl));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native call of its own: Dispose does not invoke it, and End does not clear swigCPtr.
  /// </summary>
  public void End() {
    opl_lang_wrapPINVOKE.OplProject_End(swigCPtr);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens the project at prjPath inside env. The path is marshalled as a string, and the wrapper
  /// owns the new native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplProject(ILOG.Concert.Cppimpl.IloEnv env, string  prjPath) : this(opl_lang_wrapPINVOKE.new_OplProject__SWIG_0(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), prjPath), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the project from a native input stream, with name passed alongside it. The wrapper owns
  /// the result.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OplProject(ILOG.Concert.Cppimpl.IloEnv env, ILOG.Concert.Cppimpl.istream ins, string name) : this(opl_lang_wrapPINVOKE.new_OplProject__SWIG_1(ILOG.Concert.Cppimpl.IloEnv.getCPtr(env), ILOG.Concert.Cppimpl.istream.getCPtr(ins), name), true) {
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so disposing that wrapper deletes the native
  /// configuration.
  /// </summary>
  public OplRunConfiguration MakeRunConfiguration() {
    OplRunConfiguration ret = new OplRunConfiguration(opl_lang_wrapPINVOKE.OplProject_MakeRunConfiguration__SWIG_0(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned array wrapper also owns its native pointer.
  /// </summary>
  public ILOG.Opl_Core.Cppimpl.IloStringArray makeRunConfigurationNames() {
    ILOG.Opl_Core.Cppimpl.IloStringArray ret = new ILOG.Opl_Core.Cppimpl.IloStringArray(opl_lang_wrapPINVOKE.OplProject_makeRunConfigurationNames(swigCPtr), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes native wrapper types directly, skipping the conversion and cast done by the public
  /// overloads. It shares the SWIG_0 entry point with them.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool tuneParam(ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet fixedSet, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet resultSet, ILOG.Opl_Core.Cppimpl.IloStringArray runConfigNames) {
    bool ret = opl_lang_wrapPINVOKE.OplProject_tuneParam__SWIG_0(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(fixedSet), ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(resultSet), ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(runConfigNames));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native-typed counterpart of the public overload with settings, using the SWIG_1 entry point.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool tuneParam(ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet fixedSet, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet resultSet, ILOG.Opl_Core.Cppimpl.IloStringArray runConfigNames, OplSettings settings) {
    bool ret = opl_lang_wrapPINVOKE.OplProject_tuneParam__SWIG_1(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(fixedSet), ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(resultSet), ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(runConfigNames), OplSettings.getCPtr(settings));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only overload that passes a tuning callback. It reaches a third native entry point, and a
  /// null cb becomes a zero pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool tuneParam(ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet fixedSet, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet resultSet, ILOG.Opl_Core.Cppimpl.IloStringArray runConfigNames, OplSettings settings, OplTuningCallback cb) {
    bool ret = opl_lang_wrapPINVOKE.OplProject_tuneParam__SWIG_2(swigCPtr, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(fixedSet), ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(resultSet), ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(runConfigNames), OplSettings.getCPtr(settings), OplTuningCallback.getCPtr(cb));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named variant of MakeRunConfiguration. name is marshalled as a string, and the result is owned
  /// like the unnamed form.
  /// </summary>
  public OplRunConfiguration MakeRunConfiguration(string name) {
    OplRunConfiguration ret = new OplRunConfiguration(opl_lang_wrapPINVOKE.OplProject_MakeRunConfiguration__SWIG_1(swigCPtr, name), true);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no project instance is involved. It passes the paths in opsPaths together with
  /// model's native pointer.
  /// </summary>
  public static void ApplyProjectSettings(ILOG.Opl_Core.Cppimpl.IloStringArray opsPaths, OplModel model) {
    opl_lang_wrapPINVOKE.OplProject_ApplyProjectSettings__SWIG_0(ILOG.Opl_Core.Cppimpl.IloStringArray.getCPtr(opsPaths), OplModel.getCPtr(model));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stream form of the same operation, with name passed alongside the stream.
  /// </summary>
  public static void ApplyProjectSettings(ILOG.Concert.Cppimpl.istream opsStream, string name, OplModel model) {
    opl_lang_wrapPINVOKE.OplProject_ApplyProjectSettings__SWIG_1(ILOG.Concert.Cppimpl.istream.getCPtr(opsStream), name, OplModel.getCPtr(model));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: passes opsStream and name to the native reader along with the native pointers of
  /// selvato, parameterSet and settings.
  /// </summary>
  public static void ReadProjectSettings(ILOG.Concert.Cppimpl.istream opsStream, string name, ILOG.SELVATO.Cppimpl.IloSelvato selvato, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet parameterSet, OplSettings settings) {
    opl_lang_wrapPINVOKE.OplProject_ReadProjectSettings(ILOG.Concert.Cppimpl.istream.getCPtr(opsStream), name, ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato), ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(parameterSet), OplSettings.getCPtr(settings));
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of ReadProjectSettings: passes selvato and parameterSet to the native writer
  /// together with the output stream and name.
  /// </summary>
  public static void WriteProjectSettings(ILOG.SELVATO.Cppimpl.IloSelvato selvato, ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet parameterSet, ILOG.Concert.Cppimpl.ostream opsStream, string name) {
    opl_lang_wrapPINVOKE.OplProject_WriteProjectSettings(ILOG.SELVATO.Cppimpl.IloSelvato.getCPtr(selvato), ILOG.SELVATO.Cppimpl.IloSelvato__ParameterSet.getCPtr(parameterSet), ILOG.Concert.Cppimpl.ostream.getCPtr(opsStream), name);
    if (opl_lang_wrapPINVOKE.SWIGPendingException.Pending) throw opl_lang_wrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
