using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplayAnimation
{
    /// <summary>
    /// These empty abstract entity types carry only identity and layout. The third TypeInfo value
    /// is the native size in bytes, so 120 here must match the engine's object exactly even though
    /// no fields are declared. In every type in this file, the ArrayGuid equals the TypeGuid with
    /// its last hex digit group increased by one.
    /// </summary>
    [NameHash(2144210257u)]
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)120)]
    [TypeGuid("25eae500-1c17-5574-a63f-eea1d5fd7e69")]
    [ArrayGuid("25eae500-1c17-5574-a63f-eea1d5fd7e6a")]
    [ArrayName("ServerPlayAnimationEntity[]")]
    public class ServerPlayAnimationEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// MoveParameterEvent derives from EntityEvent rather than Entity, so tools must not treat it
    /// as an entity instance.
    /// </summary>
    [NameHash(3036078500u)]
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)400)]
    [TypeGuid("cb4583c3-0a63-fdac-5a6b-94b7ad21c989")]
    [ArrayGuid("cb4583c3-0a63-fdac-5a6b-94b7ad21c98a")]
    [ArrayName("MoveParameterEvent[]")]
    public class MoveParameterEvent : Frostbite.Entity.EntityEvent
    {
    }

    [NameHash(3776260967u)]
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)136)]
    [TypeGuid("f4c8ed3b-48f7-62bc-aa16-28c893dc7592")]
    [ArrayGuid("f4c8ed3b-48f7-62bc-aa16-28c893dc7593")]
    [ArrayName("ClientPlayAnimationEntity[]")]
    public class ClientPlayAnimationEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// The server and client warp entities share a size of 416 bytes but have distinct hashes and
    /// GUIDs. Lookups must key on those identifiers, not on the size.
    /// </summary>
    [NameHash(1064011209u)]
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)416)]
    [TypeGuid("46af2855-5354-3a25-feab-1044363259fe")]
    [ArrayGuid("46af2855-5354-3a25-feab-1044363259ff")]
    [ArrayName("ServerWarpAnimationEntity[]")]
    public class ServerWarpAnimationEntity : Frostbite.Entity.Entity
    {
    }

    [NameHash(3242856669u)]
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)416)]
    [TypeGuid("fc3f5ae7-2766-1ac5-2cf6-0f60e30862e8")]
    [ArrayGuid("fc3f5ae7-2766-1ac5-2cf6-0f60e30862e9")]
    [ArrayName("ClientWarpAnimationEntity[]")]
    public class ClientWarpAnimationEntity : Frostbite.Entity.Entity
    {
    }
}

namespace Frostbite.GameplayClientServer
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacyGameplay.SoundListenerEntity, which is built instead
    [NameHash(3027409826u)]
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)184)]
    [TypeGuid("da4b204d-1e79-b50c-e5b2-160e837bcb9f")]
    [ArrayGuid("da4b204d-1e79-b50c-e5b2-160e837bcba0")]
    [ArrayName("SoundListenerEntity[]")]
    public class SoundListenerEntity : Frostbite.Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacyGameplay.SoundAreaEntity, which is built instead
    [NameHash(1383658771u)]
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)400)]
    [TypeGuid("edc88b9c-1a18-4069-cf4b-ca45b0e22d70")]
    [ArrayGuid("edc88b9c-1a18-4069-cf4b-ca45b0e22d71")]
    [ArrayName("SoundAreaEntity[]")]
    public class SoundAreaEntity : Frostbite.Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacyGameplay.ProceduralLevelSoundEntity, which is built instead
    [NameHash(4138450610u)]
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)56)]
    [TypeGuid("2cc7c0c4-485c-c614-79f6-77ac6d08a29e")]
    [ArrayGuid("2cc7c0c4-485c-c614-79f6-77ac6d08a29f")]
    [ArrayName("ProceduralLevelSoundEntity[]")]
    public class ProceduralLevelSoundEntity : Frostbite.Entity.Entity
    {
    }
