/*
 * Holds three serialized settings for a timeline link track, on top of what LinkTrackData already
 * carries. Each value sits in a private field behind a property whose get and set only read or
 * store it, with no checks or side effects. The reflection attributes give each property a field
 * index, a data offset and a name hash. FieldIndex order (13, 15, 14) differs from declaration
 * order, so a field's position in the class does not give its index.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.CamerasShared {
    ///<summary>
    /// Typeinfo Flags: 96 <br />
    ///</summary>
    
    [TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)377976504)]
    [TypeGuid("93c3a0a6-77f5-e9f3-8fef-b4ef4bf5b814")]
    [TypeSignature((uint)1707350408)]
    [ArrayGuid("93c3a0a6-77f5-e9f3-8fef-b4ef4bf5b815")]
    [ArraySignature((uint)1707350408)]
    [ArrayName("AntAnimatableEntityLinkTrackData[]")]
    public class AntAnimatableEntityLinkTrackData : Frostbite.Timeline.LinkTrackData {
        
        /// <summary>
        /// Starts at the default PointerRef until assigned. FieldTypeInfo names DataContainer as
        /// the target type, but C# does not enforce that, so the setter takes any PointerRef.
        /// </summary>
        private PointerRef _LinkEntity;
        
        /// <summary>
        /// Zero until set. Its DataOffset of 88 is 8 bytes after LinkEntity at 80.
        /// </summary>
        private int _LoopbackLinkId;
        
        /// <summary>
        /// Zero until set. Its offset of 92 is 4 bytes after LoopbackLinkId, yet its FieldIndex of
        /// 14 comes before LoopbackLinkId's 15.
        /// </summary>
        private int _LinkEntityPinNameId;

        ///<summary>
        ///EBX Property Field LinkEntity
        ///FieldIndex = 13
        ///DataOffset = 80, Hashed Name = 2732194819 "LinkEntity" 
        ///</summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)99, (uint)80, typeof(Jallara.Reflection.DataContainer))]
        [NameHash((uint)2732194819)]
        public PointerRef LinkEntity {
            get {
                return this._LinkEntity;
            }
            set {
                this._LinkEntity = value;
            }
        }
        ///<summary>
        ///EBX Property Field LoopbackLinkId
        ///FieldIndex = 15
        ///DataOffset = 88, Hashed Name = 624470379 "LoopbackLinkId" 
        ///</summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33255, (uint)88)]
        [NameHash((uint)624470379)]
        public int LoopbackLinkId {
            get {
                return this._LoopbackLinkId;
            }
            set {
                this._LoopbackLinkId = value;
            }
        }
        ///<summary>
        ///EBX Property Field LinkEntityPinNameId
        ///FieldIndex = 14
        ///DataOffset = 92, Hashed Name = 2965373958 "LinkEntityPinNameId" 
        ///</summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33255, (uint)92)]
        [NameHash((uint)2965373958)]
        public int LinkEntityPinNameId {
            get {
                return this._LinkEntityPinNameId;
            }
            set {
                this._LinkEntityPinNameId = value;
            }
        }
    }
}
