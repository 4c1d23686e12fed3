/*
 * Defines an application exception base and its subclasses for access-denied, report, validation,
 * posting, duplicate-record and missing-record errors. AppException holds optional format
 * arguments for its message, a list of offending data, a function code and setup arguments. It
 * carries them through runtime serialization by writing and reading each one under a named key.
 * Most subclasses forward each constructor overload unchanged to the matching base overload.
 * PostingException also keeps the entity given to it and serializes that entity under its own key.
 * ToString formats the message with the arguments whenever arguments were supplied.
 */
using System;
using System.Collections;
using System.Data;
using System.Security.Permissions;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace EVBERA.Common
{
	[Serializable]
	public class AppException : Exception
	{
		/// <summary>
		/// These are the format arguments applied to Message by ToString. The field stays null when
		/// a constructor without args was used, and ToString then falls back to the base output.
		/// </summary>
		private object[] _args;
		public object[] Args
		{
			get {return _args;}
		}

		/// <summary>
		/// After any public constructor this is a non-null list, because InitializeInvalidData
		/// always creates it. After deserialization it is whatever list was stored.
		/// </summary>
		private ArrayList _invalidData;
		public ArrayList InvalidData
		{
			get {return _invalidData;}
		}

		/// <summary>
		/// Starts as an empty string. In this class only the deserialization constructor assigns
		/// it.
		/// </summary>
		private string _functionCode = string.Empty;
		public string FunctionCode
		{
			get {return _functionCode;}
		}

		/// <summary>
		/// Stays null unless the deserialization constructor restores a stored value.
		/// </summary>
		private object[] _setupArgs;
		public object[] SetupArgs
		{
			get {return _setupArgs;}
		}

		public AppException() : base()
		{
			InitializeInvalidData(null);
		}

		public AppException(string message) : base(message)
		{
			InitializeInvalidData(null);
		}

		public AppException(string message, object[] args) : base(message)
		{
			this._args = args;
			InitializeInvalidData(null);
		}

		public AppException(string message, Exception inner) : base(message, inner)
		{
			InitializeInvalidData(null);
		}

		public AppException(string message, object[] args, Exception inner) : base(message,inner)
		{
			this._args	= args;
			InitializeInvalidData(null);
		}

		/// <summary>
		/// Overloads that take invalidData pass it to InitializeInvalidData. A collection is spread
		/// into the list item by item, while a single object becomes one entry.
		/// </summary>
		public AppException(object invalidData, string message) : base(message)
		{
			InitializeInvalidData(invalidData);
		}

		public AppException(object invalidData, string message, object[] args) : base(message)
		{
			this._args	= args;
			InitializeInvalidData(invalidData);
		}

		public AppException(object invalidData, string message, Exception inner) : base(message, inner)
		{
			InitializeInvalidData(invalidData);
		}

		public AppException(object invalidData, string message, object[] args, Exception inner) : base(message,inner)
		{
			this._args	= args;
			InitializeInvalidData(invalidData);
		}

		/// <summary>
		/// Worked cases: object[] {"A","B"} is an ICollection and gives a two-item list. The string
		/// "A" is not an ICollection and gives a one-item list. Null gives an empty list. An
		/// ArrayList argument has its items copied into a new list, so later changes to the
		/// caller's list do not reach this exception.
		/// </summary>
		private void InitializeInvalidData(object invalidData)
		{
			//
			// _invalidData 需要被表單方法所使用，因此在此確保其值必然為 ArrayList
			//
			// _invalidData 也需要被 Web Service 所使用，當有外部對話時，
			// 型別會是 Object[] 而不是 ArrayList ，因此無論如何都轉換成 ArrayList
			//			
			this._invalidData	= new ArrayList();

			if(invalidData != null)
			{					
				if(invalidData is ICollection)
					this._invalidData.AddRange((ICollection)invalidData);
				else
					this._invalidData.Add(invalidData);
			}
		}
		#region Serialization
		/// <summary>
		/// Reads the same four keys that GetObjectData writes. The key strings on both sides must
		/// stay identical, or the values come back null through the as casts.
		/// </summary>
		protected AppException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this._args			= info.GetValue("_args",typeof(object[])) as object[];
			this._setupArgs		= info.GetValue("_setupArgs",typeof(object[])) as object[];
			this._functionCode	= info.GetValue("_functionCode",typeof(string)) as string;
			this._invalidData	= info.GetValue("_invalidData",typeof(ArrayList)) as ArrayList;
		}

		/// <summary>
		/// Adds the four AppException fields and then calls base, so Exception's own message, inner
		/// exception and stack data are stored as well. Subclasses with extra state override this
		/// and call it.
		/// </summary>
		[SecurityPermission(SecurityAction.Demand, SerializationFormatter=true)]
		[SecurityPermission(SecurityAction.LinkDemand, Flags=SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_args",this._args,typeof(object[]));
			info.AddValue("_setupArgs",this._setupArgs,typeof(object[]));
			info.AddValue("_functionCode",this._functionCode,typeof(string));
			info.AddValue("_invalidData",this._invalidData,typeof(ArrayList));
			base.GetObjectData(info,context);
		}
		#endregion

		/// <summary>
		/// With args present, the result is only the formatted message. For example, a message
		/// "Item {0} missing" with args {"X"} returns "Item X missing", with no type name or stack
		/// trace. Every placeholder index must be smaller than args.Length, or string.Format throws
		/// FormatException.
		/// </summary>
		public override string ToString()
		{
			if(_args != null)
				return string.Format(this.Message, _args);
			else
				return base.ToString();		
		}
	}

	/// <summary>
	/// 存取被拒絕異常，對應到 !-1 
	/// </summary>
	[Serializable]
	public class AccessDeniedException : AppException
	{
		/// <summary>
		/// Each overload passes its arguments unchanged to the same-shaped AppException
		/// constructor. InvalidData normalization and ToString formatting therefore behave exactly
		/// as in the base.
		/// </summary>
		public AccessDeniedException() : base()
		{
		}

		public AccessDeniedException(string message) : base(message)
		{
		}

		public AccessDeniedException(string message, object[] args) : base(message, args)
		{
		}

		public AccessDeniedException(string message, Exception inner) : base(message, inner)
		{
		}

		public AccessDeniedException(string message, object[] args, Exception inner) : base(message,args,inner)
		{
		}

		public AccessDeniedException(object invalidData, string message) : base(invalidData,message)
		{
		}

		public AccessDeniedException(object invalidData, string message, object[] args) : base(invalidData,message,args)
		{
		}

		public AccessDeniedException(object invalidData, string message, Exception inner) : base(invalidData,message, inner)
		{
		}

		public AccessDeniedException(object invalidData, string message, object[] args, Exception inner) : base(invalidData, message,args,inner)
		{
		}

		#region Serialization
		/// <summary>
		/// This constructor is required so the formatter can rebuild this type. The type adds no
		/// fields, so base restores all stored data.
		/// </summary>
		protected AccessDeniedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}
		#endregion
	}


	/// <summary>
	///	水晶報表異常
	/// </summary>
	[Serializable]
	public class CrystalReportException : AppException
	{
		/// <summary>
		/// Only overloads without invalidData are offered, so InvalidData is always an empty list
		/// for instances built through these constructors.
		/// </summary>
		public CrystalReportException() : base()
		{
		}

		public CrystalReportException(string message) : base(message)
		{
		}

		public CrystalReportException(string message, object[] args) : base(message, args)
		{
		}

		public CrystalReportException(string message, Exception inner) : base(message, inner)
		{
		}

		public CrystalReportException(string message, object[] args, Exception inner) : base(message,args,inner)
		{
		}

		#region Serialization
		protected CrystalReportException(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}
		#endregion
	}

	/// <summary>
	/// 實體驗證異常
	/// </summary>
	[Serializable]
	public class EntityValidationException : AppException
	{
		/// <summary>
		/// This class forwards all nine AppException overload shapes, including those that take
		/// invalidData.
		/// </summary>
		public EntityValidationException() : base()
		{
		}

		public EntityValidationException(string message) : base(message)
		{
		}

		public EntityValidationException(string message, object[] args) : base(message, args)
		{
		}

		public EntityValidationException(string message, Exception inner) : base(message, inner)
		{
		}

		public EntityValidationException(string message, object[] args, Exception inner) : base(message,args,inner)
		{
		}

		public EntityValidationException(object invalidData, string message) : base(invalidData,message)
		{
		}

		public EntityValidationException(object invalidData, string message, object[] args) : base(invalidData,message,args)
		{
		}

		public EntityValidationException(object invalidData, string message, Exception inner) : base(invalidData,message, inner)
		{
		}

		public EntityValidationException(object invalidData, string message, object[] args, Exception inner) : base(invalidData, message,args,inner)
		{
		}

		#region Serialization
		/// <summary>
		/// Adds no state, so deserialization relies entirely on AppException reading its keys.
		/// </summary>
		protected EntityValidationException(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}
		#endregion
	}
	/// <summary>
	/// 欄位驗證異常
	/// </summary>
	[Serializable]
	public class FieldValidationException : AppException
	{
		/// <summary>
		/// Mirrors EntityValidationException: nine overloads, each forwarded unchanged to
		/// AppException.
		/// </summary>
		public FieldValidationException() : base()
		{
		}

		public FieldValidationException(string message) : base(message)
		{
		}

		public FieldValidationException(string message, object[] args) : base(message, args)
		{
		}

		public FieldValidationException(string message, Exception inner) : base(message, inner)
		{
		}

		public FieldValidationException(string message, object[] args, Exception inner) : base(message, args, inner)
		{
		}

		public FieldValidationException(object invalidData, string message) : base(invalidData, message)
		{
		}

		public FieldValidationException(object invalidData, string message, object[] args) : base(invalidData, message, args)
		{
		}

		public FieldValidationException(object invalidData, string message, Exception inner) : base(invalidData, message, inner)
		{
		}

		public FieldValidationException(object invalidData, string message, object[] args, Exception inner) : base(invalidData, message, args, inner)
		{
		}

		#region Serialization
		protected FieldValidationException(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}
		#endregion
	}

	/// <summary>
	/// 過帳異常
	/// </summary>
	[Serializable]
	public class PostingException : AppException
	{
		/// <summary>
		/// Holds the entity passed to the constructor. It is null for overloads without an entity
		/// parameter, including those that chain through this(null, ...).
		/// </summary>
		private IEntity2 _entityToPost;
		public IEntity2 EntityToPost
		{
			get {return _entityToPost;}
		}

		/// <summary>
		/// These three overloads forward straight to base and leave EntityToPost null.
		/// </summary>
		public PostingException() : base()
		{
		}

		public PostingException(string message) : base(message)
		{
		}

		public PostingException(string message, Exception inner) : base(message, inner)
		{
		}

		/// <summary>
		/// Entity-taking overloads first run the matching base constructor and only then store the
		/// entity.
		/// </summary>
		public PostingException(IEntity2 entityToPost, string message) : base(message)
		{
			this._entityToPost		= entityToPost;
		}

		public PostingException(IEntity2 entityToPost, string message, object[] args) : base(message,args)
		{
			this._entityToPost		= entityToPost;
		}

		public PostingException(IEntity2 entityToPost, string message, Exception inner) : base(message, inner)
		{
			this._entityToPost		= entityToPost;
		}

		public PostingException(IEntity2 entityToPost, string message, object[] args, Exception inner) : base(message,args,inner)
		{
			this._entityToPost		= entityToPost;
		}

		public PostingException(IEntity2 entityToPost, object invalidData, string message) : base(invalidData,message)
		{
			this._entityToPost		= entityToPost;
		}

		public PostingException(IEntity2 entityToPost, object invalidData, string message, object[] args) : base(invalidData,message,args)
		{
			this._entityToPost		= entityToPost;
		}

		public PostingException(IEntity2 entityToPost, object invalidData, string message, Exception inner) : base(invalidData,message, inner)
		{
			this._entityToPost		= entityToPost;
		}

		public PostingException(IEntity2 entityToPost, object invalidData, string message, object[] args, Exception inner) : base(invalidData, message,args,inner)
		{
			this._entityToPost		= entityToPost;
		}

		/// <summary>
		/// Overloads without an entity chain to the entity-taking ones. The null literal binds to
		/// the IEntity2 parameter because IEntity2 is more specific than object, so EntityToPost
		/// stays null and invalidData still reaches base normalization.
		/// </summary>
		public PostingException(string message, object[] args) : this(null,message,args)
		{
		}

		public PostingException(string message, object[] args, Exception inner) : this(null,message, args, inner)
		{
		}

		public PostingException(object invalidData, string message) : this(null,invalidData, message)
		{
		}

		public PostingException(object invalidData, string message, object[] args) : this(null,invalidData, message,args)
		{
		}

		public PostingException(object invalidData, string message, Exception inner) : this(null,invalidData, message, inner)
		{
		}

		public PostingException(object invalidData, string message, object[] args, Exception inner) : this(null,invalidData, message,args,inner)
		{
		}

		#region Serialization
		/// <summary>
		/// Base restores the common fields first; then the entity is read from the same key that
		/// GetObjectData writes.
		/// </summary>
		protected PostingException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this._entityToPost	= info.GetValue("_entityToPost",typeof(IEntity2)) as IEntity2;			
		}

		/// <summary>
		/// Stores the entity first, then lets AppException add its fields and Exception's state.
		/// The key must match the one read back in the deserialization constructor.
		/// </summary>
		[SecurityPermission(SecurityAction.Demand, SerializationFormatter=true)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_entityToPost",this._entityToPost,typeof(IEntity2));
			base.GetObjectData(info,context);
		}
		#endregion
	}

	/// <summary>
	/// 發現重複記錄異常，對應到 !-11 
	/// </summary>
	[Serializable]
	public class RecordDuplicatedException : AppException
	{
		/// <summary>
		/// Each overload is a plain pass-through to AppException, like those of
		/// AccessDeniedException.
		/// </summary>
		public RecordDuplicatedException() : base()
		{
		}

		public RecordDuplicatedException(string message) : base(message)
		{
		}

		public RecordDuplicatedException(string message, object[] args) : base(message, args)
		{
		}

		public RecordDuplicatedException(string message, Exception inner) : base(message, inner)
		{
		}

		public RecordDuplicatedException(string message, object[] args, Exception inner) : base(message,args,inner)
		{
		}

		public RecordDuplicatedException(object invalidData, string message) : base(invalidData,message)
		{
		}

		public RecordDuplicatedException(object invalidData, string message, object[] args) : base(invalidData,message,args)
		{
		}

		public RecordDuplicatedException(object invalidData, string message, Exception inner) : base(invalidData,message, inner)
		{
		}

		public RecordDuplicatedException(object invalidData, string message, object[] args, Exception inner) : base(invalidData, message,args,inner)
		{
		}

		#region Serialization
		protected RecordDuplicatedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
		}
		#endregion
	}

	/// <summary>
	/// 查無資料異常，對應到 +100 
	/// </summary>
	[Serializable]
	public class RecordNotFoundException : AppException
	{
		public RecordNotFoundException() : base()
		{
		}

		public RecordNotFoundException(string message) : base(message)
		{
		}

		public RecordNotFoundException(string message, object[] args) : base(message, args)
		{
		}

		public RecordNotFoundException(string message, Exception inner) : base(message, inner)
		{
		}

		public RecordNotFoundException(string message, object[] args, Exception inner) : base(message,args,inner)
		{
		}

		/// <summary>
		/// invalidRefNo is handled exactly like invalidData in the base. A collection of reference
		/// numbers therefore becomes several list entries, and a single value becomes one.
		/// </summary>
		public RecordNotFoundException(object invalidRefNo, string message) : base(invalidRefNo,message)
		{
		}

		public RecordNotFoundException(object invalidRefNo, string message, object[] args) : base(invalidRefNo,message,args)
		{
		}

		public RecordNotFoundException(object invalidRefNo, string message, Exception inner) : base(invalidRefNo,message, inner)
		{
		}

		public RecordNotFoundException(object invalidRefNo, string message, object[] args, Exception inner) : base(invalidRefNo, message,args,inner)
		{
		}

		#region Serialization
		protected RecordNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}
		#endregion
	}
}
