namespace ILOG.Concert
{
	//--------------------------------------------------------------- Exception

	/// <summary>
	/// The class <c>ILOG.Concert.Exception</c> is the base class of all
	/// exceptions signalled by Concert Technology methods.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Exceptions can be thrown by the methods of the concert technology
	/// library, when <c>send</c> is called, or attempt to access data when 
	/// no solution is available, for example. 
	/// Because of the undecidable nature of the fundamental algorithms
	/// (infinite loops may appear), it may not always be possible to 
	/// return an answer to a query. 
	/// </para>
	/// <para>
	/// The Concert Technology exceptions can also be thrown by callbacks.
	/// You should be careful when throwing an exception within a callback. 
	/// Doing this when the  Concert Technology algorithm is in a transient 
	/// state will result in unspecified behavior.  
	/// </para>
	/// <para>  
	/// <c>ILOG.Concert.Exception</c> and its subclasses are defined by Concert 
	/// Technology. Errors coming from the use of lower-level applications 
	/// (via <c>ILOG.SELVATO.CpxException</c>, for example) are wrapped using 
	/// these exceptions too. 
	/// </para>
	/// </remarks>
	public class Exception : System.Exception
	{
		/// <include file='../../../framework/doc/include/ILOG.Concert.Exception.xml' path='ConcertDoc/Class[@name="Exception"]/Constructor[@name="new1"]/*' />
		public Exception(string message) : base(message)
		{
		}
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.Exception.xml' path='ConcertDoc/Class[@name="Exception"]/Constructor[@name="new2"]/*' />
		public Exception() : base()
		{
		}
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.Exception.xml' path='ConcertDoc/Class[@name="Exception"]/Constructor[@name="new3"]/*' />
		public Exception(System.Exception cause) : base(cause.Message, cause)
		{
		}
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.Exception.xml' path='ConcertDoc/Class[@name="Exception"]/Constructor[@name="new4"]/*' />
		public Exception(string message, System.Exception cause) : base(message, cause)
		{
		}
	}
	
	//------------------------------------------------------------ CloneManager

	/// <include file='../../../framework/doc/include/ILOG.Concert.CloneManager.xml' path='ConcertDoc/Class[@name="CloneManager"]/Comment/*' />
	public abstract class CloneManager
	{
		IModeler _modeler;
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.CloneManager.xml' path='ConcertDoc/Class[@name="CloneManager"]/Method[@name="GetClone"]/*' />
		public abstract ICopyable GetClone(ICopyable ext);
		
		/*
		* Returns the modeler associated with this CloneManager.
		*/
		/// <include file='../../../framework/doc/include/ILOG.Concert.CloneManager.xml' path='ConcertDoc/Class[@name="CloneManager"]/Property[@name="Modeler"]/*' />
		public IModeler Modeler
		{
			get {
				return _modeler;
			}
		}
		/*
		* Create a new CloneManager attached to the given modeler.
		*
		* @param modeler  the modeler
		*/
		/// <include file='../../../framework/doc/include/ILOG.Concert.CloneManager.xml' path='ConcertDoc/Class[@name="CloneManager"]/Constructor[@name="new"]/*' />
		public CloneManager(IModeler modeler)
		{
			_modeler = modeler;
		}
	}

	//---------------------------------------------------------- SimpleCloneManager

