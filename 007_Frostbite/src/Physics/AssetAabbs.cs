/*
 * Describes a value type holding a list of axis-aligned boxes. Its attributes carry its name hash,
 * GUIDs and signature, along with matching metadata for its array form.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Resources;
using AxisAlignedBox = Jallara.Reflection.AxisAlignedBox;

namespace Frostbite.Physics
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(2882464219u)]
    [TypeGuid("3bb5e124-5682-036e-b9e6-4050c3376b6a")]
    [TypeSignature(233968623u)]
    [ArrayGuid("3bb5e124-5682-036e-b9e6-4050c3376b6b")]
    [ArraySignature(233968623u)]
    [ArrayName("AssetAabbs[]")]
    public struct AssetAabbs
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0u)]
        [NameHash(3099020524u)]
        public List<global::Jallara.Reflection.AxisAlignedBox> PartAabb { get; set; } = new List<AxisAlignedBox>();

        /// <summary>
        /// This empty constructor is what applies the PartAabb initializer on new. A default
        /// instance, such as an element of a freshly allocated array, skips it and leaves PartAabb
        /// null.
        /// </summary>
        public AssetAabbs()
        {
        }
    }
}
