using System;
using System.Runtime.Serialization;

namespace Zentevik.EvvaVex.Public.Exceptions
{
	#region IAlreadyLoggedInterface

	/// <summary>
	/// This interface is used to implement a exception tagging mechanism that shows that
	/// the exception has already been logged 
	///	</summary>
	/// <seealso cref='McsException'/>
	public interface IAlreadyLogged
	{  
		/// <summary>
		/// This member is an acessor to a field that tells whether the exception has been already logged
		/// </summary>		
		bool AlreadyLogged
			{
				// The getter is how a later handler checks whether the exception has already been
				// logged.
				get ;
				// The setter is part of the contract so a handler can mark any implementing
				// exception as logged without knowing its concrete type.
				set ;
			}    
	}

	/// <summary>
	/// This interface is used to give more description and level for an exception
	/// </summary>
	public interface IErrorReport
	{
		/// <summary>
		/// This member is an accessor to a field that stores the error code of the error
		/// </summary>
		int ErrorCode
		{
			// Both implementations here default this to IErrorDefinition.ERROR_UNKNOWN and store
			// any int they are given.
			get;
			set;
		}

		/// <summary>
		/// This member is an accessor to a field that stores the sub error code of the error
		/// </summary>
		int SubErrorCode
		{
			// Both implementations here default this to IErrorDefinition.SUB_ERROR_NONE; only
			// SUB_ERROR_NONE and SUB_ERROR_SAFETY_PROBLEM are defined for it.
			get;
			set;
		}
	}


	#endregion

	#region McsExceptions Base Class

	/// <summary>
	/// Base Mcs exception 
	/// </summary>
	[Serializable]
	public class McsException : ApplicationException, IAlreadyLogged, IErrorReport
	{
		#region Private Members

		/// <summary>
		/// Every new instance starts unlogged, including one that wraps an exception already marked
		/// as logged. The wrapping constructor copies the codes but never this flag.
		/// </summary>
		private bool alreadyLogged = false;
		/// <summary>
		/// A new exception starts at ERROR_UNKNOWN (0x1), not ERROR_NONE (0x0). The message-only
		/// and parameterless constructors therefore report an unknown error rather than no error.
		/// </summary>
		private int errorCode = IErrorDefinition.ERROR_UNKNOWN;
		/// <summary>
		/// SUB_ERROR_NONE stays unless the four-argument constructor or an IErrorReport inner
		/// exception supplies a sub code.
		/// </summary>
		private int subErrorCode = IErrorDefinition.SUB_ERROR_NONE;

		#endregion
	    #region Constructor

		/// <summary>
		/// Mcs Exception parametered Constructor
		/// </summary>
		/// <param name="s">a message describing the exception</param>
		public McsException(String s) : base(s){}
        
		/// <summary>
		/// Mcs Exception Constructor parametered
		/// </summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public McsException(String s, System.Exception inner, int errCode, int subErrCode) : base(s, inner)
		{
			// Explicit codes take precedence, and the inner exception's own IErrorReport codes are
			// not consulted here. Any int is accepted, including values that are not defined in
			// IErrorDefinition.
			errorCode = errCode;
			subErrorCode = subErrCode;
		}     
     
		/// <summary>
		/// Mcs Exception Constructor parametered
		/// </summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public McsException(String s, System.Exception inner, int errCode) : base(s, inner)
		{
			// Only the main code is set. The sub code stays SUB_ERROR_NONE even when inner
			// implements IErrorReport and carries one. For example, wrapping an inner with
			// 0x1004/0x1 as (s, inner, 0x3001) yields 0x3001/0x0.
			errorCode = errCode;
		}
		
		/// <summary>
		/// Mcs Exception Constructor parametered
		/// </summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public McsException(String s, System.Exception inner) : base(s, inner)
		{
			// The (message, inner) form takes both codes from the inner exception when it
			// implements IErrorReport, so rewrapping keeps the original classification. A null
			// inner, or a plain framework exception, fails the is test and the defaults 0x1/0x0
			// stay.
			if (inner is IErrorReport)
			{
				// The codes are read through the interface, so an McsIOException inner passes them
				// to an McsException wrapper and the other way round. For example, wrapping a
				// NoConnectionException built from a message alone gives 0x1000/0x0.
				errorCode = ((IErrorReport) inner).ErrorCode;
				subErrorCode = ((IErrorReport) inner).SubErrorCode;
			}
		}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public McsException(){ }

		#endregion

		#region Properties of the exception

