/*
 * Declares the shared enumerations of the common library. Most members carry a StringValue
 * attribute holding a short code and a DisplayText attribute holding a label, listed in varying
 * order. Where a code is a digit string it usually equals the member's ordinal, so the integer
 * cast and the code agree; the comments at each enum note where they do not. A few enums use
 * explicit integer values instead, and some carry no attributes at all, leaving only the name and
 * the integer.
 */
using System;

namespace EVBERA.Common.Enums
{
    /// <summary>
    /// Twenty-four members. Yes and No carry the single-letter codes Y and N. Every other member's
    /// code is its own name in square brackets, for example UserId gives "[UserId]".
    /// </summary>
    public enum ReportFieldDefaultValue
    {
        [StringValue("Y")]
        [DisplayText("Yes")]
        Yes,
        [DisplayText("No")]
        [StringValue("N")]
        No,
        [StringValue("[UserId]")]
        [DisplayText("User ID")]
        UserId,
        [DisplayText("User Name")]
        [StringValue("[UserName]")]
        UserName,
        [StringValue("[UserGroup]")]
        [DisplayText("User Group")]
        UserGroup,
        [StringValue("[BuyerCode]")]
        [DisplayText("Buyer Code")]
        BuyerCode,
        [DisplayText("Salesman Code")]
        [StringValue("[SalesmanCode]")]
        SalesmanCode,
        [DisplayText("Company Code")]
        [StringValue("[CompanyCode]")]
        CompanyCode,
        [DisplayText("Company Name")]
        [StringValue("[CompanyName]")]
        CompanyName,
        [DisplayText("Language Code")]
        [StringValue("[LanguageCode]")]
        LanguageCode,
        [DisplayText("Base Currency")]
        [StringValue("[BaseCurrency]")]
        BaseCurrency,
        [DisplayText("Current Period")]
        [StringValue("[CurrentPeriod]")]
        CurrentPeriod,
        [StringValue("[Today]")]
        [DisplayText("Today")]
        Today,
        [DisplayText("Now")]
        [StringValue("[Now]")]
        Now,
        /// <summary>
        /// The MaxNChar labels differ only in the width they name, from 4 up to 255 characters.
        /// Their ordinals run 14 to 21 and are not the widths, so casting Max8Char to int gives 16,
        /// not 8.
        /// </summary>
        [StringValue("[Max4Char]")]
        [DisplayText("Max Value (4 Char)")]
        Max4Char,
        [DisplayText("Max Value (6 Char)")]
        [StringValue("[Max6Char]")]
        Max6Char,
        [DisplayText("Max Value (8 Char)")]
        [StringValue("[Max8Char]")]
        Max8Char,
        [StringValue("[Max10Char]")]
        [DisplayText("Max Value (10 Char)")]
        Max10Char,
        [StringValue("[Max16Char]")]
        [DisplayText("Max Value (16 Char)")]
        Max16Char,
        [StringValue("[Max30Char]")]
        [DisplayText("Max Value (30 Char)")]
        Max30Char,
        [StringValue("[Max60Char]")]
        [DisplayText("Max Value (60 Char)")]
        Max60Char,
        [StringValue("[Max255Char]")]
        [DisplayText("Max Value (255 Char)")]
        Max255Char,
        /// <summary>
        /// MinDate and MaxDate close the enum as ordinals 22 and 23.
        /// </summary>
        [DisplayText("Min Value (Date)")]
        [StringValue("[MinDate]")]
        MinDate,
        [DisplayText("Max Value (Date)")]
        [StringValue("[MaxDate]")]
        MaxDate,
    }

    /// <summary>
    /// These members have labels but no StringValue codes. Ordinals run from All as 0 to NotLike as
    /// 8, so the integer and the member name are the only code-like forms available.
    /// </summary>
    public enum ReportFieldSelectionCondition
    {
        [DisplayText("All")]
        All,
        [DisplayText("Equal")]
        Equal,
        [DisplayText("Not Equal")]
        NotEqual,
        [DisplayText("In Range")]
        InRange,
        [DisplayText("Out Range")]
        OutRange,
        [DisplayText("Include")]
        Include,
        [DisplayText("Exclude")]
        Exclude,
        [DisplayText("Like")]
        Like,
        [DisplayText("Not Like")]
        NotLike
    }

