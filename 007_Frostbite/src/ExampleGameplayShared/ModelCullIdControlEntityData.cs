/*
 * Entity data with a single setting, a MeshIdControlCullIdType value kept in a private field
 * behind a pass-through property.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(64)]
    [NameHash(0xF5123D1Au)]
    [TypeGuid("19a0e9f3-f4d4-7621-8154-3779cb6f14ad")]
    [TypeSignature(0xB999E355u)]
    [ArrayGuid("19a0e9f3-f4d4-7621-8154-3779cb6f14ae")]
    [ArraySignature(0xB999E355u)]
    [ArrayName("ModelCullIdControlEntityData[]")]
    public class ModelCullIdControlEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so a new instance holds the enum's zero value until the property is
        /// set.
        /// </summary>
        MeshIdControlCullIdType _CullIdType;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49419, 32u, null)]
        [NameHash(0xDD9D45DCu)]
        public MeshIdControlCullIdType CullIdType
        {
            get
            {
                return _CullIdType;
            }
            set
            {
                _CullIdType = value;
            }
        }

    }
}
