using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using EVBERA.WinUI.Forms;
using EVBERA.WinUI;
using EVBERA.BusinessLogic;
using EVBERA.BusinessLogic.HelperClasses;
using EVBERA.BusinessLogic.EntityClasses;
using EVBERA.DBConnect;
using EVBERA.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using EVBERA.WinUI.Forms;
using EVBERA.WinUI;

namespace EVBERA.Accs.Lookup.Forms
{
    /// <summary>
    /// Represents FormLayoutLookup form
    /// </summary>
    public class FormLayoutLookup : LookupForm
    {
        /// <summary>
        /// Private container of controls
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Form constructor
        /// </summary>
        public FormLayoutLookup()
        {
            // Initialize all form's components
            InitializeComponent();
        }

        /// <summary>
        /// This event happens before loading data
        /// </summary>
        /// <param name="filterBucket">Filter predicate bucket</param>
        /// <param name="sortExpression">Sort expression</param>
        protected override void OnBeforeLoadData(IRelationPredicateBucket filterBucket, ISortExpression sortExpression)
        {
            // Call base event (always first!)
            base.OnBeforeLoadData(filterBucket, sortExpression);

            // Layout name ascending is appended after any sort the base adds, so it only orders
            // ties left by those earlier keys.
            sortExpression.Add(FormLayoutFields.LayoutName | SortOperator.Ascending);
        }

        /// <summary>
        /// This event happens after loading data into form
        /// </summary>
        /// <param name="dataSource">Data structure that contains all data</param>
        protected override void OnAfterLoadData(DataSet dataSource)
        {
            // Call base event (always first!)
            base.OnAfterLoadData(dataSource);

            // Check the amount of rows inside current table
            DataTable dtblUserForm = dataSource.Tables[0];

            // With an empty table, no Function Code column is added and FormName is left visible.
            if (dtblUserForm.Rows.Count > 0)
            {
                // Extra fields creation
                dtblUserForm.Columns.Add("Function Code");

                // Let's process in bulk!
                dtblUserForm.BeginLoadData();

                // Function code dictionary initialization 
                StringDictionary sdFunctionCodes = new StringDictionary();

                // Row function code extracting
                foreach (DataRow dr in dtblUserForm.Rows)
                {
                    // Form name extracting
                    string formName = dr[FormLayoutFields.FormName.Name].ToString();
                    // Function code determination
                    if (sdFunctionCodes.ContainsKey(formName))
                    {
                        // Cached codes avoid loading the assembly and reflecting again for each
                        // repeated form name.
                        dr["Function Code"] = sdFunctionCodes[formName];
                    }
                    else
                    {
                        // An empty result is not cached, so a form name without a code is looked
                        // up again on every row carrying it.
                        string functionCode = GetFunctionCode(formName);
                        // Rows with no code keep DBNull in the new column and are removed below.
                        if (functionCode != String.Empty)
                        {
                            // A form name is added at most once, because ContainsKey was checked
                            // first.
                            sdFunctionCodes.Add(formName, functionCode);
                            // The same code is written to the row that triggered the lookup.
                            dr["Function Code"] = functionCode;
                        }
                    }

                }

                // Let's remove rows without function code?!
                for (int indRow = dtblUserForm.Rows.Count - 1; indRow >= 0; indRow--)
                {
                    // Read by index each pass because RemoveAt shifts the later rows.
                    DataRow dr = dtblUserForm.Rows[indRow];
                    // Only rows whose form name yielded no function code match here.
                    if (dr["Function Code"] == DBNull.Value)
                    {
                        // Walking backwards keeps the indices of the unvisited rows valid.
                        dtblUserForm.Rows.RemoveAt(indRow);
                    }
                }

                // Let's process in bulk!
                dtblUserForm.EndLoadData();

                // Marks the added column values and removals as committed, so they are not seen as
                // pending changes.
                dtblUserForm.AcceptChanges();

                // Form name hiding
                if (gridLookup.DisplayLayout.Bands[0].Columns.Exists(FormLayoutFields.FormName.Name))
                    gridLookup.DisplayLayout.Bands[0].Columns[FormLayoutFields.FormName.Name].Hidden = true;
            }
        }

