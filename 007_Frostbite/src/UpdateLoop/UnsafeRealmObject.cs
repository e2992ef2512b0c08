/*
 * Adds no fields or methods to RealmObject, so all behaviour is inherited. It carries the
 * IsAbstract attribute without the abstract keyword, so C# does not stop it being constructed.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.UpdateLoop
{
    [TypeInfo(99, 0, 40)]
    [NameHash(0x8C87BB7F)]
    [TypeGuid("e93e4355-045c-0f78-7b4b-d11b097dd774")]
    [TypeSignature(0x24725424)]
    [ArrayGuid("e93e4355-045c-0f78-7b4b-d11b097dd775")]
    [ArraySignature(0x24725424)]
    [ArrayName("UnsafeRealmObject[]")]
    [IsAbstract]
    public class UnsafeRealmObject : global::Frostbite.Core.RealmObject
    {
    }
}
