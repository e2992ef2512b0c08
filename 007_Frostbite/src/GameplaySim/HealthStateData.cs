/*
 * Describes one health state of a destructible part. It holds lists of object and loose-part
 * physics pointers, a banger blueprint and its impulse parameters, a health amount, in and out
 * event ids, two indices and four behaviour flags. PartComponentData.HealthStates holds pointers
 * to objects of this type, and SpawnedBangerImpulseParams points at a BangerSpawnImpulseParams.
 * Unlike the simpler siblings, this type's ArraySignature differs from its TypeSignature.
 */
using System.Collections.Generic;

namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    [Sdk.Reflection.NameHashAttribute(4219497443u)]
    [Sdk.Reflection.TypeInfo(99, 8, 88)]
    [Sdk.Reflection.TypeInternalFlags(608)]
    [Sdk.Reflection.TypeGuidAttribute("05771acf-8262-e855-ce18-6edd52a82684")]
    [Sdk.Reflection.TypeSignatureAttribute(3489933403u)]
    [Sdk.Reflection.ArrayNameAttribute("HealthStateData[]")]
    [Sdk.Reflection.ArrayGuidAttribute("05771acf-8262-e855-ce18-6edd52a82685")]
    [Sdk.Reflection.ArraySignatureAttribute(2064463776u)]
    public class HealthStateData : Entity.GameObjectData
    {
        #region Backing Fields
        /// <summary>
        /// Both lists start empty rather than null. The public setters can still replace them with
        /// null, so code that iterates them after an assignment should allow for that.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Objects = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _LoosePartPhysics = new List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// A PointerRef whose FieldTypeInfo names ObjectBlueprint. Like the other PointerRef
        /// fields, it has no initializer.
        /// </summary>
        private Sdk.Ebx.PointerRef _SpawnedBangerBlueprint;
        private Sdk.Ebx.PointerRef _SpawnedBangerImpulseParams;
        /// <summary>
        /// Defaults to 100.
        /// </summary>
        private System.Single _Health = 100f;
        private System.Int32 _InEventId;
        /// <summary>
        /// InEventId and OutEventId both default to 0 and take field indices 11 and 12.
        /// </summary>
        private System.Int32 _OutEventId;
        /// <summary>
        /// A signed -1 by default. PartIndex below is a uint with all bits set, which is the same
        /// bit pattern, but in C# an expression such as PartIndex == -1 is false because both sides
        /// widen to long. Compare PartIndex with uint.MaxValue instead.
        /// </summary>
        private System.Int32 _HealthStateIndex = -1;
        private System.UInt32 _PartIndex = 0xFFFFFFFF;
        /// <summary>
        /// PhysicsEnabled, CopyDamageToBanger and CanSupportOtherParts all default to true, while
        /// Indestructable defaults to false. The four flags take field indices 6, 4, 10 and 8.
        /// </summary>
        private System.Boolean _PhysicsEnabled = true;
        private System.Boolean _CopyDamageToBanger = true;
        private System.Boolean _CanSupportOtherParts = true;
        private System.Boolean _Indestructable;
        #endregion

        #region Properties
        [Sdk.Reflection.NameHashAttribute(2304751484u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfo(137, 32, typeof(Entity.GameObjectData))]
        public List<Sdk.Ebx.PointerRef> Objects { get => _Objects; set => _Objects = value; }
        [Sdk.Reflection.NameHashAttribute(2502127669u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfo(137, 40, typeof(Physics.NetworkableLoosePartPhysicsData))]
        public List<Sdk.Ebx.PointerRef> LoosePartPhysics { get => _LoosePartPhysics; set => _LoosePartPhysics = value; }
        [Sdk.Reflection.NameHashAttribute(2068560032u)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfo(99, 48, typeof(Entity.ObjectBlueprint))]
        public Sdk.Ebx.PointerRef SpawnedBangerBlueprint { get => _SpawnedBangerBlueprint; set => _SpawnedBangerBlueprint = value; }
        [Sdk.Reflection.NameHashAttribute(561523085u)]
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfo(99, 56, typeof(GameplaySim.BangerSpawnImpulseParams))]
        public Sdk.Ebx.PointerRef SpawnedBangerImpulseParams { get => _SpawnedBangerImpulseParams; set => _SpawnedBangerImpulseParams = value; }
        [Sdk.Reflection.NameHashAttribute(3467813179u)]
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfo(33255, 64, null)]
        public System.Int32 InEventId { get => _InEventId; set => _InEventId = value; }
        [Sdk.Reflection.NameHashAttribute(806141612u)]
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfo(33383, 68, null)]
        public System.Single Health { get => _Health; set => _Health = value; }
        [Sdk.Reflection.NameHashAttribute(1601896734u)]
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfo(33255, 72, null)]
        public System.Int32 OutEventId { get => _OutEventId; set => _OutEventId = value; }
        /// <summary>
        /// Shares name hash 2929622677 with PhysicsPartInfo.HealthStateIndex, yet that one is a
        /// uint defaulting to 0xFFFFFFFF while this one is an int defaulting to -1. Moving a value
        /// between them needs an explicit conversion.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2929622677u)]
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfo(33255, 76, null)]
        public System.Int32 HealthStateIndex { get => _HealthStateIndex; set => _HealthStateIndex = value; }
        [Sdk.Reflection.NameHashAttribute(1891434379u)]
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfo(33287, 80, null)]
        public System.UInt32 PartIndex { get => _PartIndex; set => _PartIndex = value; }
        [Sdk.Reflection.NameHashAttribute(4071264373u)]
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfo(33095, 84, null)]
        public System.Boolean PhysicsEnabled { get => _PhysicsEnabled; set => _PhysicsEnabled = value; }
        [Sdk.Reflection.NameHashAttribute(2720854510u)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfo(33095, 85, null)]
        public System.Boolean CopyDamageToBanger { get => _CopyDamageToBanger; set => _CopyDamageToBanger = value; }
        [Sdk.Reflection.NameHashAttribute(570434421u)]
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfo(33095, 86, null)]
        public System.Boolean CanSupportOtherParts { get => _CanSupportOtherParts; set => _CanSupportOtherParts = value; }
        [Sdk.Reflection.NameHashAttribute(1936169337u)]
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfo(33095, 87, null)]
        public System.Boolean Indestructable { get => _Indestructable; set => _Indestructable = value; }
        #endregion
    }
    #endregion
}
