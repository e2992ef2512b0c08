/*
 * Holds the static state of a freeform list element: a flag byte plus seven RimeReverseHandle
 * members, each behind a get/set property with no checks. The constructor gives every handle a
 * newly constructed value. The Sdk.Reflection attributes record each member's FieldIndex, type
 * info and name hash.
 */
using Frostbite.Rime;
using Sdk.Reflection;

namespace Frostbite.RimeElements
{
    /// <summary>
    /// This TypeInfo's second argument is 4, where both dynamic state structs use 16. ArrayGuid
    /// again differs from TypeGuid only in its last digit.
    /// </summary>
    [TypeInfo((ushort)69, (byte)4, 60)]
    [NameHash(1457167945)]
    [TypeGuid("7a5ca844-270f-faf5-b1de-c6e819c6f152")]
    [TypeSignature(861353939)]
    [ArrayGuid("7a5ca844-270f-faf5-b1de-c6e819c6f153")]
    [ArraySignature(861353939)]
    [ArrayName("RimeFreeformListElementDataStaticState[]")]
    public struct RimeFreeformListElementDataStaticState
    {
        /// <summary>
        /// FieldFlagChanged0 is a byte here rather than the uint of the dynamic state structs, yet
        /// it keeps the same NameHash, 20281195.
        /// </summary>
        byte _FieldFlagChanged0;
        /// <summary>
        /// The seven handles are declared in the order of their second FieldTypeInfo argument,
        /// which rises by 8 from 4 to 52. FieldIndex numbers them 0 to 6 in a different order and
        /// gives 7 to the flag byte.
        /// </summary>
        RimeReverseHandle _ScrollTransformReverseHandle;
        RimeReverseHandle _ViewBoundsReverseHandle;
        RimeReverseHandle _ScrollPositionReverseHandle;
        RimeReverseHandle _ClipInputBoundsReverseHandle;
        RimeReverseHandle _FocusedBoundsReverseHandle;
        RimeReverseHandle _HoveredBoundsReverseHandle;
        RimeReverseHandle _ScrollableElementReverseHandle;

        /// <summary>
        /// Only an explicit new runs this constructor; default of the struct or an array element
        /// keeps each handle zeroed instead of taking what RimeReverseHandle's own parameterless
        /// constructor sets.
        /// </summary>
        public RimeFreeformListElementDataStaticState()
        {
            _FieldFlagChanged0 = 0;
            _ScrollTransformReverseHandle = new RimeReverseHandle();
            _ViewBoundsReverseHandle = new RimeReverseHandle();
            _ScrollPositionReverseHandle = new RimeReverseHandle();
            _ClipInputBoundsReverseHandle = new RimeReverseHandle();
            _FocusedBoundsReverseHandle = new RimeReverseHandle();
            _HoveredBoundsReverseHandle = new RimeReverseHandle();
            _ScrollableElementReverseHandle = new RimeReverseHandle();
        }

        /// <summary>
        /// FieldFlagChanged0 starts at 0, and its setter stores any byte value unchecked.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33159, 0, null), NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldIndex(6), FieldTypeInfo((ushort)69, 4, null), NameHash(4186776371)]
        public RimeReverseHandle ScrollTransformReverseHandle { get => _ScrollTransformReverseHandle; set => _ScrollTransformReverseHandle = value; }

        [FieldIndex(0), FieldTypeInfo((ushort)69, 12, null), NameHash(1857277494)]
        public RimeReverseHandle ViewBoundsReverseHandle { get => _ViewBoundsReverseHandle; set => _ViewBoundsReverseHandle = value; }

        [FieldIndex(5), FieldTypeInfo((ushort)69, 20, null), NameHash(3903282317)]
        public RimeReverseHandle ScrollPositionReverseHandle { get => _ScrollPositionReverseHandle; set => _ScrollPositionReverseHandle = value; }

        [FieldIndex(3), FieldTypeInfo((ushort)69, 28, null), NameHash(1633378897)]
        public RimeReverseHandle ClipInputBoundsReverseHandle { get => _ClipInputBoundsReverseHandle; set => _ClipInputBoundsReverseHandle = value; }

        [FieldIndex(1), FieldTypeInfo((ushort)69, 36, null), NameHash(1248613092)]
        public RimeReverseHandle FocusedBoundsReverseHandle { get => _FocusedBoundsReverseHandle; set => _FocusedBoundsReverseHandle = value; }

        [FieldIndex(2), FieldTypeInfo((ushort)69, 44, null), NameHash(3835479445)]
        public RimeReverseHandle HoveredBoundsReverseHandle { get => _HoveredBoundsReverseHandle; set => _HoveredBoundsReverseHandle = value; }

        /// <summary>
        /// ScrollableElementReverseHandle comes last in declaration order yet has FieldIndex 4, so
        /// its position says nothing about its index.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)69, 52, null), NameHash(3505979974)]
        public RimeReverseHandle ScrollableElementReverseHandle { get => _ScrollableElementReverseHandle; set => _ScrollableElementReverseHandle = value; }

    }
}
