/*
 * Declares the render-side layer-graph type and a per-decal instance record. LayerGraphs only
 * derives from ILayerGraphs and adds no members, so its instances carry just the inherited
 * instance id. LayerDecalInstanceData is a 16-byte value of four unsigned 32-bit fields with
 * pass-through accessors.
 */
namespace Frostbite.TextureCompositorRender
{
    using Frostbite.Reflection;
    using Frostbite.TextureCompositorSim;
    using Frostbite.TextureCompositorBase;
    using Frostbite.RenderBase;

    /// <summary>
    /// The type is marked abstract only through its reflection attribute. As a C# class it has an
    /// empty body and adds nothing beyond ILayerGraphs.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(345190840u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)288)]
    [Sdk.Reflection.ArrayNameAttribute("LayerGraphs[]")]
    [Sdk.Reflection.TypeGuidAttribute("40b3c07c-c245-d2ec-1f6b-bc528bb84f31")]
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.ArrayGuidAttribute("40b3c07c-c245-d2ec-1f6b-bc528bb84f32")]
    public class LayerGraphs : ILayerGraphs
    {
    }

    /// <summary>
    /// The second FieldTypeInfo values 0, 4, 8 and 12 step by four in the same order as the private
    /// fields. Their total size, 16, is the last TypeInfo number.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4014033660u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)56)]
    [Sdk.Reflection.ArrayNameAttribute("LayerDecalInstanceData[]")]
    [Sdk.Reflection.TypeGuidAttribute("fabc53a3-274a-99be-2cf5-9c91b2064928")]
    [Sdk.Reflection.ArrayGuidAttribute("fabc53a3-274a-99be-2cf5-9c91b2064929")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    public struct LayerDecalInstanceData
    {
        private System.UInt32 _elementCount;
        private System.UInt32 _vertexOffset;
        /// <summary>
        /// The struct holds and returns this as one 32-bit value. It neither splits nor combines
        /// the parts listed in the name, so any bit layout inside it is up to the code that fills
        /// it.
        /// </summary>
        private System.UInt32 _vertexBufferIndex_layerIndex_groupLevel;
        private System.UInt32 _hash;

        /// <summary>
        /// Property order here matches both the FieldIndex order and the field declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)0)]
        [Sdk.Reflection.NameHashAttribute(3168290571u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)0, (System.Type)null)]
        public System.UInt32 elementCount
        {
            get
            {
                return this._elementCount;
            }
            set
            {
                this._elementCount = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)1)]
        [Sdk.Reflection.NameHashAttribute(2933122309u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)4, (System.Type)null)]
        public System.UInt32 vertexOffset
        {
            get
            {
                return this._vertexOffset;
            }
            set
            {
                this._vertexOffset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)2)]
        [Sdk.Reflection.NameHashAttribute(3824087201u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)8, (System.Type)null)]
        public System.UInt32 vertexBufferIndex_layerIndex_groupLevel
        {
            get
            {
                return this._vertexBufferIndex_layerIndex_groupLevel;
            }
            set
            {
                this._vertexBufferIndex_layerIndex_groupLevel = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)3)]
        [Sdk.Reflection.NameHashAttribute(3943787645u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)12, (System.Type)null)]
        public System.UInt32 hash
        {
            get
            {
                return this._hash;
            }
            set
            {
                this._hash = value;
            }
        }
        /// <summary>
        /// Zeroes every field. default(LayerDecalInstanceData) and array elements reach the same
        /// all-zero state without calling this constructor.
        /// </summary>
        public LayerDecalInstanceData()
        {
            this._elementCount = 0u;
            this._vertexOffset = 0u;
            this._vertexBufferIndex_layerIndex_groupLevel = 0u;
            this._hash = 0u;
        }
    }
}
