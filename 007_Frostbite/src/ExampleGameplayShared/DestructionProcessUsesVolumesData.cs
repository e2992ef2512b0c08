/*
 * Abstract-marked base for destruction process data that carries a list of volume descriptions,
 * and is extended by DestroyNearbyStaticEntitiesProcessData.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Destruction;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 8, 40)]
    [TypeSignature(1016503410)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.InPlace)]
    [NameHash(3890668151)]
    [TypeGuid("b41c9d1b-b917-a94c-f765-af885c5e2826")]
    [ArrayName("DestructionProcessUsesVolumesData[]")]
    [ArraySignature(1016503410)]
    [ArrayGuid("b41c9d1b-b917-a94c-f765-af885c5e2827")]
    [IsAbstract]
    public class DestructionProcessUsesVolumesData : DestructionProcessData
    {
        /// <summary>
        /// Each instance starts with its own empty list. The setter keeps the caller's list object
        /// rather than copying it, so later changes to that list show through here, and null is
        /// stored as given.
        /// </summary>
        private List<DestructionProcessVolumeData> _Volumes = new List<DestructionProcessVolumeData>();

        [FieldTypeInfo((ushort)137, 32u)]
        [FieldIndex(1)]
        [NameHash(2439565512)]
        public List<DestructionProcessVolumeData> Volumes
        { 
            get => _Volumes;
            set
            {
                _Volumes = value;
            }
        }
    }
}
