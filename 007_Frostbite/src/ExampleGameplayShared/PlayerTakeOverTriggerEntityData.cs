/*
 * Holds the settings of a player take-over trigger as SpatialEntityData: a team and a time value.
 * Both values have no initializer and are stored directly, with no checks.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.GameplaySim;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2976934571u /*PlayerTakeOverTriggerEntityData*/)]
    [TypeGuid("f22b73e3-39b8-2cbc-8754-24c4a5e2d50e")]
    [TypeSignature(1671545320u)]
    [ArrayGuid("f22b73e3-39b8-2cbc-8754-24c4a5e2d50f")]
    [ArraySignature(1671545320u)]
    [ArrayName("PlayerTakeOverTriggerEntityData[]")]
    public class PlayerTakeOverTriggerEntityData : SpatialEntityData
    {
        /// <summary>
        /// No initializer, so the value is default(TeamId), the enum's zero value, not Team1 as in
        /// the area trigger classes; TimeToLoseControl likewise starts at 0.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x810B, 96u, null)]
        [NameHash(1009982918u /*TeamId*/)]
        public TeamId TeamId { get => _TeamId; set => _TeamId = value; }

        private TeamId _TeamId;
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 100u, null)]
        [NameHash(4243967758u /*TimeToLoseControl*/)]
        public float TimeToLoseControl { get => _TimeToLoseControl; set => _TimeToLoseControl = value; }

        private float _TimeToLoseControl;
    }
}
