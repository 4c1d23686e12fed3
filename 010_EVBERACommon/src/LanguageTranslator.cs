/*
 * Translates text by looking each string up in a shared DataTable and returning the column for the
 * selected language. It also defines small serializable holders that pair a report name with
 * selection formulas, formula values and parameter values. The translator keeps all its state in
 * static fields, so SetDataSource and the language codes must be set before TranslateText returns
 * anything other than its input. Each setting applies to every caller at once. FormulaField and
 * ParameterField pack their fields into one byte array through the helper serialization writer and
 * read them back in the same order.
 */
using System;
using System.Data;

namespace EVBERA.Common
{
	/// <summary>
	/// Summary description for LanguageTranslator.
	/// </summary>
	public static class LanguageTranslator
	{
		/// <summary>
		/// Language for ordinary text; a code that matches no case leaves the result empty, so
		/// TranslateText falls back to the input.
		/// </summary>
		static int _languageCode;
		/// <summary>
		/// Separate language read only when TranslateText is called for a Crystal report, letting
		/// reports and ordinary text use different languages.
		/// </summary>
		static int _crysatalLanguageCode;
		/// <summary>
		/// Lookup table read through the KeyText, EnglishText, TraditionalText and SimplifiedText
		/// columns; its primary key must match the escaped key text, and null turns translation
		/// off.
		/// </summary>
		static DataTable _dtTranslation;
		#region public properties
		public static int LanguageCode
		{
			get
			{
				return _languageCode;
			}
			set
			{
				_languageCode = value;
			}
		}

		public static int CrystalReportLanguageCode
		{
			get
			{
				return _crysatalLanguageCode;
			}
			set
			{
				_crysatalLanguageCode = value;
			}
		}
		#endregion
		#region  public methods
		/// <summary>
		/// Stores the reference as given, so later changes to the same DataTable are seen by every
		/// following translation.
		/// </summary>
		public static void SetDataSource(DataTable dataSource)
		{
			_dtTranslation = dataSource;
		}

		/// <summary>
		/// Both shorter overloads pass false for the omitted flags, so they translate ordinary text
		/// using LanguageCode.
		/// </summary>
		public static string TranslateText(string textToTranslate)
		{
			return TranslateText(textToTranslate, false); 
		}

		public static string TranslateText(string textToTranslate, bool useChineseSymbols)
		{
			return TranslateText(textToTranslate, useChineseSymbols, false);
        }

