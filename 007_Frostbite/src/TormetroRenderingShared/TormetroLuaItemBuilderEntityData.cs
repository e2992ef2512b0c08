/*
 * Describes entity data that names a Lua function within a TormetroLuaAsset, together with an
 * initial data container and a reflected type reference for its output. All four properties are
 * plain stored values with no checks. A LuaFunction name that is null, or that the referenced
 * asset does not contain, is accepted here.
 */
namespace Frostbite.TormetroRenderingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection
    ;using Frostbite.Reflection;
    using Frostbite.Entity;
    using Frostbite.Render;
    using Frostbite.RenderBase;

    [TypeInfo(99,8,64)]
    [TypeInternalFlags(576)]
    [NameHash(1495675727u)]
    [TypeGuid("bd90e3bf-7060-a77c-c0ad-33aeb3cc1fb7")]
    [TypeSignature(2104066933u)]
    [ArrayGuid("bd90e3bf-7060-a77c-c0ad-33aeb3cc1fb8")]
    [ArraySignature(2104066933u)]
    [ArrayName("TormetroLuaItemBuilderEntityData[]")]
    public class TormetroLuaItemBuilderEntityData : EntityData
    {
        /// <summary>
        /// This is a TypeRef rather than a pointer, so it records a type, not an instance. Nothing
        /// here checks it against what the Lua function returns.
        /// </summary>
        private TypeRef _OutDataType;
        private PointerRef _LuaAsset;
        private string _LuaFunction;
        private PointerRef _InitData;

        [FieldIndex(4)]
        [FieldTypeInfo(17191,32,null)]
        [NameHash(2063653024u)]
        public TypeRef OutDataType
        {
            get
            {
                return _OutDataType;
            }
            set
            {
                _OutDataType = value;
            }
        }

        /// <summary>
        /// Pointer typed to TormetroLuaAsset, unlike the generic Asset pointer in the binding
        /// struct.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99,40,typeof(TormetroLuaAsset))]
        [NameHash(2886567475u)]
        public PointerRef LuaAsset
        {
            get
            {
                return _LuaAsset;
            }
            set
            {
                _LuaAsset = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(16615,48,null)]
        [NameHash(1749667866u)]
        public string LuaFunction
        {
            get
            {
                return _LuaFunction;
            }
            set
            {
                _LuaFunction = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo declares this as any DataContainer, so no particular container subtype is
        /// enforced.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99,56,typeof(DataContainer))]
        [NameHash(1781840567u)]
        public PointerRef InitData
        {
            get
            {
                return _InitData;
            }
            set
            {
                _InitData = value;
            }
        }
    }
}
