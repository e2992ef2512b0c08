/*
 * Describes the fixed parameters of one generated texture: id, debug name, width, height and
 * depth, mip count, a compression switch with format and quality, a query-only flag and a
 * completion signal handle. It is a passive container of get/set properties and reflection
 * attributes. Its constructor supplies the non-zero defaults: 30 for compression quality and 1 for
 * depth. Dimensions are ushort, capping each at 65535, while the mip count is a byte, capped at
 * 255.
 */
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(69, 8, 40)]
    [NameHash(1181444354)]
    [TypeGuid("a94451b0-2ac7-9799-62bf-44840a0f3550")]
    [TypeSignature(93098203)]
    [ArrayGuid("a94451b0-2ac7-9799-62bf-44840a0f3551")]
    [ArraySignature(93098203)]
    [ArrayName("GeneratedTextureStaticState[]")]
    public struct GeneratedTextureStaticState
    {
        private string _DebugName;

        /// <summary>
        /// DebugName starts as null rather than an empty string, so readers must handle null. Its
        /// index, 10, is one below FieldFlagChanged0's 11.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u)]
        [global::Sdk.Reflection.NameHashAttribute(4039534461u)]
        public string DebugName
        {
            readonly get => _DebugName;
            set => _DebugName = value;
        }

        private int _Id;

        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u)]
        [global::Sdk.Reflection.NameHashAttribute(1663446398u)]
        public int Id
        {
            readonly get => _Id;
            set => _Id = value;
        }

        private uint _CompressionQuality;

        /// <summary>
        /// CompressionQuality defaults to 30 through the constructor. Nothing here bounds it or
        /// ties it to Compress being true.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 12u)]
        [global::Sdk.Reflection.NameHashAttribute(1616573110u)]
        public uint CompressionQuality
        {
            readonly get => _CompressionQuality;
            set => _CompressionQuality = value;
        }

        private RenderFormat _CompressedFormat;

        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u)]
        [global::Sdk.Reflection.NameHashAttribute(1063894905u)]
        public RenderFormat CompressedFormat
        {
            readonly get => _CompressedFormat;
            set => _CompressedFormat = value;
        }

        private ushort _Width;

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 20u)]
        [global::Sdk.Reflection.NameHashAttribute(218186221u)]
        public ushort Width
        {
            readonly get => _Width;
            set => _Width = value;
        }

        private ushort _FieldFlagChanged0;

        /// <summary>
        /// FieldFlagChanged0 is a ushort here, unlike the byte versions in the other state structs,
        /// yet it carries the same name hash.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 22u)]
        [global::Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0
        {
            readonly get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        private ushort _Height;

        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 24u)]
        [global::Sdk.Reflection.NameHashAttribute(62218918u)]
        public ushort Height
        {
            readonly get => _Height;
            set => _Height = value;
        }

        private ushort _Depth;

        /// <summary>
        /// Depth defaults to 1 while Width and Height default to 0, so a freshly constructed
        /// instance has a depth of one but zero area until the sizes are set.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 26u)]
        [global::Sdk.Reflection.NameHashAttribute(1109609635u)]
        public ushort Depth
        {
            readonly get => _Depth;
            set => _Depth = value;
        }

        private bool _Compress;

        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 28u)]
        [global::Sdk.Reflection.NameHashAttribute(3034401202u)]
        public bool Compress
        {
            readonly get => _Compress;
            set => _Compress = value;
        }

        private byte _MipmapCount;

        /// <summary>
        /// MipmapCount carries the same name hash as MipMapCount in CryoTextureCompositeStaticState
        /// despite the different casing. Here it is a plain byte, not a PlatformScalableInt.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 29u)]
        [global::Sdk.Reflection.NameHashAttribute(3927896636u)]
        public byte MipmapCount
        {
            readonly get => _MipmapCount;
            set => _MipmapCount = value;
        }

        private bool _QueryOnly;

        /// <summary>
        /// QueryOnly holds index 1, right after Id, although it is declared near the end.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 30u)]
        [global::Sdk.Reflection.NameHashAttribute(3949307505u)]
        public bool QueryOnly
        {
            readonly get => _QueryOnly;
            set => _QueryOnly = value;
        }

        private SimSignalHandle _CompleteCallback;

        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u)]
        [global::Sdk.Reflection.NameHashAttribute(1670377401u)]
        public SimSignalHandle CompleteCallback
        {
            readonly get => _CompleteCallback;
            set => _CompleteCallback = value;
        }

        /// <summary>
        /// Every field is assigned explicitly. default(GeneratedTextureStaticState) instead gives 0
        /// for CompressionQuality and Depth, and the zero value of RenderFormat for
        /// CompressedFormat.
        /// </summary>
        public GeneratedTextureStaticState()
        {
            _DebugName = null;
            _Id = 0;
            _Width = 0;
            _FieldFlagChanged0 = 0;
            _Height = 0;
            _Compress = false;
            _MipmapCount = 0;
            _QueryOnly = false;
            _CompressionQuality = 30;
            _CompressedFormat = RenderFormat.RenderFormat_Unknown;
            _Depth = 1;
            _CompleteCallback = new SimSignalHandle();
        }
    }
}
