/*
 * Holds, as reflected entity data, the Guid of one storage item for a deletion request;
 * StorageItemId reads and writes its backing field directly, with no checks.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using System;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(704)]
    [NameHash(3710278985)]
    [TypeGuid("7ce2b014-7ba8-d0b8-71ab-f021d64096bd")]
    [TypeSignature(633090737)]
    [ArrayGuid("7ce2b014-7ba8-d0b8-71ab-f021d64096be")]
    [ArraySignature(633090737)]
    [ArrayName("DeletionRequestData[]")]
    public class DeletionRequestData : EntityData
    {
        /// <summary>
        /// Values go straight to _StorageItemId, and nothing here checks that the Guid refers to an
        /// existing item.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49831, 32, null)]
        [NameHash(2764105896)]
        public Guid StorageItemId
        {
            get
            {
                return _StorageItemId;
            }
            set
            {
                _StorageItemId = value;
            }
        }

        private Guid _StorageItemId;
    }
}
