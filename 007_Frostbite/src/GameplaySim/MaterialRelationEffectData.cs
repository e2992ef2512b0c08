/*
 * Lists impact effects and debris for a physics material relation, plus a spread angle and two
 * direction flags. ImpactEffects holds EffectWithSpeedRange entries and ImpactDebris holds
 * references tagged with ObjectBlueprint. Both start as empty lists, and the getters return those
 * same lists, so callers add entries in place.
 */
namespace Frostbite.GameplaySim {
    using System;
    using System.Collections.Generic;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.EffectBase;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)608)]
    [NameHash((uint)((uint)4024529756))]
    [TypeGuid("310bdc0d-1f59-fd53-f982-9283c93f97b8")]
    [TypeSignature(1983398351)]
    [ArrayGuid("310bdc0d-1f59-fd53-f982-9283c93f97b9")]
    [ArraySignature(1067292482)]
    [ArrayName("MaterialRelationEffectData[]")]
    public class MaterialRelationEffectData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        
        /// <summary>
        /// Each instance creates its own list, so two new objects never share entries. A setter can
        /// replace it with another list or with null, and later getters return that unchanged.
        /// </summary>
        private List<EffectWithSpeedRange> _ImpactEffects = new List<EffectWithSpeedRange>();

        /// <summary>
        /// Duplicate references are allowed, because List&lt;PointerRef&gt; keeps every added item
        /// in order.
        /// </summary>
        private List<PointerRef> _ImpactDebris = new List<PointerRef>();

        /// <summary>
        /// Starts at 0 and takes any float value.
        /// </summary>
        private float _ImpactEffectMaxSpreadAngle;

        /// <summary>
        /// Both flags start false because neither has an initializer.
        /// </summary>
        private bool _MirrorImpactDirection;

        private bool _EnableInheritedVelocity;

        /// <summary>
        /// FieldIndex runs from 0 to 4 in declaration order.
        /// </summary>
        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)137, (uint)24, (Type)null)]
        [NameHash((uint)((uint)1545265074))]
        public List<EffectWithSpeedRange> ImpactEffects {
            get {
                return this._ImpactEffects;
            }
            set {
                this._ImpactEffects = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo names ObjectBlueprint for the references in this list.
        /// </summary>
        [FieldIndex((int)1)]
        [FieldTypeInfo((ushort)137, (uint)32, typeof(ObjectBlueprint))]
        [NameHash((uint)((uint)1723639374))]
        public List<PointerRef> ImpactDebris {
            get {
                return this._ImpactDebris;
            }
            set {
                this._ImpactDebris = value;
            }
        }

        [FieldIndex((int)2)]
        [FieldTypeInfo((ushort)33383, (uint)40, (Type)null)]
        [NameHash((uint)((uint)3433003534))]
        public float ImpactEffectMaxSpreadAngle {
            get {
                return this._ImpactEffectMaxSpreadAngle;
            }
            set {
                this._ImpactEffectMaxSpreadAngle = value;
            }
        }

        [FieldIndex((int)3)]
        [FieldTypeInfo((ushort)33095, (uint)44, (Type)null)]
        [NameHash((uint)((uint)3481963113))]
        public bool MirrorImpactDirection {
            get {
                return this._MirrorImpactDirection;
            }
            set {
                this._MirrorImpactDirection = value;
            }
        }

        [FieldIndex((int)4)]
        [FieldTypeInfo((ushort)33095, (uint)45, (Type)null)]
        [NameHash((uint)((uint)929960711))]
        public bool EnableInheritedVelocity {
            get {
                return this._EnableInheritedVelocity;
            }
            set {
                this._EnableInheritedVelocity = value;
            }
        }
    }
}
