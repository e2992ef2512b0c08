/*
 * Declares reflection-described data classes for world objects: a distant shadow cache volume,
 * occluder meshes, planes and volumes, lens flares and their blueprint and template types, and two
 * abstract bakeable bases. Each class keeps its values in private fields with field initializers
 * as defaults, and exposes them through public properties that only read and write the field, with
 * no validation, events or shared state. The attributes on each type and property carry its name
 * hash, GUIDs, signatures and field indices, which reflection-driven code reads. The classes form
 * one inheritance chain, so the empty types still carry every member of their bases.
 */
namespace Frostbite.WorldSim {
    using System.Collections.Generic;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.RenderBase;
    using Frostbite.Reflection;
    using Frostbite.MeshBase;
    using Frostbite.WorldBase;
    using Sdk.Reflection;

    /// <summary>
    /// The array GUID equals the type GUID with its final hex digit raised by one (…ce02e9 becomes
    /// …ce02ea), and this holds for every type in this namespace; keep that pairing if a GUID is
    /// ever edited.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(64)]
    [NameHash(0x063E6397)]
    [TypeGuid("6dba05bc-ed74-7a4f-810b-1c670dce02e9")]
    [TypeSignature(0x1C2E8D10)]
    [ArrayGuid("6dba05bc-ed74-7a4f-810b-1c670dce02ea")]
    [ArrayName("DistantShadowCacheVolumeEntityData[]")]
    [ArraySignature(0x1C2E8D10)]
    public class DistantShadowCacheVolumeEntityData : BakeableTextureEntityData {
        /// <summary>
        /// Holds a pointer reference whose FieldTypeInfo names TextureBaseAsset as its target type;
        /// the property does no type check, so any PointerRef value is stored as given.
        /// </summary>
        private Sdk.Ebx.PointerRef _BakedTexture;
        private Sdk.Ebx.PointerRef _BakedTransTexture;
        /// <summary>
        /// The defaults for this field and for Resolution, TilesPerSide, TransparentShadowEnabled,
        /// Enabled and IsRightHanded come only from these initializers, so a new instance starts
        /// with High bias, 6400, 8 and three true flags; every field without an initializer starts
        /// at zero or false.
        /// </summary>
        private Frostbite.RenderBase.ShadowCacheDepthBias _DepthBias = Frostbite.RenderBase.ShadowCacheDepthBias.ShadowCacheDepthBias_High;
        private Frostbite.RenderBase.ShadowCacheMode _Mode;
        /// <summary>
        /// Any uint is accepted here and by TilesPerSide, including zero; nothing in this class
        /// ties the two values to each other.
        /// </summary>
        private uint _Resolution = 6400;
        private uint _TilesPerSide = 8;
        private uint _Priority;
        /// <summary>
        /// A 16-bit value, so assignments above 65535 need an explicit cast at the call site.
        /// </summary>
        private ushort _ObjectLayers;
        private bool _TransparentShadowEnabled = true;
        private bool _Enabled = true;
        private bool _IsRightHanded = true;
        private bool _DoNotUpdateBakedTexture;
        private bool _Doublebuffer;

        /// <summary>
        /// FieldIndex values do not follow declaration order: BakedTexture is 12 while
        /// BakedTransTexture, declared after it, is 2, so any code that orders fields should sort
        /// by FieldIndex and not by source position.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(99, 96, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(0x5B310C14)]
        public Sdk.Ebx.PointerRef BakedTexture { get { return _BakedTexture; } set { _BakedTexture = value; } }

