/*
 * Holds a single movement sound asset reference behind a plain pass-through property. This is the
 * type that CharacterEntityData.Sound points to.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Audio;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(3149447119)]
    [TypeGuid("fbad7338-99eb-b94a-91bf-effa3d07fcda")]
    [TypeSignature(3916215321)]
    [ArrayGuid("fbad7338-99eb-b94a-91bf-effa3d07fcdb")]
    [ArraySignature(3916215321)]
    [ArrayName("CharacterSoundData[]")]
    [ArrayTypeInfo(137)]
    public class CharacterSoundData : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(LegacyBaseSoundAsset))]
        [NameHash(1067041749)]
        public PointerRef Movement
        {
            get
            {
                return _Movement;
            }
            set
            {
                _Movement = value;
            }
        }

        /// <summary>
        /// There is no initializer, so the field keeps the PointerRef default until assigned.
        /// </summary>
        private PointerRef _Movement;
    }
}
