namespace ILOG.OPL {
    using System;
    using System.Collections;
    using System.IO;

    using ILOG.CP;
    using ILOG.Concert.Cppimpl;
    using ILOG.Opl_Core.Cppimpl;

    /// <summary>
    ///   Creates the OPL objects (models, sources, solvers, settings, handlers)
    ///   that share the environment of this factory.
    /// </summary>
    /// <see cref="OplRunConfiguration"/>
    /// <see cref="OplProject"/>
    /// <see cref="Selvato"/>
    public class OplFactory {

        private static bool _debugModeWarning = true;
        private IloEnv _env;
        private bool _envOwn;
        private ArrayList _keepRefs = new ArrayList();
        private static Hashtable _mapOfFactories = new Hashtable();
        private DotnetToCppOutputStreamAdapter _outStream;
        private DotnetToCppOutputStreamAdapter _errStream;
        private DotnetToCppOutputStreamAdapter _warningStream;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static OplFactory()
        {
            opl_lang_wrap.touch();
        }

        public OplFactory() {
            _env = new IloEnv();
            _envOwn = true;

            registerFactory(this);

            if (_debugModeWarning)
            {
                System.Console.Out.WriteLine("OPL - Development Mode. Use IloOplFactory.setDebugMode(false) to switch to production mode.");
                _debugModeWarning = false;
            }
        }

        private OplFactory(IloEnv env)
        {
            _env = env;
            _envOwn = false;
        }

        /// <summary>
        /// Keeps a reference to the passed object for the lifetime of this factory.
        /// Stream adapters kept this way are deleted when the factory ends.
        /// </summary>
        /// <param name="obj"> the object to keep a reference of</param>
        protected internal virtual void addToKeepRefs(System.Object obj)
        {
            _keepRefs.Add(obj);
        }

        /// <summary>
        /// Creates an instance of <code>CP</code>.<br></br>
        /// 
        /// </summary>
        /// <returns>An instance of <code>CP</code>.</returns>
        public virtual CP CreateCP() {
            return new CP(_env);
        }

        /// <summary>
        /// Creates an instance of <code>Selvato</code>.<br></br>
        /// 
        /// </summary>
        /// <returns>An instance of <code>Selvato</code>.</returns>
        public virtual Selvato CreateSelvato() {
            return new Selvato(_env);
        }

        /// <summary>
        /// Creates an instance of a <code>IloOplCompiler</code>.<br></br>
        /// 
        /// </summary>
        /// <returns>An instance of a <code>IloOplCompiler</code>.</returns>
        /// <seealso cref="OplCompiler"/>
        public virtual OplCompiler CreateOplCompiler() {
            return new OplCompiler(_env);
        }

        public virtual OplConflictIterator CreateOplConflictIterator(OplModel model)
        {
            return new OplConflictIterator(model);
        }

        public virtual OplSelvatoBasis CreateOplSelvatoBasis()
        {
            return new OplSelvatoBasis(_env);
        }

        public virtual OplSelvatoVectors CreateOplSelvatoVectors()
        {
            return new OplSelvatoVectors(_env);
        }

        /// <summary>
        /// Creates an instance of an <code>OplDataElements</code>.<br></br>
        /// 
        /// </summary>
        /// <returns>An instance of an <code>OplDataElements</code>.</returns>
        /// <seealso cref="OplDataElements"/>
        public virtual OplDataElements CreateOplDataElements() {
            return new OplDataElements(_env);
        }

        /// <summary>
        /// Creates an instance of a <code>OplDataSerializer</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="outs"> The serialization output stream.
        /// </param>
        /// <returns>An instance of a <code>OplDataSerializer</code>.</returns>
        [Obsolete()]
        public virtual OplDataSerializer CreateOplDataSerializer(TextWriter outs) {
            DotnetToCppOutputStreamAdapter adapter = new DotnetToCppOutputStreamAdapter(outs);
            OplDataSerializer serializer = new OplDataSerializer(_env, adapter);
            serializer.keepRefOnOutputStreamAdapter(adapter);
            return serializer;
        }

