/*
 * Declares a ray caster type extending GameWorldRayCaster with only a base-calling constructor;
 * its reflection metadata comes from the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)32)]
    [NameHash((uint)98853294)]
    [TypeGuid("237ce776-ffad-db66-cfa3-224e4357d895")]
    [ArrayGuid("237ce776-ffad-db66-cfa3-224e4357d896")]
    [ArrayName("LicenseeGameWorldRayCaster[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class LicenseeGameWorldRayCaster : global::Frostbite.GameplaySim.GameWorldRayCaster
    {
        public LicenseeGameWorldRayCaster() : base()
        {
        }
    }
}
