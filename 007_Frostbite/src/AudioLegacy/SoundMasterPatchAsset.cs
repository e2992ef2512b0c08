/*
 * A bus patch asset that names one extra bus through RwMovieBus, beyond the inherited graph and
 * bus list. Its FieldTypeInfo names SoundBusData as the target.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2109737754)]
    [TypeGuid("8d34b0c9-3542-8adf-c7f2-eaa9aaa71077")]
    [TypeSignature(36905820)]
    [ArrayGuid("8d34b0c9-3542-8adf-c7f2-eaa9aaa71078")]
    [ArraySignature(36905820)]
    [ArrayName("SoundMasterPatchAsset[]")]
    public class SoundMasterPatchAsset : global::Frostbite.AudioLegacy.SoundBusPatchBaseAsset
    {
        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(SoundBusData))]
        [NameHash(2945413166)]
        public PointerRef RwMovieBus { get { return _RwMovieBus; } set { _RwMovieBus = value; } }
        /// <summary>
        /// Null until set, and nothing here adds it to the inherited Busses list.
        /// </summary>
        private PointerRef _RwMovieBus;
    }
}
