/*
 * Declares a spawn rate modifier made of a FloatCurve reference and an EmitterGraphSpawnProperty
 * value. The two are independent plain properties. Curve carries field index 1 but is declared
 * before EmitterProperty, which carries index 0, so declaration order here does not follow
 * FieldIndex.
 */
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Emitter;


namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(3840261470u)]
    [Sdk.Reflection.TypeGuid("54ec25e3-b559-a655-ca21-6689337faac4")]
    [Sdk.Reflection.TypeSignature(3879538297u)]
    [Sdk.Reflection.ArrayGuid("54ec25e3-b559-a655-ca21-6689337faac5")]
    [Sdk.Reflection.ArraySignature(3879538297u)]
    [Sdk.Reflection.ArrayName("EmitterSpawnRateModifier[]")]
    public class EmitterSpawnRateModifier : SpawnRateModifier
    {
        /// <summary>
        /// There is no initializer, so this starts at PointerRef's default value.
        /// </summary>
        PointerRef _Curve;

        /// <summary>FieldIndex: 1</summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(3330630229u)]
        public PointerRef Curve
        {
            get
            {
                return _Curve;
            }
            // The setter stores the reference as given, without checking it against FloatCurve.
            set
            {
                _Curve = value;
            }
        }

        /// <summary>FieldIndex: 0</summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHash(120830017u)]
        public EmitterGraphSpawnProperty EmitterProperty
        {
            get
            {
                return _EmitterProperty;
            }
            set
            {
                _EmitterProperty = value;
            }
        }
        /// <summary>
        /// A new instance starts at the named Speed member. Without this initializer it would hold
        /// the enum's zero value instead.
        /// </summary>
        EmitterGraphSpawnProperty _EmitterProperty = Frostbite.Emitter.EmitterGraphSpawnProperty.EmitterGraphSpawnProperty_Speed;
    }
}
