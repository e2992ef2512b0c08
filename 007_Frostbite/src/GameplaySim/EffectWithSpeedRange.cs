/*
 * Holds one effect reference together with a speed range, as a plain value type whose properties
 * read and write private backing fields with no checks. The constructor starts the range at 0 to
 * 10000, and nothing keeps MinSpeed at or below MaxSpeed.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.EffectBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3050868796u)]
    [TypeGuid("f664a0db-703b-c3df-d587-e8e6965cd978")]
    [TypeSignature(3039296399u)]
    [ArrayGuid("f664a0db-703b-c3df-d587-e8e6965cd979")]
    [ArraySignature(3039296399u)]
    [ArrayName("EffectWithSpeedRange[]")]
    public struct EffectWithSpeedRange
    {
        private PointerRef _Effect;

        private float _MaxSpeed;

        private float _MinSpeed;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99u, 0u, typeof(EffectBlueprint))]
        [NameHash(1810458489u)]
        public PointerRef Effect
        {
            get
            {
                return _Effect;
            }
            set
            {
                _Effect = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 2 while MinSpeed below carries 1, so index order differs from
        /// declaration order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 8u)]
        [NameHash(3108126021u)]
        public float MaxSpeed
        {
            get
            {
                return _MaxSpeed;
            }
            set
            {
                _MaxSpeed = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 12u)]
        [NameHash(1150649664u)]
        public float MinSpeed
        {
            get
            {
                return _MinSpeed;
            }
            set
            {
                _MinSpeed = value;
            }
        }

        /// <summary>
        /// Runs only for an explicit new EffectWithSpeedRange(). default(EffectWithSpeedRange) and
        /// new array slots skip it and leave MaxSpeed at 0, so their range is 0 to 0 rather than 0
        /// to 10000.
        /// </summary>
        public EffectWithSpeedRange()
        {
            _Effect = default(PointerRef);
            _MaxSpeed = 10000f;
            _MinSpeed = 0f;
        }
    }
}
