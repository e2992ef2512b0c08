/*
 * Holds the reflected data of a sound component asset: a reference to the sound asset to
 * instantiate, paired start and stop references to an audio interface and an event, and a list of
 * references to dynamic property mapping records. Every property passes straight through to its
 * backing field without checks, so any PointerRef, including a default one, is stored and read
 * back unchanged. The attributes on the class and on each property carry reflection metadata such
 * as field index, type info, name hash, GUIDs and signatures, and nothing in this class reads
 * them.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.AudioBase;
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.AudioClient
{
    /// <summary>
    /// The class attributes describe the type and its array form to the reflection layer. Their
    /// numbers are kept exactly as they stand.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)80), TypeInternalFlags((ushort)96), NameHash((uint)1716607924u), TypeGuid("dd513f7b-8ceb-4e52-b6dc-2022ce2678ea"), TypeSignature((uint)2689538506u), ArrayGuid("dd513f7b-8ceb-4e52-b6dc-2022ce2678eb"), ArraySignature((uint)2689538506u), ArrayName("EcsSoundComponentAsset[]")]
    public class EcsSoundComponentAsset : Asset
    {
        /// <summary>
        /// A PointerRef carries no target type of its own. The typeof argument in each property's
        /// FieldTypeInfo is the only place the target type is recorded here, for example SoundAsset
        /// for this field.
        /// </summary>
        private PointerRef _SoundAssetToInstatiate;
        private PointerRef _AutoStopSoundEvent;
        private PointerRef _AutoStartSoundEvent;
        private PointerRef _AutoStartSoundInterface;
        private PointerRef _AutoStopSoundInterface;
        /// <summary>
        /// The list starts empty rather than null, so a fresh asset can be enumerated safely. The
        /// setter accepts any list, including null, and the getter then returns that value as is.
        /// </summary>
        private List<PointerRef> _DynamicPropertyMappings = new List<PointerRef>();

        /// <summary>
        /// FieldIndex values on this class run 6, 5, 3, 1, 2, 4 in declaration order. The index
        /// comes from the attribute, and moving a property in the source does not change it.
        /// </summary>
        [FieldIndex((int)6), FieldTypeInfo((ushort)99, (uint)32, typeof(SoundAsset)), NameHash((uint)3072743816u)]
        public PointerRef SoundAssetToInstatiate
        {
            get
            {
                return _SoundAssetToInstatiate;
            }
            set
            {
                _SoundAssetToInstatiate = value;
            }
        }

        [FieldIndex((int)5), FieldTypeInfo((ushort)99, (uint)40, typeof(AudioPatchInterfaceEventParameterData)), NameHash((uint)1760263050u)]
        public PointerRef AutoStopSoundEvent
        {
            get
            {
                return _AutoStopSoundEvent;
            }
            set
            {
                _AutoStopSoundEvent = value;
            }
        }

        [FieldIndex((int)3), FieldTypeInfo((ushort)99, (uint)48, typeof(AudioPatchInterfaceEventParameterData)), NameHash((uint)3078231721u)]
        public PointerRef AutoStartSoundEvent
        {
            get
            {
                return _AutoStartSoundEvent;
            }
            set
            {
                _AutoStartSoundEvent = value;
            }
        }

        /// <summary>
        /// The element type named here is the base class of the event, parameter and variable
        /// mapping classes in this namespace.
        /// </summary>
        [FieldIndex((int)1), FieldTypeInfo((ushort)137, (uint)56, typeof(EcsSoundComponentDynamicPropertyMappingData)), NameHash((uint)895038516u)]
        public List<PointerRef> DynamicPropertyMappings
        {
            get
            {
                return _DynamicPropertyMappings;
            }
            set
            {
                _DynamicPropertyMappings = value;
            }
        }

        /// <summary>
        /// The start and stop interfaces both target AudioPatchInterfaceData, and the matching
        /// events both target AudioPatchInterfaceEventParameterData.
        /// </summary>
        [FieldIndex((int)2), FieldTypeInfo((ushort)99, (uint)64, typeof(AudioPatchInterfaceData)), NameHash((uint)2942299190u)]
        public PointerRef AutoStartSoundInterface
        {
            get
            {
                return _AutoStartSoundInterface;
            }
            set
            {
                _AutoStartSoundInterface = value;
            }
        }

        [FieldIndex((int)4), FieldTypeInfo((ushort)99, (uint)72, typeof(AudioPatchInterfaceData)), NameHash((uint)2038124451u)]
        public PointerRef AutoStopSoundInterface
        {
            get
            {
                return _AutoStopSoundInterface;
            }
            set
            {
                _AutoStopSoundInterface = value;
            }
        }
    }
}
