/*
 * Pairs a mesh asset with an object variation as a blueprint subtype, holding each as a pointer
 * reference whose target type is named in its FieldTypeInfo attribute.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 128), TypeInternalFlags(608), NameHash(452687999), TypeGuid("2644cd02-3a2f-715d-6ad5-acc8277b155e"), TypeSignature(3621731097), ArrayGuid("2644cd02-3a2f-715d-6ad5-acc8277b155f"), ArraySignature(2693704347), ArrayName("MeshAndVariationPair[]")]
    public class MeshAndVariationPair : Frostbite.Entity.ObjectBlueprint 
    {
        /// <summary>
        /// Field indexes 11 and 12 continue the numbering, and both references start at their
        /// default value, which the setters replace without checks.
        /// </summary>
        [FieldIndex(11)] 
        [FieldTypeInfo(99, 112, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [NameHash(4032780601)]
        public PointerRef MeshAsset { get { return _MeshAsset; } set { _MeshAsset = value; } }
        [FieldIndex(12)] 
        [FieldTypeInfo(99, 120, typeof(Frostbite.Entity.ObjectVariation))]
        [NameHash(4271408258)]
        public PointerRef Variation { get { return _Variation; } set { _Variation = value; } }
    	
        private PointerRef _MeshAsset;
        private PointerRef _Variation;
    }
}
