/*
 * Attaches terrain settings to the PhysicsMaterialRelationPropertyData base: a dirt trigger
 * colour, a dirt trigger factor and a reference tagged with EffectBlueprint. The properties only
 * store and return values, and nothing here links the colour to the factor or checks either one.
 */
namespace Frostbite.GameplaySim {
    using System;
    using Frostbite.EffectBase;
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)16, (ushort)64)]
    [TypeInternalFlags((ushort)608)]
    [NameHash((uint)((uint)1736941814))]
    [TypeGuid("45b612a1-fc30-8ee3-d09e-1646136891ea")]
    [TypeSignature(614364282)]
    [ArrayGuid("45b612a1-fc30-8ee3-d09e-1646136891eb")]
    [ArraySignature(2651533351)]
    [ArrayName("MaterialPropertyTerrainData[]")]
    public class MaterialPropertyTerrainData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        
        /// <summary>
        /// Each instance constructs its own Vec3 here rather than leaving the field at its type
        /// default.
        /// </summary>
        private Vec3 _DirtTriggerColor = new Vec3();

        /// <summary>
        /// Has no initializer, so it holds default(PointerRef) until it is assigned.
        /// </summary>
        private PointerRef _DestructionEffect;

        /// <summary>
        /// Starts at 0, unlike the many factors in this folder that default to 1.
        /// </summary>
        private float _DirtTriggerFactor;

        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)32837, (uint)32, (Type)null)]
        [NameHash((uint)((uint)442864385))]
        public Vec3 DirtTriggerColor {
            get {
                return this._DirtTriggerColor;
            }
            set {
                this._DirtTriggerColor = value;
            }
        }

        [FieldIndex((int)1)]
        [FieldTypeInfo((ushort)99, (uint)48, typeof(EffectBlueprint))]
        [NameHash((uint)((uint)1453262285))]
        public PointerRef DestructionEffect {
            get {
                return this._DestructionEffect;
            }
            set {
                this._DestructionEffect = value;
            }
        }

        [FieldIndex((int)2)]
        [FieldTypeInfo((ushort)33383, (uint)56, (Type)null)]
        [NameHash((uint)((uint)4237109889))]
        public float DirtTriggerFactor {
            get {
                return this._DirtTriggerFactor;
            }
            set {
                this._DirtTriggerFactor = value;
            }
        }
    }
}