#endif

    /// <summary>
    /// ArraySignature repeats TypeSignature, so a change to the type's layout changes both values
    /// together.
    /// </summary>
    [NameHash(2695419948u)]
    [TypeInternalFlags((ushort)(0x200 | 0x80 | 0x40))]
    [TypeGuid("3123b5f0-38e9-4985-a691-2d0366f007e8")]
    [TypeSignature(851052902u)]
    [ArrayGuid("3123b5f0-38e9-4985-a691-2d0366f007e9")]
    [ArraySignature(851052902u)]
    [ArrayName("SoundSettings[]")]
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    public class SoundSettings : Jallara.Reflection.DataContainer
    {
    }

    [NameHash(1044980456u)]
    [TypeInternalFlags((ushort)(0x200 | 0x40))]
    [TypeGuid("6280aa54-e53c-a3b0-4dd7-d9b373de1cfb")]
    [TypeSignature(1834131622u)]
    [ArrayGuid("6280aa54-e53c-a3b0-4dd7-d9b373de1cfc")]
    [ArraySignature(1834131622u)]
    [ArrayName("ProceduralLevelSoundEntityData[]")]
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    public class ProceduralLevelSoundEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The first field of an EntityData subclass sits at offset 32, which is where the base
        /// data ends. With the 40-byte size, this leaves exactly one 8-byte reference slot.
        /// </summary>
        PointerRef _Sound;
        /// <summary>
        /// This NameHash is the same value used for every field named Sound in this file, so the
        /// hash identifies the field name and not the owning type.
        /// </summary>
        [FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [FieldIndex(1)]
        [NameHash(3180553403u)]
        public PointerRef Sound { get { return _Sound; } set { _Sound = value; } }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacyGameplay.SoundAreaEntityData, which is built instead
    [NameHash(422512301u)]
    [TypeInternalFlags((ushort)(0x200 | 0x40))]
    [TypeGuid("2c5d3ac7-0a22-f349-2f09-d43c1fd688f8")]
    [TypeSignature(832545774u)]
    [ArrayGuid("2c5d3ac7-0a22-f349-2f09-d43c1fd688f9")]
    [ArraySignature(832545774u)]
    [ArrayName("SoundAreaEntityData[]")]
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    public class SoundAreaEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Declaration order, FieldIndex order and offset order all differ in this type.
        /// Serialization must use the attribute values and never the member order. Offsets run from
        /// 32 to 75 inside an 80-byte, 8-aligned object.
        /// </summary>
        PointerRef _Sound;
        PointerRef _BigWorld;
        /// <summary>
        /// These initializers are the defaults written for a new instance. They must stay in step
        /// with the engine defaults, or freshly created data will differ from engine-created data.
        /// </summary>
        Frostbite.Audio.FadeCurveType _RelevanceFalloff = Frostbite.Audio.FadeCurveType.FadeCurveType_LinearDecibel;
        float _RelevanceMultiplier = 1f;
        SoundAreaPositionSource _PositionSource;
        /// <summary>
        /// The default perimeter of 10 and relevance multiplier of 1 apply when an asset omits the
        /// field.
        /// </summary>
        float _PerimeterSize = 10f;
        float _MinRelevanceBudget;
        /// <summary>
        /// The four bools are packed into bytes 72 to 75 after the floats that end at 71. A new
        /// bool or float would need a free slot below the 80-byte size.
        /// </summary>
        bool _EnableOnCreation = true;
        float _Priority;
        bool _IgnoreVerticalPerimeter;
        bool _FaceListener = true;
        bool _UseLegacyBehavior;

        [FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.Audio.LegacyBaseSoundAsset))]
        [FieldIndex(1)]
        [NameHash(3180553403u)]
        public PointerRef Sound { get { return _Sound; } set { _Sound = value; } }

        [FieldTypeInfo((ushort)99, 40u, typeof(BigWorldSettingsAsset))]
        [FieldIndex(2)]
        [NameHash(213441554u)]
        public PointerRef BigWorld { get { return _BigWorld; } set { _BigWorld = value; } }

        [FieldTypeInfo((ushort)49419, 48u, null)]
        [FieldIndex(6)]
        [NameHash(2231888319u)]
        public Frostbite.Audio.FadeCurveType RelevanceFalloff { get { return _RelevanceFalloff; } set { _RelevanceFalloff = value; } }

        [FieldTypeInfo((ushort)49767, 52u, null)]
        [FieldIndex(4)]
        [NameHash(1268842923u)]
        public float RelevanceMultiplier { get { return _RelevanceMultiplier; } set { _RelevanceMultiplier = value; } }

        [FieldTypeInfo((ushort)49419, 56u, null)]
        [FieldIndex(12)]
        [NameHash(3171810577u)]
        public SoundAreaPositionSource PositionSource { get { return _PositionSource; } set { _PositionSource = value; } }

        [FieldTypeInfo((ushort)49767, 60u, null)]
        [FieldIndex(3)]
        [NameHash(3964871580u)]
        public float PerimeterSize { get { return _PerimeterSize; } set { _PerimeterSize = value; } }

        [FieldTypeInfo((ushort)49767, 64u, null)]
        [FieldIndex(5)]
        [NameHash(4015751021u)]
        public float MinRelevanceBudget { get { return _MinRelevanceBudget; } set { _MinRelevanceBudget = value; } }

        /// <summary>
        /// EnableOnCreation has offset 72, which is after Priority at 68, even though it is
        /// declared earlier.
        /// </summary>
        [FieldTypeInfo((ushort)49479, 72u, null)]
        [FieldIndex(7)]
        [NameHash(4259236125u)]
        public bool EnableOnCreation { get { return _EnableOnCreation; } set { _EnableOnCreation = value; } }

        [FieldTypeInfo((ushort)49767, 68u, null)]
        [FieldIndex(8)]
        [NameHash(1036170159u)]
        public float Priority { get { return _Priority; } set { _Priority = value; } }

        [FieldTypeInfo((ushort)49479, 73u, null)]
        [FieldIndex(11)]
        [NameHash(730727073u)]
        public bool IgnoreVerticalPerimeter { get { return _IgnoreVerticalPerimeter; } set { _IgnoreVerticalPerimeter = value; } }

        [FieldTypeInfo((ushort)49479, 74u, null)]
        [FieldIndex(10)]
        [NameHash(2211103714u)]
        public bool FaceListener { get { return _FaceListener; } set { _FaceListener = value; } }

        [FieldTypeInfo((ushort)49479, 75u, null)]
        [FieldIndex(9)]
        [NameHash(3934176545u)]
        public bool UseLegacyBehavior { get { return _UseLegacyBehavior; } set { _UseLegacyBehavior = value; } }
    }
