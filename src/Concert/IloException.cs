namespace ILOG.Concert {
	using System;
	
	///<summary>
	///The root of all Concert-specific exceptions.
	///Classes that inherit from IloException are intended to represent Concert-specific
	///exceptions, in opposition to standard exceptions thrown by the computing
	///platform. IloException is the root of this hierarchy.
	///</summary>
	///
    public class IloException:System.Exception {
        private const long serialVersionUID = 8997563921712197706L;
        public IloException():base() {}
		
		public IloException(System.String message):base(message) {}
		}
}
