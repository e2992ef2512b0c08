/*
 * Stores movie texture settings on top of MovieTextureBaseAsset: a main chunk and a subtitle
 * chunk, each described by a GUID plus a size, and four boolean flags. Every property is a plain
 * get and set over its backing field, with no checks and no links between values.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.MovieBase;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.MovieBase
{
    [NameHash(260185227)]
    [TypeGuid("573c93f4-86db-3366-c2cb-54971b92fb07")]
    [TypeSignature(2093723238)]
    [ArrayGuid("573c93f4-86db-3366-c2cb-54971b92fb08")]
    [ArraySignature(2093723238)]
    [ArrayName(@"MovieTextureAsset[]")]
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(576)]
    public class MovieTextureAsset : MovieTextureBaseAsset
    {
        private System.Guid _ChunkGuid;

        private System.Guid _SubtitleChunkGuid;

        private uint _SubtitleChunkSize;

        private uint _ChunkSize;

        private bool _OverrideBackgroundMusic;

        /// <summary>
        /// The only field with a non-default initializer. A fresh asset reports HasVp6 as true,
        /// while HasVp8, HasLocalizedAudioTracks and OverrideBackgroundMusic start false.
        /// </summary>
        private bool _HasVp6 = true;

        private bool _HasVp8;

        private bool _HasLocalizedAudioTracks;

        /// <summary>
        /// Properties are declared in ascending order of the second FieldTypeInfo argument (32, 48,
        /// 64, 68, then 72 to 75), not in FieldIndex order. FieldIndex runs 1, 3, 4, 2, 7, 6, 8, 5,
        /// so declaration order and index order differ.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(3670774533)]
        [FieldTypeInfo(49831, 32, null)]
        public System.Guid ChunkGuid
        {
            get => _ChunkGuid;
            set => _ChunkGuid = value;
        }

        [FieldIndex(3)]
        [NameHash(469920655)]
        [FieldTypeInfo(49831, 48, null)]
        public System.Guid SubtitleChunkGuid
        {
            get => _SubtitleChunkGuid;
            set => _SubtitleChunkGuid = value;
        }

        [FieldIndex(4)]
        [NameHash(596533153)]
        [FieldTypeInfo(49671, 64, null)]
        public uint SubtitleChunkSize
        {
            get => _SubtitleChunkSize;
            set => _SubtitleChunkSize = value;
        }

        /// <summary>
        /// Set independently of ChunkGuid, and nothing keeps the two in step; the same holds for
        /// the subtitle GUID and size pair.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(296479684)]
        [FieldTypeInfo(49671, 68, null)]
        public uint ChunkSize
        {
            get => _ChunkSize;
            set => _ChunkSize = value;
        }

        [FieldIndex(7)]
        [NameHash(1921263676)]
        [FieldTypeInfo(49479, 72, null)]
        public bool HasVp6
        {
            get => _HasVp6;
            set => _HasVp6 = value;
        }

        [FieldIndex(6)]
        [NameHash(252365145)]
        [FieldTypeInfo(49479, 73, null)]
        public bool OverrideBackgroundMusic
        {
            get => _OverrideBackgroundMusic;
            set => _OverrideBackgroundMusic = value;
        }

        [FieldIndex(8)]
        [NameHash(3243649956)]
        [FieldTypeInfo(49479, 74, null)]
        public bool HasVp8
        {
            get => _HasVp8;
            set => _HasVp8 = value;
        }

        [FieldIndex(5)]
        [NameHash(1448607123)]
        [FieldTypeInfo(49479, 75, null)]
        public bool HasLocalizedAudioTracks
        {
            get => _HasLocalizedAudioTracks;
            set => _HasLocalizedAudioTracks = value;
        }
    }
}