	/// <include file='../../../framework/doc/include/ILOG.Concert.SimpleCloneManager.xml' path='ConcertDoc/Class[@name="SimpleCloneManager"]/Comment/*' />
	public class SimpleCloneManager : CloneManager
	{
		System.Collections.Hashtable _map;
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.SimpleCloneManager.xml' path='ConcertDoc/Class[@name="SimpleCloneManager"]/Constructor[@name="new"]/*' />
		public SimpleCloneManager(IModeler modeler) : base(modeler)
		{
			_map = new System.Collections.Hashtable();
		}
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.SimpleCloneManager.xml' path='ConcertDoc/Class[@name="SimpleCloneManager"]/Method[@name="ResetMap"]/*' />
		public void ResetMap()
		{
			_map.Clear();
		}
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.SimpleCloneManager.xml' path='ConcertDoc/Class[@name="SimpleCloneManager"]/Method[@name="SetClone"]/*' />
		public void SetClone(ICopyable orig,ICopyable copy)
		{
			_map.Add(orig, copy);
		}
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.SimpleCloneManager.xml' path='ConcertDoc/Class[@name="SimpleCloneManager"]/Method[@name="GetClone"]/*' />
		public override ICopyable GetClone(ICopyable ext)
		{
			if ( _map.ContainsKey(ext) ) {
				return (ICopyable)_map[ext];
			}
			else {
				ICopyable c = ext.MakeClone(this);
				SetClone(ext, c);
				return c;
			}
		}
	}

	//--------------------------------------------------------------- NumVarType

	/// <include file='../../../framework/doc/include/ILOG.Concert.NumVarType.xml' path='ConcertDoc/Class[@name="NumVarType"]/Comment/*' />
	[System.Serializable]
	public abstract class NumVarType
	{
		/// <include file='../../../framework/doc/include/ILOG.Concert.NumVarType.xml' path='ConcertDoc/Class[@name="NumVarType"]/Method[@name="GetTypeValue"]/*' />
		public abstract int    GetTypeValue();
		
		public NumVarType()
		{
		}
		
		/*
		* Implementing class for the floating-point type
		*/
		[System.Serializable]
		private class _Float : NumVarType
		{
			public override string ToString()
			{
				return "Float";
			}
			
			public override int GetTypeValue()
			{
				return 0;
			}
		}

		/*
		* Implementing class for the integer type
		*/
		[System.Serializable]
		private class _Int : NumVarType
		{
			public override string ToString()
			{
				return "Int";
			}

			public override int GetTypeValue()
			{
				return 1;
			}
		}
		
		/*
		* Implementing class for the Boolean type
		*/
		[System.Serializable]
		private class _Bool : NumVarType
		{
			public override string ToString()
			{
				return "Bool";
			}
			
			public override int GetTypeValue()
			{
				return 2;
			}
		}

		/// <include file='../../../framework/doc/include/ILOG.Concert.NumVarType.xml' path='ConcertDoc/Class[@name="NumVarType"]/Field[@name="Float"]/*' />
		public static readonly NumVarType Float = new _Float();
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.NumVarType.xml' path='ConcertDoc/Class[@name="NumVarType"]/Field[@name="Int"]/*' />
		public static readonly NumVarType Int = new _Int();
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.NumVarType.xml' path='ConcertDoc/Class[@name="NumVarType"]/Field[@name="Bool"]/*' />
		public static readonly NumVarType Bool = new _Bool();
	}

	//---------------------------------------------------------- ObjectiveSense

	/// <include file='../../../framework/doc/include/ILOG.Concert.ObjectiveSense.xml' path='ConcertDoc/Class[@name="ObjectiveSense"]/Comment/*' />
	[System.Serializable]
	public abstract class ObjectiveSense
	{
		/*
		* Implementing classes
		*/
		[System.Serializable]
		private class _Minimize : ObjectiveSense
		{
			public override string ToString()
			{
				return "Minimize";
			}

			public override int GetValue()
			{
				return 1;
			}
		}

		[System.Serializable]
		private class _Maximize : ObjectiveSense
		{
			public override string ToString()
			{
				return "Maximize";
			}

			public override int GetValue()
			{
				return -1;
			}
		}

		/// <include file='../../../framework/doc/include/ILOG.Concert.ObjectiveSense.xml' path='ConcertDoc/Class[@name="ObjectiveSense"]/Method[@name="GetValue"]/*' />
		public abstract int GetValue();
		
		public ObjectiveSense()
		{
		}
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.ObjectiveSense.xml' path='ConcertDoc/Class[@name="ObjectiveSense"]/Field[@name="Minimize"]/*' />
		public static readonly ObjectiveSense Minimize = new _Minimize();
		
		/// <include file='../../../framework/doc/include/ILOG.Concert.ObjectiveSense.xml' path='ConcertDoc/Class[@name="ObjectiveSense"]/Field[@name="Maximize"]/*' />
		public static readonly ObjectiveSense Maximize = new _Maximize();
	}
}
