/*
 * Value type holding one pose entry as a Vec4 and a Quat, each behind a get/set property.
 * CrowdAnimationStreamData keeps a list of these as its Pose.
 */
using Frostbite.Reflection;

#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4101841891u)]
    [Sdk.Reflection.TypeGuidAttribute("1fcff8a9-0765-5541-7c3d-ecd97e8e822c")]
    [Sdk.Reflection.TypeSignatureAttribute(559687200u)]
    [Sdk.Reflection.ArrayGuidAttribute("1fcff8a9-0765-5541-7c3d-ecd97e8e822d")]
    [Sdk.Reflection.ArraySignatureAttribute(559687200u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimTransformData[]")]
    public struct CrowdAnimTransformData
    {
        /// <summary>
        /// Stored as a single Vec4; no component is read, split or validated in this struct.
        /// </summary>
        private Vec4 _TransAndScale;
        private Quat _Quat;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u)]
        [Sdk.Reflection.NameHashAttribute(874942468u)]
        public Vec4 TransAndScale { get { return _TransAndScale; } set { _TransAndScale = value; } }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u)]
        [Sdk.Reflection.NameHashAttribute(63531612u)]
        public Quat Quat { get { return _Quat; } set { _Quat = value; } }

        /// <summary>
        /// No explicit identity rotation or unit scale is assigned; the starting values are
        /// whatever the Vec4 and Quat constructors produce.
        /// </summary>
        public CrowdAnimTransformData()
        {
            _TransAndScale = new Vec4();
            _Quat = new Quat();
        }
    }
}
