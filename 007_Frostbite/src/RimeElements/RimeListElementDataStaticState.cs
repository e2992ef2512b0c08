/*
 * Holds the same six reverse handles as RimeDataListBaseStaticState, matched by equal name hashes,
 * with a change-flag byte placed first. Each property reads or writes only its backing field. The
 * constructor zeroes the byte and gives every handle a new RimeReverseHandle(). No member here
 * sets or reads the byte's bits when a handle changes, so keeping the byte in step with the
 * handles is left to callers.
 */
using Frostbite.Rime;
using Frostbite.Reflection;

namespace Frostbite.RimeElements
{
    [Sdk.Reflection.TypeInfoAttribute(69, 4, 0x34)]
    [Sdk.Reflection.NameHashAttribute(4073084548u)]
    [Sdk.Reflection.TypeGuidAttribute("fc2b7a9e-8ebe-573d-48df-190379d4e066")]
    [Sdk.Reflection.TypeSignatureAttribute(2023549118u)]
    [Sdk.Reflection.ArrayGuidAttribute("fc2b7a9e-8ebe-573d-48df-190379d4e067")]
    [Sdk.Reflection.ArraySignatureAttribute(2023549118u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeListElementDataStaticState[]")]
    public struct RimeListElementDataStaticState
    {
        /// <summary>
        /// Carries field index 6, after all six handles (0 to 5), even though it is declared first.
        /// It has the same name hash as the change byte in RimeContainerElementDataDynamicState.
        /// </summary>
        private byte _FieldFlagChanged0;
        /// <summary>
        /// Handle order differs from RimeDataListBaseStaticState, but each handle keeps the same
        /// FieldIndex and name hash in both; for example, ScrollTransformReverseHandle is index 5
        /// in each.
        /// </summary>
        private Frostbite.Rime.RimeReverseHandle _FocusedBoundsReverseHandle;
        private Frostbite.Rime.RimeReverseHandle _ScrollTransformReverseHandle;
        private Frostbite.Rime.RimeReverseHandle _ScrollableElementReverseHandle;
        private Frostbite.Rime.RimeReverseHandle _HoveredBoundsReverseHandle;
        private Frostbite.Rime.RimeReverseHandle _ClipInputBoundsReverseHandle;
        private Frostbite.Rime.RimeReverseHandle _ScrollPositionReverseHandle;

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 0x0u, null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            // The setter replaces the whole byte, and this struct offers no per-bit setter. To
            // mark one more bit, read the value, OR in the bit and write it back; for example,
            // 0x01 | 0x04 gives 0x05.
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x4u, null)]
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

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0xCu, null)]
        [Sdk.Reflection.NameHashAttribute(4186776371u)]
        public Frostbite.Rime.RimeReverseHandle ScrollTransformReverseHandle
        {
            get
            {
                return _ScrollTransformReverseHandle;
            }
            set
            {
                _ScrollTransformReverseHandle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x14u, null)]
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

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x1Cu, null)]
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

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x24u, null)]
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

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x2Cu, null)]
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

        /// <summary>
        /// Not run for default(RimeListElementDataStaticState) or for array elements. The byte is 0
        /// either way, but each handle is then default(RimeReverseHandle), which equals new
        /// RimeReverseHandle() only when that type is a struct without its own parameterless
        /// constructor.
        /// </summary>
        public RimeListElementDataStaticState()
        {
            // Starting at 0 means no bit of the change byte is set.
            _FieldFlagChanged0 = 0;
            _FocusedBoundsReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _ScrollTransformReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _ScrollableElementReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _HoveredBoundsReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _ClipInputBoundsReverseHandle = new Frostbite.Rime.RimeReverseHandle();
            _ScrollPositionReverseHandle = new Frostbite.Rime.RimeReverseHandle();
        }
    }
}
