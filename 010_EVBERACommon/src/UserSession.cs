/*
 * A user session object marked ILogicalThreadAffinative, so when it is placed in CallContext it
 * travels with remoting calls. It serializes all its state as one compact byte array under the key
 * "_". GetObjectData writes ten strings, a Guid, an int and eight booleans with
 * SerializationWriter, and the deserialization constructor reads them back with
 * SerializationReader in the same order. DummyUserSession keeps the default serialization and
 * hides SessionId and IsDummySession with fixed values.
 */
using System;
using System.Runtime.Serialization;

using EVBERA.Common.Helper;

using System.Runtime.Remoting.Messaging;
using System.Security.Permissions;

namespace EVBERA.Common
{
	/// <summary>
	/// 使用者 Session 物件，用來存放使用者 Session 相關資訊
	/// </summary>
	[Serializable]
	public sealed class UserSession : UserSessionBase, ILogicalThreadAffinative, ISerializable
	{
		public UserSession():base()
		{
		}


		#region ISerializable Members

		/// <summary>
		/// Values are read by position, not by name. The sequence here must match GetObjectData
		/// exactly; adding, dropping or reordering a read on only one side shifts every value after
		/// it.
		/// </summary>
		public UserSession(SerializationInfo info, StreamingContext context) :base ()
		{
			SerializationReader sr = new SerializationReader((byte[]) info.GetValue("_", typeof(byte[])));
			
			#region String Members
			UserId				= sr.ReadOptimizedString();
			Password			= sr.ReadOptimizedString();
			UserGroup			= sr.ReadOptimizedString();
			
			CompanyCode			= sr.ReadOptimizedString();

			CompanyEName		= sr.ReadOptimizedString();
			CompanyCName		= sr.ReadOptimizedString();

			UserEName			= sr.ReadOptimizedString();
			UserCName			= sr.ReadOptimizedString();

			HostName			= sr.ReadOptimizedString();
			DomainUserName      = sr.ReadOptimizedString();
			#endregion

			SessionId			= sr.ReadGuid();
			// Matches WriteOptimized(LanguageCode). The int must be read in its optimized form, or
			// the following booleans are misaligned.
			LanguageCode		= sr.ReadOptimizedInt32();
			// The eight flags are read in the order Report, Brand, Customer, Gender, Region, Shop,
			// Vender, Company, which is the order they are written. This differs from their
			// declaration order in UserSessionBase.
			AllowAccessAllReportViews = sr.ReadBoolean();
			AllowAccessAllBrandViews = sr.ReadBoolean();
			AllowAccessAllCustomerViews = sr.ReadBoolean();
			AllowAccessAllGenderViews = sr.ReadBoolean();
			AllowAccessAllRegionViews = sr.ReadBoolean();
			AllowAccessAllShopViews = sr.ReadBoolean();
			AllowAccessAllVenderViews = sr.ReadBoolean();
			AccessAllCompanyViews = sr.ReadBoolean();
			
			sr.Close();
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base constructor has already set the defaults. Every property is written here,
			// including those that still hold an empty string or false.
			SerializationWriter sw = new SerializationWriter();

			#region String Members
			sw.WriteOptimized(UserId);
			sw.WriteOptimized(Password);
			sw.WriteOptimized(UserGroup);

			sw.WriteOptimized(CompanyCode);

			sw.WriteOptimized(CompanyEName);
			sw.WriteOptimized(CompanyCName);

			sw.WriteOptimized(UserEName);
			sw.WriteOptimized(UserCName);

			sw.WriteOptimized(HostName);
			sw.WriteOptimized(DomainUserName);
			#endregion

			sw.Write(SessionId);
			sw.WriteOptimized(LanguageCode);
			sw.Write(AllowAccessAllReportViews);
			sw.Write(AllowAccessAllBrandViews);
			sw.Write(AllowAccessAllCustomerViews);
			sw.Write(AllowAccessAllGenderViews);
			sw.Write(AllowAccessAllRegionViews);
			sw.Write(AllowAccessAllShopViews);
			sw.Write(AllowAccessAllVenderViews);
			sw.Write(AccessAllCompanyViews);
			// The bytes are taken out and stored before the writer is closed.
			info.AddValue("_", sw.ToArray());
			sw.Close();
		}
		#endregion
	}


	/// <summary>
	/// 假的 Session ，萬一在呼叫端 Server Side 沒有 Session 可用，
	/// 它會自動建立一個假的 Session 讓各方法繼續往下執行 
	/// </summary>
	[Serializable]
	public sealed class DummyUserSession : UserSessionBase
	{
		/// <summary>
		/// This hides the base property only when called through a DummyUserSession-typed
		/// reference. Through UserSessionBase or IUserSession the base getter runs and returns the
		/// stored Guid, which is Guid.Empty unless it was set, so IsDummySession there is also true
		/// by default.
		/// </summary>
		public new Guid SessionId
		{
			get {return Guid.Empty;}
		}

		public new bool IsDummySession
		{
			get {return true;}
		}

		public DummyUserSession():base()
		{
		}
	}
}