        /// <summary>
        /// Finds the dll named after a namespace prefix of className and reads its FunctionCode
        /// attributes. For "A.B.C.D" it checks StartupPath\A.B.C.dll; for "A.B" it checks A.B.dll.
        /// A single-part name finds nothing and returns an empty string.
        /// </summary>
        private string GetFunctionCode(string className)
        {
            // Variables declaration
            Assembly asmAssembly;
            Type typeAssembly;

            try
            {
                // Variables initialization
                string functionCodes = String.Empty;

                // Finding an assembly which contains these kind of classname
                string pathAssembly = Application.StartupPath + "\\";
                string actualPath = pathAssembly;

                int iCountClassname;
                bool bFound = false;

                // The part count decides which dll file names are tried.
                String[] arrClassname = className.Split('.');
                iCountClassname = arrClassname.Length;

                // A two-part name must be the dll name itself.
                if (iCountClassname == 2)
                {
                    actualPath = actualPath + className + ".dll";
                    if (File.Exists(actualPath))
                    {
                        pathAssembly = actualPath;
                        bFound = true;
                    }
                }
                else if (iCountClassname > 2)
                {
                    // For three or more parts, the first two parts are always part of the tried
                    // prefix.
                    actualPath = actualPath + arrClassname[0] + "." + arrClassname[1] + ".";

                    // Grows the prefix one part at a time, never including the last part, which is
                    // the type name.
                    for (int index = 2; index < iCountClassname - 1; index++)
                    {
                        actualPath += arrClassname[index];
                        // The shortest matching prefix wins, because the loop stops at the first
                        // dll found.
                        if (File.Exists(actualPath + ".dll"))
                        {
                            pathAssembly = actualPath + ".dll";
                            bFound = true;
                            break;
                        }
                        else
                        {
                            if (bFound) break;
                        }
                        // The dot is appended before the next part is added to the prefix.
                        actualPath += ".";
                    }
                }

                // When no dll is found, the result is an empty string, and the row is later
                // dropped.
                if (bFound)
                {
                    // Assembly reflection
                    asmAssembly = Assembly.LoadFrom(pathAssembly);

                    // Type populating with classname 
                    typeAssembly = asmAssembly.GetType(className);

                    // Assembly attibute retrieve
                    object[] attributes = (typeAssembly.GetCustomAttributes(typeof(EVBERA.Common.FunctionCode), true));

                    // Check all attribs
                    foreach (object attrib in attributes)
                    {
                        // Attribute instance retrieve
                        EVBERA.Common.FunctionCode codeAttribute = (FunctionCode)attrib;
                        // Codes are joined as "X; Y; ". The trailing part is then cut, giving "X;
                        // Y".
                        functionCodes = functionCodes + codeAttribute.Value + "; ";
                    }
                    // Good looking function codes!
                    functionCodes = functionCodes.Remove(functionCodes.Trim().Length - 1);
                }
                // Returns every code the type carries, not just the first.
                return functionCodes;
            }
            catch
            {
                // Any failure here yields an empty string, so the row gets no code and is removed.
                // This includes a failed load, a type absent from the dll, or an attribute list
                // that cannot be trimmed.
                return string.Empty;
            }
        }

        /// <summary>
        /// Override to dispose form components
        /// </summary>
        /// <param name="disposing">Indicates if form is disposing</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is owned here. Loaded assemblies are not unloaded by
            // this form.
            if (disposing && (components != null))
            {
                // Disposes the designer container on an explicit Dispose only.
                components.Dispose();
            }
            // Base cleanup runs whatever the disposing flag.
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support. Do not change it.
        /// Let's load it from the method!
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "FormLayoutLookup";
        }
    }
}
