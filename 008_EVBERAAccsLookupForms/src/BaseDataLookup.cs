using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using SD.LLBLGen.Pro.ORMSupportClasses;
using EVBERA.WinUI.Forms;
using EVBERA.BusinessLogic;
using EVBERA.Common;
using EVBERA.BusinessLogic.EntityClasses;
using EVBERA.BusinessLogic.HelperClasses;
using EVBERA.WinUI;
using EVBERA.DBConnect;

namespace EVBERA.Accs.Lookup.Forms
{
    /// <summary>
    /// Represents BaseDataLookup form
    /// </summary>
	public class BaseDataLookup : LookupForm
	{
        /// <summary>
        /// Private container of controls
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Form constructor
        /// </summary>
        public BaseDataLookup()
		{
			// Initialize all form's components
			InitializeComponent();
		}

        /// <summary>
        /// This event happens after loading data into form
        /// </summary>
        /// <param name="dataSource">Data structure that contains all data</param>
        protected override void OnAfterLoadData(System.Data.DataSet dataSource)
        {
            // Call base event (always the first)
            base.OnAfterLoadData(dataSource);

            // Shows appropriate hidden fields of Auxiliary depending of current language
            gridLookup.DisplayLayout.Bands[0].Columns[BaseDataFields.Description.Name].Hidden = true;
            // All description columns are hidden first and then one is shown. If the language code
            // is anything other than 0, 1 or 2, no description column is visible at all.
            gridLookup.DisplayLayout.Bands[0].Columns[BaseDataFields.DescriptionC.Name].Hidden = true;
            // Hidden until the language check below decides which column to reveal.
            gridLookup.DisplayLayout.Bands[0].Columns[BaseDataFields.DescriptionS.Name].Hidden = true;
            // The type id column is never shown again, whatever the language.
            gridLookup.DisplayLayout.Bands[0].Columns[BaseDataFields.BaseTypeId.Name].Hidden = true;


            // Language 0 shows the plain Description column.
            if (Shared.CurrentUserSession.LanguageCode == 0)
                gridLookup.DisplayLayout.Bands[0].Columns[BaseDataFields.Description.Name].Hidden = false;

            // Language 1 shows DescriptionC.
            if (Shared.CurrentUserSession.LanguageCode == 1)
                gridLookup.DisplayLayout.Bands[0].Columns[BaseDataFields.DescriptionC.Name].Hidden = false;

            // Language 2 shows DescriptionS. Any other code leaves every description column
            // hidden.
            if (Shared.CurrentUserSession.LanguageCode == 2)
                gridLookup.DisplayLayout.Bands[0].Columns[BaseDataFields.DescriptionS.Name].Hidden = false;
        }

        /// <summary>
        /// Override to dispose form components
        /// </summary>
        /// <param name="disposing">Indicates if form is disposing</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is owned by this form. It is disposed only on an explicit
            // Dispose.
            if (disposing && (components != null))
            {
                // Releases designer components before base teardown.
                components.Dispose();
            }
            // Always runs so the base form is cleaned up.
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
            this.Text = "BaseDataLookup";
        }
    }
}
