using Frostbite.AudioBase;
using Frostbite.AudioLegacy;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using Frostbite.Audio;

namespace Frostbite.AudioLegacyGameplay {
    /// <summary>
    /// The last two TypeInfo numbers match the layout: fields run from offset 24 to MaterialSoundId
    /// at 60, and 60 + 4 bytes = 64. Adding, removing or resizing a field means updating both this
    /// size and every later FieldTypeInfo offset.
    /// </summary>
    [TypeInfo(CSharpFlags.Struct | CSharpFlags.Public, 8, 64)]
    [TypeInternalFlags(SdkInternal.Reflected | SdkInternal.Encodable | SdkInternal.Array)]
    [NameHash(2357341593u)]
    [TypeGuid("e257ec8d-070e-b653-0a28-cd4c586ca33d")]
    [TypeSignature(3249181586u)]
    [ArrayGuid("e257ec8d-070e-b653-0a28-cd4c586ca33e")]
    [ArraySignature(1365619709u)]
    [ArrayName("LegacyMaterialPropertySoundData[]")]
    public class LegacyMaterialPropertySoundData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        /// <summary>
        /// Offsets start at 24 because the bytes before them belong to the base class. Pointer
        /// fields sit 8 bytes apart here: 24, 32, 48.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)CodecType.CT_Ref, 24u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset)), NameHash(572520717u)]
        public PointerRef ImpactSound {
            get {
                return _ImpactSound;
            }
            set {
                _ImpactSound = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)CodecType.CT_Ref, 32u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset)), NameHash(2937264705u)]
        public PointerRef ScrapeSound {
            get {
                return _ScrapeSound;
            }
            set {
                _ScrapeSound = value;
            }
        }

        /// <summary>
        /// Float fields carry the same two descriptor flags throughout this file. Keep the flag
        /// combination identical when adding another float field.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 40u), NameHash(3650553312u)]
        public float ScrapeLength {
            get {
                return _ScrapeLength;
            }
            set {
                _ScrapeLength = value;
            }
        }

        /// <summary>
        /// The target type here is MaterialPropertyLicenseeSoundData, which is abstract, so an
        /// instance of one of its derived types has to be referenced.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)CodecType.CT_Ref, 48u, typeof(MaterialPropertyLicenseeSoundData)), NameHash(856599405u)]
        public PointerRef LicenseeSoundData {
            get {
                return _LicenseeSoundData;
            }
            set {
                _LicenseeSoundData = value;
            }
        }

        /// <summary>
        /// Softness and MaterialSoundId are packed 4 bytes apart at 56 and 60 with no padding,
        /// because both are 4-byte floats following an 8-byte pointer at 48.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 56u), NameHash(310882930u)]
        public float Softness {
            get {
                return _Softness;
            }
            set {
                _Softness = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 60u), NameHash(3279821932u)]
        public float MaterialSoundId {
            get {
                return _MaterialSoundId;
            }
            set {
                _MaterialSoundId = value;
            }
        }

        private PointerRef _ImpactSound;

        private PointerRef _ScrapeSound;

        /// <summary>
        /// This default is 1, not 0, so a newly built instance does not match zeroed data. A writer
        /// that skips fields equal to zero would still emit it.
        /// </summary>
        private float _ScrapeLength = 1f;

        private PointerRef _LicenseeSoundData;

        private float _Softness;

        /// <summary>
        /// This defaults to -1 rather than 0. Code that treats 0 as "unset" will misread new
        /// instances.
        /// </summary>
        private float _MaterialSoundId = -1f;
    }

    /// <summary>
    /// This has the same 64-byte size as LegacyMaterialPropertySoundData but a different field set.
    /// The two types are not layout-compatible, even though three of their name hashes match.
    /// </summary>
    [TypeInfo(CSharpFlags.Struct | CSharpFlags.Public, 8, 64)]
    [TypeInternalFlags(SdkInternal.Reflected | SdkInternal.Encodable | SdkInternal.Array)]
    [NameHash(2536682476u)]
    [TypeGuid("21888a08-5e6c-d269-c972-8b9116db7876")]
    [TypeSignature(855468601u)]
    [ArrayGuid("21888a08-5e6c-d269-c972-8b9116db7877")]
    [ArraySignature(2360629557u)]
    [ArrayName("LegacyMaterialRelationSoundData[]")]
    public class LegacyMaterialRelationSoundData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        /// <summary>
        /// Fields with the same name reuse the same NameHash in every type of this file, so
        /// ImpactSound is always 572520717. Lookup by hash therefore needs the owning type as well.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)CodecType.CT_Ref, 24u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset)), NameHash(572520717u)]
        public PointerRef ImpactSound {
            get {
                return _ImpactSound;
            }
            set {
                _ImpactSound = value;
            }
        }

        /// <summary>
        /// This event pointer takes offset 32, which pushes ScrapeSound to 40 and ScrapeLength to
        /// 48. That differs from the offsets of the same names in the preceding class.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)CodecType.CT_Ref, 32u, typeof(Frostbite.AudioLegacy.AudioGraphEvent)), NameHash(1831425747u)]
        public PointerRef ImpactSoundEvent {
            get {
                return _ImpactSoundEvent;
            }
            set {
                _ImpactSoundEvent = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)CodecType.CT_Ref, 40u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset)), NameHash(2937264705u)]
        public PointerRef ScrapeSound {
            get {
                return _ScrapeSound;
            }
            set {
                _ScrapeSound = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 48u), NameHash(3650553312u)]
        public float ScrapeLength {
            get {
                return _ScrapeLength;
            }
            set {
                _ScrapeLength = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)CodecType.CT_Ref, 56u, typeof(Frostbite.AudioLegacy.AudioGraphEvent)), NameHash(1656244733u)]
        public PointerRef ScrapeImpactSoundEvent {
            get {
                return _ScrapeImpactSoundEvent;
            }
            set {
                _ScrapeImpactSoundEvent = value;
            }
        }

        private PointerRef _ImpactSound;

        private PointerRef _ImpactSoundEvent;

        private PointerRef _ScrapeSound;

        private float _ScrapeLength = 1f;

        private PointerRef _ScrapeImpactSoundEvent;
    }

    /// <summary>
    /// Field indices here do not follow offset order. For example, index 6 is at offset 48 and
    /// index 1 is at 32. Serialization order and memory order have to be changed independently.
    /// </summary>
    [TypeInfo(CSharpFlags.Struct | CSharpFlags.Public, 8, 80)]
    [TypeInternalFlags(SdkInternal.Encodable | SdkInternal.Array)]
    [NameHash(1822911777u)]
    [TypeGuid("a132da5a-060a-c8d0-1857-4e034854b33d")]
    [TypeSignature(400982886u)]
    [ArrayGuid("a132da5a-060a-c8d0-1857-4e034854b33e")]
    [ArraySignature(400982886u)]
    [ArrayName("LegacySoundAreaEntityData[]")]
    public class LegacySoundAreaEntityData : EntityData {
        /// <summary>
        /// Indices in this entity type start at 1, while the material types start at 0. Each enum
        /// field is stored in 4 bytes: RelevanceFalloff occupies 48 to 52 and RelevanceMultiplier
        /// follows at 52.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)(CodecType.CT_Enum | CodecType.Desc_Flag5), 48u), NameHash(2231888319u)]
        public FadeCurveType RelevanceFalloff {
            get {
                return _RelevanceFalloff;
            }
            set {
                _RelevanceFalloff = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo((ushort)(CodecType.CT_Enum | CodecType.Desc_Flag5), 56u), NameHash(3171810577u)]
        public LegacySoundAreaPositionSource PositionSource {
            get {
                return _PositionSource;
            }
            set {
                _PositionSource = value;
            }
        }

        /// <summary>
        /// PerimeterSize sits at 60 although its index is 3. Offsets run 48, 52, 56, 60, 64, 68 for
        /// the 4-byte values, then single bytes for the bools.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 60u), NameHash(3964871580u)]
        public float PerimeterSize {
            get {
                return _PerimeterSize;
            }
            set {
                _PerimeterSize = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 64u), NameHash(4015751021u)]
        public float MinRelevanceBudget {
            get {
                return _MinRelevanceBudget;
            }
            set {
                _MinRelevanceBudget = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 68u), NameHash(1036170159u)]
        public float Priority {
            get {
                return _Priority;
            }
            set {
                _Priority = value;
            }
        }

        /// <summary>
        /// The four bools are packed one byte each at 72 to 75. The type size of 80 leaves the rest
        /// as tail padding to the 8-byte alignment: 76 rounded up to 80.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)CodecType.CT_Bool, 72u), NameHash(4259236125u)]
        public bool EnableOnCreation {
            get {
                return _EnableOnCreation;
            }
            set {
                _EnableOnCreation = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo((ushort)CodecType.CT_Bool, 73u), NameHash(730727073u)]
        public bool IgnoreVerticalPerimeter {
            get {
                return _IgnoreVerticalPerimeter;
            }
            set {
                _IgnoreVerticalPerimeter = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo((ushort)CodecType.CT_Bool, 74u), NameHash(2211103714u)]
        public bool FaceListener {
            get {
                return _FaceListener;
            }
            set {
                _FaceListener = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)CodecType.CT_Bool, 75u), NameHash(3934176545u)]
        public bool UseLegacyBehavior {
            get {
                return _UseLegacyBehavior;
            }
            set {
                _UseLegacyBehavior = value;
            }
        }

        /// <summary>
        /// The members are declared out of offset order. FieldIndex and the offset, not the
        /// declaration position, decide the layout.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)CodecType.CT_Ref, 32u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset)), NameHash(3180553403u)]
        public PointerRef Sound {
            get {
                return _Sound;
            }
            set {
                _Sound = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)CodecType.CT_Ref, 40u, typeof(LegacyBigWorldSettingsAsset)), NameHash(213441554u)]
        public PointerRef BigWorld {
            get {
                return _BigWorld;
            }
            set {
                _BigWorld = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 52u), NameHash(1268842923u)]
        public float RelevanceMultiplier {
            get {
                return _RelevanceMultiplier;
            }
            set {
                _RelevanceMultiplier = value;
            }
        }

        private PointerRef _Sound;

        private PointerRef _BigWorld;

        /// <summary>
        /// The default is the LinearDecibel curve, not the first enum value. New instances
        /// therefore differ from zeroed data.
        /// </summary>
        private FadeCurveType _RelevanceFalloff = FadeCurveType.FadeCurveType_LinearDecibel;

        private float _RelevanceMultiplier = 1f;

        private LegacySoundAreaPositionSource _PositionSource;

        private float _MinRelevanceBudget;

        /// <summary>
        /// The default perimeter is 10. Together with the true defaults of EnableOnCreation and
        /// FaceListener, this means a fresh instance is not all zero.
        /// </summary>
        private float _PerimeterSize = 10f;

        private float _Priority;

        private bool _EnableOnCreation = true;

        private bool _IgnoreVerticalPerimeter;

        private bool _FaceListener = true;

        private bool _UseLegacyBehavior;
    }

    /// <summary>
    /// This abstract type declares no fields of its own, so its 24-byte size comes entirely from
    /// DataContainer. The offsets of 24 in the derived material types line up with that.
    /// </summary>
    [TypeInfo(CSharpFlags.Struct | CSharpFlags.Public, 8, 24)]
    [TypeInternalFlags(SdkInternal.Encodable | SdkInternal.Array | SdkInternal.Abstract)]
    [NameHash(2674876692u)]
    [TypeGuid("fcf321f3-e693-e9e1-5ed9-6e17cf9e9215")]
    [TypeSignature(1866411871u)]
    [ArrayGuid("fcf321f3-e693-e9e1-5ed9-6e17cf9e9216")]
    [ArraySignature(1866411871u)]
    [ArrayName("MaterialPropertyLicenseeSoundData[]")]
    [IsAbstract]
    public class MaterialPropertyLicenseeSoundData : DataContainer {
    }

    /// <summary>
    /// This is the non-legacy counterpart, with start and stop event pointers. The size is 88:
    /// MaterialSoundId at 84 + 4 bytes.
    /// </summary>
    [TypeInfo(CSharpFlags.Struct | CSharpFlags.Public, 8, 88)]
    [TypeInternalFlags(SdkInternal.Reflected | SdkInternal.Encodable | SdkInternal.Array)]
    [NameHash(3252892166u)]
    [TypeGuid("5e9b7b5c-8a0d-de96-2354-4ef35f53b881")]
    [TypeSignature(1847164765u)]
    [ArrayGuid("5e9b7b5c-8a0d-de96-2354-4ef35f53b882")]
    [ArraySignature(4263928955u)]
    [ArrayName("MaterialPropertySoundData[]")]
    public class MaterialPropertySoundData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        [FieldIndex(0), FieldTypeInfo((ushort)CodecType.CT_Ref, 24u, typeof(SoundAsset)), NameHash(572520717u)]
        public PointerRef ImpactSound {
            get {
                return _ImpactSound;
            }
            set {
                _ImpactSound = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)CodecType.CT_Ref, 32u, typeof(AudioPatchInterfaceEventParameterData)), NameHash(3837955500u)]
        public PointerRef ImpactSoundStartEvent {
            get {
                return _ImpactSoundStartEvent;
            }
            set {
                _ImpactSoundStartEvent = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)CodecType.CT_Ref, 40u, typeof(SoundAsset)), NameHash(2937264705u)]
        public PointerRef ScrapeSound {
            get {
                return _ScrapeSound;
            }
            set {
                _ScrapeSound = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)CodecType.CT_Ref, 48u, typeof(AudioPatchInterfaceEventParameterData)), NameHash(3083964603u)]
        public PointerRef ScrapeSoundStartEvent {
            get {
                return _ScrapeSoundStartEvent;
            }
            set {
                _ScrapeSoundStartEvent = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)CodecType.CT_Ref, 56u, typeof(AudioPatchInterfaceEventParameterData)), NameHash(2625027962u)]
        public PointerRef ScrapeSoundStopEvent {
            get {
                return _ScrapeSoundStopEvent;
            }
            set {
                _ScrapeSoundStopEvent = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 64u), NameHash(3650553312u)]
        public float ScrapeLength {
            get {
                return _ScrapeLength;
            }
            set {
                _ScrapeLength = value;
            }
        }

        /// <summary>
        /// LicenseeSoundData moves to offset 72 here, against 48 in the legacy variant. The offset
        /// has to be taken from this attribute, not copied across types.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)CodecType.CT_Ref, 72u, typeof(MaterialPropertyLicenseeSoundData)), NameHash(856599405u)]
        public PointerRef LicenseeSoundData {
            get {
                return _LicenseeSoundData;
            }
            set {
                _LicenseeSoundData = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 80u), NameHash(310882930u)]
        public float Softness {
            get {
                return _Softness;
            }
            set {
                _Softness = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 84u), NameHash(3279821932u)]
        public float MaterialSoundId {
            get {
                return _MaterialSoundId;
            }
            set {
                _MaterialSoundId = value;
            }
        }

        private PointerRef _ImpactSound;

        private PointerRef _ImpactSoundStartEvent;

        private PointerRef _ScrapeSound;

        private PointerRef _ScrapeSoundStartEvent;

        private PointerRef _ScrapeSoundStopEvent;

        private float _ScrapeLength = 1f;

        private PointerRef _LicenseeSoundData;

        private float _Softness;

        private float _MaterialSoundId = -1f;
    }

    /// <summary>
    /// The size is 72: the last pointer is at 64 + 8 bytes. ScrapeLength at 48 is followed by 4
    /// padding bytes so the next pointer aligns to 56.
    /// </summary>
    [TypeInfo(CSharpFlags.Struct | CSharpFlags.Public, 8, 72)]
    [TypeInternalFlags(SdkInternal.Reflected | SdkInternal.Encodable | SdkInternal.Array)]
    [NameHash(3863820698u)]
    [TypeGuid("cfd3812a-1460-3d64-f3f8-a18b1e4de32b")]
    [TypeSignature(3832529993u)]
    [ArrayGuid("cfd3812a-1460-3d64-f3f8-a18b1e4de32c")]
    [ArraySignature(4233064451u)]
    [ArrayName("MaterialRelationSoundData[]")]
    public class MaterialRelationSoundData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        [FieldIndex(0), FieldTypeInfo((ushort)CodecType.CT_Ref, 24u, typeof(SoundAsset)), NameHash(572520717u)]
        public PointerRef ImpactSound {
            get {
                return _ImpactSound;
            }
            set {
                _ImpactSound = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)CodecType.CT_Ref, 32u, typeof(AudioPatchInterfaceEventParameterData)), NameHash(3837955500u)]
        public PointerRef ImpactSoundStartEvent {
            get {
                return _ImpactSoundStartEvent;
            }
            set {
                _ImpactSoundStartEvent = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)CodecType.CT_Ref, 40u, typeof(SoundAsset)), NameHash(2937264705u)]
        public PointerRef ScrapeSound {
            get {
                return _ScrapeSound;
            }
            set {
                _ScrapeSound = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 48u), NameHash(3650553312u)]
        public float ScrapeLength {
            get {
                return _ScrapeLength;
            }
            set {
                _ScrapeLength = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)CodecType.CT_Ref, 56u, typeof(AudioPatchInterfaceEventParameterData)), NameHash(3083964603u)]
        public PointerRef ScrapeSoundStartEvent {
            get {
                return _ScrapeSoundStartEvent;
            }
            set {
                _ScrapeSoundStartEvent = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)CodecType.CT_Ref, 64u, typeof(AudioPatchInterfaceEventParameterData)), NameHash(2625027962u)]
        public PointerRef ScrapeSoundStopEvent {
            get {
                return _ScrapeSoundStopEvent;
            }
            set {
                _ScrapeSoundStopEvent = value;
            }
        }

        private PointerRef _ImpactSound;

        private PointerRef _ImpactSoundStartEvent;

        private PointerRef _ScrapeSound;

        private float _ScrapeLength = 1f;

        private PointerRef _ScrapeSoundStartEvent;

        private PointerRef _ScrapeSoundStopEvent;
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.SoundListenerEntityData, which is built instead
    /// <summary>
    /// This type uses 16-byte alignment, unlike the others here. The transform begins at offset 32
    /// rather than directly after the base data, and the size of 144 is 140 + 1 bool, rounded up to
    /// a multiple of 16.
    /// </summary>
    [TypeInfo(CSharpFlags.Struct | CSharpFlags.Public, 16, 144)]
    [TypeInternalFlags(SdkInternal.Encodable | SdkInternal.Array | SdkInternal.Abstract)]
    [NameHash(1183777720u)]
    [TypeGuid("9b5036b3-c5b8-94d6-a237-d1e2d4b4e348")]
    [TypeSignature(3636893089u)]
    [ArrayGuid("9b5036b3-c5b8-94d6-a237-d1e2d4b4e349")]
    [ArraySignature(3636893089u)]
    [ArrayName("SoundListenerEntityData[]")]
    public class SoundListenerEntityData : EntityData {
        /// <summary>
        /// Blob fields are written as raw bytes. The transform spans 32 to 96, and each Vec3 takes
        /// a 16-byte slot: 96 and 112.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)(CodecType.CT_Blob | CodecType.Desc_Flag5), 32u), NameHash(4260651134u)]
        public LinearTransform Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)(CodecType.CT_Blob | CodecType.Desc_Flag5), 96u), NameHash(980648478u)]
        public Vec3 PanningPosition {
            get {
                return _PanningPosition;
            }
            set {
                _PanningPosition = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo((ushort)(CodecType.CT_Blob | CodecType.Desc_Flag5), 112u), NameHash(2564772838u)]
        public Vec3 Velocity {
            get {
                return _Velocity;
            }
            set {
                _Velocity = value;
            }
        }

        /// <summary>
        /// The enum follows at 128 after the second Vec3 ends. Radius, Fov and PreserveVelocity
        /// then pack at 132, 136 and 140.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)(CodecType.CT_Enum | CodecType.Desc_Flag5), 128u), NameHash(2563448235u)]
        public LocalPlayerId LocalPlayerId {
            get {
                return _LocalPlayerId;
            }
            set {
                _LocalPlayerId = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 132u), NameHash(1234192038u)]
        public float Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)CodecType.CT_Float32 | (ushort)CodecType.Desc_Flag1 | (ushort)CodecType.Desc_Flag2, 136u), NameHash(1817640655u)]
        public float Fov {
            get {
                return _Fov;
            }
            set {
                _Fov = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)CodecType.CT_Bool, 140u), NameHash(2821304055u)]
        public bool PreserveVelocity {
            get {
                return _PreserveVelocity;
            }
            set {
                _PreserveVelocity = value;
            }
        }

        /// <summary>
        /// The struct-like members start as new instances rather than null, so the serializer
        /// always has a value to write.
        /// </summary>
        private LinearTransform _Transform = new();

        private Vec3 _PanningPosition = new();

        private Vec3 _Velocity = new();

        /// <summary>
        /// The default is the Invalid id, not the first player.
        /// </summary>
        private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;

        private float _Radius;

        private float _Fov;

        /// <summary>
        /// This defaults to true, so clearing it must be explicit.
        /// </summary>
        private bool _PreserveVelocity = true;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.ProceduralLevelSoundEntityData, which is built instead
    /// <summary>
    /// The size is 40: the only field, Sound, sits at 32 with 8 bytes. Its FieldIndex is 1,
    /// matching the numbering used by the other entity types.
    /// </summary>
    [TypeInfo(CSharpFlags.Struct | CSharpFlags.Public, 8, 40)]
    [TypeInternalFlags(SdkInternal.Encodable | SdkInternal.Array)]
    [NameHash(1044980456u)]
    [TypeGuid("7f277fb1-ccc4-3dc0-b82f-fa9621486453")]
    [TypeSignature(576770802u)]
    [ArrayGuid("7f277fb1-ccc4-3dc0-b82f-fa9621486454")]
    [ArraySignature(576770802u)]
    [ArrayName("ProceduralLevelSoundEntityData[]")]
    public class ProceduralLevelSoundEntityData : EntityData {
        [FieldIndex(1), FieldTypeInfo((ushort)CodecType.CT_Ref, 32u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset)), NameHash(3180553403u)]
        public PointerRef Sound {
            get {
                return _Sound;
            }
            set {
                _Sound = value;
            }
        }

        private PointerRef _Sound;
    }
#endif
}
