/*
 * Describes an entity type, derived from EntityData, whose one added field is a pointer reference.
 * Its FieldTypeInfo attribute names RiggingBucketSetting as the target type, and the property
 * stores and returns the reference unchanged.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(0x0063, 0x0008, 0x0028)]
    [TypeInternalFlags(96)]
    [NameHash(3067226109u)]
    [TypeGuid("ee3b1210-ddea-0a84-5ade-e1f903158fb4")]
    [TypeSignature(3946881677u)]
    [ArrayGuid("ee3b1210-ddea-0a84-5ade-e1f903158fb5")]
    [ArraySignature(3946881677u)]
    [ArrayName("BucketSelectionEntityData[]")]
    public class BucketSelectionEntityData : EntityData
    {
        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x0063, 0x20, typeof(RiggingBucketSetting))]
        [NameHash(2517811434u)]
        public PointerRef PSDBucketList
        {
            get { return _PSDBucketList; }
            set { _PSDBucketList = value; }
        }
        /// <summary>
        /// There is no initializer, so a new instance holds default(PointerRef) until it is
        /// assigned, and the setter does not check what the reference points at.
        /// </summary>
        private PointerRef _PSDBucketList;
    }
}
