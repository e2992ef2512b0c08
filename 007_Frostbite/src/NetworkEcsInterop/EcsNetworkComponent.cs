/*
 * Declares a reflected data type derived from EcsComponent that adds no fields, so it carries only
 * what the base class defines.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.NetworkEcsInterop{
    [NameHashAttribute(3084743444)]
    [TypeGuidAttribute("a82d2cd1-ad59-001e-5806-71df9a35f0d6")]
    [TypeSignatureAttribute(1467886808)]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)704)]
    [ArrayGuidAttribute("a82d2cd1-ad59-001e-5806-71df9a35f0d7")]
    [ArrayNameAttribute("EcsNetworkComponent[]")]
    [ArraySignatureAttribute(1467886808)]
    public class EcsNetworkComponent : EcsComponent{}
}
