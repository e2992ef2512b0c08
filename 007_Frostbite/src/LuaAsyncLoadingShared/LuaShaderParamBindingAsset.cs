/*
 * Asset holding a list of runtime entries, each of which binds a name to a ParamDbKeySerialized
 * key.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.LuaAsyncLoadingShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2234124525)]
    [TypeGuid("537e4fd0-3ab8-98d6-d759-b24b227bb073")]
    [TypeSignature(3282192805)]
    [ArrayGuid("537e4fd0-3ab8-98d6-d759-b24b227bb074")]
    [ArraySignature(3282192805)]
    [ArrayName("LuaShaderParamBindingAsset[]")]
    public class LuaShaderParamBindingAsset : Jallara.Reflection.Asset
    {
        // Fields
        private List<LuaShaderParamBindingRuntimeEntry> _RuntimeEntries = new List<LuaShaderParamBindingRuntimeEntry>();
        /// <summary>
        /// Starts empty, not null. The entries are structs, so to edit one, copy it out, change it
        /// and write it back through the indexer.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(1247394770)]
        public List<Frostbite.LuaAsyncLoadingShared.LuaShaderParamBindingRuntimeEntry> RuntimeEntries { get => _RuntimeEntries; set => _RuntimeEntries = value; }
    }
}