        /// <summary>
        /// Shares its FieldTypeInfo target type with BakedTexture but is a separate reference, so
        /// one can be set while the other stays empty.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 104, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(0x42A6039E)]
        public Sdk.Ebx.PointerRef BakedTransTexture { get { return _BakedTransTexture; } set { _BakedTransTexture = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(33035, 112, null)]
        [NameHash(0x86652BD4)]
        public Frostbite.RenderBase.ShadowCacheDepthBias DepthBias { get { return _DepthBias; } set { _DepthBias = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 116, null)]
        [NameHash(0xD3C437BE)]
        public Frostbite.RenderBase.ShadowCacheMode Mode { get { return _Mode; } set { _Mode = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo(33287, 120, null)]
        [NameHash(0x3DC2B3AF)]
        public uint Priority { get { return _Priority; } set { _Priority = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 124, null)]
        [NameHash(0x4D20ADAC)]
        public uint Resolution { get { return _Resolution; } set { _Resolution = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo(33287, 128, null)]
        [NameHash(0xB5BA8127)]
        public uint TilesPerSide { get { return _TilesPerSide; } set { _TilesPerSide = value; } }

        [FieldIndex(13)]
        [FieldTypeInfo(33223, 132, null)]
        [NameHash(0xA2A7096E)]
        public ushort ObjectLayers { get { return _ObjectLayers; } set { _ObjectLayers = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 134, null)]
        [NameHash(0xF2EA859B)]
        public bool TransparentShadowEnabled { get { return _TransparentShadowEnabled; } set { _TransparentShadowEnabled = value; } }

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 135, null)]
        [NameHash(0xADE0D085)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

        /// <summary>
        /// NotEditable is metadata for reflection readers only; the public setter still lets code
        /// change the value, which defaults to true.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.NotEditable)]
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 136, null)]
        [NameHash(0x1BBB4C97)]
        public bool IsRightHanded { get { return _IsRightHanded; } set { _IsRightHanded = value; } }

        /// <summary>
        /// A plain flag with no logic attached in this class; whatever reads it lies outside these
        /// types.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 137, null)]
        [NameHash(0x53F15D5A)]
        public bool DoNotUpdateBakedTexture { get { return _DoNotUpdateBakedTexture; } set { _DoNotUpdateBakedTexture = value; } }

        /// <summary>
        /// Defaults to false, as no initializer is given.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 138, null)]
        [NameHash(0x1B2B9584)]
        public bool Doublebuffer { get { return _Doublebuffer; } set { _Doublebuffer = value; } }
    }

