/*
 * Holds the authored settings of one cloth component as a reflected data class. These are
 * references to a mesh, a cloth wrapping asset and a cloth asset, plus quality-tiered distances,
 * wind scales, a ground plane, a collision preset and eight flags. Each property is a plain
 * getter/setter over a private field with no validation, so any value assigned is stored exactly
 * as given. Field initializers supply the defaults that a new instance starts with. Seven of these
 * settings reappear, with the same names and name hashes, in the ClothParams struct.
 */
namespace Frostbite.Cloth {
    /// <summary>
    /// The attributes on the class and on each property are metadata only; none of the accessors
    /// below read or check them. The FieldIndex values do not follow declaration order
    /// (GroundPlaneTransform comes first but carries index 18), so code that uses those indices
    /// must not assume the two orders agree.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(16), (ushort)(272))]
    [Sdk.Reflection.NameHashAttribute((uint)(124384335))]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(576))]
    [Sdk.Reflection.TypeSignatureAttribute((uint)(3585472207))]
    [Sdk.Reflection.TypeGuidAttribute("d5a2d475-9505-b700-0b06-88c9ca2efe75")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)(3585472207))]
    [Sdk.Reflection.ArrayGuidAttribute("d5a2d475-9505-b700-0b06-88c9ca2efe76")]
    [Sdk.Reflection.ArrayNameAttribute("ClothEntityData[]")]
    public class ClothEntityData : Frostbite.Entity.ComponentEntityData {
        // Fields
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(53317), (uint)(128), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(18))]
        [Sdk.Reflection.NameHashAttribute((uint)(3441489876))]
        public Frostbite.Reflection.LinearTransform GroundPlaneTransform { get { return _GroundPlaneTransform; } set { _GroundPlaneTransform = value; } }
        /// <summary>
        /// The initializer creates a new LinearTransform for each instance, so separate
        /// ClothEntityData objects never start out sharing one transform object.
        /// </summary>
        Frostbite.Reflection.LinearTransform _GroundPlaneTransform = new Frostbite.Reflection.LinearTransform();

        /// <summary>
        /// The property type is an untyped PointerRef. The typeof argument on the attribute is the
        /// only place MeshBaseAsset is named as the expected target, so assigning a reference to
        /// some other asset type is not caught here.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(192), typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(9))]
        [Sdk.Reflection.NameHashAttribute((uint)(3656724351))]
        public Sdk.Ebx.PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
        /// <summary>
        /// There is no initializer, so the reference starts at PointerRef's default value until
        /// assigned; the same holds for _ClothWrapping and _Cloth.
        /// </summary>
        Sdk.Ebx.PointerRef _Mesh;

        /// <summary>
        /// The expected target, ClothWrappingAsset, is recorded only on the attribute, as it is for
        /// Mesh.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(200), typeof(Frostbite.ClothBase.ClothWrappingAsset))]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(17))]
        [Sdk.Reflection.NameHashAttribute((uint)(1472528733))]
        public Sdk.Ebx.PointerRef ClothWrapping { get { return _ClothWrapping; } set { _ClothWrapping = value; } }
        Sdk.Ebx.PointerRef _ClothWrapping;

        /// <summary>
        /// The expected target, ClothAsset, is again named only on the attribute.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(208), typeof(Frostbite.ClothSim.ClothAsset))]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(11))]
        [Sdk.Reflection.NameHashAttribute((uint)(4209218740))]
        public Sdk.Ebx.PointerRef Cloth { get { return _Cloth; } set { _Cloth = value; } }
        Sdk.Ebx.PointerRef _Cloth;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), (uint)(216), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(22))]
        [Sdk.Reflection.NameHashAttribute((uint)(937888583))]
        public Frostbite.Core.QualityScalableFloat SmoothBlendOutDistance { get { return _SmoothBlendOutDistance; } set { _SmoothBlendOutDistance = value; } }
        /// <summary>
        /// All four quality tiers are set to 50, so the value is the same whichever tier is read.
        /// ClothParams' constructor uses the same 50s for its field of this name.
        /// </summary>
        Frostbite.Core.QualityScalableFloat _SmoothBlendOutDistance = new Frostbite.Core.QualityScalableFloat() { Low = (float)(50.000000), Medium = (float)(50.000000), High = (float)(50.000000), Ultra = (float)(50.000000) };

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), (uint)(232), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(21))]
        [Sdk.Reflection.NameHashAttribute((uint)(1576424230))]
        public Frostbite.Core.QualityScalableFloat ActivationRadius { get { return _ActivationRadius; } set { _ActivationRadius = value; } }
        /// <summary>
        /// All four tiers are set to 250, which is five times the SmoothBlendOutDistance default of
        /// 50 on every tier. Nothing here requires the radius to stay above the blend-out distance.
        /// </summary>
        Frostbite.Core.QualityScalableFloat _ActivationRadius = new Frostbite.Core.QualityScalableFloat() { Low = (float)(250.000000), Medium = (float)(250.000000), High = (float)(250.000000), Ultra = (float)(250.000000) };

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49419), (uint)(248), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(25))]
        [Sdk.Reflection.NameHashAttribute((uint)(2414516558))]
        public Frostbite.Physics.PhysicsShapePreset CollisionPreset { get { return _CollisionPreset; } set { _CollisionPreset = value; } }
        /// <summary>
        /// Defaults explicitly to PhysicsShapePreset_NoCollision.
        /// </summary>
        Frostbite.Physics.PhysicsShapePreset _CollisionPreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_NoCollision;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49671), (uint)(252), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(10))]
        [Sdk.Reflection.NameHashAttribute((uint)(2872833040))]
        public uint MeshNameHash { get { return _MeshNameHash; } set { _MeshNameHash = value; } }
        /// <summary>
        /// Starts at 0 when not set. It sits alongside Mesh, but nothing in this class keeps the
        /// two values in step.
        /// </summary>
        uint _MeshNameHash;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(256), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(13))]
        [Sdk.Reflection.NameHashAttribute((uint)(802873800))]
        public float AerodynamicEffectScale { get { return _AerodynamicEffectScale; } set { _AerodynamicEffectScale = value; } }
        /// <summary>
        /// Both AerodynamicEffectScale and ExternalWindScale default to 1.0. They are unclamped
        /// floats, so 0 and negative values are stored as given.
        /// </summary>
        float _AerodynamicEffectScale = (float)(1.000000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49767), (uint)(260), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(14))]
        [Sdk.Reflection.NameHashAttribute((uint)(1101101325))]
        public float ExternalWindScale { get { return _ExternalWindScale; } set { _ExternalWindScale = value; } }
        float _ExternalWindScale = (float)(1.000000);

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(264), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(20))]
        [Sdk.Reflection.NameHashAttribute((uint)(1973249275))]
        public bool LocalGroundPlaneTransform { get { return _LocalGroundPlaneTransform; } set { _LocalGroundPlaneTransform = value; } }
        /// <summary>
        /// LocalGroundPlaneTransform and EnableGroundPlaneCollision both default to false, so a new
        /// instance starts with EnableGroundPlaneCollision off even though GroundPlaneTransform is
        /// filled in.
        /// </summary>
        bool _LocalGroundPlaneTransform;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(265), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(24))]
        [Sdk.Reflection.NameHashAttribute((uint)(1998934012))]
        public bool SupportsPenetrationResolution { get { return _SupportsPenetrationResolution; } set { _SupportsPenetrationResolution = value; } }
        /// <summary>
        /// ClothParams' constructor sets its same-named flag to true, the opposite of the false
        /// default here.
        /// </summary>
        bool _SupportsPenetrationResolution;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(266), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(8))]
        [Sdk.Reflection.NameHashAttribute((uint)(818168670))]
        public bool HasClothComputeGraph { get { return _HasClothComputeGraph; } set { _HasClothComputeGraph = value; } }
        /// <summary>
        /// The eight bool fields split evenly. Four default to false: LocalGroundPlaneTransform,
        /// SupportsPenetrationResolution, this one and EnableGroundPlaneCollision. Four default to
        /// true: the rest, from Enabled onward.
        /// </summary>
        bool _HasClothComputeGraph;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(267), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(19))]
        [Sdk.Reflection.NameHashAttribute((uint)(3709977189))]
        public bool EnableGroundPlaneCollision { get { return _EnableGroundPlaneCollision; } set { _EnableGroundPlaneCollision = value; } }
        bool _EnableGroundPlaneCollision;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(268), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(12))]
        [Sdk.Reflection.NameHashAttribute((uint)(2917191813))]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
        /// <summary>
        /// Defaults to true, as do UseForBoundingBoxCalculations, SolveOnRenderSide and
        /// SupportsSecondaryPoseTeleport below.
        /// </summary>
        bool _Enabled = true;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(269), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(16))]
        [Sdk.Reflection.NameHashAttribute((uint)(88477026))]
        public bool UseForBoundingBoxCalculations { get { return _UseForBoundingBoxCalculations; } set { _UseForBoundingBoxCalculations = value; } }
        /// <summary>
        /// ClothParams' constructor sets its same-named flag to false, so the two types start with
        /// opposite defaults for it. The same is true of SolveOnRenderSide.
        /// </summary>
        bool _UseForBoundingBoxCalculations = true;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(270), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(15))]
        [Sdk.Reflection.NameHashAttribute((uint)(3855110938))]
        public bool SolveOnRenderSide { get { return _SolveOnRenderSide; } set { _SolveOnRenderSide = value; } }
        bool _SolveOnRenderSide = true;

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(49479), (uint)(271), null)]
        [Sdk.Reflection.FieldIndexAttribute((ushort)(23))]
        [Sdk.Reflection.NameHashAttribute((uint)(3838521275))]
        public bool SupportsSecondaryPoseTeleport { get { return _SupportsSecondaryPoseTeleport; } set { _SupportsSecondaryPoseTeleport = value; } }
        /// <summary>
        /// This flag has no counterpart in ClothParams.
        /// </summary>
        bool _SupportsSecondaryPoseTeleport = true;
    }

}
