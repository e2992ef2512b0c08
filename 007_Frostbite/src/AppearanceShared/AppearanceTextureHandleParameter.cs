/*
 * Names a texture parameter and carries both its ParamDb key and a TextureResourceHandle for it.
 * MaterialParameters keeps two separate lists of these, TextureHandles and EsTextureHandles.
 * Unlike its neighbouring reflected structs, it has no TypeInternalFlagsAttribute.
 */
namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
    [Sdk.Reflection.NameHashAttribute(3761279427u)]
    [Sdk.Reflection.TypeGuidAttribute("1c03ad95-f203-9882-18d2-278dc7918aa8")]
    [Sdk.Reflection.TypeSignatureAttribute(1176122343u)]
    [Sdk.Reflection.ArrayGuidAttribute("1c03ad95-f203-9882-18d2-278dc7918aa9")]
    [Sdk.Reflection.ArraySignatureAttribute(1176122343u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceTextureHandleParameter[]")]
    public struct AppearanceTextureHandleParameter
    {
        /// <summary>
        /// _Name has no initializer and the constructor sets it to null, so Name is null until
        /// assigned. Any code reading it must allow for null.
        /// </summary>
        private string _Name;
        private global::Frostbite.ParamDb.ParamDbKeySerialized _Key;
        private global::Frostbite.RenderBase.TextureResourceHandle _Handle;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name
        {
            get => _Name;

            set => _Name = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 8, null)]
        [Sdk.Reflection.NameHashAttribute(3661969374u)]
        public global::Frostbite.ParamDb.ParamDbKeySerialized Key
        {
            get => _Key;

            set => _Key = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 24, null)]
        [Sdk.Reflection.NameHashAttribute(1530040155u)]
        public global::Frostbite.RenderBase.TextureResourceHandle Handle
        {
            get => _Handle;

            set => _Handle = value;
        }

        /// <summary>
        /// Only new AppearanceTextureHandleParameter() runs this. default values and new array
        /// elements skip it, leaving _Key and _Handle at their type defaults instead of freshly
        /// constructed instances. Nothing links Name, Key and Handle, so any one can be set without
        /// the others.
        /// </summary>
        public AppearanceTextureHandleParameter()
        {
            _Name = null;
            _Key = new global::Frostbite.ParamDb.ParamDbKeySerialized();
            _Handle = new global::Frostbite.RenderBase.TextureResourceHandle();
        }
    }
}
