/*
 * Holds the settings for a debug texture view as a plain value type: a texture reference, an
 * enable switch, a fullscreen switch and two byte-wide flag fields. Each property reads or writes
 * its private field directly, with no checks. Reflection attributes give every property a field
 * index, a name hash and type info. The parameterless constructor sets the defaults, and Enable
 * starts true, unlike the other state structs in this namespace.
 */
namespace Frostbite.RenderBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(411810881u)]
    [Sdk.Reflection.TypeGuidAttribute("dd650cbe-1bce-2fc1-6f59-1bb7975556cc")]
    [Sdk.Reflection.TypeSignatureAttribute(1445047245u)]
    [Sdk.Reflection.ArrayGuidAttribute("dd650cbe-1bce-2fc1-6f59-1bb7975556cd")]
    [Sdk.Reflection.ArraySignatureAttribute(1445047245u)]
    [Sdk.Reflection.ArrayNameAttribute("DebugComponentState[]")]
    public struct DebugComponentState
    {
        /// <summary>
        /// Starts as the default PointerRef, so no texture is referenced until one is assigned
        /// through DebugTexture.
        /// </summary>
        private Sdk.Ebx.PointerRef _DebugTexture;
        /// <summary>
        /// Assigning DebugTexture, Enable or Fullscreen never changes this byte or
        /// FieldFlagOverride0; nothing in this struct sets bits in either flag field.
        /// </summary>
        private byte _FieldFlagChanged0;
        private byte _FieldFlagOverride0;
        private bool _Enable;
        private bool _Fullscreen;

        /// <summary>
        /// Runs only for new DebugComponentState(). default(DebugComponentState) and freshly
        /// allocated array slots skip it, so in those cases Enable is false instead of true.
        /// </summary>
        public DebugComponentState()
        {
            this._DebugTexture = default(Sdk.Ebx.PointerRef);
            this._FieldFlagChanged0 = 0;
            this._FieldFlagOverride0 = 0;
            this._Enable = true;
            this._Fullscreen = false;
        }

        /// <summary>
        /// FieldIndexAttribute order is not declaration order. The texture field is stored first
        /// but carries index 2, while Enable, declared after both flag bytes, carries index 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1726764730u)]
        public Sdk.Ebx.PointerRef DebugTexture
        {
            get
            {
                return this._DebugTexture;
            }

            set
            {
                this._DebugTexture = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }

            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 9u, null)]
        [Sdk.Reflection.NameHashAttribute(3815727253u)]
        public byte FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }

            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 10u, null)]
        [Sdk.Reflection.NameHashAttribute(1801454726u)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }

            set
            {
                this._Enable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 11u, null)]
        [Sdk.Reflection.NameHashAttribute(2174142330u)]
        public bool Fullscreen
        {
            get
            {
                return this._Fullscreen;
            }

            set
            {
                this._Fullscreen = value;
            }
        }
    }
}
