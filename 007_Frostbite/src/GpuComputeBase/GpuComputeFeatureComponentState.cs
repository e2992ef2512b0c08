/*
 * Carries the per-feature state of a GPU compute feature component: the GpuComputeType it targets,
 * a count cap, a view-distance cap and two flag bytes. The properties are direct field accessors
 * with no checks, so any int or float, including a negative one, is stored as given. The field
 * indices list the override byte before the changed byte, which is the reverse of their
 * declaration order.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.GpuComputeBase;


namespace Frostbite.GpuComputeBase
{
    [TypeInfo(TypeCode.Object, 4, 16)]
    [TypeInternalFlags((TypeFlags)32)]
    [TypeGuid("c260a391-7735-2754-de39-c4193081ba00")]
    [NameHash(579346070)]
    [TypeSignature(914322696)]
    [ArrayGuid("c260a391-7735-2754-de39-c4193081ba01")]
    [ArraySignature(914322696)]
    [ArrayName("GpuComputeFeatureComponentState[]")]
    public struct GpuComputeFeatureComponentState
    {
        
        [NameHash(2843514723)]
        [FieldTypeInfo(TypeCode.Object, 0)]
        [FieldIndex(0)]
        public Frostbite.Render.GpuComputeType Feature
        {
            get { return this._Feature; }
            set { this._Feature = value; }
        }
        
        [NameHash(3042995550)]
        [FieldTypeInfo(TypeCode.Int32, 4)]
        [FieldIndex(1)]
        public System.Int32 MaxCount
        {
            get { return this._MaxCount; }
            set { this._MaxCount = value; }
        }
        
        [NameHash(2423504339)]
        [FieldTypeInfo(TypeCode.Single, 8)]
        [FieldIndex(2)]
        public System.Single MaxViewDistance
        {
            get { return this._MaxViewDistance; }
            set { this._MaxViewDistance = value; }
        }
        
        [NameHash(20281195)]
        [FieldTypeInfo(TypeCode.Byte, 12)]
        [FieldIndex(4)]
        public System.Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        [NameHash(3815727253)]
        [FieldTypeInfo(TypeCode.Byte, 13)]
        [FieldIndex(3)]
        public System.Byte FieldFlagOverride0
        {
            get { return this._FieldFlagOverride0; }
            set { this._FieldFlagOverride0 = value; }
        }
        
        /// <summary>
        /// The Invalid feature and the -1 caps are defaults only when built via new(). A
        /// default(GpuComputeFeatureComponentState) or a new array slot gives MaxCount 0 and
        /// MaxViewDistance 0f, not -1.
        /// </summary>
        private Frostbite.Render.GpuComputeType _Feature = Frostbite.Render.GpuComputeType.GpuComputeType_Invalid;
        private System.Int32 _MaxCount = -1;
        private System.Single _MaxViewDistance = -1f;
        /// <summary>
        /// Both flag bytes start at zero and are stored and returned unchanged.
        /// </summary>
        private System.Byte _FieldFlagChanged0;
        private System.Byte _FieldFlagOverride0;
        
        public GpuComputeFeatureComponentState()
        {
        }
    }
}
