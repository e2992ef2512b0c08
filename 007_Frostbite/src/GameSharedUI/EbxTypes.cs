#pragma warning disable
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.GameplaySim;

namespace Frostbite.GameSharedUI {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.LegacyUIShared.UIImmediateModeFontLookup, which is built instead
    /// <summary>
    /// The third TypeInfo value is the size in bytes (16) and the second is the alignment (8).
    /// FontAssetPath at offset 0 takes 8 bytes and Language at offset 8 fills the rest, so 8 + 8 =
    /// 16.
    /// </summary>
    [TypeInfo(69,8,16)]
    [TypeInternalFlags(4096)]
    [NameHash(1284682252)]
    [TypeGuid("101deb0e-0364-a5ad-6ad8-e2f140c8d201")]
    [TypeSignature(3177005048)]
    [ArrayGuid("101deb0e-0364-a5ad-6ad8-e2f140c8d202")]
    [ArraySignature(3177005048)]
    [ArrayName("UIImmediateModeFontLookup[]")]
    [ArrayTypeInfo(137)]
    public struct UIImmediateModeFontLookup {
        /// <summary>
        /// Fields are declared in offset order, not FieldIndex order. The FieldIndex and offset
        /// attributes on the properties decide the binary layout, so reordering these fields is
        /// harmless but editing those attribute values is not.
        /// </summary>
        private string _FontAssetPath;
        private Frostbite.Core.LanguageFormat _Language;

        /// <summary>
        /// The parameterless struct constructor sets the same defaults as a freshly read value.
        /// With default(T), Language would be whatever enum member has the value zero, not
        /// necessarily English.
        /// </summary>
        public UIImmediateModeFontLookup() {
            _FontAssetPath = null;
            _Language = Frostbite.Core.LanguageFormat.LanguageFormat_English;
        }

        /// <summary>
        /// FieldIndex 1 sits at offset 0, so index and offset order differ here. Keep both values
        /// exactly as they are.
        /// </summary>
        [FieldIndex(1), NameHash(3135600342), FieldTypeInfo(16615, 0, null)]
        public string FontAssetPath { get { return _FontAssetPath; } set { _FontAssetPath = value; } }
        /// <summary>
        /// This NameHash matches the one on UIImmediateModeFontBundle.Language because both fields
        /// have the same name.
        /// </summary>
        [FieldIndex(0), NameHash(650654827), FieldTypeInfo(49419, 8, null)]
        public Frostbite.Core.LanguageFormat Language { get { return _Language; } set { _Language = value; } }
    }
#endif

    /// <summary>
    /// Size 24 with alignment 8 gives three 8-byte slots: TtfAssets at 0, BundlePath at 8 and
    /// Language at 16.
    /// </summary>
    [TypeInfo(69,8,24)]
    [TypeInternalFlags(4096)]
    [NameHash(1227247956)]
    [TypeGuid("8d32c264-6d9f-04f7-2c78-a07699ec22cb")]
    [TypeSignature(4242840531)]
    [ArrayGuid("8d32c264-6d9f-04f7-2c78-a07699ec22cc")]
    [ArraySignature(4242840531)]
    [ArrayName("UIImmediateModeFontBundle[]")]
    [ArrayTypeInfo(137)]
    public struct UIImmediateModeFontBundle {
        private List<PointerRef> _TtfAssets;
        private string _BundlePath;
        private Frostbite.Core.LanguageFormat _Language;

        /// <summary>
        /// TtfAssets starts as an empty list rather than null, so code that appends to it before
        /// any read cannot hit a null reference.
        /// </summary>
        public UIImmediateModeFontBundle() {
            _BundlePath = null;
            _TtfAssets = new List<PointerRef>();
            _Language = Frostbite.Core.LanguageFormat.LanguageFormat_English;
        }

        /// <summary>
        /// Each element is a PointerRef whose FieldTypeInfo target is UITtfAsset. The list holds
        /// references, not inline copies of the assets.
        /// </summary>
        [FieldIndex(2), NameHash(3097840192), FieldTypeInfo(137, 0, typeof(UITtfAsset))]
        public List<PointerRef> TtfAssets { get { return _TtfAssets; } set { _TtfAssets = value; } }
        [FieldIndex(1), NameHash(2064014320), FieldTypeInfo(16615, 8, null)]
        public string BundlePath { get { return _BundlePath; } set { _BundlePath = value; } }
        [FieldIndex(0), NameHash(650654827), FieldTypeInfo(49419, 16, null)]
        public Frostbite.Core.LanguageFormat Language { get { return _Language; } set { _Language = value; } }
    }

