/*
 * Holds the switches for cloth debug drawing as a plain data container: 31 bool flags and 8 int
 * values. Each is exposed through a property that only reads or writes its own backing field, with
 * no validation, events or links between properties. Most defaults are zero or false, and the
 * exceptions set in the field initializers are what a fresh instance starts with. Each property's
 * FieldIndex is set explicitly and does not follow declaration order, so moving a declaration
 * leaves its index unchanged.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ClothBase
{
    /// <summary>
    /// As with the other types here, the array GUID is the type GUID with its final hex digit
    /// stepped by one (2b7f to 2b80). The array signature repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)8,(ushort)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(4204683436u)]
    [Sdk.Reflection.TypeGuidAttribute("671ca651-bab3-15da-2089-a8fe031f2b7f")]
    [Sdk.Reflection.TypeSignatureAttribute(2753145836u)]
    [Sdk.Reflection.ArrayGuidAttribute("671ca651-bab3-15da-2089-a8fe031f2b80")]
    [Sdk.Reflection.ArraySignatureAttribute(2753145836u)]
    [Sdk.Reflection.ArrayNameAttribute("ClothDebugDrawItemsSettings[]")]
    public class ClothDebugDrawItemsSettings : DataContainer
    {
        /// <summary>
        /// The eight int fields default to zero apart from _WrappingVertexIndexEnd. No setter
        /// bounds them, so negative values and values of any size are stored unchanged.
        /// </summary>
        private int _WrappingVertexType;
        private int _WrappingVertexIndexBegin;
        private int _Bones;
        private int _ColliderDetails;
        private int _ColliderSolveParameters;
        private int _WrappingRegionsRenderMesh;
        /// <summary>
        /// Starts at -1 while _WrappingVertexIndexBegin starts at 0, so a new instance has End
        /// below Begin. Nothing here keeps the two ordered when either is set later.
        /// </summary>
        private int _WrappingVertexIndexEnd = -1;
        private int _WrappingRegionsSimMesh;
        /// <summary>
        /// Of the 31 bool fields only four start true: _SimulationMesh, _DrawExternalColliders,
        /// _DrawAuthoredColliders and _DrawCharacterInteractionColliders. Every other flag starts
        /// false.
        /// </summary>
        private bool _StructuralConstraints;
        private bool _SimulationMesh = true;
        private bool _AnchorConstraints;
        private bool _PenetrationMesh;
        private bool _AnchorNormals;
        private bool _Velocities;
        private bool _ClothPointColliders;
        private bool _SimpleClothColliders;
        private bool _CurrentPointIndices;
        private bool _DrawExternalColliders = true;
        private bool _Contacts;
        private bool _AnchorMeshRetargeted;
        private bool _Wind;
        private bool _DrawAuthoredColliders = true;
        private bool _PreviousAnchorMesh;
        private bool _ShearConstraints;
        private bool _SolveParams;
        private bool _AnchorMesh;
        private bool _AnchorDistanceMesh;
        private bool _ExternalForce;
        private bool _DrawAabb;
        private bool _PreviousSimulationMesh;
        private bool _DrawCharacterInteractionColliders = true;
        private bool _PrevColliders;
        private bool _Masses;
        private bool _FoldConstraints;
        private bool _ClothMeshVertexInfo;
        private bool _ActivationRadius;
        private bool _Colliders;
        private bool _PreviousPointIndices;
        private bool _LRAConstraints;

        /// <summary>
        /// The five Wrapping int properties hold FieldIndex 32 to 36: WrappingVertexType 32,
        /// WrappingRegionsRenderMesh 33, WrappingRegionsSimMesh 34, then the Begin/End pair at 35
        /// and 36.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255,24u,null)]
        [Sdk.Reflection.NameHashAttribute(3820434006u)]
        public int WrappingVertexType { get => _WrappingVertexType; set => _WrappingVertexType = value; }
        /// <summary>
        /// Reads 0 by default. The setter takes any int, including negatives, and leaves
        /// WrappingVertexIndexEnd untouched, so the pair can be set to any combination.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255,28u,null)]
        [Sdk.Reflection.NameHashAttribute(690257846u)]
        public int WrappingVertexIndexBegin { get => _WrappingVertexIndexBegin; set => _WrappingVertexIndexBegin = value; }
        /// <summary>
        /// Holds index 24, between the constraint flags at 19 to 23 and Masses at 25. It is an int
        /// rather than a flag, so any value can be stored.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255,32u,null)]
        [Sdk.Reflection.NameHashAttribute(497878043u)]
        public int Bones { get => _Bones; set => _Bones = value; }
        /// <summary>
        /// ColliderDetails and ColliderSolveParameters hold indices 15 and 16. They sit after the
        /// point-index flags at 13 and 14 and before PrevColliders at 17 and Contacts at 18.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255,36u,null)]
        [Sdk.Reflection.NameHashAttribute(333531452u)]
        public int ColliderDetails { get => _ColliderDetails; set => _ColliderDetails = value; }
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255,40u,null)]
        [Sdk.Reflection.NameHashAttribute(3762120769u)]
        public int ColliderSolveParameters { get => _ColliderSolveParameters; set => _ColliderSolveParameters = value; }
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255,44u,null)]
        [Sdk.Reflection.NameHashAttribute(1501387318u)]
        public int WrappingRegionsRenderMesh { get => _WrappingRegionsRenderMesh; set => _WrappingRegionsRenderMesh = value; }
        /// <summary>
        /// Returns -1 until a value is assigned, because of the field initializer. Assigning a
        /// value lower than WrappingVertexIndexBegin is accepted without error.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255,48u,null)]
        [Sdk.Reflection.NameHashAttribute(1441374055u)]
        public int WrappingVertexIndexEnd { get => _WrappingVertexIndexEnd; set => _WrappingVertexIndexEnd = value; }
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255,52u,null)]
        [Sdk.Reflection.NameHashAttribute(2852754566u)]
        public int WrappingRegionsSimMesh { get => _WrappingRegionsSimMesh; set => _WrappingRegionsSimMesh = value; }
        /// <summary>
        /// Every int property shares one first FieldTypeInfo argument and every bool property
        /// shares another. The second argument rises by 4 per int and by 1 per bool in declaration
        /// order, starting at 56 here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,56u,null)]
        [Sdk.Reflection.NameHashAttribute(1718356472u)]
        public bool StructuralConstraints { get => _StructuralConstraints; set => _StructuralConstraints = value; }
        /// <summary>
        /// Carries FieldIndex 0, the lowest in the class, and defaults to true.
        /// PreviousSimulationMesh follows at index 1 and defaults to false, so by default only the
        /// current-mesh flag reads true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,57u,null)]
        [Sdk.Reflection.NameHashAttribute(481689364u)]
        public bool SimulationMesh { get => _SimulationMesh; set => _SimulationMesh = value; }
        /// <summary>
        /// The constraint flags occupy indices 19 to 23 in this order: AnchorConstraints,
        /// StructuralConstraints, FoldConstraints, ShearConstraints, LRAConstraints. Each is an
        /// independent bool defaulting to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,58u,null)]
        [Sdk.Reflection.NameHashAttribute(2135331913u)]
        public bool AnchorConstraints { get => _AnchorConstraints; set => _AnchorConstraints = value; }
        /// <summary>
        /// Index 6, between the anchor-mesh group at 2 to 5 and AnchorDistanceMesh at 7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,59u,null)]
        [Sdk.Reflection.NameHashAttribute(3444703006u)]
        public bool PenetrationMesh { get => _PenetrationMesh; set => _PenetrationMesh = value; }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,60u,null)]
        [Sdk.Reflection.NameHashAttribute(3903653725u)]
        public bool AnchorNormals { get => _AnchorNormals; set => _AnchorNormals = value; }
        /// <summary>
        /// Masses, Velocities, Wind and SolveParams run at indices 25 to 28, directly after Bones
        /// at 24. All four are false by default.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,61u,null)]
        [Sdk.Reflection.NameHashAttribute(344827748u)]
        public bool Velocities { get => _Velocities; set => _Velocities = value; }
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,62u,null)]
        [Sdk.Reflection.NameHashAttribute(1592505414u)]
        public bool ClothPointColliders { get => _ClothPointColliders; set => _ClothPointColliders = value; }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,63u,null)]
        [Sdk.Reflection.NameHashAttribute(3482186706u)]
        public bool SimpleClothColliders { get => _SimpleClothColliders; set => _SimpleClothColliders = value; }
        /// <summary>
        /// CurrentPointIndices and PreviousPointIndices hold indices 13 and 14, both false by
        /// default. Setting one leaves the other unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,64u,null)]
        [Sdk.Reflection.NameHashAttribute(986682489u)]
        public bool CurrentPointIndices { get => _CurrentPointIndices; set => _CurrentPointIndices = value; }
        /// <summary>
        /// Defaults to true, like DrawAuthoredColliders and DrawCharacterInteractionColliders, even
        /// though Colliders itself defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,65u,null)]
        [Sdk.Reflection.NameHashAttribute(3267540103u)]
        public bool DrawExternalColliders { get => _DrawExternalColliders; set => _DrawExternalColliders = value; }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,66u,null)]
        [Sdk.Reflection.NameHashAttribute(2456676700u)]
        public bool Contacts { get => _Contacts; set => _Contacts = value; }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,67u,null)]
        [Sdk.Reflection.NameHashAttribute(3284368930u)]
        public bool AnchorMeshRetargeted { get => _AnchorMeshRetargeted; set => _AnchorMeshRetargeted = value; }
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,68u,null)]
        [Sdk.Reflection.NameHashAttribute(577693447u)]
        public bool Wind { get => _Wind; set => _Wind = value; }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,69u,null)]
        [Sdk.Reflection.NameHashAttribute(2837216399u)]
        public bool DrawAuthoredColliders { get => _DrawAuthoredColliders; set => _DrawAuthoredColliders = value; }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,70u,null)]
        [Sdk.Reflection.NameHashAttribute(1688127908u)]
        public bool PreviousAnchorMesh { get => _PreviousAnchorMesh; set => _PreviousAnchorMesh = value; }
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,71u,null)]
        [Sdk.Reflection.NameHashAttribute(578387646u)]
        public bool ShearConstraints { get => _ShearConstraints; set => _ShearConstraints = value; }
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,72u,null)]
        [Sdk.Reflection.NameHashAttribute(4294198221u)]
        public bool SolveParams { get => _SolveParams; set => _SolveParams = value; }
        /// <summary>
        /// The anchor-mesh flags sit together at indices 2 to 5: AnchorMesh 2, AnchorMeshRetargeted
        /// 3, PreviousAnchorMesh 4, AnchorNormals 5. All of them default to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,73u,null)]
        [Sdk.Reflection.NameHashAttribute(720827994u)]
        public bool AnchorMesh { get => _AnchorMesh; set => _AnchorMesh = value; }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,74u,null)]
        [Sdk.Reflection.NameHashAttribute(818363726u)]
        public bool AnchorDistanceMesh { get => _AnchorDistanceMesh; set => _AnchorDistanceMesh = value; }
        /// <summary>
        /// Holds 38, the highest FieldIndex here. The 39 properties use each value from 0 to 38
        /// exactly once, so an added property needs an index not already taken.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,75u,null)]
        [Sdk.Reflection.NameHashAttribute(1134567954u)]
        public bool ExternalForce { get => _ExternalForce; set => _ExternalForce = value; }
        /// <summary>
        /// Indices 29 to 31 go to DrawAabb, ClothPointColliders and ActivationRadius, all false by
        /// default.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,76u,null)]
        [Sdk.Reflection.NameHashAttribute(1648866343u)]
        public bool DrawAabb { get => _DrawAabb; set => _DrawAabb = value; }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,77u,null)]
        [Sdk.Reflection.NameHashAttribute(3074970151u)]
        public bool PreviousSimulationMesh { get => _PreviousSimulationMesh; set => _PreviousSimulationMesh = value; }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,78u,null)]
        [Sdk.Reflection.NameHashAttribute(2430493233u)]
        public bool DrawCharacterInteractionColliders { get => _DrawCharacterInteractionColliders; set => _DrawCharacterInteractionColliders = value; }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,79u,null)]
        [Sdk.Reflection.NameHashAttribute(3840036727u)]
        public bool PrevColliders { get => _PrevColliders; set => _PrevColliders = value; }
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,80u,null)]
        [Sdk.Reflection.NameHashAttribute(3091287716u)]
        public bool Masses { get => _Masses; set => _Masses = value; }
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,81u,null)]
        [Sdk.Reflection.NameHashAttribute(885581367u)]
        public bool FoldConstraints { get => _FoldConstraints; set => _FoldConstraints = value; }
        /// <summary>
        /// Index 37 follows the Wrapping group at 32 to 36, and only ExternalForce at 38 comes
        /// after it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,82u,null)]
        [Sdk.Reflection.NameHashAttribute(3371617338u)]
        public bool ClothMeshVertexInfo { get => _ClothMeshVertexInfo; set => _ClothMeshVertexInfo = value; }
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,83u,null)]
        [Sdk.Reflection.NameHashAttribute(1576424230u)]
        public bool ActivationRadius { get => _ActivationRadius; set => _ActivationRadius = value; }
        /// <summary>
        /// The collider flags run from index 8 to 12: Colliders, SimpleClothColliders,
        /// DrawAuthoredColliders, DrawCharacterInteractionColliders, DrawExternalColliders.
        /// Colliders defaults to false while the last three default to true, so those three read
        /// true even when Colliders is false. No property here ties them together.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,84u,null)]
        [Sdk.Reflection.NameHashAttribute(973219601u)]
        public bool Colliders { get => _Colliders; set => _Colliders = value; }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,85u,null)]
        [Sdk.Reflection.NameHashAttribute(2460916384u)]
        public bool PreviousPointIndices { get => _PreviousPointIndices; set => _PreviousPointIndices = value; }
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,86u,null)]
        [Sdk.Reflection.NameHashAttribute(618769373u)]
        public bool LRAConstraints { get => _LRAConstraints; set => _LRAConstraints = value; }
    }
}
