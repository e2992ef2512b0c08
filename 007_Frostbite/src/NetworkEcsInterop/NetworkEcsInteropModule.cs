/*
 * Declares a reflected runtime module type derived from RuntimeModule with no members;
 * IsAbstractAttribute marks it, while C# still permits new.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RuntimeCore;

namespace Frostbite.NetworkEcsInterop{
    [NameHashAttribute(640222404)]
    [TypeGuidAttribute("66b8ce0d-cbe1-4d68-7dbb-f433c0379cdc")]
    [IsAbstractAttribute]
    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)]
    [ArrayGuidAttribute("66b8ce0d-cbe1-4d68-7dbb-f433c0379cdd")]
    [ArrayNameAttribute("NetworkEcsInteropModule[]")]
    public class NetworkEcsInteropModule : RuntimeModule{}
}
