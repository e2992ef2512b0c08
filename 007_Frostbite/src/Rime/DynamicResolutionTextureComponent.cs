/*
 * Stores a list of bundle names on a SubWorldDataComponent subclass. The class adds nothing else,
 * and the list is reached through one reflected property.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1418976789u)]
    [TypeGuid("289c1fb4-af86-14e9-a24b-58ed6223f70b")]
    [TypeSignature(432563151u)]
    [ArrayGuid("289c1fb4-af86-14e9-a24b-58ed6223f70c")]
    [ArraySignature(432563151u)]
    [ArrayName("DynamicResolutionTextureComponent[]")]
    public class DynamicResolutionTextureComponent : SubWorldDataComponent
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(3328910153u)]
        public List<string> BundleNames { get; set; } = new List<string>();
    }
}
