/*
 * Declares a spawn rate modifier that pairs two references, an EffectParameter and a FloatCurve,
 * as named by their FieldTypeInfo attributes. It adds no behaviour to SpawnRateModifier. Both
 * properties are plain stores with no checks, so either reference can be set independently of the
 * other.
 */
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.Emitter;


namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(64510821u)]
    [Sdk.Reflection.TypeGuid("09fa312d-be40-2b5d-5d4a-8e917d606ccb")]
    [Sdk.Reflection.TypeSignature(1097740333u)]
    [Sdk.Reflection.ArrayGuid("09fa312d-be40-2b5d-5d4a-8e917d606ccc")]
    [Sdk.Reflection.ArraySignature(1097740333u)]
    [Sdk.Reflection.ArrayName("EffectParameterSpawnRateModifier[]")]
    public class EffectParameterSpawnRateModifier : SpawnRateModifier
    {
        /// <summary>
        /// Neither reference has an initializer, so both start at PointerRef's default value.
        /// </summary>
        PointerRef _EffectParameter;
        PointerRef _Curve;

        /// <summary>FieldIndex: 0</summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.RenderBase.EffectParameter))]
        [Sdk.Reflection.NameHash(1280520278u)]
        public PointerRef EffectParameter
        {
            get
            {
                return _EffectParameter;
            }
            set
            {
                _EffectParameter = value;
            }
        }

        /// <summary>FieldIndex: 1</summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(3330630229u)]
        public PointerRef Curve
        {
            get
            {
                return _Curve;
            }
            // Accepts any PointerRef. Nothing here confirms that it refers to a FloatCurve.
            set
            {
                _Curve = value;
            }
        }
    }
}