        /// <summary>
        /// Creates an instance of a <code>OplDataSerializer</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="settings">The OPL settings that define the result format for outputting data.</param>
        /// <param name="outs"> The serialization output stream.
        /// </param>
        /// <returns>An instance of a <code>OplDataSerializer</code>.</returns>
        public virtual OplDataSerializer CreateOplDataSerializer(OplSettings settings, TextWriter outs) {
            DotnetToCppOutputStreamAdapter adapter = new DotnetToCppOutputStreamAdapter(outs);
            OplDataSerializer serializer = new OplDataSerializer(_env, settings, adapter);
            serializer.keepRefOnOutputStreamAdapter(adapter);
            return serializer;
        }

        /// <summary>
        /// 
        /// Creates an instance of an <code>OplDataSource</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="filename"> the name of an OPL data file.
        /// </param>
        /// <returns>An instance of an <code>OplDataSource</code>.</returns>
        /// <seealso cref="OplDataSource"/>
        public virtual OplDataSource CreateOplDataSource(String filename) {
            return new OplDataSource(_env, filename);
        }

        /// <summary>
        /// Creates an instance of an <code>OplDataSource</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="dataStream">an OPL data stream.
        /// </param>
        /// <param name="name">a description of the data stream
        ///                    (typically its name, with a '.dat' at the end).
        /// </param>
        /// <returns>An instance of an <code>OplDataSource</code>.</returns>
        public virtual OplDataSource CreateOplDataSourceFromStream(Stream dataStream, String name) {
            return new OplDataSource(_env, makeInputStream(dataStream), name);
        }

        /// <summary>
        /// Creates an instance of an <code>OplDataSource</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="dataText">a text string containing some OPL data.
        /// </param>
        /// <param name="name">a description of the data text.
        /// </param>
        /// <returns>An instance of an <code>OplDataSource</code>.</returns>
        /// <seealso cref="OplDataSource"/>
        public virtual OplDataSource CreateOplDataSourceFromString(String dataText, String name) {
            return new OplDataSource(_env, makeInputStream(dataText), name);
        }

        /// <summary>
        /// Creates an instance of an <code>OplErrorHandler</code>.<br></br>
        /// 
        /// </summary>
        /// <returns>An instance of an <code>OplErrorHandler</code>.</returns>
        /// <seealso cref="OplErrorHandler"/>
        public virtual OplErrorHandler CreateOplErrorHandler() {
            return new OplErrorHandler(_env);
        }

        /// <summary>
        /// Creates an instance of an <code>OplErrorHandler</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="outs"> an error output stream.
        /// </param>
        /// <returns>An instance of an <code>OplErrorHandler</code>.</returns>
        /// <seealso cref="OplErrorHandler"/>
        public virtual OplErrorHandler CreateOplErrorHandler(TextWriter outs) {
            DotnetToCppOutputStreamAdapter adapter = new DotnetToCppOutputStreamAdapter(outs);
            OplErrorHandler handler = new OplErrorHandler(_env, adapter);
            handler.keepRefOnOutputStreamAdapter(adapter);
            return handler;
        }

        /// <summary>
        /// Instantiate an IloOplModel hooking to cp solver in way that model and solver
        /// may use a constraint defined into the other.
        /// </summary>
        /// <param name="definition"> defines the model and data that will be used by this model.
        /// </param>
        /// <param name="cp"> the solver.
        /// </param>
        /// <returns>An instance of an <code>OplModel</code>.</returns>
        /// <seealso cref="OplModel"/>
        public virtual OplModel CreateOplModel(OplModelDefinition definition, CP cp) {
            OplModel model = new OplModel(definition, cp.GetCPImpl());
            model.SetCP(cp);
            return model;
        }

