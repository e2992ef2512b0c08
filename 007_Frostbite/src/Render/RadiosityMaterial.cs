/*
 * Describes a radiosity material as a reflected DataContainer holding a name, a Vec3 color, a
 * variation Guid, a backface mode, an emissive intensity and an opacity;
 * MeshVariationDatabaseEntry.RadiosityMaterials names this type for its references.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.Render
{
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(96)]
    [NameHash(3892787997u)]
    [TypeGuid("5ce9f678-de50-3be6-a7d3-5130a8e1e0ae")]
    [TypeSignature(1433552625u)]
    [ArrayGuid("5ce9f678-de50-3be6-a7d3-5130a8e1e0af")]
    [ArraySignature(1433552625u)]
    [ArrayName("RadiosityMaterial[]")]
    public class RadiosityMaterial : DataContainer {
        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(231, 24u, null), NameHash(1311829619u)] 
        public string Name { get => _Name; set => _Name = value; }
        /// <summary>
        /// Defaults to a mid grey of 0.3 on each of x, y and z, built with an object initializer.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(32837, 32u, null), NameHash(4020296984u)] 
        public Vec3 Color { get => _Color; set => _Color = value; }
        [FieldIndex(5), FieldTypeInfo(33447, 48u, null), NameHash(1190361222u)] 
        public System.Guid VariationGuid { get => _VariationGuid; set => _VariationGuid = value; }
        /// <summary>
        /// Defaults explicitly to RadiosityBackfaceType_Black instead of relying on the enum's zero
        /// value.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33035, 64u, null), NameHash(3874100322u)] 
        public RadiosityBackfaceType BackfaceType { get => _BackfaceType; set => _BackfaceType = value; }
        /// <summary>
        /// Defaults to 0, while Opacity below defaults to 1.0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383, 68u, null), NameHash(798195919u)] 
        public float EmissiveIntensity { get => _EmissiveIntensity; set => _EmissiveIntensity = value; }
        [FieldIndex(3), FieldTypeInfo(33383, 72u, null), NameHash(1275067034u)] 
        public float Opacity { get => _Opacity; set => _Opacity = value; }
        private string _Name;
        private Vec3 _Color = new Vec3() { x = 0.3f, y = 0.3f, z = 0.3f };
        private Guid _VariationGuid;
        private RadiosityBackfaceType _BackfaceType = RadiosityBackfaceType.RadiosityBackfaceType_Black;
        private float _EmissiveIntensity;
        private float _Opacity = 1.0f;
    }
}
