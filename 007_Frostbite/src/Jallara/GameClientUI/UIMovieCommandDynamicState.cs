/*
 * Holds the Rect of a movie command as a Vec4, plus one change-flag byte. Setting Rect does not
 * touch the flag byte.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.Reflection;


namespace Jallara.GameClientUI
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)32)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(3957812618u)]
    [TypeGuid("2d81ca9a-ada9-319b-44a1-da1fbbb620d7")]
    [TypeSignature(312085367u)]
    [ArrayGuid("2d81ca9a-ada9-319b-44a1-da1fbbb620d8")]
    [ArraySignature(312085367u)]
    [ArrayName("UIMovieCommandDynamicState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIMovieCommandDynamicState
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)53317, 0u, null)]
        [NameHash(1272015745u)]
        public  Vec4 Rect
        {
            get
            {
                return _Rect;
            }
            // Stores the Vec4 as given, without checking its components.
            set
            {
                _Rect = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49543, 16u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        /// <summary>
        /// Both fields start at zero-like values: Rect as new Vec4() with no initializer, and the
        /// flag byte as 0.
        /// </summary>
        public UIMovieCommandDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Rect = new Vec4();
        }

        private Vec4 _Rect;

        private byte _FieldFlagChanged0;
    }
}