        /// <summary>
        /// Instantiate an IloOplModel hooking to selvato solver in way that model and solver
        /// may use a constraint defined into the other.
        /// </summary>
        /// <param name="definition"> defines the model and data that will be used by this model.
        /// </param>
        /// <param name="selvato"> the solver.
        /// </param>
        /// <returns>An instance of an <code>OplModel</code>.</returns>
        /// <seealso cref="OplModel"/>
        public virtual OplModel CreateOplModel(OplModelDefinition definition, Selvato selvato) {
            OplModel model = new OplModel(definition, selvato.getSelvatoImpl());
            model.SetSelvato(selvato);
            return model;
        }

        /// <summary>
        /// Creates an instance of an <code>OplModelDefinition</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="source"> an OPL model definition, according to the type of OPL model.
        /// </param>
        /// <param name="handler"> an OPL error handler.
        /// </param>
        /// <returns>An instance of an <code>OplModelDefinition</code>.</returns>
        /// <seealso cref="OplErrorHandler"/>
        /// <seealso cref="OplModelDefinition"/>
        [Obsolete()]
        public virtual OplModelDefinition CreateOplModelDefinition(OplModelSource source, OplErrorHandler handler) {
            return new OplModelDefinition(source, handler);
        }

        /// <summary>
        /// Creates an instance of an <code>OplModelDefinition</code>.<br></br></summary>
        /// <param name="source">an OPL model definition, according to the type of OPL
        ///                     model.
        /// </param>
        /// <param name="settings">an OPL settings.
        /// </param>
        /// <returns>An instance of an <code>OplModelDefinition</code>.</returns>
        /// <see cref="OplErrorHandler"/>
        /// <see cref="OplModelDefinition"/>
        public virtual OplModelDefinition CreateOplModelDefinition(OplModelSource source, OplSettings settings) {
            return new OplModelDefinition(source, settings);
        }

        /// <summary>
        /// 
        /// Creates an instance of an <code>OplModelSource</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="filename"> an OPL model file.
        /// </param>
        /// <returns>An instance of an <code>OplModelSource</code>.</returns>
        /// <seealso cref="OplModelSource"/>
        public virtual OplModelSource CreateOplModelSource(String filename) {
            return new OplModelSource(_env, filename);
        }

        /// <summary>
        /// 
        /// Creates an instance of an <code>OplModelSource</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="filename"> an OPL model file.
        /// </param>
        /// <param name="compiled"> flag that tells whether the OPL model file was compiled or not.
        /// </param>
        /// <returns>An instance of an <code>OplModelSource</code>.</returns>
        [Obsolete()]
        public virtual OplModelSource CreateOplModelSource(String filename, bool compiled) {
            return new OplModelSource(_env, filename, compiled);
        }

        /// <summary>
        /// Creates an instance of an <code>OplModelSource</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="modelStream">an OPL model stream.
        /// </param>
        /// <param name="modelName">a name for this OPL model stream (like its file name).
        /// </param>
        /// <returns>An instance of an <code>OplModelSource</code>.</returns>
        /// <seealso cref="OplModelSource"/>
        public virtual OplModelSource CreateOplModelSourceFromStream(Stream modelStream, String modelName) {
            return new OplModelSource(_env, makeInputStream(modelStream), modelName);
        }

        /// <summary>
        /// Creates an instance of an <code>OplModelSource</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="modelText">an OPL model string.
        /// </param>
        /// <param name="modelName">a name for this OPL model string (like its file name).
        /// </param>
        /// <returns>An instance of an <code>OplModelSource</code>.</returns>
        /// <seealso cref="OplModelSource"/>
        public virtual OplModelSource CreateOplModelSourceFromString(String modelText, String modelName) {
            return new OplModelSource(_env, makeInputStream(modelText), modelName);
        }

