/*
 * Holds a reference to edge model data, a list of physics asset references, and two lists of
 * unsigned integers and floats. Nothing in the struct keeps the last two lists the same length or
 * checks that the stored integers fall inside the physics asset list. Because this is a struct
 * holding lists, copying it copies only the list references, so each copy shares and mutates the
 * same lists.
 */
namespace Frostbite.Destruction {
    using System;
    using System.Collections.Generic;
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.MeshBase;
    using Frostbite.Physics;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2129496294)]
    [TypeGuid("169147c4-5097-bd2d-8124-8643a6a0cdd1")]
    [TypeSignature(1528425639)]
    [ArrayGuid("169147c4-5097-bd2d-8124-8643a6a0cdd2")]
    [ArraySignature(1528425639)]
    [ArrayName("EdgeModelInfo[]")]
    public struct EdgeModelInfo
    {
        private PointerRef _EdgeModelsData;
        /// <summary>
        /// These initializers run only through the explicit parameterless constructor.
        /// default(EdgeModelInfo) and fresh array elements have all three lists set to null.
        /// </summary>
        private List<PointerRef> _UniquePhysicsAssets = new List<PointerRef>();
        private List<UInt32> _EdgeModelToPhysicsAsset = new List<UInt32>();
        private List<Single> _EdgeModelToScaleFactor = new List<Single>();

        public EdgeModelInfo()
        {
        }

        /// <summary>
        /// This list is declared first but carries FieldIndex 3. FieldIndex runs 0 to 3 across
        /// EdgeModelsData, EdgeModelToPhysicsAsset, EdgeModelToScaleFactor and this list.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 0, typeof(PhysicsAsset))]
        [NameHash(2786278570)]
        public List<PointerRef> UniquePhysicsAssets { get { return _UniquePhysicsAssets; } set { _UniquePhysicsAssets = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(99, 8, typeof(EdgeModelsBaseData))]
        [NameHash(315713382)]
        public PointerRef EdgeModelsData { get { return _EdgeModelsData; } set { _EdgeModelsData = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 16)]
        [NameHash(2144301935)]
        public List<UInt32> EdgeModelToPhysicsAsset { get { return _EdgeModelToPhysicsAsset; } set { _EdgeModelToPhysicsAsset = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 24)]
        [NameHash(1436742873)]
        public List<Single> EdgeModelToScaleFactor { get { return _EdgeModelToScaleFactor; } set { _EdgeModelToScaleFactor = value; } }
    }
}
