using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.Physics;

namespace Frostbite.ExampleGameplayShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.UnlockValuePair, which is built instead
    /// <summary>
    /// ArrayGuid differs from TypeGuid only in the last hex digit, one higher, and every type in
    /// this file follows that rule. Keep the two in step when either is edited.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2032981545U)]
    [TypeGuid("8d521840-1a40-3ab0-1267-c51a1abfeec2")]
    [TypeSignature(3827197360)]
    [ArrayName("UnlockValuePair[]")]
    [ArrayGuid("8d521840-1a40-3ab0-1267-c51a1abfeec3")]
    [ArraySignature(3827197360)]
    public class UnlockValuePair : DataContainer
    {
        public UnlockValuePair() : base()
        {
        }

        /// <summary>
        /// Id sits at offset 24 and takes 8 bytes, which ends the 32-byte base. Subclass fields
        /// therefore start at offset 32 with FieldIndex 1.
        /// </summary>
        private string _Id;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 24U, (Type)null)]
        [NameHash(1663446398)]
        public string Id { get => _Id; set => _Id = value; }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.FloatUnlockValuePair, which is built instead
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2894841302U)]
    [TypeGuid("35572681-554c-debb-4a89-355c306d8389")]
    [TypeSignature(744193482)]
    [ArrayName("FloatUnlockValuePair[]")]
    [ArrayGuid("35572681-554c-debb-4a89-355c306d838a")]
    [ArraySignature(744193482)]
    public class FloatUnlockValuePair : UnlockValuePair
    {
        public FloatUnlockValuePair() : base()
        {
        }

        private float _DefaultValue;
        /// <summary>
        /// The three typed pairs use the same name hashes for DefaultValue and UnlockedValue. A
        /// lookup by hash alone cannot tell which pair type a field belongs to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 32U, (Type)null)]
        [NameHash(3103933123)]
        public float DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

        /// <summary>
        /// At 4 bytes each, the values sit at 32 and 36: 32 + 4 + 4 gives the type size of 40.
        /// IntUnlockValuePair follows the same layout.
        /// </summary>
        private float _UnlockedValue;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 36U, (Type)null)]
        [NameHash(498847285)]
        public float UnlockedValue { get => _UnlockedValue; set => _UnlockedValue = value; }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.IntUnlockValuePair, which is built instead
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3522244482U)]
    [TypeGuid("f1200703-ecdc-3a00-2906-7e233a6aaf9a")]
    [TypeSignature(3095904747)]
    [ArrayName("IntUnlockValuePair[]")]
    [ArrayGuid("f1200703-ecdc-3a00-2906-7e233a6aaf9b")]
    [ArraySignature(3095904747)]
    public class IntUnlockValuePair : UnlockValuePair
    {
        public IntUnlockValuePair() : base()
        {
        }

        private int _DefaultValue;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32U, (Type)null)]
        [NameHash(3103933123)]
        public int DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

        private int _UnlockedValue;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36U, (Type)null)]
        [NameHash(498847285)]
        public int UnlockedValue { get => _UnlockedValue; set => _UnlockedValue = value; }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.BoolUnlockValuePair, which is built instead
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(4064739521U)]
    [TypeGuid("839c2bb1-9617-9e4f-b348-5092de20491a")]
    [TypeSignature(3940892291)]
    [ArrayName("BoolUnlockValuePair[]")]
    [ArrayGuid("839c2bb1-9617-9e4f-b348-5092de20491b")]
    [ArraySignature(3940892291)]
    public class BoolUnlockValuePair : UnlockValuePair
    {
        public BoolUnlockValuePair() : base()
        {
        }

        private bool _DefaultValue;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 32U, (Type)null)]
        [NameHash(3103933123)]
        public bool DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

        private bool _UnlockedValue;
        /// <summary>
        /// A bool takes one byte, so UnlockedValue sits at 33, right after DefaultValue at 32. The
        /// size stays 40 like the float and int pairs, with the rest as padding.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 33U, (Type)null)]
        [NameHash(498847285)]
        public bool UnlockedValue { get => _UnlockedValue; set => _UnlockedValue = value; }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ValueUnlockAsset, which is built instead
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(237936228U)]
    [TypeGuid("d456212a-b18a-919a-f5e7-ee7ac82ba8dd")]
    [TypeSignature(2428981069)]
    [ArrayName("ValueUnlockAsset[]")]
    [ArrayGuid("d456212a-b18a-919a-f5e7-ee7ac82ba8de")]
    [ArraySignature(2428981069)]
    public class ValueUnlockAsset : UnlockAssetBase
    {
        public ValueUnlockAsset() : base()
        {
        }

        /// <summary>
        /// FieldIndex 9 continues the indices of UnlockAssetBase. Each entry is a pointer and is
        /// declared as UnlockValuePair, so it may hold any of the float, int or bool pairs. The
        /// list starts empty, not null.
        /// </summary>
        private List<PointerRef> _UnlockValues = new List<PointerRef>();
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)137, 72U, typeof(UnlockValuePair))]
        [NameHash(1655693005)]
        public List<PointerRef> UnlockValues { get => _UnlockValues; set => _UnlockValues = value; }
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.BasicUnlockInfo, which is built instead
    /// <summary>
    /// BasicUnlockInfo is a struct, so every copy carries its own GUID and numbers but shares the
    /// two license lists with the original. FieldIndex does not follow declaration or offset order
    /// (UnlockGuid is index 0 at offset 24), so match fields by index or hash, not by position.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(603624646U)]
    [TypeGuid("d6d9611d-6450-fb27-b401-46aa70c74128")]
    [TypeSignature(1100567051)]
    [ArrayName("BasicUnlockInfo[]")]
    [ArrayGuid("d6d9611d-6450-fb27-b401-46aa70c74129")]
    [ArraySignature(1100567051)]
    public struct BasicUnlockInfo
    {
        /// <summary>
        /// default(BasicUnlockInfo) and zero-filled arrays skip this constructor, so their license
        /// lists are null, not empty. Code that reads licenses must handle both.
        /// </summary>
        public BasicUnlockInfo()
        {
            _StringId = null;
            _UnlockGuid = default;
            _UnlockScore = 0;
            _Identifier = 0;
            _AdditionalLicenses = new List<string>();
            _Licenses = new List<string>();
        }

        private string _StringId;
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)231, 0U, (Type)null)]
        [NameHash(4236740810)]
        public string StringId { get => _StringId; set => _StringId = value; }


        private System.Collections.Generic.List<string> _AdditionalLicenses;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 8U, (Type)null)]
        [NameHash(3511143894)]
        public System.Collections.Generic.List<string> AdditionalLicenses { get => _AdditionalLicenses; set => _AdditionalLicenses = value; }


        private System.Collections.Generic.List<string> _Licenses;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 16U, (Type)null)]
        [NameHash(4049984133)]
        public System.Collections.Generic.List<string> Licenses { get => _Licenses; set => _Licenses = value; }


        /// <summary>
        /// A Guid takes 16 bytes, so UnlockGuid fills offsets 24 to 39. That puts UnlockScore at 40
        /// and Identifier at 44, giving a size of 48.
        /// </summary>
        private System.Guid _UnlockGuid;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33447, 24U, (Type)null)]
        [NameHash(2206873413)]
        public System.Guid UnlockGuid { get => _UnlockGuid; set => _UnlockGuid = value; }


        private uint _UnlockScore;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, 40U, (Type)null)]
        [NameHash(2328462242)]
        public uint UnlockScore { get => _UnlockScore; set => _UnlockScore = value; }


        private uint _Identifier;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, 44U, (Type)null)]
        [NameHash(1362692824)]
        public uint Identifier { get => _Identifier; set => _Identifier = value; }

    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.UnlockIdTable, which is built instead
    /// <summary>
    /// Two 8-byte list references at offsets 0 and 8 give this struct its size of 16.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3570539809U)]
    [TypeGuid("fcc3c3f3-97be-39d7-83ea-2407c2aa4bce")]
    [TypeSignature(2509268511)]
    [ArrayName("UnlockIdTable[]")]
    [ArrayGuid("fcc3c3f3-97be-39d7-83ea-2407c2aa4bcf")]
    [ArraySignature(2509268511)]
    public struct UnlockIdTable
    {
        public UnlockIdTable()
        {
            _Identifiers = new List<uint>();
            _NonSharedIdentifiers = new List<uint>();
        }

        private List<uint> _Identifiers;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)137, 0U, (Type)null)]
        [NameHash(1264457040)]
        public List<uint> Identifiers { get => _Identifiers; set => _Identifiers = value; }


        private List<uint> _NonSharedIdentifiers;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 8U, (Type)null)]
        [NameHash(2373002929)]
        public List<uint> NonSharedIdentifiers { get => _NonSharedIdentifiers; set => _NonSharedIdentifiers = value; }

    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.UnlockLevelData, which is built instead
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3511758894U)]
    [TypeGuid("88444fee-671d-97c6-3d89-c1f5c4703041")]
    [TypeSignature(1109875085)]
    [ArrayName("UnlockLevelData[]")]
    [ArrayGuid("88444fee-671d-97c6-3d89-c1f5c4703042")]
    [ArraySignature(1109875085)]
    public class UnlockLevelData : SubWorldDataComponent
    {
        public UnlockLevelData() : base()
        {
        }

        /// <summary>
        /// UnlockIdTable is a struct. Reading the property returns a copy, so assigning a list on
        /// that copy is lost unless the copy is written back through the setter. Adding items to
        /// the lists does reach the stored table, because the lists are shared references.
        /// </summary>
        private UnlockIdTable _UnlockIdTable = new UnlockIdTable();
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 24U, (Type)null)]
        [NameHash(3570539809)]
        public UnlockIdTable UnlockIdTable { get => _UnlockIdTable; set => _UnlockIdTable = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.MeshAndVariationPairTemplate, which is built instead
    /// <summary>
    /// This template declares no fields of its own, so it keeps the layout of
    /// ObjectBlueprintTemplate.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(608)]
    [NameHash(62025216U)]
    [TypeGuid("5e522519-74b9-4bd1-a91a-e97456fadf4c")]
    [TypeSignature(2525084887)]
    [ArrayName("MeshAndVariationPairTemplate[]")]
    [ArrayGuid("5e522519-74b9-4bd1-a91a-e97456fadf4d")]
    [ArraySignature(285633719)]
    public class MeshAndVariationPairTemplate : ObjectBlueprintTemplate
    {
        public MeshAndVariationPairTemplate() : base()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.RecordRootTransformTrackData, which is built instead
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1421858017U)]
    [TypeGuid("6ee7aadf-40d7-54cc-dc7a-e08f5bf85481")]
    [TypeSignature(3786954287)]
    [ArrayName("RecordRootTransformTrackData[]")]
    [ArrayGuid("6ee7aadf-40d7-54cc-dc7a-e08f5bf85482")]
    [ArraySignature(3786954287)]
    public class RecordRootTransformTrackData : RecordTrackChildrenData
    {
        public RecordRootTransformTrackData() : base()
        {
        }

        /// <summary>
        /// FieldIndex 14 and 15 follow FramesToSkipPerKey at 13 in the base. Offsets 88 and 96 plus
        /// 8 bytes give the type size of 104.
        /// </summary>
        private PointerRef _LayeredTransformTrack;
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)99, 88U, typeof(LayeredTransformTrackData))]
        [NameHash(1639738704)]
        public PointerRef LayeredTransformTrack { get => _LayeredTransformTrack; set => _LayeredTransformTrack = value; }

        private PointerRef _KeyedTransformTrack;
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)99, 96U, typeof(KeyedTransformLayerData))]
        [NameHash(1826749090)]
        public PointerRef KeyedTransformTrack { get => _KeyedTransformTrack; set => _KeyedTransformTrack = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Timeline.RecordTrackBaseData, which is built instead
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(3022840651U)]
    [TypeGuid("d9ea9741-8784-1207-ec1d-c4ef01dc050b")]
    [TypeSignature(1209478682)]
    [ArrayName("RecordTrackBaseData[]")]
    [ArrayGuid("d9ea9741-8784-1207-ec1d-c4ef01dc050c")]
    [ArraySignature(1209478682)]
    [IsAbstract]
    public class RecordTrackBaseData : LinkTrackData
    {
        public RecordTrackBaseData() : base()
        {
        }

        /// <summary>
        /// Offset 80 follows the LinkTrackData fields. The int ends at 84, and the type size of 88
        /// leaves 4 bytes of padding.
        /// </summary>
        private int _FramesToSkipPerKey;
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33255, 80U, (Type)null)]
        [NameHash(64084201)]
        public int FramesToSkipPerKey { get => _FramesToSkipPerKey; set => _FramesToSkipPerKey = value; }

    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Timeline.RecordTrackChildrenData, which is built instead
    /// <summary>
    /// This type adds no fields, so it keeps its parent's size of 88. It still marks which tracks
    /// may appear in ChildrenTracks of RecordVehicleTrackData.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(3711991294U)]
    [TypeGuid("3b4797ee-876b-64a9-ea4f-86818f241ad2")]
    [TypeSignature(259938729)]
    [ArrayName("RecordTrackChildrenData[]")]
    [ArrayGuid("3b4797ee-876b-64a9-ea4f-86818f241ad3")]
    [ArraySignature(259938729)]
    [IsAbstract]
    public class RecordTrackChildrenData : RecordTrackBaseData
    {
        public RecordTrackChildrenData() : base()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.RecordVehicleTrackData, which is built instead
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(625020324U)]
    [TypeGuid("b3d10d8e-5b7d-8909-561c-ff1ab0aa8c84")]
    [TypeSignature(1675163247)]
    [ArrayName("RecordVehicleTrackData[]")]
    [ArrayGuid("b3d10d8e-5b7d-8909-561c-ff1ab0aa8c85")]
    [ArraySignature(1675163247)]
    public class RecordVehicleTrackData : RecordTrackBaseData
    {
        public RecordVehicleTrackData() : base()
        {
        }

        /// <summary>
        /// Only pointers to RecordTrackChildrenData subtypes belong in this list, such as
        /// RecordRootTransformTrackData. The list starts empty.
        /// </summary>
        private List<PointerRef> _ChildrenTracks = new List<PointerRef>();
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)137, 88U, typeof(RecordTrackChildrenData))]
        [NameHash(3410901104)]
        public List<PointerRef> ChildrenTracks { get => _ChildrenTracks; set => _ChildrenTracks = value; }
    }
