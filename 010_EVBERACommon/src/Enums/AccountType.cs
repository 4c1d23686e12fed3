using System;

namespace EVBERA.Common.Enums
{
  /// <summary>
  /// 帳號類型
  /// </summary>
  public enum AccountType
  {
      /// <summary>
      /// 結帳期(預留,佈用) 0 結帳期
      /// </summary>
      [StringValue("0")]
      [DisplayText("Close Period")]
      ClosePeriod,

      /// <summary>
      /// 銷帳項目 1 銷帳單項目
      /// </summary>
      [StringValue("1")]
      [DisplayText("Billing Single")]
      BillingSingle,
	
      /// <summary>
      /// 對帳項目2 對帳項目
      /// </summary>
      [StringValue("2")]
      [DisplayText("Reconciliation Of")]
      ReconciliationOf,
	
      /// <summary>
      /// 部門項目 3 部門項目
      /// </summary>
      [StringValue("3")]
      [DisplayText("Back Section")]
      BackSection
  }
}
