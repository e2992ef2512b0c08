/*
 * Adds a velocity vector to FluidShapeData. BoxColliderData and SphereColliderData extend it, each
 * adding one shape-size field.
 */
using Frostbite.Reflection;

namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfo(0x63, 0x10, 0x70)]
    [Sdk.Reflection.TypeInternalFlags(0x2c0)]
    [Sdk.Reflection.NameHash(2625714744u)]
    [Sdk.Reflection.TypeGuid("7af54c3e-db1b-bb8f-871f-e4beedb48af1")]
    [Sdk.Reflection.TypeSignature(170286176u)]
    [Sdk.Reflection.ArrayGuid("7af54c3e-db1b-bb8f-871f-e4beedb48af2")]
    [Sdk.Reflection.ArraySignature(170286176u)]
    [Sdk.Reflection.ArrayName("FluidColliderData[]")]
    public class FluidColliderData : FluidShapeData
    {
        /// <summary>
        /// FieldIndex 2. The derived colliders put their shape field at index 3, after this one.
        /// Any Vec3 is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xd045, 0x60, null)]
        [Sdk.Reflection.FieldIndex(0x2)]
        [Sdk.Reflection.NameHashAttribute(2564772838u)]
        public Vec3 Velocity
        {
            get
            {
                return _Velocity;
            }
            set
            {
                _Velocity = value;
            }
        }

        /// <summary>
        /// Starts as new Vec3() rather than unset.
        /// </summary>
        private Vec3 _Velocity = new Vec3();
    }
}
