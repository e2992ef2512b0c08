/*
 * Holds the editable settings of an area-clearing trigger as plain data, on top of what
 * TriggerEntityData already carries. Each public property reads and writes its own private backing
 * field and does no checking, so any value that is assigned is stored unchanged. The attributes on
 * the class and on each property hold fixed hash, GUID, signature and index values for the
 * Sdk.Reflection layer. A new instance starts with every Remove flag and
 * ExcludeImmortalSoldiersInTeam set to true, and TeamOfImmortalSoldiers set to Team1.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex group raised by one (457bf0 to 457bf1), and
    /// ArraySignature repeats TypeSignature; every class in this set follows the same pattern.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2690913323u /*ClearAreaTriggerEntityData*/)]
    [TypeGuid("ac1dfcc8-ef52-9480-465a-cfda2b457bf0")]
    [TypeSignature(3840680416u)]
    [ArrayGuid("ac1dfcc8-ef52-9480-465a-cfda2b457bf1")]
    [ArraySignature(3840680416u)]
    [ArrayName("ClearAreaTriggerEntityData[]")]
    public class ClearAreaTriggerEntityData : Frostbite.ExampleGameplayShared.TriggerEntityData
    {
        /// <summary>
        /// FieldIndex values do not follow the order of declaration: this property comes first but
        /// has index 13, and the ones after it use 5 through 12, so the file order is not the index
        /// order.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x810B, 112u, null)]
        [NameHash(1809347757u /*TeamOfImmortalSoldiers*/)]
        public TeamId TeamOfImmortalSoldiers { get => _TeamOfImmortalSoldiers; set => _TeamOfImmortalSoldiers = value; }

        /// <summary>
        /// Starts as Team1, and ExcludeImmortalSoldiersInTeam below starts as true, so a new
        /// instance already has both halves of that exclusion set.
        /// </summary>
        private TeamId _TeamOfImmortalSoldiers = TeamId.Team1;
        [FieldIndex(12)]
        [FieldTypeInfo(0x8147, 116u, null)]
        [NameHash(1010761105u /*ExcludeImmortalSoldiersInTeam*/)]
        public bool ExcludeImmortalSoldiersInTeam { get => _ExcludeImmortalSoldiersInTeam; set => _ExcludeImmortalSoldiersInTeam = value; }

        private bool _ExcludeImmortalSoldiersInTeam = true;
        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 117u, null)]
        [NameHash(4095270841u /*RemoveEffects*/)]
        public bool RemoveEffects { get => _RemoveEffects; set => _RemoveEffects = value; }

        /// <summary>
        /// Like each Remove flag in this class, this one starts true and is independent of the
        /// others: setting one flag to false leaves the rest as they are.
        /// </summary>
        private bool _RemoveEffects = true;
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 118u, null)]
        [NameHash(4249818154u /*RemoveSoldiers*/)]
        public bool RemoveSoldiers { get => _RemoveSoldiers; set => _RemoveSoldiers = value; }

        private bool _RemoveSoldiers = true;
        [FieldIndex(11)]
        [FieldTypeInfo(0x8147, 119u, null)]
        [NameHash(992047425u /*RemoveDebrisClusters*/)]
        public bool RemoveDebrisClusters { get => _RemoveDebrisClusters; set => _RemoveDebrisClusters = value; }

        private bool _RemoveDebrisClusters = true;
        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 120u, null)]
        [NameHash(2551354089u /*RemoveMeshProxies*/)]
        public bool RemoveMeshProxies { get => _RemoveMeshProxies; set => _RemoveMeshProxies = value; }

        private bool _RemoveMeshProxies = true;
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 121u, null)]
        [NameHash(3093913979u /*RemoveVehicles*/)]
        public bool RemoveVehicles { get => _RemoveVehicles; set => _RemoveVehicles = value; }

        private bool _RemoveVehicles = true;
        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 122u, null)]
        [NameHash(3335014127u /*RemoveBangers*/)]
        public bool RemoveBangers { get => _RemoveBangers; set => _RemoveBangers = value; }

        private bool _RemoveBangers = true;
        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 123u, null)]
        [NameHash(654313116u /*RemoveStaticModels*/)]
        public bool RemoveStaticModels { get => _RemoveStaticModels; set => _RemoveStaticModels = value; }

        private bool _RemoveStaticModels = true;
    }
}
