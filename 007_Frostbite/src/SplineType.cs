using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(2393485548u)]
        [TypeGuidAttribute("be3abea3-2d9a-24e8-6b18-153adb83793c")]
        [TypeSignatureAttribute(1508251694u)]
        [ArrayGuidAttribute("be3abea3-2d9a-24e8-6b18-153adb83793d")]
        [ArraySignatureAttribute(1508251694u)]
        [ArrayNameAttribute("SplineType[]")]
        public enum SplineType
        {
            /// <summary>
            /// No member is 0, so default(SplineType) names no type.
            /// </summary>
            SplineType_5ControlPoints = 5,
            SplineType_9ControlPoints = 9,
            SplineType_13ControlPoints = 13
        }
    }
}