#endif


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.AimingConstraintsData, which is built instead
    /// <summary>
    /// The four floats take 4 bytes each, at offsets 0, 4, 8 and 12, for a size of 16. FieldIndex
    /// runs MinYaw, MaxYaw, MinPitch, MaxPitch, while memory order starts with MaxPitch.
    /// </summary>
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1650902811U)]
    [TypeGuid("80067b4f-1ecb-7380-a5f2-6885868e86b9")]
    [TypeSignature(1535362531)]
    [ArrayName("AimingConstraintsData[]")]
    [ArrayGuid("80067b4f-1ecb-7380-a5f2-6885868e86ba")]
    [ArraySignature(1535362531)]
    public struct AimingConstraintsData
    {
        /// <summary>
        /// A new value allows a full turn of yaw, from -180 to 180, and pitch from -45 to 45.
        /// default(AimingConstraintsData) skips this constructor and leaves all four limits at 0.
        /// </summary>
        public AimingConstraintsData()
        {
            _MaxPitch = 45;
            _MinYaw = -180;
            _MaxYaw = 180;
            _MinPitch = -45;
        }

        private float _MaxPitch;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 0U, (Type)null)]
        [NameHash(2159906820)]
        public float MaxPitch { get => _MaxPitch; set => _MaxPitch = value; }


        private float _MinYaw;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 4U, (Type)null)]
        [NameHash(748857284)]
        public float MinYaw { get => _MinYaw; set => _MinYaw = value; }


        private float _MaxYaw;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 8U, (Type)null)]
        [NameHash(778743390)]
        public float MaxYaw { get => _MaxYaw; set => _MaxYaw = value; }


        private float _MinPitch;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 12U, (Type)null)]
        [NameHash(807222458)]
        public float MinPitch { get => _MinPitch; set => _MinPitch = value; }

    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.GameAIEntryData, which is built instead
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1315510780U)]
    [TypeGuid("0a722612-60e8-7ca2-85d2-4e452172c792")]
    [TypeSignature(3603143714)]
    [ArrayName("GameAIEntryData[]")]
    [ArrayGuid("0a722612-60e8-7ca2-85d2-4e452172c793")]
    [ArraySignature(3603143714)]
    public class GameAIEntryData : Asset
    {
        public GameAIEntryData() : base()
        {
        }

        private PointerRef _Ai2Data;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 32U, typeof(GameAIEntryData))]
        [NameHash(814478370)]
        public PointerRef Ai2Data { get => _Ai2Data; set => _Ai2Data = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.GameAIWeaponData, which is built instead
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3956427764U)]
    [TypeGuid("3c641ff8-2a95-8bd7-c59a-ae8f3b30e2ea")]
    [TypeSignature(2626696158)]
    [ArrayName("GameAIWeaponData[]")]
    [ArrayGuid("3c641ff8-2a95-8bd7-c59a-ae8f3b30e2eb")]
    [ArraySignature(2626696158)]
    public class GameAIWeaponData : Asset
    {
        public GameAIWeaponData() : base()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.GameAISystem, which is built instead
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2510561784U)]
    [TypeGuid("977cc272-963d-219a-586a-f677d51dc41d")]
    [TypeSignature(2831784825)]
    [ArrayName("GameAISystem[]")]
    [ArrayGuid("977cc272-963d-219a-586a-f677d51dc41e")]
    [ArraySignature(2831784825)]
    public class GameAISystem : Asset
    {
        public GameAISystem() : base()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.AISystemWorldComponent, which is built instead
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2013459615U)]
    [TypeGuid("e285d4f3-c111-1d32-0e05-023847ce4422")]
    [TypeSignature(1221008844)]
    [ArrayName("AISystemWorldComponent[]")]
    [ArrayGuid("e285d4f3-c111-1d32-0e05-023847ce4423")]
    [ArraySignature(1221008844)]
    public class AISystemWorldComponent : SubWorldDataComponent
    {
        public AISystemWorldComponent() : base()
        {
        }

        /// <summary>
        /// Both slots point at GameAISystem assets, at offsets 24 and 32, for a size of 40. An
        /// unset slot keeps the default PointerRef.
        /// </summary>
        private PointerRef _AISystem;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 24U, typeof(GameAISystem))]
        [NameHash(4086483393)]
        public PointerRef AISystem { get => _AISystem; set => _AISystem = value; }

        private PointerRef _AI2System;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 32U, typeof(GameAISystem))]
        [NameHash(3804509033)]
        public PointerRef AI2System { get => _AI2System; set => _AI2System = value; }
    }
