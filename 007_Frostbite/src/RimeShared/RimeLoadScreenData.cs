/*
 * Adds one reflected TypeRef field, DataType, to EntityData, and stores and returns that type
 * reference without change.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3002426409u)]
    [TypeGuid("d4db0bad-9e5e-5748-ce97-3da232ccba19")]
    [TypeSignature(554682537u)]
    [ArrayGuid("d4db0bad-9e5e-5748-ce97-3da232ccba1a")]
    [ArraySignature(554682537u)]
    [ArrayName("RimeLoadScreenData[]")]
    public class RimeLoadScreenData : EntityData
    {
        /// <summary>
        /// Has no initializer, so it stays at the TypeRef default until assigned.
        /// </summary>
        private TypeRef _DataType;

        [FieldIndex(1)]
        [NameHash(1671678851u)]
        [FieldTypeInfo(807, 32u, null)]
        public TypeRef DataType
        {
            get => _DataType;
            set => _DataType = value;
        }
    }
}