    /// <summary>
    /// Codes 0 to 4 equal the ordinals, so Hidden casts to 4 and carries code "4".
    /// </summary>
    public enum ReportFieldStyle
    {
        [StringValue("0")]
        [DisplayText("Text")]
        Text,
        [DisplayText("Date Time")]
        [StringValue("1")]
        Datetime,
        [DisplayText("Check Box")]
        [StringValue("2")]
        Checkbox,
        [StringValue("3")]
        [DisplayText("Option Set")]
        OptionSet,
        [DisplayText("Hidden")]
        [StringValue("4")]
        Hidden,
    }

    /// <summary>
    /// Codes follow the ordinals: SelectionFormula is 0, FormulaField 1 and Parameter 2.
    /// </summary>
    public enum ReportFieldType
    {
        [StringValue("0")]
        [DisplayText("Selection Formula")]
        SelectionFormula,
        [DisplayText("Formula Field")]
        [StringValue("1")]
        FormulaField,
        [DisplayText("Parameter")]
        [StringValue("2")]
        Parameter,
    }

    /// <summary>
    /// Two report kinds, coded 0 and 1 in ordinal order.
    /// </summary>
    public enum ReportType
    {
        [StringValue("0")]
        [DisplayText("Crystal Reports")]
        CrystalReports,
        [DisplayText("Reporting Services")]
        [StringValue("1")]
        ReportingServices,
    }

    /// <summary>
    /// Code 0 means tax is included in the sales amount computation and code 1 that it is not; both
    /// codes match the ordinals.
    /// </summary>
    public enum RiProfitCalcNotvatamt
    {
        [DisplayText("Including tax sales amount computation")]
        [StringValue("0")]
        IncludingTaxSalesAmountComputation,
        [DisplayText("Not including tax sales amount computation")]
        [StringValue("1")]
        NotIncludingTaxSalesAmountComputation,
    }

    /// <summary>
    /// ByRetailShop is 0 and ByPlanning is 1, both as ordinal and as code.
    /// </summary>
    public enum SalesOrderType
    {
        [DisplayText("Retail Shop")]
        [StringValue("0")]
        ByRetailShop,
        [StringValue("1")]
        [DisplayText("Planning")]
        ByPlanning
    }

    /// <summary>
    /// Codes 0 to 2 are in ordinal order, ending with MultiShopOrder as 2.
    /// </summary>
    public enum SalesRetailType
    {
        [StringValue("0")]
        [DisplayText("Group Order")]
        GroupOrder,
        [DisplayText("Single Shop Order")]
        [StringValue("1")]
        SingleShopOrder,
        [DisplayText("Multi-Shop Order")]
        [StringValue("2")]
        MultiShopOrder,
    }

    /// <summary>
    /// The number in each name is one more than its code: PlanOne has ordinal and code 0, and
    /// PlanThree has code "2".
    /// </summary>
    public enum SamplcPlan
    {
        [StringValue("0")]
        [DisplayText("Plan One")]
        PlanOne,
        [DisplayText("Plan Two")]
        [StringValue("1")]
        PlanTwo,
        [DisplayText("Plan Three")]
        [StringValue("2")]
        PlanThree,
    }

    /// <summary>
    /// Codes 0 to 2 match the ordinals, with BowModel as 2.
    /// </summary>
    public enum SampleType
    {
        [StringValue("0")]
        [DisplayText("Initial Model")]
        InitialModel,
        [StringValue("1")]
        [DisplayText("Contract Model")]
        ContractModel,
        [DisplayText("Bow Model")]
        [StringValue("2")]
        BowModel,
    }

    /// <summary>
    /// No attributes, so only the names and the integer values 0 and 1 tell the members apart.
    /// </summary>
    public enum SaveLayouts
    {
        Default,
        Never
    }

    /// <summary>
    /// No attributes; BarCode is 0 and SupllierBarcode is 1. ScanningType is a separate type with
    /// an overlapping member name, so values convert between the two only through a cast.
    /// </summary>
    public enum ScanType
    {
        BarCode,
        SupllierBarcode,
    }

