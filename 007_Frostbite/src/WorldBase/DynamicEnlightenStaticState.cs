/*
 * Holds the static settings of a dynamic Enlighten instance: a reference to its Enlighten data, an
 * integer priority, a 16-bit object-layer value and a change-flag byte. The properties store
 * whatever they are given, and the constructor resets every field to zero or default.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.RenderBase;
using Frostbite.Core;
using Frostbite.Physics;
using Frostbite.Audio;
namespace Frostbite.WorldBase
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(0x20)]
    [NameHash(1702283936)]
    [TypeGuid("3e96ca75-cd41-9885-64c5-2e38b760993b")]
    [TypeSignature(3589134373)]
    [ArrayGuid("3e96ca75-cd41-9885-64c5-2e38b760993c")]
    [ArraySignature(3589134373)]
    [ArrayName("DynamicEnlightenStaticState[]")]
    public struct DynamicEnlightenStaticState 
    {
        /// <summary>
        /// The FieldTypeInfo on EnlightenData names EnlightenBaseAsset as the type tied to this
        /// PointerRef. The setter itself does not check what the reference points to.
        /// </summary>
        private PointerRef _EnlightenData;
        
        /// <summary>
        /// Priority is signed here, so negative priorities can be stored.
        /// </summary>
        private Int32 _Priority;
        
        private UInt16 _ObjectLayers;
        
        private Byte _FieldFlagChanged0;
        
        [NameHash(2952295531)]
        [FieldIndex(1)]
        [FieldTypeInfo(99, 0, typeof(EnlightenBaseAsset))]
        public PointerRef EnlightenData
        {
            get { return this._EnlightenData; }
            set { this._EnlightenData = value; }
        }
        
        [NameHash(1036170159)]
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8)]
        public Int32 Priority
        {
            get { return this._Priority; }
            set { this._Priority = value; }
        }
        
        [NameHash(2728855918)]
        [FieldIndex(2)]
        [FieldTypeInfo(33223, 12)]
        public UInt16 ObjectLayers
        {
            get { return this._ObjectLayers; }
            set { this._ObjectLayers = value; }
        }
        
        [NameHash(20281195)]
        [FieldIndex(3)]
        [FieldTypeInfo(33159, 14)]
        public Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        /// <summary>
        /// Every field is set to its zero or default value, so new and default(...) produce the
        /// same state.
        /// </summary>
        public DynamicEnlightenStaticState()
        {
            this._EnlightenData = default(PointerRef);
            this._Priority = 0;
            this._ObjectLayers = 0;
            this._FieldFlagChanged0 = 0;
        }
    }
}
