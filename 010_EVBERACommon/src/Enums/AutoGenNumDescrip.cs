/*
 * Groups plain public fields into one serializable value: flags, a model id, table and field
 * names, year and month strings, and company codes. Being a struct, it is copied on every
 * assignment or by-value pass. default(AutoGenNumDescrip) has every bool false, ModelId 0 and
 * every string null.
 */
using System;


namespace EVBERA.Common.Enums
{
    /// <summary>
    /// 自動生成單號接口
    /// </summary>
    [Serializable()]
    public struct AutoGenNumDescrip
    {
        public bool AutoGenNum;
        public int ModelId;
        public string GenNumField;
        public string Year;
        public string Month;

        /// <summary>
        /// 需要生成map的數據接口
        /// </summary>
        public bool NeedGen;

        /// <summary>
        /// 明細相關表名（逗號分隔）
        /// </summary>
        public string ChildTables;

        public string ACBillTypeCode;
        public string ACBillComCodeFieldName;
        public string ACBillComCode;
        public string ACTableName;
        public string ACFieldName;
        public string OthersCondition;
	
        /// <summary>
        /// 多公司
        /// </summary>
        public bool MoreCompany;
        public string BillComCodeFieldName;
        public string BillComCode;
        public string GenNumTableName;
    }
}
