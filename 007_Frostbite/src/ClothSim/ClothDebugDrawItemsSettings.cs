#pragma warning disable 1591
namespace Frostbite.ClothSim
{
    /// <summary>
    /// Type-level reflection metadata: a name hash, a type GUID and signature, and a matching array
    /// GUID, signature and name so that arrays of this type can be described as well. TypeSignature
    /// and ArraySignature carry the same value, and the two GUIDs differ only in their final digit.
    /// The flag, alignment and count numbers are opaque constants here; nothing in this class reads
    /// them.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(Flags: (global::TypeInfoFlags)8, Alignment = 99, FieldCount = (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlags((global::TypeInternalFlags)704)]
    [global::Sdk.Reflection.NameHash(4204683436U)]
    [global::Sdk.Reflection.TypeGuidAttribute("9fc95c7f-4b66-cde4-642b-e105e540a5c2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1342973902U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("9fc95c7f-4b66-cde4-642b-e105e540a5c3")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1342973902U)]
    [global::Sdk.Reflection.ArrayNameAttribute("ClothDebugDrawItemsSettings[]")]
    public class ClothDebugDrawItemsSettings : global::Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// Bones is the only non-boolean property and sits first in memory at offset 24. As a
        /// 4-byte int it fills offsets 24 to 27, which is why the first boolean, DrawAabb, is
        /// placed at 28. Its field index is 24, not 0, because field indexes follow their own
        /// order, separate from both declaration order and offset order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(24)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49639, Offset = 24U)]
        [global::Sdk.Reflection.NameHash(497878043U)]
        public int Bones
        {
            get
            {
                return this._Bones;
            }

            // Accepts any int, including zero and negative values, and stores it unchanged; no
            // range check happens here.
            set
            {
                this._Bones = value;
            }
        }
        /// <summary>
        /// Starts at 0 because it has no initializer.
        /// </summary>
        private int _Bones;
        /// <summary>
        /// From here on, each boolean takes one byte at the next offset, from 28 for DrawAabb up to
        /// 58 for AnchorConstraints. The 31 flags therefore fill offsets 28 through 58 with no
        /// gaps. The attributes are literal constants, so adding or moving a property does not
        /// update them; a new property needs its own offset and index chosen by hand.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(29)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 28U)]
        [global::Sdk.Reflection.NameHash(1648866343U)]
        public bool DrawAabb
        {
            get
            {
                return this._DrawAabb;
            }

            // Assigning the value it already holds just overwrites the field; there is no change
            // tracking or notification.
            set
            {
                this._DrawAabb = value;
            }
        }
        private bool _DrawAabb;
        /// <summary>
        /// PreviousPointIndices has field index 15 but sits at offset 29. Across all 32 properties
        /// the field indexes cover 0 through 31, each exactly once, so an index identifies exactly
        /// one property.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 29U)]
        [global::Sdk.Reflection.NameHash(2460916384U)]
        public bool PreviousPointIndices
        {
            get
            {
                return this._PreviousPointIndices;
            }

            set
            {
                this._PreviousPointIndices = value;
            }
        }
        private bool _PreviousPointIndices;
        /// <summary>
        /// SimulationMesh has field index 0, the lowest in the class, even though it is the fourth
        /// property declared and lies at offset 30.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 30U)]
        [global::Sdk.Reflection.NameHash(481689364U)]
        public bool SimulationMesh
        {
            get
            {
                return this._SimulationMesh;
            }

            set
            {
                this._SimulationMesh = value;
            }
        }
        /// <summary>
        /// One of only five switches initialised to true, together with DrawExternalColliders,
        /// DrawPhysicsInteractionColliders, DrawAuthoredColliders and
        /// DrawCharacterInteractionColliders. The initializer runs at construction, so a new
        /// instance already has these on before any setter is called.
        /// </summary>
        private bool _SimulationMesh = true;
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 31U)]
        [global::Sdk.Reflection.NameHash(3284368930U)]
        public bool AnchorMeshRetargeted
        {
            get
            {
                return this._AnchorMeshRetargeted;
            }

            set
            {
                this._AnchorMeshRetargeted = value;
            }
        }
        /// <summary>
        /// Stays false unless set. AnchorMeshRetargeted and AnchorMesh are separate fields, so
        /// turning one on leaves the other unchanged.
        /// </summary>
        private bool _AnchorMeshRetargeted;
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 32U)]
        [global::Sdk.Reflection.NameHash(1688127908U)]
        public bool PreviousAnchorMesh
        {
            get
            {
                return this._PreviousAnchorMesh;
            }

            set
            {
                this._PreviousAnchorMesh = value;
            }
        }
        private bool _PreviousAnchorMesh;
        [global::Sdk.Reflection.FieldIndex(20)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 33U)]
        [global::Sdk.Reflection.NameHash(1718356472U)]
        public bool StructuralConstraints
        {
            get
            {
                return this._StructuralConstraints;
            }

            set
            {
                this._StructuralConstraints = value;
            }
        }
        private bool _StructuralConstraints;
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 34U)]
        [global::Sdk.Reflection.NameHash(986682489U)]
        public bool CurrentPointIndices
        {
            get
            {
                return this._CurrentPointIndices;
            }

            set
            {
                this._CurrentPointIndices = value;
            }
        }
        private bool _CurrentPointIndices;
        [global::Sdk.Reflection.FieldIndex(21)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 35U)]
        [global::Sdk.Reflection.NameHash(885581367U)]
        public bool FoldConstraints
        {
            get
            {
                return this._FoldConstraints;
            }

            set
            {
                this._FoldConstraints = value;
            }
        }
        private bool _FoldConstraints;
        [global::Sdk.Reflection.FieldIndex(23)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 36U)]
        [global::Sdk.Reflection.NameHash(618769373U)]
        public bool LRAConstraints
        {
            get
            {
                return this._LRAConstraints;
            }

            set
            {
                this._LRAConstraints = value;
            }
        }
        private bool _LRAConstraints;
        [global::Sdk.Reflection.FieldIndex(28)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 37U)]
        [global::Sdk.Reflection.NameHash(4294198221U)]
        public bool SolveParams
        {
            get
            {
                return this._SolveParams;
            }

            set
            {
                this._SolveParams = value;
            }
        }
        private bool _SolveParams;
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 38U)]
        [global::Sdk.Reflection.NameHash(720827994U)]
        public bool AnchorMesh
        {
            get
            {
                return this._AnchorMesh;
            }

            set
            {
                this._AnchorMesh = value;
            }
        }
        private bool _AnchorMesh;
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 39U)]
        [global::Sdk.Reflection.NameHash(3482186706U)]
        public bool SimpleClothColliders
        {
            get
            {
                return this._SimpleClothColliders;
            }

            set
            {
                this._SimpleClothColliders = value;
            }
        }
        private bool _SimpleClothColliders;
        [global::Sdk.Reflection.FieldIndex(26)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 40U)]
        [global::Sdk.Reflection.NameHash(344827748U)]
        public bool Velocities
        {
            get
            {
                return this._Velocities;
            }

            set
            {
                this._Velocities = value;
            }
        }
        private bool _Velocities;
        /// <summary>
        /// Contacts, Velocities, Masses, Wind and the other flags are independent fields, so any
        /// combination of them can be stored; nothing here ties one switch to another.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(18)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 41U)]
        [global::Sdk.Reflection.NameHash(2456676700U)]
        public bool Contacts
        {
            get
            {
                return this._Contacts;
            }

            set
            {
                this._Contacts = value;
            }
        }
        private bool _Contacts;
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 42U)]
        [global::Sdk.Reflection.NameHash(3903653725U)]
        public bool AnchorNormals
        {
            get
            {
                return this._AnchorNormals;
            }

            set
            {
                this._AnchorNormals = value;
            }
        }
        private bool _AnchorNormals;
        [global::Sdk.Reflection.FieldIndex(17)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 43U)]
        [global::Sdk.Reflection.NameHash(3840036727U)]
        public bool PrevColliders
        {
            get
            {
                return this._PrevColliders;
            }

            set
            {
                this._PrevColliders = value;
            }
        }
        private bool _PrevColliders;
        [global::Sdk.Reflection.FieldIndex(22)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 44U)]
        [global::Sdk.Reflection.NameHash(578387646U)]
        public bool ShearConstraints
        {
            get
            {
                return this._ShearConstraints;
            }

            set
            {
                this._ShearConstraints = value;
            }
        }
        private bool _ShearConstraints;
        /// <summary>
        /// PreviousSimulationMesh has field index 1, next after SimulationMesh at 0, yet its offset
        /// of 45 is fifteen bytes past SimulationMesh's 30. Properties that are neighbours by index
        /// are not neighbours in memory.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 45U)]
        [global::Sdk.Reflection.NameHash(3074970151U)]
        public bool PreviousSimulationMesh
        {
            get
            {
                return this._PreviousSimulationMesh;
            }

            set
            {
                this._PreviousSimulationMesh = value;
            }
        }
        private bool _PreviousSimulationMesh;
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 46U)]
        [global::Sdk.Reflection.NameHash(3267540103U)]
        public bool DrawExternalColliders
        {
            get
            {
                return this._DrawExternalColliders;
            }

            set
            {
                this._DrawExternalColliders = value;
            }
        }
        /// <summary>
        /// Starts true like the other three collider-category draw switches. To leave only authored
        /// colliders on among these four, the external, physics-interaction and
        /// character-interaction switches must each be set false explicitly.
        /// </summary>
        private bool _DrawExternalColliders = true;
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 47U)]
        [global::Sdk.Reflection.NameHash(973219601U)]
        public bool Colliders
        {
            get
            {
                return this._Colliders;
            }

            set
            {
                this._Colliders = value;
            }
        }
        /// <summary>
        /// Unlike the four collider-category switches, Colliders starts false, so a new instance
        /// holds Colliders off while those four are on.
        /// </summary>
        private bool _Colliders;
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 48U)]
        [global::Sdk.Reflection.NameHash(2777356359U)]
        public bool DrawPhysicsInteractionColliders
        {
            get
            {
                return this._DrawPhysicsInteractionColliders;
            }

            set
            {
                this._DrawPhysicsInteractionColliders = value;
            }
        }
        private bool _DrawPhysicsInteractionColliders = true;
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 49U)]
        [global::Sdk.Reflection.NameHash(2837216399U)]
        public bool DrawAuthoredColliders
        {
            get
            {
                return this._DrawAuthoredColliders;
            }

            set
            {
                this._DrawAuthoredColliders = value;
            }
        }
        private bool _DrawAuthoredColliders = true;
        /// <summary>
        /// ActivationRadius is a bool, not a distance, so it stores only on or off. Its field
        /// index, 31, is the highest in this class.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(31)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 50U)]
        [global::Sdk.Reflection.NameHash(1576424230U)]
        public bool ActivationRadius
        {
            get
            {
                return this._ActivationRadius;
            }

            set
            {
                this._ActivationRadius = value;
            }
        }
        private bool _ActivationRadius;
        [global::Sdk.Reflection.FieldIndex(16)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 51U)]
        [global::Sdk.Reflection.NameHash(2382457860U)]
        public bool ColliderIndices
        {
            get
            {
                return this._ColliderIndices;
            }

            set
            {
                this._ColliderIndices = value;
            }
        }
        /// <summary>
        /// ColliderIndices starts false and is stored independently of Colliders and PrevColliders.
        /// </summary>
        private bool _ColliderIndices;
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 52U)]
        [global::Sdk.Reflection.NameHash(3444703006U)]
        public bool PenetrationMesh
        {
            get
            {
                return this._PenetrationMesh;
            }

            set
            {
                this._PenetrationMesh = value;
            }
        }
        private bool _PenetrationMesh;
        [global::Sdk.Reflection.FieldIndex(30)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 53U)]
        [global::Sdk.Reflection.NameHash(1592505414U)]
        public bool ClothPointColliders
        {
            get
            {
                return this._ClothPointColliders;
            }

            set
            {
                this._ClothPointColliders = value;
            }
        }
        private bool _ClothPointColliders;
        [global::Sdk.Reflection.FieldIndex(27)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 54U)]
        [global::Sdk.Reflection.NameHash(577693447U)]
        public bool Wind
        {
            get
            {
                return this._Wind;
            }

            set
            {
                this._Wind = value;
            }
        }
        private bool _Wind;
        [global::Sdk.Reflection.FieldIndex(25)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 55U)]
        [global::Sdk.Reflection.NameHash(3091287716U)]
        public bool Masses
        {
            get
            {
                return this._Masses;
            }

            set
            {
                this._Masses = value;
            }
        }
        private bool _Masses;
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 56U)]
        [global::Sdk.Reflection.NameHash(818363726U)]
        public bool AnchorDistanceMesh
        {
            get
            {
                return this._AnchorDistanceMesh;
            }

            set
            {
                this._AnchorDistanceMesh = value;
            }
        }
        private bool _AnchorDistanceMesh;
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 57U)]
        [global::Sdk.Reflection.NameHash(2430493233U)]
        public bool DrawCharacterInteractionColliders
        {
            get
            {
                return this._DrawCharacterInteractionColliders;
            }

            set
            {
                this._DrawCharacterInteractionColliders = value;
            }
        }
        /// <summary>
        /// Initialised to true, which makes this the last of the five switches that start on.
        /// </summary>
        private bool _DrawCharacterInteractionColliders = true;
        /// <summary>
        /// AnchorConstraints is the last property declared and lies at offset 58, the final byte in
        /// use. Its field index of 19 falls in the middle of the index range.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(19)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 58U)]
        [global::Sdk.Reflection.NameHash(2135331913U)]
        public bool AnchorConstraints
        {
            get
            {
                return this._AnchorConstraints;
            }

            set
            {
                this._AnchorConstraints = value;
            }
        }
        /// <summary>
        /// Starts false, the C# default for a bool field with no initializer.
        /// </summary>
        private bool _AnchorConstraints;
    }
}
#pragma warning restore 1591
