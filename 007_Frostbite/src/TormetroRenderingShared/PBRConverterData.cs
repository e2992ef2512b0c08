/*
 * Entity data holding two ranges, a gamma value and a Realm. By default the input range is 0 to
 * 255, the output range is 50 to 240 and the gamma is 2.23333. Nothing here checks or applies
 * these values.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(3061685753u)]
    [Sdk.Reflection.TypeGuidAttribute("c473a2c6-6279-ced7-7428-55cf334e19be")]
    [Sdk.Reflection.TypeSignatureAttribute(482451469u)]
    [Sdk.Reflection.ArrayGuidAttribute("c473a2c6-6279-ced7-7428-55cf334e19bf")]
    [Sdk.Reflection.ArraySignatureAttribute(482451469u)]
    [Sdk.Reflection.ArrayNameAttribute("PBRConverterData[]")]
    public class PBRConverterData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Left at the default value of its type, as no initializer is given.
        /// </summary>
        private Realm _Realm;
        /// <summary>
        /// Both ranges are set through x and y in object initializers. The setters store any pair,
        /// including one where x is greater than y.
        /// </summary>
        private Vec2 _InRange = new Vec2() { x = 0, y = 255 };
        private Vec2 _OutRange = new Vec2() { x = 50, y = 240 };
        /// <summary>
        /// The F suffix keeps the literal single precision. Any float, including zero or a negative
        /// value, can be set.
        /// </summary>
        private float _Gamma = 2.23333F;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1596922331u)]
        public Vec2 InRange { get => _InRange; set => _InRange = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2007049290u)]
        public Vec2 OutRange { get => _OutRange; set => _OutRange = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1350496766u)]
        public float Gamma { get => _Gamma; set => _Gamma = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }
}
