/*This file has been generated automatically.  Do no change!*/
#pragma warning disable 109

namespace Frostbite.SolneFen
{
    /// <summary>
    /// Two reflected containers hold animation references as AntRef fields:
    /// AnimationDataInterfaceEntityData, an EntityData, holds two, and AssetInterface, a
    /// SystemSettings, holds one. Each AntRef field starts as a new instance, and its setter
    /// replaces it with no check.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64), Sdk.Reflection.TypeInternalFlags((ushort)704), Sdk.Reflection.NameHash(2074703262u), Sdk.Reflection.TypeGuid("a94e691c-49ee-29a3-0dec-d795afb71fed"), Sdk.Reflection.TypeSignature(526595593u), Sdk.Reflection.ArrayGuid("a94e691c-49ee-29a3-0dec-d795afb71fee"), Sdk.Reflection.ArraySignature(526595593u), Sdk.Reflection.ArrayName("AnimationDataInterfaceEntityData[]")]
    public class AnimationDataInterfaceEntityData : Frostbite.Entity.EntityData
    {
        private Frostbite.AnimationBase.AntRef _DataInterface = new Frostbite.AnimationBase.AntRef();
        private Frostbite.AnimationBase.AntRef _AssetInterface = new Frostbite.AnimationBase.AntRef();

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)32837, 32u, null), Sdk.Reflection.NameHash(846112790u)]
        public Frostbite.AnimationBase.AntRef DataInterface { get { return _DataInterface; } set { _DataInterface = value; } }

        /// <summary>
        /// This property's NameHash, 3246703416, equals the NameHash of the AssetInterface type
        /// declared below, so a field and a type share one hash.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)32837, 48u, null), Sdk.Reflection.NameHash(3246703416u)]
        public Frostbite.AnimationBase.AntRef AssetInterface { get { return _AssetInterface; } set { _AssetInterface = value; } }
    }

    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48), Sdk.Reflection.TypeInternalFlags((ushort)704), Sdk.Reflection.NameHash(3246703416u), Sdk.Reflection.TypeGuid("e5fb5359-868a-f365-d52d-73e64113b9b1"), Sdk.Reflection.TypeSignature(2512631051u), Sdk.Reflection.ArrayGuid("e5fb5359-868a-f365-d52d-73e64113b9b2"), Sdk.Reflection.ArraySignature(2512631051u), Sdk.Reflection.ArrayName("AssetInterface[]")]
    public class AssetInterface : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Like DataInterface above, this field uses 32837 as its first FieldTypeInfo value and 32
        /// as its second.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _CommonAssetsInterface = new Frostbite.AnimationBase.AntRef();

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)32837, 32u, null), Sdk.Reflection.NameHash(1712988207u)]
        public Frostbite.AnimationBase.AntRef CommonAssetsInterface { get { return _CommonAssetsInterface; } set { _CommonAssetsInterface = value; } }
    }
}
#pragma warning restore 109