		/// <summary>
		/// Acess to the member telling whether the exception has already been logged or not
		/// </summary>
		public bool AlreadyLogged
			{
				// This is a plain store. The flag changes only when a caller assigns it, and
				// nothing in this class clears it again.
				set { alreadyLogged = value; }
				get { return alreadyLogged; }
			}

		/// <summary>
		/// Access to the member specifying the error code
		/// </summary>
		public int ErrorCode
		{
			get { return errorCode; }
			// The setter is public so derived constructors can pin a code after base construction
			// has run. WrongStateException(s, inner) uses it to replace a code inherited from
			// inner: an inner with 0x1005/0x1 becomes 0x1006/0x1, with the sub code still
			// inherited.
			set { errorCode = value; }
		}

		/// <summary>
		/// Access to the member specifying the sub error code
		/// </summary>
		public int SubErrorCode
		{
			get { return subErrorCode; }
			// Any int is stored; the defined values are SUB_ERROR_NONE (0x0) and
			// SUB_ERROR_SAFETY_PROBLEM (0x1).
			set { subErrorCode = value; }
		}
		#endregion

		#region Overridable Methods

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		protected McsException(SerializationInfo info, StreamingContext context):base(info.GetString("Message"), (Exception)info.GetValue("InnerException", typeof(Exception)))
		{
			// The base part is built from Message and InnerException alone rather than through
			// base(info, context). A deserialized instance gets back its message, its inner
			// exception and the three fields below, but not the sender's stack trace or Data.
			// GetBoolean and GetInt32 throw if their entry is missing, so a stream written without
			// these keys cannot be read back. An exception that was logged before it was
			// serialized arrives with AlreadyLogged still true.
			alreadyLogged = info.GetBoolean("AlreadyLogged");
			// Both codes are copied as raw ints, with no check against the IErrorDefinition
			// constants.
			errorCode = info.GetInt32("ErrorCode");
			subErrorCode = info.GetInt32("SubErrorCode");
		}

