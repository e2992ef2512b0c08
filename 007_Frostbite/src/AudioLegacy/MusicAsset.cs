// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)136), TypeInternalFlags((ushort)96), NameHash(3119017944u), TypeGuid("5351baad-fba4-3a7e-bf4f-aea55e438b1e"), TypeSignature(3762755920u), ArrayGuid("5351baad-fba4-3a7e-bf4f-aea55e438b1f"), ArraySignature(3762755920u), ArrayName("MusicAsset[]")]
    public class MusicAsset : MusicBaseAsset
    {
        [FieldIndex(17), FieldTypeInfo((ushort)137, 80u, typeof(MusicTransition)), NameHash(1260356175u)]
        public List<PointerRef> FallbackTransitions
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
        private List<PointerRef> _FallbackTransitions = new List<PointerRef>();
        [FieldIndex(13), FieldTypeInfo((ushort)137, 88u, typeof(MusicStreamableData)), NameHash(610745933u)]
        public List<PointerRef> Playables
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
        private List<PointerRef> _Playables = new List<PointerRef>();
        [FieldIndex(16), FieldTypeInfo((ushort)99, 96u, typeof(MusicSelectorBase)), NameHash(1935383598u)]
        public PointerRef DefaultSelector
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
        private PointerRef _DefaultSelector;
        [FieldIndex(14), FieldTypeInfo((ushort)137, 104u, typeof(MusicOverlayData)), NameHash(4222612352u)]
        public List<PointerRef> Overlays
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
        private List<PointerRef> _Overlays = new List<PointerRef>();
        [FieldIndex(15), FieldTypeInfo((ushort)137, 112u, typeof(MusicSelectorBase)), NameHash(3685414598u)]
        public List<PointerRef> Selectors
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
        private List<PointerRef> _Selectors = new List<PointerRef>();
        [FieldIndex(10), FieldTypeInfo((ushort)33287, 120u, (System.Type)null), NameHash(2129673415u)]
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
        private uint _NameHash;
        [FieldIndex(11), FieldTypeInfo((ushort)33383, 124u, (System.Type)null), NameHash(1308678738u)]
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
        private float _BeatsPerMinute;
        [FieldIndex(12), FieldTypeInfo((ushort)33287, 128u, (System.Type)null), NameHash(3098468599u)]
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
        private uint _BeatsPerBar;
        [FieldIndex(18), FieldTypeInfo((ushort)33159, 132u, (System.Type)null), NameHash(668666477u)]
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
        private byte _VoicePriority;
    }
}
