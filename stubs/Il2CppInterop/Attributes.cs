// Stand-in for the Il2CppInterop library's attributes that the generated wrappers carry.
using System;

namespace Il2CppInterop.Common.Attributes
{
    /// <summary>How many native callers a method has.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public long Count { get; }

        public CallerCountAttribute(long count)
        {
            Count = count;
        }
    }

    /// <summary>Where the scan of the native code found the method's references; the files write int and long values.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    /// <summary>The native name of a member whose managed name differs.</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public string ObfuscatedName { get; }

        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }
    }
}