        /// <summary>
        /// Creates an instance of an <code>OplModelSource</code>.<br></br>
        /// 
        /// </summary>
        /// <param name="modelText">an OPL model string.
        /// </param>
        /// <param name="modelName">a name for this OPL model string (like its file name).
        /// </param>
        /// <param name="compiled"> flag that tells whether the OPL model is compiled or not.
        /// </param>
        /// <returns>An instance of an <code>OplModelSource</code>.</returns>
        [Obsolete()]
        public virtual OplModelSource CreateOplModelSourceFromString(String modelText, String modelName, bool compiled) {
            return new OplModelSource(_env, makeInputStream(modelText), modelName, compiled);
        }

        /// <summary>
        /// Creates an instance of a <code>OplProfiler</code>.
        /// 
        /// </summary>
        /// <returns>An instance of a <code>OplProfiler</code>.</returns>
        /// <seealso cref="OplProfiler"/>
        public virtual OplProfiler CreateOplProfiler() {
            return new OplProfiler(_env);
        }

        /// <summary>
        /// Create an OPL project at the given location if the location is valid.
        /// Valid means that the directory pointed by <code>projectPath</code> must
        /// hold an opl_project.xml project file.
        /// </summary>
        /// <param name="projectPath">The relative path to the OPL project.</param>
        /// <returns>The new OPL project if the location is valid</returns>
        /// <see cref="OplProject"/>
        public virtual OplProject CreateOplProject(String projectPath) {
            return new OplProject(_env, projectPath);
        }

        /// <summary>
        /// Create an OPL relaxation iterator.
        /// This method creates a specific OplRelaxationIterator.
        /// </summary>
        /// <param name="model">Instance of OplModel</param>
        /// <returns>The new OPL relaxation iterator</returns>
        /// <see cref="OplRelaxationIterator"/>
        public virtual OplRelaxationIterator CreateOplRelaxationIterator(OplModel model)
        {
            return new OplRelaxationIterator(model);
        }

        public virtual OplRunConfiguration CreateOplRunConfiguration(OplModelDefinition def)
        {
          return new OplRunConfiguration(def);
        }

        public virtual OplRunConfiguration CreateOplRunConfiguration(String modPath)
        {
            return new OplRunConfiguration(_env, modPath);
        }

        public virtual OplRunConfiguration CreateOplRunConfiguration(OplModelDefinition def, OplDataElements dataElements)
        {
            return new OplRunConfiguration(def, dataElements);
        }

        public virtual OplRunConfiguration CreateOplRunConfiguration(String modPath, String datPath)
        {
            return new OplRunConfiguration(_env, modPath, datPath);
        }

        public virtual OplRunConfiguration CreateOplRunConfiguration(String modPath, String[] datPaths)
        {
          return new OplRunConfiguration(_env, modPath, IloOplCoreUtils.ToCppIloStringArray(_env, datPaths));
        }

        public virtual OplSettings CreateOplSettings(OplErrorHandler handler) {
            return new OplSettings(_env, handler);
        }