		/// <summary>
		/// Serialization method
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Base GetObjectData is not called, so only these five entries are written. Each key
			// must match a read in the deserialization constructor above, because
			// SerializationInfo throws a SerializationException when a requested name is absent.
			// Exception's own serializer also uses the names Message and InnerException, so
			// calling the base method as well would make AddValue throw on a duplicate name. None
			// of the derived classes adds state, so this list covers all of them.
			info.AddValue("Message", Message);
			info.AddValue("InnerException", InnerException);
			// The logged flag travels with the exception, so the receiving side sees what the
			// sending side already recorded.
			info.AddValue("AlreadyLogged", alreadyLogged);
			info.AddValue("ErrorCode", errorCode);
			info.AddValue("SubErrorCode", subErrorCode);
		}
		#endregion
	}
	#endregion

	#region McsIOException Base Class

	/// <summary>
	/// Base Mcs IO exception 
	/// </summary>
	[Serializable]
	public class McsIOException : System.IO.IOException, IAlreadyLogged, IErrorReport
	{
		#region Private Members

		/// <summary>
		/// This class repeats McsException field for field because a class can have only one base
		/// type. Deriving from IOException lets callers catch it as an IOException, so its state
		/// cannot be inherited from McsException. Defaults, constructors, properties and
		/// serialization keys here must be kept in step with McsException, because the wrapping
		/// constructors of both classes read either kind through IErrorReport.
		/// </summary>
		private bool alreadyLogged = false;
		/// <summary>
		/// Starts at ERROR_UNKNOWN (0x1), as in McsException, so a message-only McsIOException
		/// reports an unknown error.
		/// </summary>
		private int errorCode = IErrorDefinition.ERROR_UNKNOWN;
		/// <summary>
		/// Stays SUB_ERROR_NONE unless the four-argument constructor or an IErrorReport inner
		/// supplies a sub code.
		/// </summary>
		private int subErrorCode = IErrorDefinition.SUB_ERROR_NONE;

		#endregion
	    #region Constructor

		/// <summary>
		/// Mcs IO Exception parametered Constructor
		/// </summary>
		/// <param name="s">a message describing the exception</param>
		public McsIOException(String s) : base(s){}
        
		/// <summary>
		/// Mcs IO Exception Constructor parametered
		/// </summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public McsIOException(String s, System.Exception inner, int errCode, int subErrCode) : base(s, inner)
		{
			// Explicit codes take precedence over those of the inner exception, and any int is
			// accepted.
			errorCode = errCode;
			subErrorCode = subErrCode;
		}     
     
		/// <summary>
		/// Mcs IO Exception Constructor parametered
		/// </summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public McsIOException(String s, System.Exception inner, int errCode) : base(s, inner)
		{
			// The sub code is left at SUB_ERROR_NONE even if inner carries one.
			errorCode = errCode;
		}
		
		/// <summary>
		/// Mcs IO Exception Constructor parametered
		/// </summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public McsIOException(String s, System.Exception inner) : base(s, inner)
		{
			// Codes are inherited only from an IErrorReport inner. A null or plain framework inner
			// leaves 0x1/0x0, and AlreadyLogged is never copied from inner.
			if (inner is IErrorReport)
			{
				// An McsException inner passes its codes to this IO wrapper just as an
				// McsIOException inner does.
				errorCode = ((IErrorReport) inner).ErrorCode;
				subErrorCode = ((IErrorReport) inner).SubErrorCode;
			}
		}

		/// <summary>
		/// Default Constructor
		/// </summary>
		public McsIOException(){ }

		#endregion

		#region Properties of the exception

		/// <summary>
		/// Acess to the member telling whether the exception has already been logged or not
		/// </summary>
		public bool AlreadyLogged
			{
				// As in McsException, the flag changes only when a caller assigns it.
				set { alreadyLogged = value; }
				get { return alreadyLogged; }
			}

		/// <summary>
		/// Access to the member specifying the error code
		/// </summary>
		public int ErrorCode
		{
			get { return errorCode; }
			// Public so derived constructors can overwrite a code after base construction.
			set { errorCode = value; }
		}

		/// <summary>
		/// Access to the member specifying the sub error code
		/// </summary>
		public int SubErrorCode
		{
			get { return subErrorCode; }
			set { subErrorCode = value; }
		}
		#endregion

		#region Overridable Methods

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		protected McsIOException(SerializationInfo info, StreamingContext context):base(info.GetString("Message"), (Exception)info.GetValue("InnerException", typeof(Exception)))
		{
			// Only the message and inner exception reach IOException, so the sender's stack trace
			// and Data are not restored. Each read throws if its key is missing from the stream.
			alreadyLogged = info.GetBoolean("AlreadyLogged");
			errorCode = info.GetInt32("ErrorCode");
			subErrorCode = info.GetInt32("SubErrorCode");
		}

		/// <summary>
		/// Serialization method
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must write the same five keys the deserialization constructor reads. Calling
			// base GetObjectData as well would make AddValue throw, because Exception already uses
			// the names Message and InnerException.
			info.AddValue("Message", Message);
			info.AddValue("InnerException", InnerException);
			info.AddValue("AlreadyLogged", alreadyLogged);
			info.AddValue("ErrorCode", errorCode);
			info.AddValue("SubErrorCode", subErrorCode);
		}
		#endregion
	}
	#endregion

	#region Mcs Exceptions

	/// <summary>
	/// Absorbed Exception
	///	</summary>
	[Serializable]
	public class AbsorbedException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public AbsorbedException():base(){ }

		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public AbsorbedException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>
		public AbsorbedException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public AbsorbedException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public AbsorbedException( String s ):base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected AbsorbedException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}
     
	/// <summary>
	/// ACRNEMA Exception
	///	</summary>
	[Serializable]
	public class ACRNEMAException : McsIOException
	{ 
		/// <summary>
		/// Constructor
		///	</summary>
		public ACRNEMAException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public ACRNEMAException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public ACRNEMAException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public ACRNEMAException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public ACRNEMAException( String s ):base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected ACRNEMAException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}
     
	/// <summary>
	/// Broker Object Creation Exception
	///	</summary>
	[Serializable]
	public class BrokerObjectCreationException : McsException
	{ 
		/// <summary>
		/// Constructor
		///	</summary>
		public BrokerObjectCreationException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public BrokerObjectCreationException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public BrokerObjectCreationException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public BrokerObjectCreationException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public BrokerObjectCreationException( String s ):base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected BrokerObjectCreationException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}
     
	/// <summary>
	/// CancelledException
	///	</summary>
	[Serializable]
	public class CancelledException : McsException
	{ 
		/// <summary>
		/// Constructor
		///	</summary>
		public CancelledException():base(){ }

		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public CancelledException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public CancelledException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public CancelledException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public CancelledException( String s ):base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected CancelledException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}
     
	/// <summary>
	/// Config Compose Settings exception
	///	</summary>
	[Serializable]
	public class ConfigComposeSettingsException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public ConfigComposeSettingsException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public ConfigComposeSettingsException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public ConfigComposeSettingsException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public ConfigComposeSettingsException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public ConfigComposeSettingsException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected ConfigComposeSettingsException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}
     
	/// <summary>
	/// Config Syntax Exception
	///	</summary>
	[Serializable]
	public class ConfigSyntaxException : McsException
	{ 
		/// <summary>
		/// Constructor
		///	</summary>
		public ConfigSyntaxException():base(){ }

		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public ConfigSyntaxException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public ConfigSyntaxException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public ConfigSyntaxException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public ConfigSyntaxException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected ConfigSyntaxException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// DICOM Exception
	///	</summary>
	[Serializable]
	public class DICOMException : McsIOException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public DICOMException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>	
		public DICOMException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public DICOMException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public DICOMException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public DICOMException( String s ):base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected DICOMException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// Fail exception
	///	</summary>
	[Serializable]
	public class FailException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public FailException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>	
		public FailException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public FailException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public FailException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public FailException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected FailException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}
	
	/// <summary>
	/// DICOM Peer Exception
	///	</summary>
	[Serializable]
	public class DICOMPeerException : FailException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public DICOMPeerException():base(){ }

		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>
		public DICOMPeerException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public DICOMPeerException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public DICOMPeerException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public DICOMPeerException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected DICOMPeerException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// File not writable exception
	///	</summary>
	[Serializable]
	public class FileNotWritableException : McsIOException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public FileNotWritableException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public FileNotWritableException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public FileNotWritableException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public FileNotWritableException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public FileNotWritableException( String s ):base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected FileNotWritableException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// InConstraintException
	///	</summary>
	[Serializable]
	public class InConstraintException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public InConstraintException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public InConstraintException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public InConstraintException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public InConstraintException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public InConstraintException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected InConstraintException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// InitializationException
	///	</summary>
	[Serializable]
	public class InitializationException : McsException
	{ 
		/// <summary>
		/// Constructor
		///	</summary>
		public InitializationException():base(){ }

		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public InitializationException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public InitializationException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public InitializationException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public InitializationException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected InitializationException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// InNotAllowedException
	///	</summary>
	[Serializable]
	public class InNotAllowedException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public InNotAllowedException():base(){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public InNotAllowedException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public InNotAllowedException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public InNotAllowedException(String s, System.Exception inner):base(s,inner){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public InNotAllowedException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected InNotAllowedException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// InProtectedException
	///	</summary>
	[Serializable]
	public class InProtectedException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public InProtectedException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public InProtectedException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public InProtectedException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public InProtectedException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public InProtectedException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected InProtectedException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// Job exception
	///	</summary>
	[Serializable]
	public class JobException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public JobException():base(){ }

		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public JobException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public JobException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public JobException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public JobException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected JobException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}
     
	/// <summary>
	/// Media Changed Exception
	///	</summary>
	[Serializable]
	public class MediaChangedException : McsIOException
	{ 
		///<summary>
		/// Constructor
		///	</summary>
		public MediaChangedException():base(){ }

		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>
		public MediaChangedException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public MediaChangedException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public MediaChangedException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public MediaChangedException( String s ):base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected MediaChangedException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// Media Not Present Exception
	///	</summary>
	[Serializable]
	public class MediaNotPresentException : McsIOException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public MediaNotPresentException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public MediaNotPresentException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public MediaNotPresentException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public MediaNotPresentException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public MediaNotPresentException( String s ):base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected MediaNotPresentException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// NoConnectionException
	///	</summary>
	[Serializable]
	public class NoConnectionException : McsException
	{ 
		/// <summary>
		/// Constructor
		///	</summary>
		public NoConnectionException():base(){ErrorCode = IErrorDefinition.ERROR_CONNECT;}
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public NoConnectionException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){}
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public NoConnectionException(String s, System.Exception inner, int errCode):base(s,inner,errCode){}
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public NoConnectionException(String s, System.Exception inner):base(s,inner) { ErrorCode = IErrorDefinition.ERROR_CONNECT; }

		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public NoConnectionException( String s ) : base(s) { ErrorCode = IErrorDefinition.ERROR_CONNECT; }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected NoConnectionException(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// This runs after the base constructor has already read ErrorCode from the stream. A
			// deserialized NoConnectionException therefore always carries ERROR_CONNECT (0x1000),
			// even one that was built with another errCode. SubErrorCode and AlreadyLogged keep
			// the values that were streamed.
			ErrorCode = IErrorDefinition.ERROR_CONNECT;
		}
		#endregion
	}

	/// <summary>
	///Not Enough Resources Exception
	///	</summary>
	[Serializable]
	public class NotEnoughResourcesException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public NotEnoughResourcesException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public NotEnoughResourcesException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public NotEnoughResourcesException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public NotEnoughResourcesException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public NotEnoughResourcesException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected NotEnoughResourcesException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// NotPresentException
	///	</summary>
	[Serializable]
	public class NotPresentException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public NotPresentException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public NotPresentException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public NotPresentException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public NotPresentException(String s, System.Exception inner):base(s,inner){}
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public NotPresentException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected NotPresentException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// OutAlreadyPresentException
	///	</summary>
	[Serializable]
	public class OutAlreadyPresentException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public OutAlreadyPresentException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public OutAlreadyPresentException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public OutAlreadyPresentException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public OutAlreadyPresentException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public OutAlreadyPresentException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected OutAlreadyPresentException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// OutNotPossibleException
	///	</summary>
	[Serializable]
	public class OutNotPossibleException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public OutNotPossibleException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public OutNotPossibleException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public OutNotPossibleException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public OutNotPossibleException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public OutNotPossibleException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected OutNotPossibleException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// Queue Cancelled Exception
	///	</summary>
	[Serializable]
	public class QueueCancelledException : McsException
	{ 
		/// <summary>
		/// Constructor
		///	</summary>
		public QueueCancelledException():base(){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public QueueCancelledException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public QueueCancelledException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public QueueCancelledException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public QueueCancelledException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected QueueCancelledException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// Queue Stopped Exception
	///	</summary>
	[Serializable]
	public class QueueStoppedException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public QueueStoppedException():base(){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public QueueStoppedException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public QueueStoppedException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public QueueStoppedException(String s, System.Exception inner):base(s,inner){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public QueueStoppedException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected QueueStoppedException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// VerificationException
	///	</summary>
	[Serializable]
	public class VerificationException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public VerificationException():base(){ }

		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public VerificationException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public VerificationException(String s, System.Exception inner, int errCode):base(s,inner,errCode){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public VerificationException(String s, System.Exception inner):base(s,inner){ }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public VerificationException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected VerificationException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// WrongStateException
	///	</summary>
	[Serializable]
	public class WrongStateException : McsException
	{   
		/// <summary>
		/// Constructor
		///	</summary>
		public WrongStateException():base(){ErrorCode = IErrorDefinition.ERROR_WRONG_STATE;}
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public WrongStateException(String s, System.Exception inner, int errCode,int subErrCode):base(s,inner,errCode,subErrCode){}
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public WrongStateException(String s, System.Exception inner, int errCode):base(s,inner,errCode){}
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public WrongStateException(String s, System.Exception inner):base(s,inner){ ErrorCode = IErrorDefinition.ERROR_WRONG_STATE; }
     
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public WrongStateException( String s ) : base(s){ ErrorCode = IErrorDefinition.ERROR_WRONG_STATE; }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected WrongStateException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}

	/// <summary>
	/// Wrong Version Exception
	///	</summary>
	[Serializable]
	public class WrongVersionException : McsException
	{
		/// <summary>
		/// Constructor
		///	</summary>
		public WrongVersionException():base(){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		/// <param name="subErrCode">an integer specifying the level of the exception. This is used for a further definition of the error.</param>		
		public WrongVersionException(String s, System.Exception inner, int errCode,int subErrCode) : base(s,inner,errCode,subErrCode){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		/// <param name="errCode">an integer specifying the level of the exception<see cref="IErrorDefinition"></see></param>
		public WrongVersionException(String s, System.Exception inner, int errCode) : base(s,inner,errCode){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		/// <param name="inner">inner exception</param>
		public WrongVersionException(String s, System.Exception inner) : base(s,inner){ }
    
		/// <summary>
		/// Constructor
		///	</summary>
		/// <param name="s">a message describing the exception</param>
		public WrongVersionException( String s ) : base(s){ }

		#region Overridable Methods
		///<summary>
		///Constructor for deserialziation
		///</summary>
		///<param name='info'>Serialization information</param> 
		///<param name='context'>The streaming context that contains the serialization context</param> 
		protected WrongVersionException(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		#endregion
	}
	#endregion Mcs Exceptions

	#region IErrorDefinition

	/// <summary>
	/// This class has constants that provide a error level and a sub error information
	/// </summary>
	public class IErrorDefinition
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public IErrorDefinition()
		{
		}
		//Level
		/// <summary>
		/// No Error
		/// </summary>
		public const int ERROR_NONE = 0x0;
		/// <summary>
		/// Unknown Error
		/// </summary>
		public const int ERROR_UNKNOWN = 0x1;
		/// <summary>
		/// Object Error
		/// </summary>
		public const int ERROR_OBJECT = 0x2;
		/// <summary>
		/// Device related error
		/// </summary>
		public const int ERROR_DEVICE = 0x3;
		/// <summary>
		/// Repository Error
		/// </summary>
		public const int ERROR_REPOSITORY = 0x4;
		/// <summary>
		/// Data Object Error
		/// </summary>
		public const int ERROR_DATA_OBJECT = 0x5;
		/// <summary>
		/// Configuration based error
		/// </summary>
		public const int ERROR_CONFIGURATION = 0x6;
		/// <summary>
		/// No Medium error
		/// </summary>
		public const int ERROR_NO_MEDIUM = 0x7;
		/// <summary>
		/// Job error
		/// </summary>
		public const int ERROR_JOB = 0x8;
		/// <summary>
		/// Connection error
		/// </summary>
		public const int ERROR_CONNECT = 0x1000;
		/// <summary>
		/// Error due to protocol
		/// </summary>
		public const int ERROR_PROTOCOL = 0x1001;
		/// <summary>
		/// Not supported object error
		/// </summary>
		public const int ERROR_NOT_SUPPORTED_OBJECT = 0x1002;
		/// <summary>
		/// Object Rejected error
		/// </summary>
		public const int ERROR_OBJECT_REJECTED = 0x1003;
		/// <summary>
		/// Write protected
		/// </summary>
		public const int ERROR_WRITE_PROTECTED = 0x1004;
		/// <summary>
		/// Not enough free space error
		/// </summary>
		public const int ERROR_NOT_ENOUGH_FREE_SPACE = 0x1005;
		/// <summary>
		/// Wrong state error
		/// </summary>
		public const int ERROR_WRONG_STATE = 0x1006;
		/// <summary>
		/// Store error
		/// </summary>
		public const int ERROR_STORE = 0x3001;
		/// <summary>
		/// Query error
		/// </summary>
		public const int ERROR_QUERY = 0x3002;
		/// <summary>
		/// Test not started error
		/// </summary>
		public const int ERROR_TEST_NOT_STARTED = 0x3004;
		/// <summary>
		/// Image Difference error
		/// </summary>
		public const int ERROR_IMAGE_DIFFERENCE = 0x3003;

		//Sub Error
		/// <summary>
		/// No sub error
		/// </summary>
		public const int SUB_ERROR_NONE = 0x0;
		/// <summary>
		/// Safety Problem
		/// </summary>
		public const int SUB_ERROR_SAFETY_PROBLEM = 0x1;
	}

	#endregion

	#region ExceptionConstants
	/// <summary>
	/// uint is needed as the underlying type because every value has the top bit set and exceeds
	/// int.MaxValue. For example, E_FAIL is 0x80004005 = 2147500037, which read as an int becomes
	/// -2147467259. These values are a separate numbering from the IErrorDefinition codes held in
	/// ErrorCode, and none of the constructors here assigns them.
	/// </summary>
	public enum ExceptionConstants : uint
	{
		/// <summary>
		/// Unkown Exception
		/// </summary>
		E_FAIL =					0x80004005U,
		/// <summary>
		/// Entity is not present
		/// </summary>
		E_NOT_PRESENT=				0x80048200U,
		/// <summary>
		/// There is no connection available
		/// </summary>
		E_NO_CONNECTION=			0x80048201U,
		/// <summary>
		/// The output entity is already present
		/// </summary>
		E_OUT_ALREADY_PRESENT = 	0x80048202U,
		/// <summary>
		/// Some security constraint applies
		/// </summary>
		E_IN_PROTECTED = 			0x80048203U,
		/// <summary>
		/// Some resources are not available
		/// </summary>
		E_NOT_ENOUGH_RESOURCES = 	0x80048204U, 
		/// <summary>
		/// A constraint in the parameters has been violated
		/// </summary>
		E_IN_CONSTRAINT = 			0x80048205U,
		/// <summary>
		/// Mismatch in the version
		/// </summary>
		E_WRONG_VERSION = 			0x80048206U
	}
	#endregion

}
