/*
 * Holds three pose flags as a reflected value type, one each for prone, stand and crouch, each
 * behind a plain get/set property.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1u, (ushort)3u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096u)]
    [Sdk.Reflection.NameHashAttribute(722887292u)]
    [Sdk.Reflection.TypeGuidAttribute("dc9066b9-da64-67b5-5960-c19f6ef34ee2")]
    [Sdk.Reflection.TypeSignatureAttribute(3411396078u)]
    [Sdk.Reflection.ArrayGuidAttribute("dc9066b9-da64-67b5-5960-c19f6ef34ee3")]
    [Sdk.Reflection.ArraySignatureAttribute(3411396078u)]
    [Sdk.Reflection.ArrayNameAttribute("PoseConstraintsData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public struct PoseConstraintsData
    {
        /// <summary>
        /// The constructor turns all three flags on, but C# skips it for
        /// default(PoseConstraintsData) and array elements, which start with all three false. For
        /// example, new PoseConstraintsData[2] holds two entries whose flags are all off.
        /// </summary>
        public PoseConstraintsData()
        {
            _PronePose = true;
            _StandPose = true;
            _CrouchPose = true;
        }

        /// <summary>
        /// Declaration order differs from FieldIndex order: StandPose 0, CrouchPose 1, PronePose 2.
        /// </summary>
        private bool _PronePose;
        private bool _StandPose;
        private bool _CrouchPose;
        [Sdk.Reflection.FieldIndexAttribute(2u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3701081027u)]
        public bool PronePose
        {
            get
            {
                return _PronePose;
            }

            // Setting a flag on a copy of this struct, such as a value read from a property,
            // leaves the stored original unchanged.
            set
            {
                _PronePose = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 1u, null)]
        [Sdk.Reflection.NameHashAttribute(3843894377u)]
        public bool StandPose
        {
            get
            {
                return _StandPose;
            }

            set
            {
                _StandPose = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 2u, null)]
        [Sdk.Reflection.NameHashAttribute(3105948505u)]
        public bool CrouchPose
        {
            get
            {
                return _CrouchPose;
            }

            set
            {
                _CrouchPose = value;
            }
        }
    }

}