    /// <summary>
    /// The Asset base fills the first 32 bytes, so this type's fields start at offset 32.
    /// FontResource is at 32, FontFamilyName at 40, and Italic and Bold at 48 and 49, each one
    /// byte. That leaves padding up to the 8-aligned size of 56.
    /// </summary>
    [TypeInfo(99,8,56)]
    [TypeInternalFlags(576)]
    [NameHash(1975758851)]
    [TypeGuid("6dc63c2f-f769-7eae-3eec-d10b67b2587c")]
    [TypeSignature(2909547959)]
    [ArrayGuid("6dc63c2f-f769-7eae-3eec-d10b67b2587d")]
    [ArraySignature(2909547959)]
    [ArrayName("UITtfAsset[]")]
    [ArrayTypeInfo(137)]
    public class UITtfAsset : Asset {
        private ResourceRef _FontResource;
        private string _FontFamilyName;
        private bool _Italic;
        private bool _Bold;

        /// <summary>
        /// FieldIndex 4 is the highest index, but this is the lowest offset in the type. Indices 1
        /// to 4 are this type's own fields.
        /// </summary>
        [FieldIndex(4), NameHash(3294758140), FieldTypeInfo(17127, 32, null)]
        public ResourceRef FontResource { get { return _FontResource; } set { _FontResource = value; } }
        [FieldIndex(1), NameHash(2274923093), FieldTypeInfo(16615, 40, null)]
        public string FontFamilyName { get { return _FontFamilyName; } set { _FontFamilyName = value; } }
        /// <summary>
        /// Italic and Bold are packed into adjacent single bytes at 48 and 49. Shifting either
        /// offset would overlap the other or spill into the padding.
        /// </summary>
        [FieldIndex(2), NameHash(580226718), FieldTypeInfo(49479, 48, null)]
        public bool Italic { get { return _Italic; } set { _Italic = value; } }
        [FieldIndex(3), NameHash(1536997130), FieldTypeInfo(49479, 49, null)]
        public bool Bold { get { return _Bold; } set { _Bold = value; } }
    }

    [TypeInfo(99,8,32)]
    [TypeInternalFlags(704)]
    [NameHash(2272596809)]
    [TypeGuid("1f6e181b-d6ac-ff49-6ef9-e1bfe59aae1e")]
    [TypeSignature(625932557)]
    [ArrayGuid("1f6e181b-d6ac-ff49-6ef9-e1bfe59aae1f")]
    [ArraySignature(625932557)]
    [ArrayName("UIInputEntityData[]")]
    [ArrayTypeInfo(137)]
    public class UIInputEntityData : EntityData {
    }
}

