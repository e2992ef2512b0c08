/*
 * Pairs a Guid with a change-flag byte as the static state of a dense-probe volume grid. Each
 * value sits behind an unchecked get/set property.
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
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(0x20)]
    [NameHash(1650358366)]
    [TypeGuid("763fb6c6-98ae-ddec-a0e8-50d38dd74e45")]
    [TypeSignature(257906161)]
    [ArrayGuid("763fb6c6-98ae-ddec-a0e8-50d38dd74e46")]
    [ArraySignature(257906161)]
    [ArrayName("DenseProbesVolumeGridStaticState[]")]
    public struct DenseProbesVolumeGridStaticState 
    {
        private Guid _Guid;
        
        private Byte _FieldFlagChanged0;
        
        [NameHash(3883325310)]
        [FieldIndex(0)]
        [FieldTypeInfo(33447, 0)]
        public Guid Guid
        {
            get { return this._Guid; }
            set { this._Guid = value; }
        }
        
        [NameHash(20281195)]
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 16)]
        public Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        /// <summary>
        /// Both fields are assigned explicitly, so new and default(...) give the same value. No
        /// Guid is generated here, so a caller that needs a distinct one must set Guid itself.
        /// </summary>
        public DenseProbesVolumeGridStaticState()
        {
            this._Guid = default(Guid);
            this._FieldFlagChanged0 = 0;
        }
    }
}
