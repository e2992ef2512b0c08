/*
 * Holds the global configuration of the GPU compute system as a DataContainer: a list of
 * per-feature settings, per-frame allocation caps, persistent buffer heap options, a scheduler
 * strategy number and a module switch. Every member is a property over a private field with no
 * validation, so any value, including null for the list, is stored as given. Because this is a
 * class, its field initializers run on every construction, and each instance gets its own empty
 * FeatureSettings list. The FieldIndex numbers run in a different order from the declarations.
 */
using Sdk;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.GpuComputeBase;


namespace Frostbite.GpuComputeBase
{
    [TypeInfo(TypeCode.Object, 8, 56)]
    [TypeInternalFlags((TypeFlags)96)]
    [TypeGuid("53aac80b-4f2d-40e5-c7e8-becff0d53836")]
    [NameHash(3624935406)]
    [TypeSignature(303372774)]
    [ArrayGuid("53aac80b-4f2d-40e5-c7e8-becff0d53837")]
    [ArraySignature(303372774)]
    [ArrayName("GpuComputeSettings[]")]
    public class GpuComputeSettings : DataContainer
    {
        
        /// <summary>
        /// Setting null replaces the list, and the getter then returns null. The initial list is
        /// empty, not null.
        /// </summary>
        [NameHash(3152961112)]
        [FieldTypeInfo(MemberInfoFlags.TypeCode.Array, 24)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<GpuComputeFeatureSettings> FeatureSettings
        {
            get { return this._FeatureSettings; }
            set { this._FeatureSettings = value; }
        }
        
        [NameHash(545972320)]
        [FieldTypeInfo(TypeCode.UInt32, 32)]
        [FieldIndex(5)]
        public System.UInt32 MaxImmutableAllocationsPerFrame
        {
            get { return this._MaxImmutableAllocationsPerFrame; }
            set { this._MaxImmutableAllocationsPerFrame = value; }
        }
        
        [NameHash(4044582129)]
        [FieldTypeInfo(TypeCode.UInt32, 36)]
        [FieldIndex(3)]
        public System.UInt32 PersistentBufferGarbageCollectFrameInterval
        {
            get { return this._PersistentBufferGarbageCollectFrameInterval; }
            set { this._PersistentBufferGarbageCollectFrameInterval = value; }
        }
        
        [NameHash(2718531521)]
        [FieldTypeInfo(TypeCode.UInt32, 40)]
        [FieldIndex(7)]
        public System.UInt32 PersistentBufferHeapCoreSize
        {
            get { return this._PersistentBufferHeapCoreSize; }
            set { this._PersistentBufferHeapCoreSize = value; }
        }
        
        [NameHash(3723154784)]
        [FieldTypeInfo(TypeCode.UInt32, 44)]
        [FieldIndex(1)]
        public System.UInt32 GpuSchedulerStrategy
        {
            get { return this._GpuSchedulerStrategy; }
            set { this._GpuSchedulerStrategy = value; }
        }
        
        [NameHash(3025435544)]
        [FieldTypeInfo(TypeCode.UInt32, 48)]
        [FieldIndex(4)]
        public System.UInt32 MaxPersistentAllocationsPerFrame
        {
            get { return this._MaxPersistentAllocationsPerFrame; }
            set { this._MaxPersistentAllocationsPerFrame = value; }
        }
        
        [NameHash(2524631120)]
        [FieldTypeInfo(TypeCode.Boolean, 52)]
        [FieldIndex(6)]
        public System.Boolean PersistentBufferEnableSharedHeap
        {
            get { return this._PersistentBufferEnableSharedHeap; }
            set { this._PersistentBufferEnableSharedHeap = value; }
        }
        
        [NameHash(3089015920)]
        [FieldTypeInfo(TypeCode.Boolean, 53)]
        [FieldIndex(0)]
        public System.Boolean PSDModuleEnable
        {
            get { return this._PSDModuleEnable; }
            set { this._PSDModuleEnable = value; }
        }
        
        private System.Collections.Generic.List<GpuComputeFeatureSettings> _FeatureSettings = new System.Collections.Generic.List<GpuComputeFeatureSettings>();
        /// <summary>
        /// MaxImmutableAllocationsPerFrame and MaxPersistentAllocationsPerFrame have no
        /// initializer, so both start at 0.
        /// </summary>
        private System.UInt32 _MaxImmutableAllocationsPerFrame;
        /// <summary>
        /// By default the garbage-collect interval is 300 frames and the heap core size is 4.
        /// </summary>
        private System.UInt32 _PersistentBufferGarbageCollectFrameInterval = 300;
        private System.UInt32 _PersistentBufferHeapCoreSize = 4;
        /// <summary>
        /// The scheduler strategy is a bare UInt32 that defaults to 2. No enum constrains it, so
        /// any number can be stored.
        /// </summary>
        private System.UInt32 _GpuSchedulerStrategy = 2;
        private System.UInt32 _MaxPersistentAllocationsPerFrame;
        /// <summary>
        /// The shared heap starts off, while PSDModuleEnable starts on.
        /// </summary>
        private System.Boolean _PersistentBufferEnableSharedHeap;
        private System.Boolean _PSDModuleEnable = true;
    }
}