    /// <summary>
    /// Codes are words rather than digits, and their casing differs from the member names: BarCode
    /// maps to "Barcode" and ItemCode to "Itemcode". This matters to any case-sensitive comparison.
    /// </summary>
    public enum ScanningType
    {
        [StringValue("Barcode")]
        BarCode,
        [StringValue("Itemcode")]
        ItemCode,
    }

    /// <summary>
    /// No labels. Each code is a comparison operator symbol, with NotEqual written as "&lt;&gt;".
    /// Ordinals run from 0 for Equal to 5 for NotEqual.
    /// </summary>
    public enum SelectionFormulaOperator
    {
        [StringValue("=")]
        Equal,
        [StringValue("<")]
        SmallerThan,
        [StringValue("<=")]
        SmallerThanOrEqual,
        [StringValue(">")]
        GreaterThan,
        [StringValue(">=")]
        GreaterThanOrEqual,
        [StringValue("<>")]
        NotEqual,
    }

    /// <summary>
    /// Codes 0 to 2 equal the ordinals. All sits last here as code "2", whereas Status and
    /// WPEnquiryState put All first as 0.
    /// </summary>
    public enum SendCarStart
    {
        [StringValue("0")]
        [DisplayText("Not send car")]
        Not,
        [DisplayText("Has sent car")]
        [StringValue("1")]
        Already,
        [StringValue("2")]
        [DisplayText("All")]
        All

    }

    /// <summary>
    /// Codes are the letters M and F, not digits.
    /// </summary>
    public enum Sex
    {
        [DisplayText("Male")]
        [StringValue("M")]
        Male,
        [DisplayText("Female")]
        [StringValue("F")]
        Female,
    }

    /// <summary>
    /// Each value equals the digit count in its name, from 4 through 10. default(ShopNumDigits) is
    /// 0, which names no member, and casting any int outside 4 to 10 also yields an unnamed value.
    /// </summary>
    public enum ShopNumDigits
    {
        DigitFour = 4,
        DigitFive = 5,
        DigitSix = 6,
        DigitSeven = 7,
        DigiteEght = 8,
        DigitNine = 9,
        DigitTen = 10,
    }

    /// <summary>
    /// Thirty members valued 1 through 30, each value matching its numeric suffix. No member has
    /// the value 0, which is the enum's default.
    /// </summary>
    public enum ShopPayment
    {
        XepayType1 = 1,
        XepayType2 = 2,
        XepayType3 = 3,
        XepayType4 = 4,
        XepayType5 = 5,
        XepayType6 = 6,
        XepayType7 = 7,
        XepayType8 = 8,
        XepayType9 = 9,
        XepayType10 = 10,
        XepayType11 = 11,
        XepayType12 = 12,
        XepayType13 = 13,
        XepayType14 = 14,
        XepayType15 = 15,
        XepayType16 = 16,
        XepayType17 = 17,
        XepayType18 = 18,
        XepayType19 = 19,
        XepayType20 = 20,
        XepayType21 = 21,
        XepayType22 = 22,
        XepayType23 = 23,
        XepayType24 = 24,
        XepayType25 = 25,
        XepayType26 = 26,
        XepayType27 = 27,
        XepayType28 = 28,
        XepayType29 = 29,
        XepayType30 = 30,
    }

    /// <summary>
    /// Labels only, with no codes; All is 0 and InProvince is 1.
    /// </summary>
    public enum ShopRange
    {
        [DisplayText("All Shop")]
        All,
        [DisplayText("All Shop In The Province")]
        InProvince,
    }

    /// <summary>
    /// Codes 0 to 8 equal the ordinals. All is 0, and each state pair follows as the positive then
    /// the negative form, for example IsAudit as 3 and UnAudit as 4.
    /// </summary>
    public enum Status
    {
        [DisplayText("All")]
        [StringValue("0")]
        All,
        [StringValue("1")]
        [DisplayText("IsConfirm")]
        IsConfirm,
        [DisplayText("UnConfirm")]
        [StringValue("2")]
        UnConfirm,
        [StringValue("3")]
        [DisplayText("IsAudit")]
        IsAudit,
        [DisplayText("UnAudit")]
        [StringValue("4")]
        UnAudit,
        [StringValue("5")]
        [DisplayText("IsApproved")]
        IsApproved,
        [StringValue("6")]
        [DisplayText("UnApproved")]
        UnApproved,
        [DisplayText("IsPublish")]
        [StringValue("7")]
        IsPublish,
        [DisplayText("UnPublish")]
        [StringValue("8")]
        UnPublish
    }

