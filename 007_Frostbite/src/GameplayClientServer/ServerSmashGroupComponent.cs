/*
 * Implements GameplaySim.IGroupComponent directly, in the same pattern as
 * EffectPointGroupComponent. It has TypeSignature and ArraySignature attributes and no
 * IsAbstractAttribute, unlike most types here.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
    [Sdk.Reflection.NameHashAttribute(30867410u)]
    [Sdk.Reflection.TypeGuidAttribute("f658266b-33fe-572e-c332-b551e03a0fac")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayGuidAttribute("f658266b-33fe-572e-c332-b551e03a0fad")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayNameAttribute("ServerSmashGroupComponent[]")]
    public class ServerSmashGroupComponent : Frostbite.GameplaySim.IGroupComponent
    {
        public ServerSmashGroupComponent()
        {
        }
    }
}
