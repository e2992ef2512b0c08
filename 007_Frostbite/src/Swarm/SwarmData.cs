using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Swarm
{
    #region SwarmAppearanceItem

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 784), NameHash(1123624638u), TypeGuid("af94b361-0952-12f7-8a3e-ee9e694f9891"), ArrayGuid("af94b361-0952-12f7-8a3e-ee9e694f9892"), ArrayName("SwarmAppearanceItem[]"), IsAbstract]
    public class SwarmAppearanceItem : Frostbite.Appearance.SimpleItem
    {
    }

    #endregion // SwarmAppearanceItem

    #region BaseSwarmComponent

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 88), NameHash(3122245460u), TypeGuid("22052c50-dc15-8797-6608-912aad5b56dd"), ArrayGuid("22052c50-dc15-8797-6608-912aad5b56de"), ArrayName("BaseSwarmComponent[]"), IsAbstract]
    public class BaseSwarmComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
    {
    }

    #endregion // BaseSwarmComponent

    #region SwarmMeshEntity

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 192), NameHash(3051146968u), TypeGuid("bf7d91cf-a0fe-3cdb-fb80-d005074e1794"), ArrayGuid("bf7d91cf-a0fe-3cdb-fb80-d005074e1795"), ArrayName("SwarmMeshEntity[]"), IsAbstract]
    public class SwarmMeshEntity : Frostbite.Entity.SpatialEntity
    {
    }

    #endregion // SwarmMeshEntity

    #region CrowdDataStore.cs

    /// <summary>
    /// Struct, mirrors C++ type from runtime library.
    /// </summary>
    /// <remarks>
    /// <para>Type Alignment   : 4 (0x04)</para>
    /// <para>Unique Hash      : 4025349848</para>
    /// <para>Type GUID        : f91e4386-25dc-adfe-136d-b1cd2b863c0b</para>
    /// <para>Type Signature   : 968274975</para>
    /// <para>Alt. GUID        : f91e4386-25dc-adfe-136d-b1cd2b863c0c</para>
    /// <para>Alt. Signature   : 968274975</para>
    /// <para>Alt. Type Name   : CrowdUserDataShadow[]</para>
    /// </remarks>
    [TypeInfo(32837, 4, 4), TypeInternalFlags(32), NameHash(4025349848u), TypeGuid("f91e4386-25dc-adfe-136d-b1cd2b863c0b"), TypeSignature(968274975u), ArrayGuid("f91e4386-25dc-adfe-136d-b1cd2b863c0c"), ArraySignature(968274975u), ArrayName("CrowdUserDataShadow[]")]
    public struct CrowdUserDataShadow
    {
        /// <summary>
        /// Only field of the struct. Its single uint at offset 0x0 fills the whole 4-byte size and
        /// 4-byte alignment given in TypeInfo. Adding a field would make this type disagree with
        /// that recorded layout.
        /// </summary>
        private uint _value32;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0x0, null)]
        [NameHash(2615287482u)]
        public uint value32
        {
            get
            {
                return _value32;
            }
            set
            {
                _value32 = value;
            }
        }

        /// <summary>
        /// Parameterless struct constructor. It runs only for "new CrowdUserDataShadow()".
        /// default(CrowdUserDataShadow) and array elements skip it, but both still end with value32
        /// at zero.
        /// </summary>
        public CrowdUserDataShadow()
        {
            _value32 = 0u;
        }
    }

    /// <summary>
    /// Struct, mirrors C++ type from runtime library.
    /// </summary>
    /// <remarks>
    /// <para>Type Alignment   : 2 (0x02)</para>
    /// <para>Unique Hash      : 1045430458</para>
    /// <para>Type GUID        : efba82ff-cb18-4e7e-e3cf-014adc46d98b</para>
    /// <para>Type Signature   : 4152513493</para>
    /// <para>Alt. GUID        : efba82ff-cb18-4e7e-e3cf-014adc46d98c</para>
    /// <para>Alt. Signature   : 4152513493</para>
    /// <para>Alt. Type Name   : CrowdAgentVisibilityDataShadow[]</para>
    /// </remarks>
    [TypeInfo(32837, 2, 2), TypeInternalFlags(32), NameHash(1045430458u), TypeGuid("efba82ff-cb18-4e7e-e3cf-014adc46d98b"), TypeSignature(4152513493u), ArrayGuid("efba82ff-cb18-4e7e-e3cf-014adc46d98c"), ArraySignature(4152513493u), ArrayName("CrowdAgentVisibilityDataShadow[]")]
    public struct CrowdAgentVisibilityDataShadow
    {
        /// <summary>
        /// A single ushort at offset 0x0 matches the declared size 2 and alignment 2.
        /// </summary>
        private ushort _VisMaskIndex;

        [FieldIndex(0)]
        [FieldTypeInfo(33223, 0x0, null)]
        [NameHash(2397876395u)]
        public ushort VisMaskIndex
        {
            get
            {
                return _VisMaskIndex;
            }
            set
            {
                _VisMaskIndex = value;
            }
        }

        /// <summary>
        /// Sets the same zero that default(CrowdAgentVisibilityDataShadow) already produces.
        /// </summary>
        public CrowdAgentVisibilityDataShadow()
        {
            _VisMaskIndex = 0;
        }
    }

    /// <summary>
    /// Struct, mirrors C++ type from runtime library.
    /// </summary>
    /// <remarks>
    /// <para>Type Alignment   : 8 (0x08)</para>
    /// <para>Unique Hash      : 1355893259</para>
    /// <para>Type GUID        : ba160d5b-600b-21c7-15cb-0a29dd14ca1a</para>
    /// <para>Type Signature   : 936563026</para>
    /// <para>Alt. GUID        : ba160d5b-600b-21c7-15cb-0a29dd14ca1b</para>
    /// <para>Alt. Signature   : 936563026</para>
    /// <para>Alt. Type Name   : CrowdDataStoreStaticState[]</para>
    /// </remarks>
    [TypeInfo(69, 8, 24), NameHash(1355893259u), TypeGuid("ba160d5b-600b-21c7-15cb-0a29dd14ca1a"), TypeSignature(936563026u), ArrayGuid("ba160d5b-600b-21c7-15cb-0a29dd14ca1b"), ArraySignature(936563026u), ArrayName("CrowdDataStoreStaticState[]")]
    public struct CrowdDataStoreStaticState
    {
        /// <summary>
        /// Backing fields are declared in offset order (0x0, 0x8, 0x10, 0x12), not in FieldIndex
        /// order. CrowdHandle has index 0 but sits last in memory.
        /// </summary>
        private List<CrowdUserDataShadow> _AgentUserData;

        private List<CrowdAgentVisibilityDataShadow> _AgentVisibilityData;

        private byte _FieldFlagChanged0;

        private CrowdHandle _CrowdHandle;

        /// <summary>
        /// FieldIndex is a metadata ordinal separate from the byte offset. Keep both attributes as
        /// they are when reordering members.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 0x0, null)]
        [NameHash(3671547535u)]
        public List<CrowdUserDataShadow> AgentUserData
        {
            get
            {
                return _AgentUserData;
            }
            set
            {
                _AgentUserData = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 0x8, null)]
        [NameHash(384199146u)]
        public List<CrowdAgentVisibilityDataShadow> AgentVisibilityData
        {
            get
            {
                return _AgentVisibilityData;
            }
            set
            {
                _AgentVisibilityData = value;
            }
        }

        /// <summary>
        /// The single byte at 0x10 is followed by CrowdHandle at 0x12, leaving one byte unused at
        /// 0x11. Everything fits within the declared 24-byte size.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33159, 0x10, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(69, 0x12, null)]
        [NameHash(2341684024u)]
        public CrowdHandle CrowdHandle
        {
            get
            {
                return _CrowdHandle;
            }
            set
            {
                _CrowdHandle = value;
            }
        }

        /// <summary>
        /// Only this constructor creates the lists. default(CrowdDataStoreStaticState) and array
        /// elements leave AgentUserData and AgentVisibilityData null, so readers must handle null
        /// lists.
        /// </summary>
        public CrowdDataStoreStaticState()
        {
            _FieldFlagChanged0 = 0;
            // Copying this struct copies the list reference, not the list. Two copies therefore
            // add to the same list until one of them is given a new list.
            _AgentUserData = new List<CrowdUserDataShadow>();
            _AgentVisibilityData = new List<CrowdAgentVisibilityDataShadow>();
            _CrowdHandle = new CrowdHandle();
        }
    }

    #endregion // CrowdDataStore.cs

} // namespace Frostbite.Swarm
