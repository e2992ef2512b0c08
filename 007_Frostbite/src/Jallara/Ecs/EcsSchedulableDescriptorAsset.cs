/*
 * Extends SchedulableDescriptorAsset with a list of EcsSchedulableAccess records and sets a fixed
 * FamilyHash on every new instance.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.UpdateLoop;

namespace Jallara.Ecs
{
    [TypeInfo((ushort)99, 8, 72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2205821086u)]
    [TypeGuid("7a19a8a9-1c12-f585-661b-eb6e006a7193")]
    [TypeSignature(1383121793u)]
    [ArrayGuid("7a19a8a9-1c12-f585-661b-eb6e006a7194")]
    [ArraySignature(1383121793u)]
    [ArrayName("EcsSchedulableDescriptorAsset[]")]
    public class EcsSchedulableDescriptorAsset : SchedulableDescriptorAsset
    {
        private List<EcsSchedulableAccess> _Access = new List<EcsSchedulableAccess>();

        public EcsSchedulableDescriptorAsset() {
            // This body runs after the base constructor, so this value replaces any FamilyHash the
            // base assigns; the number is used as given.
            FamilyHash = 193439312u;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 64u, null)]
        [NameHash(3820275770u)]
        public List<EcsSchedulableAccess> Access {
            get {
                return _Access;
            }
            set {
                _Access = value;
            }
        }
    }
}
