#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS1658

using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TormetroRendering
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.RenderBase.RenderModeDynamicState, which is built instead
    /// <summary>
    /// Serialized layout is 36 bytes with 4-byte alignment; the FieldTypeInfo offsets below place
    /// each field inside that block, so reordering the C# fields does not move them on disk.
    /// </summary>
    [TypeInfo(32837, 4, 36)]
    [TypeInternalFlags(32)]
    [NameHash(4113870827u)]
    [TypeGuid("9e39b018-1a8c-2a6c-ff3d-5a20d1d2be79")]
    [TypeSignature(1376607637u)]
    [ArrayGuid("9e39b018-1a8c-2a6c-ff3d-5a20d1d2be7a")]
    [ArraySignature(1376607637u)]
    [ArrayName("RenderModeDynamicState[]")]
    public struct RenderModeDynamicState
    {
        /// <summary>
        /// Field declaration order follows descending size (uint/float/int, then ushort, then
        /// bools) to match the serialized offsets 0 through 32.
        /// </summary>
        private uint _LetterboxMode;
        private float _RenderResolutionScale;
        private int _CinematicRenderContext;
        private uint _NisWarpClothQualityMode;
        private uint _RenderMode;
        private uint _PillarboxMode;
        private uint _WarpClothQualityMode;
        private ushort _FieldFlagChanged0;
        private bool _Enabled;
        private bool _CinematicPlaying;
        private bool _WorldRenderingEnabled;

        /// <summary>
        /// FieldIndex is the reflection order, which differs from the byte offset; LetterboxMode is
        /// index 4 but sits at offset 0.
        /// </summary>
        [
            FieldIndex(4),
            FieldTypeInfo(33287, 0u, null),
            NameHash(3585456214u)
        ]
        public uint LetterboxMode
        {
            get => _LetterboxMode;
            set => _LetterboxMode = value;
        }
        [
            FieldIndex(5),
            FieldTypeInfo(33383, 4u, null),
            NameHash(1134349794u)
        ]
        public float RenderResolutionScale
        {
            get => _RenderResolutionScale;
            set => _RenderResolutionScale = value;
        }
        [
            FieldIndex(8),
            FieldTypeInfo(33255, 8u, null),
            NameHash(3365057347u)
        ]
        public int CinematicRenderContext
        {
            get => _CinematicRenderContext;
            set => _CinematicRenderContext = value;
        }
        [
            FieldIndex(7),
            FieldTypeInfo(33287, 12u, null),
            NameHash(3250536372u)
        ]
        public uint NisWarpClothQualityMode
        {
            get => _NisWarpClothQualityMode;
            set => _NisWarpClothQualityMode = value;
        }
        [
            FieldIndex(2),
            FieldTypeInfo(33287, 16u, null),
            NameHash(915873590u)
        ]
        public uint RenderMode
        {
            get => _RenderMode;
            set => _RenderMode = value;
        }
        [
            FieldIndex(3),
            FieldTypeInfo(33287, 20u, null),
            NameHash(688457408u)
        ]
        public uint PillarboxMode
        {
            get => _PillarboxMode;
            set => _PillarboxMode = value;
        }
        [
            FieldIndex(6),
            FieldTypeInfo(33287, 24u, null),
            NameHash(1293391880u)
        ]
        public uint WarpClothQualityMode
        {
            get => _WarpClothQualityMode;
            set => _WarpClothQualityMode = value;
        }
        /// <summary>
        /// The change-flag mask shares name hash 20281195 with every other FieldFlagChanged0 in
        /// this file; it is matched by name, not by owning type.
        /// </summary>
        [
            FieldIndex(10),
            FieldTypeInfo(33223, 28u, null),
            NameHash(20281195u)
        ]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        /// <summary>
        /// The three bools occupy offsets 30, 31 and 32, so the 33 used bytes pad up to the
        /// declared 36-byte size at 4-byte alignment.
        /// </summary>
        [
            FieldIndex(0),
            FieldTypeInfo(33095, 30u, null),
            NameHash(2917191813u)
        ]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }
        [
            FieldIndex(9),
            FieldTypeInfo(33095, 31u, null),
            NameHash(2147308780u)
        ]
        public bool CinematicPlaying
        {
            get => _CinematicPlaying;
            set => _CinematicPlaying = value;
        }
        [
            FieldIndex(1),
            FieldTypeInfo(33095, 32u, null),
            NameHash(2814473059u)
        ]
        public bool WorldRenderingEnabled
        {
            get => _WorldRenderingEnabled;
            set => _WorldRenderingEnabled = value;
        }

        /// <summary>
        /// Every field starts at zero or false except WorldRenderingEnabled, which starts true;
        /// code that compares against default(RenderModeDynamicState) sees false there instead.
        /// </summary>
        public RenderModeDynamicState()
        {
            _LetterboxMode = 0u;
            _RenderResolutionScale = 0f;
            _CinematicRenderContext = 0;
            _NisWarpClothQualityMode = 0u;
            _RenderMode = 0u;
            _PillarboxMode = 0u;
            _WarpClothQualityMode = 0u;
            _FieldFlagChanged0 = 0;
            _Enabled = false;
            _CinematicPlaying = false;
            _WorldRenderingEnabled = true;
        }
    }
