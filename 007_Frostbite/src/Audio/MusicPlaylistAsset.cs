/*
 * Describes a music playlist on top of MusicBaseAsset. It holds a list of MusicAsset references to
 * play, optional playlist selectors, a selection-behaviour reference, a synched fade, a delay
 * range, a repeat flag and a playlist type. Every property is a plain accessor over a private
 * field with no checks. Nothing ties MinDelay to MaxDelay, and either may be zero or negative.
 * Only _PlaylistType gets a non-default starting value.
 */
using Frostbite;
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    /// <summary>
    /// Contains a playlist of MusicEntries, and optionally a set of selectors.
    /// </summary>
    [Sdk.Reflection.NameHash((uint)0xED00C5DBU)]
    [Sdk.Reflection.ArrayNameAttribute((string)"MusicPlaylistAsset[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x68)]
    [Sdk.Reflection.TypeGuid("67ec3fc8-de5d-637c-d2e4-c542a3811016")]
    [Sdk.Reflection.TypeSignature((uint)0xA8783704U)]
    [Sdk.Reflection.ArrayGuid("67ec3fc8-de5d-637c-d2e4-c542a3811017")]
    [Sdk.Reflection.ArraySignature((uint)0xA8783704U)]
    public class MusicPlaylistAsset : Frostbite.Audio.MusicBaseAsset
    {
        /// <summary>
        /// FieldTypeInfo values run from 56 (Selectors) to 100 (Repeat). Repeat's one byte ends at
        /// 101, which rounded up to 8 gives the 0x68 (104) in TypeInfo.
        /// </summary>
        private Sdk.Ebx.PointerRef _SelectionBehavior;
        private Sdk.Ebx.PointerRef _Fade;
        private float _MinDelay;
        private float _MaxDelay;
        private bool _Repeat;

        [Sdk.Reflection.NameHash((uint)0xDBAAF6C6U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x89, (uint)56U, typeof(global::Frostbite.Audio.MusicPlaylistSelector))]
        [Sdk.Reflection.FieldIndex((ushort)10)]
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
        [Sdk.Reflection.NameHash((uint)0x20A9F5BFU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)64U, typeof(global::Frostbite.AudioCore.NewWaveSharedSelectionBehaviorData))]
        [Sdk.Reflection.FieldIndex((ushort)8)]
        public Sdk.Ebx.PointerRef SelectionBehavior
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
        /// <summary>
        /// The attribute targets MusicAsset, so MusicGraphAsset entries also fit, because that
        /// class derives from MusicAsset. The setter does not check what each PointerRef targets.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0x797E3D03U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x89, (uint)72U, typeof(global::Frostbite.Audio.MusicAsset))]
        [Sdk.Reflection.FieldIndex((ushort)9)]
        public List<Sdk.Ebx.PointerRef> Assets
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
        [Sdk.Reflection.NameHash((uint)0x1174CF3AU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x63, (uint)80U, typeof(global::Frostbite.Audio.SynchedFadeData))]
        [Sdk.Reflection.FieldIndex((ushort)11)]
        public Sdk.Ebx.PointerRef Fade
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
        [Sdk.Reflection.NameHash((uint)0xA53E30F5U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (uint)88U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)13)]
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
        /// <summary>
        /// PlaylistType sits at 92, between MinDelay at 88 and MaxDelay at 96, even though its
        /// backing field is declared last with an initialiser.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0xD5053183U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0xC10B, (uint)92U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)7)]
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
        [Sdk.Reflection.NameHash((uint)0x21E4771FU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (uint)96U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)14)]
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
        /// <summary>
        /// Repeat starts as false, and both delays start at 0.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)0xA959F92BU)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0xC147, (uint)100U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)12)]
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

        /// <summary>
        /// Both lists are created empty at construction, so a new instance never returns null from
        /// these getters. The setters store any list, null included, and the getters return the
        /// live list.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Selectors = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _Assets = new List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// The initialiser runs before the constructor body, so a new playlist reports
        /// MusicPlaylistType_Shuffle until PlaylistType is set.
        /// </summary>
        private MusicPlaylistType _PlaylistType = MusicPlaylistType.MusicPlaylistType_Shuffle;
        /// <summary>
        /// Contains a playlist of MusicEntries, and optionally a set of selectors.
        /// </summary>
        public MusicPlaylistAsset()
        {
        }
    };
}
