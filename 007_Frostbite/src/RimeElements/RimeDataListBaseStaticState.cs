/*
 * Groups six RimeReverseHandle values for a data list: one each for the scroll transform, scroll
 * position, input clip bounds, focused bounds, hovered bounds and scrollable element. Every
 * property is a bare read and write over its field, and the constructor gives each handle a new
 * RimeReverseHandle(). The struct holds no list, flag word or index, only these handles.
 */
using Frostbite.Rime;
using Frostbite.Reflection;

namespace Frostbite.RimeElements
{
    [Sdk.Reflection.TypeInfoAttribute(69, 4, 0x30)]
    [Sdk.Reflection.NameHashAttribute(3091356352u)]
    [Sdk.Reflection.TypeGuidAttribute("a8a379f1-f763-b339-83e8-831be1a45632")]
    [Sdk.Reflection.TypeSignatureAttribute(4110990093u)]
    [Sdk.Reflection.ArrayGuidAttribute("a8a379f1-f763-b339-83e8-831be1a45633")]
    [Sdk.Reflection.ArraySignatureAttribute(4110990093u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeDataListBaseStaticState[]")]
    public struct RimeDataListBaseStaticState
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order: this first field has index 5, while
        /// FocusedBoundsReverseHandle, declared fourth, has index 0.
        /// </summary>
        private Frostbite.Rime.RimeReverseHandle _ScrollTransformReverseHandle;
        private Frostbite.Rime.RimeReverseHandle _ScrollPositionReverseHandle;
        private Frostbite.Rime.RimeReverseHandle _ClipInputBoundsReverseHandle;
        private Frostbite.Rime.RimeReverseHandle _FocusedBoundsReverseHandle;
        private Frostbite.Rime.RimeReverseHandle _HoveredBoundsReverseHandle;
        /// <summary>
        /// The same six handles, with the same name hashes and field indices, appear in
        /// RimeListElementDataStaticState in another order and with an added change-flag byte; no
        /// code here converts between the two.
        /// </summary>
        private Frostbite.Rime.RimeReverseHandle _ScrollableElementReverseHandle;

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x0u, null)]
        [Sdk.Reflection.NameHashAttribute(4186776371u)]
        public Frostbite.Rime.RimeReverseHandle ScrollTransformReverseHandle
        {
            get
            {
                return _ScrollTransformReverseHandle;
            }
            // Setters replace the whole handle. Because the struct is copied on assignment,
            // setting a handle on a copy held in a local leaves the original state unchanged until
            // the copy is written back.
            set
            {
                _ScrollTransformReverseHandle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x8u, null)]
        [Sdk.Reflection.NameHashAttribute(3903282317u)]
        public Frostbite.Rime.RimeReverseHandle ScrollPositionReverseHandle
        {
            get
            {
                return _ScrollPositionReverseHandle;
            }
            set
            {
                _ScrollPositionReverseHandle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x10u, null)]
        [Sdk.Reflection.NameHashAttribute(1633378897u)]
        public Frostbite.Rime.RimeReverseHandle ClipInputBoundsReverseHandle
        {
            get
            {
                return _ClipInputBoundsReverseHandle;
            }
            set
            {
                _ClipInputBoundsReverseHandle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x18u, null)]
        [Sdk.Reflection.NameHashAttribute(1248613092u)]
        public Frostbite.Rime.RimeReverseHandle FocusedBoundsReverseHandle
        {
            get
            {
                return _FocusedBoundsReverseHandle;
            }
            set
            {
                _FocusedBoundsReverseHandle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x20u, null)]
        [Sdk.Reflection.NameHashAttribute(3835479445u)]
        public Frostbite.Rime.RimeReverseHandle HoveredBoundsReverseHandle
        {
            get
            {
                return _HoveredBoundsReverseHandle;
            }
            set
            {
                _HoveredBoundsReverseHandle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x28u, null)]
        [Sdk.Reflection.NameHashAttribute(3505979974u)]
        public Frostbite.Rime.RimeReverseHandle ScrollableElementReverseHandle
        {
            get
            {
                return _ScrollableElementReverseHandle;
            }
            set
            {
                _ScrollableElementReverseHandle = value;
            }
        }

        /// <summary>
        /// default(RimeDataListBaseStaticState) skips this constructor, so each handle is then
        /// default(RimeReverseHandle) instead of the result of new RimeReverseHandle(). The two
        /// match only if RimeReverseHandle is a struct with no parameterless constructor of its
        /// own.
        /// </summary>
        public RimeDataListBaseStaticState()
        {
            _ScrollTransformReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _ScrollPositionReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _ClipInputBoundsReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _FocusedBoundsReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _HoveredBoundsReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _ScrollableElementReverseHandle = new Frostbite.Rime.RimeReverseHandle();
        }
    }
}
