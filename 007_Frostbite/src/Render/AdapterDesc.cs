/*
 * Describes one graphics adapter as a value type holding a name, an index and a raytracing flag,
 * with reflection attributes on the type and on each property.
 */
namespace Frostbite.Render
{
    using global::System;
    using global::Sdk.Reflection;

    /// <summary>
    /// As a struct, a default instance has a null Name, an AdapterIndex of 0 and SupportsRaytracing
    /// false.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1191607112u)]
    [TypeGuid("f4749e50-dbd5-42d0-d3ba-cfaf1c38cf30")]
    [TypeSignature(3302567858u)]
    [ArrayGuid("f4749e50-dbd5-42d0-d3ba-cfaf1c38cf31")]
    [ArraySignature(3302567858u)]
    [ArrayName("AdapterDesc[]")]
    public struct AdapterDesc
    {
        [NameHash(1311829619u)]
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u)]
        public string Name { readonly get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 8u)]
        [NameHash(736150032u)]
        public int AdapterIndex { readonly get; set; }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 12u)]
        [NameHash(1362972158u)]
        public bool SupportsRaytracing { readonly get; set; }
    }
}
