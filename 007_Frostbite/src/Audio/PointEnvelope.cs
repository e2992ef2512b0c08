/*
 * Represents an envelope as a list of X/Y points. PointEnvelope derives from
 * Jallara.Reflection.DataContainer and owns a list that starts empty, while PointEnvelopePoint is
 * a struct holding two floats at offsets 0 and 4.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(0x240)]
    [NameHash(0xAF8ED9F1)]
    [TypeGuid("55fc6ed2-80f7-de5a-6269-131fb2fc4f52")]
    [TypeSignature(0x942C7800)]
    [ArrayGuid("55fc6ed2-80f7-de5a-6269-131fb2fc4f53")]
    [ArraySignature(0x942C7800)]
    [ArrayName("PointEnvelope[]")]
    public class PointEnvelope : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The list keeps insertion order, and nothing here sorts points by X or removes
        /// duplicates; the setter can replace the whole list, including with null.
        /// </summary>
        private List<PointEnvelopePoint> _Points = new List<PointEnvelopePoint>();

        [FieldIndex(pIndex: 0), FieldTypeInfo(pType: 0x89, pOffset: 24), NameHash(0x19036493)]
        public List<PointEnvelopePoint> Points
        {
            get
            {
                return _Points;
            }
            set
            {
                _Points = value;
            }
        }
    }
    
    [TypeInfo(0x8045, 4, 8)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0x1F215CEE)]
    [TypeGuid("e957c11d-9bed-7bf6-0fdb-90d6e5c0daab")]
    [TypeSignature(0xBF453D69)]
    [ArrayGuid("e957c11d-9bed-7bf6-0fdb-90d6e5c0daac")]
    [ArraySignature(0xBF453D69)]
    [ArrayName("PointEnvelopePoint[]")]
    public struct PointEnvelopePoint
    {
        /// <summary>
        /// Because PointEnvelopePoint is a struct, Points[i] returns a copy, so assigning
        /// Points[i].X does not compile; read the point, change the copy and store it back. A
        /// default point is (0, 0).
        /// </summary>
        private float _X;
        private float _Y;

        [FieldIndex(pIndex: 0), FieldTypeInfo(pType: 0xC267, pOffset: 0), NameHash(0xA38705E1)]
        public float X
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

        [FieldIndex(pIndex: 1), FieldTypeInfo(pType: 0xC267, pOffset: 4), NameHash(0x6E1D776F)]
        public float Y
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
    }
}
