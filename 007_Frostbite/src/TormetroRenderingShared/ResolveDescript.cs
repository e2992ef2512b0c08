/*
 * Struct wrapping one list of asset name strings. The parameterless constructor creates the list,
 * but default(ResolveDescript) and fresh array elements skip constructors, so their AssetNames is
 * null.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(1090176443u)]
    [Sdk.Reflection.TypeGuidAttribute("5e6a6ce5-297a-1d16-5092-8e126fe16ec5")]
    [Sdk.Reflection.TypeSignatureAttribute(3365107938u)]
    [Sdk.Reflection.ArrayGuidAttribute("5e6a6ce5-297a-1d16-5092-8e126fe16ec6")]
    [Sdk.Reflection.ArraySignatureAttribute(3365107938u)]
    [Sdk.Reflection.ArrayNameAttribute("ResolveDescript[]")]
    public struct ResolveDescript
    {
        private List<string> _AssetNames;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(4102808235u)]
        public List<string> AssetNames { get => _AssetNames; set => _AssetNames = value; }

        /// <summary>
        /// Runs for new ResolveDescript(), including the field initializer in
        /// ChunkTextureLoaderEntityData. Every copy of the struct made afterwards shares the one
        /// list created here.
        /// </summary>
        public ResolveDescript()
        {
            _AssetNames = new List<string>();
        }
    }
}