namespace Frostbite.GameplayClientServer {
    /// <summary>
    /// These abstract entity and component types declare no fields of their own; only their
    /// metadata is modelled. Sizes grow along each chain: ClientGameComponentEntity is 176,
    /// ClientPhysicsEntity is 208 and ClientControllableEntity is 720. On the server side the steps
    /// are 160, 192 and 704. Each derived size must stay at least as large as its base's size.
    /// </summary>
    [TypeInfo(99,0,704)]
    [NameHash(3368721609)]
    [TypeGuid("5c1b9292-f873-591a-bab5-e2ed1a772e18")]
    [ArrayGuid("5c1b9292-f873-591a-bab5-e2ed1a772e19")]
    [ArrayName("ServerControllableEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ServerControllableEntity : ServerPhysicsEntity {
    }

    [TypeInfo(99,0,64)]
    [NameHash(3666365199)]
    [TypeGuid("66a33444-d799-3d11-a9be-6848d2f6f687")]
    [ArrayGuid("66a33444-d799-3d11-a9be-6848d2f6f688")]
    [ArrayName("ServerControllableHealthComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ServerControllableHealthComponent : ServerGameHealthComponent {
    }

    [TypeInfo(99,0,720)]
    [NameHash(1239827310)]
    [TypeGuid("48d06111-ce41-b044-5502-bbbebd07f3c8")]
    [ArrayGuid("48d06111-ce41-b044-5502-bbbebd07f3c9")]
    [ArrayName("ClientControllableEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientControllableEntity : ClientPhysicsEntity {
    }

    [TypeInfo(99,0,64)]
    [NameHash(3087757554)]
    [TypeGuid("f88fc2e3-c1ef-970b-b110-ebdb1178ae2b")]
    [ArrayGuid("f88fc2e3-c1ef-970b-b110-ebdb1178ae2c")]
    [ArrayName("ClientControllableHealthComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientControllableHealthComponent : ClientGameHealthComponent {
    }

    [TypeInfo(99,0,208)]
    [NameHash(3037248063)]
    [TypeGuid("f089a54f-8560-78da-d25c-b4d44fbb1d22")]
    [ArrayGuid("f089a54f-8560-78da-d25c-b4d44fbb1d23")]
    [ArrayName("ClientPhysicsEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientPhysicsEntity : ClientGameComponentEntity {
    }

    [TypeInfo(99,0,176)]
    [NameHash(1767831796)]
    [TypeGuid("629ce029-da9e-072c-a49e-03d12c904d98")]
    [ArrayGuid("629ce029-da9e-072c-a49e-03d12c904d99")]
    [ArrayName("ClientGameComponentEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientGameComponentEntity : GameComponentEntity {
    }

    [TypeInfo(99,0,56)]
    [NameHash(1039717033)]
    [TypeGuid("921b19f6-72fd-8805-bc0d-01483aa256d6")]
    [ArrayGuid("921b19f6-72fd-8805-bc0d-01483aa256d7")]
    [ArrayName("ClientGameComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientGameComponent : GameComponent {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerKilledMessage, which is built instead
    /// <summary>
    /// Message structs carry only a size and alignment, here 128 bytes at 16. No members are
    /// modelled, so the empty constructor is the whole value.
    /// </summary>
    [TypeInfo(32837,16,128)]
    [TypeInternalFlags(4096)]
    [NameHash(1432586684)]
    [TypeGuid("0cb0f741-5320-473f-0dc1-ee2ef33e9441")]
    public struct ServerPlayerKilledMessage {
        public ServerPlayerKilledMessage() {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerDebugFriendZoneSpawnMessage, which is built instead
    [TypeInfo(32837,16,96)]
    [TypeInternalFlags(4096)]
    [NameHash(2837622308)]
    [TypeGuid("e47595a6-ae3a-641a-ef6c-6b1d31826536")]
    public struct ServerPlayerDebugFriendZoneSpawnMessage {
        public ServerPlayerDebugFriendZoneSpawnMessage() {
        }
    }
#endif

    [TypeInfo(32837,8,48)]
    [TypeInternalFlags(4096)]
    [NameHash(193232498)]
    [TypeGuid("a15d713c-2c14-af0c-00dd-ce6117fb4492")]
    public struct ClientConnectedMessage {
        public ClientConnectedMessage() {
        }
    }

    [TypeInfo(99,0,192)]
    [NameHash(3011834611)]
    [TypeGuid("bdc25b94-5540-e098-f4bf-ac6056aaded2")]
    [ArrayGuid("bdc25b94-5540-e098-f4bf-ac6056aaded3")]
    [ArrayName("ServerPhysicsEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ServerPhysicsEntity : ServerGameComponentEntity {
    }

    [TypeInfo(99,0,160)]
    [NameHash(415907004)]
    [TypeGuid("3e705743-55be-9964-06d3-5069144e9437")]
    [ArrayGuid("3e705743-55be-9964-06d3-5069144e9438")]
    [ArrayName("ServerGameComponentEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ServerGameComponentEntity : GameComponentEntity {
    }

    [TypeInfo(99,0,48)]
    [NameHash(2823375167)]
    [TypeGuid("309b828a-e066-6172-a26b-5a2617fafc1a")]
    [ArrayGuid("309b828a-e066-6172-a26b-5a2617fafc1b")]
    [ArrayName("ServerGameComponent[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ServerGameComponent : GameComponent {
    }

    [TypeInfo(99,0,464)]
    [NameHash(199838720)]
    [TypeGuid("dd89c242-6a89-641c-9b31-180bb63a94f0")]
    [ArrayGuid("dd89c242-6a89-641c-9b31-180bb63a94f1")]
    [ArrayName("ClientSpawnEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ClientSpawnEntity : SpatialEntity {
    }

    [TypeInfo(99,0,592)]
    [NameHash(559758751)]
    [TypeGuid("0166b9e0-1fed-be94-cbd1-49dfb29d620c")]
    [ArrayGuid("0166b9e0-1fed-be94-cbd1-49dfb29d620d")]
    [ArrayName("ServerSpawnEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ServerSpawnEntity : SpatialEntity {
    }
}

namespace Frostbite.GameplaySim {
    [TypeInfo(99,0,200)]
    [NameHash(3362390354)]
    [TypeGuid("d9a1bdfb-3137-6e36-c687-2968944cf967")]
    [ArrayGuid("d9a1bdfb-3137-6e36-c687-2968944cf968")]
    [ArrayName("ShaderParameterEntity[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ShaderParameterEntity : Frostbite.Entity.Entity {
    }

    [TypeInfo(99,8,48)]
    [TypeInternalFlags(576)]
    [NameHash(3166744067)]
    [TypeGuid("7f28be90-adc3-c869-11c5-b6710ed02c02")]
    [TypeSignature(1613476519)]
    [ArrayGuid("7f28be90-adc3-c869-11c5-b6710ed02c03")]
    [ArraySignature(1613476519)]
    [ArrayName("GameplaySpawnReferenceObjectDataTemplate[]")]
    [ArrayTypeInfo(137)]
    public class GameplaySpawnReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate {
    }

    /// <summary>
    /// Alignment 16 is the largest in this file and matches the LinearTransform stored at offset
    /// 192. The type's total size is 320.
    /// </summary>
    [TypeInfo(99,16,320)]
    [TypeInternalFlags(576)]
    [NameHash(675133772)]
    [TypeGuid("655c2f83-3b4f-3208-9bb3-68618496e195")]
    [TypeSignature(3470705649)]
    [ArrayGuid("655c2f83-3b4f-3208-9bb3-68618496e196")]
    [ArraySignature(3470705649)]
    [ArrayName("GameplaySpawnReferenceObjectData[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class GameplaySpawnReferenceObjectData : SpatialReferenceObjectData {
        /// <summary>
        /// The transform and the list are created up front so neither is null on a new instance.
        /// The transform occupies offsets 192 to 255 (192 + 64 = 256), which is where
        /// ExtraSpawnData begins.
        /// </summary>
        private LinearTransform _ControllableTransform = new LinearTransform();
        private List<PointerRef> _ExtraSpawnData = new List<PointerRef>();
        private string _LocationNameSid;
        private string _LocationTextSid;
        /// <summary>
        /// The floats and ints are 4 bytes each and run from 280 to 300. The six bools follow as
        /// single bytes at 304 to 309, padded to the 320-byte size.
        /// </summary>
        private float _SpawnDelay;
        private int _MaxCountSimultaneously;
        private float _InitialSpawnDelay;
        private int _MaxSpawnInFrame;
        private int _TotalCountSimultaneouslyOfType;
        private int _MaxCount;
        private bool _UnspawnControllablesOnDestroy;
        private bool _Enabled;
        private bool _OnlySendEventForHumanPlayers;
        private bool _QueueSpawnEvent;
        private bool _InitialAutoSpawn;
        private bool _AutoSpawn;

        /// <summary>
        /// FieldIndex values here start at 17, so indices 0 to 16 belong to
        /// SpatialReferenceObjectData. New indices in this type must not collide with those.
        /// </summary>
        [FieldIndex(31), NameHash(1908666433), FieldTypeInfo(53317, 192, null)]
        public LinearTransform ControllableTransform { get { return _ControllableTransform; } set { _ControllableTransform = value; } }
        /// <summary>
        /// The elements point at ExtraSpawnData objects. The NameHash equals the one on the
        /// ExtraSpawnData class because the field and the type share a name.
        /// </summary>
        [FieldIndex(17), NameHash(1017280155), FieldTypeInfo(137, 256, typeof(ExtraSpawnData))]
        public List<PointerRef> ExtraSpawnData { get { return _ExtraSpawnData; } set { _ExtraSpawnData = value; } }
        [FieldIndex(19), NameHash(1392861734), FieldTypeInfo(16615, 264, null)]
        public string LocationNameSid { get { return _LocationNameSid; } set { _LocationNameSid = value; } }
        [FieldIndex(20), NameHash(1336584028), FieldTypeInfo(16615, 272, null)]
        public string LocationTextSid { get { return _LocationTextSid; } set { _LocationTextSid = value; } }
        /// <summary>
        /// SpawnDelay and InitialSpawnDelay share FieldTypeInfo 49767. The int fields share 49639,
        /// which marks them as a different primitive type.
        /// </summary>
        [FieldIndex(25), NameHash(3733956501), FieldTypeInfo(49767, 280, null)]
        public float SpawnDelay { get { return _SpawnDelay; } set { _SpawnDelay = value; } }
        [FieldIndex(27), NameHash(1216088481), FieldTypeInfo(49639, 284, null)]
        public int MaxCountSimultaneously { get { return _MaxCountSimultaneously; } set { _MaxCountSimultaneously = value; } }
        [FieldIndex(24), NameHash(9455733), FieldTypeInfo(49767, 288, null)]
        public float InitialSpawnDelay { get { return _InitialSpawnDelay; } set { _InitialSpawnDelay = value; } }
        [FieldIndex(29), NameHash(2615248347), FieldTypeInfo(49639, 292, null)]
        public int MaxSpawnInFrame { get { return _MaxSpawnInFrame; } set { _MaxSpawnInFrame = value; } }
        [FieldIndex(28), NameHash(2544659086), FieldTypeInfo(49639, 296, null)]
        public int TotalCountSimultaneouslyOfType { get { return _TotalCountSimultaneouslyOfType; } set { _TotalCountSimultaneouslyOfType = value; } }
        [FieldIndex(26), NameHash(3042995550), FieldTypeInfo(49639, 300, null)]
        public int MaxCount { get { return _MaxCount; } set { _MaxCount = value; } }
        /// <summary>
        /// FieldIndex order (18, 21, 22, 23, 30, 32) does not follow the byte order of these bools.
        /// Look up each flag by its index, not by its position.
        /// </summary>
        [FieldIndex(32), NameHash(3700750438), FieldTypeInfo(49479, 304, null)]
        public bool UnspawnControllablesOnDestroy { get { return _UnspawnControllablesOnDestroy; } set { _UnspawnControllablesOnDestroy = value; } }
        [FieldIndex(18), NameHash(2917191813), FieldTypeInfo(49479, 305, null)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
        [FieldIndex(30), NameHash(3697154995), FieldTypeInfo(49479, 306, null)]
        public bool OnlySendEventForHumanPlayers { get { return _OnlySendEventForHumanPlayers; } set { _OnlySendEventForHumanPlayers = value; } }
        [FieldIndex(23), NameHash(3198296751), FieldTypeInfo(49479, 307, null)]
        public bool QueueSpawnEvent { get { return _QueueSpawnEvent; } set { _QueueSpawnEvent = value; } }
        [FieldIndex(21), NameHash(2965554649), FieldTypeInfo(49479, 308, null)]
        public bool InitialAutoSpawn { get { return _InitialAutoSpawn; } set { _InitialAutoSpawn = value; } }
        [FieldIndex(22), NameHash(10730000), FieldTypeInfo(49479, 309, null)]
        public bool AutoSpawn { get { return _AutoSpawn; } set { _AutoSpawn = value; } }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Controllable.ExtraSpawnData, which is built instead
    /// <summary>
    /// This is an abstract DataContainer base with size 24. Concrete subclasses are what
    /// ExtraSpawnData lists actually point to.
    /// </summary>
    [TypeInfo(99,8,24), TypeInternalFlags(704)]
    [NameHash(1017280155)]
    [TypeGuid("7ee00d78-c2bc-da17-a17b-49fc9b1ef2e9")]
    [TypeSignature(3530429844)]
    [ArrayGuid("7ee00d78-c2bc-da17-a17b-49fc9b1ef2ea")]
    [ArraySignature(3530429844)]
    [ArrayName("ExtraSpawnData[]")]
    [ArrayTypeInfo(137)]
    [IsAbstract]
    public class ExtraSpawnData : DataContainer {
    }
#endif

    /// <summary>
    /// The three ControllableCorrection messages differ only in size: End is 48 bytes, while Tick
    /// and Start are 56.
    /// </summary>
    [TypeInfo(32837,8,48)]
    [TypeInternalFlags(4096)]
    [NameHash(317312717)]
    [TypeGuid("d6ebe87d-761b-f38f-e23e-7f136c1a9bb7")]
    public struct ControllableCorrectionOnEndMessage {
        public ControllableCorrectionOnEndMessage() {
        }
    }

    [TypeInfo(32837,8,56)]
    [TypeInternalFlags(4096)]
    [NameHash(3776213967)]
    [TypeGuid("8c83804c-2216-bf6e-9ece-1f460077ff83")]
    public struct ControllableCorrectionOnTickMessage {
        public ControllableCorrectionOnTickMessage() {
        }
    }

    [TypeInfo(32837,8,56)]
    [TypeInternalFlags(4096)]
    [NameHash(3164749436)]
    [TypeGuid("dde2a75f-80a6-4c4a-8d6a-dc7e1cfdca63")]
    public struct ControllableCorrectionOnStartMessage {
        public ControllableCorrectionOnStartMessage() {
        }
    }
}
