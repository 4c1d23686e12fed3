using System.Runtime.Remoting.Messaging;
using EVBERA.BusinessLogic.EntityClasses;
using EVBERA.BusinessLogic.HelperClasses;
using EVBERA.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace EVBERA.Accs
{
    /// <summary>
    /// The user of the current call, and the filters that keep a lookup to what that user may see.
    /// </summary>
    public static class Shared
    {
        /// <summary>The session in the call context, else a dummy session.</summary>
        public static IUserSession CurrentUserSession
        {
            get { return CallContext.GetData(UserSessionBase.CALL_CONTEXT_KEY) as IUserSession ?? new DummyUserSession(); }
        }

        /// <summary>The staff member of the session.</summary>
        public static StaffEntity CurrentUser
        {
            get { return new StaffEntity { StaffId = CurrentUserSession.UserId }; }
        }

        public static IPredicate GetAllowedBrandCodePredicateExpression(EntityField2 field)
        {
            return Allowed(field, CurrentUserSession.AllowAccessAllBrandViews, StaffBrandRightFields.BrandCode, StaffBrandRightFields.StaffId);
        }

        public static IPredicate GetAllowedGenderPredicateExpression(EntityField2 field)
        {
            return Allowed(field, CurrentUserSession.AllowAccessAllGenderViews, StaffGenderRightFields.GenderCode, StaffGenderRightFields.StaffId);
        }

        public static IPredicate GetAllowedCustomerPredicateExpression(EntityField2 field)
        {
            return Allowed(field, CurrentUserSession.AllowAccessAllCustomerViews, StaffCustomerRightFields.CustCode, StaffCustomerRightFields.StaffId);
        }

        public static IPredicate GetAllowedVenderPredicateExpression(EntityField2 field)
        {
            return Allowed(field, CurrentUserSession.AllowAccessAllVenderViews, StaffVendorRightFields.VendCode, StaffVendorRightFields.StaffId);
        }

        public static IPredicate GetAllowedRegionPredicateExpression(EntityField2 field)
        {
            return Allowed(field, CurrentUserSession.AllowAccessAllRegionViews, StaffRegionRightFields.RegionCode, StaffRegionRightFields.StaffId);
        }

        public static IPredicate GetAllowedShopPredicateExpression(EntityField2 field)
        {
            return Allowed(field, CurrentUserSession.AllowAccessAllShopViews, StaffShopRightFields.ShopCode, StaffShopRightFields.StaffId);
        }

        public static IPredicate GetAllowedCompanyCodePredicateExpression(EntityField2 field)
        {
            return Allowed(field, CurrentUserSession.AccessAllCompanyViews, StaffCompanyRightFields.ComId, StaffCompanyRightFields.StaffId);
        }

        /// <summary>
        /// With the session's flag for this kind set, no condition; else the field must hold one of the
        /// codes that the rights table grants to the current user.
        /// </summary>
        private static IPredicate Allowed(EntityField2 field, bool allowAll, EntityField2 grantedCode, EntityField2 grantedTo)
        {
            if (allowAll) return new PredicateExpression();
            return new FieldCompareSetPredicate(field, grantedCode, grantedTo == CurrentUser.StaffId);
        }
    }
}
