/*
 * Holds a material GUID together with a changed-flag byte and a one-byte update mask. The
 * properties pass values straight through.
 */
using System;
using System.Runtime.InteropServices;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using bool8 = System.Boolean;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(32837, 4, 20)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(2561027343u)]
    [TypeGuidAttribute("d906940f-a71e-cace-cd8b-ce9f42414557")]
    [TypeSignatureAttribute(1080911692u)]
    [ArrayGuidAttribute("d906940f-a71e-cace-cd8b-ce9f42414558")]
    [ArraySignatureAttribute(1080911692u)]
    [ArrayNameAttribute("RadiosityMaterialStaticState[]")]
    public struct RadiosityMaterialStaticState
    {
        private Guid _MaterialGuid;
        private byte _FieldFlagChanged0;
        private byte _MaterialUpdateMask;

        [FieldIndex(0)]
        [FieldTypeInfo(33447, 0, null)]
        [NameHash(1666372448)]
        public Guid MaterialGuid
        {
            get => _MaterialGuid;
            set => _MaterialGuid = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33159, 16, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// MaterialUpdateMask takes FieldIndex 1 and FieldFlagChanged0 index 2, though the flag
        /// byte is declared first.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 17, null)]
        [NameHash(590737431)]
        public byte MaterialUpdateMask
        {
            get => _MaterialUpdateMask;
            set => _MaterialUpdateMask = value;
        }

        /// <summary>
        /// An instance from default(...) or a new array skips this constructor and gets a mask of
        /// 0, so code reading the mask sees every bit cleared there instead of set.
        /// </summary>
        public RadiosityMaterialStaticState()
        {
            _MaterialGuid = default(Guid);
            _FieldFlagChanged0 = 0;
            // 255 is binary 11111111, so every bit of the byte is set.
            _MaterialUpdateMask = 255;
        }

    }
}
