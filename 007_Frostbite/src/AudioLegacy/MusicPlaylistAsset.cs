// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)128), TypeInternalFlags((ushort)96), NameHash(3976250843u), TypeGuid("1a199eed-73a1-539e-f49e-402ae016f5c2"), TypeSignature(4136283130u), ArrayGuid("1a199eed-73a1-539e-f49e-402ae016f5c3"), ArraySignature(4136283130u), ArrayName("MusicPlaylistAsset[]")]
    public class MusicPlaylistAsset : MusicBaseAsset
    {
        [FieldIndex(13), FieldTypeInfo((ushort)137, 80u, typeof(MusicPlaylistSelector)), NameHash(3685414598u)]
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
        [FieldIndex(11), FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AudioCore.NewWaveSharedSelectionBehaviorData)), NameHash(548009407u)]
        public PointerRef SelectionBehavior
        {
            get
            {
                return _SelectionBehavior;
            }
            set
            {
                _SelectionBehavior = value;
            }
        }
        private PointerRef _SelectionBehavior;
        [FieldIndex(12), FieldTypeInfo((ushort)137, 96u, typeof(MusicAsset)), NameHash(2038316291u)]
        public List<PointerRef> Assets
        {
            get
            {
                return _Assets;
            }
            set
            {
                _Assets = value;
            }
        }
        private List<PointerRef> _Assets = new List<PointerRef>();
        [FieldIndex(14), FieldTypeInfo((ushort)99, 104u, typeof(SynchedFadeData)), NameHash(292867898u)]
        public PointerRef Fade
        {
            get
            {
                return _Fade;
            }
            set
            {
                _Fade = value;
            }
        }
        private PointerRef _Fade;
        [FieldIndex(16), FieldTypeInfo((ushort)33383, 112u, (System.Type)null), NameHash(2772316405u)]
        public float MinDelay
        {
            get
            {
                return _MinDelay;
            }
            set
            {
                _MinDelay = value;
            }
        }
        private float _MinDelay;
        [FieldIndex(10), FieldTypeInfo((ushort)33035, 116u, (System.Type)null), NameHash(3573887363u)]
        public MusicPlaylistType PlaylistType
        {
            get
            {
                return _PlaylistType;
            }
            set
            {
                _PlaylistType = value;
            }
        }
        private MusicPlaylistType _PlaylistType = MusicPlaylistType.MusicPlaylistType_Shuffle;
        [FieldIndex(17), FieldTypeInfo((ushort)33383, 120u, (System.Type)null), NameHash(568620831u)]
        public float MaxDelay
        {
            get
            {
                return _MaxDelay;
            }
            set
            {
                _MaxDelay = value;
            }
        }
        private float _MaxDelay;
        [FieldIndex(15), FieldTypeInfo((ushort)33095, 124u, (System.Type)null), NameHash(2841245995u)]
        public bool Repeat
        {
            get
            {
                return _Repeat;
            }
            set
            {
                _Repeat = value;
            }
        }
        private bool _Repeat;
    }
}