        /// <summary>
        /// Returns the input itself whenever no usable translation exists: a missing table, null or
        /// empty input, no matching row, an unmatched language code, or a result that is empty or
        /// contains the marker characters checked at the end.
        /// </summary>
        public static string TranslateText(string textToTranslate, bool useChineseSymbols, bool forCrysatlReport)
        {
            DataRow dr = null;
            bool hasColon = false;
            System.Text.StringBuilder sb = new System.Text.StringBuilder(textToTranslate);
            System.Text.StringBuilder translatedSB = new System.Text.StringBuilder();
            if (_dtTranslation == null || string.IsNullOrEmpty(textToTranslate))
            {
                translatedSB.Append(textToTranslate);
            }
            else
            {
                // Real line breaks become the two-character sequences backslash-r and backslash-n,
                // so multi-line text matches a key stored on one line; for example A, newline, B
                // is looked up as the four characters A\nB.
                sb.Replace("\r", @"\r");
                sb.Replace("\n", @"\n");
                // The input is known to be non-empty here. The check runs after escaping, so text
                // ending in a newline ends in 'n' and nothing is stripped. Only one trailing colon
                // is removed, so 'Total:' and 'Total' share one row.
                if (sb[sb.Length - 1] == ':')
                {
                    hasColon = true;
                    sb.Remove(sb.Length - 1, 1);
                }
                // DataRowCollection.Find searches the primary key and throws if the table has
                // none; a miss returns null.
                dr = _dtTranslation.Rows.Find(sb.ToString());
                if (dr != null)
                {
                    if (forCrysatlReport == false)
                    {
                        switch (LanguageTranslator.LanguageCode)
                        {
                            case (int)Enums.LanguageCode.English:
                                // English falls back to KeyText when EnglishText is DBNull, empty
                                // or whitespace. The Chinese columns have no fallback: a DBNull
                                // becomes an empty string, which the final check turns back into
                                // the input.
                                if (dr["EnglishText"] == DBNull.Value || string.IsNullOrEmpty(dr["EnglishText"].ToString().Trim()))
                                    translatedSB.Append(dr["KeyText"].ToString());
                                else
                                    translatedSB.Append(dr["EnglishText"].ToString());
                                break;
                            case (int)Enums.LanguageCode.ChineseTraditional:
                                translatedSB.Append(dr["TraditionalText"].ToString());
                                break;
                            case (int)Enums.LanguageCode.ChineseSimplified:
                                translatedSB.Append(dr["SimplifiedText"].ToString());
                                break;
                        }
                    }
                    else
                    {
                        // Same column choice as above, but driven by CrystalReportLanguageCode.
                        switch (LanguageTranslator.CrystalReportLanguageCode)
                        {
                            case (int)Enums.LanguageCode.English:
                                if (dr["EnglishText"] == DBNull.Value || string.IsNullOrEmpty(dr["EnglishText"].ToString().Trim()))
                                {
                                    translatedSB.Append(dr["KeyText"].ToString());
                                }
                                else
                                {
                                    translatedSB.Append(dr["EnglishText"].ToString());
                                }
                                break;
                            case (int)Enums.LanguageCode.ChineseSimplified:
                                translatedSB.Append(dr["SimplifiedText"].ToString());
                                break;
                            case (int)Enums.LanguageCode.ChineseTraditional:
                                translatedSB.Append(dr["TraditionalText"].ToString());
                                break;
                        }
                    }
                    // Turns escaped sequences in the chosen text back into real line breaks,
                    // accepting upper- or lower-case letters.
                    translatedSB.Replace(@"\r", "\r");
                    translatedSB.Replace(@"\R", "\r");
                    translatedSB.Replace(@"\n", "\n");
                    translatedSB.Replace(@"\N", "\n");
                    // Restores the colon stripped before lookup; for example 'Total:' with
                    // EnglishText 'Sum' gives 'Sum:'.
                    if (hasColon)
                    {
                        translatedSB.Append(':');
                    }
                }
                else
                {
                    // Uses the original input, not the escaped, colon-stripped key, so a miss
                    // returns the text exactly as given.
                    translatedSB.Append(textToTranslate);
                }
            }

            string translatedText = translatedSB.ToString();

            // An empty result comes from an empty column or an unmatched language code; the input
            // is returned instead.
            if (string.IsNullOrEmpty(translatedText)) return textToTranslate;
            else
            {
                // Results containing '¿' or '??' are treated as unusable, and the input is
                // returned instead.
                if (translatedText.Contains("¿")) return textToTranslate;
                else
                {
                    if (translatedText.Contains("??")) return textToTranslate;
                    else return translatedText;
                }
            }
        }
        #endregion
	}

	/// <summary>
	/// Pairs a report name with formula text built in a StringBuilder. Both getters replace null
	/// with an empty value and store it, so they never return null and callers can append to Value
	/// in place.
	/// </summary>
	[Serializable]
	public sealed class SelectionFormula
	{
        public SelectionFormula()
        {
        }
        public SelectionFormula(System.Text.StringBuilder value)
            : this()
        {
            this._value = value;
        }
		public SelectionFormula(string reportName, System.Text.StringBuilder value)
		{
			this._reportName = reportName;
			this._value = value;
		}

		private string _reportName = null;
		public string ReportName
		{
			get
			{
				if (this._reportName == null) this._reportName = string.Empty;
				return this._reportName;
			}
			set {this._reportName = value;}
		}
		
		private System.Text.StringBuilder _value = null;
		public System.Text.StringBuilder Value
		{
			get
			{
				if (this._value == null) this._value = new System.Text.StringBuilder();
				return this._value;
			}
			set{this._value = value;}
		}
	}

    /// <summary>
    /// Describes one field comparison as a field name, operator and value, optionally tied to a
    /// named report. Unlike SelectionFormula, its getters return null when nothing was set.
    /// </summary>
    [Serializable]
    public sealed class SelectionFormulaElement
    {
        public SelectionFormulaElement()
        {
        }
        public SelectionFormulaElement(string fieldName, Enums.SelectionFormulaOperator formulaOperator, object value)
            : this()
        {
            this._fieldName = fieldName;
            this._operator = formulaOperator;
            this._value = value;
        }
        public SelectionFormulaElement(string reportName, string fieldName, Enums.SelectionFormulaOperator formulaOperator, object value)
        {
            this._reportName = reportName;
            this._fieldName = fieldName;
            this._operator = formulaOperator;
            this._value = value;
        }

        private string _reportName = null;
        public string ReportName
        {
            get { return this._reportName; }
            set { this._reportName = value; }
        }
        private string _fieldName = null;
        public string FieldName
        {
            get { return this._fieldName; }
            set { this._fieldName = value; }
        }
        private object _value = null;
        public object Value
        {
            get { return this._value; }
            set { this._value = value; }
        }

