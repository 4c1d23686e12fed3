/*
 * An abstract holder of per-user session data: identity and company strings, a session Guid, a
 * language code and eight access-all flags. Each value is a plain get/set over a private field,
 * with defaults of empty string, Guid.Empty, zero and false. A session counts as dummy while
 * SessionId equals Guid.Empty. Dispose and EndSession both free the CallContext data slot named by
 * CALL_CONTEXT_KEY, which removes whatever the current logical thread stored there.
 */
using System;

using EVBERA.Common.Enums;

using System.Runtime.Remoting.Messaging;

namespace EVBERA.Common
{
	/// <summary>
	/// 使用者 Session 基底類別
	/// </summary>
	[Serializable]
	public abstract class UserSessionBase : IUserSession, IDisposable
	{
		/// <summary>
		/// This is the CallContext slot name that EndSession frees. Any code that stores a session
		/// under a different key will not have it cleared by EndSession.
		/// </summary>
		public const string CALL_CONTEXT_KEY = "UserSession";

		private	string	_userId = string.Empty;
		private	string	_password = string.Empty;
		private	string	_userGroup = string.Empty;

		private string  _companyCode = string.Empty;
		private string	_companyEName = string.Empty;
		private string	_companyCName = string.Empty;
		
		private string  _userEName = string.Empty;
		private string	_userCName = string.Empty;

		private	string	_hostName = string.Empty;
		private	string	_domainUserName = string.Empty;
		/// <summary>
		/// Stays Guid.Empty until it is assigned; IsDummySession tests for exactly this value.
		/// </summary>
		private Guid	_sessionId = Guid.Empty;

		/// <summary>
		/// Has no initializer, so it starts at 0.
		/// </summary>
		private	int _languageCode;

		/// <summary>
		/// Every access-all flag starts false. UserSession serializes them in its own fixed order,
		/// not in the order declared here.
		/// </summary>
		private bool _allowAccessAllReportViews = false;
		private bool _allowAccessAllBrandViews = false;
		private bool _allowAccessAllGenderViews = false;
		private bool _allowAccessAllCustomerViews = false;
		private bool _allowAccessAllVenderViews = false;
		private bool _allowAccessAllRegionViews = false;
		private bool _allowAccessAllShopViews = false;		
		private bool _accessAllCompanyViews = false;


		#region IUserSession Members

		public string UserId
		{
			get {return _userId;}
			set 
			{
				_userId = value;			
			}
		}

		public string Password
		{
			get {return _password;}
			set 
			{
				_password = value;
			}
		}

		public string UserGroup
		{
			get {return _userGroup;}
			set 
			{
				_userGroup = value;
			}
		}

		/// <summary>
		/// Returns the same literal for every instance, whatever CompanyCode holds. With no setter
		/// and no backing field, it is not part of UserSession's serialized data.
		/// </summary>
		public string Company
		{
			get 
			{
				return "EVBERA";
			}		
		}

		public string CompanyCode
		{
			get {return _companyCode;}
			set 
			{
				_companyCode = value;
			}
		}


		public string CompanyEName
		{
			get {return _companyEName;}
			set 
			{
				_companyEName = value;
			}
		}

		public string CompanyCName
		{
			get {return _companyCName;}
			set 
			{
				_companyCName = value;
			}
		}

		public string UserEName
		{
			get {return _userEName;}
			set 
			{
				_userEName = value;
			}
		}

		public string UserCName
		{
			get {return _userCName;}
			set 
			{
				_userCName = value;
			}
		}

		public string HostName
		{
			get {return _hostName;}
			set 
			{
				_hostName = value;
			}
		}

		public string DomainUserName
		{
			get {return _domainUserName;}
			set 
			{
				_domainUserName = value;
			}
		}

		public Guid SessionId
		{
			get {return _sessionId;}
			set 
			{
				_sessionId = value;
			}
		}

		public Int32 LanguageCode
		{
			get {return _languageCode;}
			set 
			{
				_languageCode = value;
			}
		}

		public bool AllowAccessAllReportViews
		{
			get {return _allowAccessAllReportViews;}
			set 
			{
				_allowAccessAllReportViews = value;
			}
		}


		public bool AllowAccessAllShopViews
		{
			get {return _allowAccessAllShopViews;}
			set 
			{
				_allowAccessAllShopViews = value;
			}
		}


		public bool AllowAccessAllRegionViews
		{
			get {return _allowAccessAllRegionViews;}
			set 
			{
				_allowAccessAllRegionViews = value;
			}
		}


		public bool AllowAccessAllVenderViews
		{
			get {return _allowAccessAllVenderViews;}
			set 
			{
				_allowAccessAllVenderViews = value;
			}
		}

		public bool AllowAccessAllCustomerViews
		{
			get {return _allowAccessAllCustomerViews;}
			set 
			{
				_allowAccessAllCustomerViews = value;
			}
		}

		public bool AllowAccessAllGenderViews
		{
			get {return _allowAccessAllGenderViews;}
			set 
			{
				_allowAccessAllGenderViews = value;
			}
		}

		public bool AllowAccessAllBrandViews
		{
			get {return _allowAccessAllBrandViews;}
			set 
			{
				_allowAccessAllBrandViews = value;
			}
		}

		public bool AccessAllCompanyViews
		{
			get {return _accessAllCompanyViews;}
			set 
			{
				this._accessAllCompanyViews = value;
			}
		}
		/// <summary>
		/// A freshly built session is dummy until SessionId receives a non-empty Guid. Assigning
		/// Guid.Empty again makes it dummy again. Guid.Equals compares by value.
		/// </summary>
		public bool IsDummySession
		{
			get 
			{
				Guid dummySid = System.Guid.Empty;
				return dummySid.Equals(_sessionId);
			}
		}

		#endregion

		/// <summary>
		/// Only calls EndSession. Fields are not cleared, so the object can still be read after
		/// disposal.
		/// </summary>
		public void Dispose()
		{
			this.EndSession ();
		}
		
		/// <summary>
		/// Frees the named slot no matter which object occupies it. Disposing any UserSessionBase
		/// therefore clears the current session slot, not necessarily the one holding this
		/// instance.
		/// </summary>
		public void EndSession ()
		{
			CallContext.FreeNamedDataSlot (CALL_CONTEXT_KEY);
		}
	}
}
