/*
 * Gathers the assembly's identity metadata as constants in one static class and applies them
 * through assembly-level attributes, which can name those constants directly because of the using
 * static directive. The four InternalsVisibleTo attributes each grant one listed assembly access
 * to this assembly's internal members.
 */
using AlveNix.Core;
using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;

[assembly: InternalsVisibleTo(InternalsVisibleTo)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_1)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_2)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_3)]
[assembly: AssemblyProduct(AssemblyProduct)]
[assembly: AssemblyCompany(AssemblyCompany)]
[assembly: AssemblyCopyright(AssemblyCopyright)]
[assembly: AssemblyVersion(AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyFileVersion)]
[assembly: AssemblyTitle(AssemblyTitle)]

namespace System {
    /// <summary>
    /// Members must remain const, because attribute arguments accept only compile-time constants; a
    /// static readonly field would not compile in those attributes.
    /// </summary>
    static class AssemblyVersionInformation {
        /// <summary>
        /// Constants that define assembly information
        /// </summary>
        internal const string InternalsVisibleTo = "UnitTests";
        internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
        internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
        internal const string InternalsVisibleTo_3 = "AlveNix";
        internal const string AssemblyProduct = "Tray_Mac";
        internal const string AssemblyCompany = "AlveNix";
        internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
        internal const string AssemblyVersion = "4.4.10748.10748";
        internal const string AssemblyFileVersion = "4.4.10748.10748";
        internal const string AssemblyTitle = "AlveNix Tray_Mac";
    }
}
