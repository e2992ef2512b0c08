/*
 * Declares reflected data types: a value-type binding of four AntRef fields, entity data that
 * embeds one such binding next to another AntRef and a Realm, and a loading-timer data type with
 * its runtime entity. Because the binding is a struct, the embedding property hands out copies, so
 * edits must be written back through the setter. Each property only reads or writes its backing
 * field.
 */
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Fsr3UpsamplerRender;
using Frostbite.FrostedStrings;
using Frostbite.FrostedStringsShared;
using Frostbite.GameplayAnimation;
using Frostbite.GamePerformanceRuntime;
using Frostbite.GamePerformanceShared;
using Frostbite.LocalizationShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameplayAnimation
{
    /// <summary>
    /// Field indexes start at 0 and run Trigger, Stop, BlendInTime, BlendOutTime, which is not the
    /// declaration order.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)32), TypeInternalFlags((ushort)32), NameHash((uint)0x9ECA5F90), TypeGuid("07fbd757-e368-d0e1-9f96-2d706b554dc9"), TypeSignature((uint)0x14D3B04D), ArrayGuid("07fbd757-e368-d0e1-9f96-2d706b554dca"), ArraySignature((uint)0x14D3B04D), ArrayName("FbProxyControllerEntityBinding[]")]
    public struct FbProxyControllerEntityBinding
    {
        private AntRef _BlendOutTime;

        private AntRef _Trigger;

        private AntRef _Stop;

        private AntRef _BlendInTime;

        [FieldIndex(3), FieldTypeInfo((ushort)69, (ushort)0, null), NameHash((uint)0x30195513)]
        public AntRef BlendOutTime
        {
            get
            {
                return _BlendOutTime;
            }

            set
            {
                _BlendOutTime = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo((ushort)69, (ushort)8, null), NameHash((uint)0x3EF221F4)]
        public AntRef Trigger
        {
            get
            {
                return _Trigger;
            }

            set
            {
                _Trigger = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)69, (ushort)16, null), NameHash((uint)0x4D233717)]
        public AntRef Stop
        {
            get
            {
                return _Stop;
            }

            set
            {
                _Stop = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)69, (ushort)24, null), NameHash((uint)0x287A9D4F)]
        public AntRef BlendInTime
        {
            get
            {
                return _BlendInTime;
            }

            set
            {
                _BlendInTime = value;
            }
        }

        /// <summary>
        /// A parameterless struct constructor runs for new FbProxyControllerEntityBinding() but not
        /// for default(FbProxyControllerEntityBinding) or array elements, which keep each AntRef at
        /// its type's default value.
        /// </summary>
        public FbProxyControllerEntityBinding()
        {
            _BlendOutTime = new AntRef();
            _Trigger = new AntRef();
            _Stop = new AntRef();
            _BlendInTime = new AntRef();
        }
    }
}

namespace Frostbite.GameplayAnimation
{
    [TypeInfo((ushort)0x63, (byte)8, (ushort)0x50), TypeInternalFlags((ushort)96), NameHash((uint)0xAB8B6A14), TypeGuid("c00d8809-378f-d9d6-b6b6-2ce63f4e1a0b"), TypeSignature((uint)0xD698B29A), ArrayGuid("c00d8809-378f-d9d6-b6b6-2ce63f4e1a0c"), ArraySignature((uint)0xD698B29A), ArrayName("FbProxyControllerEntityData[]")]
    public class FbProxyControllerEntityData : EntityData
    {
        /// <summary>
        /// Initialized with new so the binding's constructor runs and fills all four AntRef fields.
        /// The getter returns a copy, so data.CannedAnimBinding.Trigger = x does not compile; read
        /// the binding, change the copy, then assign it back.
        /// </summary>
        private FbProxyControllerEntityBinding _CannedAnimBinding = new FbProxyControllerEntityBinding();

        private AntRef _PointerGameState = new AntRef();

        /// <summary>
        /// Starts at Realm_ClientAndServer; FieldIndex 1 puts it first in reflection order although
        /// it is declared last.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;

        [FieldIndex(2), FieldTypeInfo((ushort)69, (ushort)32, null), NameHash((uint)0xD60F9351)]
        public FbProxyControllerEntityBinding CannedAnimBinding
        {
            get
            {
                return _CannedAnimBinding;
            }

            set
            {
                _CannedAnimBinding = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)69, (ushort)64, null), NameHash((uint)0x1F35D24B)]
        public AntRef PointerGameState
        {
            get
            {
                return _PointerGameState;
            }

            set
            {
                _PointerGameState = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)33035, (ushort)72, null), NameHash((uint)0x3BFCAC8A)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }

            set
            {
                _Realm = value;
            }
        }

        public FbProxyControllerEntityData()
        {
        }
    }
}

namespace Frostbite.GamePerformanceShared
{
    [TypeInfo((ushort)0x63, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash((uint)0xA791B6CE), TypeGuid("415e7eb0-f096-5d67-5eb4-cef8c80e5599"), TypeSignature((uint)0x94FFD4F8), ArrayGuid("415e7eb0-f096-5d67-5eb4-cef8c80e559a"), ArraySignature((uint)0x94FFD4F8), ArrayName("PerformanceLoadingTimeEntityData[]")]
    public class PerformanceLoadingTimeEntityData : EntityData
    {
        /// <summary>
        /// Defaults to the text Unknown, so a timer never given a name still has a non-null one;
        /// the setter can still store null or an empty string.
        /// </summary>
        private string _TimerName = "Unknown";

        [FieldIndex(1), FieldTypeInfo((ushort)231, (ushort)32, null), NameHash((uint)0x723B5167)]
        public string TimerName
        {
            get
            {
                return _TimerName;
            }

            set
            {
                _TimerName = value;
            }
        }

        public PerformanceLoadingTimeEntityData()
        {
        }
    }
}

namespace Frostbite.GamePerformanceRuntime
{
    /// <summary>
    /// Adds no members to Entity, and nothing in this file refers from it to
    /// PerformanceLoadingTimeEntityData or back.
    /// </summary>
    [TypeInfo((ushort)0x63, (byte)0, (ushort)72), NameHash((uint)0x4D3B6366), TypeGuid("871e6789-afb3-fdd8-dc28-6ca1cf02234b"), ArrayGuid("871e6789-afb3-fdd8-dc28-6ca1cf02234c"), ArrayName("PerformanceLoadingTimeEntity[]"), IsAbstract]
    public class PerformanceLoadingTimeEntity : Frostbite.Entity.Entity
    {
        public PerformanceLoadingTimeEntity()
        {
        }
    }
}
