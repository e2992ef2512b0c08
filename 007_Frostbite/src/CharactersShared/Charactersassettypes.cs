/*
 * Defines the shared, editable data for characters. The entity data names its init and runtime
 * data types, and the spawner data places a blueprint with init data at a transform. The mesh
 * component data and its template both carry object variation and mesh references, and the
 * template adds explicit presence flags. All properties are plain get/set wrappers over private
 * fields with no validation, so null or out-of-range values pass straight through. Defaults live
 * in the field initializers, and each property's FieldIndex, not its position in the class, fixes
 * its reflection order.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.CharactersShared
{
    [Sdk.Reflection.TypeInfo(0x63, 16, 176)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1572708045u)]
    [Sdk.Reflection.TypeGuid("a6d08db7-0463-f814-e945-251e1ade1a41")]
    [Sdk.Reflection.TypeSignature(3895295136u)]
    [Sdk.Reflection.ArrayGuid("a6d08db7-0463-f814-e945-251e1ade1a42")]
    [Sdk.Reflection.ArraySignature(3895295136u)]
    [Sdk.Reflection.ArrayName("BaseCharacterEntityData[]")]
    public class BaseCharacterEntityData : global::Frostbite.Entity.GameComponentEntityData
    {
        /// <summary>
        /// FieldIndex values here run from 10 to 13 but are declared in the order 11, 12, 13, 10,
        /// so keep each index attached to its property when reordering. The list starts empty from
        /// its initializer, but the setter stores whatever reference it gets, including null. A
        /// list passed in is shared rather than copied, so later edits through either reference are
        /// seen by both.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(137, 144u, null)]
        [Sdk.Reflection.NameHash(3525171582u)]
        public System.Collections.Generic.List<string> InitDataType
        {
            get
            {
                return mInitDataType;
            }
            set
            {
                mInitDataType = value;
            }
        }

        /// <summary>
        /// No initializer, so this property is null until set, whereas InitDataType starts as an
        /// empty list.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(231, 152u, null)]
        [Sdk.Reflection.NameHash(2522823893u)]
        public string RuntimeDataType
        {
            get
            {
                return mRuntimeDataType;
            }
            set
            {
                mRuntimeDataType = value;
            }
        }

        /// <summary>
        /// Starts at GibsModeOverride_Auto from the field initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33035, 160u, null)]
        [Sdk.Reflection.NameHash(2715059100u)]
        public Frostbite.Core.GibsModeOverride GibsModeOverride
        {
            get
            {
                return mGibsModeOverride;
            }
            set
            {
                mGibsModeOverride = value;
            }
        }

        /// <summary>
        /// Defaults to Realm_ClientAndServer, and shares its NameHash with the Realm properties of
        /// the other data types.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33035, 164u, null)]
        [Sdk.Reflection.NameHash(1006414986u)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return mRealm;
            }
            set
            {
                mRealm = value;
            }
        }

        private string mRuntimeDataType;

        private System.Collections.Generic.List<string> mInitDataType = new System.Collections.Generic.List<string>();

        private Frostbite.Core.GibsModeOverride mGibsModeOverride = Frostbite.Core.GibsModeOverride.GibsModeOverride_Auto;

        private Frostbite.Core.Realm mRealm = Frostbite.Core.Realm.Realm_ClientAndServer;
    }

    [Sdk.Reflection.TypeInfo(0x63, 16, 128)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3233091946u)]
    [Sdk.Reflection.TypeGuid("3eb106b9-215b-18c2-b7d4-077349271437")]
    [Sdk.Reflection.TypeSignature(452382728u)]
    [Sdk.Reflection.ArrayGuid("3eb106b9-215b-18c2-b7d4-077349271438")]
    [Sdk.Reflection.ArraySignature(452382728u)]
    [Sdk.Reflection.ArrayName("BaseCharacterEntitySpawnerData[]")]
    public class BaseCharacterEntitySpawnerData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Declared in FieldIndex order 3, 5, 2, 1, 4, so the index, not the position, sets the
        /// field order. The value starts from new LinearTransform() in the field initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(3416374823u)]
        public Frostbite.Reflection.LinearTransform SpawnTransform
        {
            get
            {
                return mSpawnTransform;
            }
            set
            {
                mSpawnTransform = value;
            }
        }

        /// <summary>
        /// FieldTypeInfo pairs InitData with DataContainer and Blueprint with ObjectBlueprint. The
        /// setters themselves do not check what a reference points to.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(99, 96u, typeof(DataContainer))]
        [Sdk.Reflection.NameHash(1781840567u)]
        public PointerRef InitData
        {
            get
            {
                return mInitData;
            }
            set
            {
                mInitData = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 104u, typeof(Frostbite.Entity.ObjectBlueprint))]
        [Sdk.Reflection.NameHash(3310973677u)]
        public PointerRef Blueprint
        {
            get
            {
                return mBlueprint;
            }
            set
            {
                mBlueprint = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 112u, null)]
        [Sdk.Reflection.NameHash(1006414986u)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return mRealm;
            }
            set
            {
                mRealm = value;
            }
        }

        /// <summary>
        /// Explicitly initialized to false, which is the same as the bool default.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33095, 116u, null)]
        [Sdk.Reflection.NameHash(2966317448u)]
        public bool SecondaryLane
        {
            get
            {
                return mSecondaryLane;
            }
            set
            {
                mSecondaryLane = value;
            }
        }

        /// <summary>
        /// Neither PointerRef field has an initializer, so each holds default(PointerRef) until
        /// assigned.
        /// </summary>
        private PointerRef mInitData;

        private PointerRef mBlueprint;

        private Frostbite.Reflection.LinearTransform mSpawnTransform = new Frostbite.Reflection.LinearTransform();

        private Frostbite.Core.Realm mRealm = Frostbite.Core.Realm.Realm_ClientAndServer;

        private bool mSecondaryLane = false;
    }

    [Sdk.Reflection.TypeInfo(0x63, 16, 144)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3121257107u)]
    [Sdk.Reflection.TypeGuid("a8278d7d-21d4-bf24-4522-ad725981c127")]
    [Sdk.Reflection.TypeSignature(3337365222u)]
    [Sdk.Reflection.ArrayGuid("a8278d7d-21d4-bf24-4522-ad725981c128")]
    [Sdk.Reflection.ArraySignature(3337365222u)]
    [Sdk.Reflection.ArrayName("BaseCharacterMeshComponentData[]")]
    public class BaseCharacterMeshComponentData : Frostbite.Entity.GameComponentData, Frostbite.WorldBase.IHasMeshBlueprint
    {
        /// <summary>
        /// ObjectVariation and Mesh use the same NameHash values as the like-named properties in
        /// the template below.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(99, 120u, typeof(Frostbite.Entity.ObjectVariation))]
        [Sdk.Reflection.NameHash(2671574627u)]
        public PointerRef ObjectVariation
        {
            get
            {
                return mObjectVariation;
            }
            set
            {
                mObjectVariation = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(99, 128u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [Sdk.Reflection.NameHash(3656724351u)]
        public PointerRef Mesh
        {
            get
            {
                return mMesh;
            }
            set
            {
                mMesh = value;
            }
        }

        private PointerRef mObjectVariation;

        private PointerRef mMesh;
    }

    /// <summary>
    /// Holds ObjectVariation and Mesh again, each paired with a Has flag; the field indices
    /// interleave them as ObjectVariation 0, HasObjectVariation 1, Mesh 2, HasMesh 3. The setters
    /// are independent: assigning Mesh does not set HasMesh, and clearing a flag leaves its
    /// reference in place. Nothing here keeps a pair in step.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1828359313u)]
    [Sdk.Reflection.TypeGuid("42c36522-28e8-a7b9-2b1b-0caf8899ae8b")]
    [Sdk.Reflection.TypeSignature(2066668968u)]
    [Sdk.Reflection.ArrayGuid("42c36522-28e8-a7b9-2b1b-0caf8899ae8c")]
    [Sdk.Reflection.ArraySignature(2066668968u)]
    [Sdk.Reflection.ArrayName("BaseCharacterMeshComponentDataTemplate[]")]
    public class BaseCharacterMeshComponentDataTemplate : Frostbite.Template.Template
    {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(99, 24u, typeof(Frostbite.Entity.ObjectVariation))]
        [Sdk.Reflection.NameHash(2671574627u)]
        public PointerRef ObjectVariation
        {
            get
            {
                return mObjectVariation;
            }
            set
            {
                mObjectVariation = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 32u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [Sdk.Reflection.NameHash(3656724351u)]
        public PointerRef Mesh
        {
            get
            {
                return mMesh;
            }
            set
            {
                mMesh = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 40u, null)]
        [Sdk.Reflection.NameHash(3402730117u)]
        public bool HasMesh
        {
            get
            {
                return mHasMesh;
            }
            set
            {
                mHasMesh = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 41u, null)]
        [Sdk.Reflection.NameHash(1394400275u)]
        public bool HasObjectVariation
        {
            get
            {
                return mHasObjectVariation;
            }
            set
            {
                mHasObjectVariation = value;
            }
        }

        /// <summary>
        /// None of these four fields has an initializer, so a new template starts with both flags
        /// false and both references at default(PointerRef).
        /// </summary>
        private PointerRef mObjectVariation;

        private PointerRef mMesh;

        private bool mHasMesh;

        private bool mHasObjectVariation;
    }
}
