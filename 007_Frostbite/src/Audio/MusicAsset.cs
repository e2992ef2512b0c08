/*
 * Describes a music asset on top of MusicBaseAsset. It holds lists of references to playables,
 * fallback transitions, selectors and overlays, single references to a default selector and to
 * metadata, and tempo, hash and priority numbers. Each property reads or writes one private field
 * with no validation, so zero, negative and null values are stored as given. The second
 * FieldTypeInfo values start at 56 here, as they do in MusicPlaylistAsset, which derives from the
 * same base class.
 */
using Frostbite;
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    /// <summary>
    /// TypeInfo's 0x78 (120) is VoicePriority's value of 116 plus its one byte, giving 117, rounded
    /// up to the 8 in the middle argument. MusicGraphAsset derives from this class, adds no fields
    /// and repeats 0x78.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)0xB9E86FD8U)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicAsset[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x78)]
    [Sdk.Reflection.TypeGuid("64c92407-4161-1177-d1b0-ad9dd7eadcfc")]
    [Sdk.Reflection.TypeSignature((uint)0xB60B543FU)]
    [Sdk.Reflection.ArrayGuid("64c92407-4161-1177-d1b0-ad9dd7eadcfd")]
    [Sdk.Reflection.ArraySignature((uint)0xB60B543FU)]
    public class MusicAsset : Frostbite.Audio.MusicBaseAsset
    {
        private Sdk.Ebx.PointerRef _DefaultSelector;
        private Sdk.Ebx.PointerRef _Metadata;
        private uint _NameHash;
        private float _BeatsPerMinute;
        private uint _BeatsPerBar;
        private byte _VoicePriority;

        /// <summary>
        /// FieldIndex values here run from 7 to 16 and do not follow declaration order: Playables
        /// is 11 and Metadata is 8. Index and position in the file are independent of each other.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0x24673E4DU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x89, (uint)56U, typeof(global::Frostbite.Audio.MusicStreamableData))]
        [Sdk.Reflection.FieldIndex((ushort)11)]
        public List<Sdk.Ebx.PointerRef> Playables
        {
            get
            {
                return _Playables;
            }
            set
            {
                _Playables = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0x4B1F824FU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x89, (uint)64U, typeof(global::Frostbite.Audio.MusicTransition))]
        [Sdk.Reflection.FieldIndex((ushort)15)]
        public List<Sdk.Ebx.PointerRef> FallbackTransitions
        {
            get
            {
                return _FallbackTransitions;
            }
            set
            {
                _FallbackTransitions = value;
            }
        }
        /// <summary>
        /// The typeof in FieldTypeInfo names the expected target, MusicSelectorBase, which
        /// Selectors shares. PointerRef carries no such type, and the setter checks nothing, so any
        /// reference can be stored here.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0x735B9C2EU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)72U, typeof(global::Frostbite.Audio.MusicSelectorBase))]
        [Sdk.Reflection.FieldIndex((ushort)14)]
        public Sdk.Ebx.PointerRef DefaultSelector
        {
            get
            {
                return _DefaultSelector;
            }
            set
            {
                _DefaultSelector = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0xDBAAF6C6U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x89, (uint)80U, typeof(global::Frostbite.Audio.MusicSelectorBase))]
        [Sdk.Reflection.FieldIndex((ushort)13)]
        public List<Sdk.Ebx.PointerRef> Selectors
        {
            get
            {
                return _Selectors;
            }
            set
            {
                _Selectors = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0xDDE27E03U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)88U, typeof(global::Frostbite.Audio.MusicMetadataBase))]
        [Sdk.Reflection.FieldIndex((ushort)8)]
        public Sdk.Ebx.PointerRef Metadata
        {
            get
            {
                return _Metadata;
            }
            set
            {
                _Metadata = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0xFBAFF380U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x89, (uint)96U, typeof(global::Frostbite.Audio.MusicOverlayData))]
        [Sdk.Reflection.FieldIndex((ushort)12)]
        public List<Sdk.Ebx.PointerRef> Overlays
        {
            get
            {
                return _Overlays;
            }
            set
            {
                _Overlays = value;
            }
        }
        /// <summary>
        /// This is an ordinary stored uint. The setter only assigns it, and nothing here computes
        /// it or compares it with the NameHash attribute values.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0x7EF03CC7U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0xC207, (uint)104U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)7)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }
        /// <summary>
        /// BeatsPerMinute and BeatsPerBar are not checked for zero or against each other.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0x4E00DA52U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (uint)108U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)9)]
        public float BeatsPerMinute
        {
            get
            {
                return _BeatsPerMinute;
            }
            set
            {
                _BeatsPerMinute = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0xB8AEE0F7U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0xC207, (uint)112U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)10)]
        public uint BeatsPerBar
        {
            get
            {
                return _BeatsPerBar;
            }
            set
            {
                _BeatsPerBar = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0x27DB0A6DU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0xC187, (uint)116U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)16)]
        public byte VoicePriority
        {
            get
            {
                return _VoicePriority;
            }
            set
            {
                _VoicePriority = value;
            }
        }

        /// <summary>
        /// The four lists are created empty before the constructor body runs. The setters accept
        /// null or a list shared with other objects, and the getters return the live list, so edits
        /// made through them change this asset.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Playables = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _FallbackTransitions = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _Selectors = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _Overlays = new List<Sdk.Ebx.PointerRef>();
        public MusicAsset()
        {
        }
    };
}