        public virtual void End() {
            unregisterFactory(this);

            if (_envOwn)
            {
                SetError(null);
                SetOut(null);
                SetWarning(null);

                _env.end();
                // Release references in the array, if any
                for (int i = 0; i < _keepRefs.Count; i++)
                {
                    System.Object obj = _keepRefs[i];
                    if (obj is DotnetToCppInputStreamAdapter)
                        ((DotnetToCppInputStreamAdapter)obj).delete();
                    else if (obj is DotnetToCppOutputStreamAdapter)
                        ((DotnetToCppOutputStreamAdapter)obj).delete();
                }
                _keepRefs = null;
            }

            _envOwn = false;
            _env = null;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IloEnv getEnv() {
            return _env;
        }

        /// <summary>
        /// Retrieves the factory associated to the environment used to create the OPL model.
        /// </summary>
        public static OplFactory GetOplFactoryFrom(OplModel oplModel) {
            return getOplFactoryFromEnv(oplModel.ModelDefinition.getEnv());
        }

        protected internal static OplFactory getOplFactoryFromEnv(IloEnv env)
        {
            OplFactory factory = (OplFactory) _mapOfFactories[env.getID()];
            if (factory == null)
            {
                factory = new OplFactory(env);
                registerFactory(factory);
            }
            return factory;
        }

        /// <summary>
        /// Creates an instance of a <code>OplDataSerializer</code>.<br></br>
        /// </summary>
        /// <param name="settings">The OPL settings that define the result format for outputting data.</param>
        /// <param name="outs"> The serialization output stream.</param>
        /// <param name="header"> Whether or not we store the file header (default)
        ///                       or do not store it.</param>
        /// <returns>An instance of a <code>OplDataSerializer</code>.</returns>
        public virtual OplDataSerializer IloOplDataSerializer(OplSettings settings, TextWriter outs, bool header) {
            DotnetToCppOutputStreamAdapter adapter = new DotnetToCppOutputStreamAdapter(outs);
            OplDataSerializer serializer = new OplDataSerializer(_env, settings, adapter, header);
            serializer.keepRefOnOutputStreamAdapter(adapter);
            return serializer;
        }

        protected internal virtual istream makeInputStream(Stream stream)
        {
            DotnetToCppInputStreamAdapter adapter = new DotnetToCppInputStreamAdapter(stream);
            addToKeepRefs(adapter);
            return adapter;
        }

        protected internal istream makeInputStream(String text)
        {
            istringstream input = new istringstream(text);
            addToKeepRefs(input);
            return input;
        }

        public virtual ILOG.Concert.IMapIndexArray MapIndexArray(int initialSize) {
            return new IloMapIndexArray(getEnv(), initialSize);
        }

        private static void registerFactory(OplFactory factory) {
            lock (_mapOfFactories)
            {
                if (!_mapOfFactories.ContainsKey(factory.getEnv().getID()))
                    _mapOfFactories.Add(factory.getEnv().getID(), factory);
            }
        }

        private static void unregisterFactory(OplFactory factory) {
            lock (_mapOfFactories)
            {
                if (factory.getEnv() != null)
                    _mapOfFactories.Remove(factory.getEnv().getID());
            }
        }

        /// <summary>
        /// This method has no effect.
        /// </summary>
        /// <param name="license"> the licence key.</param>
        /// <param name="signature"> the number of code returned at step one of registration process.</param>
        public static void RegisterLicense(System.String license, int signature) {
            // This method has no implementation
        }

        /// <summary>
        /// This method has no effect.
        /// </summary>
        public static void ReleaseLicense() {
            // This method has no implementation
        }

        public void SetOut(TextWriter outputStream)
        {
            DotnetToCppOutputStreamAdapter prevStream = _outStream;
            _outStream = outputStream == null ? null : new DotnetToCppOutputStreamAdapter(outputStream);
            getEnv().setOut(_outStream != null ? (ostream)_outStream : getEnv().getNullStream());
            if (prevStream != null)
                prevStream.delete();
        }

        public void SetError(TextWriter errorStream)
        {
            DotnetToCppOutputStreamAdapter prevStream = _errStream;
            _errStream = errorStream == null ? null : new DotnetToCppOutputStreamAdapter(errorStream);
            getEnv().setError(_errStream != null ? (ostream)_errStream : getEnv().getNullStream());
            if (prevStream != null)
                prevStream.delete();
        }

        public void SetWarning(TextWriter warningStream)
        {
            DotnetToCppOutputStreamAdapter prevStream = _warningStream;
            _warningStream = warningStream == null ? null : new DotnetToCppOutputStreamAdapter(warningStream);
            getEnv().setWarning(_warningStream != null ? (ostream)_warningStream : getEnv().getNullStream());
            if (prevStream != null)
                prevStream.delete();
        }

        public override String ToString() {
            return base.ToString();
        }

        public static bool DebugMode {
            set { } // no implementation for .NET
        }
        public static bool DebugModeWarning {
            set { _debugModeWarning = value; }
        }
        public static String Version {
            get { return opl_lang_wrap.OplGetVersion(); }
        }
    }
}
