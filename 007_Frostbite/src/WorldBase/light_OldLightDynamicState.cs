/*
 * Declares two value-type records, a point light's dynamic state and a spot light's static state,
 * whose types and fields carry reflection attributes such as GUIDs, signatures, name hashes and
 * field indices. Every public property passes straight through to its private backing field, with
 * no validation, clamping or change tracking, so any assigned value is stored as is. Each struct
 * has a parameterless constructor that seeds defaults, but those defaults exist only when that
 * constructor runs. The two structs share no state and do not reference each other.
 */
using System;
using Sdk.Reflection;

using NativeHandle = System.Int16;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// The Array* attributes describe the array form, named OldPointLightDynamicState[], with a
    /// GUID distinct from TypeGuid so the element type and the array type can be told apart.
    /// </summary>
    [TypeInfo((ushort)69, (byte)16, (ushort)128)]
    [NameHash(3554327970)]
    [TypeGuid("247ce31a-bf0a-b7c0-6a26-cbd5ad8037ac")]
    [TypeSignature(2884650091)]
    [ArrayGuid("247ce31a-bf0a-b7c0-6a26-cbd5ad8037ad")]
    [ArraySignature(2884650091)]
    [ArrayName("OldPointLightDynamicState[]")]
        public struct OldPointLightDynamicState {
        #region -- Properties --
        /// <summary>
        /// Members are declared in ascending order of the second FieldTypeInfo argument, while the
        /// FieldIndex values 0 to 23 appear in a different order with each used once, so
        /// declaration order does not give a field's index.
        /// </summary>
        Frostbite.Reflection.Vec3 _Color;
        [FieldIndex((Byte)2)]
        [FieldTypeInfo((UInt16)32837, (UInt32)0, null)]
        [NameHash(4020296984)]
        public Frostbite.Reflection.Vec3 Color {
            // The enclosing struct is a value type, so setting Color on a copy, such as one read
            // out of an array by value or returned by another property, leaves the original
            // unchanged.
            get { return _Color; }
            set { _Color = value; }
        }
        Frostbite.Reflection.Vec3 _EnlightenColorScale;
        [FieldIndex((Byte)10)]
        [FieldTypeInfo((UInt16)32837, (UInt32)16, null)]
        [NameHash(3880231609)]
        public Frostbite.Reflection.Vec3 EnlightenColorScale {
            get { return _EnlightenColorScale; }
            set { _EnlightenColorScale = value; }
        }
        Frostbite.Reflection.Vec3 _ParticleColorScale;
        [FieldIndex((Byte)11)]
        [FieldTypeInfo((UInt16)32837, (UInt32)32, null)]
        [NameHash(106569212)]
        public Frostbite.Reflection.Vec3 ParticleColorScale {
            get { return _ParticleColorScale; }
            set { _ParticleColorScale = value; }
        }
        float _IntensityMultiplier;
        [FieldIndex((Byte)14)]
        [FieldTypeInfo((UInt16)33383, (UInt32)48, null)]
        [NameHash(184658771)]
        public float IntensityMultiplier {
            get { return _IntensityMultiplier; }
            set { _IntensityMultiplier = value; }
        }
        /// <summary>
        /// Setters accept any float, including negative, NaN or infinity; nothing in this struct
        /// checks Radius, Width or Intensity.
        /// </summary>
        float _Radius;
        [FieldIndex((Byte)3)]
        [FieldTypeInfo((UInt16)33383, (UInt32)52, null)]
        [NameHash(1234192038)]
        public float Radius {
            get { return _Radius; }
            set { _Radius = value; }
        }
        uint _ShadowCacheUpdateCounter;
        [FieldIndex((Byte)17)]
        [FieldTypeInfo((UInt16)33287, (UInt32)56, null)]
        [NameHash(4154284067)]
        public uint ShadowCacheUpdateCounter {
            get { return _ShadowCacheUpdateCounter; }
            set { _ShadowCacheUpdateCounter = value; }
        }
        Frostbite.RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride;
        [FieldIndex((Byte)16)]
        [FieldTypeInfo((UInt16)33035, (UInt32)60, null)]
        [NameHash(1902972227)]
        public Frostbite.RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride {
            get { return _ShadowQualityOverride; }
            set { _ShadowQualityOverride = value; }
        }
        float _Width;
        [FieldIndex((Byte)0)]
        [FieldTypeInfo((UInt16)33383, (UInt32)64, null)]
        [NameHash(218186221)]
        public float Width {
            get { return _Width; }
            set { _Width = value; }
        }
        /// <summary>
        /// No other setter touches this value, so assigning Color or any other property leaves it
        /// as it was; only the constructor, which sets it to 0, and its own setter write it. Its
        /// FieldIndex of 23 is the highest in the struct.
        /// </summary>
        UInt32 _FieldFlagChanged0;
        [FieldIndex((Byte)23)]
        [FieldTypeInfo((UInt16)33287, (UInt32)68, null)]
        [NameHash(20281195)]
        public UInt32 FieldFlagChanged0 {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        Frostbite.RenderBase.ResolvedMobility _Mobility;
        [FieldIndex((Byte)21)]
        [FieldTypeInfo((UInt16)33035, (UInt32)72, null)]
        [NameHash(2162933084)]
        public Frostbite.RenderBase.ResolvedMobility Mobility {
            get { return _Mobility; }
            set { _Mobility = value; }
        }
        /// <summary>
        /// Intensity (default 5) is stored apart from IntensityMultiplier (default 1), and nothing
        /// in this struct combines the two.
        /// </summary>
        float _Intensity;
        [FieldIndex((Byte)4)]
        [FieldTypeInfo((UInt16)33383, (UInt32)76, null)]
        [NameHash(2812393079)]
        public float Intensity {
            get { return _Intensity; }
            set { _Intensity = value; }
        }
        float _ShadowUserSortPriority;
        [FieldIndex((Byte)18)]
        [FieldTypeInfo((UInt16)33383, (UInt32)80, null)]
        [NameHash(4095720468)]
        public float ShadowUserSortPriority {
            get { return _ShadowUserSortPriority; }
            set { _ShadowUserSortPriority = value; }
        }
        float _AttenuationOffset;
        [FieldIndex((Byte)5)]
        [FieldTypeInfo((UInt16)33383, (UInt32)84, null)]
        [NameHash(3447518585)]
        public float AttenuationOffset {
            get { return _AttenuationOffset; }
            set { _AttenuationOffset = value; }
        }
        /// <summary>
        /// This enum comes from the Jallara.WorldBase namespace, unlike the RenderBase enums used
        /// for the shadow quality and mobility fields.
        /// </summary>
        global::Jallara.WorldBase.EnlightenColorMode _EnlightenColorMode;
        [FieldIndex((Byte)8)]
        [FieldTypeInfo((UInt16)33035, (UInt32)88, null)]
        [NameHash(473120946)]
        public global::Jallara.WorldBase.EnlightenColorMode EnlightenColorMode {
            get { return _EnlightenColorMode; }
            set { _EnlightenColorMode = value; }
        }
        bool _IsFirstPerson;
        [FieldIndex((Byte)12)]
        [FieldTypeInfo((UInt16)33095, (UInt32)92, null)]
        [NameHash(2003220366)]
        public bool IsFirstPerson {
            get { return _IsFirstPerson; }
            set { _IsFirstPerson = value; }
        }
        bool _DirectLightmapEnable;
        [FieldIndex((Byte)1)]
        [FieldTypeInfo((UInt16)33095, (UInt32)93, null)]
        [NameHash(109770083)]
        public bool DirectLightmapEnable {
            get { return _DirectLightmapEnable; }
            set { _DirectLightmapEnable = value; }
        }
        bool _ShadowCacheEnable;
        [FieldIndex((Byte)15)]
        [FieldTypeInfo((UInt16)33095, (UInt32)94, null)]
        [NameHash(1604079665)]
        public bool ShadowCacheEnable {
            get { return _ShadowCacheEnable; }
            set { _ShadowCacheEnable = value; }
        }
        bool _EnlightenEnable;
        [FieldIndex((Byte)9)]
        [FieldTypeInfo((UInt16)33095, (UInt32)95, null)]
        [NameHash(3202503252)]
        public bool EnlightenEnable {
            get { return _EnlightenEnable; }
            set { _EnlightenEnable = value; }
        }
        bool _DirectLightEnable;
        [FieldIndex((Byte)6)]
        [FieldTypeInfo((UInt16)33095, (UInt32)96, null)]
        [NameHash(553453410)]
        public bool DirectLightEnable {
            get { return _DirectLightEnable; }
            set { _DirectLightEnable = value; }
        }
        bool _SpecularEnable;
        [FieldIndex((Byte)7)]
        [FieldTypeInfo((UInt16)33095, (UInt32)97, null)]
        [NameHash(1246531733)]
        public bool SpecularEnable {
            get { return _SpecularEnable; }
            set { _SpecularEnable = value; }
        }
        bool _IsEnabled;
        [FieldIndex((Byte)13)]
        [FieldTypeInfo((UInt16)33095, (UInt32)98, null)]
        [NameHash(1006933623)]
        public bool IsEnabled {
            get { return _IsEnabled; }
            set { _IsEnabled = value; }
        }
        bool _AutoMobility;
        [FieldIndex((Byte)22)]
        [FieldTypeInfo((UInt16)33095, (UInt32)99, null)]
        [NameHash(3172631209)]
        public bool AutoMobility {
            get { return _AutoMobility; }
            set { _AutoMobility = value; }
        }
        /// <summary>
        /// The excluded and included cull ids are independent fields, and nothing here checks
        /// whether they are equal or conflict.
        /// </summary>
        Frostbite.RenderBase.CullIdHandle _ExcludedCullId;
        [FieldIndex((Byte)20)]
        [FieldTypeInfo((UInt16)69, (UInt32)100, null)]
        [NameHash(447085693)]
        public Frostbite.RenderBase.CullIdHandle ExcludedCullId {
            get { return _ExcludedCullId; }
            set { _ExcludedCullId = value; }
        }
        Frostbite.RenderBase.CullIdHandle _IncludedCullId;
        [FieldIndex((Byte)19)]
        [FieldTypeInfo((UInt16)69, (UInt32)108, null)]
        [NameHash(42830868)]
        public Frostbite.RenderBase.CullIdHandle IncludedCullId {
            get { return _IncludedCullId; }
            set { _IncludedCullId = value; }
        }
        #endregion
        #region -- Constructors --
        /// <summary>
        /// An explicit parameterless struct constructor runs for new OldPointLightDynamicState()
        /// but not for default(OldPointLightDynamicState), array elements or uninitialized fields,
        /// which stay zeroed. Those copies get Radius 0, Intensity 0 and IsEnabled false instead of
        /// 10, 5 and true.
        /// </summary>
        public OldPointLightDynamicState() {
            // Color, EnlightenColorScale and ParticleColorScale each start with x, y and z all set
            // to 1.
            _Color = new Frostbite.Reflection.Vec3() { x = (Single)1, y = (Single)1, z = (Single)1};
            _EnlightenColorScale = new Frostbite.Reflection.Vec3() { x = (Single)1, y = (Single)1, z = (Single)1};
            _ParticleColorScale = new Frostbite.Reflection.Vec3() { x = (Single)1, y = (Single)1, z = (Single)1};
            _IntensityMultiplier = (Single)1;
            _Radius = (Single)10;
            _ShadowCacheUpdateCounter = (UInt32)0;
            _ShadowQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
            _Width = (Single)0;
            _FieldFlagChanged0 = (UInt32)0;
            // Mobility starts as Dynamic even though AutoMobility below starts false, and the
            // constructor sets the two independently.
            _Mobility = Frostbite.RenderBase.ResolvedMobility.ResolvedMobility_Dynamic;
            _Intensity = (Single)5;
            _ShadowUserSortPriority = (Single)0;
            // The literal 0.01 is a double narrowed to float, so the stored value is the nearest
            // float rather than exactly 0.01.
            _AttenuationOffset = (Single)0.01;
            _EnlightenColorMode = global::Jallara.WorldBase.EnlightenColorMode.EnlightenColorMode_Multiply;
            // Of the eight bool flags, only DirectLightEnable, SpecularEnable and IsEnabled start
            // true; IsFirstPerson, DirectLightmapEnable, ShadowCacheEnable, EnlightenEnable and
            // AutoMobility start false.
            _IsFirstPerson = false;
            _DirectLightmapEnable = false;
            _ShadowCacheEnable = false;
            _EnlightenEnable = false;
            _DirectLightEnable = true;
            _SpecularEnable = true;
            _IsEnabled = true;
            _AutoMobility = false;
            // Both handles are built with new CullIdHandle(), so what they hold by default is
            // decided by that type, not by this struct.
            _ExcludedCullId = new Frostbite.RenderBase.CullIdHandle();
            _IncludedCullId = new Frostbite.RenderBase.CullIdHandle();
        }
        #endregion
    } 
        /// <summary>
        /// A second struct, separate from the first, with only two members and its own GUIDs,
        /// signatures and array name.
        /// </summary>
        [TypeInfo((ushort)69, (byte)4, (ushort)12)]
    [NameHash(377374875)]
    [TypeGuid("eb9746d8-7c1e-6fbd-f483-0ddeb88d8d33")]
    [TypeSignature(852060951)]
    [ArrayGuid("eb9746d8-7c1e-6fbd-f483-0ddeb88d8d34")]
    [ArraySignature(852060951)]
    [ArrayName("OldSpotLightStaticState[]")]
        public struct OldSpotLightStaticState {
        #region -- Properties --
        /// <summary>
        /// Here the changed-flag member is a byte rather than the UInt32 used in the point-light
        /// struct, with FieldIndex 1. Its NameHash is the same value as on the point light's
        /// FieldFlagChanged0.
        /// </summary>
        byte _FieldFlagChanged0;
        [FieldIndex((Byte)1)]
        [FieldTypeInfo((UInt16)33159, (UInt32)0, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        /// <summary>
        /// TransformSpace has FieldIndex 0 but is declared second, after FieldFlagChanged0,
        /// following the same ordering by the second FieldTypeInfo argument.
        /// </summary>
        Frostbite.StateStream.TransformSpaceHandle _TransformSpace;
        [FieldIndex((Byte)0)]
        [FieldTypeInfo((UInt16)69, (UInt32)4, null)]
        [NameHash(55499087)]
        public Frostbite.StateStream.TransformSpaceHandle TransformSpace {
            get { return _TransformSpace; }
            set { _TransformSpace = value; }
        }
        #endregion
        #region -- Constructors --
        /// <summary>
        /// As with the point light, these defaults apply only through new.
        /// default(OldSpotLightStaticState) also leaves FieldFlagChanged0 at 0, but TransformSpace
        /// is left at its type's default value instead of new TransformSpaceHandle().
        /// </summary>
        public OldSpotLightStaticState() {
            _FieldFlagChanged0 = (Byte)0;
            _TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
        }
        #endregion
    } 
    } // Frostbite.WorldBase
