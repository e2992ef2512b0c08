/*
 * Adds one uint field, NameHash, to MeshVariationBaseAsset as reflection metadata describes it.
 */
using Sdk.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2469535240u)]
    [TypeGuid("72124333-af6a-e109-7ae9-876bc0828bff")]
    [TypeSignature(534189593u)]
    [ArrayGuid("72124333-af6a-e109-7ae9-876bc0828b00")]
    [ArraySignature(534189593u)]
    [ArrayName("MeshVariationAsset[]")]
    public class MeshVariationAsset : MeshVariationBaseAsset {
        /// <summary>
        /// Holds 0 until assigned; the setter accepts any value.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33287, 32u, null), NameHash(2129673415u)] 
        public uint NameHash { get => _NameHash; set => _NameHash = value; }
        private uint _NameHash;
    }
}
