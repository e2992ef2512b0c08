/*
 * Holds two references to other assets on an entity data type: a decal library and a compositor
 * asset. Each property reads or writes its backing field directly, with no checks.
 */
namespace Frostbite.GarlaRel {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3303908226u)]
    [Sdk.Reflection.TypeGuidAttribute("eb3c2919-6b05-76e7-a187-ca291b9ab52e")]
    [Sdk.Reflection.TypeSignatureAttribute(158171004u)]
    [Sdk.Reflection.ArrayGuidAttribute("eb3c2919-6b05-76e7-a187-ca291b9ab52f")]
    [Sdk.Reflection.ArraySignatureAttribute(158171004u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumAlaskaMaterialEditorEntityData[]")]
    public class CraniumAlaskaMaterialEditorEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// Both backing fields keep the default PointerRef value until something assigns them,
        /// because no initializer or constructor fills them.
        /// </summary>
        private Sdk.Ebx.PointerRef _DecalLibrary;
        private Sdk.Ebx.PointerRef _AlaskaCompositorAsset;

        /// <summary>
        /// The typeof argument names AtgMaterialDecalLibrary as the expected target. The property
        /// itself is a plain PointerRef, though, so the setter stores any reference it is given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.SportsATGMaterialRecipeShared.AtgMaterialDecalLibrary))]
        [Sdk.Reflection.NameHashAttribute(4216762885u)]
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

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.TextureCompositorBase.TextureCompositorAsset))]
        [Sdk.Reflection.NameHashAttribute(3695576636u)]
        public Sdk.Ebx.PointerRef AlaskaCompositorAsset
        {
            get
            {
                return _AlaskaCompositorAsset;
            }
            set
            {
                _AlaskaCompositorAsset = value;
            }
        }
    }
}
