/*
 * A RealmObject subclass with no members, marked abstract only through IsAbstractAttribute. Unlike
 * the RuntimeCore types, it carries no TypeInternalFlags or ArraySignature attribute.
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
    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)40)]
    [NameHashAttribute(857369559u)]
    [TypeGuidAttribute("c80f6070-b832-45a3-b05c-4a45d9ffb9f8")]
    [TypeSignatureAttribute(1704111579u)]
    [ArrayGuidAttribute("577524d7-fd74-596a-2a15-7fe064a71dc2")]
    [ArrayNameAttribute("RuntimeRealm[]")]
    [IsAbstractAttribute]
    public class RuntimeRealm : RealmObject
    {
    }
}
