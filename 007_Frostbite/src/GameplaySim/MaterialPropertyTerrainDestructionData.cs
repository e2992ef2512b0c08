/*
 * Holds one boolean on the PhysicsPropertyRelationPropertyData base, exposed through a property
 * with no side effects. By name it pairs with the destruction cutoff in DynamicDecalAndCutoff, but
 * no code here connects the two.
 */
namespace Frostbite.GameplaySim {
    using System;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)736)]
    [NameHash((uint)((uint)2061601300))]
    [TypeGuid("e4d67f66-7ea7-459c-a907-23d98f833da3")]
    [TypeSignature(403161144)]
    [ArrayGuid("e4d67f66-7ea7-459c-a907-23d98f833da4")]
    [ArraySignature(14592055)]
    [ArrayName("MaterialPropertyTerrainDestructionData[]")]
    public class MaterialPropertyTerrainDestructionData : global::Jallara.Entity.PhysicsPropertyRelationPropertyData {
        
        /// <summary>
        /// Defaults to true, so the override is allowed unless data sets it to false. Without this
        /// initializer the bool would start false.
        /// </summary>
        private bool _AllowDynamicDestructionDepthEntityOverride = true;

        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)33095, (uint)24, (Type)null)]
        [NameHash((uint)((uint)1244043760))]
        public bool AllowDynamicDestructionDepthEntityOverride {
            get {
                return this._AllowDynamicDestructionDepthEntityOverride;
            }
            set {
                this._AllowDynamicDestructionDepthEntityOverride = value;
            }
        }
    }
}