#endif

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2292581379U)]
    [TypeGuid("10f349d1-542b-ef6e-6b58-78e3add38205")]
    [TypeSignature(3650633294)]
    [ArrayName("BoneFakePhysicsData[]")]
    [ArrayGuid("10f349d1-542b-ef6e-6b58-78e3add38206")]
    [ArraySignature(3650633294)]
    public class BoneFakePhysicsData : DataContainer
    {
        public BoneFakePhysicsData() : base()
        {
        }

        /// <summary>
        /// FakePhysics at 24, BoneName at 32 and BoneId at 40, each 8 bytes wide except the 4-byte
        /// int, fit the size of 48. Both BoneName and BoneId are stored, and nothing here keeps
        /// them consistent with each other.
        /// </summary>
        private PointerRef _FakePhysics;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 24U, typeof(FakePhysicsData))]
        [NameHash(2216559745)]
        public PointerRef FakePhysics { get => _FakePhysics; set => _FakePhysics = value; }

        private string _BoneName;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32U, (Type)null)]
        [NameHash(3902211515)]
        public string BoneName { get => _BoneName; set => _BoneName = value; }


        private int _BoneId;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 40U, (Type)null)]
        [NameHash(58189458)]
        public int BoneId { get => _BoneId; set => _BoneId = value; }

    }
}
