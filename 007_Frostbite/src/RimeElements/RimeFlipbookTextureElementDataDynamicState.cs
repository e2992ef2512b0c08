/*
 * Holds the changeable values of a flipbook texture element in one struct, with attributes that
 * describe the type and each member to the Sdk.Reflection type system. Each member is a private
 * backing field behind a get/set property with no checks, so any value written is stored as is and
 * read back unchanged. The constructor is the one place that picks starting values. After that,
 * callers read or overwrite members directly, and nothing here fixes an order for those calls or
 * ties one member to another.
 */
using Frostbite.Rime;
using Frostbite.RimeShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElements
{
    /// <summary>
    /// ArrayGuid differs from TypeGuid only in its last digit, and ArraySignature repeats
    /// TypeSignature, so a change to one of each pair means checking the other.
    /// </summary>
    [TypeInfo((ushort)69, (byte)16, 320)]
    [NameHash(1661290736)]
    [TypeGuid("ba2f5d91-1cdc-d4b2-0b67-d25b49a4b791")]
    [TypeSignature(2416837477)]
    [ArrayGuid("ba2f5d91-1cdc-d4b2-0b67-d25b49a4b792")]
    [ArraySignature(2416837477)]
    [ArrayName("RimeFlipbookTextureElementDataDynamicState[]")]
    public struct RimeFlipbookTextureElementDataDynamicState
    {
        /// <summary>
        /// Backing fields are declared in the order of the rising second argument of each
        /// property's FieldTypeInfo, from 0 through 256 and 264 up to 313. FieldIndex numbers the
        /// properties 0 to 17 once each in a different order. Moving a field or property updates
        /// neither value, so both must be edited by hand.
        /// </summary>
        RimeBaseLayoutData _BaseLayoutData;
        PointerRef _Texture;
        RimeSimEventQueueItem _SimEventQueueItem;
        uint _FieldFlagChanged0;
        RimeTextureResizeMode _ResizeMode;
        RimeVerticalContentAlignment _VerticalAlignment;
        float _PlaybackRate;
        float _Progress;
        FlipbookElementOnDemandUnload _OnDemandUnload;
        FlipbookElementOnDemandLoad _OnDemandLoad;
        FlipbookPlaybackState _State;
        RimeHorizontalContentAlignment _HorizontalAlignment;
        bool _Loop;
        bool _SmoothEdges;
        bool _FlipHorizontal;
        bool _FlipVertical;
        bool _ClipToBounds;
        bool _RandomFrames;

        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new. default of this struct,
        /// or an element of a new array of it, keeps every field zeroed and skips the choices made
        /// below.
        /// </summary>
        public RimeFlipbookTextureElementDataDynamicState()
        {
            _Texture = default;
            _FieldFlagChanged0 = 0;
            _PlaybackRate = 0;
            _Progress = 0;
            _Loop = default;
            _SmoothEdges = default;
            _FlipHorizontal = default;
            _FlipVertical = default;
            _ClipToBounds = default;
            _RandomFrames = default;
            // Both nested values are built with new, so they start with whatever their own
            // parameterless constructors set rather than a plain zeroed value.
            _BaseLayoutData = new RimeBaseLayoutData();
            _SimEventQueueItem = new RimeSimEventQueueItem();
            // The enums are set by name here rather than left to zero: stretch resize, top and
            // left alignment, default on-demand load and unload, and the paused playback state.
            _ResizeMode = RimeTextureResizeMode.RimeTextureResizeMode_Stretch;
            _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
            _OnDemandUnload = FlipbookElementOnDemandUnload.FlipbookElementOnDemandUnload_Default;
            _OnDemandLoad = FlipbookElementOnDemandLoad.FlipbookElementOnDemandLoad_Default;
            _State = FlipbookPlaybackState.FlipbookPlaybackState_Paused;
            _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
        }

        [FieldIndex(0), FieldTypeInfo((ushort)69, 0, null), NameHash(1595168748)]
        public RimeBaseLayoutData BaseLayoutData { get => _BaseLayoutData; set => _BaseLayoutData = value; }

        /// <summary>
        /// Texture is the only member whose FieldTypeInfo names a type, RimeFlipbookTextureAsset;
        /// every other property passes null there.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo((ushort)99, 256, typeof(RimeFlipbookTextureAsset)), NameHash(2352474184)]
        public PointerRef Texture { get => _Texture; set => _Texture = value; }

        [FieldIndex(16), FieldTypeInfo((ushort)32837, 264, null), NameHash(2579264997)]
        public RimeSimEventQueueItem SimEventQueueItem { get => _SimEventQueueItem; set => _SimEventQueueItem = value; }

        /// <summary>
        /// FieldFlagChanged0 carries NameHash 20281195, the same hash used for the member of that
        /// name in both freeform list structs, while BaseLayoutData shares 1595168748 with its
        /// namesake there.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo((ushort)33287, 272, null), NameHash(20281195)]
        public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldIndex(12), FieldTypeInfo((ushort)33035, 276, null), NameHash(1199632093)]
        public RimeTextureResizeMode ResizeMode { get => _ResizeMode; set => _ResizeMode = value; }

        [FieldIndex(11), FieldTypeInfo((ushort)33035, 280, null), NameHash(249839168)]
        public RimeVerticalContentAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }

        /// <summary>
        /// PlaybackRate and Progress start at 0 and accept any float, negative values included,
        /// because the setters store the value unchanged.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)33383, 284, null), NameHash(321882908)]
        public float PlaybackRate { get => _PlaybackRate; set => _PlaybackRate = value; }

        [FieldIndex(7), FieldTypeInfo((ushort)33383, 288, null), NameHash(4267428804)]
        public float Progress { get => _Progress; set => _Progress = value; }

        [FieldIndex(15), FieldTypeInfo((ushort)33035, 292, null), NameHash(3491818334)]
        public FlipbookElementOnDemandUnload OnDemandUnload { get => _OnDemandUnload; set => _OnDemandUnload = value; }

        [FieldIndex(14), FieldTypeInfo((ushort)33035, 296, null), NameHash(3150457304)]
        public FlipbookElementOnDemandLoad OnDemandLoad { get => _OnDemandLoad; set => _OnDemandLoad = value; }

        [FieldIndex(13), FieldTypeInfo((ushort)33035, 300, null), NameHash(3593950881)]
        public FlipbookPlaybackState State { get => _State; set => _State = value; }

        [FieldIndex(10), FieldTypeInfo((ushort)33035, 304, null), NameHash(1119117241)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }

        /// <summary>
        /// The six flags all start false and are set independently; nothing here prevents
        /// combinations such as FlipHorizontal and FlipVertical both being true.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)33095, 308, null), NameHash(838625525)]
        public bool Loop { get => _Loop; set => _Loop = value; }

        [FieldIndex(2), FieldTypeInfo((ushort)33095, 309, null), NameHash(4036081996)]
        public bool SmoothEdges { get => _SmoothEdges; set => _SmoothEdges = value; }

        [FieldIndex(4), FieldTypeInfo((ushort)33095, 310, null), NameHash(106214075)]
        public bool FlipHorizontal { get => _FlipHorizontal; set => _FlipHorizontal = value; }

        [FieldIndex(5), FieldTypeInfo((ushort)33095, 311, null), NameHash(2311593976)]
        public bool FlipVertical { get => _FlipVertical; set => _FlipVertical = value; }

        [FieldIndex(3), FieldTypeInfo((ushort)33095, 312, null), NameHash(1794150525)]
        public bool ClipToBounds { get => _ClipToBounds; set => _ClipToBounds = value; }

        [FieldIndex(6), FieldTypeInfo((ushort)33095, 313, null), NameHash(4098924879)]
        public bool RandomFrames { get => _RandomFrames; set => _RandomFrames = value; }

    }
}
