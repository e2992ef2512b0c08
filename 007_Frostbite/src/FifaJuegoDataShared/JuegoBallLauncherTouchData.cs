/*
 * Describes how the launcher touches the ball: the source actor's id, a touch type, its animation
 * type, a separate hold type and a FieldFlagChanged0 byte. HoldType and BallTouchType share the
 * BallTouchType enum but start at different values, so a fresh instance reads as a Launcher touch
 * with a None hold type and a Normal animation type.
 */
using Frostbite.RalteRenBaseShared;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0xEF512E04)]
    [TypeGuid("d135cce4-15ea-f30a-bae3-cc018d606116")]
    [TypeSignature(0xB97B778E)]
    [TypeInfo(32837, 4, 28)]
    [ArrayGuid("d135cce4-15ea-f30a-bae3-cc018d606117")]
    [ArraySignature(0xB97B778E)]
    [ArrayName("JuegoBallLauncherTouchData[]")]
    [TypeInternalFlags(32)]
    public struct JuegoBallLauncherTouchData
    {
        [FieldIndex(0)]
        [NameHash(0x19CC0F2B)]
        [FieldTypeInfo(32837, 0u)]
        public ActorId SourceActorId
        {
            get;
            set;
        }

        /// <summary>
        /// HoldType is declared first among the enums but carries FieldIndex 3, after BallTouchType
        /// (1) and BallTouchAnimType (2). When you add members, keep the FieldIndex values in step
        /// rather than relying on declaration order.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(0x22C030A7)]
        [FieldTypeInfo(33035, 12u)]
        public BallTouchType HoldType
        {
            get;
            set;
        }

        [FieldIndex(1)]
        [NameHash(0xC0D53E45)]
        [FieldTypeInfo(33035, 16u)]
        public BallTouchType BallTouchType
        {
            get;
            set;
        }

        [FieldIndex(2)]
        [NameHash(0x97D6A74F)]
        [FieldTypeInfo(33035, 20u)]
        public BallTouchAnimType BallTouchAnimType
        {
            get;
            set;
        }

        [FieldIndex(4)]
        [NameHash(0x0135776B)]
        [FieldTypeInfo(33159, 24u)]
        public byte FieldFlagChanged0
        {
            get;
            set;
        }

        public JuegoBallLauncherTouchData()
        {
            FieldFlagChanged0 = 0;
            SourceActorId = new ActorId();
            HoldType = Frostbite.RalteRenBaseShared.BallTouchType.BallTouchType_None;
            BallTouchType = Frostbite.RalteRenBaseShared.BallTouchType.BallTouchType_Launcher;
            BallTouchAnimType = Frostbite.RalteRenBaseShared.BallTouchAnimType.BallTouchAnimType_Normal;
        }
    }
}
