/*
 * Extends FloatPhysicsData with a single reference to box action data, exposed as BoxActionData.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics{
    [NameHashAttribute(2674518365)]
    [TypeGuidAttribute("0fbe3eb7-5e28-96f0-1170-07c5f425df42")]
    [TypeSignatureAttribute(3502488728)]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlagsAttribute((ushort)576)]
    [ArrayGuidAttribute("0fbe3eb7-5e28-96f0-1170-07c5f425df43")]
    [ArrayNameAttribute("BoxFloatPhysicsData[]")]
    [ArraySignatureAttribute(3502488728)]
    public class BoxFloatPhysicsData : FloatPhysicsData{
        /// <summary>
        /// FieldTypeInfoAttribute names FloatPhysicsActionData as the target, though the property
        /// takes any PointerRef without checking it.
        /// </summary>
        private PointerRef _BoxActionData;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)99, (uint)32, typeof(FloatPhysicsActionData))]
        [NameHashAttribute(1037279004)]
        public PointerRef BoxActionData{
            get { return _BoxActionData; }
            set { _BoxActionData = value; }
        }
    }
}
