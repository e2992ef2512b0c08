/*
 * Declares the data shapes for fluid simulation settings, with reflection attributes that tie each
 * C# member to a type GUID, a name hash and a field index. Three structs hold settings for a 3D
 * fluid volume and an SDF: one holds per-instance placement and query settings, and two hold grid
 * sizes and texture handles. Three empty handle structs carry no data. The classes are authoring
 * data for SDF shapes, colliders and sources, built on FluidShapeEntityData or
 * FluidSourceEntityData. Each type's ArrayGuid is its TypeGuid with the last hex digit one higher,
 * and each ArraySignature repeats the TypeSignature.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Physics;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.FluidBase {
    /// <summary>
    /// The properties are plain pass-through accessors with no range checks, so a zero resolution
    /// or a zero or negative cell size is stored as given. FieldIndex values do not follow
    /// declaration order: the five texture handles take indexes 0 to 4, the fields take 5 to 13 and
    /// FieldFlagChanged0 takes 14. Reordering members in source therefore leaves the indexes
    /// unchanged.
    /// </summary>
    [TypeInfo(69, 8, 72)]
    [NameHash(256260482u)]
    [TypeGuid("0922c4e7-8a81-ff46-3a38-53b00b5c5737")]
    [TypeSignature(2803155945u)]
    [ArrayGuid("0922c4e7-8a81-ff46-3a38-53b00b5c5738")]
    [ArraySignature(2803155945u)]
    [ArrayName("Fluid3DStaticState[]")]
    public struct Fluid3DStaticState {
        /// <summary>
        /// FieldTypeInfo names TextureAsset as the referenced type for both PointerRef members,
        /// _InitialTemperatureField and _IntialDensityField.
        /// </summary>
        private Sdk.Ebx.PointerRef _InitialTemperatureField;
        /// <summary>
        /// This is the only reference-type member. Copying the struct copies only the list
        /// reference, so two copies add to and read the same list.
        /// </summary>
        private List<FluidLocalRefinementStaticParameters> _LocalRefinementParams;
        private Sdk.Ebx.PointerRef _IntialDensityField;
        private UInt32 _SimulationTextureResolutionY;
        private UInt32 _WindVectorFieldMask;
        private Single _SimulationGridCellSize;
        private UInt32 _AdvectionTextureSubdivision;
        private UInt32 _SimulationTextureResolutionZ;
        private UInt32 _SimulationTextureResolutionX;
        /// <summary>
        /// Every FieldFlagChanged0 in this file carries NameHash 20281195u. Members with the same
        /// name carry the same hash across types here, and ResolutionX, QueryPreset, UseForFluid,
        /// Radius and HalfLength follow the same pattern.
        /// </summary>
        private UInt16 _FieldFlagChanged0;
        private TextureResourceHandle _DensityTextureHandle;
        private TextureResourceHandle _TemperatureTextureHandle;
        private TextureResourceHandle _VelocityTextureHandle;
        private TextureResourceHandle _CollisionTextureHandle;
        private TextureResourceHandle _ColorTextureHandle;

        [FieldIndex(6)]
        [FieldTypeInfo(99, 0u, typeof(Frostbite.Render.TextureAsset))]
        [NameHash(3105353107u)]
        public Sdk.Ebx.PointerRef InitialTemperatureField { get => _InitialTemperatureField; set => _InitialTemperatureField = value; }

        [FieldIndex(13)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(352030502u)]
        public List<FluidLocalRefinementStaticParameters> LocalRefinementParams { get => _LocalRefinementParams; set => _LocalRefinementParams = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 16u, typeof(Frostbite.Render.TextureAsset))]
        [NameHash(3099822025u)]
        public Sdk.Ebx.PointerRef IntialDensityField { get => _IntialDensityField; set => _IntialDensityField = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(49671, 24u, null)]
        [NameHash(4264339405u)]
        public UInt32 SimulationTextureResolutionY { get => _SimulationTextureResolutionY; set => _SimulationTextureResolutionY = value; }

        [FieldIndex(12)]
        [FieldTypeInfo(49671, 28u, null)]
        [NameHash(3010074538u)]
        public UInt32 WindVectorFieldMask { get => _WindVectorFieldMask; set => _WindVectorFieldMask = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 32u, null)]
        [NameHash(1799034132u)]
        public Single SimulationGridCellSize { get => _SimulationGridCellSize; set => _SimulationGridCellSize = value; }

        [FieldIndex(11)]
        [FieldTypeInfo(49671, 36u, null)]
        [NameHash(2430341049u)]
        public UInt32 AdvectionTextureSubdivision { get => _AdvectionTextureSubdivision; set => _AdvectionTextureSubdivision = value; }

        [FieldIndex(10)]
        [FieldTypeInfo(49671, 40u, null)]
        [NameHash(1987607709u)]
        public UInt32 SimulationTextureResolutionZ { get => _SimulationTextureResolutionZ; set => _SimulationTextureResolutionZ = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(49671, 44u, null)]
        [NameHash(2176016708u)]
        public UInt32 SimulationTextureResolutionX { get => _SimulationTextureResolutionX; set => _SimulationTextureResolutionX = value; }

        [FieldIndex(14)]
        [FieldTypeInfo(49607, 48u, null)]
        [NameHash(20281195u)]
        public UInt16 FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(69, 50u, null)]
        [NameHash(2561807615u)]
        public TextureResourceHandle DensityTextureHandle { get => _DensityTextureHandle; set => _DensityTextureHandle = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 54u, null)]
        [NameHash(678810398u)]
        public TextureResourceHandle TemperatureTextureHandle { get => _TemperatureTextureHandle; set => _TemperatureTextureHandle = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 58u, null)]
        [NameHash(1608625242u)]
        public TextureResourceHandle VelocityTextureHandle { get => _VelocityTextureHandle; set => _VelocityTextureHandle = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(69, 62u, null)]
        [NameHash(2517898104u)]
        public TextureResourceHandle CollisionTextureHandle { get => _CollisionTextureHandle; set => _CollisionTextureHandle = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(69, 66u, null)]
        [NameHash(334491732u)]
        public TextureResourceHandle ColorTextureHandle { get => _ColorTextureHandle; set => _ColorTextureHandle = value; }

        /// <summary>
        /// This constructor runs only on an explicit new Fluid3DStaticState().
        /// default(Fluid3DStaticState), array elements and uninitialized fields skip it and leave
        /// LocalRefinementParams null, so code that reads the list from such a value must check for
        /// null first.
        /// </summary>
        public Fluid3DStaticState() {
            _InitialTemperatureField = default(Sdk.Ebx.PointerRef);
            _IntialDensityField = default(Sdk.Ebx.PointerRef);
            _SimulationTextureResolutionY = 0;
            _WindVectorFieldMask = 0;
            _SimulationGridCellSize = 0f;
            _AdvectionTextureSubdivision = 0;
            _SimulationTextureResolutionZ = 0;
            _SimulationTextureResolutionX = 0;
            _FieldFlagChanged0 = 0;
            // Each constructed value gets its own empty list, so lists are shared only when the
            // struct is copied afterwards.
            _LocalRefinementParams = new List<FluidLocalRefinementStaticParameters>();
            _DensityTextureHandle = new TextureResourceHandle();
            _TemperatureTextureHandle = new TextureResourceHandle();
            _VelocityTextureHandle = new TextureResourceHandle();
            _CollisionTextureHandle = new TextureResourceHandle();
            _ColorTextureHandle = new TextureResourceHandle();
        }
    }

    /// <summary>
    /// Per-instance SDF settings: a placement transform, a reinitialize counter, a physics query
    /// preset and a flag that chooses whether the field is used for the fluid. The setters store
    /// values unchanged, and nothing here increments the counter.
    /// </summary>
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(4096)]
    [NameHash(874740958u)]
    [TypeGuid("32c7927f-4857-007c-ad48-6e6049638ea9")]
    [TypeSignature(3547080768u)]
    [ArrayGuid("32c7927f-4857-007c-ad48-6e6049638eaa")]
    [ArraySignature(3547080768u)]
    [ArrayName("FluidSDFDynamicState[]")]
    public struct FluidSDFDynamicState {
        private LinearTransform _Transform;
        private UInt32 _ReinitializeEventCounter;
        private PhysicsQueryPreset _QueryPreset;
        private Byte _FieldFlagChanged0;
        private Boolean _UseForFluid;

        [FieldIndex(0)]
        [FieldTypeInfo(53317, 0u, null)]
        [NameHash(4260651134u)]
        public LinearTransform Transform { get => _Transform; set => _Transform = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(49671, 64u, null)]
        [NameHash(53922384u)]
        public UInt32 ReinitializeEventCounter { get => _ReinitializeEventCounter; set => _ReinitializeEventCounter = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(49419, 68u, null)]
        [NameHash(3186680447u)]
        public PhysicsQueryPreset QueryPreset { get => _QueryPreset; set => _QueryPreset = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(49543, 72u, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(49479, 73u, null)]
        [NameHash(1330484416u)]
        public Boolean UseForFluid { get => _UseForFluid; set => _UseForFluid = value; }

        /// <summary>
        /// Here QueryPreset starts as PhysicsQueryPreset_Collision and UseForFluid as false.
        /// FluidSDFEntityData instead starts at PhysicsQueryPreset_GameplayCollision and true, so a
        /// state built with new does not mirror the entity data defaults, and any values carried
        /// across must be copied explicitly.
        /// </summary>
        public FluidSDFDynamicState() {
            _ReinitializeEventCounter = 0;
            _FieldFlagChanged0 = 0;
            _UseForFluid = false;
            _Transform = new LinearTransform();
            _QueryPreset = PhysicsQueryPreset.PhysicsQueryPreset_Collision;
        }
    }

    /// <summary>
    /// Grid description for an SDF: a cell size, three resolutions, a change-flag byte and one
    /// texture handle. Nothing here multiplies a resolution by the cell size or validates either
    /// value, so a fresh value reports 0 cells on every axis until the setters fill them.
    /// </summary>
    [TypeInfo(69, 4, 24)]
    [NameHash(1236105810u)]
    [TypeGuid("90cb348e-13ad-6065-d11c-b3db60fbf90d")]
    [TypeSignature(3870349048u)]
    [ArrayGuid("90cb348e-13ad-6065-d11c-b3db60fbf90e")]
    [ArraySignature(3870349048u)]
    [ArrayName("FluidSDFStaticState[]")]
    public struct FluidSDFStaticState {
        private Single _CellSize;
        private UInt32 _ResolutionY;
        private UInt32 _ResolutionX;
        private UInt32 _ResolutionZ;
        private Byte _FieldFlagChanged0;
        /// <summary>
        /// SDFTextureHandle gets FieldIndex 0 although it is declared last, and the resolutions
        /// take 1 to 3 in X, Y, Z order.
        /// </summary>
        private TextureResourceHandle _SDFTextureHandle;

        [FieldIndex(4)]
        [FieldTypeInfo(49767, 0u, null)]
        [NameHash(2251160956u)]
        public Single CellSize { get => _CellSize; set => _CellSize = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(49671, 4u, null)]
        [NameHash(3974035925u)]
        public UInt32 ResolutionY { get => _ResolutionY; set => _ResolutionY = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(49671, 8u, null)]
        [NameHash(1800079617u)]
        public UInt32 ResolutionX { get => _ResolutionX; set => _ResolutionX = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(49671, 12u, null)]
        [NameHash(2551759229u)]
        public UInt32 ResolutionZ { get => _ResolutionZ; set => _ResolutionZ = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(49543, 16u, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(69, 18u, null)]
        [NameHash(2220194144u)]
        public TextureResourceHandle SDFTextureHandle { get => _SDFTextureHandle; set => _SDFTextureHandle = value; }

        /// <summary>
        /// default(FluidSDFStaticState) also leaves the numbers at zero, but the
        /// TextureResourceHandle constructor does not run there, so only values built with new get
        /// a constructed handle.
        /// </summary>
        public FluidSDFStaticState() {
            _CellSize = 0f;
            _ResolutionY = 0;
            _ResolutionX = 0;
            _ResolutionZ = 0;
            _FieldFlagChanged0 = 0;
            _SDFTextureHandle = new TextureResourceHandle();
        }
    }

    /// <summary>
    /// An empty struct with no fields, so every instance is value-equal to every other and only the
    /// static type tells handles apart. The same holds for Fluid2DHandle and Fluid3DHandle below.
    /// </summary>
    [TypeInfo(69, 2, 4)]
    [NameHash(3790545485u)]
    [TypeGuid("686437e1-4ba9-a4f1-8700-c7d22d1625e4")]
    [TypeSignature(2138494927u)]
    [ArrayGuid("686437e1-4ba9-a4f1-8700-c7d22d1625e5")]
    [ArraySignature(2138494927u)]
    [ArrayName("FluidSDFHandle[]")]
    public struct FluidSDFHandle {
        public FluidSDFHandle() {
        }
    }

    [TypeInfo(69, 2, 4)]
    [NameHash(3224302163u)]
    [TypeGuid("eb82dc91-1a58-8cc5-8490-567caf923dd9")]
    [TypeSignature(826881064u)]
    [ArrayGuid("eb82dc91-1a58-8cc5-8490-567caf923dda")]
    [ArraySignature(826881064u)]
    [ArrayName("Fluid2DHandle[]")]
    public struct Fluid2DHandle {
        public Fluid2DHandle() {
        }
    }

    [TypeInfo(69, 2, 4)]
    [NameHash(2587929584u)]
    [TypeGuid("bcf94641-4a57-ac4a-7b7f-78b85948664e")]
    [TypeSignature(2423548494u)]
    [ArrayGuid("bcf94641-4a57-ac4a-7b7f-78b85948664f")]
    [ArraySignature(2423548494u)]
    [ArrayName("Fluid3DHandle[]")]
    public struct Fluid3DHandle {
        public Fluid3DHandle() {
        }
    }

    /// <summary>
    /// Field initializers run before the empty constructor body, so each new instance starts with
    /// ResolutionX 20, QueryPreset GameplayCollision and UseForFluid true, and these values hold
    /// until a setter changes them. The FieldIndex values of this class begin at 3.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(64)]
    [NameHash(4111801916u)]
    [TypeGuid("ef746f23-0618-4d64-1b84-890035fadf0a")]
    [TypeSignature(1583247821u)]
    [ArrayGuid("ef746f23-0618-4d64-1b84-890035fadf0b")]
    [ArraySignature(1583247821u)]
    [ArrayName("FluidSDFEntityData[]")]
    public class FluidSDFEntityData : FluidShapeEntityData {
        private UInt32 _ResolutionX = 20;
        private PhysicsQueryPreset _QueryPreset = PhysicsQueryPreset.PhysicsQueryPreset_GameplayCollision;
        private Boolean _UseForFluid = true;

        [FieldIndex(3)]
        [FieldTypeInfo(49671, 112u, null)]
        [NameHash(1800079617u)]
        public UInt32 ResolutionX { get => _ResolutionX; set => _ResolutionX = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(49419, 116u, null)]
        [NameHash(3186680447u)]
        public PhysicsQueryPreset QueryPreset { get => _QueryPreset; set => _QueryPreset = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(49479, 120u, null)]
        [NameHash(1330484416u)]
        public Boolean UseForFluid { get => _UseForFluid; set => _UseForFluid = value; }

        public FluidSDFEntityData() {
        }
    }

    /// <summary>
    /// Adds no members, so all of its data comes from its base classes. The sphere and box collider
    /// types differ here only in type identity and their metadata attributes, and code that needs
    /// the shape must test the runtime type.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(704)]
    [NameHash(2250497365u)]
    [TypeGuid("f6bc927e-3143-2f6a-0a9f-f4ff5a0f9874")]
    [TypeSignature(1043022632u)]
    [ArrayGuid("f6bc927e-3143-2f6a-0a9f-f4ff5a0f9875")]
    [ArraySignature(1043022632u)]
    [ArrayName("FluidColliderSphereEntityData[]")]
    public class FluidColliderSphereEntityData : FluidColliderEntityData {
        public FluidColliderSphereEntityData() {
        }
    }

    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(704)]
    [NameHash(501115509u)]
    [TypeGuid("d544c427-d42d-8b47-8c30-38eceb52d574")]
    [TypeSignature(445909801u)]
    [ArrayGuid("d544c427-d42d-8b47-8c30-38eceb52d575")]
    [ArraySignature(445909801u)]
    [ArrayName("FluidColliderBoxEntityData[]")]
    public class FluidColliderBoxEntityData : FluidColliderEntityData {
        public FluidColliderBoxEntityData() {
        }
    }

    /// <summary>
    /// IsAbstract is metadata only. The C# class itself is not declared abstract, so new
    /// FluidColliderEntityData() still compiles and returns an instance.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(704)]
    [NameHash(2653685200u)]
    [TypeGuid("2b5218b7-2cf4-95cd-0aef-a3fd9601a861")]
    [TypeSignature(2420684241u)]
    [ArrayGuid("2b5218b7-2cf4-95cd-0aef-a3fd9601a862")]
    [ArraySignature(2420684241u)]
    [ArrayName("FluidColliderEntityData[]")]
    [IsAbstract]
    public class FluidColliderEntityData : FluidShapeEntityData {
        public FluidColliderEntityData() {
        }
    }

    /// <summary>
    /// Radius and HalfLength both default to 1f through field initializers, so a cone created
    /// without setter calls holds 1 for each. The setters accept zero or negative values unchanged.
    /// </summary>
    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(576)]
    [NameHash(4070221121u)]
    [TypeGuid("0eb3091d-f75b-1e73-63dd-a20f8e1d9834")]
    [TypeSignature(2922418498u)]
    [ArrayGuid("0eb3091d-f75b-1e73-63dd-a20f8e1d9835")]
    [ArraySignature(2922418498u)]
    [ArrayName("FluidSourceConeEntityData[]")]
    public class FluidSourceConeEntityData : FluidSourceEntityData {
        private Single _Radius = 1f;
        private Single _HalfLength = 1f;

        /// <summary>
        /// Index 15 continues after indexes used by FluidSourceEntityData members, so the cone's
        /// two fields sit at 15 and 16.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(49767, 192u, null)]
        [NameHash(1234192038u)]
        public Single Radius { get => _Radius; set => _Radius = value; }

        [FieldIndex(16)]
        [FieldTypeInfo(49767, 196u, null)]
        [NameHash(2739944253u)]
        public Single HalfLength { get => _HalfLength; set => _HalfLength = value; }

        public FluidSourceConeEntityData() {
        }
    }

    /// <summary>
    /// Same two members, defaults, field indexes and name hashes as FluidSourceConeEntityData. The
    /// two classes share no base below FluidSourceEntityData, so code that handles both must treat
    /// each type separately or work through that base.
    /// </summary>
    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(576)]
    [NameHash(3818324582u)]
    [TypeGuid("9a4f2ef3-cdc6-83c3-c23a-c33b6233ef2d")]
    [TypeSignature(2250904348u)]
    [ArrayGuid("9a4f2ef3-cdc6-83c3-c23a-c33b6233ef2e")]
    [ArraySignature(2250904348u)]
    [ArrayName("FluidSourceCapsuleEntityData[]")]
    public class FluidSourceCapsuleEntityData : FluidSourceEntityData {
        private Single _Radius = 1f;
        private Single _HalfLength = 1f;

        [FieldIndex(15)]
        [FieldTypeInfo(49767, 192u, null)]
        [NameHash(1234192038u)]
        public Single Radius { get => _Radius; set => _Radius = value; }

        [FieldIndex(16)]
        [FieldTypeInfo(49767, 196u, null)]
        [NameHash(2739944253u)]
        public Single HalfLength { get => _HalfLength; set => _HalfLength = value; }

        public FluidSourceCapsuleEntityData() {
        }
    }

    /// <summary>
    /// Declares no members of its own. A sphere source carries only what FluidSourceEntityData
    /// provides, and unlike cone and capsule it has no Radius here.
    /// </summary>
    [TypeInfo(99, 16, 192)]
    [TypeInternalFlags(576)]
    [NameHash(4097251822u)]
    [TypeGuid("7aaa07a4-5e75-87a5-3acb-3df212d117f2")]
    [TypeSignature(2454096780u)]
    [ArrayGuid("7aaa07a4-5e75-87a5-3acb-3df212d117f3")]
    [ArraySignature(2454096780u)]
    [ArrayName("FluidSourceSphereEntityData[]")]
    public class FluidSourceSphereEntityData : FluidSourceEntityData {
        public FluidSourceSphereEntityData() {
        }
    }

    /// <summary>
    /// Also declares no members, so box and sphere sources hold the same data and differ only by
    /// type and metadata attributes.
    /// </summary>
    [TypeInfo(99, 16, 192)]
    [TypeInternalFlags(576)]
    [NameHash(633418829u)]
    [TypeGuid("5b0f0470-7469-5aef-53d9-10274b444d81")]
    [TypeSignature(2877210785u)]
    [ArrayGuid("5b0f0470-7469-5aef-53d9-10274b444d82")]
    [ArraySignature(2877210785u)]
    [ArrayName("FluidSourceBoxEntityData[]")]
    public class FluidSourceBoxEntityData : FluidSourceEntityData {
        public FluidSourceBoxEntityData() {
        }
    }
}
