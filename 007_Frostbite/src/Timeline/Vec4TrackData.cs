/*
 * Describes a four-component property track as four separate references, one each for X, Y, Z and
 * W, each typed in FieldTypeInfo as FloatTrackData. A Vec4 PostTimelineValue sits beside them. The
 * component references are independent, so any of them can be set or left at its default without
 * affecting the others.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(96)]
    [NameHash(1914425460u)]
    [TypeGuid("7cf3c89c-ee63-c8e7-d70e-dbd00a09cd38")]
    [TypeSignature(597660391u)]
    [ArrayGuid("7cf3c89c-ee63-c8e7-d70e-dbd00a09cd39")]
    [ArraySignature(597660391u)]
    [ArrayName("Vec4TrackData[]")]
    public class Vec4TrackData : PropertyTrackBaseData
    {
        /// <summary>
        /// W is declared first but has FieldIndex 17, after X at 14, Y at 15 and Z at 16.
        /// PostTimelineValue follows at 18.
        /// </summary>
        private PointerRef _W;

        private PointerRef _X;

        private PointerRef _Y;

        private PointerRef _Z;

        /// <summary>
        /// Initialised with new Vec4() when the object is constructed, so the value exists before
        /// any setter runs. The setter then replaces it with whatever Vec4 is given.
        /// </summary>
        private Vec4 _PostTimelineValue = new Vec4();

        [FieldIndex(17)]
        [FieldTypeInfo(99, 96, typeof(FloatTrackData))]
        [NameHash(3794325996u)]
        public PointerRef W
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

        [FieldIndex(18)]
        [FieldTypeInfo(32837, 112, null)]
        [NameHash(1626644238u)]
        public Vec4 PostTimelineValue
        {
            get
            {
                return _PostTimelineValue;
            }
            set
            {
                _PostTimelineValue = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(99, 128, typeof(FloatTrackData))]
        [NameHash(2743535073u)]
        public PointerRef X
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

        [FieldIndex(15)]
        [FieldTypeInfo(99, 136, typeof(FloatTrackData))]
        [NameHash(1847424879u)]
        public PointerRef Y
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

        [FieldIndex(16)]
        [FieldTypeInfo(99, 144, typeof(FloatTrackData))]
        [NameHash(2627930320u)]
        public PointerRef Z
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
}
