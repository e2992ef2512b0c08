/*
 * Holds one pairing of a dynamic-decal template reference with a float cutoff, as a plain struct
 * whose properties only store and return their fields. DynamicDecalRange keeps a list of these,
 * and the template field here carries the same TerrainDynamicDecalTemplateData tag and name hash
 * as the single template field of MaterialRelationTerrainDestructionData.
 */
namespace Frostbite.GameplaySim {
    using System;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    using Frostbite.TerrainBase;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)((uint)28890635))]
    [TypeGuid("349fc016-3bb6-428c-96ee-aed5d43359ee")]
    [TypeSignature(1950531549)]
    [ArrayGuid("349fc016-3bb6-428c-96ee-aed5d43359ef")]
    [ArraySignature(1950531549)]
    [ArrayName("DynamicDecalAndCutoff[]")]
    public struct DynamicDecalAndCutoff {
        
        private PointerRef _DynamicDecalTemplate;

        /// <summary>
        /// This is 1 only when a constructor runs; default(DynamicDecalAndCutoff) leaves it at 0.
        /// </summary>
        private float _DestructionDepthCutoffValue = 1F;

        public DynamicDecalAndCutoff() {
            this._DynamicDecalTemplate = default(PointerRef);
        }

        [FieldIndex((int)1)]
        [FieldTypeInfo((ushort)99, (uint)0, typeof(TerrainDynamicDecalTemplateData))]
        [NameHash((uint)((uint)4100214794))]
        public PointerRef DynamicDecalTemplate {
            get {
                return this._DynamicDecalTemplate;
            }
            set {
                this._DynamicDecalTemplate = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 even though it is declared after the template, which has index 1.
        /// </summary>
        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)33383, (uint)8, (Type)null)]
        [NameHash((uint)((uint)3070062237))]
        public float DestructionDepthCutoffValue {
            get {
                return this._DestructionDepthCutoffValue;
            }
            set {
                this._DestructionDepthCutoffValue = value;
            }
        }
    }
}
