/*
 * Holds one attribute schema for support speed: three references declared as FloatCurve in their
 * field metadata, plus one float modifier. The reflection attributes give them field indices 2 to
 * 5. Each property only reads or writes its private backing field, with no checks or conversion,
 * so whatever a caller assigns is stored and returned unchanged.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final digit, and both share the same signature
    /// value; the ArrayName is the class name followed by [].
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3543876656u), TypeGuid("13071986-f40a-a6eb-678e-08ab6495a8d3"), TypeSignature(1685990234u)]
    [ArrayGuid("13071986-f40a-a6eb-678e-08ab6495a8d4"), ArraySignature(1685990234u), ArrayName("AttribSchema_gp_positioning_supportspeed[]")]
    public class AttribSchema_gp_positioning_supportspeed : AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The backing fields are declared in the same order as the second FieldTypeInfo argument
        /// rises (40, 48, 56 for the references, then 64 for the float).
        /// </summary>
        private PointerRef _supportSpeedModByWorkRate;
        private PointerRef _supportSpeedModByXTravelDist;
        private PointerRef _supportSpeedModByZBallDist;
        private float _supportSpeedModifier;

        [FieldIndex(2), FieldTypeInfo(99, 40, typeof(Frostbite.Core.FloatCurve)), NameHash(2791937879u)]
        public PointerRef supportSpeedModByWorkRate
        {
            get { return this._supportSpeedModByWorkRate; }
            set { this._supportSpeedModByWorkRate = value; }
        }

        [FieldIndex(3), FieldTypeInfo(99, 48, typeof(Frostbite.Core.FloatCurve)), NameHash(3266435612u)]
        public PointerRef supportSpeedModByXTravelDist
        {
            get { return this._supportSpeedModByXTravelDist; }
            set { this._supportSpeedModByXTravelDist = value; }
        }

        [FieldIndex(4), FieldTypeInfo(99, 56, typeof(Frostbite.Core.FloatCurve)), NameHash(1797369512u)]
        public PointerRef supportSpeedModByZBallDist
        {
            get { return this._supportSpeedModByZBallDist; }
            set { this._supportSpeedModByZBallDist = value; }
        }

        /// <summary>
        /// This is the only plain float here. It uses the type code 33383 with a null type, where
        /// the three references above use 99 with typeof(FloatCurve).
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33383, 64, null), NameHash(3683035958u)]
        public float supportSpeedModifier
        {
            get { return this._supportSpeedModifier; }
            set { this._supportSpeedModifier = value; }
        }
    }
}
