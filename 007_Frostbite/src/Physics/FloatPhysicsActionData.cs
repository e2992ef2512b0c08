/*
 * Declares a reflected data type derived from PhysicsActionData with no fields of its own;
 * BoxFloatPhysicsData's BoxActionData names this type as its reference target.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics{
    [NameHashAttribute(3355087392)]
    [TypeGuidAttribute("0bdba262-c283-ac92-cfcf-3d210c8b1b1b")]
    [TypeSignatureAttribute(1220448399)]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)704)]
    [ArrayGuidAttribute("0bdba262-c283-ac92-cfcf-3d210c8b1b1c")]
    [ArrayNameAttribute("FloatPhysicsActionData[]")]
    [ArraySignatureAttribute(1220448399)]
    public class FloatPhysicsActionData : PhysicsActionData{}
}
