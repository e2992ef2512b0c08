/*
 * Defines a value type holding two Float3 vectors, position and velocity. Each is exposed through
 * a pass-through property and described to the reflection system by attributes.
 */
using Frostbite.Shaders;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(56)]
    [NameHash(0x6F3BACB1)]
    [TypeGuid("80cd484f-3954-abd6-fe0a-ce3f2e45885b")]
    [TypeSignature(0xffffffff)]
    [ArrayGuid("80cd484f-3954-abd6-fe0a-ce3f2e45885c")]
    [ArraySignature(0xffffffff)]
    [ArrayName("WaterCollisionResult[]")]
    public struct WaterCollisionResult
    {
        private Float3 _position;
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(0xDB817AD1)]
        public Float3 position { get { return this._position; } set { this._position = value; } }

        /// <summary>
        /// Carries the same NameHash as the Velocity fields of the interpolator entity data types.
        /// </summary>
        private Float3 _velocity;
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 12, null)]
        [NameHash(0x98DF53E6)]
        public Float3 velocity { get { return this._velocity; } set { this._velocity = value; } }

        /// <summary>
        /// Explicit parameterless struct constructor, which needs C# 10 or later.
        /// default(WaterCollisionResult) and new array elements skip it, leaving both fields at
        /// default(Float3) rather than at new Float3().
        /// </summary>
        public WaterCollisionResult()
        {
            this._position = new Float3();
            this._velocity = new Float3();
        }

    }
}
