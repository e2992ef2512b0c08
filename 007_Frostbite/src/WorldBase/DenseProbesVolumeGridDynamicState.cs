/*
 * Describes a dense-probe volume grid at runtime: a LinearTransform placement, three unsigned
 * per-axis grid resolutions, an auto-bounds switch and a change-flag byte. The properties read and
 * write their backing fields directly with no validation, so a resolution of 0 is accepted as is.
 * The constructor sets the defaults only when the struct is built with new.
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
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(0x20)]
    [NameHash(2986475886)]
    [TypeGuid("c47598f2-3473-4b92-f447-f67b2e3c946a")]
    [TypeSignature(1805805289)]
    [ArrayGuid("c47598f2-3473-4b92-f447-f67b2e3c946b")]
    [ArraySignature(1805805289)]
    [ArrayName("DenseProbesVolumeGridDynamicState[]")]
    public struct DenseProbesVolumeGridDynamicState 
    {
        /// <summary>
        /// The declaration order (Transform, Y, X, Z) does not match FieldIndex. There
        /// GridAutoBounds is 0, X is 1, Y is 2, Z is 3, Transform is 4 and FieldFlagChanged0 is 5.
        /// </summary>
        private LinearTransform _Transform;
        
        private UInt32 _GridResolutionY;
        
        private UInt32 _GridResolutionX;
        
        private UInt32 _GridResolutionZ;
        
        private Byte _FieldFlagChanged0;
        
        private Boolean _GridAutoBounds;
        
        [NameHash(4260651134)]
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 0)]
        public LinearTransform Transform
        {
            get { return this._Transform; }
            set { this._Transform = value; }
        }
        
        [NameHash(2931155466)]
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 64)]
        public UInt32 GridResolutionY
        {
            get { return this._GridResolutionY; }
            set { this._GridResolutionY = value; }
        }
        
        [NameHash(245417263)]
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 68)]
        public UInt32 GridResolutionX
        {
            get { return this._GridResolutionX; }
            set { this._GridResolutionX = value; }
        }
        
        [NameHash(2395171016)]
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 72)]
        public UInt32 GridResolutionZ
        {
            get { return this._GridResolutionZ; }
            set { this._GridResolutionZ = value; }
        }
        
        [NameHash(20281195)]
        [FieldIndex(5)]
        [FieldTypeInfo(33159, 76)]
        public Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        [NameHash(2555404888)]
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 77)]
        public Boolean GridAutoBounds
        {
            get { return this._GridAutoBounds; }
            set { this._GridAutoBounds = value; }
        }
        
        /// <summary>
        /// With new, the grid resolution is 128 × 1 × 128, a product of 16,384, with only one step
        /// along Y. A default(...) value skips this constructor, so all three resolutions are 0 and
        /// GridAutoBounds is false.
        /// </summary>
        public DenseProbesVolumeGridDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            // Transform starts from LinearTransform's own parameterless construction, and this
            // file sets none of its components.
            this._Transform = new LinearTransform();
            this._GridResolutionY = 1;
            this._GridResolutionX = 128;
            this._GridResolutionZ = 128;
            this._GridAutoBounds = true;
        }
    }
}
