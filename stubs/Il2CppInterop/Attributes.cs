// Stand-in for Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute (Il2CppInterop.Common): the native name of a
// wrapper class whose managed name was made readable.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Class)]
public sealed class ObfuscatedNameAttribute : Attribute
{
    public ObfuscatedNameAttribute(string obfuscatedName)
    {
    }
}
