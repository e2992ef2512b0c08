/*
 * Groups a database version number, an enable switch and a changed-flag byte into one value type.
 * Each field has a pass-through property tagged with reflection metadata, and no setter checks its
 * value or touches the flag byte.
 */
using System;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.WorldBase;
using bool8 = System.Boolean;
using int32 = System.Int32;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(32837, 4, 8)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(1532362102u)]
    [TypeGuidAttribute("d24acf19-674c-c574-516f-c80e426e00c3")]
    [TypeSignatureAttribute(4266789310u)]
    [ArrayGuidAttribute("d24acf19-674c-c574-516f-c80e426e00c4")]
    [ArraySignatureAttribute(4266789310u)]
    [ArrayNameAttribute("EcsDynamicEnlightenDynamicState[]")]
    public struct EcsDynamicEnlightenDynamicState
    {
        private int32 _DatabaseVersion;
        private byte _FieldFlagChanged0;
        private bool8 _Enable;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(2175070601)]
        public int32 DatabaseVersion
        {
            get => _DatabaseVersion;
            set => _DatabaseVersion = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33159, 4, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Enable carries FieldIndex 0 although it is declared last, so field numbering follows
        /// these attributes and not source order; reordering declarations does not renumber fields.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 5, null)]
        [NameHash(1801454726)]
        public bool8 Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        /// <summary>
        /// Every field starts at zero or false, so an instance made with default(...) or by array
        /// allocation, which skips this constructor, ends up with the same values.
        /// </summary>
        public EcsDynamicEnlightenDynamicState()
        {
            _DatabaseVersion = 0;
            _FieldFlagChanged0 = 0;
            _Enable = false;
        }

    }
}
