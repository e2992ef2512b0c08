/*
 * Holds a changed-flag byte plus Enable and Mixed switches. It has the same Enable and Mixed
 * fields, with the same NameHash and FieldIndex values, as StaticEnlightenDynamicState in this
 * namespace, but it has no RenderLoadedVisible handle. Its FieldFlagChanged0 has index 2 where
 * StaticEnlightenDynamicState uses 3.
 */
using System;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.WorldBase;
using bool8 = System.Boolean;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(32837, 1, 3)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(2414768106u)]
    [TypeGuidAttribute("012ea72e-a74c-9590-5404-acc84af492a0")]
    [TypeSignatureAttribute(1746143918u)]
    [ArrayGuidAttribute("012ea72e-a74c-9590-5404-acc84af492a1")]
    [ArraySignatureAttribute(1746143918u)]
    [ArrayNameAttribute("EcsStaticEnlightenDynamicState[]")]
    public struct EcsStaticEnlightenDynamicState
    {
        private byte _FieldFlagChanged0;
        private bool8 _Enable;
        private bool8 _Mixed;

        /// <summary>
        /// FieldFlagChanged0 is declared first but takes FieldIndex 2, after Enable (0) and Mixed
        /// (1).
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 0, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 1, null)]
        [NameHash(1801454726)]
        public bool8 Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 2, null)]
        [NameHash(568793583)]
        public bool8 Mixed
        {
            get => _Mixed;
            set => _Mixed = value;
        }

        /// <summary>
        /// All three fields start at zero or false, matching what default(...) gives.
        /// </summary>
        public EcsStaticEnlightenDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Enable = false;
            _Mixed = false;
        }

    }
}
