/*
 * Describes a game object that refers to a schematics patch and a schematics asset through
 * PointerRef fields and also holds a LinearTransform. The FieldTypeInfo attributes name
 * SchematicsBasePatchData and SchematicsBaseAsset as the types the two references are declared
 * against. The PointerRef properties themselves do not check what they are given.
 */
using Frostbite.Reflection;
using Frostbite.Schematics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(0x337D8021)]
    [TypeGuid("51e0e141-679f-ce87-cfe2-65a4d6ec8eb2")]
    [TypeSignature(0x75128FA8)]
    [ArrayGuid("51e0e141-679f-ce87-cfe2-65a4d6ec8eb3")]
    [ArraySignature(0x75128FA8)]
    [ArrayName("SchematicsEntityData[]")]
    public class SchematicsEntityData : GameObjectData
    {
        /// <summary>
        /// Created per instance, so separate instances do not start out sharing one
        /// LinearTransform.
        /// </summary>
        private LinearTransform _TempTransform = new LinearTransform();
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(0x852B7EF4)]
        public LinearTransform TempTransform { get { return this._TempTransform; } set { this._TempTransform = value; } }

        /// <summary>
        /// SchematicsPatch and SchematicsAsset have no initialiser, so each starts at
        /// default(PointerRef).
        /// </summary>
        private PointerRef _SchematicsPatch;
        [FieldIndex(1)]
        [FieldTypeInfo(99, 96, typeof(SchematicsBasePatchData))]
        [NameHash(0x56B2FE4E)]
        public PointerRef SchematicsPatch { get { return this._SchematicsPatch; } set { this._SchematicsPatch = value; } }

        private PointerRef _SchematicsAsset;
        [FieldIndex(2)]
        [FieldTypeInfo(99, 104, typeof(SchematicsBaseAsset))]
        [NameHash(0xBEBC5503)]
        public PointerRef SchematicsAsset { get { return this._SchematicsAsset; } set { this._SchematicsAsset = value; } }

    }
}
