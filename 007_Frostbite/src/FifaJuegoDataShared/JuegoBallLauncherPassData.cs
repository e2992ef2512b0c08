/*
 * Describes the pass part of a ball launch: a target position, the receiving actor's id, the pass
 * type and a FieldFlagChanged0 byte. The constructor sets the pass type to PassType_Ground and
 * builds the position and receiver id with their parameterless constructors.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0x09ED4AC6)]
    [TypeGuid("96fff50b-f74b-c6f9-e961-5d8ad438d1a6")]
    [TypeSignature(0x850927B6)]
    [TypeInfo(32837, 16, 48)]
    [ArrayGuid("96fff50b-f74b-c6f9-e961-5d8ad438d1a7")]
    [ArraySignature(0x850927B6)]
    [ArrayName("JuegoBallLauncherPassData[]")]
    [TypeInternalFlags(32)]
    public struct JuegoBallLauncherPassData
    {
        [FieldIndex(1)]
        [NameHash(0xDA2CE4B3)]
        [FieldTypeInfo(32837, 0u)]
        public Vec3 TargetPosition
        {
            get;
            set;
        }

        [FieldIndex(2)]
        [NameHash(0x4A51B0AA)]
        [FieldTypeInfo(32837, 16u)]
        public ActorId PassReceiverId
        {
            get;
            set;
        }

        /// <summary>
        /// PassType is declared third but carries FieldIndex 0. default(JuegoBallLauncherPassData)
        /// skips the constructor, so PassType then holds the enum's zero value, which is not
        /// necessarily PassType_Ground.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(0xE5ED0A8A)]
        [FieldTypeInfo(33035, 28u)]
        public PassType PassType
        {
            get;
            set;
        }

        [FieldIndex(3)]
        [NameHash(0x0135776B)]
        [FieldTypeInfo(33159, 32u)]
        public byte FieldFlagChanged0
        {
            get;
            set;
        }

        public JuegoBallLauncherPassData()
        {
            FieldFlagChanged0 = 0;
            TargetPosition = new Vec3();
            PassReceiverId = new ActorId();
            PassType = Frostbite.RalteRenBaseShared.PassType.PassType_Ground;
        }
    }
}
