/*
 * Declares reflection-described mirror types for the entity system. Abstract runtime classes are
 * mostly empty, data classes carry transforms, component lists and counters, two asset classes
 * each wrap one pointer, and a settings class holds sublevel and network defaults. Attributes on
 * each type and property carry the type metadata; the C# bodies are plain get/set pairs over
 * backing fields, with no validation, shared state or required call order. Data inheritance runs
 * GameObjectData → EntityData → SpatialEntityData → ComponentEntityData, and separately
 * GameObjectData → ComponentData → GameComponentData; runtime entities descend from EntityBusPeer
 * through Entity.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.RuntimeCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    /// <summary>
    /// Abstract component entity with no members of its own, so all of its state comes from the
    /// base class. Each ArrayGuid in this file is its TypeGuid plus one in the last hex digits, for
    /// example …d4b7 becoming …d4b8 here. Keep that pairing if a GUID is ever edited.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)144)]
    [TypeGuid("28ce3980-1c83-3bfd-ec41-6ec0dc30d4b7")]
    [ArrayGuid("28ce3980-1c83-3bfd-ec41-6ec0dc30d4b8")]
    [TypeSignature(3391328039u)]
    [NameHash(1832742795u)]
    [ArrayName("ComponentEntity[]")]
    [IsAbstract]
    public class ComponentEntity : SpatialEntity
    {
    }

    /// <summary>
    /// Root of the runtime entity classes that follow. It adds nothing itself, so its InstanceId is
    /// the one inherited from EntityBusPeer.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)48)]
    [TypeGuid("9368261a-1f22-e7ca-3e6f-a5f6ec7daa30")]
    [ArrayGuid("9368261a-1f22-e7ca-3e6f-a5f6ec7daa31")]
    [TypeSignature(770114107u)]
    [NameHash(4199591350u)]
    [ArrayName("Entity[]")]
    [IsAbstract]
    public class Entity : EntityBusPeer
    {
    }

    /// <summary>
    /// Empty abstract entity. Like the console entities below it, it derives directly from Entity
    /// and carries only metadata attributes.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)144)]
    [TypeGuid("6563681f-3078-3fb3-e01d-7a05fbb28e48")]
    [ArrayGuid("6563681f-3078-3fb3-e01d-7a05fbb28e49")]
    [NameHash(2322713678u)]
    [ArrayName("EcsBlueprintComponentRenderingOverrideTestEntity[]")]
    [IsAbstract]
    public class EcsBlueprintComponentRenderingOverrideTestEntity : Entity
    {
    }

    /// <summary>
    /// Empty abstract entity with the same shape as its neighbours. Only its attributes differ from
    /// theirs.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [TypeGuid("f991e7eb-58e7-3732-04dc-c7bb19dcc9ca")]
    [ArrayGuid("f991e7eb-58e7-3732-04dc-c7bb19dcc9cb")]
    [NameHash(2705559889u)]
    [ArrayName("ConsoleCommandEntity[]")]
    [IsAbstract]
    public class ConsoleCommandEntity : Entity
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [TypeGuid("8c2fdbb4-acd5-46cb-b41c-5a9ac5555630")]
    [ArrayGuid("8c2fdbb4-acd5-46cb-b41c-5a9ac5555631")]
    [NameHash(1703458207u)]
    [ArrayName("ConsoleCommandStackEntity[]")]
    [IsAbstract]
    public class ConsoleCommandStackEntity : Entity
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)320)]
    [TypeGuid("0986b83d-014d-9a83-62e7-854c104d15ac")]
    [ArrayGuid("0986b83d-014d-9a83-62e7-854c104d15ad")]
    [NameHash(2537037858u)]
    [ArrayName("ConsoleCommandTriggerEntity[]")]
    [IsAbstract]
    public class ConsoleCommandTriggerEntity : Entity
    {
    }

    [TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [TypeGuid("740dbb8d-dc0b-8063-a6fc-90bf3501abf1")]
    [ArrayGuid("740dbb8d-dc0b-8063-a6fc-90bf3501abf2")]
    [NameHash(883765670u)]
    [ArrayName("ConsoleTriggeredResponseEntity[]")]
    [IsAbstract]
    public class ConsoleTriggeredResponseEntity : Entity
    {
    }

    /// <summary>
    /// Abstract bus type that implements IEbxInstance on its own rather than by inheritance. It
    /// therefore repeats the InstanceId pattern that EntityEvent and EntityBusPeer also declare.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [TypeGuid("dc83ba75-7ca5-210a-2f56-ace2cfa3ff28")]
    [ArrayGuid("dc83ba75-7ca5-210a-2f56-ace2cfa3ff29")]
    [TypeSignature(283458928u)]
    [NameHash(805086873u)]
    [ArrayName("EntityBus[]")]
    [IsAbstract]
    public class EntityBus : IEbxInstance
    {
        /// <summary>
        /// Backing store for InstanceId. It is protected, so derived types can read or write it
        /// without going through the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// FieldIndex(-1) sets this property apart from the numbered data fields, and it is flagged
        /// hidden and transient. The getter and setter pass the value straight through without
        /// checking it.
        /// </summary>
        [FieldIndex(-1)]
        [IsHidden]
        [IsTransient]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Second independent IEbxInstance root with the same InstanceId pattern. Changes to that
    /// pattern need to be made in all three copies, because the three roots share no common base.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)16)]
    [TypeGuid("22d9ed44-9e99-2742-6f04-73b0badc0df6")]
    [ArrayGuid("22d9ed44-9e99-2742-6f04-73b0badc0df7")]
    [TypeSignature(3484240710u)]
    [NameHash(4194004817u)]
    [ArrayName("EntityEvent[]")]
    [IsAbstract]
    public class EntityEvent : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [FieldIndex(-1)]
        [IsHidden]
        [IsTransient]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Base of Entity and therefore of every runtime entity class in this file. Its InstanceId is
    /// the one those classes expose.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)8)]
    [TypeGuid("7e3546a4-d739-6c2c-fb78-be260a107fba")]
    [ArrayGuid("7e3546a4-d739-6c2c-fb78-be260a107fbb")]
    [TypeSignature(3480042241u)]
    [NameHash(3439576682u)]
    [ArrayName("EntityBusPeer[]")]
    [IsAbstract]
    public class EntityBusPeer : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [FieldIndex(-1)]
        [IsHidden]
        [IsTransient]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Struct with no fields, so every instance is identical. It is the only struct in the file and
    /// the only type here without an ArrayGuid or ArrayName.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeGuid("b88d2838-60ed-6c80-dad3-2eabb837ef96")]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3318257235u)]
    public struct EntityUpdateTimeDeltaTypeMessage
    {
    }

    /// <summary>
    /// Abstract root of the data hierarchy. It takes its base from Frostbite.Core by full name, and
    /// its ArraySignature repeats its TypeSignature, as happens on every data class here that has
    /// both.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeGuid("bd5d05fc-3d05-d36d-bbf3-716e4795043c")]
    [ArrayGuid("bd5d05fc-3d05-d36d-bbf3-716e4795043d")]
    [TypeSignature(3569729291u)]
    [ArraySignature(3569729291u)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(4273361542u)]
    [ArrayName("GameObjectData[]")]
    [IsAbstract]
    public class GameObjectData : Frostbite.Core.DataBusPeer
    {
    }

    /// <summary>
    /// Empty intermediate data class. Spatial and component entity data inherit through it.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeGuid("823d8ff2-6c9b-7d91-8d05-0ac3c92d3421")]
    [ArrayGuid("823d8ff2-6c9b-7d91-8d05-0ac3c92d3422")]
    [TypeSignature(244254809u)]
    [ArraySignature(244254809u)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(330379843u)]
    [ArrayName("EntityData[]")]
    [IsAbstract]
    public class EntityData : GameObjectData
    {
    }

    /// <summary>
    /// Adds a single Transform property to entity data. ComponentEntityData inherits this property
    /// instead of declaring its own.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)96)]
    [TypeGuid("e53a6abc-7285-b365-9080-259ed3575b1d")]
    [ArrayGuid("e53a6abc-7285-b365-9080-259ed3575b1e")]
    [TypeSignature(2089423696u)]
    [ArraySignature(2089423696u)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2756740958u)]
    [ArrayName("SpatialEntityData[]")]
    [IsAbstract]
    public class SpatialEntityData : EntityData
    {
        /// <summary>
        /// Initialised on construction, so a new object never starts from LinearTransform's
        /// default. The setter stores whatever value it is given.
        /// </summary>
        private LinearTransform _Transform = new LinearTransform();

        [FieldTypeInfo((ushort)32837, (byte)32)]
        [FieldIndex(1)]
        [NameHash(4260651134u)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }
    }

    /// <summary>
    /// Entity data that owns a list of component references, bounding boxes for its parts, and four
    /// byte counters. The counter properties are declared in one order but carry FieldIndex values
    /// 7, 6, 4 and 5. Any new field must take an index that is not already in use, whatever its
    /// position in the source.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeGuid("934986d8-e823-b5d9-aca3-ff3d96ca8b68")]
    [ArrayGuid("934986d8-e823-b5d9-aca3-ff3d96ca8b69")]
    [TypeSignature(783657061u)]
    [ArraySignature(783657061u)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3681840106u)]
    [ArrayName("ComponentEntityData[]")]
    [IsAbstract]
    public class ComponentEntityData : SpatialEntityData
    {
        /// <summary>
        /// Starts as an empty list, so a new instance reads an empty list rather than null. The
        /// getter hands back the live list, which means callers that add items change this object
        /// directly.
        /// </summary>
        private List<PointerRef> _Components = new List<PointerRef>();

        /// <summary>
        /// The element type is written with a global:: qualifier so that it resolves to that exact
        /// namespace. Like Components, the list starts empty and the getter returns it live.
        /// </summary>
        private List<global::Jallara.Reflection.AxisAlignedBox> _PartBoundingBoxes = new List<global::Jallara.Reflection.AxisAlignedBox>();

        /// <summary>
        /// Each of the four counters is a byte, which limits it to 0–255. None of the setters
        /// checks a value against the list lengths, so keeping the counters consistent with those
        /// lists is the caller's job.
        /// </summary>
        private byte _ServerRuntimeTransformationCount;

        private byte _ClientRuntimeTransformationCount;

        private byte _ClientRuntimeComponentCount;

        private byte _ServerRuntimeComponentCount;

        /// <summary>
        /// The attribute names GameObjectData, but in C# the elements are only PointerRef. Nothing
        /// in this class stops a reference to some other type from being added.
        /// </summary>
        [FieldTypeInfo((ushort)137, (byte)96, typeof(GameObjectData))]
        [FieldIndex(2)]
        [NameHash(106501233u)]
        public List<PointerRef> Components
        {
            get
            {
                return _Components;
            }
            set
            {
                _Components = value;
            }
        }

        [FieldTypeInfo((ushort)137, (byte)104)]
        [FieldIndex(3)]
        [NameHash(688725863u)]
        public List<global::Jallara.Reflection.AxisAlignedBox> PartBoundingBoxes
        {
            get
            {
                return _PartBoundingBoxes;
            }
            set
            {
                _PartBoundingBoxes = value;
            }
        }

        /// <summary>
        /// The setter does no range check of its own. A caller that converts a larger number must
        /// cast, and an unchecked (byte)300 stores 44.
        /// </summary>
        [FieldTypeInfo((ushort)33159, (byte)112)]
        [FieldIndex(7)]
        [NameHash(4067557025u)]
        public byte ServerRuntimeTransformationCount
        {
            get
            {
                return _ServerRuntimeTransformationCount;
            }
            set
            {
                _ServerRuntimeTransformationCount = value;
            }
        }

        [FieldTypeInfo((ushort)33159, (byte)113)]
        [FieldIndex(6)]
        [NameHash(3364653139u)]
        public byte ClientRuntimeTransformationCount
        {
            get
            {
                return _ClientRuntimeTransformationCount;
            }
            set
            {
                _ClientRuntimeTransformationCount = value;
            }
        }

        /// <summary>
        /// A FieldIndex of 4 comes before the index of the transformation counter declared above
        /// it. The indexes follow their own scheme, not the order of the source.
        /// </summary>
        [FieldTypeInfo((ushort)33159, (byte)114)]
        [FieldIndex(4)]
        [NameHash(1915202786u)]
        public byte ClientRuntimeComponentCount
        {
            get
            {
                return _ClientRuntimeComponentCount;
            }
            set
            {
                _ClientRuntimeComponentCount = value;
            }
        }

        [FieldTypeInfo((ushort)33159, (byte)115)]
        [FieldIndex(5)]
        [NameHash(1913537701u)]
        public byte ServerRuntimeComponentCount
        {
            get
            {
                return _ServerRuntimeComponentCount;
            }
            set
            {
                _ServerRuntimeComponentCount = value;
            }
        }
    }

    /// <summary>
    /// Component data that declares its own Transform and Components rather than inheriting them.
    /// Both properties reuse the NameHash values found on the same-named properties of
    /// SpatialEntityData and ComponentEntityData.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [TypeGuid("efdaa3c9-2c48-4756-b55c-f4e9d376002f")]
    [ArrayGuid("efdaa3c9-2c48-4756-b55c-f4e9d3760030")]
    [TypeSignature(2229824845u)]
    [ArraySignature(2229824845u)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3070567316u)]
    [ArrayName("ComponentData[]")]
    [IsAbstract]
    public class ComponentData : GameObjectData
    {
        /// <summary>
        /// Set up on construction in the same way as SpatialEntityData's transform. Changes to one
        /// of the two declarations are not reflected in the other.
        /// </summary>
        private LinearTransform _Transform = new LinearTransform();

        private List<PointerRef> _Components = new List<PointerRef>();

        /// <summary>
        /// Starts as false, and the setter stores the value without checking it.
        /// </summary>
        private bool _Excluded;

        private byte _ServerIndex;

        private byte _ClientIndex;

        /// <summary>
        /// The attributes here are identical to those on SpatialEntityData.Transform, including
        /// FieldIndex(1).
        /// </summary>
        [FieldTypeInfo((ushort)32837, (byte)32)]
        [FieldIndex(1)]
        [NameHash(4260651134u)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [FieldTypeInfo((ushort)137, (byte)96, typeof(GameObjectData))]
        [FieldIndex(2)]
        [NameHash(106501233u)]
        public List<PointerRef> Components
        {
            get
            {
                return _Components;
            }
            set
            {
                _Components = value;
            }
        }

        /// <summary>
        /// Flag with FieldIndex 5, although it is declared before the two indexes that carry 4 and
        /// 3.
        /// </summary>
        [FieldTypeInfo((ushort)33095, (byte)104)]
        [FieldIndex(5)]
        [NameHash(635870058u)]
        public bool Excluded
        {
            get
            {
                return _Excluded;
            }
            set
            {
                _Excluded = value;
            }
        }

        /// <summary>
        /// Byte index in the range 0–255, starting at 0. Nothing here ties it to a position in
        /// Components or checks it against that list.
        /// </summary>
        [FieldTypeInfo((ushort)33159, (byte)105)]
        [FieldIndex(4)]
        [NameHash(1202413159u)]
        public byte ServerIndex
        {
            get
            {
                return _ServerIndex;
            }
            set
            {
                _ServerIndex = value;
            }
        }

        [FieldTypeInfo((ushort)33159, (byte)106)]
        [FieldIndex(3)]
        [NameHash(1757832454u)]
        public byte ClientIndex
        {
            get
            {
                return _ClientIndex;
            }
            set
            {
                _ClientIndex = value;
            }
        }
    }

    /// <summary>
    /// Empty subclass of ComponentData. It inherits the transform, component list, flag and both
    /// indexes unchanged.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [TypeGuid("75d13165-d95d-37b3-a904-c43a7d834f1d")]
    [ArrayGuid("75d13165-d95d-37b3-a904-c43a7d834f1e")]
    [TypeSignature(3030274181u)]
    [ArraySignature(3030274181u)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3446265701u)]
    [ArrayName("GameComponentData[]")]
    [IsAbstract]
    public class GameComponentData : ComponentData
    {
    }

    /// <summary>
    /// Concrete asset holding one pointer. The attribute names DataContainer as the pointer's
    /// target, but the C# type does not enforce it.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeGuid("b13ad7ca-9833-3b82-fcd4-5dd40b29dc0b")]
    [ArrayGuid("b13ad7ca-9833-3b82-fcd4-5dd40b29dc0c")]
    [TypeSignature(207513548u)]
    [ArraySignature(207513548u)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(510231893u)]
    [ArrayName("DataContainerAsset[]")]
    public class DataContainerAsset : Asset
    {
        /// <summary>
        /// Has no initialiser, so a new asset starts with PointerRef's default value until Data is
        /// set.
        /// </summary>
        private PointerRef _Data;

        [FieldTypeInfo((ushort)99, (byte)32, typeof(DataContainer))]
        [FieldIndex(1)]
        [NameHash(3646111475u)]
        public PointerRef Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
    }

    /// <summary>
    /// Same shape as DataContainerAsset, including FieldIndex 1 and the NameHash on Data. The only
    /// difference is that the attribute names GameDataContainer as the target type.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeGuid("eb623685-6b76-9838-d108-e8c9ec1a2a62")]
    [ArrayGuid("eb623685-6b76-9838-d108-e8c9ec1a2a63")]
    [TypeSignature(233091771u)]
    [ArraySignature(233091771u)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3794140068u)]
    [ArrayName("GameDataContainerAsset[]")]
    public class GameDataContainerAsset : Asset
    {
        private PointerRef _Data;

        [FieldTypeInfo((ushort)99, (byte)32, typeof(GameDataContainer))]
        [FieldIndex(1)]
        [NameHash(3646111475u)]
        public PointerRef Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
    }

    /// <summary>
    /// Settings class whose field initialisers supply the starting values for every new instance.
    /// Fields without an initialiser start at zero, false or null, and no setter validates its
    /// input.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeGuid("358d66af-6d01-2f7c-3204-b5b549146282")]
    [ArrayGuid("358d66af-6d01-2f7c-3204-b5b549146283")]
    [TypeSignature(3957285618u)]
    [ArraySignature(3957285618u)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3090171411u)]
    [ArrayName("EntitySettings[]")]
    public class EntitySettings : SystemSettings
    {
        /// <summary>
        /// Given an explicit starting value instead of relying on the enum's zero member.
        /// </summary>
        private GamePlatform _SublevelInclusionOverride = GamePlatform.GamePlatform_Invalid;

        private PointerRef _LayerInclusionTable;

        /// <summary>
        /// A reference type with no initialiser, so it reads as null until it is assigned.
        /// </summary>
        private string _DSubLevelSuperBundle;

        /// <summary>
        /// New instances start at 100. Nothing here keeps the value inside any particular range.
        /// </summary>
        private uint _OutOfEntityBusNetworkIdThreshold = 100u;

        /// <summary>
        /// Has no initialiser, so it starts at 0.
        /// </summary>
        private uint _SubLevelManagerNetworkedInFlightEntityLimit;

        private float _SubLevelManagerDestroySublevelsTime = 1f;

        private float _SubLevelManagerDestroySublevelsTimeout = 3f;

        /// <summary>
        /// The 9999 default is much larger than the other time values, which lie between 1 and 5.
        /// </summary>
        private float _DestroyQueuedEntitiesTime = 9999f;

        private float _SubLevelManagerNetworkedInFlightTimeout = 5f;

        /// <summary>
        /// Starts at 16896. The setter accepts any float, including negative numbers and NaN.
        /// </summary>
        private float _WorldLimit = 16896f;

        private float _SubLevelManagerCreateSublevelsTime = 5f;

        private bool _SpawnSubLevelsFromLogic;

        private bool _SubLevelManagerDestroyEntitiesTimesliced;

        private bool _SubLevelManagerForceParentLoadBeforeChildQueued;

        /// <summary>
        /// The attribute names SubWorldInclusion as the target, and the pointer starts at
        /// PointerRef's default value. Its FieldIndex of 13 makes it the second-highest index in
        /// this class.
        /// </summary>
        [FieldTypeInfo((ushort)99, (byte)32, typeof(SubWorldInclusion))]
        [FieldIndex(13)]
        [NameHash(4156359960u)]
        public PointerRef LayerInclusionTable
        {
            get
            {
                return _LayerInclusionTable;
            }
            set
            {
                _LayerInclusionTable = value;
            }
        }

        /// <summary>
        /// Returns null on a new instance because the backing string has no initialiser. Callers
        /// need to handle that case before they use the value.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)231, (byte)40)]
        [NameHash(367402269u)]
        public string DSubLevelSuperBundle
        {
            get
            {
                return _DSubLevelSuperBundle;
            }
            set
            {
                _DSubLevelSuperBundle = value;
            }
        }

        /// <summary>
        /// FieldIndex 14 is the highest in the class. A field added here needs an index that none
        /// of the 1–14 entries already uses.
        /// </summary>
        [FieldTypeInfo((ushort)33035, (byte)48)]
        [FieldIndex(14)]
        [NameHash(1488538265u)]
        public GamePlatform SublevelInclusionOverride
        {
            get
            {
                return _SublevelInclusionOverride;
            }
            set
            {
                _SublevelInclusionOverride = value;
            }
        }

        /// <summary>
        /// The getter and setter pass the value through unchanged. Being a uint, it cannot be
        /// negative, and it starts at 100.
        /// </summary>
        [FieldTypeInfo((ushort)33287, (byte)52)]
        [FieldIndex(2)]
        [NameHash(2696162145u)]
        public uint OutOfEntityBusNetworkIdThreshold
        {
            get
            {
                return _OutOfEntityBusNetworkIdThreshold;
            }
            set
            {
                _OutOfEntityBusNetworkIdThreshold = value;
            }
        }

        [FieldTypeInfo((ushort)33383, (byte)56)]
        [FieldIndex(6)]
        [NameHash(3490365561u)]
        public float SubLevelManagerDestroySublevelsTime
        {
            get
            {
                return _SubLevelManagerDestroySublevelsTime;
            }
            set
            {
                _SubLevelManagerDestroySublevelsTime = value;
            }
        }

        [FieldTypeInfo((ushort)33383, (byte)60)]
        [FieldIndex(8)]
        [NameHash(1663266084u)]
        public float SubLevelManagerDestroySublevelsTimeout
        {
            get
            {
                return _SubLevelManagerDestroySublevelsTimeout;
            }
            set
            {
                _SubLevelManagerDestroySublevelsTimeout = value;
            }
        }

        [FieldTypeInfo((ushort)33383, (byte)64)]
        [FieldIndex(4)]
        [NameHash(2139814611u)]
        public float DestroyQueuedEntitiesTime
        {
            get
            {
                return _DestroyQueuedEntitiesTime;
            }
            set
            {
                _DestroyQueuedEntitiesTime = value;
            }
        }

        /// <summary>
        /// Starts at 5. Along with the other float settings, it is stored exactly as it is given.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, (byte)68)]
        [NameHash(367845871u)]
        public float SubLevelManagerNetworkedInFlightTimeout
        {
            get
            {
                return _SubLevelManagerNetworkedInFlightTimeout;
            }
            set
            {
                _SubLevelManagerNetworkedInFlightTimeout = value;
            }
        }

        [FieldTypeInfo((ushort)33383, (byte)72)]
        [FieldIndex(3)]
        [NameHash(1576014055u)]
        public float WorldLimit
        {
            get
            {
                return _WorldLimit;
            }
            set
            {
                _WorldLimit = value;
            }
        }

        [FieldTypeInfo((ushort)33383, (byte)76)]
        [FieldIndex(5)]
        [NameHash(117799862u)]
        public float SubLevelManagerCreateSublevelsTime
        {
            get
            {
                return _SubLevelManagerCreateSublevelsTime;
            }
            set
            {
                _SubLevelManagerCreateSublevelsTime = value;
            }
        }

        /// <summary>
        /// Declared with FieldIndex before FieldTypeInfo, which does not change the meaning of
        /// either attribute.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33287, (byte)80)]
        [NameHash(2988436553u)]
        public uint SubLevelManagerNetworkedInFlightEntityLimit
        {
            get
            {
                return _SubLevelManagerNetworkedInFlightEntityLimit;
            }
            set
            {
                _SubLevelManagerNetworkedInFlightEntityLimit = value;
            }
        }

        /// <summary>
        /// Starts as false because it has no initialiser. Its FieldIndex of 1 is the lowest in the
        /// class.
        /// </summary>
        [FieldTypeInfo((ushort)33095, (byte)84)]
        [FieldIndex(1)]
        [NameHash(586760222u)]
        public bool SpawnSubLevelsFromLogic
        {
            get
            {
                return _SpawnSubLevelsFromLogic;
            }
            set
            {
                _SpawnSubLevelsFromLogic = value;
            }
        }

        [FieldTypeInfo((ushort)33095, (byte)85)]
        [FieldIndex(7)]
        [NameHash(1608616042u)]
        public bool SubLevelManagerDestroyEntitiesTimesliced
        {
            get
            {
                return _SubLevelManagerDestroyEntitiesTimesliced;
            }
            set
            {
                _SubLevelManagerDestroyEntitiesTimesliced = value;
            }
        }

        /// <summary>
        /// Starts as false. It is the last flag declared, yet it sits at FieldIndex 12.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, (byte)86)]
        [NameHash(3813221457u)]
        public bool SubLevelManagerForceParentLoadBeforeChildQueued
        {
            get
            {
                return _SubLevelManagerForceParentLoadBeforeChildQueued;
            }
            set
            {
                _SubLevelManagerForceParentLoadBeforeChildQueued = value;
            }
        }
    }
}
