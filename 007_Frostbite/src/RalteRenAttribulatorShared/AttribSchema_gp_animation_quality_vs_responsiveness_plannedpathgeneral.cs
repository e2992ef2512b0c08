/*
 * Keeps five tuning values for planned-path intercept and contact handling: three floats and two
 * flags, each seeded by an initializer and exposed through a property that passes the value
 * straight through. The attributes give the reflection metadata, pairing each property with a
 * FieldIndex and with an offset equal to the one commented on its field.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using global::Frostbite.Core;
    using global::Sdk;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(2954572958), TypeGuid("738f890b-2234-e76f-ec09-fdb27f4509b3"), TypeSignature(3852769250),
     ArrayGuid("738f890b-2234-e76f-ec09-fdb27f4509b4"), ArraySignature(3852769250), ArrayName("AttribSchema_gp_animation_quality_vs_responsiveness_plannedpathgeneral[]")]
    public class AttribSchema_gp_animation_quality_vs_responsiveness_plannedpathgeneral : AttribulatorShared.AttribSchema
    {
        #region fields

        /// <summary>
        /// The floats sit at 0x28, 0x2c and 0x30 and the two flags at bytes 0x34 and 0x35. The
        /// defaults are 1.2, 1.3 and 2, and both flags are true.
        /// </summary>
        private float _InterceptContactRangeScalarHeightThreshold = 1.2f; // 0x28
        private float _InterceptContactRangeScalar = 1.3f; // 0x2c
        private float _MinTicksFromContact = 2; // 0x30
        private bool _EnableFirstTimeCoverageScalar = true; // 0x34
        private bool _EnableInterceptCoverageScalar = true; // 0x35

        #endregion
        #region properties

        /// <summary>
        /// FieldIndex runs against declaration order here: 6, 5 and 4 for the floats, then 2 and 3
        /// for the flags, covering 2 through 6 once each.
        /// </summary>
        [FieldIndex(6), NameHash(3711772739), FieldTypeInfo(33383, 40)]
        public float InterceptContactRangeScalarHeightThreshold
        {
            get
            {
                return _InterceptContactRangeScalarHeightThreshold;
            }
            set
            {
                _InterceptContactRangeScalarHeightThreshold = value;
            }
        }
        
        [FieldIndex(5), NameHash(730779082), FieldTypeInfo(33383, 44)]
        public float InterceptContactRangeScalar
        {
            get
            {
                return _InterceptContactRangeScalar;
            }
            set
            {
                _InterceptContactRangeScalar = value;
            }
        }
        
        /// <summary>
        /// The value is stored as a float, so the setter keeps fractional values such as 2.5
        /// unchanged.
        /// </summary>
        [FieldIndex(4), NameHash(1970871323), FieldTypeInfo(33383, 48)]
        public float MinTicksFromContact
        {
            get
            {
                return _MinTicksFromContact;
            }
            set
            {
                _MinTicksFromContact = value;
            }
        }
        
        [FieldIndex(2), NameHash(1150841600), FieldTypeInfo(33095, 52)]
        public bool EnableFirstTimeCoverageScalar
        {
            get
            {
                return _EnableFirstTimeCoverageScalar;
            }
            set
            {
                _EnableFirstTimeCoverageScalar = value;
            }
        }

        [FieldIndex(3), NameHash(2009434707), FieldTypeInfo(33095, 53)]
        public bool EnableInterceptCoverageScalar
        {
            get
            {
                return _EnableInterceptCoverageScalar;
            }
            set
            {
                _EnableInterceptCoverageScalar = value;
            }
        }

        #endregion
    }
}
