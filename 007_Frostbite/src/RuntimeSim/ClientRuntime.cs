/*
 * A memberless RealmObject subclass. IsAbstractAttribute records it as abstract for reflection,
 * but the C# class itself is not declared abstract and can be instantiated.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.EmitterBase;

namespace Frostbite.RuntimeSim
{
    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [NameHashAttribute(2242359297u)]
    [TypeGuidAttribute("62f34d8d-3cc1-4bdd-a5cc-276830301717")]
    [TypeSignatureAttribute(1896545592u)]
    [ArrayGuidAttribute("9c74729b-7194-fc5e-1173-39d1248279bf")]
    [ArrayNameAttribute("ClientRuntime[]")]
    [IsAbstractAttribute]
    public class ClientRuntime : RealmObject
    {
    }
}
