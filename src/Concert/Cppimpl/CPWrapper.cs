/*
 * Wraps native expression, array, range, set and tuple-set objects behind the managed interfaces,
 * so managed code can build and query them while all work happens in native calls. Each wrapper
 * keeps the raw native pointer in its own swigCPtr and hands an upcast pointer to its base class,
 * so every level of the hierarchy holds a pointer of its own type. Whether Dispose deletes the
 * native object depends on the ownership flag passed at construction. Every native call is
 * followed by a check of the pending-exception slot, which turns errors recorded on the native
 * side into managed exceptions. The capitalized interface members convert managed arguments with
 * IloConcertUtils and forward to the lower-case members that make the native calls.
 */
namespace ILOG.Concert.Cppimpl {
    /// <summary>
    /// Integer expression wrapper; linear terms and the constant are changed in place on the native
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloIntExpr : IloIntExprArg, ILinearIntExpr, IIntExpr, INumExpr, ICopyable {
        /// <summary>
        /// Native pointer of this exact type; the base class keeps its own upcast copy, so the two
        /// must not be mixed.
        /// </summary>
        private nint swigCPtr;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object: true for objects this
        /// wrapper created, false for views onto objects owned elsewhere.
        /// </summary>
        public IloIntExpr(nint cPtr, bool cMemoryOwn)
            : base(concert_wrapPINVOKE.IloIntExprUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        /// <summary>
        /// Returns zero for a null wrapper, so a null managed argument reaches native code as a
        /// null pointer instead of causing a NullReferenceException.
        /// </summary>
        public static nint getCPtr(IloIntExpr obj) {
            return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~IloIntExpr() {
            Dispose();
        }

        /// <summary>
        /// Safe to call more than once: after the first call the pointer is zero and the flag is
        /// false, so no second native delete happens.
        /// </summary>
        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                // The flag is cleared before the delete, so a repeated call can never free the
                // same native object twice.
                swigCMemOwn = false;
                concert_wrapPINVOKE.delete_IloIntExpr(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize(this);
            // Chains to the base so the upcast pointer held there is released too.
            base.Dispose();
        }

        /// <summary>
        /// Converts the managed expression to a native one, then adds it in place; the non-owning
        /// wrapper returned by operator_sum_equal is dropped.
        /// </summary>
        public void Add(ILinearIntExpr arg0) {
            operator_sum_equal(IloConcertUtils.ToCppIloIntExpr(arg0));
        }

        /// <summary>
        /// Both argument orders reach the same native call with the coefficient first, so for
        /// example AddTerm(3, x) and AddTerm(x, 3) both add 3*x.
        /// </summary>
        public void AddTerm(int val, IIntVar var)
        {
            addTermCpp(val, IloConcertUtils.ToCppIloIntVar(var));
        }

        public void AddTerm(IIntVar var, int val)
        {
            addTermCpp(val, IloConcertUtils.ToCppIloIntVar(var));
        }

        public void AddTerms(int[] vals, IIntVar[] vars, int start, int num)
        {
            throw new System.Exception("not implemented");
        }

        public void AddTerms(int[] vals, IIntVar[] vars)
        {
            throw new System.Exception("not implemented");
        }

        public void AddTerms(IIntVar[] vars, int[] vals, int start, int num)
        {
            throw new System.Exception("not implemented");
        }

        /// <summary>
        /// Pairs vars[i] with vals[i] by position; vals must be at least as long as vars or an
        /// IndexOutOfRangeException is thrown partway, after the earlier terms were already added.
        /// </summary>
        public void AddTerms(IIntVar[] vars, int[] vals)
        {
            for (int i = 0; i < vars.Length; i++)
            {
                AddTerm(vars[i], vals[i]);
            }
        }

        /// <summary>
        /// Wraps an owning native iterator, so the enumerator's lifetime controls when the native
        /// iterator is released.
        /// </summary>
        public ILinearIntExprEnumerator GetLinearEnumerator() {
          return new IloLinearIntExprIteratorImpl(_getLinearIterator());
        }

        public void Remove(IIntVar var)
        {
            throw new System.Exception("not implemented");
        }

        public void Remove(IIntVar[] vars, int start, int num)
        {
            throw new System.Exception("not implemented");
        }

        public void Remove(IIntVar[] vars)
        {
            throw new System.Exception("not implemented");
        }

        /// <summary>
        /// Get reads the native constant and narrows it to int with a cast; set writes it through
        /// the integer-specific native call.
        /// </summary>
        public int Constant {
            get {
                return (int)getNumConstant();
            }
            set {
                setIntConstantCpp(value);
            }
        }

        public void Clear()
        {
            throw new System.Exception("not implemented");
        }

        public IloIntExpr(IloIntExprArg arg) : this(concert_wrapPINVOKE.new_IloIntExpr__SWIG_0(IloIntExprArg.getCPtr(arg)), true) {
            // Native errors are not thrown across the native boundary; they are stored and must be
            // checked right after each call, or they would surface at some later unrelated call.
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloIntExpr(SWIGTYPE_p_IloIntLinExprTerm term) : this(concert_wrapPINVOKE.new_IloIntExpr__SWIG_1(SWIGTYPE_p_IloIntLinExprTerm.getCPtr(term)), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloIntExpr(IloEnv env, int constant) : this(concert_wrapPINVOKE.new_IloIntExpr__SWIG_2(IloEnv.getCPtr(env), constant), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloIntExpr(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntExpr__SWIG_3(IloEnv.getCPtr(env)), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned wrapper does not own the native result, so disposing it never frees
        /// anything; the expression itself is changed in place.
        /// </summary>
        public IloIntExpr operator_sum_equal(int val) {
            IloIntExpr ret = new IloIntExpr(concert_wrapPINVOKE.IloIntExpr_operator_sum_equal__SWIG_0(swigCPtr, val), false);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IloIntExpr operator_sum_equal(IloIntExprArg expr) {
            IloIntExpr ret = new IloIntExpr(concert_wrapPINVOKE.IloIntExpr_operator_sum_equal__SWIG_1(swigCPtr, IloIntExprArg.getCPtr(expr)), false);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IloIntExpr operator_diff_equal(int val) {
            IloIntExpr ret = new IloIntExpr(concert_wrapPINVOKE.IloIntExpr_operator_diff_equal__SWIG_0(swigCPtr, val), false);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Subtracts another expression in place; a null argument is passed as a zero pointer by
        /// getCPtr.
        /// </summary>
        public IloIntExpr operator_diff_equal(IloIntExprArg expr) {
            IloIntExpr ret = new IloIntExpr(concert_wrapPINVOKE.IloIntExpr_operator_diff_equal__SWIG_1(swigCPtr, IloIntExprArg.getCPtr(expr)), false);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Multiplies the whole expression in place by an integer, for example 2*x + 3 times 4
        /// gives 8*x + 12.
        /// </summary>
        public IloIntExpr operator_prod_equal(int val) {
            IloIntExpr ret = new IloIntExpr(concert_wrapPINVOKE.IloIntExpr_operator_prod_equal(swigCPtr, val), false);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Lower-case clear goes straight to native code, unlike the capitalized Clear member.
        /// </summary>
        public void clear() {
            concert_wrapPINVOKE.IloIntExpr_clear(swigCPtr);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The iterator wrapper owns its native object (true), unlike the results of the in-place
        /// operators.
        /// </summary>
        public IloRangeI_LinearIterator _getLinearIterator() {
            IloRangeI_LinearIterator ret = new IloRangeI_LinearIterator(concert_wrapPINVOKE.IloIntExpr__getLinearIterator(swigCPtr), true);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Low-level entry used by both AddTerm overloads after the managed variable is converted
        /// to a native one.
        /// </summary>
        public void addTermCpp(int val, IloIntVar var) {
            concert_wrapPINVOKE.IloIntExpr_addTermCpp(swigCPtr, val, IloIntVar.getCPtr(var));
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setIntConstantCpp(int val) {
            concert_wrapPINVOKE.IloIntExpr_setIntConstantCpp(swigCPtr, val);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes the given variable's term on the native side.
        /// </summary>
        public void removeCpp(IloIntVar val) {
            concert_wrapPINVOKE.IloIntExpr_removeCpp(swigCPtr, IloIntVar.getCPtr(val));
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    /// <summary>
    /// Integer expression argument wrapper; it sits between IloIntExpr and the numeric expression
    /// base and follows the same ownership and disposal pattern.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloIntExprArg : IloNumExprArg, IIntExpr, INumExpr, ICopyable {
        /// <summary>
        /// Pointer of this type; the numeric base holds a separately upcast pointer.
        /// </summary>
        private nint swigCPtr;

        public IloIntExprArg(nint cPtr, bool cMemoryOwn)
            : base(concert_wrapPINVOKE.IloIntExprArgUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static nint getCPtr(IloIntExprArg obj) {
            return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
        }

        ~IloIntExprArg() {
            Dispose();
        }

        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                concert_wrapPINVOKE.delete_IloIntExprArg(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize(this);
            base.Dispose();
        }

        /// <summary>
        /// Wraps a new native argument built from an implementation pointer; the wrapper owns the
        /// result.
        /// </summary>
        public IloIntExprArg(SWIGTYPE_p_IloIntExprI impl) : this(concert_wrapPINVOKE.new_IloIntExprArg(SWIGTYPE_p_IloIntExprI.getCPtr(impl)), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    /// <summary>
    /// Array of integer expressions; the managed indexer and Add members convert arguments and
    /// forward to native array calls.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloIntExprArray : IloExtractableArray, IIntExprArray {
        private nint swigCPtr;

        public IloIntExprArray(nint cPtr, bool cMemoryOwn)
            : base(concert_wrapPINVOKE.IloIntExprArrayUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static nint getCPtr(IloIntExprArray obj) {
            return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
        }

        ~IloIntExprArray() {
            Dispose();
        }

        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                concert_wrapPINVOKE.delete_IloIntExprArray(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize(this);
            base.Dispose();
        }

        /// <summary>
        /// Boxes the element as object for the untyped interface; each call builds a new wrapper.
        /// </summary>
        public object Get(int index)
        {
            return GetIntExpr(index);
        }

        /// <summary>
        /// The wrapper returned from operator_get_IloIntExprArray owns its native handle, so a
        /// fresh object is created on every read.
        /// </summary>
        public IIntExpr GetIntExpr(int index)
        {
            return operator_get_IloIntExprArray(index);
        }

        /// <summary>
        /// The value must implement IIntExpr; any other type throws InvalidCastException before
        /// anything is written.
        /// </summary>
        public void Set(int index, object v)
        {
            SetIntExpr(index, (IIntExpr)v);
        }

        public void SetIntExpr(int index, IIntExpr v)
        {
            array_set(index, IloConcertUtils.ToCppIloIntExpr(v));
        }

        /// <summary>
        /// Adds exactly one copy, for example Add(x) is the same as Add(1, x).
        /// </summary>
        public void Add(IIntExpr x)
        {
            Add(1, x);
        }

        /// <summary>
        /// more is the number of copies of x appended by the base add.
        /// </summary>
        public void Add(int more, IIntExpr x)
        {
            base.add(more, IloConcertUtils.ToCppIloIntExpr(x));
        }

        /// <summary>
        /// Only accepts the concrete array wrapper; any other IIntExprArray implementation throws
        /// InvalidCastException.
        /// </summary>
        public void Add(IIntExprArray ax)
        {
            this.add((IloIntExprArray)ax);
        }

        public void Add(IloIntExprArg x)
        {
            base.Add(x);
        }

        public void Add(int more, IloIntExprArg x) {
            base.add(more, IloConcertUtils.ToCppIloIntExpr(x));
        }

        /// <summary>
        /// Read from the native array on every access, so it reflects earlier Add calls.
        /// </summary>
        public int Size
        {
            get
            {
                return getSize();
            }
        }

        public IloIntExprArray(SWIGTYPE_p_IloDefaultArrayI i) : this(concert_wrapPINVOKE.new_IloIntExprArray__SWIG_0(SWIGTYPE_p_IloDefaultArrayI.getCPtr(i)), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds an empty native array with no environment, owned by this wrapper.
        /// </summary>
        public IloIntExprArray() : this(concert_wrapPINVOKE.new_IloIntExprArray__SWIG_1(), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a native array of n elements in env, owned by this wrapper.
        /// </summary>
        public IloIntExprArray(IloEnv env, int n) : this(concert_wrapPINVOKE.new_IloIntExprArray__SWIG_2(IloEnv.getCPtr(env), n), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloIntExprArray(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntExprArray__SWIG_3(IloEnv.getCPtr(env)), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The element wrapper is marked owning, so disposing it deletes that native handle.
        /// </summary>
        public IloIntExpr operator_get_IloIntExprArray(int i) {
            IloIntExpr ret = new IloIntExpr(concert_wrapPINVOKE.IloIntExprArray_operator_get_IloIntExprArray(swigCPtr, i), true);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes an expression as the index instead of an int and returns an owning argument
        /// wrapper.
        /// </summary>
        public IloIntExprArg operator_get(IloIntExprArg anIntegerExpr) {
            IloIntExprArg ret = new IloIntExprArg(concert_wrapPINVOKE.IloIntExprArray_operator_get(swigCPtr, IloIntExprArg.getCPtr(anIntegerExpr)), true);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Appends all elements of another array in one native call.
        /// </summary>
        public void add(IloIntExprArray array) {
            concert_wrapPINVOKE.IloIntExprArray_add__SWIG_0(swigCPtr, IloIntExprArray.getCPtr(array));
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void add(IloIntExpr x) {
            concert_wrapPINVOKE.IloIntExprArray_add__SWIG_1(swigCPtr, IloIntExpr.getCPtr(x));
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends more copies of x in one native call.
        /// </summary>
        public void add(int more, IloIntExpr x) {
            concert_wrapPINVOKE.IloIntExprArray_add__SWIG_2(swigCPtr, more, IloIntExpr.getCPtr(x));
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }
    }

    /// <summary>
    /// Integer range with lower and upper bounds, read back from native code each time LB or UB is
    /// accessed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloIntRange : IloIntCollection, IIntRange, IIntCollection, IDiscreteDataCollection, IDataCollection {
        private nint swigCPtr;

        public IloIntRange(nint cPtr, bool cMemoryOwn)
            : base(concert_wrapPINVOKE.IloIntRangeUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static nint getCPtr(IloIntRange obj) {
            return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
        }

        ~IloIntRange() {
            Dispose();
        }

        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                concert_wrapPINVOKE.delete_IloIntRange(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize(this);
            base.Dispose();
        }

        /// <summary>
        /// Forwards to getLB, so every read is a native call with an exception check.
        /// </summary>
        public int LB
        {
            get
            {
                return getLB();
            }
        }

        public int UB
        {
            get
            {
                return getUB();
            }
        }

        public IloIntRange(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntRange__SWIG_0(IloEnv.getCPtr(env)), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Stores min and max as given; any checking of their order happens on the native side.
        /// </summary>
        public IloIntRange(IloEnv env, int min, int max) : this(concert_wrapPINVOKE.new_IloIntRange__SWIG_1(IloEnv.getCPtr(env), min, max), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native range from obj's pointer; a null obj is passed as a zero
        /// pointer.
        /// </summary>
        public IloIntRange(IloIntRange obj) : this(concert_wrapPINVOKE.new_IloIntRange__SWIG_2(IloIntRange.getCPtr(obj)), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native result is narrowed to int by the cast.
        /// </summary>
        public int getLB() {
            int ret = (int)concert_wrapPINVOKE.IloIntRange_getLB(swigCPtr);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int getUB() {
            int ret = (int)concert_wrapPINVOKE.IloIntRange_getUB(swigCPtr);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Integer set; Add, Remove and Contains forward to lower-case members that call native code.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloIntSet : IloIntCollection, IIntSet, IIntCollection, IDiscreteDataCollection, IDataCollection {
        private nint swigCPtr;

        public IloIntSet(nint cPtr, bool cMemoryOwn)
            : base(concert_wrapPINVOKE.IloIntSetUpcast(cPtr), cMemoryOwn) {
            swigCPtr = cPtr;
        }

        public static nint getCPtr(IloIntSet obj) {
            return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
        }

        ~IloIntSet() {
            Dispose();
        }

        public override void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                concert_wrapPINVOKE.delete_IloIntSet(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize(this);
            base.Dispose();
        }

        /// <summary>
        /// Forwards to the native add, which performs the checked insertion.
        /// </summary>
        public void Add(int elt)
        {
            this.add(elt);
        }

        public void Remove(int elt)
        {
            this.remove(elt);
        }

        /// <summary>
        /// Each test is a native call followed by the exception check.
        /// </summary>
        public bool Contains(int elt)
        {
            return this.contains(elt);
        }

        /// <summary>
        /// Builds a set from the values of an existing native integer array.
        /// </summary>
        public IloIntSet(IloEnv env, IloIntArray array) : this(concert_wrapPINVOKE.new_IloIntSet__SWIG_0(IloEnv.getCPtr(env), IloIntArray.getCPtr(array)), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public IloIntSet(IloEnv env) : this(concert_wrapPINVOKE.new_IloIntSet__SWIG_1(IloEnv.getCPtr(env)), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a native set with no environment, owned by this wrapper.
        /// </summary>
        public IloIntSet() : this(concert_wrapPINVOKE.new_IloIntSet__SWIG_2(), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void add(int elt) {
            concert_wrapPINVOKE.IloIntSet_add(swigCPtr, elt);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Separate native entry from add; it has no managed counterpart among the capitalized
        /// members.
        /// </summary>
        public void addWithoutCheck(int elt) {
            concert_wrapPINVOKE.IloIntSet_addWithoutCheck(swigCPtr, elt);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public void remove(int elt) {
            concert_wrapPINVOKE.IloIntSet_remove(swigCPtr, elt);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native result is read first and returned only if no error is pending.
        /// </summary>
        public bool contains(int elt) {
            bool ret = concert_wrapPINVOKE.IloIntSet_contains(swigCPtr, elt);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Set of integer tuples of a fixed arity; unlike the other wrappers it has no base class and
    /// keeps its own ownership flag.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class IloIntTupleSet : IIntTupleSet {
        private nint swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native tuple set; when false the native object is left
        /// alone.
        /// </summary>
        protected bool swigCMemOwn;

        public IloIntTupleSet(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = cPtr;
        }

        /// <summary>
        /// Changes ownership after construction, so a caller can hand deletion responsibility to or
        /// from this wrapper.
        /// </summary>
        public void setOwn(bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
        }

        public static nint getCPtr(IloIntTupleSet obj) {
            return (obj == null) ? System.IntPtr.Zero : obj.swigCPtr;
        }

        ~IloIntTupleSet() {
            Dispose();
        }

        /// <summary>
        /// Same guard as the other wrappers, but nothing to chain to, since there is no base class.
        /// </summary>
        public virtual void Dispose() {
            if (swigCPtr != System.IntPtr.Zero && swigCMemOwn) {
                swigCMemOwn = false;
                concert_wrapPINVOKE.delete_IloIntTupleSet(swigCPtr);
            }
            swigCPtr = System.IntPtr.Zero;
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Converts the managed tuple to a native integer array first; the bool comes from the
        /// native add.
        /// </summary>
        public bool Add(IIntArray tuple)
        {
            return this.add(IloConcertUtils.ToCppIloIntArray(tuple));
        }

        /// <summary>
        /// The tuple is converted again on every call, so repeated calls each build a fresh native
        /// array.
        /// </summary>
        public bool Remove(IIntArray tuple)
        {
            return this.remove(IloConcertUtils.ToCppIloIntArray(tuple));
        }

        /// <summary>
        /// Membership test on the converted tuple; the answer comes from native code.
        /// </summary>
        public bool IsIn(IIntArray tuple)
        {
            return this.isIn(IloConcertUtils.ToCppIloIntArray(tuple));
        }

        public int Arity
        {
            get
            {
                return getArity();
            }
        }

        /// <summary>
        /// Arity is fixed at creation; tuples passed later are expected to have that many values.
        /// </summary>
        public IloIntTupleSet(IloEnv env, int arity) : this(concert_wrapPINVOKE.new_IloIntTupleSet(IloEnv.getCPtr(env), arity), true) {
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool add(IloIntArray tuple) {
            bool ret = concert_wrapPINVOKE.IloIntTupleSet_add(swigCPtr, IloIntArray.getCPtr(tuple));
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool remove(IloIntArray tuple) {
            bool ret = concert_wrapPINVOKE.IloIntTupleSet_remove(swigCPtr, IloIntArray.getCPtr(tuple));
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool isIn(IloIntArray tuple) {
            bool ret = concert_wrapPINVOKE.IloIntTupleSet_isIn(swigCPtr, IloIntArray.getCPtr(tuple));
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Narrows the native arity to int.
        /// </summary>
        public int getArity() {
            int ret = (int)concert_wrapPINVOKE.IloIntTupleSet_getArity(swigCPtr);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void end() {
            concert_wrapPINVOKE.IloIntTupleSet_end(swigCPtr);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the number of tuples held, read from native code and narrowed to int.
        /// </summary>
        public int getCardinality() {
            int ret = (int)concert_wrapPINVOKE.IloIntTupleSet_getCardinality(swigCPtr);
            if (concert_wrapPINVOKE.SWIGPendingException.Pending) throw concert_wrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
