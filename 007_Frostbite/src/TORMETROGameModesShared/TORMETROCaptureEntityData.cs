/*
 * EntityData subtype with no fields of its own and an empty constructor, so an instance holds only
 * the base EntityData state.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(757154880u)]
    [TypeGuid("37494c9e-06c2-209c-7f75-afba030a2264")]
    [TypeSignature(3118251472u)]
    [ArrayGuid("37494c9e-06c2-209c-7f75-afba030a2265")]
    [ArraySignature(3118251472u)]
    [ArrayName("TORMETROCaptureEntityData[]")]
    public class TORMETROCaptureEntityData : Entity.EntityData
    {
        public TORMETROCaptureEntityData() {}
    }

}