    /// <summary>
    /// Twenty-four members, with codes 0 to 23 matching the ordinals. The last label is written in
    /// capitals as POINT, while the member itself is Point.
    /// </summary>
    public enum SpecialType
    {
        [StringValue("0")]
        [DisplayText("ValtavexSZ")]
        ValtavexSZ,
        [DisplayText("ValtavexTJ")]
        [StringValue("1")]
        ValtavexTJ,
        [StringValue("2")]
        [DisplayText("Valtavex1436")]
        Valtavex1436,
        [DisplayText("ValtavexSX")]
        [StringValue("3")]
        ValtavexSX,
        [DisplayText("Swank")]
        [StringValue("4")]
        Swank,
        [StringValue("5")]
        [DisplayText("Kobe")]
        Kobe,
        [DisplayText("Lilly")]
        [StringValue("6")]
        Lilly,
        [StringValue("7")]
        [DisplayText("TwoPercent")]
        TwoPercent,
        [DisplayText("Weldevel")]
        [StringValue("8")]
        Weldevel,
        [StringValue("9")]
        [DisplayText("EvnoLio")]
        EvnoLio,
        [StringValue("10")]
        [DisplayText("Melbevan")]
        Melbevan,
        [DisplayText("MCL")]
        [StringValue("11")]
        MCL,
        [StringValue("12")]
        [DisplayText("JUICE")]
        JUICE,
        [DisplayText("Vallaza")]
        [StringValue("13")]
        Vallaza,
        [DisplayText("Casey")]
        [StringValue("14")]
        Casey,
        [DisplayText("RalsaLix")]
        [StringValue("15")]
        RalsaLix,
        [DisplayText("HTT")]
        [StringValue("16")]
        HTT,
        [StringValue("17")]
        [DisplayText("Standard")]
        Standard,
        [DisplayText("AnOther")]
        [StringValue("18")]
        AnOther,
        [StringValue("19")]
        [DisplayText("VelmeTro")]
        VelmeTro,
        [StringValue("20")]
        [DisplayText("MELDELIO")]
        MELDELIO,
        [DisplayText("Telnerix")]
        [StringValue("21")]
        Telnerix,
        [StringValue("22")]
        [DisplayText("Jalvorio")]
        Jalvorio,
        [DisplayText("POINT")]
        [StringValue("23")]
        Point,
    }

    /// <summary>
    /// Codes 0 and 1 are in ordinal order.
    /// </summary>
    public enum SystemFunctionType
    {
        [StringValue("0")]
        [DisplayText("Standard Function")]
        StandardFunction,
        [StringValue("1")]
        [DisplayText("User Defined Query")]
        UserDefinedQuery,
    }

    /// <summary>
    /// Each member's code and label are the same three-section numeric pattern,
    /// positive;negative;zero, differing only in decimal places: none for IntFormat up to six for
    /// DecimalSix. Used as a .NET custom format string, DecimalTwo renders 1234.5 as 1,234.50,
    /// -1234.5 as (1,234.50) and 0 as 0.00.
    /// </summary>
    public enum SystemParameterDataFormat
    {
        [DisplayText("#,##0;(#,##0);0")]
        [StringValue("#,##0;(#,##0);0")]
        IntFormat,
        [DisplayText("#,##0.0;(#,##0.0);0.0")]
        [StringValue("#,##0.0;(#,##0.0);0.0")]
        DecimalOne,
        [StringValue("#,##0.00;(#,##0.00);0.00")]
        [DisplayText("#,##0.00;(#,##0.00);0.00")]
        DecimalTwo,
        [DisplayText("#,##0.000;(#,##0.000);0.000")]
        [StringValue("#,##0.000;(#,##0.000);0.000")]
        DecimalThree,
        [DisplayText("#,##0.0000;(#,##0.0000);0.0000")]
        [StringValue("#,##0.0000;(#,##0.0000);0.0000")]
        DecimalFour,
        [StringValue("#,##0.00000;(#,##0.00000);0.00000")]
        [DisplayText("#,##0.00000;(#,##0.00000);0.00000")]
        DecimalFive,
        [DisplayText("#,##0.000000;(#,##0.000000);0.000000")]
        [StringValue("#,##0.000000;(#,##0.000000);0.000000")]
        DecimalSix,
    }

