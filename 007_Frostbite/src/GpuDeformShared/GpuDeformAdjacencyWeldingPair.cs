/*
 * A small reflected value type holding two unsigned numbers, source and target. The type stores
 * both values without interpreting them.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformAdjacencyWeldingPair[]")]
    [Sdk.Reflection.ArrayGuidAttribute("01ee44ae-fc5d-358b-e976-68ee4219ba18")]
    [Sdk.Reflection.ArraySignatureAttribute(2871447786)]
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2073175722)]
    [Sdk.Reflection.TypeGuidAttribute("01ee44ae-fc5d-358b-e976-68ee4219ba17")]
    [Sdk.Reflection.TypeSignatureAttribute(2871447786)]
    public struct GpuDeformAdjacencyWeldingPair
    {
        private System.UInt32 _source;
        private System.UInt32 _target;
        /// <summary>
        /// source has field index 0 and target has index 1, so the numbering matches declaration
        /// order, unlike most of the other structs here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3945864832)]
        public uint source
        {
            get
            {
                return this._source;
            }
            set
            {
                this._source = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 4, null)]
        [Sdk.Reflection.NameHashAttribute(2907207271)]
        public uint target
        {
            get
            {
                return this._target;
            }
            set
            {
                this._target = value;
            }
        }
        /// <summary>
        /// Explicit construction and default give the same result, because both fields start at 0
        /// either way. A pair deliberately set to 0 and 0 therefore looks identical to an unset
        /// one.
        /// </summary>
        public GpuDeformAdjacencyWeldingPair()
        {
            this._source = 0;
            this._target = 0;
        }
    }
}
