using System.Reflection;
using Sdk.Reflection;

namespace Frostbite.ZenbeNor
{
    /// <summary>
    /// <para>Size: 0x60</para>
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(21196460)]
    [TypeGuid("bbd4e585-6c9f-dc59-0373-6387b36dc36e")]
    [ArrayGuid("bbd4e585-6c9f-dc59-0373-6387b36dc36f")]
    [ArrayName("ClientGolfClientEventSyncedIntEntity[]")]
    [IsAbstract]
    public class ClientGolfClientEventSyncedIntEntity : global::Frostbite.Entity.Entity
    {
        public ClientGolfClientEventSyncedIntEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x60</para>
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(1092180442)]
    [TypeGuid("ed8b8c0a-9a72-3983-b71d-d604722abf23")]
    [ArrayGuid("ed8b8c0a-9a72-3983-b71d-d604722abf24")]
    [ArrayName("ServerGolfClientEventSyncedIntEntity[]")]
    [IsAbstract]
    public class ServerGolfClientEventSyncedIntEntity : global::Frostbite.Entity.Entity
    {
        public ServerGolfClientEventSyncedIntEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x60</para>
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(3352311435)]
    [TypeGuid("6c430d47-6edf-91d9-c915-5297aa03560c")]
    [ArrayGuid("6c430d47-6edf-91d9-c915-5297aa03560d")]
    [ArrayName("ClientGolfClientEventSyncedFloatEntity[]")]
    [IsAbstract]
    public class ClientGolfClientEventSyncedFloatEntity : global::Frostbite.Entity.Entity
    {
        public ClientGolfClientEventSyncedFloatEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x60</para>
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(18070084)]
    [TypeGuid("2547ecf7-7359-903b-c508-c0d9f201b373")]
    [ArrayGuid("2547ecf7-7359-903b-c508-c0d9f201b374")]
    [ArrayName("ServerGolfClientEventSyncedFloatEntity[]")]
    [IsAbstract]
    public class ServerGolfClientEventSyncedFloatEntity : global::Frostbite.Entity.Entity
    {
        public ServerGolfClientEventSyncedFloatEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x60</para>
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(3070137472)]
    [TypeGuid("6e46609f-6af6-ea77-9977-88cce22d38be")]
    [ArrayGuid("6e46609f-6af6-ea77-9977-88cce22d38bf")]
    [ArrayName("ClientGolfClientEventSyncedBoolEntity[]")]
    [IsAbstract]
    public class ClientGolfClientEventSyncedBoolEntity : global::Frostbite.Entity.Entity
    {
        public ClientGolfClientEventSyncedBoolEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x60</para>
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(2423192606)]
    [TypeGuid("6bc8d365-be0f-13f3-3a42-d6d1084dae38")]
    [ArrayGuid("6bc8d365-be0f-13f3-3a42-d6d1084dae39")]
    [ArrayName("ServerGolfClientEventSyncedBoolEntity[]")]
    [IsAbstract]
    public class ServerGolfClientEventSyncedBoolEntity : global::Frostbite.Entity.Entity
    {
        public ServerGolfClientEventSyncedBoolEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x70</para>
    /// </summary>
    [TypeInfo(99, 0, 112)]
    [NameHash(1138332662)]
    [TypeGuid("48450484-f0fe-5ca0-a882-f2af033f8505")]
    [ArrayGuid("48450484-f0fe-5ca0-a882-f2af033f8506")]
    [ArrayName("ClientGolfClientEventSyncedVec3Entity[]")]
    [IsAbstract]
    public class ClientGolfClientEventSyncedVec3Entity : global::Frostbite.Entity.Entity
    {
        public ClientGolfClientEventSyncedVec3Entity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x70</para>
    /// </summary>
    [TypeInfo(99, 0, 112)]
    [NameHash(3982103178)]
    [TypeGuid("8f4cc424-ac1e-9648-142f-bb36fea1aacc")]
    [ArrayGuid("8f4cc424-ac1e-9648-142f-bb36fea1aacd")]
    [ArrayName("ServerGolfClientEventSyncedVec3Entity[]")]
    [IsAbstract]
    public class ServerGolfClientEventSyncedVec3Entity : global::Frostbite.Entity.Entity
    {
        public ServerGolfClientEventSyncedVec3Entity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x70</para>
    /// </summary>
    [TypeInfo(99, 0, 112)]
    [NameHash(1501437137)]
    [TypeGuid("f8c4d103-808b-1bbe-1bf6-3f6ac9e598a3")]
    [ArrayGuid("f8c4d103-808b-1bbe-1bf6-3f6ac9e598a4")]
    [ArrayName("ClientGolfClientEventSyncedVec4Entity[]")]
    [IsAbstract]
    public class ClientGolfClientEventSyncedVec4Entity : global::Frostbite.Entity.Entity
    {
        public ClientGolfClientEventSyncedVec4Entity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x70</para>
    /// </summary>
    [TypeInfo(99, 0, 112)]
    [NameHash(1291976574)]
    [TypeGuid("c6446fe6-dc3e-1eae-74b3-33e8caf68ce3")]
    [ArrayGuid("c6446fe6-dc3e-1eae-74b3-33e8caf68ce4")]
    [ArrayName("ServerGolfClientEventSyncedVec4Entity[]")]
    [IsAbstract]
    public class ServerGolfClientEventSyncedVec4Entity : global::Frostbite.Entity.Entity
    {
        public ServerGolfClientEventSyncedVec4Entity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0xa0</para>
    /// </summary>
    [TypeInfo(99, 0, 160)]
    [NameHash(3476050175)]
    [TypeGuid("83d2c222-1670-6fa6-9749-1f6444bcd43a")]
    [ArrayGuid("83d2c222-1670-6fa6-9749-1f6444bcd43b")]
    [ArrayName("ClientGolfClientEventSyncedTransformEntity[]")]
    [IsAbstract]
    public class ClientGolfClientEventSyncedTransformEntity : global::Frostbite.Entity.Entity
    {
        public ClientGolfClientEventSyncedTransformEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0xa0</para>
    /// </summary>
    [TypeInfo(99, 0, 160)]
    [NameHash(2035759988)]
    [TypeGuid("6d785056-c520-930d-46df-c365070f55da")]
    [ArrayGuid("6d785056-c520-930d-46df-c365070f55db")]
    [ArrayName("ServerGolfClientEventSyncedTransformEntity[]")]
    [IsAbstract]
    public class ServerGolfClientEventSyncedTransformEntity : global::Frostbite.Entity.Entity
    {
        public ServerGolfClientEventSyncedTransformEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x60</para>
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(1694475862)]
    [TypeGuid("8858f864-116a-190a-ec32-2e14b28a42fa")]
    [ArrayGuid("8858f864-116a-190a-ec32-2e14b28a42fb")]
    [ArrayName("ClientGolfClientEventSyncedStringEntity[]")]
    [IsAbstract]
    public class ClientGolfClientEventSyncedStringEntity : global::Frostbite.Entity.Entity
    {
        public ClientGolfClientEventSyncedStringEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x60</para>
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(561399280)]
    [TypeGuid("3caf96c1-09da-89ea-e012-e5e3c76a629a")]
    [ArrayGuid("3caf96c1-09da-89ea-e012-e5e3c76a629b")]
    [ArrayName("ServerGolfClientEventSyncedStringEntity[]")]
    [IsAbstract]
    public class ServerGolfClientEventSyncedStringEntity : global::Frostbite.Entity.Entity
    {
        public ServerGolfClientEventSyncedStringEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x60</para>
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(3478302111)]
    [TypeGuid("9c85538b-426b-7e2a-a570-f5f9b0e2791d")]
    [ArrayGuid("9c85538b-426b-7e2a-a570-f5f9b0e2791e")]
    [ArrayName("PlanarShadowLightEntity[]")]
    [IsAbstract]
    public class PlanarShadowLightEntity : global::Frostbite.Entity.Entity
    {
        public PlanarShadowLightEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x60</para>
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(4007845586)]
    [TypeGuid("19261fd8-849f-0e04-d14d-edf522d1ec60")]
    [ArrayGuid("19261fd8-849f-0e04-d14d-edf522d1ec61")]
    [ArrayName("PlanarShadowLocatorEntity[]")]
    [IsAbstract]
    public class PlanarShadowLocatorEntity : global::Frostbite.Entity.Entity
    {
        public PlanarShadowLocatorEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x68</para>
    /// </summary>
    [TypeInfo(99, 0, 104)]
    [NameHash(1490855503)]
    [TypeGuid("02cd2008-b897-0a6e-026a-66b7973ee91e")]
    [ArrayGuid("02cd2008-b897-0a6e-026a-66b7973ee91f")]
    [ArrayName("RuntimeTextureOverrideFromHandleEntity[]")]
    [IsAbstract]
    public class RuntimeTextureOverrideFromHandleEntity : global::Frostbite.Entity.Entity
    {
        public RuntimeTextureOverrideFromHandleEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x48</para>
    /// </summary>
    [TypeInfo(99, 0, 72)]
    [NameHash(2352438508)]
    [TypeGuid("cf8ea82e-4a8e-1541-8a9b-ee5bfbd28683")]
    [ArrayGuid("cf8ea82e-4a8e-1541-8a9b-ee5bfbd28684")]
    [ArrayName("ShadowOnlyLightEntity[]")]
    [IsAbstract]
    public class ShadowOnlyLightEntity : global::Frostbite.Entity.Entity
    {
        public ShadowOnlyLightEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x150</para>
    /// </summary>
    [TypeInfo(99, 0, 336)]
    [NameHash(397999722)]
    [TypeGuid("40c0126d-d17a-db99-2646-fa222a679d9b")]
    [ArrayGuid("40c0126d-d17a-db99-2646-fa222a679d9c")]
    [ArrayName("TextureToColorEntity[]")]
    [IsAbstract]
    public class TextureToColorEntity : global::Frostbite.Entity.Entity
    {
        public TextureToColorEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x40</para>
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(2095335808)]
    [TypeGuid("3dddaa58-eebb-ffc9-57fb-5a3a17cb6359")]
    [ArrayGuid("3dddaa58-eebb-ffc9-57fb-5a3a17cb635a")]
    [ArrayName("AccessoryJointOffsetComponent[]")]
    [IsAbstract]
    public class AccessoryJointOffsetComponent : global::Frostbite.GameplayClientServer.ClientGameComponentBase
    {
        public AccessoryJointOffsetComponent()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x70</para>
    /// </summary>
    [TypeInfo(99, 0, 112)]
    [NameHash(2839193196)]
    [TypeGuid("d37d3266-6fa9-8357-cbc1-dfea3bfdc303")]
    [ArrayGuid("d37d3266-6fa9-8357-cbc1-dfea3bfdc304")]
    [ArrayName("ContextualVisualEnvironmentEntity[]")]
    [IsAbstract]
    public class ContextualVisualEnvironmentEntity : global::Frostbite.Entity.Entity
    {
        public ContextualVisualEnvironmentEntity()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x40</para>
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(1371514648)]
    [TypeGuid("81772172-e9cb-84ad-e7ea-1ca43dc1bdec")]
    [ArrayGuid("81772172-e9cb-84ad-e7ea-1ca43dc1bded")]
    [ArrayName("FacePoserComponent[]")]
    [IsAbstract]
    public class FacePoserComponent : global::Frostbite.GameplayClientServer.ClientGameComponentBase
    {
        public FacePoserComponent()
        {
        }
    }

    /// <summary>
    /// <para>Size: 0x50</para>
    /// </summary>
    [TypeInfo(99, 0, 80)]
    [NameHash(3487678690)]
    [TypeGuid("0012fc43-5fa2-dfa5-620f-5067d005ec25")]
    [ArrayGuid("0012fc43-5fa2-dfa5-620f-5067d005ec26")]
    [ArrayName("GameViewStatusEntity[]")]
    [IsAbstract]
    public class GameViewStatusEntity : global::Frostbite.Entity.Entity
    {
        public GameViewStatusEntity()
        {
        }
    }
}

namespace Frostbite.QualaRel
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.WeatherEntityData, which is built instead
    /// <summary>
    /// <para>Size: 0x68</para>
    /// <para>Signature: 0x678823AA</para>
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(0xe0)]
    [NameHash(1794584186)]
    [TypeGuid("34ec9fe6-cf02-2352-6081-4d853efff119")]
    [TypeSignature(0x678823AA)]
    [ArrayGuid("34ec9fe6-cf02-2352-6081-4d853efff11a")]
    [ArraySignature(0x678823AA)]
    [ArrayName("WeatherEntityData[]")]
    public class WeatherEntityData : global::Frostbite.Entity.EntityData
    {
        private float _GroundAccumulation;
        private float _TypeEnd;
        private float _PlayerDryingRate;
        private float _IntensityStart;
        private float _PlayerAccumulationVariation;
        private float _TypeStart;
        private float _IntensityVariation;
        private float _PlayerAccumulation;
        private float _GroundDryingRate;
        private float _IntensityEnd;
        private float _GroundAccumulationVariation;
        private bool _Active;
        private float _PlayerAccumulationMultiplier = 1;

        /// <summary>
        /// <para>Offset: 0x20</para>
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 0x20, null)]
        [NameHash(1831439568)]
        public float GroundAccumulation { get => _GroundAccumulation; set => _GroundAccumulation = value; }

        /// <summary>
        /// <para>Offset: 0x24</para>
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x8267, 0x24, null)]
        [NameHash(4207878090)]
        public float GroundAccumulationMultiplier { get; set; } = 1;

        /// <summary>
        /// <para>Offset: 0x28</para>
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 0x28, null)]
        [NameHash(4147276722)]
        public float Time { get; set; } = 300;

        /// <summary>
        /// <para>Offset: 0x2C</para>
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 0x2c, null)]
        [NameHash(3036401200)]
        public float TypeEnd { get => _TypeEnd; set => _TypeEnd = value; }

        /// <summary>
        /// <para>Offset: 0x30</para>
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(0x8267, 0x30, null)]
        [NameHash(2586103621)]
        public float PlayerDryingRate { get => _PlayerDryingRate; set => _PlayerDryingRate = value; }

        /// <summary>
        /// <para>Offset: 0x34</para>
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 0x34, null)]
        [NameHash(4074850751)]
        public float IntensityStart { get => _IntensityStart; set => _IntensityStart = value; }

        /// <summary>
        /// <para>Offset: 0x38</para>
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x8267, 0x38, null)]
        [NameHash(1482723522)]
        public float PlayerAccumulationVariation { get => _PlayerAccumulationVariation; set => _PlayerAccumulationVariation = value; }

        /// <summary>
        /// <para>Offset: 0x3C</para>
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 0x3c, null)]
        [NameHash(606164846)]
        public float TypeStart { get => _TypeStart; set => _TypeStart = value; }

        /// <summary>
        /// <para>Offset: 0x40</para>
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 0x40, null)]
        [NameHash(1172215261)]
        public float IntensityVariation { get => _IntensityVariation; set => _IntensityVariation = value; }

        /// <summary>
        /// <para>Offset: 0x44</para>
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x44, null)]
        [NameHash(2590490014)]
        public float Interval { get; set; } = 10;

        /// <summary>
        /// <para>Offset: 0x48</para>
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(0x8267, 0x48, null)]
        [NameHash(2510497231)]
        public float PlayerAccumulationMultiplier { get => _PlayerAccumulationMultiplier; set => _PlayerAccumulationMultiplier = value; }

        /// <summary>
        /// <para>Offset: 0x4C</para>
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 0x4c, null)]
        [NameHash(3548644029)]
        public float PlayerAccumulation { get => _PlayerAccumulation; set => _PlayerAccumulation = value; }

        /// <summary>
        /// <para>Offset: 0x50</para>
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x8267, 0x50, null)]
        [NameHash(4212615472)]
        public float GroundDryingRate { get => _GroundDryingRate; set => _GroundDryingRate = value; }

        /// <summary>
        /// <para>Offset: 0x54</para>
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 0x54, null)]
        [NameHash(680756528)]
        public float IntervalVariation { get; set; } = 5;

        /// <summary>
        /// <para>Offset: 0x58</para>
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 0x58, null)]
        [NameHash(2416033921)]
        public float IntensityEnd { get => _IntensityEnd; set => _IntensityEnd = value; }

        /// <summary>
        /// <para>Offset: 0x5C</para>
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 0x5c, null)]
        [NameHash(1411643789)]
        public float GroundAccumulationVariation { get => _GroundAccumulationVariation; set => _GroundAccumulationVariation = value; }

        /// <summary>
        /// <para>Offset: 0x60</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x60, null)]
        [NameHash(3030669286)]
        public bool Active { get => _Active; set => _Active = value; }

        public WeatherEntityData()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.WeatherState, which is built instead
    /// <summary>
    /// <para>Size: 0x30</para>
    /// <para>Signature: 0x1A44EC02</para>
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(0xe0)]
    [NameHash(982321737)]
    [TypeGuid("d4429dd1-4971-a439-34ec-2d691ed4d474")]
    [TypeSignature(0x1A44EC02)]
    [ArrayGuid("d4429dd1-4971-a439-34ec-2d691ed4d475")]
    [ArraySignature(0x1A44EC02)]
    [ArrayName("WeatherState[]")]
    public class WeatherState : global::Frostbite.Reflection.DataContainer
    {
        private float _PlayerAccumulation;
        private float _GroundAccumulation;
        private float _InitialIntensity;
        private float _BaselineIntensity;
        private float _CurrentIntensity;

        /// <summary>
        /// <para>Offset: 0x18</para>
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 0x18, null)]
        [NameHash(3548644029)]
        public float PlayerAccumulation { get => _PlayerAccumulation; set => _PlayerAccumulation = value; }

        /// <summary>
        /// <para>Offset: 0x1C</para>
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x1c, null)]
        [NameHash(1831439568)]
        public float GroundAccumulation { get => _GroundAccumulation; set => _GroundAccumulation = value; }

        /// <summary>
        /// <para>Offset: 0x20</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 0x20, null)]
        [NameHash(3966538723)]
        public float InitialIntensity { get => _InitialIntensity; set => _InitialIntensity = value; }

        /// <summary>
        /// <para>Offset: 0x24</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 0x24, null)]
        [NameHash(2438314113)]
        public float BaselineIntensity { get => _BaselineIntensity; set => _BaselineIntensity = value; }

        /// <summary>
        /// <para>Offset: 0x28</para>
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 0x28, null)]
        [NameHash(3764356988)]
        public float CurrentIntensity { get => _CurrentIntensity; set => _CurrentIntensity = value; }

        public WeatherState()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.WeatherQueryData, which is built instead
    /// <summary>
    /// <para>Size: 0x20</para>
    /// <para>Signature: 0x510DC1F2</para>
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0xe0)]
    [NameHash(619526299)]
    [TypeGuid("837361b0-49b7-6cb8-f34a-f4a3046c7691")]
    [TypeSignature(0x510DC1F2)]
    [ArrayGuid("837361b0-49b7-6cb8-f34a-f4a3046c7692")]
    [ArraySignature(0x510DC1F2)]
    [ArrayName("WeatherQueryData[]")]
    public class WeatherQueryData : global::Frostbite.Entity.EntityData
    {
        public WeatherQueryData()
        {
        }
    }
#endif
}

#pragma warning restore 0169, 0649
