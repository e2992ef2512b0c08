/*
 * Timeline track data for a layout size, extending PropertyTrackBaseData with two references. The
 * authored-size reference names FloatTrackData in its metadata, and the fit-to-content reference
 * names BoolTrackData. Both start unassigned at PointerRef's default value, since the constructor
 * is empty.
 */
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3175726819u)]
    [Sdk.Reflection.TypeGuidAttribute("6ca4d61b-6438-25e8-ce27-8c9cfed44c35")]
    [Sdk.Reflection.TypeSignatureAttribute(4175348083u)]
    [Sdk.Reflection.ArrayGuidAttribute("6ca4d61b-6438-25e8-ce27-8c9cfed44c36")]
    [Sdk.Reflection.ArraySignatureAttribute(4175348083u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeLayoutSizeTrackData[]")]
    public class RimeLayoutSizeTrackData : Frostbite.Timeline.PropertyTrackBaseData
    {
        private Sdk.Ebx.PointerRef _AuthoredSize;
        private Sdk.Ebx.PointerRef _FitToContent;

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 96u, typeof(Frostbite.Timeline.FloatTrackData))]
        [Sdk.Reflection.NameHashAttribute(387271589u)]
        public Sdk.Ebx.PointerRef AuthoredSize
        {
            get { return _AuthoredSize; }
            set { _AuthoredSize = value; }
        }

        /// <summary>
        /// Its metadata target is BoolTrackData, unlike AuthoredSize's FloatTrackData. The setter
        /// does not check this, so a reference to another track type is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 104u, typeof(Frostbite.Timeline.BoolTrackData))]
        [Sdk.Reflection.NameHashAttribute(1314810123u)]
        public Sdk.Ebx.PointerRef FitToContent
        {
            get { return _FitToContent; }
            set { _FitToContent = value; }
        }

        public RimeLayoutSizeTrackData()
        {
        }
    }
}
