/*
 * A RealmObject subclass with no members of its own. It is tagged IsAbstract through an attribute,
 * but the C# class is not abstract and can still be instantiated.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.UiMonitorSystem
{
    [TypeInfo(99, 0, 280)]
    [NameHash(0x7D6466BC)]
    [TypeGuid("22da09c9-cbb9-9b25-fb21-676d4c719443")]
    [TypeSignature(0x9D2AA445)]
    [ArrayGuid("22da09c9-cbb9-9b25-fb21-676d4c719444")]
    [ArrayName("InternalSystemData[]")]
    [IsAbstract]
    public class InternalSystemData : global::Frostbite.Core.RealmObject
    {
    }
}
