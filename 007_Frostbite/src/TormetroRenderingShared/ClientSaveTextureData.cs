/*
 * Settings record for an entity that points to a texture asset and holds a save size of 256 by 256
 * unless changed. It also holds a save type, an input handle and a flag choosing whether width and
 * height come from the texture. It only stores and returns these values.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.FifaRenderingShared;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3981701933u)]
    [Sdk.Reflection.TypeGuidAttribute("326f211c-1094-64c5-d062-1721380b2726")]
    [Sdk.Reflection.TypeSignatureAttribute(2658047863u)]
    [Sdk.Reflection.ArrayGuidAttribute("326f211c-1094-64c5-d062-1721380b2727")]
    [Sdk.Reflection.ArraySignatureAttribute(2658047863u)]
    [Sdk.Reflection.ArrayNameAttribute("ClientSaveTextureData[]")]
    public class ClientSaveTextureData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Unset by default. The typeof in the field type info names TextureBaseAsset as the type
        /// it may point to.
        /// </summary>
        private PointerRef _Texture;
        /// <summary>
        /// Both sizes are uint, so negative values cannot be stored but zero can. The 256 defaults
        /// hold only until a setter replaces them.
        /// </summary>
        private uint _SaveWidth = 256;
        private uint _SaveHeight = 256;
        /// <summary>
        /// The save type, input handle and flag have no initializers. They start at their zero
        /// defaults: the enum member whose value is zero, 0 and false.
        /// </summary>
        private SaveTextureType _SaveType;
        private int _TextureInputHandle;
        private bool _GetSaveWidthHeightFromTexture;

        /// <summary>
        /// Field indices 1 to 6 are each used once in this class, but not in declaration order. For
        /// example, SaveWidth has index 1 although it is declared after Texture and
        /// TextureInputHandle.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184u)]
        public PointerRef Texture { get => _Texture; set => _Texture = value; }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1629792786u)]
        public int TextureInputHandle { get => _TextureInputHandle; set => _TextureInputHandle = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(3870998411u)]
        public uint SaveWidth { get => _SaveWidth; set => _SaveWidth = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(3534692154u)]
        public uint SaveHeight { get => _SaveHeight; set => _SaveHeight = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(2734374327u)]
        public SaveTextureType SaveType { get => _SaveType; set => _SaveType = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(1188449628u)]
        public bool GetSaveWidthHeightFromTexture { get => _GetSaveWidthHeightFromTexture; set => _GetSaveWidthHeightFromTexture = value; }
    }
}
