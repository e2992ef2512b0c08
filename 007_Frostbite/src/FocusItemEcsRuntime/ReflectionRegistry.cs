/*
 * Declares reflection-described data types that the engine's type system can look up by the GUIDs,
 * hashes and signatures in their attributes, grouped by namespace: focus-related ECS components,
 * three delegate structs with value equality, a focus item manager hierarchy, file system
 * settings, update-loop dispatcher data, and several message structs. Nearly every class has an
 * empty body and inherits its state from a base type, so the attributes are the main payload.
 * Where there are fields, each sits behind a pass-through property with no validation. The structs
 * set their fields in explicit parameterless constructors, and the classes rely on field
 * initializers or language defaults.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.FocusItemEcsRuntime
{
    /// <summary>
    /// The four ECS component classes declare no fields of their own; any data they carry comes
    /// from EcsComponent, and their constructors do nothing beyond the base construction.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(64)]
    [NameHash(0x62416848)]
    [TypeGuid("d5227217-cb4c-66a0-2b2f-7c930268fc2b")]
    [TypeSignature(0x77c37dd4)]
    [ArrayGuid("d5227217-cb4c-66a0-2b2f-7c930268fc2c")]
    [ArraySignature(0xffffffff)]
    [ArrayName("EcsFocusEventObserverComponent[]")]
    public class EcsFocusEventObserverComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsFocusEventObserverComponent()
        {
        }
    }
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(64)]
    [NameHash(0xb1385247)]
    [TypeGuid("9591086b-b959-3d40-852c-bd9341b6127f")]
    [TypeSignature(0xc0ec1151)]
    [ArrayGuid("9591086b-b959-3d40-852c-bd9341b61280")]
    [ArraySignature(0xffffffff)]
    [ArrayName("EcsFocusStateComponent[]")]
    public class EcsFocusStateComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsFocusStateComponent()
        {
        }
    }
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(64)]
    [NameHash(0x6a3c603f)]
    [TypeGuid("c278c051-5c90-32d8-265a-7e2d1560dd58")]
    [TypeSignature(0xee697012)]
    [ArrayGuid("c278c051-5c90-32d8-265a-7e2d1560dd59")]
    [ArraySignature(0xffffffff)]
    [ArrayName("EcsFocusLogicComponent[]")]
    public class EcsFocusLogicComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsFocusLogicComponent()
        {
        }
    }
    [TypeInfo(99, 8, 224)]
    [TypeInternalFlags(64)]
    [NameHash(0x19aa076f)]
    [TypeGuid("f05cf970-0f01-6549-5f6b-ccfebaddf5cc")]
    [TypeSignature(0x54b4414f)]
    [ArrayGuid("f05cf970-0f01-6549-5f6b-ccfebaddf5cd")]
    [ArraySignature(0xffffffff)]
    [ArrayName("EcsFocusContainerComponent[]")]
    public class EcsFocusContainerComponent : Frostbite.Ecs.EcsComponent
    {
        public EcsFocusContainerComponent()
        {
        }
    }
}

namespace Frostbite.FocusItemEcsExamplesRuntime
{
    /// <summary>
    /// A value-type handle whose only state is FunctionType; two instances are equal exactly when
    /// they hold the same ITypeInfo reference.
    /// </summary>
    [TypeInfo(913, 8, 8)]
    [NameHash(0x50991c65)]
    [TypeGuid("277e1aca-24d8-0206-3ebf-960293eee730")]
    [TypeSignature(0xf2fe5607)]
    [ArrayGuid("277e1aca-24d8-0206-3ebf-960293eee731")]
    [ArraySignature(0xf2fe5607)]
    [ArrayName("OnSelectedDelegate[]")]
    [CallableInfo(false, FunctionModifier.None, null)]
    public struct OnSelectedDelegate : IDelegate, IEquatable<OnSelectedDelegate>
    {
        /// <summary>
        /// A default instance has FunctionType null, so two default instances compare equal and
        /// hash to 0.
        /// </summary>
        public ITypeInfo FunctionType { get; set; }
        /// <summary>
        /// Returns false for null and for any object that is not a boxed OnSelectedDelegate,
        /// including an OnFocusedDelegate that holds the same FunctionType, because the type test
        /// fails before any field is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            OnSelectedDelegate typedObj;
            if (obj is OnSelectedDelegate)
                typedObj = (OnSelectedDelegate)obj;

            else return false; return Equals(typedObj);
        }

        public bool Equals(OnSelectedDelegate b)
        {

            // The casts to Object force reference comparison, so any == overload on the runtime
            // ITypeInfo types is bypassed; two distinct ITypeInfo objects that describe the same
            // function still compare unequal.
            return ((Object)FunctionType == (Object)b.FunctionType) && true;
        }
        /// <summary>
        /// The right operand is typed object, so it is boxed and routed through Equals(object); for
        /// example, a == null is false and a != null is true, since null fails the type test.
        /// </summary>
        public static bool operator ==(OnSelectedDelegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(OnSelectedDelegate a, object b)
        {
            return !a.Equals(b);
        }

        /// <summary>
        /// Gives 0 for a null FunctionType and otherwise the type info's own hash, so instances
        /// that share a reference, and so are equal under Equals, always get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            int result = new int();

            result = (FunctionType == null) ? 0 : FunctionType.GetHashCode();

            return result;
        }
    }
    /// <summary>
    /// Same equality and hashing scheme as OnSelectedDelegate; as a separate struct type it never
    /// compares equal to the other two delegate structs.
    /// </summary>
    [TypeInfo(913, 8, 8)]
    [NameHash(0x2606b57e)]
    [TypeGuid("533f5d3d-da0f-7d8f-2d86-c085f943938e")]
    [TypeSignature(0xa1951394)]
    [ArrayGuid("533f5d3d-da0f-7d8f-2d86-c085f943938f")]
    [ArraySignature(0xa1951394)]
    [ArrayName("OnFocusedDelegate[]")]
    [CallableInfo(false, FunctionModifier.None, null)]
    public struct OnFocusedDelegate : IDelegate, IEquatable<OnFocusedDelegate>
    {
        public ITypeInfo FunctionType { get; set; }
        public override bool Equals(object obj)
        {
            OnFocusedDelegate typedObj;
            if (obj is OnFocusedDelegate)
                typedObj = (OnFocusedDelegate)obj;

            else return false; return Equals(typedObj);
        }

        public bool Equals(OnFocusedDelegate b)
        {

            return ((Object)FunctionType == (Object)b.FunctionType) && true;
        }
        public static bool operator ==(OnFocusedDelegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(OnFocusedDelegate a, object b)
        {
            return !a.Equals(b);
        }

        public override int GetHashCode()
        {
            int result = new int();

            result = (FunctionType == null) ? 0 : FunctionType.GetHashCode();

            return result;
        }
    }
    /// <summary>
    /// Same scheme again; comparing an OnHoveredDelegate with a boxed OnSelectedDelegate or
    /// OnFocusedDelegate returns false whatever their FunctionType.
    /// </summary>
    [TypeInfo(913, 8, 8)]
    [NameHash(0x61345f37)]
    [TypeGuid("5c0cf7d6-f796-b373-7080-d8835cc35de2")]
    [TypeSignature(0xc2217312)]
    [ArrayGuid("5c0cf7d6-f796-b373-7080-d8835cc35de3")]
    [ArraySignature(0xc2217312)]
    [ArrayName("OnHoveredDelegate[]")]
    [CallableInfo(false, FunctionModifier.None, null)]
    public struct OnHoveredDelegate : IDelegate, IEquatable<OnHoveredDelegate>
    {
        public ITypeInfo FunctionType { get; set; }
        public override bool Equals(object obj)
        {
            OnHoveredDelegate typedObj;
            if (obj is OnHoveredDelegate)
                typedObj = (OnHoveredDelegate)obj;

            else return false; return Equals(typedObj);
        }

        public bool Equals(OnHoveredDelegate b)
        {

            return ((Object)FunctionType == (Object)b.FunctionType) && true;
        }
        public static bool operator ==(OnHoveredDelegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(OnHoveredDelegate a, object b)
        {
            return !a.Equals(b);
        }

        public override int GetHashCode()
        {
            int result = new int();

            result = (FunctionType == null) ? 0 : FunctionType.GetHashCode();

            return result;
        }
    }
}

namespace Frostbite.FocusItemCore
{
    /// <summary>
    /// One of four FocusItemManager subclasses; like its siblings it adds no members and only
    /// differs in its type attributes.
    /// </summary>
    [TypeInfo(99, 0, 248)]
    [NameHash(0x7341bb05)]
    [TypeGuid("e7261f82-53b6-7efe-0ce7-4ae9c14a10f0")]
    [ArrayGuid("e7261f82-53b6-7efe-0ce7-4ae9c14a10f1")]
    [ArrayName("CircularFocusItemManager[]")]
    [IsAbstract]
    public class CircularFocusItemManager : FocusItemManager
    {
        public CircularFocusItemManager()
        {
        }
    }
    /// <summary>
    /// Root of the focus item hierarchy and the only class in it with state, the instance id;
    /// IsAbstract is an attribute here, so the C# class itself can still be constructed.
    /// </summary>
    [TypeInfo(99, 0, 80)]
    [NameHash(0xb9916fb5)]
    [TypeGuid("801cd669-811b-4c22-5055-54bc4336f2cd")]
    [ArrayGuid("801cd669-811b-4c22-5055-54bc4336f2ce")]
    [ArrayName("FocusItem[]")]
    [IsAbstract]
    public class FocusItem : IEbxInstance
    {
        /// <summary>
        /// Protected, so derived managers can read or overwrite the id directly without going
        /// through InstanceId.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// The property is marked transient and hidden, with a field index of -1, and its getter
        /// and setter pass the value straight through with no checks.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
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

        public FocusItem()
        {
        }
    }
    /// <summary>
    /// Intermediate base shared by the circular, grid, linear and spatial managers; it adds nothing
    /// beyond FocusItem.
    /// </summary>
    [TypeInfo(99, 0, 216)]
    [NameHash(0xca5eafb4)]
    [TypeGuid("517c9379-d39e-a84c-3729-4489c54a2784")]
    [ArrayGuid("517c9379-d39e-a84c-3729-4489c54a2785")]
    [ArrayName("FocusItemManager[]")]
    [IsAbstract]
    public class FocusItemManager : FocusItem
    {
        public FocusItemManager()
        {
        }
    }
    /// <summary>
    /// Like CircularFocusItemManager, this and the next two manager classes carry only attributes
    /// and an empty constructor.
    /// </summary>
    [TypeInfo(99, 0, 280)]
    [NameHash(0xad8882c2)]
    [TypeGuid("998c606c-0bb0-05f5-4eef-35c50eaaf178")]
    [ArrayGuid("998c606c-0bb0-05f5-4eef-35c50eaaf179")]
    [ArrayName("GridFocusItemManager[]")]
    [IsAbstract]
    public class GridFocusItemManager : FocusItemManager
    {
        public GridFocusItemManager()
        {
        }
    }
    [TypeInfo(99, 0, 248)]
    [NameHash(0x253a69bb)]
    [TypeGuid("99324945-e200-dcd0-58e8-85bcc702ddd5")]
    [ArrayGuid("99324945-e200-dcd0-58e8-85bcc702ddd6")]
    [ArrayName("LinearFocusItemManager[]")]
    [IsAbstract]
    public class LinearFocusItemManager : FocusItemManager
    {
        public LinearFocusItemManager()
        {
        }
    }
    [TypeInfo(99, 0, 224)]
    [NameHash(0xfad063f8)]
    [TypeGuid("8b6ae5a3-4870-2b28-40ac-f4671a94d4eb")]
    [ArrayGuid("8b6ae5a3-4870-2b28-40ac-f4671a94d4ec")]
    [ArrayName("SpatialFocusItemManager[]")]
    [IsAbstract]
    public class SpatialFocusItemManager : FocusItemManager
    {
        public SpatialFocusItemManager()
        {
        }
    }
}

namespace Frostbite.FileSystemInitFactoryShared
{
    /// <summary>
    /// Settings container holding two string paths; both setters accept any value, null included,
    /// without checks.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x2f8e634c)]
    [TypeGuid("f263a287-facb-6411-b6cf-54ef4d0d6b15")]
    [TypeSignature(0x5f803bbf)]
    [ArrayGuid("f263a287-facb-6411-b6cf-54ef4d0d6b16")]
    [ArraySignature(0x5f803bbf)]
    [ArrayName("FileSystemSettings[]")]
    public class FileSystemSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Has no initializer, so RootPath stays null until it is assigned.
        /// </summary>
        private string _RootPath;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0x3997d3a9)]
        public string RootPath
        {
            get
            {
                return _RootPath;
            }

            set
            {
                _RootPath = value;
            }
        }
        /// <summary>
        /// The field initializer runs before the constructor body, so every instance built through
        /// the constructor starts with this default configuration path until ConfigurationFile is
        /// set.
        /// </summary>
        private string _ConfigurationFile = "/data/Scripts/ini/FileSystem.ini";
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x741c1dda)]
        public string ConfigurationFile
        {
            get
            {
                return _ConfigurationFile;
            }

            set
            {
                _ConfigurationFile = value;
            }
        }

        public FileSystemSettings()
        {
        }
    }
}

namespace Frostbite.TormetroUpdateLoopShared
{
    /// <summary>
    /// Adds nothing to QueuedDispatcherData; its only difference from its base is its type identity
    /// in the attributes.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0x6b52b88a)]
    [TypeGuid("795cb7d0-568a-02b0-a161-07086fbbf1cc")]
    [TypeSignature(0xcc8e7f45)]
    [ArrayGuid("795cb7d0-568a-02b0-a161-07086fbbf1cd")]
    [ArraySignature(0xcc8e7f45)]
    [ArrayName("QueuedUpdateLoopDispatcherData[]")]
    public class QueuedUpdateLoopDispatcherData : Frostbite.RubberDispatchersShared.QueuedDispatcherData
    {
        public QueuedUpdateLoopDispatcherData()
        {
        }
    }
    /// <summary>
    /// Unlike the two queued dispatcher classes around it, this one derives from
    /// ImmediateDispatcherData and, like them, declares no members.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0x68ee6371)]
    [TypeGuid("dc32fb59-75a6-2042-d1e2-271d061e2e41")]
    [TypeSignature(0xaf852ec4)]
    [ArrayGuid("dc32fb59-75a6-2042-d1e2-271d061e2e42")]
    [ArraySignature(0xaf852ec4)]
    [ArrayName("SimPauseRequestHandlerDispatcherData[]")]
    public class SimPauseRequestHandlerDispatcherData : Frostbite.RubberDispatchersShared.ImmediateDispatcherData
    {
        public SimPauseRequestHandlerDispatcherData()
        {
        }
    }
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0xf791384e)]
    [TypeGuid("81b82b39-1024-b53c-7195-45f78f43388c")]
    [TypeSignature(0x13d1d280)]
    [ArrayGuid("81b82b39-1024-b53c-7195-45f78f43388d")]
    [ArraySignature(0x13d1d280)]
    [ArrayName("SimPauseControllerDispatcherData[]")]
    public class SimPauseControllerDispatcherData : Frostbite.RubberDispatchersShared.QueuedDispatcherData
    {
        public SimPauseControllerDispatcherData()
        {
        }
    }
    /// <summary>
    /// Holds five references to other dispatcher definitions; the constructor sets none of them, so
    /// each starts at the PointerRef default until assigned.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(0xecd0263f)]
    [TypeGuid("f3f70522-2060-ede4-92df-ae8cba4587e8")]
    [TypeSignature(0xc452b385)]
    [ArrayGuid("f3f70522-2060-ede4-92df-ae8cba4587e9")]
    [ArraySignature(0xc452b385)]
    [ArrayName("CommandChainDispatcherData[]")]
    public class CommandChainDispatcherData : Frostbite.RubberDispatchersShared.DispatcherBuildInstructions
    {
        /// <summary>
        /// The backing fields are read and written only through the properties below, which apply
        /// no type or null checks to the referenced object.
        /// </summary>
        private PointerRef _SimThreadCommandChain;
        private PointerRef _PreFrameQueue;
        private PointerRef _StartDispatcher;
        private PointerRef _InputThreadCommandChain;
        private PointerRef _UpdateLoopQueuedDispatcher;
        /// <summary>
        /// Field indices in this class run 8, 7, 4, 5, 6 in declaration order, so the order of
        /// declarations does not follow the indices; keep each attribute set with its own property
        /// when moving code.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 48, typeof(Frostbite.RubberDispatchersShared.DispatcherBuildInstructions))]
        [NameHash(0x14955cbc)]
        public PointerRef SimThreadCommandChain
        {
            get
            {
                return _SimThreadCommandChain;
            }

            set
            {
                _SimThreadCommandChain = value;
            }
        }
        /// <summary>
        /// The type argument recorded here is FilterByTypeQueuedDispatcherData, whereas
        /// SimThreadCommandChain, StartDispatcher and InputThreadCommandChain record
        /// DispatcherBuildInstructions; the setter itself accepts any PointerRef.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 56, typeof(Frostbite.RubberDispatchersShared.FilterByTypeQueuedDispatcherData))]
        [NameHash(0x0276c3c3)]
        public PointerRef PreFrameQueue
        {
            get
            {
                return _PreFrameQueue;
            }

            set
            {
                _PreFrameQueue = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(Frostbite.RubberDispatchersShared.DispatcherBuildInstructions))]
        [NameHash(0xa04be40a)]
        public PointerRef StartDispatcher
        {
            get
            {
                return _StartDispatcher;
            }

            set
            {
                _StartDispatcher = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(99, 72, typeof(Frostbite.RubberDispatchersShared.DispatcherBuildInstructions))]
        [NameHash(0x2315d00a)]
        public PointerRef InputThreadCommandChain
        {
            get
            {
                return _InputThreadCommandChain;
            }

            set
            {
                _InputThreadCommandChain = value;
            }
        }
        /// <summary>
        /// The recorded target type is QueuedUpdateLoopDispatcherData, declared earlier in this
        /// namespace.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 80, typeof(QueuedUpdateLoopDispatcherData))]
        [NameHash(0x35608fbe)]
        public PointerRef UpdateLoopQueuedDispatcher
        {
            get
            {
                return _UpdateLoopQueuedDispatcher;
            }

            set
            {
                _UpdateLoopQueuedDispatcher = value;
            }
        }

        public CommandChainDispatcherData()
        {
        }
    }
    /// <summary>
    /// Camera message payload made of a matrix, a transform and a screen vector, each stored by
    /// value.
    /// </summary>
    [TypeInfo(32837, 16, 144)]
    [TypeInternalFlags(32)]
    [NameHash(0x63d22394)]
    [TypeGuid("68578717-5d9d-80b7-34a5-f3b527713215")]
    [TypeSignature(0x43fa896e)]
    [ArrayGuid("68578717-5d9d-80b7-34a5-f3b527713216")]
    [ArraySignature(0x43fa896e)]
    [ArrayName("CameraViewInfo[]")]
    public struct CameraViewInfo
    {
        private Frostbite.Reflection.Mat4 _ViewProjMatrix;
        private Frostbite.Reflection.LinearTransform _Transform;
        private Frostbite.Reflection.Vec2 _Screen;
        /// <summary>
        /// As in CommandChainDispatcherData, field indices are assigned independently of
        /// declaration order, here 2, 1, 0.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(0x335c523c)]
        public Frostbite.Reflection.Mat4 ViewProjMatrix
        {
            get
            {
                return _ViewProjMatrix;
            }

            set
            {
                _ViewProjMatrix = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(0xfdf4607e)]
        public Frostbite.Reflection.LinearTransform Transform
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
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 128, null)]
        [NameHash(0xe7a38c06)]
        public Frostbite.Reflection.Vec2 Screen
        {
            get
            {
                return _Screen;
            }

            set
            {
                _Screen = value;
            }
        }

        /// <summary>
        /// This constructor runs only for new CameraViewInfo(); default(CameraViewInfo) and array
        /// elements skip it and get zeroed fields instead.
        /// </summary>
        public CameraViewInfo()
        {
            _ViewProjMatrix = new Frostbite.Reflection.Mat4();
            _Transform = new Frostbite.Reflection.LinearTransform();
            _Screen = new Frostbite.Reflection.Vec2();
        }
    }
    /// <summary>
    /// Carries a full CameraViewInfo by value plus two flags, so copying a SimUpdateComplete copies
    /// the whole camera data with it.
    /// </summary>
    [TypeInfo(32837, 16, 160)]
    [TypeInternalFlags(32)]
    [NameHash(0x28054435)]
    [TypeGuid("09b2b17f-c491-896a-fe3f-032dd4702a00")]
    [TypeSignature(0x0a79bdbe)]
    [ArrayGuid("09b2b17f-c491-896a-fe3f-032dd4702a01")]
    [ArraySignature(0x0a79bdbe)]
    [ArrayName("SimUpdateComplete[]")]
    public struct SimUpdateComplete
    {
        private CameraViewInfo _CameraViewInfo;
        private bool _IsUnlocked;
        private bool _IsPaused;
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(0x63d22394)]
        public CameraViewInfo CameraViewInfo
        {
            // Because CameraViewInfo is a struct, this getter returns a copy; to change one of its
            // members, read the value, modify the copy, then assign it back through the setter.
            get
            {
                return _CameraViewInfo;
            }

            set
            {
                _CameraViewInfo = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 144, null)]
        [NameHash(0x6e9b288e)]
        public bool IsUnlocked
        {
            get
            {
                return _IsUnlocked;
            }

            set
            {
                _IsUnlocked = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 145, null)]
        [NameHash(0x70d87205)]
        public bool IsPaused
        {
            get
            {
                return _IsPaused;
            }

            set
            {
                _IsPaused = value;
            }
        }

        /// <summary>
        /// Sets both flags to false and builds a fresh CameraViewInfo, which runs that struct's own
        /// constructor; default(SimUpdateComplete) bypasses both constructors.
        /// </summary>
        public SimUpdateComplete()
        {
            _IsUnlocked = false;
            _IsPaused = false;
            _CameraViewInfo = new CameraViewInfo();
        }
    }
    /// <summary>
    /// Message struct with a 64-bit timing offset and two flags for the network role.
    /// </summary>
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(0xd3e94e39)]
    [TypeGuid("3616fdeb-dda3-608a-1b04-87efd78157be")]
    [TypeSignature(0x9916c520)]
    [ArrayGuid("3616fdeb-dda3-608a-1b04-87efd78157bf")]
    [ArraySignature(0x9916c520)]
    [ArrayName("NetworkUpdate[]")]
    public struct NetworkUpdate
    {
        private long _TimingOffset;
        private bool _IsPeerToPeer;
        private bool _IsRebroadcaster;
        [FieldIndex(2)]
        [FieldTypeInfo(33319, 0, null)]
        [NameHash(0x2ea80325)]
        public long TimingOffset
        {
            get
            {
                return _TimingOffset;
            }

            set
            {
                _TimingOffset = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 8, null)]
        [NameHash(0xe7ef2ea3)]
        public bool IsPeerToPeer
        {
            get
            {
                return _IsPeerToPeer;
            }

            set
            {
                _IsPeerToPeer = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 9, null)]
        [NameHash(0xb7171a03)]
        public bool IsRebroadcaster
        {
            get
            {
                return _IsRebroadcaster;
            }

            set
            {
                _IsRebroadcaster = value;
            }
        }

        /// <summary>
        /// Starts with a zero offset and both flags false; default(NetworkUpdate) yields the same
        /// values because they match the zeroed defaults.
        /// </summary>
        public NetworkUpdate()
        {
            _TimingOffset = 0L;
            _IsPeerToPeer = false;
            _IsRebroadcaster = false;
        }
    }
    /// <summary>
    /// Single-flag message; a new instance reports Inactive as false until it is set.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(0xacffdc0f)]
    [TypeGuid("e5d33895-2ced-bddf-1507-60920f70cc3a")]
    [TypeSignature(0xb97d7828)]
    [ArrayGuid("e5d33895-2ced-bddf-1507-60920f70cc3b")]
    [ArraySignature(0xb97d7828)]
    [ArrayName("SetInactiveStatus[]")]
    public struct SetInactiveStatus
    {
        private bool _Inactive;
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0, null)]
        [NameHash(0x674f3d08)]
        public bool Inactive
        {
            get
            {
                return _Inactive;
            }

            set
            {
                _Inactive = value;
            }
        }

        public SetInactiveStatus()
        {
            _Inactive = false;
        }
    }
}

namespace Frostbite.AlveVan
{
    /// <summary>
    /// Has no state of its own and serves only as the enclosing scope for InternalSystemData.
    /// </summary>
    public class FUTEcsSystemImpl
    {
        public FUTEcsSystemImpl()
        {
        }
        /// <summary>
        /// Nested type, reached from C# as FUTEcsSystemImpl.InternalSystemData; its attribute names
        /// spell the same path with a double colon.
        /// </summary>
        [TypeInfo(99, 0, 80)]
        [OriginalName("FUTEcsSystemImpl::InternalSystemData")]
        [NameHash(0xcb5306a5)]
        [TypeGuid("47bcd4d1-f326-f4a4-27f6-b2cf6bd36709")]
        [ArrayGuid("47bcd4d1-f326-f4a4-27f6-b2cf6bd3670a")]
        [ArrayName("FUTEcsSystemImpl::InternalSystemData[]")]
        [IsAbstract]
        public class InternalSystemData : Frostbite.Core.RealmObject
        {
            public InternalSystemData()
            {
            }
        }
    }
    /// <summary>
    /// Service type with no members of its own beyond what RealmObject provides; its ArrayGuid does
    /// not follow the TypeGuid the way the other types' array GUIDs do.
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(0x840ddde9)]
    [TypeGuid("0903f035-b540-43c4-813c-c5b0b3e77d27")]
    [TypeSignature(0x148bbd1b)]
    [ArrayGuid("6b33a8f6-c50a-6ec8-1530-af41ffb58ce8")]
    [ArrayName("FUTItemAnimationsService[]")]
    [IsAbstract]
    public class FUTItemAnimationsService : Frostbite.Core.RealmObject
    {
        public FUTItemAnimationsService()
        {
        }
    }
}