    /// <summary>
    /// Short is 0 and Detail is 1, both as ordinal and as code.
    /// </summary>
    public enum SystemParameterDescTypeFormat
    {
        [DisplayText("Short Description")]
        [StringValue("0")]
        Short,
        [StringValue("1")]
        [DisplayText("Detail Description")]
        Detail,
    }

    /// <summary>
    /// Repeats the first three patterns of SystemParameterDataFormat, for integer, one and two
    /// decimal places. The two enums are separate types, so a value moves between them only through
    /// its integer or its string.
    /// </summary>
    public enum SystemParameterMemberPointFormat
    {
        [DisplayText("#,##0;(#,##0);0")]
        [StringValue("#,##0;(#,##0);0")]
        IntFormat,
        [StringValue("#,##0.0;(#,##0.0);0.0")]
        [DisplayText("#,##0.0;(#,##0.0);0.0")]
        DecimalOne,
        [DisplayText("#,##0.00;(#,##0.00);0.00")]
        [StringValue("#,##0.00;(#,##0.00);0.00")]
        DecimalTwo,
    }

    /// <summary>
    /// Codes are single characters but do not equal the ordinals. Ptin1 has ordinal 0 and code "1",
    /// so for the first nine members the code is the ordinal plus one.
    /// </summary>
    public enum SystemParameterPrintFormat
    {
        [StringValue("1")]
        [DisplayText("Print With Customer(218*152)")]
        Ptin1,
        [StringValue("2")]
        [DisplayText("With Format Two")]
        Print2,
        [DisplayText("Print Invoice In A4 Vertical")]
        [StringValue("3")]
        Print3,
        [StringValue("4")]
        [DisplayText("Print Invoice In A4 Horizontal")]
        Print4,
        [DisplayText("In A4 Horizontal Size(MCL)")]
        [StringValue("5")]
        Print5,
        [DisplayText("In A4 Horizontal Color & Size")]
        [StringValue("6")]
        Print6,
        [DisplayText("Format Print With Customer(204*154)")]
        [StringValue("7")]
        Print7,
        [StringValue("8")]
        [DisplayText("Print With Customer(154*204)")]
        Print8,
        [DisplayText("Print Invoice In A4 Horizontal-Beauty")]
        [StringValue("9")]
        Print9,
        /// <summary>
        /// From here the codes switch to letters: Print10 has ordinal 9 and code "A", and the run
        /// continues through Print22 with code "M".
        /// </summary>
        [DisplayText("Print Invoice Weldevel Horizontal")]
        [StringValue("A")]
        Print10,
        [StringValue("B")]
        [DisplayText("Print Invoice EvnoLio")]
        Print11,
        [DisplayText("Print Invoice Lanviro")]
        [StringValue("C")]
        Print12,
        [DisplayText("Print Invoice Colt")]
        [StringValue("D")]
        Print13,
        [StringValue("E")]
        [DisplayText("Print Invoice (80)")]
        Print14,
        [DisplayText("Print Invoice (HTT80)")]
        [StringValue("F")]
        Print15,
        [DisplayText("Print Invoice (HTT80)NEW")]
        [StringValue("G")]
        Print16,
        [StringValue("H")]
        [DisplayText("Print Invoice (NEO)")]
        Print17,
        [DisplayText("Print Invoice Casey")]
        [StringValue("I")]
        Print18,
        [DisplayText("Print Invoice MELDELIO(218*140)")]
        [StringValue("J")]
        Print19,
        [DisplayText("Print Invoice Colt(Vallaza)")]
        [StringValue("K")]
        Print20,
        [StringValue("L")]
        [DisplayText("Print Invoice(154*204)_Another")]
        Print21,
        [StringValue("M")]
        [DisplayText("Print Invoice(154*204)_ALNODEX")]
        Print22,
        /// <summary>
        /// The last three codes skip letters: Print23 is "T", Print24 "U" and Print25 "X", with
        /// ordinals 22 to 24. These codes cannot be derived from the ordinal.
        /// </summary>
        [DisplayText("Print Invoice Point_HK")]
        [StringValue("T")]
        Print23,
        [DisplayText("Print Invoice Point_SH")]
        [StringValue("U")]
        Print24,
        [StringValue("X")]
        [DisplayText("Print Invoice Casey(New)")]
        Print25,
    }

