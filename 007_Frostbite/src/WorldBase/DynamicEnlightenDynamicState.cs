/*
 * Carries the runtime state of a dynamic Enlighten instance: an enable switch, a database version
 * number, a change-flag byte and two WasVisibleHandle values. Every property passes straight
 * through to its field. Unlike the other structs here, it has no TypeInternalFlags attribute, and
 * its TypeInfo starts with 69 rather than 32837.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Physics;
using Frostbite.Audio;
namespace Frostbite.WorldBase
{
    [TypeInfo(69, 4, 16)]
    [NameHash(1008872539)]
    [TypeGuid("2f686598-83a4-be56-e86f-1a1013a0477b")]
    [TypeSignature(2296920457)]
    [ArrayGuid("2f686598-83a4-be56-e86f-1a1013a0477c")]
    [ArraySignature(2296920457)]
    [ArrayName("DynamicEnlightenDynamicState[]")]
    public struct DynamicEnlightenDynamicState 
    {
        /// <summary>
        /// The FieldIndex order is Enable 0, DatabaseVersion 1, RenderVisibleBegin 2,
        /// RenderSyncCountdownVisibleEnd 3 and FieldFlagChanged0 4, which differs from the
        /// declaration order.
        /// </summary>
        private Int32 _DatabaseVersion;
        
        private Byte _FieldFlagChanged0;
        
        private Boolean _Enable;
        
        private WasVisibleHandle _RenderSyncCountdownVisibleEnd;
        
        private WasVisibleHandle _RenderVisibleBegin;
        
        [NameHash(2175070601)]
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 0)]
        public Int32 DatabaseVersion
        {
            get { return this._DatabaseVersion; }
            set { this._DatabaseVersion = value; }
        }
        
        [NameHash(20281195)]
        [FieldIndex(4)]
        [FieldTypeInfo(33159, 4)]
        public Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        [NameHash(1801454726)]
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 5)]
        public Boolean Enable
        {
            get { return this._Enable; }
            set { this._Enable = value; }
        }
        
        [NameHash(3620894874)]
        [FieldIndex(3)]
        [FieldTypeInfo(69, 6)]
        public WasVisibleHandle RenderSyncCountdownVisibleEnd
        {
            get { return this._RenderSyncCountdownVisibleEnd; }
            set { this._RenderSyncCountdownVisibleEnd = value; }
        }
        
        [NameHash(681472485)]
        [FieldIndex(2)]
        [FieldTypeInfo(69, 10)]
        public WasVisibleHandle RenderVisibleBegin
        {
            get { return this._RenderVisibleBegin; }
            set { this._RenderVisibleBegin = value; }
        }
        
        /// <summary>
        /// All five fields are set explicitly: Enable is false, DatabaseVersion and the flag byte
        /// are 0, and each handle is initialized separately from WasVisibleHandle's parameterless
        /// construction.
        /// </summary>
        public DynamicEnlightenDynamicState()
        {
            this._DatabaseVersion = 0;
            this._FieldFlagChanged0 = 0;
            this._Enable = false;
            this._RenderSyncCountdownVisibleEnd = new WasVisibleHandle();
            this._RenderVisibleBegin = new WasVisibleHandle();
        }
    }
}
