// Stand-in for Facepunch.Steamworks.Win64 (not served here): types and members the 001_On hooks look up.
using System;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("MMHOOK_Facepunch.Steamworks.Win64")]

namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : Attribute
    {
        public EmbeddedAttribute() { }
    }
}
