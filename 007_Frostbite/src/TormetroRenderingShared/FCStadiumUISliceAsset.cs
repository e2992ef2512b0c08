/*
 * An asset holding a list of module references, whose attribute names FCStadiumUIModuleAsset, plus
 * an IsRound flag. FCStadiumUIRecipeAsset.Slices and FCStadiumCreatorDbAsset.SlicePresets name
 * this type.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1625964174)]
    [TypeGuid("1d08e3e7-97a5-575d-d559-8423417cca2b")]
    [TypeSignature(1763113334)]
    [ArrayGuid("1d08e3e7-97a5-575d-d559-8423417cca2c")]
    [ArraySignature(1763113334)]
    [ArrayName("FCStadiumUISliceAsset[]")]
    public class FCStadiumUISliceAsset : Asset
    {
        /// <summary>
        /// The setter keeps the given list as it is, null included.
        /// </summary>
        private List<PointerRef> _Modules = new List<PointerRef>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32 /*0x20*/, typeof(FCStadiumUIModuleAsset))]
        [NameHash(3897559664)]
        public List<PointerRef> Modules
        {
            get => _Modules;
            set => _Modules = value;
        }

        /// <summary>
        /// Defaults to true, so a new slice asset reports IsRound until it is set false.
        /// </summary>
        private bool _IsRound = true;
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40 /*0x28*/, null)]
        [NameHash(874929770)]
        public bool IsRound
        {
            get => _IsRound;
            set => _IsRound = value;
        }
    }
}
