/*
 * Declares the shared settings of a locally played movie element as an ECS component. The texture
 * side covers UV rectangle, addressing, alignment, resize mode, flips and clipping; the playback
 * side covers speed, volume, looping, autostart, preload and audio sync thresholds. Most members
 * are auto-properties with no initializer, so they start at 0, false or the enum's zero value and
 * accept any value unchecked. Only CornerSizes and UvRect use explicit backing fields, and both
 * are initialised with newly constructed values. The field indices in the attributes run in a
 * different order from the declarations.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.MovieBase;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.RimeShared;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(224)]
    [NameHash(4153184743u)]
    [TypeGuid("dc0ffe85-ab84-033d-aca7-27285e192a00")]
    [TypeSignature(1769071814u)]
    [ArrayGuid("dc0ffe85-ab84-033d-aca7-27285e192a01")]
    [ArraySignature(1769071814u)]
    [ArrayName("EcsRimeLocalMovieBaseComponent[]")]
    [IsAbstract]
    public class EcsRimeLocalMovieBaseComponent : EcsComponent
    {
        /// <summary>
        /// The setter replaces the value built by the field initializer with whatever is passed,
        /// with no check.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(1434635811u)]
        public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
        {
            get
            {
                return _CornerSizes;
            }
            set
            {
                _CornerSizes = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0x810B, 52, null)]
        [NameHash(2595933636u)]
        public TextureAddress AddressU { get; set; }

        /// <summary>
        /// Backed by _UvRect, which starts as new Vec4(). No check limits its four components to
        /// any range.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8045, 64, null)]
        [NameHash(3235858561u)]
        public Vec4 UvRect
        {
            get
            {
                return _UvRect;
            }
            set
            {
                _UvRect = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 80, null)]
        [NameHash(656864063u)]
        public float AspectRatio { get; set; }

        [FieldIndex(8)]
        [FieldTypeInfo(0x810B, 84, null)]
        [NameHash(249839168u)]
        public RimeVerticalContentAlignment VerticalAlignment { get; set; }

        [FieldIndex(4)]
        [FieldTypeInfo(0x810B, 88, null)]
        [NameHash(1199632093u)]
        public RimeTextureResizeMode ResizeMode { get; set; }

        [FieldIndex(7)]
        [FieldTypeInfo(0x810B, 92, null)]
        [NameHash(1119117241u)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get; set; }

        /// <summary>
        /// Unsigned, so it cannot hold a negative count; it starts at 0 until set.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 96, null)]
        [NameHash(1037766093u)]
        public uint RenderableCount { get; set; }

        [FieldIndex(13)]
        [FieldTypeInfo(0x810B, 100, null)]
        [NameHash(1117895838u)]
        public RenderBorderColor UvBorderColor { get; set; }

        [FieldIndex(12)]
        [FieldTypeInfo(0x810B, 104, null)]
        [NameHash(1946724967u)]
        public TextureAddress AddressV { get; set; }

        /// <summary>
        /// Also unsigned and starting at 0, like RenderableCount.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 108, null)]
        [NameHash(2632192644u)]
        public uint MaxDecodeThreads { get; set; }

        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 112, null)]
        [NameHash(1794150525u)]
        public bool ClipToBounds { get; set; }

        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 113, null)]
        [NameHash(2174142330u)]
        public bool FullScreen { get; set; }

        [FieldIndex(16)]
        [FieldTypeInfo(0x8147, 114, null)]
        [NameHash(3139100964u)]
        public bool IsPlaying { get; set; }

        /// <summary>
        /// Same name hash as the UseLocaleDirection property of EcsRimeLineComponent.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x8147, 115, null)]
        [NameHash(3333288413u)]
        public bool UseLocaleDirection { get; set; }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 116, null)]
        [NameHash(2311593976u)]
        public bool FlipVertical { get; set; }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 117, null)]
        [NameHash(106214075u)]
        public bool FlipHorizontal { get; set; }

        /// <summary>
        /// This and SyncAudioEndThreshold are separate auto-properties. Both start at 0, and
        /// nothing enforces any relation between them.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(0x8267, 128, null)]
        [NameHash(1751689602u)]
        public float SyncAudioStartThreshold { get; set; }

        /// <summary>
        /// Starts at 0, as Volume does, because neither auto-property has an initializer. A caller
        /// that wants nonzero values must set them explicitly.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(0x8267, 132, null)]
        [NameHash(1099899875u)]
        public float PlaybackSpeed { get; set; }

        [FieldIndex(25)]
        [FieldTypeInfo(0x8267, 136, null)]
        [NameHash(1720979690u)]
        public float SyncAudioEndThreshold { get; set; }

        /// <summary>
        /// Paired in meaning with UseRenderSideTiming below, but the two are separate values and
        /// nothing ties one to the other.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(0x810B, 140, null)]
        [NameHash(1625148088u)]
        public RenderSideTimingMode RenderSideTimingMode { get; set; }

        [FieldIndex(23)]
        [FieldTypeInfo(0x8267, 144, null)]
        [NameHash(1455175367u)]
        public float SyncAudioPitch { get; set; }

        [FieldIndex(21)]
        [FieldTypeInfo(0x8267, 148, null)]
        [NameHash(4149277307u)]
        public float Volume { get; set; }

        [FieldIndex(18)]
        [FieldTypeInfo(0x8147, 152, null)]
        [NameHash(3679637096u)]
        public bool Preload { get; set; }

        [FieldIndex(19)]
        [FieldTypeInfo(0x8147, 153, null)]
        [NameHash(838625525u)]
        public bool Loop { get; set; }

        [FieldIndex(17)]
        [FieldTypeInfo(0x8147, 154, null)]
        [NameHash(1699336562u)]
        public bool AutoStart { get; set; }

        [FieldIndex(26)]
        [FieldTypeInfo(0x8147, 155, null)]
        [NameHash(3200087637u)]
        public bool UseRenderSideTiming { get; set; }

        [FieldIndex(22)]
        [FieldTypeInfo(0x8147, 156, null)]
        [NameHash(668977595u)]
        public bool SyncAudioToSim { get; set; }

        /// <summary>
        /// Initialised here so CornerSizes returns a constructed value, not the type's default,
        /// before any setter runs.
        /// </summary>
        private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();

        /// <summary>
        /// Constructed here, like _CornerSizes, so UvRect reads a built value before its first
        /// assignment.
        /// </summary>
        private Vec4 _UvRect = new Vec4();
    }
}
