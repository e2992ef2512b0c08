/*
 * Declares an asset type derived from AntAsset that holds a list of references tagged
 * CollisionDistillFunctionAsset, a list of Vec4 values, a function count and an initialized flag,
 * each as a plain get/set property. Only the constructor does work: it gives a new instance an
 * empty reference list and a buffer already holding 32 default Vec4 entries, so neither list
 * starts out null.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationRigging;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

// This code was generated

namespace Frostbite.AnimationTORMETROPhysics
{
    [TypeInfo(TypeFlags.Struct | TypeFlags.Array, 8, 64)]
    [TypeInternalFlags(TypeInternalFlags.NoBoxing | TypeInternalFlags.FreezableType)]
    [NameHash(0xCEA45EC0)]
    [TypeGuid("d39182a2-e9a3-ffdf-3b2d-2731392c68f2")]
    [TypeSignature(0x7407172D)]
    [ArrayGuid("d39182a2-e9a3-ffdf-3b2d-2731392c68f3")]
    [ArraySignature(0x7407172D)]
    [ArrayName("CollisionDistillAsset[]")]
    public class CollisionDistillAsset : AntAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 40, typeof(CollisionDistillFunctionAsset))]
        [NameHash(0x415CF4F4)]
        public List<PointerRef> FunctionAssets
        {
            get { return _FunctionAssets; }
            set { _FunctionAssets = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 48, null)]
        [NameHash(0x941AF8C4)]
        public List<Vec4> CollisionDistillMemoryBuffer
        {
            get { return _CollisionDistillMemoryBuffer; }
            set { _CollisionDistillMemoryBuffer = value; }
        }

        /// <summary>
        /// Stored apart from FunctionAssets.Count and never updated from it here, so an asset with
        /// three references can still hold any count.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0xC1E7, 56, null)]
        [NameHash(0xF2568D5C)]
        public Int32 FunctionCount
        {
            get { return _FunctionCount; }
            set { _FunctionCount = value; }
        }

        /// <summary>
        /// Nothing in this class sets it, so it stays false after construction until a caller
        /// assigns it.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0xC147, 60, null)]
        [NameHash(0xEEF26810)]
        public Boolean IsInitialized
        {
            get { return _IsInitialized; }
            set { _IsInitialized = value; }
        }

        public CollisionDistillAsset()
        {
            _FunctionAssets = new List<PointerRef>();
            // Fills the buffer with 32 Vec4 values built by the parameterless constructor; the
            // setter can later replace the whole list with one of any length, or with null.
            _CollisionDistillMemoryBuffer = new List<Vec4>() {  new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4(), new Vec4() };
        }

        private List<PointerRef> _FunctionAssets;
        private List<Vec4> _CollisionDistillMemoryBuffer;
        private Int32 _FunctionCount;
        private Boolean _IsInitialized;
    }
}