        /// <summary>
        /// Left at the enum's zero value when the parameterless constructor is used.
        /// </summary>
        private Enums.SelectionFormulaOperator _operator;
        public Enums.SelectionFormulaOperator Operator
        {
            get { return this._operator; }
            set { this._operator = value; }
        }
    }

    /// <summary>
    /// Custom serialization stores the report name, formula name and value together as one byte
    /// array under the key '_'.
    /// </summary>
    [Serializable]
    public sealed class FormulaField : System.Runtime.Serialization.ISerializable
    {
        private string _reportName = null;
        public string ReportName
        {
            get { return this._reportName; }
            set { this._reportName = value; }
        }

        private string _formulaName = null;
        public string FormulaName
        {
            get { return this._formulaName; }
            set { this._formulaName = value; }
        }

        private object _value = null;
        public object Value
        {
            get { return this._value; }
            set { this._value = value; }
        }

        public FormulaField()
        {
        }
        public FormulaField(string formulaName, object value)
            : this()
        {
            this._formulaName = formulaName;
            this._value = value;
        }
        public FormulaField(string reportName, string formulaName, object value)
        {
            this._reportName = reportName;
            this._formulaName = formulaName;
            this._value = value;
        }
        /// <summary>Initializes a new instance of the FormulaField class with serialized data.</summary>
        public FormulaField(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Fields are read in the exact order GetObjectData writes them; changing the order on
            // one side alone breaks reading data written by the other.
            EVBERA.Common.Helper.SerializationReader sr = new EVBERA.Common.Helper.SerializationReader((byte[])info.GetValue("_", typeof(byte[])));
            this._reportName = sr.ReadOptimizedString();
            this._formulaName = sr.ReadOptimizedString();
            this._value = sr.ReadObject();
            sr.Close();
        }

        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            EVBERA.Common.Helper.SerializationWriter sw = new EVBERA.Common.Helper.SerializationWriter();
            sw.WriteOptimized(this._reportName);
            sw.WriteOptimized(this._formulaName);
            sw.WriteObject(this._value);
            info.AddValue("_", sw.ToArray());
            sw.Close();
        }
    }

    [Serializable]
    public sealed class ParameterField : System.Runtime.Serialization.ISerializable
    {
        private string _reportName = null;
        public string ReportName
        {
            get { return this._reportName; }
            set { this._reportName = value; }
        }

        private string _parameterName = null;
        public string ParameterName
        {
            get { return this._parameterName; }
            set { this._parameterName = value; }
        }

        private object _value = null;
        public object Value
        {
            get { return this._value; }
            set { this._value = value; }
        }

        /// <summary>
        /// Only the four-argument constructor or the setter makes this true; the other constructors
        /// leave it false.
        /// </summary>
        private bool _isParameterValuesXmlString;
        public bool IsParameterValuesXmlString
        {
            get { return this._isParameterValuesXmlString; }
            set { this._isParameterValuesXmlString = value; }
        }

        public ParameterField()
        {
        }
        public ParameterField(string parameterName, object value)
            : this()
        {
            this._parameterName = parameterName;
            this._value = value;
        }
        public ParameterField(string reportName, string parameterName, object value)
        {
            this._reportName = reportName;
            this._parameterName = parameterName;
            this._value = value;
        }
        public ParameterField(string reportName, string parameterName, object value, bool isParameterValuesXmlString)
        {
            this._reportName = reportName;
            this._parameterName = parameterName;
            this._value = value;
            
            this._isParameterValuesXmlString = isParameterValuesXmlString;
        }
        /// <summary>Initializes a new instance of the ParameterField class with serialized data.</summary>
        public ParameterField(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Read order is report name, parameter name, flag, then value, matching GetObjectData.
            // The flag comes before the value, so this layout differs from FormulaField's.
            EVBERA.Common.Helper.SerializationReader sr = new EVBERA.Common.Helper.SerializationReader((byte[])info.GetValue("_", typeof(byte[])));
            this._reportName = sr.ReadOptimizedString();
            this._parameterName = sr.ReadOptimizedString();
            this._isParameterValuesXmlString = sr.ReadBoolean();
            this._value = sr.ReadObject();
            sr.Close();
        }

        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Any new field must be written here and read in the deserializing constructor at the
            // same position.
            EVBERA.Common.Helper.SerializationWriter sw = new EVBERA.Common.Helper.SerializationWriter();
            sw.WriteOptimized(this._reportName);
            sw.WriteOptimized(this._parameterName);
            sw.Write(this._isParameterValuesXmlString);
            sw.WriteObject(this._value);
            info.AddValue("_", sw.ToArray());
            sw.Close();
        }
    }
}
