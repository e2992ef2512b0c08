/*
 * Provides shared entity data for sound entities: a Sound reference targeting SoundAsset, lists of
 * input and output property descriptors, and EnableOnCreation and ForgetOnDestroy flags. The
 * IsAbstract attribute marks the type as abstract in its reflection metadata, and SoundEntityData
 * builds on it. Every property passes straight through to its backing field.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.AudioBase;
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64), TypeInternalFlags((ushort)96), NameHash((uint)1902096239u), TypeGuid("68b57e97-a5dd-fa85-b70d-c0e972bbdf35"), TypeSignature((uint)3806956661u), ArrayGuid("68b57e97-a5dd-fa85-b70d-c0e972bbdf36"), ArraySignature((uint)3806956661u), ArrayName("SoundEntityCommonData[]"), IsAbstract]
    public class SoundEntityCommonData : EntityData
    {
        /// <summary>
        /// Both lists start empty rather than null. Their elements are SoundEntityPropertyInfo
        /// structs, so indexing a list returns a copy. To change an entry, take the copy, modify
        /// it, and assign it back at the same index.
        /// </summary>
        private List<SoundEntityPropertyInfo> _OutputProperties = new List<SoundEntityPropertyInfo>();
        private List<SoundEntityPropertyInfo> _InputProperties = new List<SoundEntityPropertyInfo>();
        private PointerRef _Sound;
        private bool _EnableOnCreation;
        private bool _ForgetOnDestroy;

        /// <summary>
        /// List fields pass no typeof to FieldTypeInfo. The element type comes only from the
        /// generic argument.
        /// </summary>
        [FieldIndex((int)5), FieldTypeInfo((ushort)137, (uint)32), NameHash((uint)110884412u)]
        public List<SoundEntityPropertyInfo> OutputProperties
        {
            get
            {
                return _OutputProperties;
            }
            set
            {
                _OutputProperties = value;
            }
        }

        [FieldIndex((int)4), FieldTypeInfo((ushort)137, (uint)40), NameHash((uint)1578754901u)]
        public List<SoundEntityPropertyInfo> InputProperties
        {
            get
            {
                return _InputProperties;
            }
            set
            {
                _InputProperties = value;
            }
        }

        /// <summary>
        /// This field shares its NameHash and SoundAsset target with
        /// TempSoundPreviewEntityData.Sound.
        /// </summary>
        [FieldIndex((int)3), FieldTypeInfo((ushort)99, (uint)48, typeof(SoundAsset)), NameHash((uint)3180553403u)]
        public PointerRef Sound
        {
            get
            {
                return _Sound;
            }
            set
            {
                _Sound = value;
            }
        }

        /// <summary>
        /// Both flags default to false, and FieldIndex 1 and 2 are taken by them.
        /// </summary>
        [FieldIndex((int)1), FieldTypeInfo((ushort)33095, (uint)56), NameHash((uint)4259236125u)]
        public bool EnableOnCreation
        {
            get
            {
                return _EnableOnCreation;
            }
            set
            {
                _EnableOnCreation = value;
            }
        }

        [FieldIndex((int)2), FieldTypeInfo((ushort)33095, (uint)57), NameHash((uint)3500264153u)]
        public bool ForgetOnDestroy
        {
            get
            {
                return _ForgetOnDestroy;
            }
            set
            {
                _ForgetOnDestroy = value;
            }
        }
    }
}
