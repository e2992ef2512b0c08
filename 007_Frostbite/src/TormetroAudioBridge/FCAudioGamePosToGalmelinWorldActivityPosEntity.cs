/*
 * Declares an Entity.Entity subtype that has reflection metadata only and no fields, properties or
 * methods, so an instance carries just the base entity's state.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioBridge
{
    [TypeInfo(99/* 0x63 */, 0, 160)]
    [NameHash(695292263)]
    [TypeGuid("ee76204b-6500-38f4-b0b9-28b48b283c57")]
    [ArrayGuid("ee76204b-6500-38f4-b0b9-28b48b283c58")]
    [ArrayName("FCAudioGamePosToGalmelinWorldActivityPosEntity[]")]
    [IsAbstract]
    public class FCAudioGamePosToGalmelinWorldActivityPosEntity : Entity.Entity
    {
        public FCAudioGamePosToGalmelinWorldActivityPosEntity()
            : base()
        {
        }
    }
}
