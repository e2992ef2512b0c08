namespace Frostbite.GameCommon {
    /// <summary>
    /// These message structs have no members. Each one carries only its type info, name hash and
    /// GUID, so renaming or changing a GUID alters how the type is identified, not what it holds.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 144)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(1641806180U)]
    [Sdk.Reflection.TypeGuid("56d6463e-f140-f0fb-5058-c193ab0fb04d")]
    public struct NetworkSettingsMessage {
    }
    [Sdk.Reflection.TypeInfo(69, 16, 176)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(579151198U)]
    [Sdk.Reflection.TypeGuid("218a3b63-5e19-cfc6-3378-4f03d03d66a8")]
    public struct DebugSpawnGameEntityMessage {
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.NetworkJuiceSessionMessage, which is built instead
    /// <summary>
    /// This type and the other messages built with the casted (ushort)32837 form differ from the
    /// 69-based messages only in that first TypeInfo argument. Keep it as written when editing.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(3163308521U)]
    [Sdk.Reflection.TypeGuid("e4ede3c3-ac5b-9225-4f65-8e53c33f7705")]
    public struct NetworkJuiceSessionMessage {
    }
#endif
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(548435136U)]
    [Sdk.Reflection.TypeGuid("9ca7a1cf-1081-1802-fddb-1d58f82cc59c")]
    public struct NetworkSelectTeamMessage {
    }
    [Sdk.Reflection.TypeInfo(69, 8, 104)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(1094424469U)]
    [Sdk.Reflection.TypeGuid("616852a2-cd22-90dc-d95f-089027220a70")]
    public struct NetworkOnPlayerSpawnedMessage {
    }
    [Sdk.Reflection.TypeInfo(69, 8, 128)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(2675751039U)]
    [Sdk.Reflection.TypeGuid("1e1f62c2-9c2a-db9a-246d-98bae8c7a161")]
    public struct NetworkSelectSpawnGroupMessage {
    }
    [Sdk.Reflection.TypeInfo(69, 8, 96)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(3277289887U)]
    [Sdk.Reflection.TypeGuid("2de22de0-68be-38b5-2514-1ca92f5ef5e8")]
    public struct NetworkSpawnVehicleCustomizationMessage {
    }
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)88)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(1354196247U)]
    [Sdk.Reflection.TypeGuid("4b19f143-2eb1-5caf-cb7e-a0cfd19e4451")]
    public struct NetworkUnSpawnCustomizationMessage {
    }
    [Sdk.Reflection.TypeInfo(69, 8, 96)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(3450709951U)]
    [Sdk.Reflection.TypeGuid("9b95ca48-569c-bf05-52c9-7e0634e5886f")]
    public struct NetworkSpawnCustomizationMessage {
    }
    [Sdk.Reflection.TypeInfo(69, 8, 96)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(2070168843U)]
    [Sdk.Reflection.TypeGuid("baff4bc6-8186-0adb-8a50-0dc5676915fe")]
    public struct NetworkSpawnOnSelectedMessage {
    }
    [Sdk.Reflection.TypeInfo(69, 16, 176)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(680058190U)]
    [Sdk.Reflection.TypeGuid("743e8c4d-943a-09a0-7519-799bc6c6e252")]
    public struct NetworkSpawnHereMessage {
    }
    [Sdk.Reflection.TypeInfo(69, 8, 120)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(1564476278U)]
    [Sdk.Reflection.TypeGuid("e3568f47-5f42-ff6b-d25c-794234f1359b")]
    public struct NetworkSpawnMessage {
    }
    [Sdk.Reflection.TypeInfo(69, 8, 136)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(193131701U)]
    [Sdk.Reflection.TypeGuid("25040a7d-40da-8af8-9fbd-84227993dd19")]
    public struct NetworkRequestLoadLevelMessage {
    }
    /// <summary>
    /// The last number in each message's TypeInfo differs from type to type (48 to 176), even
    /// though every message struct here is declared empty.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 255, 112)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(3600776022U)]
    [Sdk.Reflection.TypeGuid("fa02de1a-d497-aefa-d118-e93ee7ac3fa1")]
    public struct SyncedSequenceStateChangeMessageBase {
    }
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(4128524390U)]
    [Sdk.Reflection.TypeGuid("530e81e8-8bd7-ebb2-35bc-692a7dcd8ec4")]
    public struct JuiceSoldierRagdollDeactivateMessage {
    }
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(142613146U)]
    [Sdk.Reflection.TypeGuid("75e6a5ee-2816-a3a0-d1f2-4b89c2637585")]
    public struct JuiceSoldierRagdollActivateMessage {
    }
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(4009604593U)]
    [Sdk.Reflection.TypeGuid("aa254ec7-756c-52ca-5a6f-db6fc45fce38")]
    public struct AIClientBridgeDynamicModelEntityOnUnspawnMessage {
    }
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(2111314962U)]
    [Sdk.Reflection.TypeGuid("8233bf51-e7a8-b7e5-0224-a9562f8ea895")]
    public struct AIClientBridgeDynamicModelEntityOnSpawnMessage {
    }
    /// <summary>
    /// The ArrayGuid matches the TypeGuid except for the final digit, and ArraySignature repeats
    /// TypeSignature. Change both together so the array type stays paired with its element type.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(2362273740U)]
    [Sdk.Reflection.TypeGuid("0703e07e-35f0-cc7b-7886-b57fc2846451")]
    [Sdk.Reflection.TypeSignature(3342771319U)]
    [Sdk.Reflection.ArrayGuid("0703e07e-35f0-cc7b-7886-b57fc2846452")]
    [Sdk.Reflection.ArraySignature(3342771319U)]
    [Sdk.Reflection.ArrayName("CameraCutSettings[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    public class CameraCutSettings : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The fields are declared in a different order from both their FieldIndex and their
        /// offsets. The properties below follow offset order (24, 28, 32, 36, 40, 44), and
        /// FieldIndex runs 4, 2, 0, 1, 3, 5 across them.
        /// </summary>
        private uint _ClothCameraTransitionBehavior;
        private uint _ClothCameraCutBehavior;
        private bool _ClothSettledWhenStartWithCut;
        /// <summary>
        /// Roughly 1/30 of a second per presim step. With the default 120 ticks this comes to about
        /// 120 × 0.0333333 ≈ 4 seconds of presimulated time.
        /// </summary>
        private float _ClothPresimTimeStep = 0.0333333f;
        private uint _ClothPresimTicks = 120U;
        /// <summary>
        /// The default of 10 ticks at 0.0333333 per step covers about 0.33 seconds.
        /// </summary>
        private uint _ClothMaxPresimTicksAtCut = 10U;
        /// <summary>
        /// This property sits at offset 24, the lowest in this type, but carries FieldIndex 4.
        /// Index and offset are set independently, so editing one does not update the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(49671, 24U, null)]
        [Sdk.Reflection.NameHash(1429861767U)]
        public uint ClothCameraTransitionBehavior {
            get {
                return this._ClothCameraTransitionBehavior;
            }
            set {
                this._ClothCameraTransitionBehavior = value;
            }
        }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49767, 28U, null)]
        [Sdk.Reflection.NameHash(874420373U)]
        public float ClothPresimTimeStep {
            get {
                return this._ClothPresimTimeStep;
            }
            set {
                this._ClothPresimTimeStep = value;
            }
        }
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(49671, 32U, null)]
        [Sdk.Reflection.NameHash(1072041216U)]
        public uint ClothPresimTicks {
            get {
                return this._ClothPresimTicks;
            }
            set {
                this._ClothPresimTicks = value;
            }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49671, 36U, null)]
        [Sdk.Reflection.NameHash(1630815445U)]
        public uint ClothMaxPresimTicksAtCut {
            get {
                return this._ClothMaxPresimTicksAtCut;
            }
            set {
                this._ClothMaxPresimTicksAtCut = value;
            }
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(49671, 40U, null)]
        [Sdk.Reflection.NameHash(4115297955U)]
        public uint ClothCameraCutBehavior {
            get {
                return this._ClothCameraCutBehavior;
            }
            set {
                this._ClothCameraCutBehavior = value;
            }
        }
        /// <summary>
        /// This is the only bool in the type, at offset 44, directly after the four-byte field at
        /// 40.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(49479, 44U, null)]
        [Sdk.Reflection.NameHash(2675587798U)]
        public bool ClothSettledWhenStartWithCut {
            get {
                return this._ClothSettledWhenStartWithCut;
            }
            set {
                this._ClothSettledWhenStartWithCut = value;
            }
        }
    }
    /// <summary>
    /// TypeInfo, array attributes and the Realm field layout match TestGroupEntityData, apart from
    /// the hashes and GUIDs.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(4181955112U)]
    [Sdk.Reflection.TypeGuid("7303a673-1d6b-890c-52c6-487efc185b85")]
    [Sdk.Reflection.TypeSignature(1487727051U)]
    [Sdk.Reflection.ArrayGuid("7303a673-1d6b-890c-52c6-487efc185b86")]
    [Sdk.Reflection.ArraySignature(1487727051U)]
    [Sdk.Reflection.ArrayName("TestStaticModelGroupEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    public class TestStaticModelGroupEntityData : Frostbite.Entity.SpatialEntityData {
        /// <summary>
        /// Realm starts at Realm_ClientAndServer here, while TestRayCastEntityData leaves its Realm
        /// at the enum's default value.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
        /// <summary>
        /// The field is initialised to a fresh MaterialDecl, so the getter does not return null
        /// unless a caller assigns null.
        /// </summary>
        private Frostbite.Entity.MaterialDecl _ExpectedMaterial = new Frostbite.Entity.MaterialDecl();
        private bool _CheckIsMesh;
        private bool _CheckDetail;
        /// <summary>
        /// FieldIndex starts at 2 in this type. Lower indices are not declared in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49419, 96U, null)]
        [Sdk.Reflection.NameHash(1006414986U)]
        public Frostbite.Core.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        /// <summary>
        /// Realm and ExpectedMaterial use the same NameHash values in the other test types that
        /// declare them. The hash follows the field name, not the owning type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(32837, 100U, null)]
        [Sdk.Reflection.NameHash(1618226721U)]
        public Frostbite.Entity.MaterialDecl ExpectedMaterial {
            get {
                return this._ExpectedMaterial;
            }
            set {
                this._ExpectedMaterial = value;
            }
        }
        /// <summary>
        /// CheckIsMesh (index 5) sits before CheckDetail (index 4) in memory, at offsets 104 and
        /// 105, one byte each.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(49479, 104U, null)]
        [Sdk.Reflection.NameHash(2943110045U)]
        public bool CheckIsMesh {
            get {
                return this._CheckIsMesh;
            }
            set {
                this._CheckIsMesh = value;
            }
        }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(49479, 105U, null)]
        [Sdk.Reflection.NameHash(1642565505U)]
        public bool CheckDetail {
            get {
                return this._CheckDetail;
            }
            set {
                this._CheckDetail = value;
            }
        }
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayCommon.TestRayCastEntityData, which is built instead
    [Sdk.Reflection.TypeInfo(99, 16, 144)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(2786658883U)]
    [Sdk.Reflection.TypeGuid("52ce174c-1489-0f01-e5a0-a436e8989285")]
    [Sdk.Reflection.TypeSignature(1874235181U)]
    [Sdk.Reflection.ArrayGuid("52ce174c-1489-0f01-e5a0-a436e8989286")]
    [Sdk.Reflection.ArraySignature(1874235181U)]
    [Sdk.Reflection.ArrayName("TestRayCastEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    public class TestRayCastEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// No initialiser is given, so Realm takes the enum's default value, unlike the
        /// ClientAndServer default in the two group entity types.
        /// </summary>
        private Frostbite.Core.Realm _Realm;
        private uint _OutputIndex;
        private uint _ExpectedPartIndex;
        private bool _PenetrateAttachable;
        private bool _PenetratePenetrable;
        private bool _PenetrateSeeThrough;
        private bool _AcceptKeyframedMotion;
        private bool _CheckWater;
        private bool _CheckCharacter;
        private bool _PenetrateNoCollisionResponse;
        private bool _PenetrateBashable;
        private bool _PenetrateClientDestructible;
        private bool _AcceptFixedMotion;
        private bool _CheckMotionType;
        private bool _CheckRagdoll;
        private bool _PenetrateNoCollisionResponseCombined;
        private bool _AcceptDynamicMotion;
        /// <summary>
        /// Only y is set to 1. The other components keep Vec3's own defaults, so the expected
        /// normal starts pointing along y.
        /// </summary>
        private Frostbite.Reflection.Vec3 _ExpectedNormal = new Frostbite.Reflection.Vec3() {
            y = 1f
        };
        /// <summary>
        /// With RayStart left at Vec3's defaults and RayEnd's y set to 1, the default test ray
        /// spans one unit along y.
        /// </summary>
        private Frostbite.Reflection.Vec3 _RayEnd = new Frostbite.Reflection.Vec3() {
            y = 1f
        };
        private Frostbite.Reflection.Vec3 _RayStart = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _ExpectedPosition = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// The default tolerance is 0.01. How it is compared against the hit result is decided
        /// outside this data class.
        /// </summary>
        private float _Tolerance = 0.01f;
        private Frostbite.Entity.MaterialDecl _ExpectedMaterial = new Frostbite.Entity.MaterialDecl();
        /// <summary>
        /// These check and asynchronous flags default to true, while the penetrate, accept and
        /// remaining check flags declared above default to false.
        /// </summary>
        private bool _CheckDetailMesh = true;
        private bool _CheckPartIndex = true;
        private bool _CheckTerrain = true;
        private bool _Asynchronous = true;
        private bool _CheckMaterial = true;
        private bool _CheckNormal = true;
        private bool _CheckGroup = true;
        /// <summary>
        /// The Vec3 properties sit at offsets 32, 48, 64 and 80, so each one takes a 16-byte slot
        /// in the layout.
        /// </summary>
        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo(53317, 32U, null)]
        [Sdk.Reflection.NameHash(782752907U)]
        public Frostbite.Reflection.Vec3 ExpectedNormal {
            get {
                return this._ExpectedNormal;
            }
            set {
                this._ExpectedNormal = value;
            }
        }
        /// <summary>
        /// RayEnd (index 4) is laid out before RayStart (index 3). Keep both attributes as they are
        /// when reordering code, since offsets and indices do not follow declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(53317, 48U, null)]
        [Sdk.Reflection.NameHash(1439282979U)]
        public Frostbite.Reflection.Vec3 RayEnd {
            get {
                return this._RayEnd;
            }
            set {
                this._RayEnd = value;
            }
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(53317, 64U, null)]
        [Sdk.Reflection.NameHash(1591455360U)]
        public Frostbite.Reflection.Vec3 RayStart {
            get {
                return this._RayStart;
            }
            set {
                this._RayStart = value;
            }
        }
        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo(53317, 80U, null)]
        [Sdk.Reflection.NameHash(3623820538U)]
        public Frostbite.Reflection.Vec3 ExpectedPosition {
            get {
                return this._ExpectedPosition;
            }
            set {
                this._ExpectedPosition = value;
            }
        }
        /// <summary>
        /// Realm sits at offset 96 here, the same offset used by the Realm in the group entity
        /// types, even though this class derives from EntityData rather than SpatialEntityData.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49419, 96U, null)]
        [Sdk.Reflection.NameHash(1006414986U)]
        public Frostbite.Core.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(49671, 100U, null)]
        [Sdk.Reflection.NameHash(625501022U)]
        public uint OutputIndex {
            get {
                return this._OutputIndex;
            }
            set {
                this._OutputIndex = value;
            }
        }
        /// <summary>
        /// Tolerance at offset 104 is followed by ExpectedPartIndex at 108 and ExpectedMaterial at
        /// 112, each four bytes apart.
        /// </summary>
        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(49767, 104U, null)]
        [Sdk.Reflection.NameHash(3696273928U)]
        public float Tolerance {
            get {
                return this._Tolerance;
            }
            set {
                this._Tolerance = value;
            }
        }
        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(49671, 108U, null)]
        [Sdk.Reflection.NameHash(220333589U)]
        public uint ExpectedPartIndex {
            get {
                return this._ExpectedPartIndex;
            }
            set {
                this._ExpectedPartIndex = value;
            }
        }
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(32837, 112U, null)]
        [Sdk.Reflection.NameHash(1618226721U)]
        public Frostbite.Entity.MaterialDecl ExpectedMaterial {
            get {
                return this._ExpectedMaterial;
            }
            set {
                this._ExpectedMaterial = value;
            }
        }
        /// <summary>
        /// From offset 116 to 136 the bool flags are packed one byte each. Their FieldIndex values
        /// (2 through 25) follow no offset order, so add new flags with both attributes set
        /// explicitly.
        /// </summary>
        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo(49479, 116U, null)]
        [Sdk.Reflection.NameHash(822346101U)]
        public bool PenetrateAttachable {
            get {
                return this._PenetrateAttachable;
            }
            set {
                this._PenetrateAttachable = value;
            }
        }
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(49479, 117U, null)]
        [Sdk.Reflection.NameHash(1127190540U)]
        public bool PenetratePenetrable {
            get {
                return this._PenetratePenetrable;
            }
            set {
                this._PenetratePenetrable = value;
            }
        }
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(49479, 118U, null)]
        [Sdk.Reflection.NameHash(851836273U)]
        public bool PenetrateSeeThrough {
            get {
                return this._PenetrateSeeThrough;
            }
            set {
                this._PenetrateSeeThrough = value;
            }
        }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(49479, 119U, null)]
        [Sdk.Reflection.NameHash(3753606211U)]
        public bool CheckDetailMesh {
            get {
                return this._CheckDetailMesh;
            }
            set {
                this._CheckDetailMesh = value;
            }
        }
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(49479, 120U, null)]
        [Sdk.Reflection.NameHash(4264254249U)]
        public bool AcceptKeyframedMotion {
            get {
                return this._AcceptKeyframedMotion;
            }
            set {
                this._AcceptKeyframedMotion = value;
            }
        }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(49479, 121U, null)]
        [Sdk.Reflection.NameHash(3051680760U)]
        public bool CheckPartIndex {
            get {
                return this._CheckPartIndex;
            }
            set {
                this._CheckPartIndex = value;
            }
        }
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(49479, 122U, null)]
        [Sdk.Reflection.NameHash(1399945464U)]
        public bool CheckWater {
            get {
                return this._CheckWater;
            }
            set {
                this._CheckWater = value;
            }
        }
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(49479, 123U, null)]
        [Sdk.Reflection.NameHash(493785513U)]
        public bool CheckCharacter {
            get {
                return this._CheckCharacter;
            }
            set {
                this._CheckCharacter = value;
            }
        }
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(49479, 124U, null)]
        [Sdk.Reflection.NameHash(328364448U)]
        public bool PenetrateNoCollisionResponse {
            get {
                return this._PenetrateNoCollisionResponse;
            }
            set {
                this._PenetrateNoCollisionResponse = value;
            }
        }
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(49479, 125U, null)]
        [Sdk.Reflection.NameHash(677260887U)]
        public bool CheckTerrain {
            get {
                return this._CheckTerrain;
            }
            set {
                this._CheckTerrain = value;
            }
        }
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(49479, 126U, null)]
        [Sdk.Reflection.NameHash(2657277689U)]
        public bool PenetrateBashable {
            get {
                return this._PenetrateBashable;
            }
            set {
                this._PenetrateBashable = value;
            }
        }
        /// <summary>
        /// Asynchronous has FieldIndex 2 but sits at offset 127, in the middle of the flag block.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49479, 127U, null)]
        [Sdk.Reflection.NameHash(3108166956U)]
        public bool Asynchronous {
            get {
                return this._Asynchronous;
            }
            set {
                this._Asynchronous = value;
            }
        }
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(49479, 128U, null)]
        [Sdk.Reflection.NameHash(3168129043U)]
        public bool PenetrateClientDestructible {
            get {
                return this._PenetrateClientDestructible;
            }
            set {
                this._PenetrateClientDestructible = value;
            }
        }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(49479, 129U, null)]
        [Sdk.Reflection.NameHash(2706211304U)]
        public bool CheckMaterial {
            get {
                return this._CheckMaterial;
            }
            set {
                this._CheckMaterial = value;
            }
        }
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(49479, 130U, null)]
        [Sdk.Reflection.NameHash(1578724105U)]
        public bool AcceptFixedMotion {
            get {
                return this._AcceptFixedMotion;
            }
            set {
                this._AcceptFixedMotion = value;
            }
        }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(49479, 131U, null)]
        [Sdk.Reflection.NameHash(3102740968U)]
        public bool CheckMotionType {
            get {
                return this._CheckMotionType;
            }
            set {
                this._CheckMotionType = value;
            }
        }
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(49479, 132U, null)]
        [Sdk.Reflection.NameHash(983510865U)]
        public bool CheckRagdoll {
            get {
                return this._CheckRagdoll;
            }
            set {
                this._CheckRagdoll = value;
            }
        }
        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo(49479, 133U, null)]
        [Sdk.Reflection.NameHash(635782457U)]
        public bool PenetrateNoCollisionResponseCombined {
            get {
                return this._PenetrateNoCollisionResponseCombined;
            }
            set {
                this._PenetrateNoCollisionResponseCombined = value;
            }
        }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(49479, 134U, null)]
        [Sdk.Reflection.NameHash(1426914147U)]
        public bool CheckNormal {
            get {
                return this._CheckNormal;
            }
            set {
                this._CheckNormal = value;
            }
        }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(49479, 135U, null)]
        [Sdk.Reflection.NameHash(1586248581U)]
        public bool AcceptDynamicMotion {
            get {
                return this._AcceptDynamicMotion;
            }
            set {
                this._AcceptDynamicMotion = value;
            }
        }
        /// <summary>
        /// CheckGroup at offset 136 is the last field in this type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(49479, 136U, null)]
        [Sdk.Reflection.NameHash(1236981964U)]
        public bool CheckGroup {
            get {
                return this._CheckGroup;
            }
            set {
                this._CheckGroup = value;
            }
        }
    }
#endif
    /// <summary>
    /// This type shares its TypeInfo and Realm layout with TestStaticModelGroupEntityData, but
    /// declares only the Realm field.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(2935108327U)]
    [Sdk.Reflection.TypeGuid("78705968-cf27-dc07-22c3-a0b822274b00")]
    [Sdk.Reflection.TypeSignature(273494044U)]
    [Sdk.Reflection.ArrayGuid("78705968-cf27-dc07-22c3-a0b822274b01")]
    [Sdk.Reflection.ArraySignature(273494044U)]
    [Sdk.Reflection.ArrayName("TestGroupEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    public class TestGroupEntityData : Frostbite.Entity.SpatialEntityData {
        /// <summary>
        /// The Realm default matches TestStaticModelGroupEntityData's Realm_ClientAndServer.
        /// Changing one without the other makes the two group test types start in different realms.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49419, 96U, null)]
        [Sdk.Reflection.NameHash(1006414986U)]
        public Frostbite.Core.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
    }
}
