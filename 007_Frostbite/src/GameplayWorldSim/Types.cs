using Sdk.Ebx;

namespace Frostbite.GameplayWorldSim {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.BangerHealthComponentData, which is built instead
    /// <summary>
    /// Adds no fields. Everything it stores is inherited from GameHealthComponentData.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2343078353u)]
    [Sdk.Reflection.TypeGuidAttribute("165bb957-bb46-4b1d-9312-7de134ed49f0")]
    [Sdk.Reflection.TypeSignatureAttribute(2279015628u)]
    [Sdk.Reflection.ArrayGuidAttribute("165bb957-bb46-4b1d-9312-7de134ed49f1")]
    [Sdk.Reflection.ArraySignatureAttribute(2279015628u)]
    [Sdk.Reflection.ArrayNameAttribute("BangerHealthComponentData[]")]
    public class BangerHealthComponentData : GameplaySim.GameHealthComponentData {
    }
#endif

    /// <summary>
    /// A value type with one field. Its only field sits at offset 0, so SpawnTick is the whole
    /// layout and nothing may be placed before it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3549457414u)]
    [Sdk.Reflection.TypeGuidAttribute("6eafd649-d49e-0e1f-e8d6-15a7a4ca562e")]
    [Sdk.Reflection.TypeSignatureAttribute(132256231u)]
    [Sdk.Reflection.ArrayGuidAttribute("6eafd649-d49e-0e1f-e8d6-15a7a4ca562f")]
    [Sdk.Reflection.ArraySignatureAttribute(132256231u)]
    [Sdk.Reflection.ArrayNameAttribute("BangerNetInitState[]")]
    public struct BangerNetInitState {
        /// <summary>
        /// Starts at 0, the C# default, because no initializer is given.
        /// </summary>
        private uint _SpawnTick;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)0u, null)]
        [Sdk.Reflection.NameHashAttribute(1579035498u)]
        public uint SpawnTick {
            get {
                return _SpawnTick;
            }
            set {
                _SpawnTick = value;
            }
        }
    }

    /// <summary>
    /// The MethodInfo slots 0 to 3 reuse the base class handlers. Slot 4 is the only handler
    /// specific to this type. Keep the slot numbers stable, because they identify methods by index
    /// rather than by declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1016964109u)]
    [Sdk.Reflection.TypeGuidAttribute("e5a7e1f8-b320-adac-b346-17866a0e9afc")]
    [Sdk.Reflection.TypeSignatureAttribute(2806130585u)]
    [Sdk.Reflection.ArrayGuidAttribute("e5a7e1f8-b320-adac-b346-17866a0e9afd")]
    [Sdk.Reflection.ArraySignatureAttribute(2806130585u)]
    [Sdk.Reflection.ArrayNameAttribute("BangerEntitySchematicsInstance[]")]
    [Sdk.Reflection.MethodInfoAttribute(0, typeof(Entity.BlueprintSchematicsInstance_OnInit), typeof(Entity.BlueprintSchematicsInstance_OnInit))]
    [Sdk.Reflection.MethodInfoAttribute(1, typeof(Entity.BlueprintSchematicsInstance_OnDeinit), typeof(Entity.BlueprintSchematicsInstance_OnDeinit))]
    [Sdk.Reflection.MethodInfoAttribute(2, typeof(GameplaySim.GameComponentEntitySchematicsInstance_OnSpawn), typeof(GameplaySim.GameComponentEntitySchematicsInstance_OnSpawn))]
    [Sdk.Reflection.MethodInfoAttribute(3, typeof(GameplaySim.GameComponentEntitySchematicsInstance_OnUnspawn), typeof(GameplaySim.GameComponentEntitySchematicsInstance_OnUnspawn))]
    [Sdk.Reflection.MethodInfoAttribute(4, typeof(BangerEntitySchematicsInstance_OnNetInit), typeof(BangerEntitySchematicsInstance_OnNetInit))]
    public class BangerEntitySchematicsInstance : GameplaySim.GameComponentEntitySchematicsInstance {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.BangerHealthModuleData, which is built instead
    /// <summary>
    /// The array GUID is the type GUID with its last hex digit raised by one. The same pattern
    /// holds for every type here, so a new type should follow it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2716100138u)]
    [Sdk.Reflection.TypeGuidAttribute("5af6af33-a992-9e50-b14a-b0edca874eb2")]
    [Sdk.Reflection.TypeSignatureAttribute(700265652u)]
    [Sdk.Reflection.ArrayGuidAttribute("5af6af33-a992-9e50-b14a-b0edca874eb3")]
    [Sdk.Reflection.ArraySignatureAttribute(700265652u)]
    [Sdk.Reflection.ArrayNameAttribute("BangerHealthModuleData[]")]
    public class BangerHealthModuleData : Entity.GameComponentData {
        /// <summary>
        /// A new instance defaults to 100 health. Instances built in code carry this value unless a
        /// file overrides it.
        /// </summary>
        private float _Health = 100f;
        /// <summary>
        /// This is initialized to a fresh instance so that MaterialPair is never null on a newly
        /// created object.
        /// </summary>
        private Entity.MaterialDecl _MaterialPair = new Entity.MaterialDecl();

        /// <summary>
        /// Field indices start at 6 because indices 0 to 5 belong to the inherited fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)112u, null)]
        [Sdk.Reflection.NameHashAttribute(806141612u)]
        public float Health {
            get {
                return _Health;
            }
            set {
                _Health = value;
            }
        }

        /// <summary>
        /// The offset is 116, which is Health's offset 112 plus the 4 bytes of a float.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)116u, null)]
        [Sdk.Reflection.NameHashAttribute(2228842595u)]
        public Entity.MaterialDecl MaterialPair {
            get {
                return _MaterialPair;
            }
            set {
                _MaterialPair = value;
            }
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.DynamicGamePhysicsEntityData, which is built instead
    /// <summary>
    /// This type is abstract and declares no fields. Its last TypeInfo value, 144, is where
    /// DynamicModelEntityData starts placing its own fields.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1258758202u)]
    [Sdk.Reflection.TypeGuidAttribute("aabb0738-2d58-43bb-a935-956fd05c4b00")]
    [Sdk.Reflection.TypeSignatureAttribute(635495954u)]
    [Sdk.Reflection.ArrayGuidAttribute("aabb0738-2d58-43bb-a935-956fd05c4b01")]
    [Sdk.Reflection.ArraySignatureAttribute(635495954u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicGamePhysicsEntityData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DynamicGamePhysicsEntityData : GameplaySim.GamePhysicsEntityData {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.DynamicModelEntityData, which is built instead
    /// <summary>
    /// This is the one type here whose array signature differs from its type signature. Copy both
    /// values as they stand rather than assuming they match.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
    [Sdk.Reflection.NameHashAttribute(2863471367u)]
    [Sdk.Reflection.TypeGuidAttribute("f6da67f5-1e1c-6fef-70c4-e84abb94eb40")]
    [Sdk.Reflection.TypeSignatureAttribute(841413333u)]
    [Sdk.Reflection.ArrayGuidAttribute("f6da67f5-1e1c-6fef-70c4-e84abb94eb41")]
    [Sdk.Reflection.ArraySignatureAttribute(3163675558u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicModelEntityData[]")]
    public class DynamicModelEntityData : DynamicGamePhysicsEntityData {
        /// <summary>
        /// The mesh is stored as a reference, not an embedded object. Its target type is
        /// constrained to MeshBaseAsset by the field's type info.
        /// </summary>
        private PointerRef _Mesh;
        private uint _DestructiblePartCount;
        private bool _NoCollision;

        /// <summary>
        /// Offset 144 follows directly on from the abstract base. Mesh takes 8 bytes, so
        /// DestructiblePartCount lands at 152.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)144u, typeof(MeshBase.MeshBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3656724351u)]
        public PointerRef Mesh {
            get {
                return _Mesh;
            }
            set {
                _Mesh = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)152u, null)]
        [Sdk.Reflection.NameHashAttribute(2963727683u)]
        public uint DestructiblePartCount {
            get {
                return _DestructiblePartCount;
            }
            set {
                _DestructiblePartCount = value;
            }
        }

        /// <summary>
        /// The bool sits at 156. The type is padded out to 160, which is the last TypeInfo value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)156u, null)]
        [Sdk.Reflection.NameHashAttribute(3891131894u)]
        public bool NoCollision {
            get {
                return _NoCollision;
            }
            set {
                _NoCollision = value;
            }
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.DynamicModelHealthComponentData, which is built instead
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1822267570u)]
    [Sdk.Reflection.TypeGuidAttribute("0b6fe4a8-4368-4aec-8dad-1e1456339f90")]
    [Sdk.Reflection.TypeSignatureAttribute(2236403986u)]
    [Sdk.Reflection.ArrayGuidAttribute("0b6fe4a8-4368-4aec-8dad-1e1456339f91")]
    [Sdk.Reflection.ArraySignatureAttribute(2236403986u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicModelHealthComponentData[]")]
    public class DynamicModelHealthComponentData : GameplaySim.GameHealthComponentData {
    }
#endif

    /// <summary>
    /// The field indices do not follow declaration order. The area factor is declared first but has
    /// index 4, while the three distances take indices 1 to 3. Match fields by index or name hash,
    /// never by position.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2302976703u)]
    [Sdk.Reflection.TypeGuidAttribute("26b0c8f8-77da-9335-5246-9786ce12d636")]
    [Sdk.Reflection.TypeSignatureAttribute(314673639u)]
    [Sdk.Reflection.ArrayGuidAttribute("26b0c8f8-77da-9335-5246-9786ce12d637")]
    [Sdk.Reflection.ArraySignatureAttribute(314673639u)]
    [Sdk.Reflection.ArrayNameAttribute("GameplayWorldNetworkSettings[]")]
    public class GameplayWorldNetworkSettings : Core.SystemSettings {
        /// <summary>
        /// A default area factor of 0.038 applies to instances created in code.
        /// </summary>
        private float _DynamicObjectCullAreaFactor = 0.038f;
        /// <summary>
        /// The near default of 70 is below both far defaults, 200 and 350. Keep near less than far
        /// when editing.
        /// </summary>
        private float _DynamicObjectCullDistanceNear = 70f;
        private float _DynamicObjectCullDistanceFar = 200f;
        /// <summary>
        /// The Sp variant defaults larger than the plain far distance, at 350 versus 200.
        /// </summary>
        private float _DynamicObjectCullDistanceFarSp = 350f;

        /// <summary>
        /// The offsets still run in declaration order, 32, 36, 40 and 44, even though the indices
        /// do not.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)32u, null)]
        [Sdk.Reflection.NameHashAttribute(4165264199u)]
        public float DynamicObjectCullAreaFactor {
            get {
                return _DynamicObjectCullAreaFactor;
            }
            set {
                _DynamicObjectCullAreaFactor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)36u, null)]
        [Sdk.Reflection.NameHashAttribute(2331782839u)]
        public float DynamicObjectCullDistanceNear {
            get {
                return _DynamicObjectCullDistanceNear;
            }
            set {
                _DynamicObjectCullDistanceNear = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)40u, null)]
        [Sdk.Reflection.NameHashAttribute(2812242047u)]
        public float DynamicObjectCullDistanceFar {
            get {
                return _DynamicObjectCullDistanceFar;
            }
            set {
                _DynamicObjectCullDistanceFar = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)44u, null)]
        [Sdk.Reflection.NameHashAttribute(3558636636u)]
        public float DynamicObjectCullDistanceFarSp {
            get {
                return _DynamicObjectCullDistanceFarSp;
            }
            set {
                _DynamicObjectCullDistanceFarSp = value;
            }
        }
    }
}

namespace Frostbite.GameplaySim {
    /// <summary>
    /// This abstract root carries only an instance id. It has no serialized fields.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(2431814973u)]
    [Sdk.Reflection.TypeGuidAttribute("dc194941-02b8-6c9f-4974-4b47d6a42f0a")]
    [Sdk.Reflection.ArrayGuidAttribute("dc194941-02b8-6c9f-4974-4b47d6a42f0b")]
    [Sdk.Reflection.ArrayNameAttribute("IGroupComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class IGroupComponent : IEbxInstance {
        /// <summary>
        /// The backing field is protected so that subclasses can set the id directly.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Index -1 together with the transient and hidden flags keeps this id out of the
        /// serialized field list.
        /// </summary>
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(4053796612u)]
    [Sdk.Reflection.TypeGuidAttribute("dbc56549-fa68-0c03-40a0-f0c32ea33f2c")]
    [Sdk.Reflection.ArrayGuidAttribute("dbc56549-fa68-0c03-40a0-f0c32ea33f2d")]
    [Sdk.Reflection.ArrayNameAttribute("AbstractDynamicDestructionDepthEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AbstractDynamicDestructionDepthEntity : Entity.SpatialEntity {
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
    [Sdk.Reflection.NameHashAttribute(2145207838u)]
    [Sdk.Reflection.TypeGuidAttribute("c92e137d-1c64-a1e8-f465-4172bab1c71c")]
    [Sdk.Reflection.ArrayGuidAttribute("c92e137d-1c64-a1e8-f465-4172bab1c71d")]
    [Sdk.Reflection.ArrayNameAttribute("DynamicDestructionDepthEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DynamicDestructionDepthEntity : AbstractDynamicDestructionDepthEntity {
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)]
    [Sdk.Reflection.NameHashAttribute(312970159u)]
    [Sdk.Reflection.TypeGuidAttribute("50d22294-3e74-3d30-e8cb-13d514db3d9f")]
    [Sdk.Reflection.ArrayGuidAttribute("50d22294-3e74-3d30-e8cb-13d514db3da0")]
    [Sdk.Reflection.ArrayNameAttribute("GameModule[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class GameModule : RuntimeCore.RuntimeModule {
    }

    /// <summary>
    /// This is the shared base of the debug-draw shapes. Its fields fill offsets 32 to 62, and
    /// every subclass begins at 64.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3544834078u)]
    [Sdk.Reflection.TypeGuidAttribute("aa911e6c-a8c7-aa4c-0def-e99efef55476")]
    [Sdk.Reflection.TypeSignatureAttribute(2928499267u)]
    [Sdk.Reflection.ArrayGuidAttribute("aa911e6c-a8c7-aa4c-0def-e99efef55477")]
    [Sdk.Reflection.ArraySignatureAttribute(2928499267u)]
    [Sdk.Reflection.ArrayNameAttribute("DrawDebugBaseEntityData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DrawDebugBaseEntityData : Entity.EntityData {
        /// <summary>
        /// Every field without an initializer starts at its C# default. Enabled, Wireframe and
        /// VisibleAtStart start false, and TimeToShow and ColorAlpha start at 0.
        /// </summary>
        private Core.Realm _Realm;
        private float _TimeToShow;
        private float _ColorAlpha;
        private bool _Enabled;
        private bool _Wireframe;
        private bool _VisibleAtStart;
        /// <summary>
        /// Color is declared last but is laid out first, at offset 32. A Vec3 here takes 16 bytes,
        /// which is why Realm comes next at 48.
        /// </summary>
        private Reflection.Vec3 _Color = new Reflection.Vec3();

        /// <summary>
        /// Index 2, offset 32. Neither the index order nor the offset order matches declaration
        /// order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32u, null)]
        [Sdk.Reflection.NameHashAttribute(4020296984u)]
        public Reflection.Vec3 Color {
            get {
                return _Color;
            }
            set {
                _Color = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)48u, null)]
        [Sdk.Reflection.NameHashAttribute(1006414986u)]
        public Core.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)52u, null)]
        [Sdk.Reflection.NameHashAttribute(4055093218u)]
        public float TimeToShow {
            get {
                return _TimeToShow;
            }
            set {
                _TimeToShow = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)56u, null)]
        [Sdk.Reflection.NameHashAttribute(3771830824u)]
        public float ColorAlpha {
            get {
                return _ColorAlpha;
            }
            set {
                _ColorAlpha = value;
            }
        }

        /// <summary>
        /// The three bools pack into consecutive bytes at 60, 61 and 62.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)60u, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)61u, null)]
        [Sdk.Reflection.NameHashAttribute(739148046u)]
        public bool Wireframe {
            get {
                return _Wireframe;
            }
            set {
                _Wireframe = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)62u, null)]
        [Sdk.Reflection.NameHashAttribute(3538264861u)]
        public bool VisibleAtStart {
            get {
                return _VisibleAtStart;
            }
            set {
                _VisibleAtStart = value;
            }
        }
    }

    /// <summary>
    /// This shape only adds the Absolute flag, at offset 64, directly after the base fields.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(946247172u)]
    [Sdk.Reflection.TypeGuidAttribute("1c50a93f-d0be-62bb-f063-0b7c5f8811d9")]
    [Sdk.Reflection.TypeSignatureAttribute(2983682992u)]
    [Sdk.Reflection.ArrayGuidAttribute("1c50a93f-d0be-62bb-f063-0b7c5f8811da")]
    [Sdk.Reflection.ArraySignatureAttribute(2983682992u)]
    [Sdk.Reflection.ArrayNameAttribute("DrawDebugBase2DEntityData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class DrawDebugBase2DEntityData : DrawDebugBaseEntityData {
        private bool _Absolute;

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)64u, null)]
        [Sdk.Reflection.NameHashAttribute(4154754084u)]
        public bool Absolute {
            get {
                return _Absolute;
            }
            set {
                _Absolute = value;
            }
        }
    }

    /// <summary>
    /// The transform occupies offsets 64 to 127, which is 64 bytes, so Extent starts at 128. The
    /// type ends at 144.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(747012421u)]
    [Sdk.Reflection.TypeGuidAttribute("653669c4-0bf1-1415-4613-b14865a87da3")]
    [Sdk.Reflection.TypeSignatureAttribute(1323749372u)]
    [Sdk.Reflection.ArrayGuidAttribute("653669c4-0bf1-1415-4613-b14865a87da4")]
    [Sdk.Reflection.ArraySignatureAttribute(1323749372u)]
    [Sdk.Reflection.ArrayNameAttribute("DrawDebugBoxEntityData[]")]
    public class DrawDebugBoxEntityData : DrawDebugBaseEntityData {
        /// <summary>
        /// Transform and Extent are initialized to new instances so that neither is null on a fresh
        /// object.
        /// </summary>
        private Reflection.LinearTransform _Transform = new Reflection.LinearTransform();
        private Reflection.Vec3 _Extent = new Reflection.Vec3();

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)64u, null)]
        [Sdk.Reflection.NameHashAttribute(4260651134u)]
        public Reflection.LinearTransform Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)128u, null)]
        [Sdk.Reflection.NameHashAttribute(2253144120u)]
        public Reflection.Vec3 Extent {
            get {
                return _Extent;
            }
            set {
                _Extent = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(475155843u)]
    [Sdk.Reflection.TypeGuidAttribute("b974ab02-8841-a5cf-18b5-045210ee8558")]
    [Sdk.Reflection.TypeSignatureAttribute(988106828u)]
    [Sdk.Reflection.ArrayGuidAttribute("b974ab02-8841-a5cf-18b5-045210ee8559")]
    [Sdk.Reflection.ArraySignatureAttribute(988106828u)]
    [Sdk.Reflection.ArrayNameAttribute("DrawDebugSphereEntityData[]")]
    public class DrawDebugSphereEntityData : DrawDebugBaseEntityData {
        /// <summary>
        /// Radius starts at 0, so a sphere made in code has no size until one is set.
        /// </summary>
        private float _Radius;
        private Reflection.Vec3 _Position = new Reflection.Vec3();

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)64u, null)]
        [Sdk.Reflection.NameHashAttribute(3682695889u)]
        public Reflection.Vec3 Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }

        /// <summary>
        /// Radius sits at 80, after the 16-byte Position at 64. The type ends at 96.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)80u, null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public float Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(343451549u)]
    [Sdk.Reflection.TypeGuidAttribute("4516482e-82b4-4f14-3091-4c76ed2411e4")]
    [Sdk.Reflection.TypeSignatureAttribute(2019347850u)]
    [Sdk.Reflection.ArrayGuidAttribute("4516482e-82b4-4f14-3091-4c76ed2411e5")]
    [Sdk.Reflection.ArraySignatureAttribute(2019347850u)]
    [Sdk.Reflection.ArrayNameAttribute("DrawDebugConeEntityData[]")]
    public class DrawDebugConeEntityData : DrawDebugBaseEntityData {
        private Reflection.Vec3 _Position = new Reflection.Vec3();
        private Reflection.Vec3 _Direction = new Reflection.Vec3();
        /// <summary>
        /// The cone defaults to a 30 half-angle and a length of 1. Direction, however, starts as a
        /// fresh Vec3 with no set direction.
        /// </summary>
        private float _HalfAngle = 30f;
        private float _Length = 1f;

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)64u, null)]
        [Sdk.Reflection.NameHashAttribute(3682695889u)]
        public Reflection.Vec3 Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)80u, null)]
        [Sdk.Reflection.NameHashAttribute(3286433038u)]
        public Reflection.Vec3 Direction {
            get {
                return _Direction;
            }
            set {
                _Direction = value;
            }
        }

        /// <summary>
        /// HalfAngle has index 11 but lies at the lower offset, 96. Length has index 10 at offset
        /// 100. The two indices are swapped relative to layout order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)96u, null)]
        [Sdk.Reflection.NameHashAttribute(1106489306u)]
        public float HalfAngle {
            get {
                return _HalfAngle;
            }
            set {
                _HalfAngle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)100u, null)]
        [Sdk.Reflection.NameHashAttribute(1206998001u)]
        public float Length {
            get {
                return _Length;
            }
            set {
                _Length = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1263753378u)]
    [Sdk.Reflection.TypeGuidAttribute("ae516575-d6ce-470e-81a9-9846a0282f05")]
    [Sdk.Reflection.TypeSignatureAttribute(3682852518u)]
    [Sdk.Reflection.ArrayGuidAttribute("ae516575-d6ce-470e-81a9-9846a0282f06")]
    [Sdk.Reflection.ArraySignatureAttribute(3682852518u)]
    [Sdk.Reflection.ArrayNameAttribute("DrawDebugCylinderEntityData[]")]
    public class DrawDebugCylinderEntityData : DrawDebugBaseEntityData {
        private Reflection.Vec3 _Top = new Reflection.Vec3();
        private Reflection.Vec3 _Bottom = new Reflection.Vec3();
        /// <summary>
        /// The cylinder radius defaults to 1, unlike the sphere, which defaults to 0.
        /// </summary>
        private float _Radius = 1f;

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)64u, null)]
        [Sdk.Reflection.NameHashAttribute(3963316421u)]
        public Reflection.Vec3 Top {
            get {
                return _Top;
            }
            set {
                _Top = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)80u, null)]
        [Sdk.Reflection.NameHashAttribute(3282854427u)]
        public Reflection.Vec3 Bottom {
            get {
                return _Bottom;
            }
            set {
                _Bottom = value;
            }
        }

        /// <summary>
        /// Radius, at offset 96, follows Top at 64 and Bottom at 80, each 16 bytes. It shares its
        /// name hash with the sphere's Radius because the field names are the same.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)96u, null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public float Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }
    }

    /// <summary>
    /// Declares no fields. Its last TypeInfo value is 64, the same as the base it inherits from.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(4049563717u)]
    [Sdk.Reflection.TypeGuidAttribute("8e3b5327-0564-1669-0993-78b574fafeb7")]
    [Sdk.Reflection.TypeSignatureAttribute(1501653360u)]
    [Sdk.Reflection.ArrayGuidAttribute("8e3b5327-0564-1669-0993-78b574fafeb8")]
    [Sdk.Reflection.ArraySignatureAttribute(1501653360u)]
    [Sdk.Reflection.ArrayNameAttribute("DrawDebugVolumeVectorEntityData[]")]
    public class DrawDebugVolumeVectorEntityData : DrawDebugBaseEntityData {
    }
}
