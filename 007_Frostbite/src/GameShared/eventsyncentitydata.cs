/*
 * Carries one setting, a LocalPlayerId, stored in a private field behind a plain get/set property
 * tagged with reflection attributes.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
    [TypeInternalFlags((ushort) 0x2c0)]
    [NameHash(705324316u)]
    [TypeGuid("ffeca01c-430a-ccd5-d5f9-0461a1c70c58")]
    [TypeSignature(1508051855u)]
    [ArrayGuid("ffeca01c-430a-ccd5-d5f9-0461a1c70c59")]
    [ArraySignature(1508051855u)]
    [ArrayName("EventSyncEntityData[]")]
    [ArrayTypeInfo((ushort) 137)]
    public class EventSyncEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so it holds the default value of the LocalPlayerId type until set.
        /// The setter stores any value without a range check.
        /// </summary>
        private LocalPlayerId _LocalPlayerId;

        [FieldIndex(1), NameHash(2563448235u), FieldTypeInfo((ushort) 0xc10b, 32u)]
        public LocalPlayerId LocalPlayerId
        {
            get
            {
                return this._LocalPlayerId;
            }
            set
            {
                this._LocalPlayerId = value;
            }
        }
    }
}