#endif

    [NameHash(1183777720u)]
    [TypeInternalFlags((ushort)(0x200 | 0x80 | 0x40))]
    [TypeGuid("4a75b908-14e2-241f-9311-01deb4636024")]
    [TypeSignature(2874949863u)]
    [ArrayGuid("4a75b908-14e2-241f-9311-01deb4636025")]
    [ArraySignature(2874949863u)]
    [ArrayName("SoundListenerEntityData[]")]
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    public class SoundListenerEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// This type is 16-byte aligned and 144 bytes long. Transform fills bytes 32 to 95, so
        /// PanningPosition and Velocity start on 16-byte boundaries at 96 and 112.
        /// </summary>
        Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        float _Radius;
        Frostbite.Reflection.Vec3 _PanningPosition = new Frostbite.Reflection.Vec3();
        Frostbite.Reflection.Vec3 _Velocity = new Frostbite.Reflection.Vec3();
        float _Fov;
        /// <summary>
        /// The default is the invalid player id, so a listener is bound to no local player unless
        /// one is set.
        /// </summary>
        Frostbite.Core.LocalPlayerId _LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
        bool _PreserveVelocity = true;

        [FieldTypeInfo((ushort)53317, 32u, null)]
        [FieldIndex(5)]
        [NameHash(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        /// <summary>
        /// Radius at 132 follows LocalPlayerId at 128, so the enum occupies 4 bytes. Fov is at 136
        /// and PreserveVelocity is at 140, which leaves 141 to 143 as padding.
        /// </summary>
        [FieldTypeInfo((ushort)49767, 132u, null)]
        [FieldIndex(4)]
        [NameHash(1234192038u)]
        public float Radius { get { return _Radius; } set { _Radius = value; } }

        [FieldTypeInfo((ushort)53317, 96u, null)]
        [FieldIndex(7)]
        [NameHash(980648478u)]
        public Frostbite.Reflection.Vec3 PanningPosition { get { return _PanningPosition; } set { _PanningPosition = value; } }

        [FieldTypeInfo((ushort)53317, 112u, null)]
        [FieldIndex(6)]
        [NameHash(2564772838u)]
        public Frostbite.Reflection.Vec3 Velocity { get { return _Velocity; } set { _Velocity = value; } }

        [FieldTypeInfo((ushort)49767, 136u, null)]
        [FieldIndex(3)]
        [NameHash(1817640655u)]
        public float Fov { get { return _Fov; } set { _Fov = value; } }

        [FieldTypeInfo((ushort)49419, 128u, null)]
        [FieldIndex(1)]
        [NameHash(2563448235u)]
        public Frostbite.Core.LocalPlayerId LocalPlayerId { get { return _LocalPlayerId; } set { _LocalPlayerId = value; } }

        [FieldTypeInfo((ushort)49479, 140u, null)]
        [FieldIndex(2)]
        [NameHash(2821304055u)]
        public bool PreserveVelocity { get { return _PreserveVelocity; } set { _PreserveVelocity = value; } }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacyGameplay.BigWorldSettingsAsset, which is built instead
    [NameHash(3825477226u)]
    [TypeInternalFlags((ushort)(0x200 | 0x40))]
    [TypeGuid("0d8bcdcb-ff1d-6390-5859-d3c7055119ca")]
    [TypeSignature(2867409379u)]
    [ArrayGuid("0d8bcdcb-ff1d-6390-5859-d3c7055119cb")]
    [ArraySignature(2867409379u)]
    [ArrayName("BigWorldSettingsAsset[]")]
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    public class BigWorldSettingsAsset : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// The list is created empty rather than null, so readers and writers can append without a
        /// null check. An empty list serializes as zero settings.
        /// </summary>
        List<PointerRef> _Settings = new List<PointerRef>();

        /// <summary>
        /// Type code 137 marks an array field; its element references must point to BigWorldSetting
        /// objects.
        /// </summary>
        [FieldTypeInfo((ushort)137, 32u, typeof(BigWorldSetting))]
        [FieldIndex(1)]
        [NameHash(1006203450u)]
        public List<PointerRef> Settings { get { return _Settings; } set { _Settings = value; } }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacyGameplay.BigWorldSetting, which is built instead
    [NameHash(599602999u)]
    [TypeInternalFlags((ushort)(0x200 | 0x40))]
    [TypeGuid("9262e2ab-6aaa-4850-0ef6-286217302b8a")]
    [TypeSignature(3614053119u)]
    [ArrayGuid("9262e2ab-6aaa-4850-0ef6-286217302b8b")]
    [ArraySignature(3614053119u)]
    [ArrayName("BigWorldSetting[]")]
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    public class BigWorldSetting : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// A DataContainer subclass places its first field at offset 24, not 32 as with EntityData.
        /// Fields here fill offsets 24 to 56 of a 64-byte object.
        /// </summary>
        PointerRef _Sound;
        /// <summary>
        /// Both initial-delay bounds default to -1 while the regular delays default to 1 and 5
        /// minutes. The negative value is a distinct default that tools must preserve rather than
        /// clamp to zero.
        /// </summary>
        float _MinInitialDelayTimeInMinutes = -1f;
        float _MinDelayTimeInMinutes = 1f;
        float _MaxInitialDelayTimeInMinutes = -1f;
        /// <summary>
        /// The distances are integers (type code 49639) and not floats like the delays. The
        /// defaults give a range of 50 to 150.
        /// </summary>
        int _MinDistance = 50;
        int _MaxDistance = 150;
        float _MaxDelayTimeInMinutes = 5f;
        bool _TriggerDefaultStopEventOnLeave;

        [FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.Audio.LegacyBaseSoundAsset))]
        [FieldIndex(0)]
        [NameHash(3180553403u)]
        public PointerRef Sound { get { return _Sound; } set { _Sound = value; } }

        /// <summary>
        /// MaxInitialDelayTimeInMinutes is at offset 40, between MinDelayTimeInMinutes at 36 and
        /// MinDistance at 44. This is not where its declaration or its FieldIndex of 7 would
        /// suggest.
        /// </summary>
        [FieldTypeInfo((ushort)49767, 40u, null)]
        [FieldIndex(7)]
        [NameHash(2230488121u)]
        public float MaxInitialDelayTimeInMinutes { get { return _MaxInitialDelayTimeInMinutes; } set { _MaxInitialDelayTimeInMinutes = value; } }

        [FieldTypeInfo((ushort)49767, 32u, null)]
        [FieldIndex(6)]
        [NameHash(3147388334u)]
        public float MinInitialDelayTimeInMinutes { get { return _MinInitialDelayTimeInMinutes; } set { _MinInitialDelayTimeInMinutes = value; } }

        [FieldTypeInfo((ushort)49639, 44u, null)]
        [FieldIndex(1)]
        [NameHash(1217207150u)]
        public int MinDistance { get { return _MinDistance; } set { _MinDistance = value; } }

        [FieldTypeInfo((ushort)49639, 48u, null)]
        [FieldIndex(2)]
        [NameHash(1353280228u)]
        public int MaxDistance { get { return _MaxDistance; } set { _MaxDistance = value; } }

        [FieldTypeInfo((ushort)49767, 36u, null)]
        [FieldIndex(3)]
        [NameHash(1315748938u)]
        public float MinDelayTimeInMinutes { get { return _MinDelayTimeInMinutes; } set { _MinDelayTimeInMinutes = value; } }

        [FieldTypeInfo((ushort)49767, 52u, null)]
        [FieldIndex(4)]
        [NameHash(4128026512u)]
        public float MaxDelayTimeInMinutes { get { return _MaxDelayTimeInMinutes; } set { _MaxDelayTimeInMinutes = value; } }

        [FieldTypeInfo((ushort)49479, 56u, null)]
        [FieldIndex(5)]
        [NameHash(3831311808u)]
        public bool TriggerDefaultStopEventOnLeave { get { return _TriggerDefaultStopEventOnLeave; } set { _TriggerDefaultStopEventOnLeave = value; } }
    }
