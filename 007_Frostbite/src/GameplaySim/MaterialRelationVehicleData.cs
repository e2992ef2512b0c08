/*
 * Groups four effect references for a physics material relation, ChassiEffect, TrackEffect,
 * WheelEffect and GroundEffect, all tagged with EffectBlueprint. Each is an independent property
 * that only stores and returns its field, so setting one leaves the others as they were.
 */
namespace Frostbite.GameplaySim {
    using Frostbite.Core;
    using Frostbite.EffectBase;
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// A class deriving from PhysicsMaterialRelationPropertyData, so instances are shared by
    /// reference and a change made through any setter is seen by every holder.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)608)]
    [NameHash((uint)((uint)1431059881))]
    [TypeGuid("e6c963d3-bebd-d4f5-3175-be427a2d2afc")]
    [TypeSignature(2544415670)]
    [ArrayGuid("e6c963d3-bebd-d4f5-3175-be427a2d2afd")]
    [ArraySignature(2665234796)]
    [ArrayName("MaterialRelationVehicleData[]")]
    public class MaterialRelationVehicleData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        
        /// <summary>
        /// None of the four references has an initializer, so each starts as default(PointerRef).
        /// </summary>
        private PointerRef _ChassiEffect;

        private PointerRef _TrackEffect;

        private PointerRef _WheelEffect;

        private PointerRef _GroundEffect;

        /// <summary>
        /// FieldIndex runs from 0 to 3 in declaration order, with ChassiEffect first.
        /// </summary>
        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)99, (uint)24, typeof(EffectBlueprint))]
        [NameHash((uint)((uint)815660481))]
        public PointerRef ChassiEffect {
            // The getters return the stored value directly, without resolving what it points to.
            get {
                return this._ChassiEffect;
            }
            set {
                this._ChassiEffect = value;
            }
        }

        [FieldIndex((int)1)]
        [FieldTypeInfo((ushort)99, (uint)32, typeof(EffectBlueprint))]
        [NameHash((uint)((uint)4074296048))]
        public PointerRef TrackEffect {
            get {
                return this._TrackEffect;
            }
            set {
                this._TrackEffect = value;
            }
        }

        [FieldIndex((int)2)]
        [FieldTypeInfo((ushort)99, (uint)40, typeof(EffectBlueprint))]
        [NameHash((uint)((uint)2161411749))]
        public PointerRef WheelEffect {
            get {
                return this._WheelEffect;
            }
            set {
                this._WheelEffect = value;
            }
        }

        [FieldIndex((int)3)]
        [FieldTypeInfo((ushort)99, (uint)48, typeof(EffectBlueprint))]
        [NameHash((uint)((uint)1738079610))]
        public PointerRef GroundEffect {
            get {
                return this._GroundEffect;
            }
            set {
                this._GroundEffect = value;
            }
        }
    }
}
