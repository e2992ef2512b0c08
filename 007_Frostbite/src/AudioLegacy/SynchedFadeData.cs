/*
 * Extends MusicFadeData with a MusicSyncType, so a synched fade carries both fade lengths and
 * types, EqualPower, and a sync type. The new field takes index 5, the next after the base's 0 to
 * 4.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2862236026u)]
    [Sdk.Reflection.TypeGuidAttribute("68caa47c-19f1-3d52-b2b5-0a78b0c2915b")]
    [Sdk.Reflection.TypeSignatureAttribute(3910493026u)]
    [Sdk.Reflection.ArrayGuidAttribute("68caa47c-19f1-3d52-b2b5-0a78b0c2915c")]
    [Sdk.Reflection.ArraySignatureAttribute(3910493026u)]
    [Sdk.Reflection.ArrayNameAttribute("SynchedFadeData[]")]
    public class SynchedFadeData : Frostbite.AudioLegacy.MusicFadeData
    {
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(415811547u)]
        public global::Frostbite.Audio.MusicSyncType SyncType
        {
            get
            {
                return _SyncType;
            }
            set
            {
                _SyncType = value;
            }
        }

        /// <summary>
        /// Starts at MusicSyncType_Immediate, matching the default SyncType in MusicSelectorTarget,
        /// which uses the same name hash.
        /// </summary>
        private global::Frostbite.Audio.MusicSyncType _SyncType = global::Frostbite.Audio.MusicSyncType.MusicSyncType_Immediate;
    }
}
