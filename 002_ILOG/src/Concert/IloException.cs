/*
 * Exception type for this namespace, created with or without a message.
 */
using System;

namespace ILOG.Concert
{
	public class IloException : System.Exception
	{
		private const long serialVersionUID = 8997563921712197706L;
		
		public IloException():base()
		{
		}
		
		public IloException(System.String message):base(message)
		{
		}
	}
}
