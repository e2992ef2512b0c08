/*
 * Declares reflection-described data types for texture and streaming settings: settings containers
 * derived from DataContainer, asset classes derived from Asset or texture base assets, and small
 * value structs. Every property simply reads or writes one private backing field with no
 * validation. The values that matter are therefore the field initializers and struct constructors,
 * which fix the state a fresh instance starts from. The attributes on each type and property carry
 * hashes, guids and index or type metadata that this code only declares and never reads. The types
 * link to each other: TextureAsset holds a Vec4s16, and RuntimeStreamingContextData points to a
 * RuntimeStreamingContext.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.RenderBase;

namespace Frostbite.Render
{
    /// <summary>
    /// Groups one mip-skip count with four on/off switches. A new instance starts with
    /// SkipMipmapCount at 0 and all four switches true, so nothing is skipped or disabled until a
    /// value is set. FieldIndex numbers do not follow declaration order here (0, 4, 3, 1, 2), so a
    /// new property's index cannot be taken from its position in the class.
    /// </summary>
    [NameHash(2815142299)]
    [TypeGuid("29d465c9-b6fb-3b7a-8ee3-c2a155b938f2")]
    [TypeSignature(59457595u)]
    [ArrayGuid("29d465c9-b6fb-3b7a-8ee3-c2a155b938f3")]
    [ArraySignature(59457595u)]
    [ArrayName("TextureSettings[]")]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    public class TextureSettings : DataContainer
    {
        /// <summary>
        /// No initializer, so the uint default of 0 applies. The setter accepts any uint, with no
        /// upper bound checked anywhere in this class.
        /// </summary>
        private uint _SkipMipmapCount;

        /// <summary>
        /// The four bool fields are initialized to true, while a bare bool would start false.
        /// Removing one of these initializers silently turns that switch off for every new
        /// instance.
        /// </summary>
        private bool _LoadHighResChunksEnabled = true;

        private bool _StreamableMipmapsEnable = true;

        private bool _LoadingEnabled = true;

        private bool _RenderTexturesEnabled = true;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 24u, null)]
        [NameHash(4283153271u)]
        public uint SkipMipmapCount
        {
            get
            {
                return _SkipMipmapCount;
            }
            set
            {
                _SkipMipmapCount = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 28u, null)]
        [NameHash(302880844u)]
        public bool LoadHighResChunksEnabled
        {
            get
            {
                return _LoadHighResChunksEnabled;
            }
            set
            {
                _LoadHighResChunksEnabled = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 29u, null)]
        [NameHash(3064263210u)]
        public bool StreamableMipmapsEnable
        {
            get
            {
                return _StreamableMipmapsEnable;
            }
            set
            {
                _StreamableMipmapsEnable = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 30u, null)]
        [NameHash(3181808149u)]
        public bool LoadingEnabled
        {
            get
            {
                return _LoadingEnabled;
            }
            set
            {
                _LoadingEnabled = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 31u, null)]
        [NameHash(1747918798u)]
        public bool RenderTexturesEnabled
        {
            get
            {
                return _RenderTexturesEnabled;
            }
            set
            {
                _RenderTexturesEnabled = value;
            }
        }
    }

    /// <summary>
    /// Holds sizes and mip settings for four groups: emitter base, emitter normal, light cookie and
    /// prefiltered light cookie. Fresh defaults are: emitter base 4096 by 4096 with 5 mipmaps,
    /// emitter normal 512 by 512 with 3, light cookie 2048 by 2048 with 1, and prefiltered cookie
    /// 2048 by 2048. The three skip-mip counts and the pixel border start at zero. Setters store
    /// values unchecked, so nothing keeps a mipmap count consistent with its width and height.
    /// </summary>
    [NameHash(1326152132u)]
    [TypeGuid("a1ba26d4-4154-722e-f341-963e38e329af")]
    [TypeSignature(1625852728u)]
    [ArrayGuid("a1ba26d4-4154-722e-f341-963e38e329b0")]
    [ArraySignature(1625852728u)]
    [ArrayName("DynamicTextureAtlasSettings[]")]
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(224)]
    public class DynamicTextureAtlasSettings : DataContainer
    {
        /// <summary>
        /// Widths, heights and counts are uints, so a negative value cannot be stored, but zero
        /// can.
        /// </summary>
        private uint _LightCookieHeight = 2048u;

        private uint _EmitterBaseWidth = 4096u;

        private uint _EmitterBaseHeight = 4096u;

        private uint _EmitterNormalMipmapCount = 3u;

        private uint _LightPrefilteredCookieHeight = 2048u;

        private uint _LightPrefilteredCookieWidth = 2048u;

        private uint _EmitterBaseMipmapCount = 5u;

        private uint _EmitterNormalWidth = 512u;

        private uint _LightCookieMipmapCount = 1u;

        private uint _EmitterNormalHeight = 512u;

        private uint _LightCookieWidth = 2048u;

        /// <summary>
        /// The only float in the class. It has no initializer, so a new instance has a border of
        /// 0.0.
        /// </summary>
        private float _EmitterBasePixelBorder;

        private uint _EmitterNormalSkipmipsCount;

        private uint _LightCookieSkipmipsCount;

        private uint _EmitterBaseSkipmipsCount;

        /// <summary>
        /// FieldIndex values run from 0 to 14, each used once. They group the properties by emitter
        /// base (0 to 3), emitter normal (4 to 7), light cookie (8 to 11), border (12) and
        /// prefiltered cookie (13 and 14), while declaration order mixes the groups. Check the full
        /// set before adding or renumbering an index.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33287, 24u, null)]
        [NameHash(3605931600u)]
        public uint LightCookieHeight
        {
            get
            {
                return _LightCookieHeight;
            }
            set
            {
                _LightCookieHeight = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 28u, null)]
        [NameHash(2358987412u)]
        public uint EmitterBaseWidth
        {
            get
            {
                return _EmitterBaseWidth;
            }
            set
            {
                _EmitterBaseWidth = value;
            }
        }

        /// <summary>
        /// Indexed 12, between the light cookie group and the prefiltered cookie pair, even though
        /// it is declared third.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(1134273491u)]
        public float EmitterBasePixelBorder
        {
            get
            {
                return _EmitterBasePixelBorder;
            }
            set
            {
                _EmitterBasePixelBorder = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 36u, null)]
        [NameHash(3651253618u)]
        public uint EmitterBaseHeight
        {
            get
            {
                return _EmitterBaseHeight;
            }
            set
            {
                _EmitterBaseHeight = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(4078384988u)]
        public uint EmitterNormalMipmapCount
        {
            get
            {
                return _EmitterNormalMipmapCount;
            }
            set
            {
                _EmitterNormalMipmapCount = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33287, 44u, null)]
        [NameHash(1702725463u)]
        public uint LightPrefilteredCookieHeight
        {
            get
            {
                return _LightPrefilteredCookieHeight;
            }
            set
            {
                _LightPrefilteredCookieHeight = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33287, 48u, null)]
        [NameHash(3799260113u)]
        public uint EmitterNormalSkipmipsCount
        {
            get
            {
                return _EmitterNormalSkipmipsCount;
            }
            set
            {
                _EmitterNormalSkipmipsCount = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33287, 52u, null)]
        [NameHash(3036077447u)]
        public uint LightPrefilteredCookieWidth
        {
            get
            {
                return _LightPrefilteredCookieWidth;
            }
            set
            {
                _LightPrefilteredCookieWidth = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 56u, null)]
        [NameHash(775547697u)]
        public uint EmitterBaseMipmapCount
        {
            get
            {
                return _EmitterBaseMipmapCount;
            }
            set
            {
                _EmitterBaseMipmapCount = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 60u, null)]
        [NameHash(193590930u)]
        public uint EmitterNormalWidth
        {
            get
            {
                return _EmitterNormalWidth;
            }
            set
            {
                _EmitterNormalWidth = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33287, 64u, null)]
        [NameHash(947986679u)]
        public uint LightCookieSkipmipsCount
        {
            get
            {
                return _LightCookieSkipmipsCount;
            }
            set
            {
                _LightCookieSkipmipsCount = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33287, 68u, null)]
        [NameHash(1386379716u)]
        public uint LightCookieMipmapCount
        {
            get
            {
                return _LightCookieMipmapCount;
            }
            set
            {
                _LightCookieMipmapCount = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 72u, null)]
        [NameHash(1377112595u)]
        public uint EmitterBaseSkipmipsCount
        {
            get
            {
                return _EmitterBaseSkipmipsCount;
            }
            set
            {
                _EmitterBaseSkipmipsCount = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 76u, null)]
        [NameHash(3620525028u)]
        public uint EmitterNormalHeight
        {
            get
            {
                return _EmitterNormalHeight;
            }
            set
            {
                _EmitterNormalHeight = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33287, 80u, null)]
        [NameHash(1865845781u)]
        public uint LightCookieWidth
        {
            get
            {
                return _LightCookieWidth;
            }
            set
            {
                _LightCookieWidth = value;
            }
        }
    }

    /// <summary>
    /// Holds two sizes, with defaults of 128 for IesTextureSize and 64 for IesTextureArraySize.
    /// Both are plain uints that the setters store without checking for zero.
    /// </summary>
    [NameHash(3421105559u)]
    [TypeGuid("2b21d52e-e620-198f-a87c-31e002fb8dd0")]
    [TypeSignature(2189018585u)]
    [ArrayGuid("2b21d52e-e620-198f-a87c-31e002fb8dd1")]
    [ArraySignature(2189018585u)]
    [ArrayName("DynamicTextureArraySettings[]")]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    public class DynamicTextureArraySettings : DataContainer
    {
        private uint _IesTextureSize = 128u;

        private uint _IesTextureArraySize = 64u;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 24u, null)]
        [NameHash(1691061416u)]
        public uint IesTextureSize
        {
            get
            {
                return _IesTextureSize;
            }
            set
            {
                _IesTextureSize = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 28u, null)]
        [NameHash(387654525u)]
        public uint IesTextureArraySize
        {
            get
            {
                return _IesTextureArraySize;
            }
            set
            {
                _IesTextureArraySize = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own. In this file it appears as the type named by the
    /// FieldTypeInfo on RuntimeStreamingContextData.Context.
    /// </summary>
    [NameHash(1775044657u)]
    [TypeGuid("492dc126-7c79-6e2a-991d-7a875c02d9bc")]
    [TypeSignature(4238032987u)]
    [ArrayGuid("492dc126-7c79-6e2a-991d-7a875c02d9bd")]
    [ArraySignature(4238032987u)]
    [ArrayName("RuntimeStreamingContext[]")]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    public class RuntimeStreamingContext : Asset
    {
    }

    /// <summary>
    /// A value type that uses an explicit parameterless constructor to start both
    /// PlatformScalableInt fields and ForceMip at -1 instead of zero. That constructor runs only
    /// for new RuntimeStreamingContextData(). default(RuntimeStreamingContextData), the elements of
    /// a new array and uninitialized struct fields are zero-filled instead, leaving ForceMip at 0.
    /// Code reading these values cannot count on -1 unless the value was created with new.
    /// </summary>
    [NameHash(719503566u)]
    [TypeGuid("c3c3fe46-2133-5a95-c530-514aa66de95d")]
    [TypeSignature(537965738u)]
    [ArrayGuid("c3c3fe46-2133-5a95-c530-514aa66de95e")]
    [ArraySignature(537965738u)]
    [ArrayName("RuntimeStreamingContextData[]")]
    [TypeInfo(69, 8, 104)]
    [TypeInternalFlags(32)]
    public struct RuntimeStreamingContextData
    {
        /// <summary>
        /// Set explicitly to default in the constructor, so a new instance holds an empty
        /// PointerRef until Context is assigned.
        /// </summary>
        private PointerRef _Context;

        private PlatformScalableInt _SkipMipBeforeStreaming;

        private PlatformScalableInt _SkipMipBeforeForceLoading;

        private int _ForceMip;

        public RuntimeStreamingContextData()
        {
            _Context = default(PointerRef);
            // Each of the eleven members named in the initializer, Default included, is set to -1.
            // The two skip-mip fields get identical values but are built as separate instances, so
            // each is initialized on its own.
            _SkipMipBeforeStreaming = new PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
            _SkipMipBeforeForceLoading = new PlatformScalableInt() { Ios = -1, Default = -1, Xbsx = -1, Osx = -1, Xb1 = -1, Ps5 = -1, Sprout = -1, Nx = -1, Ps4 = -1, Android = -1, Linux = -1 };
            // ForceMip also starts at -1, matching the platform entries of the two skip-mip
            // fields.
            _ForceMip = -1;
        }

        /// <summary>
        /// This is the only FieldTypeInfo in the file whose third argument is a type rather than
        /// null. It names RuntimeStreamingContext as the type tied to this PointerRef.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(RuntimeStreamingContext))]
        [NameHash(1593681019u)]
        public PointerRef Context
        {
            get
            {
                return _Context;
            }
            set
            {
                _Context = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8u, null)]
        [NameHash(2449399213u)]
        public PlatformScalableInt SkipMipBeforeStreaming
        {
            get
            {
                return _SkipMipBeforeStreaming;
            }
            set
            {
                _SkipMipBeforeStreaming = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 52u, null)]
        [NameHash(2089306069u)]
        public PlatformScalableInt SkipMipBeforeForceLoading
        {
            get
            {
                return _SkipMipBeforeForceLoading;
            }
            set
            {
                _SkipMipBeforeForceLoading = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 96u, null)]
        [NameHash(2227913536u)]
        public int ForceMip
        {
            get
            {
                return _ForceMip;
            }
            set
            {
                _ForceMip = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single uint Id. The constructor sets Id to 0, the same as the zero-filled default,
    /// so new SharedVectorBufferId() and default(SharedVectorBufferId) hold equal values.
    /// </summary>
    [NameHash(2866082309u)]
    [TypeGuid("19497f19-72f1-df54-a868-3b790b69315e")]
    [TypeSignature(717985178u)]
    [ArrayGuid("19497f19-72f1-df54-a868-3b790b69315f")]
    [ArraySignature(717985178u)]
    [ArrayName("SharedVectorBufferId[]")]
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    public struct SharedVectorBufferId
    {
        private uint _Id;

        public SharedVectorBufferId()
        {
            _Id = 0u;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(1663446398u)]
        public uint Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
    }

    /// <summary>
    /// Four signed 16-bit components, each limited to -32768 through 32767. W is declared first but
    /// indexed 3, while X, Y and Z take indexes 0 to 2. The constructor zeroes every component,
    /// matching default(Vec4s16).
    /// </summary>
    [NameHash(2100589385u)]
    [TypeGuid("5ecbe8e9-ed8d-2793-0e61-134c62bc22dd")]
    [TypeSignature(2220530421u)]
    [ArrayGuid("5ecbe8e9-ed8d-2793-0e61-134c62bc22de")]
    [ArraySignature(2220530421u)]
    [ArrayName("Vec4s16[]")]
    [TypeInfo(32837, 2, 8)]
    [TypeInternalFlags(32)]
    public struct Vec4s16
    {
        private short _W;

        private short _X;

        private short _Y;

        private short _Z;

        public Vec4s16()
        {
            _W = 0;
            _X = 0;
            _Y = 0;
            _Z = 0;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33191, 0u, null)]
        [NameHash(3794325996u)]
        public short W
        {
            get
            {
                return _W;
            }
            set
            {
                _W = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33191, 2u, null)]
        [NameHash(2743535073u)]
        public short X
        {
            get
            {
                return _X;
            }
            set
            {
                _X = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33191, 4u, null)]
        [NameHash(1847424879u)]
        public short Y
        {
            get
            {
                return _Y;
            }
            set
            {
                _Y = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33191, 6u, null)]
        [NameHash(2627930320u)]
        public short Z
        {
            get
            {
                return _Z;
            }
            set
            {
                _Z = value;
            }
        }
    }

    /// <summary>
    /// Two-component counterpart of Vec4s16 with the same short range. Its X and Y carry the same
    /// NameHash values as the X and Y of Vec4s16. Both fields start at zero, whether from the
    /// constructor or from default.
    /// </summary>
    [NameHash(2317223457u)]
    [TypeGuid("dbe7189a-178e-7ae7-a5d5-918e199a0a5d")]
    [TypeSignature(3945188510u)]
    [ArrayGuid("dbe7189a-178e-7ae7-a5d5-918e199a0a5e")]
    [ArraySignature(3945188510u)]
    [ArrayName("Vec2s16[]")]
    [TypeInfo(32837, 2, 4)]
    [TypeInternalFlags(32)]
    public struct Vec2s16
    {
        private short _X;

        private short _Y;

        public Vec2s16()
        {
            _X = 0;
            _Y = 0;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33191, 0u, null)]
        [NameHash(2743535073u)]
        public short X
        {
            get
            {
                return _X;
            }
            set
            {
                _X = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33191, 2u, null)]
        [NameHash(1847424879u)]
        public short Y
        {
            get
            {
                return _Y;
            }
            set
            {
                _Y = value;
            }
        }
    }

    /// <summary>
    /// Adds three values to TextureBaseAsset: a Vec4s16 CropInfo and two ushort authored sizes,
    /// each size limited to 0 through 65535 and starting at 0. Its FieldIndex numbers are 2 to 4,
    /// and the two subclasses below that add fields use 5.
    /// </summary>
    [NameHash(1933733612u)]
    [TypeGuid("eec133de-42e8-cfb5-ce15-c428de4d2f08")]
    [TypeSignature(2527243860u)]
    [ArrayGuid("eec133de-42e8-cfb5-ce15-c428de4d2f09")]
    [ArraySignature(2527243860u)]
    [ArrayName("TextureAsset[]")]
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    public class TextureAsset : TextureBaseAsset
    {
        /// <summary>
        /// Created with new Vec4s16(), which gives all four components 0, the same result leaving
        /// the field uninitialized would give.
        /// </summary>
        private Vec4s16 _CropInfo = new Vec4s16();

        private ushort _AuthoredHeight;

        private ushort _AuthoredWidth;

        /// <summary>
        /// Vec4s16 is a struct, so the getter returns a copy. An assignment such as
        /// asset.CropInfo.X = 1 does not compile. To change one component, read CropInfo into a
        /// local, edit it and assign the whole value back.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 40u, null)]
        [NameHash(3362896489u)]
        public Vec4s16 CropInfo
        {
            get
            {
                return _CropInfo;
            }
            set
            {
                _CropInfo = value;
            }
        }

        /// <summary>
        /// Height is declared before width but indexed after it: 4 versus 3.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33223, 48u, null)]
        [NameHash(747091248u)]
        public ushort AuthoredHeight
        {
            get
            {
                return _AuthoredHeight;
            }
            set
            {
                _AuthoredHeight = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33223, 50u, null)]
        [NameHash(1994335162u)]
        public ushort AuthoredWidth
        {
            get
            {
                return _AuthoredWidth;
            }
            set
            {
                _AuthoredWidth = value;
            }
        }
    }

    /// <summary>
    /// Adds no members, so it carries exactly the TextureAsset fields and their defaults.
    /// </summary>
    [NameHash(3677789490u)]
    [TypeGuid("1cacd3b5-e0ad-33b9-f8e9-3b03ab3a6347")]
    [TypeSignature(938670539u)]
    [ArrayGuid("1cacd3b5-e0ad-33b9-f8e9-3b03ab3a6348")]
    [ArraySignature(938670539u)]
    [ArrayName("TextureArrayAsset[]")]
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    public class TextureArrayAsset : TextureAsset
    {
    }

    /// <summary>
    /// Column count and frame count both start at 1, and LeftRightTiles starts false. The counts
    /// are signed ints and the setters accept zero or negative values, so code that divides by or
    /// loops over them gets no protection from this class.
    /// </summary>
    [NameHash(1332425118u)]
    [TypeGuid("ab548518-e5c4-cec2-6fd1-1753d76efae3")]
    [TypeSignature(3482658532u)]
    [ArrayGuid("ab548518-e5c4-cec2-6fd1-1753d76efae4")]
    [ArraySignature(3482658532u)]
    [ArrayName("AtlasTextureAsset[]")]
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    public class AtlasTextureAsset : AtlasTextureBaseAsset
    {
        private int _AnimationColumnCount = 1;

        private int _AnimationFrameCount = 1;

        private bool _LeftRightTiles;

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 40u, null)]
        [NameHash(3482526574u)]
        public int AnimationColumnCount
        {
            get
            {
                return _AnimationColumnCount;
            }
            set
            {
                _AnimationColumnCount = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44u, null)]
        [NameHash(3574035176u)]
        public int AnimationFrameCount
        {
            get
            {
                return _AnimationFrameCount;
            }
            set
            {
                _AnimationFrameCount = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 48u, null)]
        [NameHash(182171337u)]
        public bool LeftRightTiles
        {
            get
            {
                return _LeftRightTiles;
            }
            set
            {
                _LeftRightTiles = value;
            }
        }
    }

    /// <summary>
    /// Declares nothing beyond AtlasTextureBaseAsset. Because it derives from that base directly,
    /// it has none of AtlasTextureAsset's animation fields.
    /// </summary>
    [NameHash(3818482577u)]
    [TypeGuid("a3b20dc4-2740-2dac-a1f6-64ed202fc1e4")]
    [TypeSignature(194830709u)]
    [ArrayGuid("a3b20dc4-2740-2dac-a1f6-64ed202fc1e5")]
    [ArraySignature(194830709u)]
    [ArrayName("RenderTargetTextureAtlasAsset[]")]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    public class RenderTargetTextureAtlasAsset : AtlasTextureBaseAsset
    {
    }

    /// <summary>
    /// Extends TextureAsset with a single Version value. The field has no initializer, so a new
    /// asset holds the default value of GradingLutAssetVersion.
    /// </summary>
    [NameHash(195585789u)]
    [TypeGuid("caa1c369-ea0a-0924-4ff6-1e7367ee4d08")]
    [TypeSignature(3773514651u)]
    [ArrayGuid("caa1c369-ea0a-0924-4ff6-1e7367ee4d09")]
    [ArraySignature(3773514651u)]
    [ArrayName("GradingLutAsset[]")]
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    public class GradingLutAsset : TextureAsset
    {
        private GradingLutAssetVersion _Version;

        /// <summary>
        /// Index 5 follows the 2 to 4 used by TextureAsset. BakedReflectionAsset also uses 5 for
        /// its own field, which does not clash because neither class derives from the other.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 56u, null)]
        [NameHash(792656868u)]
        public GradingLutAssetVersion Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }
    }

    /// <summary>
    /// Extends TextureAsset with one flag, IsLeftHanded, which starts false because the field has
    /// no initializer.
    /// </summary>
    [NameHash(3846228969u)]
    [TypeGuid("c0cf34e8-96ad-31fc-d1aa-cd5e7775ebe4")]
    [TypeSignature(2987283938u)]
    [ArrayGuid("c0cf34e8-96ad-31fc-d1aa-cd5e7775ebe5")]
    [ArraySignature(2987283938u)]
    [ArrayName("BakedReflectionAsset[]")]
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    public class BakedReflectionAsset : TextureAsset
    {
        private bool _IsLeftHanded;

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 56u, null)]
        [NameHash(1214855712u)]
        public bool IsLeftHanded
        {
            get
            {
                return _IsLeftHanded;
            }
            set
            {
                _IsLeftHanded = value;
            }
        }
    }
}
