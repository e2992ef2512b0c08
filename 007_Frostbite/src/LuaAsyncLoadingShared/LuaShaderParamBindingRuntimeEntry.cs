/*
 * Struct pairing a name with a ParamDbKeySerialized key, used as an entry in
 * LuaShaderParamBindingAsset.RuntimeEntries.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.ParamDb;

namespace Frostbite.LuaAsyncLoadingShared
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3047550061)]
    [TypeGuid("ccd1629e-a9d2-505d-a752-6641a87e0d58")]
    [TypeSignature(724019677)]
    [ArrayGuid("ccd1629e-a9d2-505d-a752-6641a87e0d59")]
    [ArraySignature(724019677)]
    [ArrayName("LuaShaderParamBindingRuntimeEntry[]")]
    public struct LuaShaderParamBindingRuntimeEntry
    {
        // Fields
        private string _Name;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619)]
        public string Name { get => _Name; set => _Name = value; }
        private ParamDbKeySerialized _Key;
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(3661969374)]
        public Frostbite.ParamDb.ParamDbKeySerialized Key { get => _Key; set => _Key = value; }

        /// <summary>
        /// Only an explicit new runs this constructor. default values and fresh array slots skip
        /// it, which leaves Key at its type's default instead of a constructed instance.
        /// </summary>
        public LuaShaderParamBindingRuntimeEntry()
        {
            // Name starts null, so readers must handle an entry that has no name.
            _Name = null;
            _Key = new ParamDbKeySerialized();
        }
    }
}
