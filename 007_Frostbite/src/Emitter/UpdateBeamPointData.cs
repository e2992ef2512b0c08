/*
 * Holds the settings for a beam-point processor as plain data: nine reflected properties, each a
 * get/set pair over a private field with no checks, so whatever a caller or loader assigns is kept
 * as is. The type and field attributes carry fixed numbers for the Sdk reflection layer. A new
 * instance gets its starting values only from the field initializers below, and no property reads
 * or updates another.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(597421749)]
    [Sdk.Reflection.TypeGuidAttribute("614007bd-8d76-7140-836d-6c9377e71b62")]
    [Sdk.Reflection.TypeSignatureAttribute(2204235549)]
    [Sdk.Reflection.ArrayGuidAttribute("614007bd-8d76-7140-836d-6c9377e71b63")]
    [Sdk.Reflection.ArraySignatureAttribute(2204235549)]
    [Sdk.Reflection.ArrayNameAttribute("UpdateBeamPointData[]")]
    public class UpdateBeamPointData : ProcessorData
    {
        /// <summary>
        /// No initializer, so BeamInterpolation starts at the enum's zero value, unlike Attractor,
        /// which is set explicitly.
        /// </summary>
        private BeamInterpolation _BeamInterpolation;
        /// <summary>
        /// A new instance attracts toward LsParticle until a loader or caller assigns another
        /// selection.
        /// </summary>
        private LocationSelection _Attractor = LocationSelection.LsParticle;
        /// <summary>
        /// ParamCoefficients and AttractorCoefficients start as default-constructed vectors, and no
        /// component is set here.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ParamCoefficients = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _AttractorCoefficients = new Frostbite.Reflection.Vec4();
        /// <summary>
        /// Only w is set to 1. The x, y and z components keep whatever Vec4's constructor gives
        /// them, so they are not 1 unless that constructor makes them so.
        /// </summary>
        private Frostbite.Reflection.Vec4 _TaperCoefficients = new Frostbite.Reflection.Vec4
        {
            w = 1.0f
        };
        /// <summary>
        /// Defaults to 1 rather than the 0 a uint would otherwise get, so a fresh instance
        /// describes one point. The setter still accepts 0.
        /// </summary>
        private uint _NumPoints = 1;
        private float _Coefficient;
        /// <summary>
        /// Starts at 0, and nothing in this class links it to NumPoints, so the two counts are
        /// stored independently.
        /// </summary>
        private uint _NumCtrlPoints;
        private ParamOverrideSelection _ParamOverride;

        /// <summary>
        /// FieldIndex values run from 5 to 13 with each used once, but not in declaration order.
        /// The index, not the property's position in the file, identifies the field, so keep each
        /// attribute set with its own property when moving code.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(77197212)]
        [FieldTypeInfo(33035, 56, null)]
        public BeamInterpolation BeamInterpolation
        {
            get
            {
                return _BeamInterpolation;
            }
            set
            {
                _BeamInterpolation = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(2264310857)]
        [FieldTypeInfo(33035, 60, null)]
        public LocationSelection Attractor
        {
            get
            {
                return _Attractor;
            }
            set
            {
                _Attractor = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(4013157985)]
        [FieldTypeInfo(32837, 64, null)]
        public Frostbite.Reflection.Vec4 ParamCoefficients
        {
            get
            {
                return _ParamCoefficients;
            }
            set
            {
                _ParamCoefficients = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(4177650843)]
        [FieldTypeInfo(32837, 80, null)]
        public Frostbite.Reflection.Vec4 AttractorCoefficients
        {
            get
            {
                return _AttractorCoefficients;
            }
            set
            {
                _AttractorCoefficients = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(2980776767)]
        [FieldTypeInfo(32837, 96, null)]
        public Frostbite.Reflection.Vec4 TaperCoefficients
        {
            get
            {
                return _TaperCoefficients;
            }
            set
            {
                _TaperCoefficients = value;
            }
        }

        /// <summary>
        /// Being a uint, the count can't go negative, but very large values are stored unchecked.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(2378656355)]
        [FieldTypeInfo(33287, 112, null)]
        public uint NumPoints
        {
            get
            {
                return _NumPoints;
            }
            set
            {
                _NumPoints = value;
            }
        }

        [FieldIndex(13)]
        [NameHash(639977250)]
        [FieldTypeInfo(33383, 116, null)]
        public float Coefficient
        {
            get
            {
                return _Coefficient;
            }
            set
            {
                _Coefficient = value;
            }
        }

        [FieldIndex(6)]
        [NameHash(3616213460)]
        [FieldTypeInfo(33287, 120, null)]
        public uint NumCtrlPoints
        {
            get
            {
                return _NumCtrlPoints;
            }
            set
            {
                _NumCtrlPoints = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(3122532988)]
        [FieldTypeInfo(33035, 124, null)]
        public ParamOverrideSelection ParamOverride
        {
            get
            {
                return _ParamOverride;
            }
            set
            {
                _ParamOverride = value;
            }
        }
    }
}
