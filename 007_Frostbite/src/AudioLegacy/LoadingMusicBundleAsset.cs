// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(3272839394u), TypeGuid("d37c6a31-2627-f65b-b747-5b4d13cdeb28"), TypeSignature(961559789u), ArrayGuid("d37c6a31-2627-f65b-b747-5b4d13cdeb29"), ArraySignature(961559789u), ArrayName("LoadingMusicBundleAsset[]")]
    public class LoadingMusicBundleAsset : Jallara.Reflection.Asset
    {
        [FieldIndex(3), FieldTypeInfo((ushort)231, 32u, (System.Type)null), NameHash(4200720227u)]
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
        private string _SuperBundle;
        [FieldIndex(1), FieldTypeInfo((ushort)137, 40u, typeof(LegacyBaseSoundAsset)), NameHash(2038316291u)]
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
        [FieldIndex(2), FieldTypeInfo((ushort)231, 48u, (System.Type)null), NameHash(2894327333u)]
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
        private string _UniqueId;
    }
}
