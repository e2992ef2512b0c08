/*
 * A struct pairing one FCStadiumModuleType with a list of references whose attribute names
 * FCStadiumUIModuleAsset. FCStadiumCreatorDbAsset keeps these in ModulePresets.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    /// <summary>
    /// ArrayGuid is the TypeGuid plus one in its last group, e.g. ...31a54c8f becomes ...31a54c90
    /// with the carry.
    /// </summary>
    [TypeInfo(69, 8, 16 /*0x10*/)]
    [TypeInternalFlags(32)]
    [NameHash(3140798652)]
    [TypeGuid("e1f7b9ee-8214-b28b-2f64-678831a54c8f")]
    [TypeSignature(3120500349)]
    [ArrayGuid("e1f7b9ee-8214-b28b-2f64-678831a54c90")]
    [ArraySignature(3120500349)]
    [ArrayName("FCStadiumModuleDb[]")]
    public struct FCStadiumModuleDb
    {
        /// <summary>
        /// Shares its NameHash and referenced type with FCStadiumUISliceAsset.Modules. Struct
        /// copies share this list.
        /// </summary>
        private List<PointerRef> _Modules = new List<PointerRef>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 0, typeof(FCStadiumUIModuleAsset))]
        [NameHash(3897559664)]
        public List<PointerRef> Modules
        {
            get => _Modules;
            set => _Modules = value;
        }

        private FCStadiumModuleType _ModuleType = FCStadiumModuleType.FCStadiumModule_Empty;
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 8, null)]
        [NameHash(395405062)]
        public FCStadiumModuleType ModuleType
        {
            get => _ModuleType;
            set => _ModuleType = value;
        }

        public FCStadiumModuleDb()
        {
        }
    }
}
