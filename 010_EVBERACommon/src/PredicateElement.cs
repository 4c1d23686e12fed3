/*
 * A serializable description of one comparison, made of an entity name, a field name, an operator
 * and a value, each freely settable. Operator defaults to Equal, so an element whose Operator is
 * never assigned compares for equality. EntityName, FieldName and Value start as null.
 */
using System;

using EVBERA.Common.Enums;

namespace EVBERA.Common
{ 
	/// <summary>
	/// PredicateElement 重新定義
	/// </summary>
	[Serializable]
	public sealed class PredicateElement
	{
		private string _entityName;
		private string _fieldName;
		private PredicateComparisonOperator _operator = PredicateComparisonOperator.Equal;
		/// <summary>
		/// Typed as object, so any value can be assigned, including null.
		/// </summary>
		private object _value;

		/// <summary>
		/// 實體名稱
		/// </summary>
		public string EntityName
		{
			set {_entityName = value;}
			get {return _entityName;}
		}

		/// <summary>
		/// 欄位名稱
		/// </summary>
		public string FieldName
		{
			set {_fieldName = value;}
			get {return _fieldName;}
		}

		/// <summary>
		/// 比較運算元
		/// </summary>
		public PredicateComparisonOperator Operator
		{
			set {_operator = value;}
			get {return _operator;}
		}

		/// <summary>
		/// 值
		/// </summary>
		public object Value
		{
			set {_value = value;}
			get {return _value;}
		}
	}
}
