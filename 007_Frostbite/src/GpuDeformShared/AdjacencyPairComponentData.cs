/*
 * Holds two asset names on a game component, the welding source and the welding target. Each is a
 * plain get/set property over a private field, with reflection attributes attached, and the class
 * does no lookup or validation of its own.
 */
namespace Frostbite.GpuDeformShared
{
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [TypeGuid("d11e0709-6dc9-f92a-4f4b-6211a80baa2c")]
    [TypeSignature(784874979)]
    [ArrayGuid("d11e0709-6dc9-f92a-4f4b-6211a80baa2d")]
    [NameHash(2512498645)]
    [ArraySignature(784874979)]
    [ArrayName("AdjacencyPairComponentData[]")]
    public class AdjacencyPairComponentData : GameComponentData
    {
        
        private string _WeldingSourceAssetName;
        
        private string _WeldingTargetAssetName;
        
        /// <summary>
        /// There is no initialiser, so this reads null until assigned. The setter stores any string
        /// unchanged, including an empty one or a name with no matching asset, and the same holds
        /// for WeldingTargetAssetName.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(231, 112, null)]
        [NameHash(2606699601)]
        public string WeldingSourceAssetName
        {
            get
            {
                return this._WeldingSourceAssetName;
            }
            set
            {
                this._WeldingSourceAssetName = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(231, 120, null)]
        [NameHash(4145432911)]
        public string WeldingTargetAssetName
        {
            get
            {
                return this._WeldingTargetAssetName;
            }
            set
            {
                this._WeldingTargetAssetName = value;
            }
        }
    }
}
