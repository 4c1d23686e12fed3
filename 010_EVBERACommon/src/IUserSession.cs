/*
 * Exposes a signed-in session as read-only user and company details, a session Guid and access
 * flags; LanguageCode is its only settable property. It extends IDisposable and also declares
 * EndSession, so ending and disposing a session are separate calls.
 */
using System;

namespace EVBERA.Common
{
   public  interface IUserSession:IDisposable
    {
       string UserId { get; }

       string Password { get; }
       string UserGroup { get; }
       string Company { get; }
       string UserEName { get; }
       string UserCName { get; }
       string CompanyCode { get; }
       string CompanyEName { get; }
       string CompanyCName { get; }
       string HostName { get; }
       Guid SessionId { get;  }

       int LanguageCode { get; set; }

       bool AllowAccessAllReportViews { get;  }
       bool AllowAccessAllBrandViews { get; }
       bool AllowAccessAllGenderViews { get; }
       bool AllowAccessAllVenderViews { get; }
       bool AllowAccessAllCustomerViews { get; }
       bool AllowAccessAllRegionViews { get; }
       bool AllowAccessAllShopViews { get; }
	   
	   bool AccessAllCompanyViews { get;}

       bool IsDummySession { get;  }
       string DomainUserName { get; }


       void EndSession();
    }
}
