/*
 * Declares data shapes for schematics: empty asset and patch bases, a stream state pointing at an
 * asset, an offset wrapper and a list of offsets, a callback record tying a payload to a
 * schematics instance and dispatcher offset, and type-info assets describing variable reads and
 * writes. There is no logic beyond accessors and constructors. The constructors matter because
 * they set non-zero starting values (a 65535 offset, IsInvalid true) that default(...) does not.
 * ExpressionEventCallbackInfo builds its DispatcherOffset through SchematicsFieldOffset's
 * constructor, which links those two starting values.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Schematics
{
    #region Structs
    /// <summary>
    /// Has no constructor, so an instance made with new or default starts with a default PointerRef
    /// and FieldFlagChanged0 at 0.
    /// </summary>
    [NameHash(126189227U)]
    [TypeSignature(2553163536U)]
    [TypeGuid("2378d5cb-2620-7e90-45b2-1af43c1752f2")]
    [ArraySignature(2553163536U)]
    [ArrayGuid("2378d5cb-2620-7e90-45b2-1af43c1752f3")]
    [ArrayName("SchematicsStreamStaticState[]")]
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    public struct SchematicsStreamStaticState
    {
        [FieldIndex(0), NameHash(1826907089U)]
        [FieldTypeInfo(0x63, 0, typeof(SchematicsBaseAsset))]
        public PointerRef Asset { readonly get { return _Asset; } set { _Asset = value; } }
        [FieldIndex(1), NameHash(20281195U)]
        [FieldTypeInfo(0x8187, 0x8, null)]
        public byte FieldFlagChanged0 { readonly get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        #region -Fields-

        private PointerRef _Asset;
        private byte _FieldFlagChanged0;
        #endregion
    }
    #endregion
    #region Enums
    /// <summary>
    /// Has no fields, so all instances are identical and only the type itself, with its attributes,
    /// tells one such struct from another; it sits in the Enums region but is declared as a struct.
    /// </summary>
    [NameHash(1205472250U)]
    [TypeSignature(3580535797U)]
    [TypeGuid("192e2bd7-8f18-824e-7795-f1fc71edf0ec")]
    [ArraySignature(3580535797U)]
    [ArrayGuid("192e2bd7-8f18-824e-7795-f1fc71edf0ed")]
    [ArrayName("SchematicsTestCase__EventPayloadType__Start[]")]
    [TypeInfo(0x8045, 1, 1)]
    [TypeInternalFlags(0x20)]
    public struct SchematicsTestCase__EventPayloadType__Start
    {

    }
    #endregion
    #region Classes
    /// <summary>
    /// Adds nothing to Asset; it is the type named in the FieldTypeInfo of
    /// SchematicsStreamStaticState.Asset.
    /// </summary>
    [NameHash(2133110830U)]
    [TypeSignature(50172064U)]
    [TypeGuid("06a8dc8f-d778-07af-2f73-46daaca3a95e")]
    [ArraySignature(50172064U)]
    [ArrayGuid("06a8dc8f-d778-07af-2f73-46daaca3a95f")]
    [ArrayName("SchematicsBaseAsset[]")]
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(0x60)]
    [IsAbstract]
    public class SchematicsBaseAsset : Asset
    {

    }
    [NameHash(1116360737U)]
    [TypeSignature(4065539730U)]
    [TypeGuid("3660d87d-53ff-67fa-1b2d-5157f436df1c")]
    [ArraySignature(4065539730U)]
    [ArrayGuid("3660d87d-53ff-67fa-1b2d-5157f436df1d")]
    [ArrayName("SchematicsBasePatchData[]")]
    [TypeInfo(0x63, 8, 24)]
    [TypeInternalFlags(0xE0)]
    [IsAbstract]
    public class SchematicsBasePatchData : DataContainer
    {

    }
    #endregion
    #region MT Stuff
    /// <summary>
    /// Wraps a single uint whose meaning is left to the code that reads OffsetOrHash.
    /// </summary>
    [NameHash(2551382776U)]
    [TypeSignature(4083156816U)]
    [TypeGuid("4225f1a2-c594-5b06-b105-7e4e62f1a441")]
    [ArraySignature(4083156816U)]
    [ArrayGuid("4225f1a2-c594-5b06-b105-7e4e62f1a442")]
    [ArrayName("SchematicsFieldOffset[]")]
    [TypeInfo(0x8045, 4, 4)]
    [TypeInternalFlags(0x20)]
    public struct SchematicsFieldOffset
    {
        [FieldIndex(0), NameHash(948492391U)]
        [FieldTypeInfo(0x8207, 0, null)]
        public uint OffsetOrHash { readonly get { return _OffsetOrHash; } set { _OffsetOrHash = value; } }
        #region -Fields-

        private uint _OffsetOrHash;
        #endregion

        /// <summary>
        /// Only an explicit new SchematicsFieldOffset() gives 65535.
        /// default(SchematicsFieldOffset), fresh array slots, and fields of structs created without
        /// running a constructor hold 0, so a constructed value and a default value differ.
        /// </summary>
        public SchematicsFieldOffset()
        {
            _OffsetOrHash = 65535U;
        }
    }
    /// <summary>
    /// Ties a payload (a boxed value plus its type) to a schematics instance, a dispatcher offset
    /// and a callback field hash, tagged with a realm. Property order, backing-field order and
    /// FieldIndex order all differ, so match members by name, not position.
    /// </summary>
    [NameHash(693490687U)]
    [TypeSignature(2097993447U)]
    [TypeGuid("2736b380-0a57-23dd-7050-eaf11a838e13")]
    [ArraySignature(2097993447U)]
    [ArrayGuid("2736b380-0a57-23dd-7050-eaf11a838e14")]
    [ArrayName("ExpressionEventCallbackInfo[]")]
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    public struct ExpressionEventCallbackInfo
    {
        [FieldIndex(3), NameHash(1516151532U)]
        [FieldTypeInfo(0x347, 0, null)]
        public BoxedValueRef PayloadValue { readonly get { return _PayloadValue; } set { _PayloadValue = value; } }
        [FieldIndex(0), NameHash(1801450775U)]
        [FieldTypeInfo(0x63, 0x10, typeof(SchematicsInstance))]
        public PointerRef SchematicsInstance { readonly get { return _SchematicsInstance; } set { _SchematicsInstance = value; } }
        [FieldIndex(2), NameHash(716015887U)]
        [FieldTypeInfo(807, 24, null)]
        public TypeRef PayloadType { readonly get { return _PayloadType; } set { _PayloadType = value; } }
        /// <summary>
        /// Typed RealmEx rather than Realm, yet it carries the same NameHash as the Realm
        /// properties in the scene-setup types.
        /// </summary>
        [FieldIndex(5), NameHash(1006414986U)]
        [FieldTypeInfo(0x810B, 32, null)]
        public RealmEx Realm { readonly get { return _Realm; } set { _Realm = value; } }
        [FieldIndex(1), NameHash(707593541U)]
        [FieldTypeInfo(0x8045, 0x24, null)]
        public SchematicsFieldOffset DispatcherOffset { readonly get { return _DispatcherOffset; } set { _DispatcherOffset = value; } }
        [FieldIndex(4), NameHash(724679823U)]
        [FieldTypeInfo(0x8207, 40, null)]
        public uint CallbackFieldHash { readonly get { return _CallbackFieldHash; } set { _CallbackFieldHash = value; } }

        [FieldIndex(6), NameHash(3943837803U)]
        [FieldTypeInfo(0x8147, 44, null)]
        public bool IsInvalid { readonly get { return _IsInvalid; } set { _IsInvalid = value; } }
        #region -Fields-
        
        private BoxedValueRef _PayloadValue;
        private PointerRef _SchematicsInstance;
        private TypeRef _PayloadType;
        private uint _CallbackFieldHash;
        private RealmEx _Realm;
        private SchematicsFieldOffset _DispatcherOffset;
        private bool _IsInvalid;
        #endregion

        /// <summary>
        /// Only this constructor makes a fresh record start invalid: it sets IsInvalid true, Realm
        /// to RealmEx_Server, and DispatcherOffset to 65535 by way of new SchematicsFieldOffset().
        /// default(ExpressionEventCallbackInfo) instead gives IsInvalid false, the enum's zero
        /// Realm and an offset of 0. A record that was never filled in therefore does not read as
        /// invalid unless it came through here.
        /// </summary>
        public ExpressionEventCallbackInfo()
        {
            _PayloadValue = default(BoxedValueRef);
            _SchematicsInstance = default(PointerRef);
            _PayloadType = default(TypeRef);
            _CallbackFieldHash = 0U;
            _Realm = RealmEx.RealmEx_Server;
            _DispatcherOffset = new SchematicsFieldOffset();
            _IsInvalid = true;
        }
    }
    /// <summary>
    /// Copying this struct copies the reference to its list, so two copies share one list and an
    /// Add through either shows in both.
    /// </summary>
    [NameHash(933315205U)]
    [TypeSignature(20400771U)]
    [TypeGuid("1893bae9-c2e5-8afa-a423-c7051abbaf55")]
    [ArraySignature(20400771U)]
    [ArrayGuid("1893bae9-c2e5-8afa-a423-c7051abbaf56")]
    [ArrayName("SchematicsNestedFieldOffset[]")]
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    public struct SchematicsNestedFieldOffset
    {
        [FieldIndex(0), NameHash(3200319260U)]
        [FieldTypeInfo(137, 0, null)]
        public List<SchematicsFieldOffset> Offsets { readonly get { return _Offsets; } set { _Offsets = value; } }
        #region -Fields-

        private List<SchematicsFieldOffset> _Offsets;
        #endregion

        /// <summary>
        /// Gives an empty list. default(SchematicsNestedFieldOffset) leaves Offsets null, so a
        /// default instance has to be null-checked before it is iterated or appended to.
        /// </summary>
        public SchematicsNestedFieldOffset()
        {
            _Offsets = new List<SchematicsFieldOffset>();
        }
    }
    /// <summary>
    /// Pairs the function types used to write and to read a variable. Both TypeRefs start at their
    /// default, and nothing ties one to the other.
    /// </summary>
    [NameHash(1203743063U)]
    [TypeSignature(486685556U)]
    [TypeGuid("3f47cfc6-05c4-a4c2-7715-40aea812ab14")]
    [ArraySignature(486685556U)]
    [ArrayGuid("3f47cfc6-05c4-a4c2-7715-40aea812ab15")]
    [ArrayName("VariableRef[]")]
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(0x60)]
    public class VariableRef : DataContainer
    {
        [FieldIndex(0), NameHash(3064870640U)]
        [FieldTypeInfo(807, 24, null)]
        public TypeRef WriteVariableFunctionType { get { return _WriteVariableFunctionType; } set { _WriteVariableFunctionType = value; } }
        [FieldIndex(1), NameHash(71388225U)]
        [FieldTypeInfo(807, 32, null)]
        public TypeRef ReadVariableFunctionType { get { return _ReadVariableFunctionType; } set { _ReadVariableFunctionType = value; } }
        #region -Fields-

        private TypeRef _WriteVariableFunctionType;
        private TypeRef _ReadVariableFunctionType;
        #endregion

    }
    /// <summary>
    /// Extends FunctionTypeInfoAsset with FieldIndex 13 to 16: a class type, a field type, a field
    /// offset and a list of field hashes.
    /// </summary>
    [NameHash(2237362384U)]
    [TypeSignature(962057096U)]
    [TypeGuid("4ac509c7-2a96-e16b-a5ad-860155055abc")]
    [ArraySignature(962057096U)]
    [ArrayGuid("4ac509c7-2a96-e16b-a5ad-860155055abd")]
    [ArrayName("GetVariableTypeInfoAsset[]")]
    [TypeInfo(0x63, 8, 136)]
    [TypeInternalFlags(0x60)]
    public class GetVariableTypeInfoAsset : FunctionTypeInfoAsset
    {
        [FieldIndex(16), NameHash(2098697629U)]
        [FieldTypeInfo(137, 104, null)]
        public List<uint> FieldHashes { get { return _FieldHashes; } set { _FieldHashes = value; } }

        [FieldIndex(13), NameHash(1652500304U)]
        [FieldTypeInfo(807, 112, null)]
        public TypeRef ClassType { get { return _ClassType; } set { _ClassType = value; } }
        [FieldIndex(14), NameHash(2183608360U)]
        [FieldTypeInfo(807, 120, null)]
        public TypeRef FieldType { get { return _FieldType; } set { _FieldType = value; } }
        [FieldIndex(15), NameHash(2926233997U)]
        [FieldTypeInfo(0x8207, 128, null)]
        public uint FieldOffset { get { return _FieldOffset; } set { _FieldOffset = value; } }
        #region -Fields-
        /// <summary>
        /// Starts empty rather than null, so a fresh asset can be appended to without a null check;
        /// the setter still accepts null.
        /// </summary>
        private List<uint> _FieldHashes = new List<uint>();
        private TypeRef _ClassType;
        private TypeRef _FieldType;
        private uint _FieldOffset;
        #endregion

    }
    /// <summary>
    /// Declares ClassType, FieldType, FieldHashes and FieldOffset again, with the same FieldIndex
    /// and NameHash as GetVariableTypeInfoAsset, and adds two ushort lists at indices 17 and 18.
    /// Neither class inherits from the other, so editing one does not change the other. The shared
    /// members' second FieldTypeInfo argument differs between the two classes; for FieldHashes it
    /// is 104 there and 136 here.
    /// </summary>
    [NameHash(2872805478U)]
    [TypeSignature(487065189U)]
    [TypeGuid("b4ff7845-6cf1-bd12-28f8-ff87c9eefe21")]
    [ArraySignature(487065189U)]
    [ArrayGuid("b4ff7845-6cf1-bd12-28f8-ff87c9eefe22")]
    [ArrayName("SetVariableTypeInfoAsset[]")]
    [TypeInfo(0x63, 8, 152)]
    [TypeInternalFlags(0x60)]
    public class SetVariableTypeInfoAsset : FunctionTypeInfoAsset
    {
        [FieldIndex(18), NameHash(4227931381U)]
        [FieldTypeInfo(137, 104, null)]
        public List<ushort> ReplicationWriterIndices { get { return _ReplicationWriterIndices; } set { _ReplicationWriterIndices = value; } }
        [FieldIndex(17), NameHash(1733521390U)]
        [FieldTypeInfo(137, 112, null)]
        public List<ushort> ReplicationFieldIndices { get { return _ReplicationFieldIndices; } set { _ReplicationFieldIndices = value; } }

        [FieldIndex(13), NameHash(1652500304U)]
        [FieldTypeInfo(807, 120, null)]
        public TypeRef ClassType { get { return _ClassType; } set { _ClassType = value; } }
        [FieldIndex(14), NameHash(2183608360U)]
        [FieldTypeInfo(807, 128, null)]
        public TypeRef FieldType { get { return _FieldType; } set { _FieldType = value; } }
        [FieldIndex(16), NameHash(2098697629U)]
        [FieldTypeInfo(137, 136, null)]
        public List<uint> FieldHashes { get { return _FieldHashes; } set { _FieldHashes = value; } }
        [FieldIndex(15), NameHash(2926233997U)]
        [FieldTypeInfo(0x8207, 144, null)]
        public uint FieldOffset { get { return _FieldOffset; } set { _FieldOffset = value; } }
        #region -Fields-
        /// <summary>
        /// All three lists start empty, not null. Each setter replaces the list with whatever it is
        /// given, null included.
        /// </summary>
        private List<ushort> _ReplicationWriterIndices = new List<ushort>();
        private List<ushort> _ReplicationFieldIndices = new List<ushort>();
        private List<uint> _FieldHashes = new List<uint>();
        private TypeRef _ClassType;
        private TypeRef _FieldType;
        private uint _FieldOffset;
        #endregion

    }
    #endregion
}