#endif
}

namespace Frostbite.GameplaySim
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacyGameplay.MaterialRelationSoundData, which is built instead
    [NameHash(3863820698u)]
    [TypeInternalFlags((ushort)(0x200 | 0x40))]
    [TypeGuid("3f04727c-16b0-9965-867c-9e725358cde4")]
    [TypeSignature(3417773137u)]
    [ArrayGuid("3f04727c-16b0-9965-867c-9e725358cde5")]
    [ArraySignature(3417773137u)]
    [ArrayName("MaterialRelationSoundData[]")]
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    public class MaterialRelationSoundData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData
    {
        /// <summary>
        /// The references alternate between AudioGraphEvent and LegacyBaseSoundAsset targets at
        /// offsets 24, 32, 40 and 48. Swapping two of these would keep the offsets valid but point
        /// each field at the wrong asset type.
        /// </summary>
        PointerRef _ScrapeImpactSoundEvent;
        PointerRef _ImpactSound;
        PointerRef _ImpactSoundEvent;
        PointerRef _ScrapeSound;
        float _ScrapeLength = 1f;

        /// <summary>
        /// ScrapeImpactSoundEvent has the lowest offset but FieldIndex 4. Index and offset are
        /// independent here too.
        /// </summary>
        [FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.Audio.AudioGraphEvent))]
        [FieldIndex(4)]
        [NameHash(1656244733u)]
        public PointerRef ScrapeImpactSoundEvent { get { return _ScrapeImpactSoundEvent; } set { _ScrapeImpactSoundEvent = value; } }

        [FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.Audio.LegacyBaseSoundAsset))]
        [FieldIndex(0)]
        [NameHash(572520717u)]
        public PointerRef ImpactSound { get { return _ImpactSound; } set { _ImpactSound = value; } }

        [FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.Audio.AudioGraphEvent))]
        [FieldIndex(1)]
        [NameHash(1831425747u)]
        public PointerRef ImpactSoundEvent { get { return _ImpactSoundEvent; } set { _ImpactSoundEvent = value; } }

        [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.Audio.LegacyBaseSoundAsset))]
        [FieldIndex(2)]
        [NameHash(2937264705u)]
        public PointerRef ScrapeSound { get { return _ScrapeSound; } set { _ScrapeSound = value; } }

        [FieldTypeInfo((ushort)49767, 56u, null)]
        [FieldIndex(3)]
        [NameHash(3650553312u)]
        public float ScrapeLength { get { return _ScrapeLength; } set { _ScrapeLength = value; } }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacyGameplay.MaterialPropertySoundData, which is built instead
    [NameHash(3252892166u)]
    [TypeInternalFlags((ushort)(0x200 | 0x40))]
    [TypeGuid("76e09143-6519-c510-485d-b4ecc068e9f6")]
    [TypeSignature(1463487373u)]
    [ArrayGuid("76e09143-6519-c510-485d-b4ecc068e9f7")]
    [ArraySignature(1463487373u)]
    [ArrayName("MaterialPropertySoundData[]")]
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    public class MaterialPropertySoundData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData
    {
        PointerRef _ImpactSound;
        PointerRef _ScrapeSound;
        PointerRef _LicenseeSoundData;
        /// <summary>
        /// MaterialSoundId is stored as a float and defaults to -1, while Softness defaults to 0
        /// and ScrapeLength defaults to 1.
        /// </summary>
        float _MaterialSoundId = -1f;
        float _Softness;
        float _ScrapeLength = 1f;

        [FieldTypeInfo((ushort)99, 24u, typeof(Frostbite.Audio.LegacyBaseSoundAsset))]
        [FieldIndex(0)]
        [NameHash(572520717u)]
        public PointerRef ImpactSound { get { return _ImpactSound; } set { _ImpactSound = value; } }

        [FieldTypeInfo((ushort)99, 32u, typeof(Frostbite.Audio.LegacyBaseSoundAsset))]
        [FieldIndex(1)]
        [NameHash(2937264705u)]
        public PointerRef ScrapeSound { get { return _ScrapeSound; } set { _ScrapeSound = value; } }

        /// <summary>
        /// This reference targets MaterialPropertyLicenseeSoundData rather than a sound asset, so
        /// it must not be resolved as playable audio.
        /// </summary>
        [FieldTypeInfo((ushort)99, 40u, typeof(MaterialPropertyLicenseeSoundData))]
        [FieldIndex(3)]
        [NameHash(856599405u)]
        public PointerRef LicenseeSoundData { get { return _LicenseeSoundData; } set { _LicenseeSoundData = value; } }

        [FieldTypeInfo((ushort)49767, 48u, null)]
        [FieldIndex(5)]
        [NameHash(3279821932u)]
        public float MaterialSoundId { get { return _MaterialSoundId; } set { _MaterialSoundId = value; } }

        [FieldTypeInfo((ushort)49767, 52u, null)]
        [FieldIndex(4)]
        [NameHash(310882930u)]
        public float Softness { get { return _Softness; } set { _Softness = value; } }

        [FieldTypeInfo((ushort)49767, 56u, null)]
        [FieldIndex(2)]
        [NameHash(3650553312u)]
        public float ScrapeLength { get { return _ScrapeLength; } set { _ScrapeLength = value; } }
    }
#endif
}
