/*
 * Entity data class holding a pointer reference to an audio event system plus an Enabled flag.
 * Both are plain get/set properties with no validation or link between them.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0xD7C3BDA0)]
    [TypeInternalFlags(0x60)]
    [TypeInfo(99, 8, 48)]
    [TypeGuid("77f6d9ad-7c2e-6f40-c2c3-5d6b449a8e53")]
    [TypeSignature(0xD9C181FD)]
    [ArrayGuid("77f6d9ad-7c2e-6f40-c2c3-5d6b449a8e54")]
    [ArraySignature(0xD9C181FD)]
    [ArrayName("AudioActivitySfxHandlerEntityData[]")]
    public class AudioActivitySfxHandlerEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(1)]
        [NameHash(0xB64237D8)]
        [FieldTypeInfo(99, 32, typeof(Frostbite.IgniteAudioShared.BoxOfficeEventSystemDescription))]
        public Sdk.Ebx.PointerRef SpectateAudioEventSystem
        {
            get { return _SpectateAudioEventSystem; }
            set { _SpectateAudioEventSystem = value; }
        }
        /// <summary>
        /// The field attribute names BoxOfficeEventSystemDescription as the expected target type,
        /// but the setter itself accepts any PointerRef.
        /// </summary>
        private Sdk.Ebx.PointerRef _SpectateAudioEventSystem;

        [FieldIndex(2)]
        [NameHash(0xADE0D085)]
        [FieldTypeInfo(33095, 40, null)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        /// <summary>
        /// False until assigned, since nothing here initialises it.
        /// </summary>
        private bool _Enabled;
    }
}