#endif

    /// <summary>
    /// An empty handle struct declared as 8 bytes with 4-byte alignment; the C# type carries no
    /// fields, so the payload is known only from this metadata.
    /// </summary>
    [TypeInfo(69, 4, 8)]
    [NameHash(1431331710u)]
    [TypeGuid("dda40fea-77bc-dabb-e2e3-0808f3e6093f")]
    [TypeSignature(4006826450u)]
    [ArrayGuid("dda40fea-77bc-dabb-e2e3-0808f3e60940")]
    [ArraySignature(4006826450u)]
    [ArrayName("RenderModeHandle[]")]
    public struct RenderModeHandle
    {
        public RenderModeHandle()
        {
        }
    }

    /// <summary>
    /// Serialized size is 48 bytes with 8-byte alignment, needed because Texture and the two ulong
    /// fields start at offsets 0, 8 and 16.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(4132913205u)]
    [TypeGuid("cf20fe54-bcc3-00f7-a6c0-f7b7425164f1")]
    [TypeSignature(348284276u)]
    [ArrayGuid("cf20fe54-bcc3-00f7-a6c0-f7b7425164f2")]
    [ArraySignature(348284276u)]
    [ArrayName("SaveTextureStaticState[]")]
    public struct SaveTextureStaticState
    {
        /// <summary>
        /// Declaration order follows the serialized offsets: the pointer and ulongs first, then the
        /// uints at 24 to 36, the enum at 40, the mask at 44 and the bool at 46.
        /// </summary>
        private Sdk.Ebx.PointerRef _Texture;
        private ulong _UserData;
        private ulong _SaveTextureDoneCallback;
        private uint _SaveHeight;
        private uint _FrameDelay;
        private uint _TextureInputHandle;
        private uint _SaveWidth;
        private global::Frostbite.FifaRenderingShared.SaveTextureType _SaveType;
        private ushort _FieldFlagChanged0;
        private bool _UseHandle;

        /// <summary>
        /// The type argument restricts the referenced asset to TextureBaseAsset; the pointer
        /// occupies 8 bytes at offset 0.
        /// </summary>
        [
            FieldIndex(0),
            FieldTypeInfo(99, 0u, typeof(Frostbite.RenderBase.TextureBaseAsset)),
            NameHash(2352474184u)
        ]
        public Sdk.Ebx.PointerRef Texture
        {
            get => _Texture;
            set => _Texture = value;
        }
        [
            FieldIndex(8),
            FieldTypeInfo(33351, 8u, null),
            NameHash(2472269995u)
        ]
        public ulong UserData
        {
            get => _UserData;
            set => _UserData = value;
        }
        [
            FieldIndex(7),
            FieldTypeInfo(33351, 16u, null),
            NameHash(2927419124u)
        ]
        public ulong SaveTextureDoneCallback
        {
            get => _SaveTextureDoneCallback;
            set => _SaveTextureDoneCallback = value;
        }
        [
            FieldIndex(4),
            FieldTypeInfo(33287, 24u, null),
            NameHash(3534692154u)
        ]
        public uint SaveHeight
        {
            get => _SaveHeight;
            set => _SaveHeight = value;
        }
        [
            FieldIndex(6),
            FieldTypeInfo(33287, 28u, null),
            NameHash(2192102735u)
        ]
        public uint FrameDelay
        {
            get => _FrameDelay;
            set => _FrameDelay = value;
        }
        [
            FieldIndex(1),
            FieldTypeInfo(33287, 32u, null),
            NameHash(1629792786u)
        ]
        public uint TextureInputHandle
        {
            get => _TextureInputHandle;
            set => _TextureInputHandle = value;
        }
        [
            FieldIndex(3),
            FieldTypeInfo(33287, 36u, null),
            NameHash(3870998411u)
        ]
        public uint SaveWidth
        {
            get => _SaveWidth;
            set => _SaveWidth = value;
        }
        /// <summary>
        /// The enum is serialized as 4 bytes at offset 40.
        /// </summary>
        [
            FieldIndex(5),
            FieldTypeInfo(33035, 40u, null),
            NameHash(2734374327u)
        ]
        public global::Frostbite.FifaRenderingShared.SaveTextureType SaveType
        {
            get => _SaveType;
            set => _SaveType = value;
        }
        [
            FieldIndex(9),
            FieldTypeInfo(33223, 44u, null),
            NameHash(20281195u)
        ]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        [
            FieldIndex(2),
            FieldTypeInfo(33095, 46u, null),
            NameHash(2537332691u)
        ]
        public bool UseHandle
        {
            get => _UseHandle;
            set => _UseHandle = value;
        }

        /// <summary>
        /// SaveType is assigned last, but the order has no effect; its default is the PNG member
        /// rather than whatever the enum's zero value is.
        /// </summary>
        public SaveTextureStaticState()
        {
            _Texture = default(Sdk.Ebx.PointerRef);
            _UserData = 0ul;
            _SaveTextureDoneCallback = 0ul;
            _SaveHeight = 0u;
            _FrameDelay = 0u;
            _TextureInputHandle = 0u;
            _SaveWidth = 0u;
            _FieldFlagChanged0 = 0;
            _UseHandle = false;
            _SaveType = global::Frostbite.FifaRenderingShared.SaveTextureType.SaveTextureType_PNG;
        }
    }

    /// <summary>
    /// A one-byte placeholder struct with 1-byte alignment and no members.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(947194582u)]
    [TypeGuid("8670b9e8-8af1-ec6c-4346-265ce7f36ab4")]
    [TypeSignature(2945834868u)]
    [ArrayGuid("8670b9e8-8af1-ec6c-4346-265ce7f36ab5")]
    [ArraySignature(2945834868u)]
    [ArrayName("SaveTextureDynamicState[]")]
    public struct SaveTextureDynamicState
    {
        public SaveTextureDynamicState()
        {
        }
    }

    [TypeInfo(69, 4, 8)]
    [NameHash(2160583569u)]
    [TypeGuid("e4a352c9-baa4-32e4-f767-412d928c4889")]
    [TypeSignature(2298426812u)]
    [ArrayGuid("e4a352c9-baa4-32e4-f767-412d928c488a")]
    [ArraySignature(2298426812u)]
    [ArrayName("SaveTextureManagerHandle[]")]
    public struct SaveTextureManagerHandle
    {
        public SaveTextureManagerHandle()
        {
        }
    }

    /// <summary>
    /// Serialized size is 16 bytes: an 8-byte pointer, an int at 8, a one-byte mask at 12 and a
    /// bool at 13, with padding to 16.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2411540462u)]
    [TypeGuid("578cd6a3-783f-b9f5-4f2c-6e637dfb16b6")]
    [TypeSignature(2629758550u)]
    [ArrayGuid("578cd6a3-783f-b9f5-4f2c-6e637dfb16b7")]
    [ArraySignature(2629758550u)]
    [ArrayName("TrailStaticState[]")]
    public struct TrailStaticState
    {
        private Sdk.Ebx.PointerRef _LineTexture;
        private int _DrawOrder;
        private byte _FieldFlagChanged0;
        private bool _DrawArrow;

        [
            FieldIndex(0),
            FieldTypeInfo(99, 0u, typeof(Frostbite.RenderBase.TextureBaseAsset)),
            NameHash(727784198u)
        ]
        public Sdk.Ebx.PointerRef LineTexture
        {
            get => _LineTexture;
            set => _LineTexture = value;
        }
        [
            FieldIndex(1),
            FieldTypeInfo(33255, 8u, null),
            NameHash(3646805168u)
        ]
        public int DrawOrder
        {
            get => _DrawOrder;
            set => _DrawOrder = value;
        }
        /// <summary>
        /// This mask is a byte here but a ushort in the larger states; its width presumably tracks
        /// the field count, so check it before adding fields.
        /// </summary>
        [
            FieldIndex(3),
            FieldTypeInfo(33159, 12u, null),
            NameHash(20281195u)
        ]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        [
            FieldIndex(2),
            FieldTypeInfo(33095, 13u, null),
            NameHash(66782581u)
        ]
        public bool DrawArrow
        {
            get => _DrawArrow;
            set => _DrawArrow = value;
        }

        public TrailStaticState()
        {
            _LineTexture = default(Sdk.Ebx.PointerRef);
            _DrawOrder = 0;
            _FieldFlagChanged0 = 0;
            _DrawArrow = false;
        }
    }

    /// <summary>
    /// Serialized size is 96 bytes with 16-byte alignment; the Vec3 at offset 0 takes a full
    /// 16-byte slot, so RgbaBegin starts at 16.
    /// </summary>
    [TypeInfo(69, 16, 96)]
    [TypeInternalFlags(32)]
    [NameHash(309081839u)]
    [TypeGuid("14ddac6a-9caa-f022-0691-0369bd5b6370")]
    [TypeSignature(3450239432u)]
    [ArrayGuid("14ddac6a-9caa-f022-0691-0369bd5b6371")]
    [ArraySignature(3450239432u)]
    [ArrayName("TrailDynamicState[]")]
    public struct TrailDynamicState
    {
        /// <summary>
        /// The vectors and list come first to keep the 16-byte-aligned members at 0, 16 and 32 and
        /// the list at 48, ahead of the floats from 56 onward.
        /// </summary>
        private Frostbite.Reflection.Vec3 _HighlightColor;
        private Frostbite.Reflection.Vec4 _RgbaBegin;
        private Frostbite.Reflection.Vec4 _RgbaEnd;
        private List<Frostbite.Reflection.Vec3> _Points;
        private float _HighlightSize;
        private float _EdgeFeatherSize;
        private float _HighlightPosition;
        private float _FadeSize;
        private float _LineWidth;
        private float _FadePosition;
        private ushort _FieldFlagChanged0;

        [
            FieldIndex(4),
            FieldTypeInfo(32837, 0u, null),
            NameHash(992965006u)
        ]
        public Frostbite.Reflection.Vec3 HighlightColor
        {
            get => _HighlightColor;
            set => _HighlightColor = value;
        }
        [
            FieldIndex(1),
            FieldTypeInfo(32837, 16u, null),
            NameHash(1161744644u)
        ]
        public Frostbite.Reflection.Vec4 RgbaBegin
        {
            get => _RgbaBegin;
            set => _RgbaBegin = value;
        }
        [
            FieldIndex(2),
            FieldTypeInfo(32837, 32u, null),
            NameHash(3375602920u)
        ]
        public Frostbite.Reflection.Vec4 RgbaEnd
        {
            get => _RgbaEnd;
            set => _RgbaEnd = value;
        }
        /// <summary>
        /// The list is recorded as 8 bytes at offset 48, so it is an array reference rather than
        /// the points themselves.
        /// </summary>
        [
            FieldIndex(0),
            FieldTypeInfo(137, 48u, null),
            NameHash(419652755u)
        ]
        public List<Frostbite.Reflection.Vec3> Points
        {
            get => _Points;
            set => _Points = value;
        }
        [
            FieldIndex(9),
            FieldTypeInfo(33383, 56u, null),
            NameHash(880274580u)
        ]
        public float HighlightSize
        {
            get => _HighlightSize;
            set => _HighlightSize = value;
        }
        [
            FieldIndex(5),
            FieldTypeInfo(33383, 60u, null),
            NameHash(1561470598u)
        ]
        public float EdgeFeatherSize
        {
            get => _EdgeFeatherSize;
            set => _EdgeFeatherSize = value;
        }
        [
            FieldIndex(8),
            FieldTypeInfo(33383, 64u, null),
            NameHash(300512004u)
        ]
        public float HighlightPosition
        {
            get => _HighlightPosition;
            set => _HighlightPosition = value;
        }
        [
            FieldIndex(7),
            FieldTypeInfo(33383, 68u, null),
            NameHash(1546342182u)
        ]
        public float FadeSize
        {
            get => _FadeSize;
            set => _FadeSize = value;
        }
        [
            FieldIndex(3),
            FieldTypeInfo(33383, 72u, null),
            NameHash(417282997u)
        ]
        public float LineWidth
        {
            get => _LineWidth;
            set => _LineWidth = value;
        }
        [
            FieldIndex(6),
            FieldTypeInfo(33383, 76u, null),
            NameHash(3722202354u)
        ]
        public float FadePosition
        {
            get => _FadePosition;
            set => _FadePosition = value;
        }
        /// <summary>
        /// The mask at offset 80 leaves bytes 82 to 95 as padding up to the declared 96-byte size.
        /// </summary>
        [
            FieldIndex(10),
            FieldTypeInfo(33223, 80u, null),
            NameHash(20281195u)
        ]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Points is given an empty list here; a parameterless struct constructor only runs on
        /// explicit new, so default(TrailDynamicState) still has a null Points.
        /// </summary>
        public TrailDynamicState()
        {
            _HighlightSize = 0f;
            _EdgeFeatherSize = 0f;
            _HighlightPosition = 0f;
            _FadeSize = 0f;
            _LineWidth = 0f;
            _FadePosition = 0f;
            _FieldFlagChanged0 = 0;
            _HighlightColor = new Frostbite.Reflection.Vec3();
            _RgbaBegin = new Frostbite.Reflection.Vec4();
            _RgbaEnd = new Frostbite.Reflection.Vec4();
            _Points = new List<Frostbite.Reflection.Vec3>();
        }
    }

    [TypeInfo(69, 4, 8)]
    [NameHash(2902212607u)]
    [TypeGuid("832991ad-b027-6fbd-e656-0ab98f139d5a")]
    [TypeSignature(475531155u)]
    [ArrayGuid("832991ad-b027-6fbd-e656-0ab98f139d5b")]
    [ArraySignature(475531155u)]
    [ArrayName("TrailHandle[]")]
    public struct TrailHandle
    {
        public TrailHandle()
        {
        }
    }

    /// <summary>
    /// Declared as 80 bytes with 16-byte alignment; its own fields start at 32, so the first 32
    /// bytes belong to the EntityData base.
    /// </summary>
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(224)]
    [NameHash(3610178773u)]
    [TypeGuid("f2419acb-a749-3633-a406-842058c4b014")]
    [TypeSignature(2513061084u)]
    [ArrayGuid("f2419acb-a749-3633-a406-842058c4b015")]
    [ArraySignature(2513061084u)]
    [ArrayName("ExampleEntityData[]")]
    public class ExampleEntityData : Frostbite.Entity.EntityData
    {

        private Frostbite.Reflection.Vec4 _exampleColor = new Frostbite.Reflection.Vec4();
        /// <summary>
        /// Only x and y are set in this initializer, giving a default curve of (-2, 3, z, w) where
        /// z and w are whatever Vec4's parameterless construction leaves.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ExampleCurve = new Frostbite.Reflection.Vec4()
        {
            x = -2,
            y = 3
        };
        private ExampleType _ExampleTypeSelection;
        /// <summary>
        /// Enabled starts true, so newly created entities are active unless the asset sets it to
        /// false.
        /// </summary>
        private bool _Enabled = true;

        [
            FieldIndex(2),
            FieldTypeInfo(32837, 32u, null),
            NameHash(3275624735u)
        ]
        public Frostbite.Reflection.Vec4 exampleColor
        {
            get => _exampleColor;
            set => _exampleColor = value;
        }
        [
            FieldIndex(3),
            FieldTypeInfo(32837, 48u, null),
            NameHash(3919244760u)
        ]
        public Frostbite.Reflection.Vec4 ExampleCurve
        {
            get => _ExampleCurve;
            set => _ExampleCurve = value;
        }
        /// <summary>
        /// The enum at offset 64 and the bool at 68 bring the used size to 69 bytes, which pads to
        /// 80.
        /// </summary>
        [
            FieldIndex(4),
            FieldTypeInfo(33035, 64u, null),
            NameHash(1437429081u)
        ]
        public ExampleType ExampleTypeSelection
        {
            get => _ExampleTypeSelection;
            set => _ExampleTypeSelection = value;
        }
        [
            FieldIndex(1),
            FieldTypeInfo(33095, 68u, null),
            NameHash(2917191813u)
        ]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }
    }

    /// <summary>
    /// Serialized as 8 bytes with 4-byte alignment: a uint at 0 and a mask byte at 4, followed by
    /// padding.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1913814167u)]
    [TypeGuid("43f1bbca-e480-456e-26b6-be5d07a4103a")]
    [TypeSignature(1183292572u)]
    [ArrayGuid("43f1bbca-e480-456e-26b6-be5d07a4103b")]
    [ArraySignature(1183292572u)]
    [ArrayName("OffscreenEnlightenStaticState[]")]
    public struct OffscreenEnlightenStaticState
    {
        private uint _RecordFramerate;
        private byte _FieldFlagChanged0;

        [
            FieldIndex(0),
            FieldTypeInfo(33287, 0u, null),
            NameHash(1488832886u)
        ]
        public uint RecordFramerate
        {
            get => _RecordFramerate;
            set => _RecordFramerate = value;
        }
        [
            FieldIndex(1),
            FieldTypeInfo(33159, 4u, null),
            NameHash(20281195u)
        ]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public OffscreenEnlightenStaticState()
        {
            _RecordFramerate = 0u;
            _FieldFlagChanged0 = 0;
        }
    }

    /// <summary>
    /// Serialized as 4 bytes with 2-byte alignment: a ushort at 0 and two bytes at 2 and 3, with no
    /// padding.
    /// </summary>
    [TypeInfo(32837, 2, 4)]
    [TypeInternalFlags(32)]
    [NameHash(674541533u)]
    [TypeGuid("b74132a0-084a-4e3b-7e6e-835b66ae4652")]
    [TypeSignature(2269822571u)]
    [ArrayGuid("b74132a0-084a-4e3b-7e6e-835b66ae4653")]
    [ArraySignature(2269822571u)]
    [ArrayName("OffscreenEnlightenDynamicState[]")]
    public struct OffscreenEnlightenDynamicState
    {
        private ushort _ObjectLayers;
        private byte _FieldFlagChanged0;
        /// <summary>
        /// Disable is stored as a byte, not a bool, even though its default is 0.
        /// </summary>
        private byte _Disable;

        [
            FieldIndex(1),
            FieldTypeInfo(33223, 0u, null),
            NameHash(2728855918u)
        ]
        public ushort ObjectLayers
        {
            get => _ObjectLayers;
            set => _ObjectLayers = value;
        }
        [
            FieldIndex(2),
            FieldTypeInfo(33159, 2u, null),
            NameHash(20281195u)
        ]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        [
            FieldIndex(0),
            FieldTypeInfo(33159, 3u, null),
            NameHash(1045390041u)
        ]
        public byte Disable
        {
            get => _Disable;
            set => _Disable = value;
        }

        public OffscreenEnlightenDynamicState()
        {
            _ObjectLayers = 0;
            _FieldFlagChanged0 = 0;
            _Disable = 0;
        }
    }
}
