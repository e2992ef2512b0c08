/*
 * A reflected compute setting that extends GpuComputeBaseSetting with a list of adjacency subset
 * identifiers. Each identifier names a subset, two LOD numbers, a normal mode and a set of
 * adjacency resource references.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformAdjacencySetting[]")]
    [Sdk.Reflection.ArrayGuidAttribute("46bddf68-8083-325d-da42-9fe072ed472c")]
    [Sdk.Reflection.ArraySignatureAttribute(2794430348)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1097067526)]
    [Sdk.Reflection.TypeGuidAttribute("46bddf68-8083-325d-da42-9fe072ed472b")]
    [Sdk.Reflection.TypeSignatureAttribute(2794430348)]
    public class GpuDeformAdjacencySetting : Frostbite.Render.GpuComputeBaseSetting
    {
        /// <summary>
        /// The list is created empty at construction, so Adjacencies stays non-null until a caller
        /// assigns null. The setter replaces the list reference and does not copy the list it is
        /// given.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.GpuDeformShared.GpuDeformAdjacencySubsetIdentifier> _Adjacencies = new System.Collections.Generic.List<Frostbite.GpuDeformShared.GpuDeformAdjacencySubsetIdentifier>();
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40, null)]
        [Sdk.Reflection.NameHashAttribute(2605506103)]
        public System.Collections.Generic.List<Frostbite.GpuDeformShared.GpuDeformAdjacencySubsetIdentifier> Adjacencies
        {
            get
            {
                return this._Adjacencies;
            }
            set
            {
                this._Adjacencies = value;
            }
        }
    }
}
