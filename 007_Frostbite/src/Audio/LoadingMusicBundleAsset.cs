/*
 * Holds a loading-music bundle record: two strings and a list of references typed as
 * LegacyBaseSoundAsset, each behind a plain get/set pair over a private field. Reflection
 * attributes give the type and each property a name hash, an index and a second FieldTypeInfo
 * number. For SuperBundle, Assets and UniqueId those numbers run 32, 40 and 48, and 48 plus 8
 * gives 56, the 0x38 in TypeInfo.
 */
using Frostbite;
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.Audio
{
    [Sdk.Reflection.NameHash((uint)0xC31390E2U)]
    [Sdk.Reflection.ArrayNameAttribute((string)"LoadingMusicBundleAsset[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
    [Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)0x38)]
    [Sdk.Reflection.TypeGuid("032bbb74-d1c8-004f-219f-89f7cce81c00")]
    [Sdk.Reflection.TypeSignature((uint)0x7FC6E470U)]
    [Sdk.Reflection.ArrayGuid("032bbb74-d1c8-004f-219f-89f7cce81c01")]
    [Sdk.Reflection.ArraySignature((uint)0x7FC6E470U)]
    public class LoadingMusicBundleAsset : Frostbite.Reflection.Asset
    {
        private string _SuperBundle;
        private string _UniqueId;

        [Sdk.Reflection.NameHash((uint)0xFA61E763U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x40E7, (uint)32U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)3)]
        public string SuperBundle
        {
            get
            {
                return _SuperBundle;
            }
            set
            {
                _SuperBundle = value;
            }
        }
        [Sdk.Reflection.NameHash((uint)0x797E3D03U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x89, (uint)40U, typeof(global::Frostbite.Audio.LegacyBaseSoundAsset))]
        [Sdk.Reflection.FieldIndex((ushort)1)]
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
        [Sdk.Reflection.NameHash((uint)0xAC83EE25U)]
        [Sdk.Reflection.FieldTypeInfo((ushort)0x40E7, (uint)48U, (Type)null)]
        [Sdk.Reflection.FieldIndex((ushort)2)]
        public string UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                _UniqueId = value;
            }
        }

        /// <summary>
        /// This initialiser runs before the constructor body, so a new instance starts with an
        /// empty list, not null. The Assets setter stores whatever it is given, null included, and
        /// the getter returns this same live list.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Assets = new List<Sdk.Ebx.PointerRef>();
        public LoadingMusicBundleAsset()
        {
        }
    };
}
