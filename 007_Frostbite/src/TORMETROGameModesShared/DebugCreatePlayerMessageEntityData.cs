/*
 * Reflected entity data for a debug player-creation message, holding three integer settings for
 * camera target zone and animation. Each one starts at -1, and the setters accept any int without
 * range checks.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x0A2BD680)]
    [TypeGuid("604ce8bb-f50c-1713-2e2b-2410a097d2b8")]
    [TypeSignature(0x0F155F17)]
    [ArrayGuid("604ce8bb-f50c-1713-2e2b-2410a097d2b9")]
    [ArraySignature(0x0F155F17)]
    [ArrayName("DebugCreatePlayerMessageEntityData[]")]
    public class DebugCreatePlayerMessageEntityData : EntityData
    {
        /// <summary>
        /// Declared first but given FieldIndex 3; reflection uses the index, not the order in the
        /// source, so reordering the declarations does not renumber the fields.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 0x20)]
        [NameHash(0xF6053258)]
        public int CameraTargetBodyZone { set => _CameraTargetBodyZone = value; get => _CameraTargetBodyZone; }

        /// <summary>
        /// -1 is the starting value shared by all three ints here; the code gives it no meaning of
        /// its own.
        /// </summary>
        private int _CameraTargetBodyZone = -1;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 0x24)]
        [NameHash(0x1F1C55E8)]
        public int AnimationStyle { set => _AnimationStyle = value; get => _AnimationStyle; }

        private int _AnimationStyle = -1;

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 0x28)]
        [NameHash(0xC6FBF553)]
        public int AnimationId { set => _AnimationId = value; get => _AnimationId; }

        /// <summary>
        /// Carries FieldIndex 2 and the last FieldTypeInfo argument in this class, between
        /// AnimationStyle at index 1 and CameraTargetBodyZone at index 3.
        /// </summary>
        private int _AnimationId = -1;

    }
}