    /// <summary>
    /// Codes are identifier-like names rather than numbers. The four members from PO to
    /// RetailInvoice are coded tabControl5 to tabControl8, a numbering independent of their
    /// ordinals 3 to 6.
    /// </summary>
    public enum SystemParameterTabControlColor
    {
        [DisplayText("System Setting")]
        [StringValue("tbSystemSetting")]
        SystemSetting,
        [DisplayText("General System Setting")]
        [StringValue("tbSystemDtlSetting")]
        GeneralSystemSetting,
        [StringValue("tbAutoGen")]
        [DisplayText("Master")]
        Master,
        [StringValue("tabControl5")]
        [DisplayText("PO")]
        PO,
        [DisplayText("Buying Metting")]
        [StringValue("tabControl6")]
        BuyingMetting,
        [DisplayText("Stock Take")]
        [StringValue("tabControl7")]
        StockTake,
        [StringValue("tabControl8")]
        [DisplayText("Retail Invoice(1)")]
        RetailInvoice,
        [DisplayText("POS Setting")]
        [StringValue("tabPayment")]
        PosSetting,
    }

    /// <summary>
    /// Codes 0 to 2 are in ordinal order, starting with BothBarcode as 0.
    /// </summary>
    public enum SystemParameterTagFormat
    {
        [DisplayText("Both Barcode And Serial")]
        [StringValue("0")]
        BothBarcode,
        [StringValue("1")]
        [DisplayText("Only Barcode")]
        OnlyBarcode,
        [DisplayText("Only Serial")]
        [StringValue("2")]
        OnlySerial,
    }

    /// <summary>
    /// WindowsNormal is 0 and WindowsMaximized is 1, both as ordinal and as code.
    /// </summary>
    public enum SystemParameterWindowsFormat
    {
        [StringValue("0")]
        [DisplayText("Normal")]
        WindowsNormal,
        [DisplayText("Maximized")]
        [StringValue("1")]
        WindowsMaximized,
    }

    /// <summary>
    /// Explicit values start at 1 and skip 3, so default(TransactionType) is 0, and casting 0 or 3
    /// gives a value that names no member. Each member also carries a FunctionCode attribute, and
    /// its StringValue repeats its label.
    /// </summary>
    public enum TransactionType
    {
        [DisplayText("Undefined")]
        [FunctionCode("")]
        [StringValue("Undefined")]
        Undefined = 1,
        [FunctionCode("SAUMUR")]
        [DisplayText("User Registry")]
        [StringValue("User Registry")]
        UserRegistry = 2,
        [FunctionCode("SAUTQD")]
        [StringValue("Query Designer")]
        [DisplayText("Query Designer")]
        QueryDesigner = 4,
        [FunctionCode("SAUTLD")]
        [DisplayText("Look up Dialog Designer")]
        [StringValue("Look up Dialog Designer")]
        LookupDialogDesigner = 5,
        [DisplayText("Crystal Report Designer")]
        [StringValue("Crystal Report Designer")]
        [FunctionCode("SAUTRD")]
        CrystalReportDesigner = 6,
        [DisplayText("System Module")]
        [StringValue("System Module")]
        [FunctionCode("SAUMSM")]
        SystemModule = 7,
        [StringValue("Purchase Order")]
        [DisplayText("Purchase Order")]
        [FunctionCode("PUCHPO")]
        PurchaseOrder = 8,
    }
    /// <summary>
    /// A single member with ordinal and code 0, labelled MRR.
    /// </summary>
    public enum TransferSource
    {
        [StringValue("0")]
        [DisplayText("MRR")]
        MaterialReserve,
    }

    public enum TransferType
    {
        [DisplayText("O")]
        [StringValue("0")]
        O,
        [StringValue("1")]
        [DisplayText("I")]
        I
    }

    /// <summary>
    /// Already is ordinal 0 with code Y and label Enable; Not is 1 with code N and label Disable.
    /// SendCarStart lists Not before Already, so same-named members have swapped ordinals across
    /// the two enums.
    /// </summary>
    public enum VehicleStart
    {
        [DisplayText("Enable")]
        [StringValue("Y")]
        Already,
        [DisplayText("Disable")]
        [StringValue("N")]
        Not,
    }

