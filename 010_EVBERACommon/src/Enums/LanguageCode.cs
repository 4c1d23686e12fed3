namespace EVBERA.Common.Enums
{
    /// <summary>
    /// The languages of the interface and of the reports; the numbers are stored in the user session.
    /// </summary>
    public enum LanguageCode
    {
        English = 0,
        ChineseTraditional = 1,
        ChineseSimplified = 2
    }
}