    /// <summary>
    /// Pairs a mesh reference with a visibility flag on top of the spatial data inherited from
    /// SpatialEntityData.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(0x7C197B88)]
    [TypeGuid("64093ff9-3e7c-f39f-3b5b-721d0074953d")]
    [TypeSignature(0x8C60B7D7)]
    [ArrayGuid("64093ff9-3e7c-f39f-3b5b-721d0074953e")]
    [ArrayName("OccluderMeshEntityData[]")]
    [ArraySignature(0x8C60B7D7)]
    public class OccluderMeshEntityData : Frostbite.Entity.SpatialEntityData {
        /// <summary>
        /// The FieldTypeInfo names MeshBaseAsset as the expected target, but the property stores
        /// any PointerRef it is given.
        /// </summary>
        private Sdk.Ebx.PointerRef _Mesh;
        private bool _Visible = true;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 96, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [NameHash(0xD9F52F7F)]
        public Sdk.Ebx.PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 104, null)]
        [NameHash(0x003BA7B7)]
        public bool Visible { get { return _Visible; } set { _Visible = value; } }
    }

    /// <summary>
    /// Carries the same CoverageValue, Visible, OccluderHighPriority and OccluderIsConservative
    /// members as OccluderVolumeEntityData, with matching name hashes, plus a DoubledSided flag.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(224)]
    [NameHash(0xECFFBD74)]
    [TypeGuid("9a8849a2-42d2-b638-115e-84abb295ab0c")]
    [TypeSignature(0x7A50CE16)]
    [ArrayGuid("9a8849a2-42d2-b638-115e-84abb295ab0d")]
    [ArrayName("OccluderPlaneEntityData[]")]
    [ArraySignature(0x7A50CE16)]
    public class OccluderPlaneEntityData : Frostbite.Entity.SpatialEntityData {
        /// <summary>
        /// No range is enforced, so negative values, NaN or infinity are stored unchanged.
        /// </summary>
        private float _CoverageValue;
        private bool _Visible = true;
        private bool _OccluderHighPriority;
        private bool _OccluderIsConservative = true;
        /// <summary>
        /// The member is spelled DoubledSided, and reflection readers match it by that name and its
        /// name hash, so the spelling must stay as it is.
        /// </summary>
        private bool _DoubledSided;

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 96, null)]
        [NameHash(0x29319434)]
        public float CoverageValue { get { return _CoverageValue; } set { _CoverageValue = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 100, null)]
        [NameHash(0x003BA7B7)]
        public bool Visible { get { return _Visible; } set { _Visible = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 101, null)]
        [NameHash(0x2C18FB68)]
        public bool OccluderHighPriority { get { return _OccluderHighPriority; } set { _OccluderHighPriority = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 102, null)]
        [NameHash(0x78477B82)]
        public bool OccluderIsConservative { get { return _OccluderIsConservative; } set { _OccluderIsConservative = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 103, null)]
        [NameHash(0x43AF6472)]
        public bool DoubledSided { get { return _DoubledSided; } set { _DoubledSided = value; } }
    }

    /// <summary>
    /// Holds the same four occluder settings as OccluderPlaneEntityData but has no DoubledSided
    /// member; the two classes do not share a base beyond SpatialEntityData, so a change to one
    /// must be copied to the other by hand.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(224)]
    [NameHash(0x337F2CA5)]
    [TypeGuid("169c0258-bac6-d35d-833d-23c8e11dfc01")]
    [TypeSignature(0xBEAB4311)]
    [ArrayGuid("169c0258-bac6-d35d-833d-23c8e11dfc02")]
    [ArrayName("OccluderVolumeEntityData[]")]
    [ArraySignature(0xBEAB4311)]
    public class OccluderVolumeEntityData : Frostbite.Entity.SpatialEntityData {
        private float _CoverageValue;
        private bool _Visible = true;
        private bool _OccluderHighPriority;
        private bool _OccluderIsConservative = true;

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 96, null)]
        [NameHash(0x29319434)]
        public float CoverageValue { get { return _CoverageValue; } set { _CoverageValue = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 100, null)]
        [NameHash(0x003BA7B7)]
        public bool Visible { get { return _Visible; } set { _Visible = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 101, null)]
        [NameHash(0x2C18FB68)]
        public bool OccluderHighPriority { get { return _OccluderHighPriority; } set { _OccluderHighPriority = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 102, null)]
        [NameHash(0x78477B82)]
        public bool OccluderIsConservative { get { return _OccluderIsConservative; } set { _OccluderIsConservative = value; } }
    }

    /// <summary>
    /// An empty value type whose only content is its reflection attributes.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(0xA5E0F8B6)]
    [TypeGuid("f31d4cc2-efe9-492a-3d64-235ff6009ceb")]
    [TypeSignature(0x8865D780)]
    [ArrayGuid("f31d4cc2-efe9-492a-3d64-235ff6009cec")]
    [ArrayName("EcsTransformSpaceComponentHelper[]")]
    [ArraySignature(0x8865D780)]
    public struct EcsTransformSpaceComponentHelper {
    }

    /// <summary>
    /// The IsAbstract attribute marks the type as abstract to reflection readers, while the C#
    /// class itself has no abstract keyword, so code can still construct it directly.
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHash(0xE62678AA)]
    [TypeGuid("668d589a-cbfb-4c70-3ba5-ba8264b987b9")]
    [TypeSignature(0x5C7B965A)]
    [ArrayGuid("668d589a-cbfb-4c70-3ba5-ba8264b987ba")]
    [ArrayName("BakeableTextureEntityData[]")]
    [ArraySignature(0x5C7B965A)]
    [IsAbstract]
    public class BakeableTextureEntityData : Frostbite.Entity.SpatialEntityData {
    }

    /// <summary>
    /// Gathers a flare's tint, group reference, runtime element list, occluder sizing and several
    /// display flags; every member is a plain field behind a property.
    /// </summary>
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(64)]
    [NameHash(0x1B1CF81C)]
    [TypeGuid("359b4d85-4312-636e-3889-bfff18241e39")]
    [TypeSignature(0x1E4C8D5D)]
    [ArrayGuid("359b4d85-4312-636e-3889-bfff18241e3a")]
    [ArrayName("LensFlareEntityData[]")]
    [ArraySignature(0x1E4C8D5D)]
    public class LensFlareEntityData : Frostbite.Entity.SpatialEntityData {
        private Sdk.Ebx.PointerRef _LensFlareGroup;
        /// <summary>
        /// Defaults to (1, 1, 1, 1) for x, y, z and w.
        /// </summary>
        private Frostbite.Reflection.Vec4 _Color = new Frostbite.Reflection.Vec4 { x = 1.0f, y = 1.0f, z = 1.0f, w = 1.0f };
        /// <summary>
        /// Starts as an empty list; the getter hands out this same instance, so callers that add to
        /// it change the object, and the setter stores whatever it is given, null included.
        /// </summary>
        private List<LensFlareElement> _ElementsRuntime = new List<LensFlareElement> { };
        private float _DepthBias;
        private float _Dimmer = 1.0f;
        /// <summary>
        /// Uses a fully qualified enum from the Jallara.WorldBase namespace, which is not among the
        /// imported namespaces, so the global:: prefix is what lets this line resolve.
        /// </summary>
        private global::Jallara.WorldBase.FlareDirectionMode _FlareDirectionMode;
        private float _OccluderSize = 1.0f;
        private float _OccluderDirectionalOffset;
        private bool _DebugDrawOccluder;
        private bool _ScreenClip = true;
        private bool _HalfRes = true;
        private bool _Visible = true;

        [FieldIndex(13)]
        [FieldTypeInfo(32837, 96, null)]
        [NameHash(0xEFA0DD18)]
        public Frostbite.Reflection.Vec4 Color { get { return _Color; } set { _Color = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 112, typeof(Frostbite.WorldBase.LensFlareGroup))]
        [NameHash(0x0AC51F33)]
        public Sdk.Ebx.PointerRef LensFlareGroup { get { return _LensFlareGroup; } set { _LensFlareGroup = value; } }

        /// <summary>
        /// The name hash matches only this member in the namespace; the list element type
        /// LensFlareElement is resolved through the imported namespaces.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 120, null)]
        [NameHash(0xBFF6216E)]
        public List<LensFlareElement> ElementsRuntime { get { return _ElementsRuntime; } set { _ElementsRuntime = value; } }

        /// <summary>
        /// Uses the same name hash as DistantShadowCacheVolumeEntityData.DepthBias although here it
        /// is a float and there an enum, so code matching on the hash alone must also check the
        /// owning type.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 128, null)]
        [NameHash(0x86652BD4)]
        public float DepthBias { get { return _DepthBias; } set { _DepthBias = value; } }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 132, null)]
        [NameHash(0x905DF30D)]
        public float Dimmer { get { return _Dimmer; } set { _Dimmer = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo(33035, 136, null)]
        [NameHash(0xC423585D)]
        public global::Jallara.WorldBase.FlareDirectionMode FlareDirectionMode { get { return _FlareDirectionMode; } set { _FlareDirectionMode = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 140, null)]
        [NameHash(0x64249C0C)]
        public float OccluderSize { get { return _OccluderSize; } set { _OccluderSize = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 144, null)]
        [NameHash(0x04901B77)]
        public float OccluderDirectionalOffset { get { return _OccluderDirectionalOffset; } set { _OccluderDirectionalOffset = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 148, null)]
        [NameHash(0x4E8F481B)]
        public bool DebugDrawOccluder { get { return _DebugDrawOccluder; } set { _DebugDrawOccluder = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 149, null)]
        [NameHash(0x53A5A0DE)]
        public bool ScreenClip { get { return _ScreenClip; } set { _ScreenClip = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 150, null)]
        [NameHash(0x156D3D92)]
        public bool HalfRes { get { return _HalfRes; } set { _HalfRes = value; } }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 151, null)]
        [NameHash(0x003BA7B7)]
        public bool Visible { get { return _Visible; } set { _Visible = value; } }
    }

    /// <summary>
    /// Adds only a time-delta setting to ObjectBlueprint; unlike most types here, its array
    /// signature differs from its type signature.
    /// </summary>
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(608)]
    [NameHash(0x307BEF13)]
    [TypeGuid("c70a38e9-8101-15f2-85a7-3c3246bcbecb")]
    [TypeSignature(0x47054F2D)]
    [ArrayGuid("c70a38e9-8101-15f2-85a7-3c3246bcbecc")]
    [ArrayName("LensFlareBlueprint[]")]
    [ArraySignature(0xD252C113)]
    public class LensFlareBlueprint : Frostbite.Entity.ObjectBlueprint {
        private global::Frostbite.Entity.TimeDeltaType _TimeDeltaType;

        [FieldIndex(11)]
        [FieldTypeInfo(33035, 112, null)]
        [NameHash(0xD9A4426D)]
        public global::Frostbite.Entity.TimeDeltaType TimeDeltaType { get { return _TimeDeltaType; } set { _TimeDeltaType = value; } }
    }

    /// <summary>
    /// Declares no members of its own, so every value it holds comes from
    /// SpatialReferenceObjectData.
    /// </summary>
    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(96)]
    [NameHash(0x181BEBEB)]
    [TypeGuid("6baaa530-dbb8-5a1f-e70c-6b915da11eaa")]
    [TypeSignature(0xF554D99B)]
    [ArrayGuid("6baaa530-dbb8-5a1f-e70c-6b915da11eab")]
    [ArrayName("LensFlareReferenceObjectData[]")]
    [ArraySignature(0xF554D99B)]
    public class LensFlareReferenceObjectData : Frostbite.Entity.SpatialReferenceObjectData {
    }

    /// <summary>
    /// An empty subtype of ObjectBlueprintTemplate whose array signature, as with
    /// LensFlareBlueprint, differs from its type signature.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(608)]
    [NameHash(0x1A5DDF35)]
    [TypeGuid("a127fbd0-1d5c-12c2-1f7e-a7f18a751c02")]
    [TypeSignature(0x60CF981E)]
    [ArrayGuid("a127fbd0-1d5c-12c2-1f7e-a7f18a751c03")]
    [ArrayName("LensFlareBlueprintTemplate[]")]
    [ArraySignature(0xB32E1C01)]
    public class LensFlareBlueprintTemplate : Frostbite.Entity.ObjectBlueprintTemplate {
    }

    /// <summary>
    /// An empty subtype whose array signature matches its type signature, unlike the blueprint
    /// template above.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0x1D78913A)]
    [TypeGuid("ec1f87af-e8ff-f4e6-1d26-164457c2632b")]
    [TypeSignature(0xBAECF962)]
    [ArrayGuid("ec1f87af-e8ff-f4e6-1d26-164457c2632c")]
    [ArrayName("LensFlareReferenceObjectDataTemplate[]")]
    [ArraySignature(0xBAECF962)]
    public class LensFlareReferenceObjectDataTemplate : Frostbite.Entity.SpatialReferenceObjectDataTemplate {
    }

    /// <summary>
    /// Another type marked abstract only through its attribute; it derives from
    /// BakeableTextureEntityData, as DistantShadowCacheVolumeEntityData does, and adds no members.
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHash(0x198AA772)]
    [TypeGuid("594ed7dc-7292-acb4-9808-197a75c2a365")]
    [TypeSignature(0x2B601DCA)]
    [ArrayGuid("594ed7dc-7292-acb4-9808-197a75c2a366")]
    [ArrayName("PbrReflectionVolumeEntityData[]")]
    [ArraySignature(0x2B601DCA)]
    [IsAbstract]
    public class PbrReflectionVolumeEntityData : Frostbite.WorldSim.BakeableTextureEntityData {
    }
} // namespace Frostbite.WorldSim
