/*
 * Value type holding a wind speed in metres per second and a scale factor, both float. Its
 * constructor sets the scale to 1, while default(WarpClothWindScale) has scale 0.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2308949618u)]
    [Sdk.Reflection.TypeGuidAttribute("9368ad14-951f-7308-1db2-b83692f38830")]
    [Sdk.Reflection.TypeSignatureAttribute(3760936928u)]
    [Sdk.Reflection.ArrayGuidAttribute("9368ad14-951f-7308-1db2-b83692f38831")]
    [Sdk.Reflection.ArraySignatureAttribute(3760936928u)]
    [Sdk.Reflection.ArrayNameAttribute("WarpClothWindScale[]")]
    public struct WarpClothWindScale
    {
        private float _WindMagnitudeMetersPerSecond;
        private float _Scale;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3560267818u)]
        public float WindMagnitudeMetersPerSecond { get => _WindMagnitudeMetersPerSecond; set => _WindMagnitudeMetersPerSecond = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(1235997583u)]
        public float Scale { get => _Scale; set => _Scale = value; }
        
        /// <summary>
        /// Only runs for new WarpClothWindScale(). Array elements and default values bypass it, so
        /// both of their floats stay at 0.
        /// </summary>
        public WarpClothWindScale()
        {
            _WindMagnitudeMetersPerSecond = 0;
            _Scale = 1;
        }
    }
}
