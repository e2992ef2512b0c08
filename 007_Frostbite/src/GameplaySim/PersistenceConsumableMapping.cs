/*
 * Wraps a single ConsumableGroup value in a struct, exposed through a property that reads and
 * writes it without checks.
 */
using Frostbite.GameShared;

namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(4150990699U)]
    [TypeGuid("4b4395f8-4f12-d603-4582-189ddb51bb2a")]
    [TypeSignature(3898306019U)]
    [ArrayGuid("4b4395f8-4f12-d603-4582-189ddb51bb2b")]
    [ArraySignature(3898306019U)]
    [ArrayName("PersistenceConsumableMapping[]")]
    public struct PersistenceConsumableMapping
    {
        /// <summary>
        /// Sets ConsumableGroup_0 only on an explicit new; default(PersistenceConsumableMapping)
        /// and array elements skip this constructor and hold the enum's zero value.
        /// </summary>
        public PersistenceConsumableMapping() => this._Group = global::Frostbite.GameShared.ConsumableGroup.ConsumableGroup_0;

        private ConsumableGroup _Group;

        [FieldTypeInfo((ushort)33035, 0U, null)]
        [FieldIndex(0)]
        [NameHash(596588447U)]
        public ConsumableGroup Group
        {
            get => this._Group;
            set => this._Group = value;
        }
    }
}
