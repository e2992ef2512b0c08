/*
 * Holds Enable and Mixed switches, a changed-flag byte and a WasVisibleHandle value, each exposed
 * through a pass-through property. Unlike the other state structs in this namespace, it carries no
 * TypeInternalFlagsAttribute.
 */
using System;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.WorldBase;
using bool8 = System.Boolean;

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(69, 2, 8)]
    [NameHashAttribute(1816429931u)]
    [TypeGuidAttribute("8470b17f-2169-4487-74be-953c8f54a093")]
    [TypeSignatureAttribute(3892282337u)]
    [ArrayGuidAttribute("8470b17f-2169-4487-74be-953c8f54a094")]
    [ArraySignatureAttribute(3892282337u)]
    [ArrayNameAttribute("StaticEnlightenDynamicState[]")]
    public struct StaticEnlightenDynamicState
    {
        private byte _FieldFlagChanged0;
        private bool8 _Enable;
        private bool8 _Mixed;
        private WasVisibleHandle _RenderLoadedVisible;

        [FieldIndex(3)]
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
        /// RenderLoadedVisible takes FieldIndex 2, between Mixed and FieldFlagChanged0, and its
        /// setter replaces the handle with no check on what is given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 4, null)]
        [NameHash(3589400154)]
        public WasVisibleHandle RenderLoadedVisible
        {
            get => _RenderLoadedVisible;
            set => _RenderLoadedVisible = value;
        }

        /// <summary>
        /// The switches start false and the flag byte at zero. RenderLoadedVisible is set through
        /// new WasVisibleHandle(), so it gets whatever that constructor produces, not necessarily
        /// default(WasVisibleHandle).
        /// </summary>
        public StaticEnlightenDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Enable = false;
            _Mixed = false;
            _RenderLoadedVisible = new WasVisibleHandle();
        }

    }
}
