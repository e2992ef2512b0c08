/*
 * Packs three values for one health zone into a struct: a validity flag, an unsigned health amount
 * and a shield flag, each behind a get/set property.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)12)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3045015427u)]
    [TypeGuid("d2250f68-f087-89c5-6804-c4cae6d45b3f")]
    [TypeSignature(1032363605u)]
    [ArrayGuid("d2250f68-f087-89c5-6804-c4cae6d45b40")]
    [ArraySignature(1032363605u)]
    [ArrayName("HealthZoneInfo[]")]
    public struct HealthZoneInfo
    {
        private bool _HealthIsValid;
        private uint _Health;
        private bool _IsProtectedShieldActive;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 0u, null)]
        [NameHash(3784815621u)]
        public bool HealthIsValid { get => _HealthIsValid; set => _HealthIsValid = value; }

        /// <summary>
        /// Unsigned, so it cannot go below zero. Whether the value is meaningful is carried
        /// separately by HealthIsValid.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, 4u, null)]
        [NameHash(806141612u)]
        public uint Health { get => _Health; set => _Health = value; }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 8u, null)]
        [NameHash(771590729u)]
        public bool IsProtectedShieldActive { get => _IsProtectedShieldActive; set => _IsProtectedShieldActive = value; }

        /// <summary>
        /// Sets every field to false or zero, the same values that default(HealthZoneInfo) yields.
        /// Only new HealthZoneInfo() runs this constructor; array elements and default bypass it
        /// but end up with identical values.
        /// </summary>
        public HealthZoneInfo()
        {
            _HealthIsValid = false;
            _Health = 0u;
            _IsProtectedShieldActive = false;
        }
    }
}
