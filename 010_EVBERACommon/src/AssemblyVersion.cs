/*
 * Holds assembly metadata as string constants. Because they are const, each referencing assembly
 * copies these values in at compile time, so a change takes effect there only after that assembly
 * is rebuilt.
 */
using System;

namespace EVBERA.Common
{
public sealed class AssemblyVersion
{
    public const string Build = "0";
    public const string Company = "Northwind Traders Inc.";
    public const string Configuration = "Release";
    public const string Copyright = "Northwind Traders Inc.";
    public const string Major = "1";
    public const string Minor = "0";
    public const string Product = "ACCS";
    public const string PublicKeyToken = "";
    public const string Revision = "0";
    public const string Trademark = "ACCS";
    /// <summary>
    /// Version is a literal of its own and is not built from Major, Minor, Build and Revision, so
    /// those constants and this one must be edited together.
    /// </summary>
    public const string Version = "1.0.0.0";
    public const string FileRevision = "0";
    public const string FileVersion = "1.0.0.0";
}
}
