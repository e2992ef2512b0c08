/*
 * Records a text selection across screenplay elements: a start and an end element pointer, an
 * unformatted offset into each, and a caret flag. The FieldIndex numbers pair each element with
 * its offset, start first and then end, with the caret flag last at 4. The fields themselves are
 * declared in a different order.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2817513928u)]
    [TypeGuid("fcd2705d-ebb9-1906-36ca-c1a22c285852")]
    [TypeSignature(2355347447u)]
    [ArrayGuid("fcd2705d-ebb9-1906-36ca-c1a22c285853")]
    [ArraySignature(2355347447u)]
    [ArrayName("TextSelectionInfo[]")]
    public class TextSelectionInfo : DataContainer
    {
        /// <summary>
        /// Both pointers are declared to target ConvScreenplayElement and start at the PointerRef
        /// default. Nothing here requires them to differ or sets an order between them.
        /// </summary>
        private PointerRef _StartElement;

        private PointerRef _EndElement;

        /// <summary>
        /// Both offsets are signed ints that default to 0 and are stored as given. This class does
        /// not check them against their elements.
        /// </summary>
        private int _EndOffsetUnformatted;

        private int _StartOffsetUnformatted;

        /// <summary>
        /// Starts true while every other field starts at its default. Changing it leaves both
        /// pointers and both offsets untouched.
        /// </summary>
        private bool _CaretAtEnd = true;

        [FieldTypeInfo((ushort)99, 24u, typeof(ConvScreenplayElement))]
        [FieldIndex(0)]
        [NameHash(2390681905u)]
        public PointerRef StartElement
        {
            get
            {
                return _StartElement;
            }
            set
            {
                _StartElement = value;
            }
        }

        [FieldTypeInfo((ushort)99, 32u, typeof(ConvScreenplayElement))]
        [FieldIndex(2)]
        [NameHash(362500948u)]
        public PointerRef EndElement
        {
            get
            {
                return _EndElement;
            }
            set
            {
                _EndElement = value;
            }
        }

        [FieldTypeInfo((ushort)33255, 40u)]
        [FieldIndex(3)]
        [NameHash(579105772u)]
        public int EndOffsetUnformatted
        {
            get
            {
                return _EndOffsetUnformatted;
            }
            set
            {
                _EndOffsetUnformatted = value;
            }
        }

        [FieldTypeInfo((ushort)33255, 44u)]
        [FieldIndex(1)]
        [NameHash(356806036u)]
        public int StartOffsetUnformatted
        {
            get
            {
                return _StartOffsetUnformatted;
            }
            set
            {
                _StartOffsetUnformatted = value;
            }
        }

        [FieldTypeInfo((ushort)33095, 48u)]
        [FieldIndex(4)]
        [NameHash(2045851932u)]
        public bool CaretAtEnd
        {
            get
            {
                return _CaretAtEnd;
            }
            set
            {
                _CaretAtEnd = value;
            }
        }
    }
}
