/*
 * Timeline track data for four edge sizes: it adds to PropertyTrackBaseData a separate reference
 * for each of left, top, right and bottom. The reflection metadata names FloatTrackData as the
 * target of every one of the four references, so each edge is described by its own float track
 * reference. The class only stores these references; it has no logic of its own.
 */
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1935463805u)]
    [Sdk.Reflection.TypeGuidAttribute("80c31cc5-567c-f08b-dd32-6c171ff505e4")]
    [Sdk.Reflection.TypeSignatureAttribute(2362318019u)]
    [Sdk.Reflection.ArrayGuidAttribute("80c31cc5-567c-f08b-dd32-6c171ff505e5")]
    [Sdk.Reflection.ArraySignatureAttribute(2362318019u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeEdgeSizesTrackData[]")]
    public class RimeEdgeSizesTrackData : Frostbite.Timeline.PropertyTrackBaseData
    {
        /// <summary>
        /// None of the four references is initialized and the constructor is empty, so each stays
        /// at PointerRef's default value until it is assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _Left;
        private Sdk.Ebx.PointerRef _Top;
        private Sdk.Ebx.PointerRef _Right;
        private Sdk.Ebx.PointerRef _Bottom;

        /// <summary>
        /// Left is FieldIndex 17, while Top, Right and Bottom are 14, 15 and 16. The indices
        /// therefore run top, right, bottom, left, which is not the declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 96u, typeof(Frostbite.Timeline.FloatTrackData))]
        [Sdk.Reflection.NameHashAttribute(1728903584u)]
        public Sdk.Ebx.PointerRef Left
        {
            get { return _Left; }
            // Stores the reference as given. The FloatTrackData named in the attribute is not
            // enforced here, and the same holds for the other three setters.
            set { _Left = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 104u, typeof(Frostbite.Timeline.FloatTrackData))]
        [Sdk.Reflection.NameHashAttribute(3963316421u)]
        public Sdk.Ebx.PointerRef Top
        {
            get { return _Top; }
            set { _Top = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 112u, typeof(Frostbite.Timeline.FloatTrackData))]
        [Sdk.Reflection.NameHashAttribute(519993196u)]
        public Sdk.Ebx.PointerRef Right
        {
            get { return _Right; }
            set { _Right = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 120u, typeof(Frostbite.Timeline.FloatTrackData))]
        [Sdk.Reflection.NameHashAttribute(3282854427u)]
        public Sdk.Ebx.PointerRef Bottom
        {
            get { return _Bottom; }
            set { _Bottom = value; }
        }

        public RimeEdgeSizesTrackData()
        {
        }
    }
}
