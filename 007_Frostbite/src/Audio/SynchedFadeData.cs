/*
 * Extends MusicFadeData with a SyncType, which takes FieldIndex 5 after the base class's 0 to 4.
 */
namespace Frostbite.Audio
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(2862236026u)]
    [Sdk.Reflection.TypeGuid("cde59309-902f-6d05-5ec4-9acd70543d52")]
    [Sdk.Reflection.TypeSignature(3454756702u)]
    [Sdk.Reflection.ArrayGuid("cde59309-902f-6d05-5ec4-9acd70543d53")]
    [Sdk.Reflection.ArraySignature(3454756702u)]
    [Sdk.Reflection.ArrayName("SynchedFadeData[]")]
    public class SynchedFadeData : Frostbite.Audio.MusicFadeData
    {
        [Sdk.Reflection.FieldTypeInfo(49419, 48u, null)]
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(415811547u)]
        public Frostbite.Audio.MusicSyncType SyncType { get { return _SyncType; } set { _SyncType = value; } }

        /// <summary>
        /// A new instance starts with MusicSyncType_Immediate from this initializer; without it,
        /// the field would hold the enum's zero value.
        /// </summary>
        private Frostbite.Audio.MusicSyncType _SyncType = Frostbite.Audio.MusicSyncType.MusicSyncType_Immediate;
    }
}
