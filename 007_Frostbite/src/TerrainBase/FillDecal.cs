/*
 * Declares a reflected fill decal type with no members of its own; all its data comes from
 * FillDecalBase.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(3598420692u)]
    [TypeGuid("6105c314-38ee-6091-4bf9-6f716a2e6aa3")]
    [TypeSignature(160344667u)]
    [ArrayGuid("6105c314-38ee-6091-4bf9-6f716a2e6aa4")]
    [ArraySignature(160344667u)]
    [ArrayName("FillDecal[]")]
    public class FillDecal : FillDecalBase
    {
    }
}
