/*
 * Declares a value type holding the state for drawing an SVG image: the image reference, corner
 * sizes, raster scale and size, alignment, resize and raster modes, and a run of one-byte flags.
 * Each property carries a name hash, a field index and a type index with an address, and a
 * parameterless constructor gives every property a starting value. Properties are declared in
 * address order, not field-index order, so reordering them or renumbering either attribute changes
 * what the metadata describes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RimeShared;
using Frostbite.SvgRasterizerShared;

namespace Frostbite.RimeElements
{
    /// <summary>
    /// ArrayGuid differs from TypeGuid only in its last hex digit, and ArraySignature repeats
    /// TypeSignature.
    /// </summary>
    [TypeInfo(index:(ushort)69, flags:(byte)8, alignment:(ushort)64)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3585545141u)]
    [TypeGuid("a94d200d-0c78-c23d-7a07-df73295d5199")]
    [TypeSignature(555618115u)]
    [ArrayName("EcsRimeSvgDynamicState[]")]
    [ArrayGuid("a94d200d-0c78-c23d-7a07-df73295d519a")]
    [ArraySignature(555618115u)]
    public struct EcsRimeSvgDynamicState
    {
        [NameHash(906003765u)]
        [FieldIndex(index:(ushort)0)]
        [FieldTypeInfo(index:(ushort)99, address:0u, type:typeof(SvgBaseImage))]
        public PointerRef Image { get; set; }

        /// <summary>
        /// Image sits at address 8 bytes before this one, and the next field starts at 28, so this
        /// nested value spans 20 bytes in the described layout.
        /// </summary>
        [NameHash(1434635811u)]
        [FieldIndex(index:(ushort)1)]
        [FieldTypeInfo(index:(ushort)32837, address:8u)]
        public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes { get; set; }

        /// <summary>
        /// Field index 7 is declared before index 6 because properties follow their addresses (28,
        /// then 32), not their indices.
        /// </summary>
        [NameHash(3574568824u)]
        [FieldIndex(index:(ushort)7)]
        [FieldTypeInfo(index:(ushort)33383, address:28u)]
        public float RasterScale { get; set; }

        [NameHash(3910914312u)]
        [FieldIndex(index:(ushort)6)]
        [FieldTypeInfo(index:(ushort)33287, address:32u)]
        public uint RasterizeSize { get; set; }

        [NameHash(1119117241u)]
        [FieldIndex(index:(ushort)2)]
        [FieldTypeInfo(index:(ushort)33035, address:36u)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get; set; }

        [NameHash(1199632093u)]
        [FieldIndex(index:(ushort)4)]
        [FieldTypeInfo(index:(ushort)33035, address:40u)]
        public RimeSvgResizeMode ResizeMode { get; set; }

        [NameHash(249839168u)]
        [FieldIndex(index:(ushort)3)]
        [FieldTypeInfo(index:(ushort)33035, address:44u)]
        public RimeVerticalContentAlignment VerticalAlignment { get; set; }

        [NameHash(801462525u)]
        [FieldIndex(index:(ushort)5)]
        [FieldTypeInfo(index:(ushort)33035, address:48u)]
        public RimeSvgRasterSizeMode RasterMode { get; set; }

        /// <summary>
        /// The same name hash appears on FieldFlagChanged0 in the text-input state, where it is a
        /// uint. Here it is a ushort at 52, taking bytes 52 and 53, so the one-byte run starts at
        /// 54.
        /// </summary>
        [NameHash(20281195u)]
        [FieldIndex(index:(ushort)15)]
        [FieldTypeInfo(index:(ushort)33223, address:52u)]
        public ushort FieldFlagChanged0 { get; set; }

        /// <summary>
        /// The one-byte fields from 54 to 60 are packed back to back, with the byte
        /// FieldFlagTeleported0 at 57 among the bools, which all share type index 33095.
        /// </summary>
        [NameHash(1794150525u)]
        [FieldIndex(index:(ushort)8)]
        [FieldTypeInfo(index:(ushort)33095, address:54u)]
        public bool ClipToBounds { get; set; }

        [NameHash(2311593976u)]
        [FieldIndex(index:(ushort)10)]
        [FieldTypeInfo(index:(ushort)33095, address:55u)]
        public bool FlipVertical { get; set; }

        [NameHash(2561703862u)]
        [FieldIndex(index:(ushort)13)]
        [FieldTypeInfo(index:(ushort)33095, address:56u)]
        public bool UseCustomRasterSize { get; set; }

        [NameHash(1913688855u)]
        [FieldIndex(index:(ushort)14)]
        [FieldTypeInfo(index:(ushort)33159, address:57u)]
        public byte FieldFlagTeleported0 { get; set; }

        [NameHash(2722822860u)]
        [FieldIndex(index:(ushort)12)]
        [FieldTypeInfo(index:(ushort)33095, address:58u)]
        public bool RasterizeOnSizeChanged { get; set; }

        [NameHash(3333288413u)]
        [FieldIndex(index:(ushort)11)]
        [FieldTypeInfo(index:(ushort)33095, address:59u)]
        public bool UseLocaleDirection { get; set; }

        [NameHash(106214075u)]
        [FieldIndex(index:(ushort)9)]
        [FieldTypeInfo(index:(ushort)33095, address:60u)]
        public bool FlipHorizontal { get; set; }

        /// <summary>
        /// C# runs this parameterless constructor only for an explicit new
        /// EcsRimeSvgDynamicState(). default(...) and fresh array elements get every field zeroed
        /// instead of the values set here.
        /// </summary>
        public EcsRimeSvgDynamicState()
        {
            Image = default(PointerRef);
            RasterScale = 0f;
            RasterizeSize = 0u;
            FieldFlagChanged0 = 0;
            ClipToBounds = false;
            FlipVertical = false;
            UseCustomRasterSize = false;
            FieldFlagTeleported0 = 0;
            RasterizeOnSizeChanged = false;
            UseLocaleDirection = false;
            FlipHorizontal = false;
            // CornerSizes, the two alignments and the two modes get explicit values, while the
            // numeric and flag fields start at zero or false.
            CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
            HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
            ResizeMode = RimeSvgResizeMode.RimeSvgResizeMode_Stretch;
            VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
            RasterMode = RimeSvgRasterSizeMode.RimeSvgRasterSizeMode_ElementSize;
        }
    }
}
