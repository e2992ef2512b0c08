/*
 * Asset subclass that holds a snapshot's resource reference, its parameter descriptions and
 * default values, its list of states, a default slew function and transition time, and a set of
 * unsigned offsets, a size, an alignment and a blittable flag. Every member is a plain property
 * over a private field, so the class computes nothing itself and any consistency between the lists
 * and the numbers is up to whoever fills it. Field initializers give each list an empty instance
 * when the object is created.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 144)]
    [TypeInternalFlags(96)]
    [NameHash(1114703607U)]
    [TypeGuid("b1e6f805-00a2-6d95-42ca-3a08fdac99b9")]
    [TypeSignature(3835533053U)]
    [ArrayGuid("b1e6f805-00a2-6d95-42ca-3a08fdac99ba")]
    [ArraySignature(3835533053U)]
    [ArrayName("AudioSnapshotAsset[]")]
    public class AudioSnapshotAsset : Asset
    {
        /// <summary>
        /// FieldIndex values in this class cover 1 through 17 with no repeats and do not follow the
        /// order the properties appear in source, so reordering properties in the file leaves that
        /// numbering unchanged.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(69, 32U, null)]
        [NameHash(1767197524U)]
        public AudioResourceReferenceData ReferenceData
        {
            get { return _ReferenceData; }
            set { _ReferenceData = value; }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo(743, 48U, null)]
        [NameHash(2152236453U)]
        public ResourceRef Resource
        {
            get { return _Resource; }
            set { _Resource = value; }
        }
        
        /// <summary>
        /// Returns the live list, so Add or Remove on the result changes the asset; the setter
        /// accepts any list, including null, without copying it.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(137, 56U, null)]
        [NameHash(2448418807U)]
        public List<UInt32> ParameterOffsets
        {
            get { return _ParameterOffsets; }
            set { _ParameterOffsets = value; }
        }
        
        /// <summary>
        /// AudioSnapshotSlewFunction is a struct, so the getter hands back a copy: assigning
        /// DefaultSlewFunction.MethodType directly does not compile, and a change must be made on a
        /// local copy and assigned back.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 64U, null)]
        [NameHash(1037077204U)]
        public AudioSnapshotSlewFunction DefaultSlewFunction
        {
            get { return _DefaultSlewFunction; }
            set { _DefaultSlewFunction = value; }
        }
        
        /// <summary>
        /// States, Parameters and DefaultParameterValues are independent lists; nothing in this
        /// class checks that their counts or orders line up.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 72U, null)]
        [NameHash(525606002U)]
        public List<AudioSnapshotState> States
        {
            get { return _States; }
            set { _States = value; }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(137, 80U, null)]
        [NameHash(2788853134U)]
        public List<TypeRef> DebugParameterTypeRefs
        {
            get { return _DebugParameterTypeRefs; }
            set { _DebugParameterTypeRefs = value; }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(137, 88U, null)]
        [NameHash(471115663U)]
        public List<AudioSnapshotParameter> Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(137, 96U, null)]
        [NameHash(835149290U)]
        public List<BoxedValueRef> DefaultParameterValues
        {
            get { return _DefaultParameterValues; }
            set { _DefaultParameterValues = value; }
        }
        
        /// <summary>
        /// StatesEnumDefaultValue has no initializer, so it starts at 0 on a new asset.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 104U, null)]
        [NameHash(936840570U)]
        public Int32 StatesEnumDefaultValue
        {
            get { return _StatesEnumDefaultValue; }
            set { _StatesEnumDefaultValue = value; }
        }
        
        /// <summary>
        /// The offset, size and alignment values are stored exactly as given; this class never
        /// derives them from the lists or checks them.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33287, 108U, null)]
        [NameHash(1363842794U)]
        public UInt32 DebugTransitionTimesOffset
        {
            get { return _DebugTransitionTimesOffset; }
            set { _DebugTransitionTimesOffset = value; }
        }
        
        [FieldIndex(15)]
        [FieldTypeInfo(33287, 112U, null)]
        [NameHash(966204582U)]
        public UInt32 SnapshotStatesOffset
        {
            get { return _SnapshotStatesOffset; }
            set { _SnapshotStatesOffset = value; }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(33287, 116U, null)]
        [NameHash(2955662309U)]
        public UInt32 DebugCustomSlewFunctionsOffset
        {
            get { return _DebugCustomSlewFunctionsOffset; }
            set { _DebugCustomSlewFunctionsOffset = value; }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 120U, null)]
        [NameHash(1008517016U)]
        public Single DefaultTransitionTime
        {
            get { return _DefaultTransitionTime; }
            set { _DefaultTransitionTime = value; }
        }
        
        [FieldIndex(16)]
        [FieldTypeInfo(33287, 124U, null)]
        [NameHash(1111139759U)]
        public UInt32 IsParameterValueDefaultOffset
        {
            get { return _IsParameterValueDefaultOffset; }
            set { _IsParameterValueDefaultOffset = value; }
        }
        
        [FieldIndex(14)]
        [FieldTypeInfo(33287, 128U, null)]
        [NameHash(1041515177U)]
        public UInt32 SnapshotStateAlignment
        {
            get { return _SnapshotStateAlignment; }
            set { _SnapshotStateAlignment = value; }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo(33287, 132U, null)]
        [NameHash(2699212806U)]
        public UInt32 SnapshotStateSize
        {
            get { return _SnapshotStateSize; }
            set { _SnapshotStateSize = value; }
        }
        
        /// <summary>
        /// IsBlittable defaults to false and, like the other values, is never set by this class
        /// itself.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33095, 136U, null)]
        [NameHash(457583445U)]
        public Boolean IsBlittable
        {
            get { return _IsBlittable; }
            set { _IsBlittable = value; }
        }
        
        /// <summary>
        /// Initializers run for every new instance, so a fresh asset has empty lists and
        /// constructed ReferenceData and DefaultSlewFunction values; _Resource,
        /// _StatesEnumDefaultValue and every numeric or flag field start at their type defaults.
        /// </summary>
        AudioResourceReferenceData _ReferenceData = new AudioResourceReferenceData();
        ResourceRef _Resource;
        List<UInt32> _ParameterOffsets = new List<UInt32>();
        AudioSnapshotSlewFunction _DefaultSlewFunction = new AudioSnapshotSlewFunction();
        List<AudioSnapshotState> _States = new List<AudioSnapshotState>();
        List<TypeRef> _DebugParameterTypeRefs = new List<TypeRef>();
        List<AudioSnapshotParameter> _Parameters = new List<AudioSnapshotParameter>();
        List<BoxedValueRef> _DefaultParameterValues = new List<BoxedValueRef>();
        Int32 _StatesEnumDefaultValue;
        UInt32 _DebugTransitionTimesOffset = 0U;
        UInt32 _SnapshotStatesOffset = 0U;
        UInt32 _DebugCustomSlewFunctionsOffset = 0U;
        Single _DefaultTransitionTime = 0;
        UInt32 _IsParameterValueDefaultOffset = 0U;
        UInt32 _SnapshotStateAlignment = 0U;
        UInt32 _SnapshotStateSize = 0U;
        Boolean _IsBlittable = false;
    }
}
