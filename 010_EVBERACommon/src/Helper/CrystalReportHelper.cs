/*
 * Finds an installed Crystal Reports runtime and drives it only through reflection, and builds the
 * formula text and captions that filter and describe a report. Detection tries candidate versions
 * from the highest enum value down. Each try loads CrystalDecisions.Shared by its full versioned
 * name, and the answer is cached in a dictionary guarded by a lock. The print and export members
 * load the engine and shared assemblies for the chosen version, then copy settings between
 * System.Drawing.Printing objects and the document's PrintOptions object. Each
 * Process*SelectionFormula call appends at most one clause to a caller-held StringBuilder, joined
 * with " And ", and ConvertSelectionFormulaToSql rewrites that text into an SQL-style condition.
 * The ProcessParameterDescription overloads build a matching caption joined with " ; ", and the
 * version cache is the only mutable state the members share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Drawing.Printing;
using EVBERA.Common.Enums;

namespace EVBERA.Common.Helper
{
    public static class CrystalReportHelper
    {
        /// <summary>
        /// These assembly version strings are what ResolveVersionNumber returns for each
        /// CrystalReportVersion member, and GetLongAssemblyName puts them in the Version= part of
        /// the assembly name.
        /// </summary>
        public static readonly string CR_VS2005_VERSION = "10.2.3600.0";
        public static readonly string CR_VS2008_VERSION = "10.5.3700.0";
        public static readonly string CR_11_VERSION = "11.5.3700.0";
        public static readonly string CR_12_VERSION = "12.0.2000.0";
        public static readonly string EMPTY_PARAMETER_VALUE = "[EMPTY_PARAMETER_VALUE]";

        /// <summary>
        /// Passing null makes the overload below try every member of CrystalReportVersion instead
        /// of a caller-chosen subset.
        /// </summary>
        public static CrystalReportVersion DetectCrystalReportVersion()
        {
            return DetectCrystalReportVersion(null);
        }

        /// <summary>
        /// Returns the supported version with the highest underlying enum value whose runtime can
        /// be loaded, and throws ApplicationException when none loads. An empty list therefore
        /// always throws. On a 64-bit process IsVersionValid rejects CrystalReport11 and
        /// CrystalReport12, so only the two v10 members can ever be returned there.
        /// </summary>
        public static CrystalReportVersion DetectCrystalReportVersion(List<CrystalReportVersion> supportedVersions)
        {
            CrystalReportVersion? detectedVersion = null;
            ArrayList sortedVersions = null;

            // The values are copied into an ArrayList, so the Sort below orders the copy and
            // leaves the caller's list unchanged. A duplicate entry only causes a second lookup,
            // which is answered from the cache.
            if (supportedVersions == null)
                sortedVersions = new ArrayList(Enum.GetValues(typeof(CrystalReportVersion)));
            else
                sortedVersions = new ArrayList(supportedVersions);

            // Sort orders the boxed enum values by their underlying numbers, ascending. Because
            // the loop walks from the end, the first installed version it meets is the highest one
            // in the list.
            sortedVersions.Sort();
            for (int i = sortedVersions.Count - 1; i >= 0; i--)
            {
                CrystalReportVersion version = ((CrystalReportVersion)sortedVersions[i]);
                try
                {
                    // Passing false makes a missing runtime return false instead of throwing, and
                    // that false is cached. The empty catch also stops any other error for one
                    // version from ending the search.
                    if (CrystalReportHelper.IsCrystalReportInstalled(version, false))
                    {
                        detectedVersion = version;
                        break;
                    }
                }
                catch { }
            }
            // This is reached only when no candidate loaded, including when the candidate list was
            // empty.
            if (!detectedVersion.HasValue) throw new ApplicationException("Crystal Reports runtime is not installed");
            return detectedVersion.Value;
        }

        #region IsCrystalReportInstalled

        /// <summary>
        /// Holds one entry per version that has been checked, recording whether
        /// CrystalDecisions.Shared loaded. Entries are only ever added, never removed, so an answer
        /// holds for the rest of the process. Every read and write happens while holding the lock
        /// on this dictionary.
        /// </summary>
        private static Dictionary<CrystalReportVersion, bool>
            _installedVersions = new Dictionary<CrystalReportVersion, bool>();

        /// <summary>
        /// Decides whether a load attempt is made at all. The two v10 members are always tried, v11
        /// and v12 only when Shared.Is64bitRuntime is false, and any other enum value never, so
        /// that value is reported as not installed.
        /// </summary>
        private static bool IsVersionValid(CrystalReportVersion crystalReportVersion)
        {
            bool shouldBeChecked = false;

            switch (crystalReportVersion)
            {
                case CrystalReportVersion.CrystalReport10ForVS2005:
                case CrystalReportVersion.CrystalReport10ForVS2008:
                    shouldBeChecked = true;
                    break;
                case CrystalReportVersion.CrystalReport11:
                case CrystalReportVersion.CrystalReport12:
                    // v11 and v12 do not support x64
                    shouldBeChecked = !Shared.Is64bitRuntime;
                    break;
            }

            return shouldBeChecked;
        }

        /// <summary>
        /// This overload throws when the runtime is missing instead of returning false.
        /// </summary>
        public static bool IsCrystalReportInstalled(CrystalReportVersion crystalReportVersion)
        {
            return IsCrystalReportInstalled(crystalReportVersion, true);
        }

        /// <summary>
        /// Reports the runtime as present when CrystalDecisions.Shared for that version can be
        /// loaded. The whole check-then-add runs under the lock, so two threads asking about the
        /// same version cannot both reach Add, which would throw on the duplicate key.
        /// </summary>
        public static bool IsCrystalReportInstalled(
            CrystalReportVersion crystalReportVersion, bool raiseExceptionIfNotInstalled)
        {
            bool bInstalled = false;

            lock (_installedVersions)
            {
                // A cached answer, true or false, is returned without trying the load again.
                if (_installedVersions.TryGetValue(crystalReportVersion, out bInstalled) == false)
                {
                    Assembly assemblyFile = null;

                    if (IsVersionValid(crystalReportVersion))
                    {
                        // Any load failure is swallowed and leaves assemblyFile null, which counts
                        // as not installed.
                        try
                        {
                            assemblyFile = Assembly.Load(
                                GetLongAssemblyName("CrystalDecisions.Shared", crystalReportVersion));
                        }
                        catch { }
                    }

                    // With raiseExceptionIfNotInstalled set, a missing runtime throws before the
                    // Add below runs. That negative answer is not cached, so the next call tries
                    // the load again; with the flag cleared, false is cached and returned.
                    if (assemblyFile != null)
                        bInstalled = true;
                    else if (raiseExceptionIfNotInstalled)
                        throw new Exception(string.Format(
                            "Crystal Reports runtime v{0} is not installed", ResolveVersionNumber(crystalReportVersion)));
                    _installedVersions.Add(crystalReportVersion, bInstalled);
                }
            }

            return bInstalled;
        }

        /// <summary>
        /// Builds a fully qualified assembly name from the simple name, the version string from
        /// ResolveVersionNumber, a neutral culture and a fixed public key token. For example,
        /// "CrystalDecisions.Shared" with CrystalReport10ForVS2008 gives "CrystalDecisions.Shared,
        /// Version=" followed by CR_VS2008_VERSION and the culture and token parts, and
        /// Assembly.Load can bind that name to exactly one version.
        /// </summary>
        public static string GetLongAssemblyName(string assemblyName, CrystalReportVersion crystalReportVersion)
        {
            string versionNumber = ResolveVersionNumber(crystalReportVersion);
            string longAssemblyName = string.Format(
                "{0}, Version={1}, Culture=neutral, PublicKeyToken=692fbea5521e1304", assemblyName, versionNumber);
            return longAssemblyName;
        }

        /// <summary>
        /// Maps each of the four known members to its constant. Any other enum value leaves the
        /// result as string.Empty.
        /// </summary>
        private static string ResolveVersionNumber(CrystalReportVersion crystalReportVersion)
        {
            string versionNumber = string.Empty;

            switch (crystalReportVersion)
            {
                case CrystalReportVersion.CrystalReport10ForVS2005:
                    versionNumber = CrystalReportHelper.CR_VS2005_VERSION;
                    break;
                case CrystalReportVersion.CrystalReport10ForVS2008:
                    versionNumber = CrystalReportHelper.CR_VS2008_VERSION;
                    break;
                case CrystalReportVersion.CrystalReport11:
                    versionNumber = CrystalReportHelper.CR_11_VERSION;
                    break;
                case CrystalReportVersion.CrystalReport12:
                    versionNumber = CrystalReportHelper.CR_12_VERSION;
                    break;
            }

            return versionNumber;
        }

        #endregion

        #region Print

        /// <summary>
        /// Pushes .NET printer and page settings into the document's PrintOptions. Each value is
        /// first turned into the runtime's own type through static methods of PrintingConverter, or
        /// through enum members looked up by number. Every step uses reflection, so both assemblies
        /// for the version must load, and any reflection failure propagates to the caller.
        /// </summary>
        public static void CopyPrintOptionsFrom(
            CrystalReportVersion version, object document, PrinterSettings printerSettings, PageSettings pageSettings)
        {
            // Assembly.Load throws if the given version's assembly cannot be found, so this method
            // only works for an installed runtime.
            Assembly assemblyFile = Assembly.Load(GetLongAssemblyName("CrystalDecisions.CrystalReports.Engine", version));
            Assembly assemblyFile2 = Assembly.Load(GetLongAssemblyName("CrystalDecisions.Shared", version));
            Type converterType = assemblyFile.GetType("CrystalDecisions.CrystalReports.Engine.PrintingConverter");
            Type paperSizeType = assemblyFile2.GetType("CrystalDecisions.Shared.PaperSize");
            Type paperOrientationType = assemblyFile2.GetType("CrystalDecisions.Shared.PaperOrientation");
            Type paperSourceType = assemblyFile2.GetType("CrystalDecisions.Shared.PaperSource");
            Type pageMarginsType = assemblyFile2.GetType("CrystalDecisions.Shared.PageMargins");

            // The null target makes InvokeMethod call the static converter method. The Type array
            // picks the overload that takes System.Drawing.Printing.Duplex.
            object printerDuplex = ReflectionHelper.InvokeMethod(
                null, converterType, "DuplexToPrinterDuplex", new Type[] { typeof(Duplex) }, printerSettings.Duplex);
            // The runtime's PaperSize member is chosen by its underlying value, taken from the
            // page's RawKind. Nothing here checks that a member with that value exists.
            object paperSize = ReflectionHelper.GetEnumMember(
                assemblyFile2, paperSizeType.FullName, pageSettings.PaperSize.RawKind);
            // Orientation is picked by underlying value, 2 when the page is landscape and 1
            // otherwise.
            object paperOrientation = ReflectionHelper.GetEnumMember(
                assemblyFile2, paperOrientationType.FullName, pageSettings.Landscape ? 2 : 1);
            object printOptions = ReflectionHelper.GetPropertyValue(document, "PrintOptions");
            ReflectionHelper.SetPropertyValue(printOptions, "PrinterName", printerSettings.PrinterName);
            ReflectionHelper.SetPropertyValue(printOptions, "PrinterDuplex", printerDuplex);

            ReflectionHelper.SetPropertyValue(printOptions, "PaperSize", paperSize);

            ReflectionHelper.SetPropertyValue(printOptions, "PaperOrientation", paperOrientation);

            // A custom source is handed over as the .NET PaperSource object itself, and
            // PaperSource is not set in this branch.
            if (pageSettings.PaperSource.Kind == PaperSourceKind.Custom)
            {
                ReflectionHelper.SetPropertyValue(printOptions, "CustomPaperSource", pageSettings.PaperSource);
            }
            else
            {
                // The order matters: CustomPaperSource is set first, then the converted
                // PaperSource, and then CustomPaperSource is cleared again. Because it ends up
                // null, CopyPrintOptionsTo later resolves the bin through FindPaperSource, whereas
                // in the custom branch above it returns the stored object.
                object paperSource = ReflectionHelper.InvokeMethod(
                    null, converterType, "PaperSourceKindToPaperSource",
                    new Type[] { typeof(PaperSourceKind) }, pageSettings.PaperSource.Kind);
                ReflectionHelper.SetPropertyValue(printOptions, "CustomPaperSource", pageSettings.PaperSource);
                ReflectionHelper.SetPropertyValue(printOptions, "PaperSource", paperSource);
                ReflectionHelper.SetPropertyValue(printOptions, "CustomPaperSource", null); // reset
            }

            // Margins are converted to the runtime's PageMargins type and applied with
            // ApplyPageMargins. The Type array names that reflected type so the right method
            // overload is found.
            object pageMargins = ReflectionHelper.InvokeMethod(
                null, converterType, "MarginsToPageMargins", new Type[] { typeof(Margins) }, pageSettings.Margins);
            ReflectionHelper.InvokeMethod(printOptions, "ApplyPageMargins", new Type[] { pageMarginsType }, pageMargins);
        }

        /// <summary>
        /// Reverses CopyPrintOptionsFrom. It reads the document's PrintOptions and writes the
        /// result into the supplied PrinterSettings and PageSettings, changing those objects in
        /// place. The printer name is set before paper size and source are resolved, because
        /// FindPaperSize and FindPaperSource search the printer's PaperSizes and PaperSources
        /// lists.
        /// </summary>
        public static void CopyPrintOptionsTo(
            CrystalReportVersion version, object document, PrinterSettings printerSettings, PageSettings pageSettings)
        {
            Assembly assemblyFile = Assembly.Load(GetLongAssemblyName("CrystalDecisions.CrystalReports.Engine", version));
            Assembly assemblyFile2 = Assembly.Load(GetLongAssemblyName("CrystalDecisions.Shared", version));
            Type converterType = assemblyFile.GetType("CrystalDecisions.CrystalReports.Engine.PrintingConverter");

            object printOptions = ReflectionHelper.GetPropertyValue(document, "PrintOptions");
            object printerDuplex = ReflectionHelper.GetPropertyValue(printOptions, "PrinterDuplex");
            object paperOrientation = ReflectionHelper.GetPropertyValue(printOptions, "PaperOrientation");
            object paperMargins = ReflectionHelper.GetPropertyValue(printOptions, "PageMargins");
            object paperSize = ReflectionHelper.GetPropertyValue(printOptions, "PaperSize");
            object paperSource = ReflectionHelper.GetPropertyValue(printOptions, "PaperSource");
            object customPaperSource = ReflectionHelper.GetPropertyValue(printOptions, "CustomPaperSource");
            // Orientation is compared by enum member name, so the code never needs the runtime's
            // PaperOrientation type at compile time.
            string paperOrientationName = Enum.GetName(paperOrientation.GetType(), paperOrientation);
            string printerName = (string)ReflectionHelper.GetPropertyValue(printOptions, "PrinterName");

            // The converter overload is chosen by the runtime type of the value just read, so it
            // matches whichever assembly version produced it.
            printerSettings.Duplex = (Duplex)ReflectionHelper.InvokeMethod(
                null, converterType, "PrinterDuplexToDuplex", new Type[] { printerDuplex.GetType() }, printerDuplex);

            // An empty name from the report becomes null. Setting null on PrinterSettings selects
            // the default printer.
            if (printerName.Length == 0)
            {
                printerSettings.PrinterName = null;
            }
            else
            {
                printerSettings.PrinterName = printerName;
            }

            // When the report keeps the default orientation, the printer's own default decides
            // Landscape. Otherwise only the member name "Landscape" yields true, and any other
            // name yields portrait.
            if (string.CompareOrdinal(paperOrientationName, "DefaultPaperOrientation") == 0)
            {
                pageSettings.Landscape = printerSettings.DefaultPageSettings.Landscape;
            }
            else
            {
                pageSettings.Landscape = (string.CompareOrdinal(paperOrientationName, "Landscape") == 0);
            }

            // paper size
            pageSettings.PaperSize = FindPaperSize(version, document, printerSettings, paperSize);



            // A non-null CustomPaperSource is the .NET PaperSource object stored by
            // CopyPrintOptionsFrom's custom branch, so it is cast back as it is. Otherwise the bin
            // is looked up by kind on the printer.
            if (customPaperSource == null)
            {
                // paper source
                pageSettings.PaperSource = FindPaperSource(version, document, printerSettings, paperSource);
            }
            else
            {
                // use custom paper source sent by client
                pageSettings.PaperSource = (PaperSource)customPaperSource;
            }

            // Margins come back through PageMarginsToMargins, with the overload again chosen by
            // the runtime type of the value read.
            pageSettings.Margins = (Margins)ReflectionHelper.InvokeMethod(null,
                                                                          converterType, "PageMarginsToMargins",
                                                                          new Type[] { paperMargins.GetType() },
                                                                          paperMargins);
        }

        /// <summary>
        /// Returns the printer's PaperSize that matches the report's size, or null when none
        /// matches. A report left at DefaultPaperSize gets the printer's default. Any other size is
        /// converted to a PaperKind and matched by Kind, or matched by raw number when the
        /// conversion is not supported.
        /// </summary>
        private static PaperSize FindPaperSize(
            CrystalReportVersion version, object document, PrinterSettings printer, object size)
        {
            PaperKind paperKind;
            // The member name is read by reflection so it can be compared without the runtime's
            // PaperSize type.
            string sizeName = Enum.GetName(size.GetType(), size);

            try
            {
                if (string.CompareOrdinal(sizeName, "DefaultPaperSize") == 0)
                {
                    return printer.DefaultPageSettings.PaperSize;
                }

                Assembly assemblyFile = Assembly.Load(
                    GetLongAssemblyName("CrystalDecisions.CrystalReports.Engine", version));
                Type converterType = assemblyFile.GetType("CrystalDecisions.CrystalReports.Engine.PrintingConverter");
                // PaperSizeToPaperKind can throw NotSupportedException for sizes it cannot map.
                // The catch below handles that case.
                paperKind = (PaperKind)ReflectionHelper.InvokeMethod(
                    null, converterType, "PaperSizeToPaperKind", new Type[] { size.GetType() }, size);
                // The first entry in the printer's list whose Kind matches wins. If none matches,
                // control falls through to return null.
                foreach (PaperSize item in printer.PaperSizes)
                {
                    if (item.Kind == paperKind)
                    {
                        return item;
                    }
                }
            }
            catch (Exception ex)
            {
                // The NotSupportedException is accepted whether thrown directly or carried as the
                // inner exception of a wrapper, as reflective calls produce. Every other exception
                // is rethrown unchanged.
                if (ex is NotSupportedException ||
                    (ex.InnerException != null && ex.InnerException is NotSupportedException))
                {
                    try
                    {
                        // The fallback reads PaperSize from the document again rather than using
                        // the size argument.
                        object printOptions = ReflectionHelper.GetPropertyValue(document, "PrintOptions");
                        object docPaperSize = ReflectionHelper.GetPropertyValue(printOptions, "PaperSize");
                        // The boxed enum unboxes to int, giving its underlying number, which is
                        // compared with each printer size's RawKind. Any failure in this fallback
                        // is swallowed, and null is returned.
                        int paperSizeRawKind = (int)docPaperSize;

                        foreach (PaperSize item in printer.PaperSizes)
                        {
                            if (item.RawKind == paperSizeRawKind)
                            {
                                // this might pick up the wrong bin if duplicate sizes exist!!
                                return item;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                else
                    throw;
            }

            // Null means no printer entry matched. CopyPrintOptionsTo assigns this result directly
            // to PageSettings.PaperSize.
            return null;
        }

        /// <summary>
        /// Same two-stage lookup as FindPaperSize, but for paper bins. It first converts the
        /// report's source to a PaperSourceKind and matches on Kind, and when the conversion is not
        /// supported it falls back to matching RawKind. It has no special default case.
        /// </summary>
        private static PaperSource FindPaperSource(
            CrystalReportVersion version, object document, PrinterSettings printer, object source)
        {
            PaperSourceKind paperKind;

            try
            {
                Assembly assemblyFile = Assembly.Load(
                    GetLongAssemblyName("CrystalDecisions.CrystalReports.Engine", version));
                Type converterType = assemblyFile.GetType("CrystalDecisions.CrystalReports.Engine.PrintingConverter");
                paperKind = (PaperSourceKind)ReflectionHelper.InvokeMethod(
                    null, converterType, "PaperSourceToPaperSourceKind", new Type[] { source.GetType() }, source);
                foreach (PaperSource item in printer.PaperSources)
                {
                    if (item.Kind == paperKind)
                    {
                        return item;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex is NotSupportedException ||
                    (ex.InnerException != null && ex.InnerException is NotSupportedException))
                {
                    try
                    {
                        object printOptions = ReflectionHelper.GetPropertyValue(document, "PrintOptions");
                        object docPaperSource = ReflectionHelper.GetPropertyValue(printOptions, "PaperSource");
                        // The document's PaperSource enum is unboxed to its underlying int and
                        // matched against each printer bin's RawKind.
                        int paperSourceRawKind = (int)docPaperSource;

                        foreach (PaperSource item in printer.PaperSources)
                        {
                            if (item.RawKind == paperSourceRawKind)
                            {
                                // this might pick up the wrong bin if duplicate sizes exist!!
                                return item;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                else
                    throw;
            }

            // Null when neither lookup found a bin, or when the fallback itself failed.
            return null;
        }

        #endregion

        /// <summary>
        /// Looks up the ExportFormatType member whose name equals this value's ToString() text.
        /// Each CrystalReportExportFormat member therefore has to be spelled exactly like its
        /// counterpart in the loaded runtime.
        /// </summary>
        public static object ConvertExportFormatType(CrystalReportVersion version, CrystalReportExportFormat exportFormat)
        {
            object enumExportFormatType = ReflectionHelper.GetEnumMember(
                GetLongAssemblyName("CrystalDecisions.Shared", version),
                "CrystalDecisions.Shared.ExportFormatType", exportFormat.ToString());

            return enumExportFormatType;
        }

        /// <summary>
        /// Appends a quoted string-range clause. For example, field "Cust.Name" with "A" and "M"
        /// under InRange gives ({Cust.Name} in "A" to "M"). With equal bounds it gives = "A", with
        /// only a lower bound &gt;= "A", and with only an upper bound &lt;= "M". If both bounds are
        /// null or empty, nothing is appended.
        /// </summary>
        public static void ProcessTextSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, string valueFrom, string valueTo)
        {
            // All means no filter, so the builder is left untouched.
            if (condition == ReportFieldSelectionCondition.All) return;

            StringBuilder filter = new StringBuilder();

            if (!string.IsNullOrEmpty(valueFrom) && !string.IsNullOrEmpty(valueTo))
            {
                // The comparison is ordinal and case-sensitive, so "a" and "A" produce a range
                // rather than an equality.
                if (string.CompareOrdinal(valueFrom, valueTo) == 0)
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} = \"");
                    filter.Append(EscapeFormulaString(valueFrom));
                    filter.Append("\")");
                }
                else
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} in \"");
                    filter.Append(EscapeFormulaString(valueFrom));
                    filter.Append("\" to \"");
                    filter.Append(EscapeFormulaString(valueTo));
                    filter.Append("\")");
                }
            }
            else if (!string.IsNullOrEmpty(valueFrom))
            {
                filter.Append("({");
                filter.Append(fieldName);
                filter.Append("} >= \"");
                filter.Append(EscapeFormulaString(valueFrom));
                filter.Append("\")");
            }
            else if (!string.IsNullOrEmpty(valueTo))
            {
                filter.Append("({");
                filter.Append(fieldName);
                filter.Append("} <= \"");
                filter.Append(EscapeFormulaString(valueTo));
                filter.Append("\")");
            }

            // OutRange, NotEqual and NotLike put "Not " in front of the clause. For example,
            // OutRange with "A" and "M" gives Not ({F} in "A" to "M").
            if (filter.Length > 0)
            {
                if (condition == ReportFieldSelectionCondition.OutRange ||
                    condition == ReportFieldSelectionCondition.NotEqual ||
                    condition == ReportFieldSelectionCondition.NotLike)
                {
                    filter.Insert(0, "Not ");
                }

                // Clauses from earlier calls are joined with " And ", so calling this for several
                // fields builds one combined formula.
                if (selectionFormula.Length > 0) selectionFormula.Append(" And ");
                selectionFormula.Append(filter.ToString());
            }
        }

        /// <summary>
        /// Appends a list clause. Null or empty entries are skipped and the others are trimmed and
        /// quoted. For example, Include with ["A", "", " B\"C "] gives ({F} in ["A","B""C"]), the
        /// inner quote doubled by EscapeFormulaString.
        /// </summary>
        public static void ProcessTextSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, string[] values)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            StringBuilder filter = new StringBuilder();
            StringBuilder filterValues = new StringBuilder();

            foreach (string value in values)
            {
                if (string.IsNullOrEmpty(value)) continue;

                if (filterValues.Length > 0) filterValues.Append(",");
                filterValues.Append("\"");
                filterValues.Append(EscapeFormulaString(value.Trim()));
                filterValues.Append("\"");
            }

            // Only Include, Exclude, Like and NotLike build a clause; any other condition leaves
            // the filter empty, and nothing is appended. If every entry is skipped, nothing is
            // appended either.
            if (filterValues.Length > 0)
            {
                if (condition == ReportFieldSelectionCondition.Include)
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} in [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
                else if (condition == ReportFieldSelectionCondition.Exclude)
                {
                    filter.Append("Not ({");
                    filter.Append(fieldName);
                    filter.Append("} in [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
                else if (condition == ReportFieldSelectionCondition.Like)
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} like [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
                else if (condition == ReportFieldSelectionCondition.NotLike)
                {
                    filter.Append("Not ({");
                    filter.Append(fieldName);
                    filter.Append("} like [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
            }

            if (filter.Length > 0)
            {
                if (condition == ReportFieldSelectionCondition.OutRange ||
                    condition == ReportFieldSelectionCondition.NotEqual)
                {
                    filter.Insert(0, "Not ");
                }

                if (selectionFormula.Length > 0) selectionFormula.Append(" And ");
                selectionFormula.Append(filter.ToString());
            }
        }

        /// <summary>
        /// Dates are turned into current-culture short date strings and filtered as text. The range
        /// therefore compares strings, not calendar order.
        /// </summary>
        public static void ProcessTextSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, DateTime? dateFrom, DateTime? dateTo)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            ProcessTextSelectionFormula(ref selectionFormula,
                condition, fieldName, dateFrom.HasValue ? dateFrom.Value.ToShortDateString() : null,
                dateTo.HasValue ? dateTo.Value.ToShortDateString() : null);
        }

        /// <summary>
        /// Each date becomes a current-culture short date string and goes through the string-array
        /// overload as quoted text.
        /// </summary>
        public static void ProcessTextSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, List<DateTime> dateValues)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            List<string> values = new List<string>();
            foreach (DateTime item in dateValues)
            {
                values.Add(item.ToShortDateString());
            }
            ProcessTextSelectionFormula(ref selectionFormula, condition, fieldName, values.ToArray());
        }

        /// <summary>
        /// Same shapes as the text range overload, but the values are written unquoted. Each value
        /// passes through FormatFormulaNumber, so a value that is not a plain number throws
        /// FormatException. For example, "10" and "20" under InRange give ({Qty} in 10 to 20).
        /// </summary>
        public static void ProcessNumericSelectionFormula(ref StringBuilder selectionFormula,
                                            ReportFieldSelectionCondition condition,
                                            string fieldName, string valueFrom, string valueTo)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            StringBuilder filter = new StringBuilder();

            if (!string.IsNullOrEmpty(valueFrom) && !string.IsNullOrEmpty(valueTo))
            {
                if (string.CompareOrdinal(valueFrom, valueTo) == 0)
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} = ");
                    filter.Append(FormatFormulaNumber(valueFrom));
                    filter.Append(")");
                }
                else
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} in ");
                    filter.Append(FormatFormulaNumber(valueFrom));
                    filter.Append(" to ");
                    filter.Append(FormatFormulaNumber(valueTo));
                    filter.Append(")");
                }
            }
            else if (!string.IsNullOrEmpty(valueFrom))
            {
                filter.Append("({");
                filter.Append(fieldName);
                filter.Append("} >= ");
                filter.Append(FormatFormulaNumber(valueFrom));
                filter.Append(")");
            }
            else if (!string.IsNullOrEmpty(valueTo))
            {
                filter.Append("({");
                filter.Append(fieldName);
                filter.Append("} <= ");
                filter.Append(FormatFormulaNumber(valueTo));
                filter.Append(")");
            }

            if (filter.Length > 0)
            {
                if (condition == ReportFieldSelectionCondition.OutRange ||
                    condition == ReportFieldSelectionCondition.NotEqual ||
                    condition == ReportFieldSelectionCondition.NotLike)
                {
                    filter.Insert(0, "Not ");
                }

                if (selectionFormula.Length > 0) selectionFormula.Append(" And ");
                selectionFormula.Append(filter.ToString());
            }
        }

        /// <summary>
        /// Numeric list clause. Entries are trimmed and normalised by FormatFormulaNumber, and null
        /// or empty entries are skipped. Include with ["1", " 2.50 "] gives ({F} in [1,2.50]).
        /// </summary>
        public static void ProcessNumericSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, string[] values)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            StringBuilder filter = new StringBuilder();
            StringBuilder filterValues = new StringBuilder();

            foreach (string value in values)
            {
                if (string.IsNullOrEmpty(value)) continue;

                if (filterValues.Length > 0) filterValues.Append(",");
                filterValues.Append(FormatFormulaNumber(value.Trim()));
            }

            if (filterValues.Length > 0)
            {
                if (condition == ReportFieldSelectionCondition.Include)
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} in [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
                else if (condition == ReportFieldSelectionCondition.Exclude)
                {
                    filter.Append("Not ({");
                    filter.Append(fieldName);
                    filter.Append("} in [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
                else if (condition == ReportFieldSelectionCondition.Like)
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} like [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
                else if (condition == ReportFieldSelectionCondition.NotLike)
                {
                    filter.Append("Not ({");
                    filter.Append(fieldName);
                    filter.Append("} like [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
            }

            if (filter.Length > 0)
            {
                if (condition == ReportFieldSelectionCondition.OutRange ||
                    condition == ReportFieldSelectionCondition.NotEqual)
                {
                    filter.Insert(0, "Not ");
                }

                if (selectionFormula.Length > 0) selectionFormula.Append(" And ");
                selectionFormula.Append(filter.ToString());
            }
        }

        /// <summary>
        /// Each date is turned into a whole day count with SqlDateTime.DayTicks, which counts days
        /// from SqlDateTime's base date and drops the time of day, and the count is filtered as a
        /// number. A date outside SqlDateTime's supported range throws when constructed.
        /// </summary>
        public static void ProcessNumericSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, DateTime? dateFrom, DateTime? dateTo)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            int? intDateFrom = null;
            int? intDateTo = null;

            if (dateFrom.HasValue)
            {
                intDateFrom = new SqlDateTime(dateFrom.Value).DayTicks;
            }

            if (dateTo.HasValue)
            {
                intDateTo = new SqlDateTime(dateTo.Value).DayTicks;
            }

            ProcessNumericSelectionFormula(ref selectionFormula,
                condition, fieldName, intDateFrom.HasValue ? intDateFrom.Value.ToString() : null,
                intDateTo.HasValue ? intDateTo.Value.ToString() : null);
        }

        /// <summary>
        /// Converts each date to its SqlDateTime day count and filters on those numbers through the
        /// numeric string-array overload.
        /// </summary>
        public static void ProcessNumericSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, List<DateTime> dateValues)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            List<string> values = new List<string>();
            foreach (DateTime item in dateValues)
            {
                SqlDateTime sqlDateTime = new SqlDateTime(item);
                values.Add(sqlDateTime.DayTicks.ToString());
            }
            ProcessNumericSelectionFormula(ref selectionFormula, condition, fieldName, values.ToArray());
        }

        /// <summary>
        /// Parses both bounds with DateTime.TryParse under the current culture. A null or
        /// unparseable bound becomes a missing bound, so two bad inputs append nothing.
        /// </summary>
        public static void ProcessDateSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, string valueFrom, string valueTo)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            DateTime? dateFrom = null;
            DateTime? dateTo = null;

            DateTime dateTime;
            if (DateTime.TryParse(valueFrom, out dateTime))
            {
                dateFrom = dateTime;
            }

            if (DateTime.TryParse(valueTo, out dateTime))
            {
                dateTo = dateTime;
            }

            ProcessDateSelectionFormula(ref selectionFormula, condition, fieldName, dateFrom, dateTo);
        }

        /// <summary>
        /// Dates are written as Date(year,month,day), built from the parts, so the clause does not
        /// depend on culture. The time of day is ignored in the output, and only OutRange and
        /// NotEqual add the leading "Not ".
        /// </summary>
        public static void ProcessDateSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, DateTime? dateFrom, DateTime? dateTo)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            StringBuilder filter = new StringBuilder();

            if (dateFrom.HasValue && dateTo.HasValue)
            {
                // Equality compares full DateTime values including time. Two values on the same
                // day but at different times produce an "in ... to ..." range whose two ends are
                // the same Date(...).
                if (dateFrom.Value == dateTo.Value)
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} = Date(");
                    filter.Append(dateFrom.Value.Year);
                    filter.Append(",");
                    filter.Append(dateFrom.Value.Month);
                    filter.Append(",");
                    filter.Append(dateFrom.Value.Day);
                    filter.Append("))");
                }
                else
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} in Date(");
                    filter.Append(dateFrom.Value.Year);
                    filter.Append(",");
                    filter.Append(dateFrom.Value.Month);
                    filter.Append(",");
                    filter.Append(dateFrom.Value.Day);
                    filter.Append(") to Date(");
                    filter.Append(dateTo.Value.Year);
                    filter.Append(",");
                    filter.Append(dateTo.Value.Month);
                    filter.Append(",");
                    filter.Append(dateTo.Value.Day);
                    filter.Append("))");
                }
            }
            else if (dateFrom.HasValue)
            {
                filter.Append("({");
                filter.Append(fieldName);
                filter.Append("} >= Date(");
                filter.Append(dateFrom.Value.Year);
                filter.Append(",");
                filter.Append(dateFrom.Value.Month);
                filter.Append(",");
                filter.Append(dateFrom.Value.Day);
                filter.Append("))");
            }
            else if (dateTo.HasValue)
            {
                filter.Append("({");
                filter.Append(fieldName);
                filter.Append("} <= Date(");
                filter.Append(dateTo.Value.Year);
                filter.Append(",");
                filter.Append(dateTo.Value.Month);
                filter.Append(",");
                filter.Append(dateTo.Value.Day);
                filter.Append("))");
            }

            if (filter.Length > 0)
            {
                if (condition == ReportFieldSelectionCondition.OutRange ||
                    condition == ReportFieldSelectionCondition.NotEqual)
                {
                    filter.Insert(0, "Not ");
                }

                if (selectionFormula.Length > 0) selectionFormula.Append(" And ");
                selectionFormula.Append(filter.ToString());
            }
        }

        /// <summary>
        /// Empty and unparseable strings are dropped silently before the list overload runs, so the
        /// clause contains only the values that parsed.
        /// </summary>
        public static void ProcessDateSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, string[] values)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            List<DateTime> dateTimeValues = new List<DateTime>();
            DateTime dateTime;

            foreach (string value in values)
            {
                if (string.IsNullOrEmpty(value)) continue;

                if (DateTime.TryParse(value, out dateTime))
                {
                    dateTimeValues.Add(dateTime);
                }
            }

            ProcessDateSelectionFormula(ref selectionFormula, condition, fieldName, dateTimeValues);
        }

        /// <summary>
        /// Builds a Date(y,m,d) list for Include, Exclude, Like or NotLike, for example ({F} in
        /// [Date(y1,m1,d1),Date(y2,m2,d2)]). An empty list appends nothing.
        /// </summary>
        public static void ProcessDateSelectionFormula(ref StringBuilder selectionFormula,
            ReportFieldSelectionCondition condition, string fieldName, List<DateTime> values)
        {
            if (condition == ReportFieldSelectionCondition.All) return;

            StringBuilder filter = new StringBuilder();
            StringBuilder filterValues = new StringBuilder();

            foreach (DateTime item in values)
            {
                if (filterValues.Length > 0) filterValues.Append(",");
                filterValues.Append("Date(");
                filterValues.Append(item.Year);
                filterValues.Append(",");
                filterValues.Append(item.Month);
                filterValues.Append(",");
                filterValues.Append(item.Day);
                filterValues.Append(")");
            }

            if (filterValues.Length > 0)
            {
                if (condition == ReportFieldSelectionCondition.Include)
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} in [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
                else if (condition == ReportFieldSelectionCondition.Exclude)
                {
                    filter.Append("Not ({");
                    filter.Append(fieldName);
                    filter.Append("} in [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
                else if (condition == ReportFieldSelectionCondition.Like)
                {
                    filter.Append("({");
                    filter.Append(fieldName);
                    filter.Append("} like [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
                else if (condition == ReportFieldSelectionCondition.NotLike)
                {
                    filter.Append("Not ({");
                    filter.Append(fieldName);
                    filter.Append("} like [");
                    filter.Append(filterValues.ToString());
                    filter.Append("])");
                }
            }

            if (filter.Length > 0)
            {
                if (condition == ReportFieldSelectionCondition.OutRange)
                {
                    filter.Insert(0, "Not ");
                }

                if (selectionFormula.Length > 0) selectionFormula.Append(" And ");
                selectionFormula.Append(filter.ToString());
            }
        }

        /// <summary>
        /// Creates a FormulaField with its value converted to match dataType. Any dataType other
        /// than the three handled cases leaves Value unset.
        /// </summary>
        public static FormulaField ProcessFormulaField(
            string formulaName, ReportFieldDataType dataType, string fieldValue)
        {
            FormulaField formulaField = new FormulaField();
            formulaField.FormulaName = formulaName;

            // Null is treated as empty text. For Numeric or DateTime an empty string then makes
            // Convert throw FormatException, and the conversions use the current culture.
            if (fieldValue == null) fieldValue = string.Empty;

            switch (dataType)
            {
                case ReportFieldDataType.String:
                    formulaField.Value = fieldValue;
                    break;
                case ReportFieldDataType.Numeric:
                    formulaField.Value = Convert.ToDecimal(fieldValue);
                    break;
                case ReportFieldDataType.DateTime:
                    formulaField.Value = Convert.ToDateTime(fieldValue);
                    break;
            }

            return formulaField;
        }

        /// <summary>
        /// A date can be stored as text with ToString(), as a SqlDateTime day count, or as the
        /// DateTime itself, depending on dataType.
        /// </summary>
        public static FormulaField ProcessFormulaField(
            string formulaName, ReportFieldDataType dataType, DateTime fieldValue)
        {
            FormulaField formulaField = new FormulaField();
            formulaField.FormulaName = formulaName;

            switch (dataType)
            {
                case ReportFieldDataType.String:
                    formulaField.Value = fieldValue.ToString();
                    break;
                case ReportFieldDataType.Numeric:
                    // DayTicks stores the date as whole days, dropping the time; dates outside
                    // SqlDateTime's range throw.
                    SqlDateTime sqlDateTime = new SqlDateTime(fieldValue);
                    formulaField.Value = sqlDateTime.DayTicks;
                    break;
                case ReportFieldDataType.DateTime:
                    formulaField.Value = fieldValue;
                    break;
            }

            return formulaField;
        }

        /// <summary>
        /// Same conversions as ProcessFormulaField, applied to a ParameterField. Null becomes empty
        /// text, and for Numeric and DateTime that empty text throws.
        /// </summary>
        public static ParameterField ProcessParameterField(
           string parameterName, ReportFieldDataType dataType, string fieldValue)
        {
            ParameterField parameterField = new ParameterField();
            parameterField.ParameterName = parameterName;

            if (fieldValue == null) fieldValue = string.Empty;

            switch (dataType)
            {
                case ReportFieldDataType.String:
                    parameterField.Value = fieldValue;
                    break;
                case ReportFieldDataType.Numeric:
                    parameterField.Value = Convert.ToDecimal(fieldValue);
                    break;
                case ReportFieldDataType.DateTime:
                    parameterField.Value = Convert.ToDateTime(fieldValue);
                    break;
            }

            return parameterField;
        }

        /// <summary>
        /// Same conversions as the DateTime ProcessFormulaField, including the day-count form for
        /// Numeric.
        /// </summary>
        public static ParameterField ProcessParameterField(
            string parameterName, ReportFieldDataType dataType, DateTime fieldValue)
        {
            ParameterField parameterField = new ParameterField();
            parameterField.ParameterName = parameterName;

            switch (dataType)
            {
                case ReportFieldDataType.String:
                    parameterField.Value = fieldValue.ToString();
                    break;
                case ReportFieldDataType.Numeric:
                    SqlDateTime sqlDateTime = new SqlDateTime(fieldValue);
                    parameterField.Value = sqlDateTime.DayTicks;
                    break;
                case ReportFieldDataType.DateTime:
                    parameterField.Value = fieldValue;
                    break;
            }

            return parameterField;
        }

        /// <summary>
        /// Appends "description: value" with no " ; " separator, unlike the condition-based
        /// overloads, so the caller decides what comes before it.
        /// </summary>
        public static void ProcessParameterDescription(
            ref StringBuilder parameterDescription, string fieldDescription, string value)
        {
            parameterDescription.Append(fieldDescription);
            parameterDescription.Append(": ");
            parameterDescription.Append(value);
        }

        /// <summary>
        /// Same as above, with the date written as a current-culture short date.
        /// </summary>
        public static void ProcessParameterDescription(
            ref StringBuilder parameterDescription, string fieldDescription, DateTime value)
        {
            parameterDescription.Append(fieldDescription);
            parameterDescription.Append(": ");
            parameterDescription.Append(value.ToShortDateString());
        }

        /// <summary>
        /// Appends a range caption joined with " ; ". For example, "Qty" with "10" and "20" gives
        /// "Qty: 10 - 20" under InRange and "Qty: &lt;= 10 and &gt;= 20" under OutRange. Equal
        /// bounds give "Qty: 10" under any condition, while other conditions with unequal or single
        /// bounds append nothing.
        /// </summary>
        public static void ProcessParameterDescription(ref StringBuilder parameterDescription,
            ReportFieldSelectionCondition condition, string fieldDescription, string valueFrom, string valueTo)
        {
            StringBuilder description = new StringBuilder();

            if (!string.IsNullOrEmpty(valueFrom) && !string.IsNullOrEmpty(valueTo))
            {
                if (string.CompareOrdinal(valueFrom, valueTo) == 0)
                {
                    description.Append(fieldDescription);
                    description.Append(": ");
                    description.Append(valueFrom);
                }
                else if (condition == ReportFieldSelectionCondition.InRange)
                {
                    description.Append(fieldDescription);
                    description.Append(": ");
                    description.Append(valueFrom);
                    description.Append(" - ");
                    description.Append(valueTo);
                }
                else if (condition == ReportFieldSelectionCondition.OutRange)
                {
                    description.Append(fieldDescription);
                    description.Append(": <= ");
                    description.Append(valueFrom);
                    description.Append(" and >= ");
                    description.Append(valueTo);
                }
            }
            else if (!string.IsNullOrEmpty(valueFrom))
            {
                // With only a lower bound, InRange shows ">= from" and OutRange shows "<= from".
                if (condition == ReportFieldSelectionCondition.InRange)
                {
                    description.Append(fieldDescription);
                    description.Append(": >= ");
                    description.Append(valueFrom);
                }
                else if (condition == ReportFieldSelectionCondition.OutRange)
                {
                    description.Append(fieldDescription);
                    description.Append(": <= ");
                    description.Append(valueFrom);
                }
            }
            else if (!string.IsNullOrEmpty(valueTo))
            {
                // With only an upper bound the operators flip: InRange shows "<= to" and OutRange
                // shows ">= to".
                if (condition == ReportFieldSelectionCondition.InRange)
                {
                    description.Append(fieldDescription);
                    description.Append(": <= ");
                    description.Append(valueTo);
                }
                else if (condition == ReportFieldSelectionCondition.OutRange)
                {
                    description.Append(fieldDescription);
                    description.Append(": >= ");
                    description.Append(valueTo);
                }
            }

            if (description.Length > 0)
            {
                if (parameterDescription.Length > 0) parameterDescription.Append(" ; ");
                parameterDescription.Append(description.ToString());
            }
        }

        /// <summary>
        /// Lists every value after the translated display text of the condition. Empty entries are
        /// kept, so ["A", "", " B "] gives "A, , B".
        /// </summary>
        public static void ProcessParameterDescription(ref StringBuilder parameterDescription,
            ReportFieldSelectionCondition condition, string fieldDescription, string[] values)
        {
            StringBuilder description = new StringBuilder();
            StringBuilder parameterValues = new StringBuilder();

            foreach (string value in values)
            {
                if (parameterValues.Length > 0) parameterValues.Append(", ");
                parameterValues.Append(value.Trim());
            }

            if (parameterValues.Length > 0)
            {
                description.Append(fieldDescription);
                description.Append(": ");
                description.Append(LanguageTranslator.TranslateText(
                    StringEnum.GetDisplayText(condition)));
                description.Append(" ");
                description.Append(parameterValues.ToString());
            }

            if (description.Length > 0)
            {
                if (parameterDescription.Length > 0) parameterDescription.Append(" ; ");
                parameterDescription.Append(description.ToString());
            }
        }

        /// <summary>
        /// Null dates become null strings, so the range overload treats them as missing bounds.
        /// Dates are shown as current-culture short dates.
        /// </summary>
        public static void ProcessParameterDescription(ref StringBuilder parameterDescription,
            ReportFieldSelectionCondition condition, string fieldDescription,
            DateTime? dateForm, DateTime? dateTo)
        {
            ProcessParameterDescription(ref parameterDescription, condition, fieldDescription,
                dateForm.HasValue ? dateForm.Value.ToShortDateString() : null,
                dateTo.HasValue ? dateTo.Value.ToShortDateString() : null);
        }

        /// <summary>
        /// Dates are shown as current-culture short dates through the string-array overload.
        /// </summary>
        public static void ProcessParameterDescription(ref StringBuilder parameterDescription,
            ReportFieldSelectionCondition condition, string fieldDescription, List<DateTime> dateValues)
        {
            List<string> values = new List<string>();
            foreach (DateTime item in dateValues)
            {
                values.Add(item.ToShortDateString());
            }
            ProcessParameterDescription(ref parameterDescription, condition, fieldDescription, values.ToArray());
        }

        /// <summary>
        /// Rewrites a formula built by the Process*SelectionFormula methods into an SQL-style
        /// condition. For example, ({Cust.Code} in ["A","B"]) loses its braces, becomes (Cust.Code
        /// in ['A','B']) once string literals are converted, and ends as (Cust.Code in ('A','B')).
        /// </summary>
        public static string ConvertSelectionFormulaToSql(string selectionFormula)
        {
            // All three patterns ignore case. The range pattern only matches single-quoted bounds,
            // so it applies to text ranges after literal conversion. The list patterns stop at the
            // first "])" because value1 is matched lazily.
            Regex numericRangeRegex = new Regex(
                @"\((?<field>.*)\sin\s'(?<value1>.*)'\sto\s'(?<value2>.*)'\)", RegexOptions.IgnoreCase);
            Regex numericBetweenRegex = new Regex(
                @"\((?<field>.*)\sin\s\[(?<value1>.*?)\]\)", RegexOptions.IgnoreCase);
            Regex numericLikeRegex = new Regex(
                @"\((?<field>.*)\slike\s\[(?<value1>.*?)\]\)", RegexOptions.IgnoreCase);

            // Braces around field names are stripped before any pattern runs, so the patterns
            // never see them.
            selectionFormula = selectionFormula.Replace("{", string.Empty);
            selectionFormula = selectionFormula.Replace("}", string.Empty);
            // Text literals change from double-quoted Crystal form to single-quoted SQL form
            // before matching. The range pattern depends on that.
            selectionFormula = ConvertFormulaStringLiterals(selectionFormula);

            string lastFormula = string.Empty;
            // Repeats until one pass changes nothing. lastFormula holds the text after the latest
            // pass, and selectionFormula holds the text before it. Once a pass leaves the text as
            // it was, the two match and that text is returned, and an empty input skips the loop
            // and comes back empty.
            while (string.CompareOrdinal(selectionFormula, lastFormula) != 0)
            {
                if (string.IsNullOrEmpty(lastFormula))
                    lastFormula = selectionFormula;
                else
                    selectionFormula = lastFormula;

                // Like values are rewritten inside the bracket before the like clause itself is
                // replaced. After the clause is replaced it no longer has brackets, so a later
                // pass does not rewrite it again.
                MatchCollection likeMatches = numericLikeRegex.Matches(lastFormula);

                if (likeMatches.Count > 0)
                {
                    StringBuilder changed = new StringBuilder(lastFormula);
                    int shift = 0;
                    foreach (Match match in likeMatches)
                    {
                        if (match.Groups.Count == 3)
                        {
                            // Literal % and _ are bracketed first, and only then are the wildcards
                            // * and ? changed to % and _. Reversing the order would bracket the
                            // new wildcards too; for example, "A*_1?" becomes "A%[_]1_".
                            string value = match.Groups[2].Value.Replace("%", "[%]").Replace("_", "[_]").Replace('*', '%').Replace('?', '_');
                            changed.Remove(match.Groups[2].Index + shift, match.Groups[2].Length);
                            changed.Insert(match.Groups[2].Index + shift, value);
                            // Each rewrite can change the text's length, so shift adds up those
                            // changes to keep the match indices of later matches pointing at the
                            // right place in changed.
                            shift += value.Length - match.Groups[2].Length;
                        }
                    }
                    lastFormula = changed.ToString();
                }

                // A quoted range becomes BETWEEN, so (F in 'A' to 'M') turns into (F between 'A'
                // and 'M').
                lastFormula = numericRangeRegex.Replace(lastFormula, "(${field} between '${value1}' and '${value2}')");
                // A bracketed list becomes an SQL IN list with parentheses.
                lastFormula = numericBetweenRegex.Replace(lastFormula, "(${field} in (${value1}))");
                // The brackets around like values are dropped, leaving (F like 'AB%') for a single
                // value.
                lastFormula = numericLikeRegex.Replace(lastFormula, @"(${field} like ${value1})");
            }

            // This is the text from the last pass that changed nothing.
            return selectionFormula;
        }

        /// <summary>
        /// Doubles every double quote so a value cannot end the quoted literal it is written into.
        /// ConvertFormulaStringLiterals turns each doubled quote back into a single one.
        /// </summary>
        private static string EscapeFormulaString(string value)
        {
            return value.Replace("\"", "\"\"");
        }

        /// <summary>
        /// Reparses the value as a decimal in the invariant culture and writes it back out the same
        /// way. For example, "1e3" becomes "1000" and "2.50" stays "2.50", while text with a
        /// thousands separator or a non-numeric value throws FormatException.
        /// </summary>
        private static string FormatFormulaNumber(string value)
        {
            return decimal.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Walks the formula one character at a time, tracking whether it is inside a double-quoted
        /// literal. Each opening or closing quote becomes a single quote, a doubled quote inside a
        /// literal becomes one double quote, and a single quote inside a literal is doubled. For
        /// example, "O'Neil ""Jr""" becomes 'O''Neil "Jr"'.
        /// </summary>
        private static string ConvertFormulaStringLiterals(string formula)
        {
            StringBuilder result = new StringBuilder(formula.Length);
            bool inString = false;

            for (int i = 0; i < formula.Length; i++)
            {
                char c = formula[i];
                if (c == '"')
                {
                    // A quote followed by another quote inside a literal is an escaped quote, not
                    // the end of the literal. Both are consumed by advancing i.
                    if (inString && i + 1 < formula.Length && formula[i + 1] == '"')
                    {
                        result.Append('"');
                        i++;
                    }
                    else
                    {
                        inString = !inString;
                        result.Append('\'');
                    }
                }
                else if (inString && c == '\'')
                {
                    // Doubling single quotes keeps them inside the new single-quoted SQL literal.
                    result.Append("''");
                }
                else
                {
                    result.Append(c);
                }
            }

            return result.ToString();
        }
    }
}
