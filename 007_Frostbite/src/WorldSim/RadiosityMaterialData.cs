/*
 * Holds a name, a Vec3 and two floats in a mutable struct. The parameterless constructor sets
 * non-zero values, but default(RadiosityMaterialData) and zero-filled arrays bypass it, giving
 * Color (0,0,0) and Opacity 0 instead of (0.3,0.3,0.3) and 1.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    [TypeInfo(69, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3110336375u)]
    [TypeGuid("cec94266-8b11-a07a-5d7d-00630d3be0b9")]
    [TypeSignature(3477903173u)]
    [ArrayGuid("cec94266-8b11-a07a-5d7d-00630d3be0ba")]
    [ArraySignature(3477903173u)]
    [ArrayName("RadiosityMaterialData[]")]
    public struct RadiosityMaterialData
    {
        /// <summary>
        /// MaterialName has no non-null guarantee: the constructor sets it to null, and the setter
        /// accepts null.
        /// </summary>
        private string _MaterialName;

        [FieldTypeInfo(231, 16, null)]
        [NameHash(1461108106u)]
        [FieldIndex(0)]
        public string MaterialName { get => _MaterialName; set => _MaterialName = value; }

        private Vec3 _Color;

        [FieldTypeInfo(32837, 0, null)]
        [NameHash(4020296984u)]
        [FieldIndex(1)]
        public Vec3 Color { get => _Color; set => _Color = value; }

        private float _EmissiveIntensity;

        [FieldTypeInfo(33383, 28, null)]
        [NameHash(798195919u)]
        [FieldIndex(2)]
        public float EmissiveIntensity { get => _EmissiveIntensity; set => _EmissiveIntensity = value; }

        private float _Opacity;

        [FieldTypeInfo(33383, 24, null)]
        [NameHash(1275067034u)]
        [FieldIndex(3)]
        public float Opacity { get => _Opacity; set => _Opacity = value; }

        public RadiosityMaterialData()
        {
            _MaterialName = null;
            // Each component is set to 0.3f, so new RadiosityMaterialData() yields (0.3, 0.3,
            // 0.3), while default(...) leaves all three at 0.
            _Color = new Vec3() { x = 0.3f, y = 0.3f, z = 0.3f };
            _EmissiveIntensity = 0f;
            // Opacity starts at 1 only through this constructor; EmissiveIntensity's 0 matches the
            // zero default either way.
            _Opacity = 1f;
        }
    }
}
