// Stand-ins for the attributes Il2CppInterop puts on proxies and injected classes.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count)
        {
            Count = count;
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;

        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>Keeps a member of an injected class out of il2cpp.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Constructor)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }

    /// <summary>Marks a member of an injected class that takes the place of the native one it overrides.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class OverwriteAttribute : Attribute
    {
    }
}
