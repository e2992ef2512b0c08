/*
 * Holds a small set of render view values: a debug name, a priority, a change-flag byte, a
 * resolution-scale flag and a target texture handle. Each is a plain property over a private
 * field, and the explicit parameterless constructor sets the starting values.
 */
namespace Frostbite.RenderBase
{
    using System;
    using Sdk.Reflection;

    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [NameHash(2573487660)]
    [TypeGuid("bfa66e7d-ac08-fe51-c15c-29b7431d09ae")]
    [TypeSignature(3453631346)]
    [ArrayGuid("bfa66e7d-ac08-fe51-c15c-29b7431d09af")]
    [ArraySignature(3453631346)]
    [ArrayName("RenderViewStaticState[]")]
    public struct RenderViewStaticState
    {
        private string _DebugName;
        private uint _Priority;
        /// <summary>
        /// Only 8 bits wide, where the same-named field in RenderViewDynamicState is a uint; no
        /// setter here changes it when other properties change.
        /// </summary>
        private byte _FieldFlagChanged0;
        private bool _IgnoreResolutionScale;
        private TextureResourceHandle _TargetTexture;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 0u, (Type)null)]
        [NameHash(4039534461)]
        public string DebugName
        {
            get { return this._DebugName; }
            set { this._DebugName = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287, 8u, (Type)null)]
        [NameHash(1036170159)]
        public uint Priority
        {
            get { return this._Priority; }
            set { this._Priority = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33159, 12u, (Type)null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 13u, (Type)null)]
        [NameHash(2464373272)]
        public bool IgnoreResolutionScale
        {
            get { return this._IgnoreResolutionScale; }
            set { this._IgnoreResolutionScale = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 14u, (Type)null)]
        [NameHash(2914730891)]
        public TextureResourceHandle TargetTexture
        {
            get { return this._TargetTexture; }
            set { this._TargetTexture = value; }
        }

        public RenderViewStaticState()
        {
            // DebugName starts null rather than empty, and the setter accepts null, so readers
            // must check it before using it as text; default(...) also gives null and skips this
            // constructor.
            this._DebugName = null;
            this._Priority = 0u;
            this._FieldFlagChanged0 = 0;
            this._IgnoreResolutionScale = false;
            this._TargetTexture = new TextureResourceHandle();
        }
    }
}
