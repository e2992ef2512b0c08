/*
 * Entity data that points at a decal library and lists texture descriptions, each given as a
 * CraniumMaterialEditorTextureData entry.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 99, (byte) 8, (ushort) 48)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(2904587880)]
    [TypeGuid("37d1c047-91bb-b3fa-e528-6dd3394db4e6")]
    [TypeSignature(4176741101U)]
    [ArrayGuid("37d1c047-91bb-b3fa-e528-6dd3394db4e7")]
    [ArraySignature(4176741101U)]
    [ArrayName("CraniumMaterialEditorEntityData[]")]
    public class CraniumMaterialEditorEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The attribute types this PointerRef's target as AtgMaterialDecalLibrary, but the
        /// property stores any PointerRef it is given, so the target type is not checked here.
        /// </summary>
        private Sdk.Ebx.PointerRef _DecalLibrary;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 99, 32U, typeof(Frostbite.SportsATGMaterialRecipeShared.AtgMaterialDecalLibrary))]
        [NameHash(4216762885)]
        public Sdk.Ebx.PointerRef DecalLibrary
        {
            get
            {
                return _DecalLibrary;
            }
            set
            {
                _DecalLibrary = value;
            }
        }

        /// <summary>
        /// Starts empty, not null. Because its elements are structs, changing one means reading it,
        /// editing the copy and writing it back by index.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.GarlaRel.CraniumMaterialEditorTextureData> _Textures = new System.Collections.Generic.List<Frostbite.GarlaRel.CraniumMaterialEditorTextureData>();

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 137, 40U)]
        [NameHash(1316941956)]
        public System.Collections.Generic.List<Frostbite.GarlaRel.CraniumMaterialEditorTextureData> Textures
        {
            get
            {
                return _Textures;
            }
            set
            {
                _Textures = value;
            }
        }

    }
}
