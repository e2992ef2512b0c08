/*
 * Wraps a single float, AnimationOffsetScale, behind a get/set property with reflection metadata.
 * The constructor sets it to 0.0f, which equals the default value, so arrays of this type start
 * the same as new().
 */
using Frostbite.Reflection;

#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1971822040u)]
    [Sdk.Reflection.TypeGuidAttribute("13cda17c-389f-0105-3d1c-30eaed0fdb69")]
    [Sdk.Reflection.TypeSignatureAttribute(716425659u)]
    [Sdk.Reflection.ArrayGuidAttribute("13cda17c-389f-0105-3d1c-30eaed0fdb6a")]
    [Sdk.Reflection.ArraySignatureAttribute(716425659u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimationOffsetDataShadow[]")]
    public struct CrowdAnimationOffsetDataShadow
    {
        /// <summary>
        /// Stored as given; no range is enforced, so zero, negative or NaN scales pass through
        /// unchanged.
        /// </summary>
        private float _AnimationOffsetScale;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u)]
        [Sdk.Reflection.NameHashAttribute(4030210659u)]
        public float AnimationOffsetScale { get { return _AnimationOffsetScale; } set { _AnimationOffsetScale = value; } }

        public CrowdAnimationOffsetDataShadow()
        {
            _AnimationOffsetScale = 0.0f;
        }
    }
}
