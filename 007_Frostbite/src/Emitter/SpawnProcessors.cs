/*
 * Declares fourteen settings types for a particle emitter, each derived from ProcessorData. None
 * of them holds logic. Each setting is a public property over a private field whose initializer
 * supplies the default, and each property carries FieldIndex, FieldTypeInfo and NameHash
 * attributes from the reflection namespaces. At class level, every ArraySignature equals its
 * TypeSignature, and every ArrayGuid differs from its TypeGuid only in a last hex digit one
 * higher. The first five types set EvaluatorInput to EmittableField.EfOne in their constructors.
 * The rest declare no constructor, so they keep whatever value ProcessorData assigns.
 */
using System.Collections.Generic;

using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.EffectBase;

namespace Frostbite.Emitter
{
    /// <summary>
    /// SpawnRotationData
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x40FF90E5)]
    [TypeGuid("3ebdf15b-8323-080f-49d0-039e6c6babca")]
    [TypeSignature(0xBE3994AC)]
    [ArrayGuid("3ebdf15b-8323-080f-49d0-039e6c6babcb")]
    [ArraySignature(0xBE3994AC)]
    [ArrayName("SpawnRotationData[]")]
    public class SpawnRotationData : ProcessorData
    {
        /// <summary>
        /// Rotation is an auto-property with no initializer, so a new SpawnRotationData starts at
        /// 0. RotationSpeed in the next type starts at 1 instead.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x38)]
        [NameHash(0x8CDC42AD)]
        public float Rotation { get; set; }

        /// <summary>
        /// The base constructor runs before this body, so the assignment below replaces any
        /// EvaluatorInput value that ProcessorData sets.
        /// </summary>
        public SpawnRotationData()
            : base()
        {
            EvaluatorInput = EmittableField.EfOne;
        }
    }

    /// <summary>
    /// SpawnOrientationData
    /// </summary>
    [TypeInfo(0x63, 8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x5A265338)]
    [TypeGuid("682a51f1-c218-bf77-5c4d-019852ff7383")]
    [TypeSignature(0x287FFE8F)]
    [ArrayGuid("682a51f1-c218-bf77-5c4d-019852ff7384")]
    [ArraySignature(0x287FFE8F)]
    [ArrayName("SpawnOrientationData[]")]
    public class SpawnOrientationData : ProcessorData
    {
        /// <summary>
        /// SpawnOrientationData adds no settings of its own. It differs from the base only in the
        /// EvaluatorInput value this constructor sets.
        /// </summary>
        public SpawnOrientationData()
            : base()
        {
            EvaluatorInput = EmittableField.EfOne;
        }
    }

    /// <summary>
    /// SpawnRotationSpeedData
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x85A6106A)]
    [TypeGuid("d1438646-dfa6-ee85-404b-74c84fbf35b7")]
    [TypeSignature(0x1831154E)]
    [ArrayGuid("d1438646-dfa6-ee85-404b-74c84fbf35b8")]
    [ArraySignature(0x1831154E)]
    [ArrayName("SpawnRotationSpeedData[]")]
    public class SpawnRotationSpeedData : ProcessorData
    {
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x38)]
        [NameHash(0x936300B2)]
        public float RotationSpeed { get => _RotationSpeed; set => _RotationSpeed = value; }
        /// <summary>
        /// Defaults to 1. The field initializer runs before the base constructor, so the value is
        /// already in place when the constructor body runs.
        /// </summary>
        float _RotationSpeed = 1f;

        public SpawnRotationSpeedData()
            : base()
        {
            EvaluatorInput = EmittableField.EfOne;
        }
    }

    /// <summary>
    /// SpawnColorRandomData
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x60)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x74F009E4)]
    [TypeGuid("b5e598d7-bc7e-d172-9f20-981ae472d5d9")]
    [TypeSignature(0x54CFF12F)]
    [ArrayGuid("b5e598d7-bc7e-d172-9f20-981ae472d5da")]
    [ArraySignature(0x54CFF12F)]
    [ArrayName("SpawnColorRandomData[]")]
    public class SpawnColorRandomData : ProcessorData
    {
        /// <summary>
        /// Color0 and Color1 both start as (1,1,1), so the two colors are equal until one of them
        /// is changed.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 0x40)]
        [NameHash(0xD141391C)]
        public Vec3 Color0 { get => _Color0; set => _Color0 = value; }
        /// <summary>
        /// The initializer sets all three components explicitly, not just one as LocalForce does
        /// further down.
        /// </summary>
        Vec3 _Color0 = new Vec3() { x = 1f, y = 1f, z = 1f };

        [FieldIndex(6)]
        [FieldTypeInfo(0x8045, 0x50)]
        [NameHash(0x167288EA)]
        public Vec3 Color1 { get => _Color1; set => _Color1 = value; }
        Vec3 _Color1 = new Vec3() { x = 1f, y = 1f, z = 1f };

        /// <summary>
        /// This constructor follows the same pattern as the other spawn types: base first, then the
        /// EvaluatorInput override.
        /// </summary>
        public SpawnColorRandomData()
            : base()
        {
            EvaluatorInput = EmittableField.EfOne;
        }
    }

    /// <summary>
    /// UpdateAgeData
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x70)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x04435BE4)]
    [TypeGuid("9974ad7d-d7c6-fcb9-103b-d6b64f67ecfd")]
    [TypeSignature(0x85C72786)]
    [ArrayGuid("9974ad7d-d7c6-fcb9-103b-d6b64f67ecfe")]
    [ArraySignature(0x85C72786)]
    [ArrayName("UpdateAgeData[]")]
    public class UpdateAgeData : ProcessorData
    {
        /// <summary>
        /// Properties here are declared out of FieldIndex order (8, 11, 5, 10, 6, 7, 9). The
        /// FieldIndex attribute, not declaration order, ties each property to its index.
        /// DeathEffect's FieldTypeInfo names EffectBlueprint as the referenced type.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x63, 0x38, typeof(EffectBlueprint))]
        [NameHash(0x74E1530E)]
        public Sdk.Ebx.PointerRef DeathEffect { get => _DeathEffect; set => _DeathEffect = value; }
        Sdk.Ebx.PointerRef _DeathEffect;

        [FieldIndex(11)]
        [FieldTypeInfo(0x8045, 0x40)]
        [NameHash(0xDFEA7ACE)]
        public Vec4 ThrottleEnvelope { get => _ThrottleEnvelope; set => _ThrottleEnvelope = value; }
        /// <summary>
        /// Only w is set to 1, so x, y and z keep Vec4's default values.
        /// </summary>
        Vec4 _ThrottleEnvelope = new Vec4() { w = 1f };

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x50)]
        [NameHash(0x728B92A2)]
        public float Lifetime { get => _Lifetime; set => _Lifetime = value; }
        /// <summary>
        /// The int literal 5 converts implicitly to 5f, so the default lifetime is 5.0.
        /// </summary>
        float _Lifetime = 5;

        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 0x54)]
        [NameHash(0x641621B8)]
        public float ThrottleFarDistance { get => _ThrottleFarDistance; set => _ThrottleFarDistance = value; }
        /// <summary>
        /// There is no initializer, so ThrottleFarDistance starts at 0.
        /// </summary>
        float _ThrottleFarDistance;

        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 0x58)]
        [NameHash(0xE6F48006)]
        public float RandomLifetimeScale { get => _RandomLifetimeScale; set => _RandomLifetimeScale = value; }
        /// <summary>
        /// Also uninitialized, so RandomLifetimeScale starts at 0.
        /// </summary>
        float _RandomLifetimeScale;

        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 0x5c)]
        [NameHash(0xA94B48E8)]
        public float MaxFactor { get => _MaxFactor; set => _MaxFactor = value; }
        /// <summary>
        /// MaxFactor and Throttle below both default to 1.
        /// </summary>
        float _MaxFactor = 1f;

        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 0x60)]
        [NameHash(0x06CC75EA)]
        public float Throttle { get => _Throttle; set => _Throttle = value; }
        float _Throttle = 1f;

        /// <summary>
        /// Of all fourteen types, only this one and the four spawn types above declare a
        /// constructor. The rest inherit EvaluatorInput unchanged.
        /// </summary>
        public UpdateAgeData()
            : base()
        {
            EvaluatorInput = EmittableField.EfOne;
        }
    }

    /// <summary>
    /// GravityData
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xFC803F54)]
    [TypeGuid("36984f22-001b-8003-d192-ebf1081c1de2")]
    [TypeSignature(0x3A231554)]
    [ArrayGuid("36984f22-001b-8003-d192-ebf1081c1de3")]
    [ArraySignature(0x3A231554)]
    [ArrayName("GravityData[]")]
    public class GravityData : ProcessorData
    {
        /// <summary>
        /// GravityData declares no constructor, so EvaluatorInput keeps the value ProcessorData
        /// gives it.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x38)]
        [NameHash(0x665651D9)]
        public float Gravity { get => _Gravity; set => _Gravity = value; }
        /// <summary>
        /// Defaults to 9.82. The float suffix keeps the literal single precision.
        /// </summary>
        float _Gravity = 9.82f;

        /// <summary>
        /// PerParticleRandomness has the same NameHash, 0x5D023DEE, in all five types that declare
        /// it. Its FieldIndex differs by type: 6 here, 7 in LocalForceData, 6 in WorldWindData, 6
        /// in WorldForcesData and 11 in TurbulanceData.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 0x3c)]
        [NameHash(0x5D023DEE)]
        public float PerParticleRandomness { get => _PerParticleRandomness; set => _PerParticleRandomness = value; }
        /// <summary>
        /// There is no initializer, so the randomness starts at 0. The same holds in every type
        /// that declares this property.
        /// </summary>
        float _PerParticleRandomness;
    }

    /// <summary>
    /// LocalForceData
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x50)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xE2327B76)]
    [TypeGuid("491c0ad8-863a-2c7c-149a-6c0c339d328b")]
    [TypeSignature(0xB3410DFC)]
    [ArrayGuid("491c0ad8-863a-2c7c-149a-6c0c339d328c")]
    [ArraySignature(0xB3410DFC)]
    [ArrayName("LocalForceData[]")]
    public class LocalForceData : ProcessorData
    {
        /// <summary>
        /// FieldIndex runs in reverse of declaration order here: 7, 6, 5.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 0x38)]
        [NameHash(0x5D023DEE)]
        public float PerParticleRandomness { get => _PerParticleRandomness; set => _PerParticleRandomness = value; }
        float _PerParticleRandomness;

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 0x3c)]
        [NameHash(0x777CA5E2)]
        public bool EmitterLocalSpaceForce { get => _EmitterLocalSpaceForce; set => _EmitterLocalSpaceForce = value; }
        /// <summary>
        /// There is no initializer, so the flag starts false.
        /// </summary>
        bool _EmitterLocalSpaceForce;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 0x40)]
        [NameHash(0x14ABC1A9)]
        public Vec3 LocalForce { get => _LocalForce; set => _LocalForce = value; }
        /// <summary>
        /// Only x is set to 1, so y and z keep Vec3's default values.
        /// </summary>
        Vec3 _LocalForce = new Vec3() { x = 1 };
    }

    /// <summary>
    /// WorldWindData
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xACB0C556)]
    [TypeGuid("a0028907-e97c-65dd-602f-fe42233ce27b")]
    [TypeSignature(0x420CE131)]
    [ArrayGuid("a0028907-e97c-65dd-602f-fe42233ce27c")]
    [ArraySignature(0x420CE131)]
    [ArrayName("WorldWindData[]")]
    public class WorldWindData : ProcessorData
    {
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x38)]
        [NameHash(0xDC3F65C9)]
        public float WindMultiplier { get => _WindMultiplier; set => _WindMultiplier = value; }
        /// <summary>
        /// WindMultiplier defaults to 1.
        /// </summary>
        float _WindMultiplier = 1f;

        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 0x3c)]
        [NameHash(0x5D023DEE)]
        public float PerParticleRandomness { get => _PerParticleRandomness; set => _PerParticleRandomness = value; }
        float _PerParticleRandomness;
    }

    /// <summary>
    /// WorldForcesData
    /// </summary>
    [TypeInfo(0x63, 8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xCA64445D)]
    [TypeGuid("7544f043-ba16-a7c0-6347-669c4e029e98")]
    [TypeSignature(0x7065C678)]
    [ArrayGuid("7544f043-ba16-a7c0-6347-669c4e029e99")]
    [ArraySignature(0x7065C678)]
    [ArrayName("WorldForcesData[]")]
    public class WorldForcesData : ProcessorData
    {
        /// <summary>
        /// Filter is the only unsigned integer setting among these types.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8207, 0x38)]
        [NameHash(0x8B63A94C)]
        public uint Filter { get => _Filter; set => _Filter = value; }
        /// <summary>
        /// The default has all 32 bits set. A uint holds this value without a sign, whereas an int
        /// literal of this value would not compile.
        /// </summary>
        uint _Filter = 0xFFFFFFFF;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x3c)]
        [NameHash(0xE1370D5A)]
        public float ForcesMultiplier { get => _ForcesMultiplier; set => _ForcesMultiplier = value; }
        /// <summary>
        /// ForcesMultiplier defaults to 1.
        /// </summary>
        float _ForcesMultiplier = 1f;

        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 0x40)]
        [NameHash(0x5D023DEE)]
        public float PerParticleRandomness { get => _PerParticleRandomness; set => _PerParticleRandomness = value; }
        float _PerParticleRandomness;
    }

    /// <summary>
    /// AirResistanceData
    /// </summary>
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xB379C47D)]
    [TypeGuid("233bc52a-165f-3ff4-2439-920a2ee5539b")]
    [TypeSignature(0xEB6EB918)]
    [ArrayGuid("233bc52a-165f-3ff4-2439-920a2ee5539c")]
    [ArraySignature(0xEB6EB918)]
    [ArrayName("AirResistanceData[]")]
    public class AirResistanceData : ProcessorData
    {
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x38)]
        [NameHash(0x983D43ED)]
        public float DragFactor { get => _DragFactor; set => _DragFactor = value; }
        /// <summary>
        /// DragFactor defaults to 10, the only setting in AirResistanceData.
        /// </summary>
        float _DragFactor = 10f;
    }

    /// <summary>
    /// TurbulanceData
    /// </summary>
    [TypeInfo(0x63, 0x10, 0x70)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xD9CC3BC9)]
    [TypeGuid("b71ffb7a-d9ce-d76e-ef19-e8d9ff305121")]
    [TypeSignature(0xD7CC7642)]
    [ArrayGuid("b71ffb7a-d9ce-d76e-ef19-e8d9ff305122")]
    [ArraySignature(0xD7CC7642)]
    [ArrayName("TurbulanceData[]")]
    public class TurbulanceData : ProcessorData
    {
        /// <summary>
        /// TurbulanceData declares its properties in FieldIndex order 11, 5, 12, 10, 8, 6, 7, 9.
        /// Index lookups cannot rely on declaration position.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 0x38)]
        [NameHash(0x5D023DEE)]
        public float PerParticleRandomness { get => _PerParticleRandomness; set => _PerParticleRandomness = value; }
        float _PerParticleRandomness;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x3c)]
        [NameHash(0xA7A1B677)]
        public float Intensity { get => _Intensity; set => _Intensity = value; }
        /// <summary>
        /// Intensity defaults to 0.5.
        /// </summary>
        float _Intensity = 0.5f;

        [FieldIndex(12)]
        [FieldTypeInfo(0x8045, 0x40)]
        [NameHash(0x8E299E7D)]
        public Vec3 Multiplier { get => _Multiplier; set => _Multiplier = value; }
        /// <summary>
        /// Multiplier defaults to 1 on every axis.
        /// </summary>
        Vec3 _Multiplier = new Vec3() { x = 1f, y = 1f, z = 1f };

        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 0x50)]
        [NameHash(0x218AC9DE)]
        public float OctavePersistence { get => _OctavePersistence; set => _OctavePersistence = value; }
        /// <summary>
        /// OctavePersistence defaults to 0.5.
        /// </summary>
        float _OctavePersistence = 0.5f;

        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 0x54)]
        [NameHash(0x421578AA)]
        public float TurbulenceForceAsInstantVelocity { get => _TurbulenceForceAsInstantVelocity; set => _TurbulenceForceAsInstantVelocity = value; }
        /// <summary>
        /// There is no initializer, so TurbulenceForceAsInstantVelocity starts at 0.
        /// </summary>
        float _TurbulenceForceAsInstantVelocity;

        [FieldIndex(6)]
        [FieldTypeInfo(0x810B, 0x58)]
        [NameHash(0xE021D4E0)]
        public TurbulenceNoiseType NoiseType { get => _NoiseType; set => _NoiseType = value; }
        /// <summary>
        /// This enum field has no initializer, so it starts at the TurbulenceNoiseType member whose
        /// value is 0.
        /// </summary>
        TurbulenceNoiseType _NoiseType;

        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 0x5c)]
        [NameHash(0x6E5BC2B1)]
        public float PeriodSpace { get => _PeriodSpace; set => _PeriodSpace = value; }
        /// <summary>
        /// PeriodSpace defaults to 1.
        /// </summary>
        float _PeriodSpace = 1f;

        [FieldIndex(9)]
        [FieldTypeInfo(0x81E7, 0x60)]
        [NameHash(0x8BA33F80)]
        public int Octaves { get => _Octaves; set => _Octaves = value; }
        /// <summary>
        /// Octaves defaults to 1. It is the only signed integer setting among these types.
        /// </summary>
        int _Octaves = 1;
    }

    /// <summary>
    /// EmitterData
    /// </summary>
    [TypeInfo(0x63, 8, 0x50)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xF84A884C)]
    [TypeGuid("166d016d-b87f-d450-4752-d16f84190d07")]
    [TypeSignature(0x1F28CDAD)]
    [ArrayGuid("166d016d-b87f-d450-4752-d16f84190d08")]
    [ArraySignature(0x1F28CDAD)]
    [ArrayName("EmitterData[]")]
    public class EmitterData : ProcessorData
    {
        /// <summary>
        /// Light is a single reference with no initializer, while the two list settings below start
        /// as empty lists.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x63, 0x38, typeof(WorldBase.LocalLightEntityData))]
        [NameHash(0xA15FF0A3)]
        // LocalLightEntityData 
        public Sdk.Ebx.PointerRef Light { get => _Light; set => _Light = value; }
        Sdk.Ebx.PointerRef _Light;

        [FieldIndex(5)]
        [FieldTypeInfo(0x89, 0x40, typeof(EmitterDocument))]
        [NameHash(0xC280D08B)]
        // List<EmitterDocument> 
        public List<Sdk.Ebx.PointerRef> EmitterAssets { get => _EmitterAssets; set => _EmitterAssets = value; }
        /// <summary>
        /// A new EmitterData returns an empty list here rather than null. The setter stores
        /// whatever list instance the caller passes in.
        /// </summary>
        List<Sdk.Ebx.PointerRef> _EmitterAssets = new List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// FieldTypeInfo names EmitterGraph as the element type, although the list itself stores
        /// PointerRef values.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x89, 0x48, typeof(EmitterGraph))]
        [NameHash(0x7E2CA6A5)]
        // List<EmitterGraph> 
        public List<Sdk.Ebx.PointerRef> EmitterGraphAssets { get => _EmitterGraphAssets; set => _EmitterGraphAssets = value; }
        /// <summary>
        /// This list is initialized the same way as EmitterAssets, so it is empty on construction.
        /// </summary>
        List<Sdk.Ebx.PointerRef> _EmitterGraphAssets = new List<Sdk.Ebx.PointerRef>();
    }

    /// <summary>
    /// MimicEmitterData
    /// </summary>
    [TypeInfo(0x63, 8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xC1D7304D)]
    [TypeGuid("dbe77770-80a3-533a-8543-616a994e2e1a")]
    [TypeSignature(0x22973AAE)]
    [ArrayGuid("dbe77770-80a3-533a-8543-616a994e2e1b")]
    [ArraySignature(0x22973AAE)]
    [ArrayName("MimicEmitterData[]")]
    public class MimicEmitterData : ProcessorData
    {
        /// <summary>
        /// This property has the same NameHash and FieldIndex 5 as EmitterData.EmitterAssets, but a
        /// different second FieldTypeInfo argument.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x89, 0x38, typeof(EmitterDocument))]
        [NameHash(0xC280D08B)]
        // List<EmitterDocument> 
        public List<Sdk.Ebx.PointerRef> EmitterAssets { get => _EmitterAssets; set => _EmitterAssets = value; }
        /// <summary>
        /// The list starts empty, and the setter replaces the list instance.
        /// </summary>
        List<Sdk.Ebx.PointerRef> _EmitterAssets = new List<Sdk.Ebx.PointerRef>();

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 0x40)]
        [NameHash(0x0EF2B087)]
        public bool KillMimicsWhenDeactivated { get => _KillMimicsWhenDeactivated; set => _KillMimicsWhenDeactivated = value; }
        /// <summary>
        /// Defaults to true. Every other bool setting in these types starts false.
        /// </summary>
        bool _KillMimicsWhenDeactivated = true;
    }

    /// <summary>
    /// UpdateMimicOverridesData
    /// </summary>
    [TypeInfo(0x63, 8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x59B6D00F)]
    [TypeGuid("24e6ecdb-b6b1-52e0-a206-aa6a0fe58901")]
    [TypeSignature(0xA4D49B62)]
    [ArrayGuid("24e6ecdb-b6b1-52e0-a206-aa6a0fe58902")]
    [ArraySignature(0xA4D49B62)]
    [ArrayName("UpdateMimicOverridesData[]")]
    public class UpdateMimicOverridesData : ProcessorData
    {
        /// <summary>
        /// SizeScale, LifetimeScale and SizeYScaleMultiplier all default to 1. The three bools
        /// below start false.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 0x38)]
        [NameHash(0x9CF5A7C3)]
        public float SizeScale { get => _SizeScale; set => _SizeScale = value; }
        float _SizeScale = 1f;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x3c)]
        [NameHash(0x6D50163C)]
        public float LifetimeScale { get => _LifetimeScale; set => _LifetimeScale = value; }
        float _LifetimeScale = 1f;

        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 0x40)]
        [NameHash(0x5432100D)]
        public float SizeYScaleMultiplier { get => _SizeYScaleMultiplier; set => _SizeYScaleMultiplier = value; }
        float _SizeYScaleMultiplier = 1f;

        /// <summary>
        /// The bools are declared in FieldIndex order 10, 9, 6, after the floats indexed 7, 5, 8.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 0x44)]
        [NameHash(0xE055F10B)]
        public bool OverrideRotation { get => _OverrideRotation; set => _OverrideRotation = value; }
        bool _OverrideRotation;

        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 0x45)]
        [NameHash(0x423D8144)]
        public bool UniformScaleOriginal { get => _UniformScaleOriginal; set => _UniformScaleOriginal = value; }
        bool _UniformScaleOriginal;

        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 0x46)]
        [NameHash(0x1AEB9E5B)]
        public bool UniqueRandom { get => _UniqueRandom; set => _UniqueRandom = value; }
        bool _UniqueRandom;
    }
}
