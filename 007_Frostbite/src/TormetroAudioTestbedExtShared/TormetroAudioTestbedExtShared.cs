/*
 * Declares two entity data types for an audio testbed: one carrying a game type and two mode
 * flags, and one that adds no fields and differs from its base only by its reflection metadata.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroAudioTestbedExtShared
{
    #region Entity/EntityData


    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [ArrayGuid("a1345857-a574-308b-22a6-2a14eaf49bf5")]
    [ArrayName("AudioTBEventEntityData[]")]
    [ArraySignature(1303244345u)]
    [NameHash(253133424u)]
    [TypeGuid("a1345857-a574-308b-22a6-2a14eaf49bf4")]
    [TypeSignature(1303244345u)]
    public class AudioTBEventEntityData : Entity.EntityData
    {
        /// <summary>
        /// With no initializers, a new instance has GameType at the enum's zero value and both
        /// flags false. FieldIndex numbers (1 GameType, 2 IsSSFMode, 3 IsPentaMode) do not follow
        /// declaration order.
        /// </summary>
        private global::Frostbite.TORMETROGameplayGuiShared.TORMETROGameplayGameType _GameType;
        private bool _IsPentaMode;
        private bool _IsSSFMode;

        [FieldIndex(1), FieldTypeInfo(33035, 32, null), NameHash(3582778172u)]
        public global::Frostbite.TORMETROGameplayGuiShared.TORMETROGameplayGameType GameType { get => _GameType; set => _GameType = value; }

        [FieldIndex(3), FieldTypeInfo(33095, 36, null), NameHash(1268583448u)]
        public bool IsPentaMode { get => _IsPentaMode; set => _IsPentaMode = value; }

        [FieldIndex(2), FieldTypeInfo(33095, 37, null), NameHash(2938419598u)]
        public bool IsSSFMode { get => _IsSSFMode; set => _IsSSFMode = value; }
    }
	#endregion

    #region EntityData



	[TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [ArrayGuid("3f3014b6-2841-5fbc-1798-9e7a9ef38a7e")]
    [ArrayName("AudioGuiEntityData[]")]
    [ArraySignature(900474597u)]
    [NameHash(1124165867u)]
    [TypeGuid("3f3014b6-2841-5fbc-1798-9e7a9ef38a7d")]
    [TypeSignature(900474597u)]
    public class AudioGuiEntityData : Entity.EntityData
    {
    }
    #endregion
}
