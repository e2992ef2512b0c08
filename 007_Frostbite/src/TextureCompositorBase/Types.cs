/*
 * Declares two data types for the texture compositor base layer. ILayerGraphs is a base class
 * whose only state is an instance id. LayerGraphMetaData is a fixed-size struct holding two 64-bit
 * values and four 32-bit values. Neither type contains logic: every property reads or writes its
 * backing field unchanged. The attributes attach hashes, GUIDs and layout numbers to each type and
 * field.
 */
namespace Frostbite.TextureCompositorBase
{
    using Frostbite.RenderBase;
    using Frostbite.Reflection;

    /// <summary>
    /// Carries the instance id that LayerGraphs inherits. The IsAbstract attribute marks the type
    /// abstract in its reflection metadata, but the C# class itself is not declared abstract, so
    /// new ILayerGraphs() still compiles.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1608796454u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)8)]
    [Sdk.Reflection.ArrayNameAttribute("ILayerGraphs[]")]
    [Sdk.Reflection.TypeGuidAttribute("d3fd88a0-4838-49fd-d574-8f6715f09a8c")]
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.ArrayGuidAttribute("d3fd88a0-4838-49fd-d574-8f6715f09a8d")]
    public class ILayerGraphs : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// The field is protected, so derived types can set the id without going through the
        /// property. This field is the only state the class holds.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

        /// <summary>
        /// FieldIndex -1, together with the Transient and Hidden attributes, sets this id apart
        /// from the numbered data fields. The getter and setter do no validation.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)-1)]
        [Sdk.Reflection.IsTransientAttribute()]
        [Sdk.Reflection.IsHiddenAttribute()]
        public Sdk.Ebx.EbxInstanceId InstanceId
        {
            get
            {
                return this.__InstanceId;
            }
            set
            {
                this.__InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Each property's second FieldTypeInfo value equals the total size of the private fields
    /// declared before its backing field: ShaderBlockKey 0, TextureSetId 8, Writes 16, Reads 20,
    /// OpaqueReads 24, TransparentWrites 28. The sizes end at 32, which is the last TypeInfo
    /// number.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4178549053u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.ArrayNameAttribute("LayerGraphMetaData[]")]
    [Sdk.Reflection.TypeSignatureAttribute(4081739631u)]
    [Sdk.Reflection.TypeGuidAttribute("50286d9c-6326-3de2-03c4-dce9c939f8b8")]
    [Sdk.Reflection.ArraySignatureAttribute(4081739631u)]
    [Sdk.Reflection.ArrayGuidAttribute("50286d9c-6326-3de2-03c4-dce9c939f8b9")]
    public struct LayerGraphMetaData
    {
        /// <summary>
        /// The fields are declared largest first, two 8-byte fields and then four 4-byte fields, so
        /// sequential struct layout puts no padding between them.
        /// </summary>
        private ulong _ShaderBlockKey;
        private ulong _TextureSetId;
        private uint _Writes;
        private uint _Reads;
        private uint _OpaqueReads;
        private uint _TransparentWrites;

        /// <summary>
        /// The properties appear in FieldIndex order 0 to 5 (Reads, OpaqueReads, Writes,
        /// TransparentWrites, TextureSetId, ShaderBlockKey), which is not the declaration order of
        /// the fields above.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)0)]
        [Sdk.Reflection.NameHashAttribute(3682247651u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)20, (System.Type)null)]
        public uint Reads
        {
            get
            {
                return this._Reads;
            }
            set
            {
                this._Reads = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)1)]
        [Sdk.Reflection.NameHashAttribute(526238960u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)24, (System.Type)null)]
        public uint OpaqueReads
        {
            get
            {
                return this._OpaqueReads;
            }
            set
            {
                this._OpaqueReads = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)2)]
        [Sdk.Reflection.NameHashAttribute(4052394814u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)16, (System.Type)null)]
        public uint Writes
        {
            get
            {
                return this._Writes;
            }
            set
            {
                this._Writes = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)3)]
        [Sdk.Reflection.NameHashAttribute(1843332559u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)28, (System.Type)null)]
        public uint TransparentWrites
        {
            get
            {
                return this._TransparentWrites;
            }
            set
            {
                this._TransparentWrites = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)4)]
        [Sdk.Reflection.NameHashAttribute(481199093u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, (uint)8, (System.Type)null)]
        public ulong TextureSetId
        {
            get
            {
                return this._TextureSetId;
            }
            set
            {
                this._TextureSetId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)5)]
        [Sdk.Reflection.NameHashAttribute(478017623u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, (uint)0, (System.Type)null)]
        public ulong ShaderBlockKey
        {
            get
            {
                return this._ShaderBlockKey;
            }
            set
            {
                this._ShaderBlockKey = value;
            }
        }
        /// <summary>
        /// This parameterless struct constructor sets every field to zero.
        /// default(LayerGraphMetaData) and new array elements reach the same state without running
        /// it.
        /// </summary>
        public LayerGraphMetaData()
        {
            this._ShaderBlockKey = 0ul;
            this._TextureSetId = 0ul;
            this._Writes = 0u;
            this._Reads = 0u;
            this._OpaqueReads = 0u;
            this._TransparentWrites = 0u;
        }
    }
}
