/*
 * Gives two system classes each a nested InternalSystemData type registered through reflection
 * attributes. OriginalName keeps the scoped name that tells the two apart.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainRuntime
{
    public class LegacyTerrainSystemImpl
    {
        /// <summary>
        /// Both nested types share the simple name InternalSystemData, so only the outer class, the
        /// OriginalName and the ArrayName keep them distinct. This one declares 64 as TypeInfo's
        /// third argument, against 32 for the other.
        /// </summary>
        [TypeInfo((ushort)99, 0, 64)]
        [NameHash(240843180)]
        [TypeGuid("de3335a5-b0c3-c571-12d3-78e7a3cd7c97")]
        [ArrayGuid("de3335a5-b0c3-c571-12d3-78e7a3cd7c98")]
        [OriginalName("LegacyTerrainSystemImpl::InternalSystemData")]
        [ArrayName("LegacyTerrainSystemImpl::InternalSystemData[]")]
        [IsAbstract]
        public class InternalSystemData : Frostbite.Core.RealmObject
        {
        }
    }

    public class TerrainSystemImpl
    {
        [TypeInfo((ushort)99, 0, 32)]
        [NameHash(1830103160)]
        [TypeGuid("2b5d7d48-c64f-8bae-61ad-44e63bd3d72a")]
        [ArrayGuid("2b5d7d48-c64f-8bae-61ad-44e63bd3d72b")]
        [OriginalName("TerrainSystemImpl::InternalSystemData")]
        [ArrayName("TerrainSystemImpl::InternalSystemData[]")]
        [IsAbstract]
        public class InternalSystemData : Frostbite.Core.RealmObject
        {
        }
    }
}