    /// <summary>
    /// Thirty-four chart kinds, with codes 0 to 33 matching the ordinals. The 3D variants occupy 23
    /// to 33; for example, Pie3D is 27.
    /// </summary>
    public enum ViewType
    {
        [DisplayText("Bar")]
        [StringValue("0")]
        Bar,
        [StringValue("1")]
        [DisplayText("Stacked Bar")]
        StackedBar,
        [DisplayText("Full Stacked Bar")]
        [StringValue("2")]
        FullStackedBar,
        [DisplayText("Pie")]
        [StringValue("3")]
        Pie,
        [StringValue("4")]
        [DisplayText("Doughnut")]
        Doughnut,
        [DisplayText("Point")]
        [StringValue("5")]
        Point,
        [StringValue("6")]
        [DisplayText("Line")]
        Line,
        [StringValue("7")]
        [DisplayText("Step Line")]
        StepLine,
        [DisplayText("Area")]
        [StringValue("8")]
        Area,
        [DisplayText("Stacked Area")]
        [StringValue("9")]
        StackedArea,
        [StringValue("10")]
        [DisplayText("Full Stacked Area")]
        FullStackedArea,
        [DisplayText("Stock")]
        [StringValue("11")]
        Stock,
        [StringValue("12")]
        [DisplayText("Candle Stick")]
        CandleStick,
        [DisplayText("Side By Side Range Bar")]
        [StringValue("13")]
        SideBySideRangeBar,
        [StringValue("14")]
        [DisplayText("Range Bar")]
        RangeBar,
        [DisplayText("Side By Side Gantt")]
        [StringValue("15")]
        SideBySideGantt,
        [StringValue("16")]
        [DisplayText("Gantt")]
        Gantt,
        [DisplayText("Polar Point")]
        [StringValue("17")]
        PolarPoint,
        [StringValue("18")]
        [DisplayText("Polar Line")]
        PolarLine,
        [DisplayText("Polar Area")]
        [StringValue("19")]
        PolarArea,
        [StringValue("20")]
        [DisplayText("Radar Point")]
        RadarPoint,
        [DisplayText("Radar Line")]
        [StringValue("21")]
        RadarLine,
        [StringValue("22")]
        [DisplayText("Radar Area")]
        RadarArea,
        [StringValue("23")]
        [DisplayText("Bar 3D")]
        Bar3D,
        [DisplayText("Stacked Bar 3D")]
        [StringValue("24")]
        StackedBar3D,
        [StringValue("25")]
        [DisplayText("Full Stacked Bar 3D")]
        FullStackedBar3D,
        [DisplayText("Manhattan Bar")]
        [StringValue("26")]
        ManhattanBar,
        [StringValue("27")]
        [DisplayText("Pie 3D")]
        Pie3D,
        [StringValue("28")]
        [DisplayText("Doughnut 3D")]
        Doughnut3D,
        [DisplayText("Line 3D")]
        [StringValue("29")]
        Line3D,
        [StringValue("30")]
        [DisplayText("Step Line 3D")]
        StepLine3D,
        [DisplayText("Area 3D")]
        [StringValue("31")]
        Area3D,
        [DisplayText("Stacked Area 3D")]
        [StringValue("32")]
        StackedArea3D,
        [DisplayText("Full Stacked Area 3D")]
        [StringValue("33")]
        FullStackedArea3D,
    }

    /// <summary>
    /// Codes 0 and 1 match the ordinals.
    /// </summary>
    public enum WPBillType
    {
        [StringValue("0")]
        [DisplayText("By Item Code")]
        ItemCode,
        [StringValue("1")]
        [DisplayText("By Item Code And Color Code")]
        ItemCodeAndColorCode,
    }

    /// <summary>
    /// All is 0, Post is 1 and Stoped is 2, both as ordinal and as code, with All first as in
    /// Status.
    /// </summary>
    public enum WPEnquiryState
    {
        [StringValue("0")]
        [DisplayText("All")]
        All,
        [StringValue("1")]
        [DisplayText("Post")]
        Post,
        [DisplayText("Stoped")]
        [StringValue("2")]
        Stoped,
    }
}
